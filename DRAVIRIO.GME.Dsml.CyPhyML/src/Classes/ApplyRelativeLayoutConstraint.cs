/*
 * Wraps a GME MGA connection handle as a typed connection whose source is a relative layout
 * constraint and whose destination is one of several design or component kinds. It implements both
 * the specific ApplyRelativeLayoutConstraint interface and the broader ApplyLayoutConstraint one.
 * Each accessor builds a fresh helper object around the same Impl handle on every call, so the
 * helpers hold no state beyond that handle. End lookups call Utils.CastSrcEnd or Utils.CastDstEnd
 * with a kind name, try kinds in a fixed order and keep the first non-null result. Instances come
 * from Cast or Connect, which go through Utils.CreateObject and Utils.MakeConnection.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using GME = global::GME;
	using Utils = DRAVIRIO.GME.Common.Utils;
	using Cls = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
	using Ifc = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using IfcMeta = DRAVIRIO.GME.Common.Interfaces;

	public class ApplyRelativeLayoutConstraint : DRAVIRIO.GME.Common.Classes.Connection, Ifc.ApplyRelativeLayoutConstraint
	{
		/// <summary>
		/// Returns null when the MGA object reports no archetype; otherwise it wraps the archetype
		/// in a new ApplyRelativeLayoutConstraint.
		/// </summary>
		Ifc.ApplyRelativeLayoutConstraint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRelativeLayoutConstraint.ArcheType
		{
			get
			{
				var _originalObject = ((GME.MGA.IMgaFCO)Impl).ArcheType;
				return _originalObject == null ? null : Utils.CreateObject<Cls.ApplyRelativeLayoutConstraint>(_originalObject);
			}
		}
		/// <summary>
		/// The base interface's archetype is still wrapped as ApplyRelativeLayoutConstraint, which
		/// works because this class implements both interfaces.
		/// </summary>
		Ifc.ApplyLayoutConstraint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyLayoutConstraint.ArcheType
		{
			get
			{
				var _originalObject = ((GME.MGA.IMgaFCO)Impl).ArcheType;
				return _originalObject == null ? null : Utils.CreateObject<Cls.ApplyRelativeLayoutConstraint>(_originalObject);
			}
		}
		/// <summary>
		/// This connection kind never has connections attached to it, so the sequence is always
		/// empty.
		/// </summary>
		public override IEnumerable<IfcMeta.Connection> AllSrcConnections => Enumerable.Empty<IfcMeta.Connection>();
		/// <summary>
		/// Carries only the handle and has no lookups, matching the empty AllSrcConnections.
		/// </summary>
		public class SrcConnectionsClass
		{
			GME.MGA.IMgaObject Impl;
			public SrcConnectionsClass(GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}
		/// <summary>
		/// Each read allocates a new helper, so holding one gives no caching and no identity across
		/// calls.
		/// </summary>
		SrcConnectionsClass Ifc.ApplyRelativeLayoutConstraint.SrcConnections => new SrcConnectionsClass(Impl);
		Cls.ApplyLayoutConstraint.SrcConnectionsClass Ifc.ApplyLayoutConstraint.SrcConnections => new Cls.ApplyLayoutConstraint.SrcConnectionsClass(Impl);
		public override IEnumerable<IfcMeta.Connection> AllDstConnections => Enumerable.Empty<IfcMeta.Connection>();
		public class DstConnectionsClass
		{
			GME.MGA.IMgaObject Impl;
			public DstConnectionsClass(GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}
		DstConnectionsClass Ifc.ApplyRelativeLayoutConstraint.DstConnections => new DstConnectionsClass(Impl);
		Cls.ApplyLayoutConstraint.DstConnectionsClass Ifc.ApplyLayoutConstraint.DstConnections => new Cls.ApplyLayoutConstraint.DstConnectionsClass(Impl);
		/// <summary>
		/// There is only one source kind, so the array has a single slot, and FirstOrDefault
		/// returns null when that lookup fails.
		/// </summary>
		public override IfcMeta.FCO SrcEnd
		{
			get
			{
				// The interface-typed local is needed to reach SrcEnds and DstEnds, which this
				// class implements only explicitly.
				DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRelativeLayoutConstraint this_ = this;

				return new IfcMeta.FCO[] {
					this_.SrcEnds.RelativeLayoutConstraint,
				}.FirstOrDefault(x => x != null);
			}
		}
		public class SrcEndsClass
		{
			GME.MGA.IMgaObject Impl;
			public SrcEndsClass(GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			public virtual Ifc.RelativeLayoutConstraint RelativeLayoutConstraint
			{
				get
				{
					Ifc.RelativeLayoutConstraint retVal;
					// The string names the kind the end is cast to. If Impl is not an MgaFCO, the
					// `as` cast passes null to the helper.
					retVal = Utils.CastSrcEnd<Cls.RelativeLayoutConstraint, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "RelativeLayoutConstraint");
					return retVal;
				}
			}
		}
		SrcEndsClass Ifc.ApplyRelativeLayoutConstraint.SrcEnds => new SrcEndsClass(Impl);
		Cls.ApplyLayoutConstraint.SrcEndsClass Ifc.ApplyLayoutConstraint.SrcEnds => new Cls.ApplyLayoutConstraint.SrcEndsClass(Impl);
		/// <summary>
		/// The array is built eagerly, so all nine lookups run on every read even when the first
		/// one matches. LayoutConstraintTarget already cascades through every other kind, so it
		/// decides the result whenever any of them match.
		/// </summary>
		public override IfcMeta.FCO DstEnd
		{
			get
			{
				DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRelativeLayoutConstraint this_ = this;

				return new IfcMeta.FCO[] {
					this_.DstEnds.LayoutConstraintTarget,
					this_.DstEnds.DesignEntity,
					this_.DstEnds.ComponentRef,
					this_.DstEnds.DesignElement,
					this_.DstEnds.ComponentAssembly,
					this_.DstEnds.ComponentType,
					this_.DstEnds.TestComponent,
					this_.DstEnds.Component,
					this_.DstEnds.DesignContainer,
				}.FirstOrDefault(x => x != null);
			}
		}
		public class DstEndsClass
		{
			GME.MGA.IMgaObject Impl;
			public DstEndsClass(GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			/// <summary>
			/// Tries the named kind first, then each more specific kind, and returns the first hit.
			/// For example, an end that is a Component fails the first seven casts and matches on
			/// the eighth. Null means none of the nine kinds matched.
			/// </summary>
			public virtual Ifc.LayoutConstraintTarget LayoutConstraintTarget
			{
				get
				{
					Ifc.LayoutConstraintTarget retVal;
					retVal = Utils.CastDstEnd<Cls.LayoutConstraintTarget, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "LayoutConstraintTarget");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<Cls.DesignEntity, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "DesignEntity");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<Cls.ComponentRef, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "ComponentRef");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<Cls.DesignElement, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "DesignElement");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<Cls.ComponentAssembly, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "ComponentAssembly");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<Cls.ComponentType, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "ComponentType");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<Cls.TestComponent, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "TestComponent");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<Cls.Component, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "Component");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<Cls.DesignContainer, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "DesignContainer");
					return retVal;
				}
			}
			/// <summary>
			/// Same cascade as LayoutConstraintTarget without that first kind, so it covers the
			/// remaining eight kinds in the same order.
			/// </summary>
			public virtual Ifc.DesignEntity DesignEntity
			{
				get
				{
					Ifc.DesignEntity retVal;
					retVal = Utils.CastDstEnd<Cls.DesignEntity, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "DesignEntity");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<Cls.ComponentRef, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "ComponentRef");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<Cls.DesignElement, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "DesignElement");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<Cls.ComponentAssembly, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "ComponentAssembly");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<Cls.ComponentType, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "ComponentType");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<Cls.TestComponent, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "TestComponent");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<Cls.Component, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "Component");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<Cls.DesignContainer, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "DesignContainer");
					return retVal;
				}
			}
			/// <summary>
			/// Tries only one kind, so it gives null for any other destination kind.
			/// </summary>
			public virtual Ifc.ComponentRef ComponentRef
			{
				get
				{
					Ifc.ComponentRef retVal;
					retVal = Utils.CastDstEnd<Cls.ComponentRef, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "ComponentRef");
					return retVal;
				}
			}
			/// <summary>
			/// Covers ComponentAssembly, ComponentType, TestComponent and Component, but not
			/// ComponentRef or DesignContainer. A ComponentRef end therefore yields null here,
			/// though DesignEntity would return it.
			/// </summary>
			public virtual Ifc.DesignElement DesignElement
			{
				get
				{
					Ifc.DesignElement retVal;
					retVal = Utils.CastDstEnd<Cls.DesignElement, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "DesignElement");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<Cls.ComponentAssembly, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "ComponentAssembly");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<Cls.ComponentType, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "ComponentType");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<Cls.TestComponent, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "TestComponent");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<Cls.Component, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "Component");
					return retVal;
				}
			}
			/// <summary>
			/// Single-kind lookup with no fallback.
			/// </summary>
			public virtual Ifc.ComponentAssembly ComponentAssembly
			{
				get
				{
					Ifc.ComponentAssembly retVal;
					retVal = Utils.CastDstEnd<Cls.ComponentAssembly, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "ComponentAssembly");
					return retVal;
				}
			}
			/// <summary>
			/// Falls back to TestComponent and then Component, so either one is also returned as a
			/// ComponentType.
			/// </summary>
			public virtual Ifc.ComponentType ComponentType
			{
				get
				{
					Ifc.ComponentType retVal;
					retVal = Utils.CastDstEnd<Cls.ComponentType, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "ComponentType");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<Cls.TestComponent, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "TestComponent");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<Cls.Component, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "Component");
					return retVal;
				}
			}
			/// <summary>
			/// Single-kind lookup; null when the end is any other kind.
			/// </summary>
			public virtual Ifc.TestComponent TestComponent
			{
				get
				{
					Ifc.TestComponent retVal;
					retVal = Utils.CastDstEnd<Cls.TestComponent, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "TestComponent");
					return retVal;
				}
			}
			public virtual Ifc.Component Component
			{
				get
				{
					Ifc.Component retVal;
					retVal = Utils.CastDstEnd<Cls.Component, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "Component");
					return retVal;
				}
			}
			/// <summary>
			/// Single-kind lookup, also reached last in the LayoutConstraintTarget and DesignEntity
			/// cascades.
			/// </summary>
			public virtual Ifc.DesignContainer DesignContainer
			{
				get
				{
					Ifc.DesignContainer retVal;
					retVal = Utils.CastDstEnd<Cls.DesignContainer, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "DesignContainer");
					return retVal;
				}
			}
		}
		DstEndsClass Ifc.ApplyRelativeLayoutConstraint.DstEnds => new DstEndsClass(Impl);
		Cls.ApplyLayoutConstraint.DstEndsClass Ifc.ApplyLayoutConstraint.DstEnds => new Cls.ApplyLayoutConstraint.DstEndsClass(Impl);
		/// <summary>
		/// Only a parent whose meta reference equals the fixed id is wrapped as a
		/// ComponentAssembly; any other parent, or none, gives null.
		/// </summary>
		public override IfcMeta.Container ParentContainer
		{
			get
			{
				// The `as` cast makes model null both when there is no parent model and when the
				// parent is not an MgaObject, and the check below covers both cases.
				var model = ((GME.MGA.IMgaFCO)Impl).ParentModel as GME.MGA.MgaObject;

				if (model != null && model.MetaBase.MetaRef == 58143)
				{
					return Utils.CreateObject<Cls.ComponentAssembly>(model);
				}

				return null;
			}
		}
		/// <summary>
		/// Holds only the handle, because this connection kind defines no attributes of its own.
		/// </summary>
		public class AttributesClass
		{
			GME.MGA.IMgaObject Impl;
			public AttributesClass(GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}
		AttributesClass Ifc.ApplyRelativeLayoutConstraint.Attributes => new AttributesClass(Impl);
		Cls.ApplyLayoutConstraint.AttributesClass Ifc.ApplyLayoutConstraint.Attributes => new Cls.ApplyLayoutConstraint.AttributesClass(Impl);
		/// <summary>
		/// Passes an empty id-to-type map to Utils.CastReferencedBy, so no referencing kind is
		/// mapped to a wrapper type here.
		/// </summary>
		public virtual IEnumerable<IfcMeta.FCO> AllReferencedBy => Utils.CastReferencedBy(Impl as GME.MGA.MgaFCO, new Dictionary<int, Type>
		{
		});
		public class ReferencedByClass
		{
			GME.MGA.IMgaObject Impl;
			public ReferencedByClass(GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}
		ReferencedByClass Ifc.ApplyRelativeLayoutConstraint.ReferencedBy => new ReferencedByClass(Impl);
		Cls.ApplyLayoutConstraint.ReferencedByClass Ifc.ApplyLayoutConstraint.ReferencedBy => new Cls.ApplyLayoutConstraint.ReferencedByClass(Impl);
		/// <summary>
		/// Passes an empty id-to-type map, so no set kind is mapped to a wrapper type for this
		/// object.
		/// </summary>
		public virtual IEnumerable<IfcMeta.FCO> AllMembersOfSet => Utils.CastMembersOfSet(Impl as GME.MGA.MgaFCO, new Dictionary<int, Type>
		{
		});
		public class MembersOfSetClass
		{
			GME.MGA.IMgaObject Impl;
			public MembersOfSetClass(GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}
		MembersOfSetClass Ifc.ApplyRelativeLayoutConstraint.MembersOfSet => new MembersOfSetClass(Impl);
		Cls.ApplyLayoutConstraint.MembersOfSetClass Ifc.ApplyLayoutConstraint.MembersOfSet => new Cls.ApplyLayoutConstraint.MembersOfSetClass(Impl);
		/// <summary>
		/// Connect passes this value's name, through ToString, as the role string, so renaming a
		/// member changes the role requested from MakeConnection.
		/// </summary>
		public enum DefaultRole
		{
			ApplyRelativeLayoutConstraint,
		}
		/// <summary>
		/// Maps the role used inside a ComponentAssembly to its numeric meta id.
		/// </summary>
		public struct Roles
		{
			public enum ComponentAssembly
			{
				ApplyRelativeLayoutConstraint = 40495,
			}
		}
		/// <summary>
		/// The destination is typed as LayoutConstraintTarget, so any end kind exposed through that
		/// interface can be connected. The references and parent are optional and are passed
		/// unchanged to Utils.MakeConnection with the role name, here
		/// "ApplyRelativeLayoutConstraint".
		/// </summary>
		public static Ifc.ApplyRelativeLayoutConstraint Connect(Ifc.RelativeLayoutConstraint src, Ifc.LayoutConstraintTarget dst, IfcMeta.Reference srcRef = null, IfcMeta.Reference dstRef = null, Ifc.ComponentAssembly parent = null, DefaultRole role = DefaultRole.ApplyRelativeLayoutConstraint)
		{
			return Utils.MakeConnection<Cls.ApplyRelativeLayoutConstraint>(src, dst, srcRef, dstRef, parent, role.ToString());
		}
		/// <summary>
		/// Wraps the given handle with no kind check of its own; any validation is left to
		/// Utils.CreateObject.
		/// </summary>
		public static Ifc.ApplyRelativeLayoutConstraint Cast(GME.MGA.IMgaObject subject)
		{
			return Utils.CreateObject<ApplyRelativeLayoutConstraint>(subject);
		}
	}
}
