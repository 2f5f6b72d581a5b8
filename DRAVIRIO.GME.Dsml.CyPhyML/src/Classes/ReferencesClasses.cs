/*
 * Wraps GME MGA reference objects of three modeling kinds in typed classes: constraint references,
 * references to configuration sets, and signal port references. Each class keeps the underlying
 * MGA object in the inherited Impl and builds throwaway helper objects around it on demand.
 * ParentContainer picks a wrapper class by matching the parent model's meta reference number. The
 * Referred accessors pass a map from meta reference number to wrapper class into
 * Utils.CastReferred. Create and Cast are the static entry points for making a new object under a
 * typed parent or wrapping an existing MGA object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;

	/// <summary>
	/// Typed view of a reference that may point at any of four constraint kinds and may only be
	/// created inside a Configurations model. Most members are explicit interface implementations,
	/// so callers reach them only through the CyPhyML ConstraintRef interface.
	/// </summary>
	public class ConstraintRef : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintRef
	{
		/// <summary>
		/// Wraps the MGA archetype of this object in a new ConstraintRef, or returns null when MGA
		/// reports none. The archetype is assumed to be the same kind, because no kind check is
		/// made before wrapping.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintRef DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintRef.ArcheType
		{
			get
			{
				// Impl must be an MgaFCO here: if it is not, the as cast gives null and reading
				// ArcheType throws NullReferenceException.
				var m = (Impl as global::GME.MGA.MgaFCO).ArcheType;
				if (m != null)
				{
					return Utils.CreateObject<ConstraintRef>(m as global::GME.MGA.MgaObject);
				}
				return null;
			}
		}

		/// <summary>
		/// Holds only the wrapped MGA object and adds no members of its own.
		/// </summary>
		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

		}
		/// <summary>
		/// Reports no source connections: each call builds and returns a new empty list, so a
		/// caller that edits it changes nothing else.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				var connections = new List<DRAVIRIO.GME.Common.Interfaces.Connection>();
				return connections;
			}
		}
		/// <summary>
		/// A new helper is built on each access, but it shares Impl with this object, so two
		/// results refer to the same model element.
		/// </summary>
		SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintRef.SrcConnections
		{
			get
			{
				return new SrcConnectionsClass(Impl);
			}
		}

		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

		}
		/// <summary>
		/// Like AllSrcConnections, this gives a new empty list on each call.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				var connections = new List<DRAVIRIO.GME.Common.Interfaces.Connection>();
				return connections;
			}
		}
		DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintRef.DstConnections
		{
			get
			{
				return new DstConnectionsClass(Impl);
			}
		}

		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				var parentObj = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;

				// Only a containing model whose meta reference equals that of Configurations is
				// recognised; a reference placed in a folder or under any other model kind yields
				// null.
				if (parentObj != null && parentObj.MetaBase.MetaRef == 58430)
				{
					return Utils.CreateObject<Configurations>(parentObj);
				}
				return null;
			}
		}

		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

		}
		AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintRef.Attributes
		{
			get
			{
				return new AttributesClass(Impl);
			}
		}
		 /// <summary>
		 /// Create turns the chosen member into a string with ToString, which here gives
		 /// "ConstraintRef", and passes that string on as the role name. Renaming the member
		 /// renames the role that Create asks for.
		 /// </summary>
		 public enum DefaultRole
								{
					ConstraintRef
				}
		/// <summary>
		/// Each nested enum is named after a parent kind and holds the meta reference number of
		/// this role inside that parent.
		/// </summary>
		public struct Roles
		{
			public enum Configurations
			{
				ConstraintRef = 58435,
			}
		}

		/// <summary>
		/// Typed getters for the reference target. Each getter passes its own narrowed kind map to
		/// Utils.CastReferred and converts the result with as, so a result that does not implement
		/// the requested interface comes back as null.
		/// </summary>
		public class ReferredClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public ReferredClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

			/// <summary>
			/// Accepts all four constraint kinds, and is the widest of the getters in this class.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase ConstraintBase
			{
				get
				{
					return Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new Dictionary<int, Type>
					{
						{ 56946, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraint) },
						{ 58605, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DecisionGroup) },
						{ 59860, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.VisualConstraint) },
						{ 56797, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint) },
					}, "ConstraintBase") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase;
				}
				// Every setter in this class makes the same Utils.SetReferred call, so which
				// property is assigned does not restrict the kind of the new target.
				set
				{
					Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
			/// <summary>
			/// Narrowed to one meta reference number. For example, a reference to a target of kind
			/// 58605 is left out of this map, even though ConstraintBase accepts it.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraint PropertyConstraint
			{
				get
				{
					return Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new Dictionary<int, Type>
					{
						{ 56946, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraint) },
					}, "PropertyConstraint") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraint;
				}
				set
				{
					Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DecisionGroup DecisionGroup
			{
				get
				{
					return Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new Dictionary<int, Type>
					{
						{ 58605, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DecisionGroup) },
					}, "DecisionGroup") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DecisionGroup;
				}
				set
				{
					Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VisualConstraint VisualConstraint
			{
				get
				{
					return Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new Dictionary<int, Type>
					{
						{ 59860, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.VisualConstraint) },
					}, "VisualConstraint") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VisualConstraint;
				}
				set
				{
					Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint Constraint
			{
				get
				{
					return Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new Dictionary<int, Type>
					{
						{ 56797, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint) },
					}, "Constraint") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint;
				}
				set
				{
					Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
		}
		ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintRef.Referred
		{
			get
			{
				return new ReferredClass(Impl);
			}
		}
		/// <summary>
		/// Uses the same four-entry map as ConstraintBase but gives no name argument, and returns
		/// the untyped FCO without an interface conversion.
		/// </summary>
		public virtual FCO AllReferred
		{
			get
			{
				return Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new Dictionary<int, Type>
				{
					{ 56946, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraint) },
					{ 58605, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DecisionGroup) },
					{ 59860, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.VisualConstraint) },
					{ 56797, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint) },
				});
			}
		}
		 public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

		}
		ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintRef.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(Impl);
			}
		}
		 /// <summary>
		 /// Passes an empty kind map, so no kind is listed for the referencing objects to be mapped
		 /// to.
		 /// </summary>
		 public virtual IEnumerable<FCO> AllReferencedBy
		{
			get
			{
				return Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>{});
			}
		}
		 public class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

		}
		MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintRef.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(Impl);
			}
		}
		 public virtual IEnumerable<FCO> AllMembersOfSet
		{
			get
			{
				return Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>{});
			}
		}
		 /// <summary>
		 /// Makes a new child of this kind under the given Configurations parent, using the role
		 /// name taken from roleStr.
		 /// </summary>
		 public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Configurations parent, DefaultRole roleStr = DefaultRole.ConstraintRef)
		{
			return Utils.CreateObject<ConstraintRef>(parent, roleStr.ToString());
		}
		/// <summary>
		/// Wraps an existing MGA object without checking its kind first.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintRef Cast(global::GME.MGA.IMgaObject subject)
		{
			return Utils.CreateObject<ConstraintRef>(subject);
		}
	}
	/// <summary>
	/// Typed view of a reference whose only allowed target is a Configurations model and whose only
	/// allowed container is a DesignContainer.
	/// </summary>
	public class CWCReference : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWCReference
	{
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWCReference DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWCReference.ArcheType
		{
			get
			{
				var m = (Impl as global::GME.MGA.MgaFCO).ArcheType;
				if (m != null)
				{
					return Utils.CreateObject<CWCReference>(m as global::GME.MGA.MgaObject);
				}
				return null;
			}
		}

		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

		}
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				var connections = new List<DRAVIRIO.GME.Common.Interfaces.Connection>();
				return connections;
			}
		}
		SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWCReference.SrcConnections
		{
			get
			{
				return new SrcConnectionsClass(Impl);
			}
		}

		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

		}
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				var connections = new List<DRAVIRIO.GME.Common.Interfaces.Connection>();
				return connections;
			}
		}
		DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWCReference.DstConnections
		{
			get
			{
				return new DstConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// The parent is recognised only when its meta reference is 58610, and is then wrapped as
		/// DesignContainer. A reference in a folder, or under any other model kind, gives null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				var parentObj = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;

				if (parentObj != null && parentObj.MetaBase.MetaRef == 58610)
				{
					return Utils.CreateObject<DesignContainer>(parentObj);
				}
				return null;
			}
		}

		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

		}
		AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWCReference.Attributes
		{
			get
			{
				return new AttributesClass(Impl);
			}
		}
		 /// <summary>
		 /// The member name, "CWCReference", is the role string that Create sends to
		 /// Utils.CreateObject.
		 /// </summary>
		 public enum DefaultRole
								{
					CWCReference
				}
		public struct Roles
		{
			public enum DesignContainer
			{
				CWCReference = 58619,
			}
		}

		public class ReferredClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public ReferredClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

			/// <summary>
			/// 58430 is the same number that ConstraintRef.ParentContainer tests for
			/// Configurations, so both classes agree on which meta kind is the configuration set.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Configurations Configurations
			{
				get
				{
					return Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new Dictionary<int, Type>
					{
						{ 58430, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Configurations) },
					}, "Configurations") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Configurations;
				}
				set
				{
					Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
		}
		ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWCReference.Referred
		{
			get
			{
				return new ReferredClass(Impl);
			}
		}
		/// <summary>
		/// With a single entry in the map, only a Configurations target can be mapped to a wrapper
		/// class.
		/// </summary>
		public virtual FCO AllReferred
		{
			get
			{
				return Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new Dictionary<int, Type>
				{
					{ 58430, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Configurations) },
				});
			}
		}
		 public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

		}
		ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWCReference.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(Impl);
			}
		}
		 public virtual IEnumerable<FCO> AllReferencedBy
		{
			get
			{
				return Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>{});
			}
		}
		 public class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

		}
		MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWCReference.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(Impl);
			}
		}
		 public virtual IEnumerable<FCO> AllMembersOfSet
		{
			get
			{
				return Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>{});
			}
		}
		 /// <summary>
		 /// The parent parameter is typed to DesignContainer, which matches the one container kind
		 /// that ParentContainer recognises.
		 /// </summary>
		 public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWCReference Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.CWCReference)
		{
			return Utils.CreateObject<CWCReference>(parent, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWCReference Cast(global::GME.MGA.IMgaObject subject)
		{
			return Utils.CreateObject<CWCReference>(subject);
		}
	}
	/// <summary>
	/// Implements both the VTC_SignalPort_Ref interface and the VTC_SignalPort interface, so each
	/// member shared by name is implemented twice, once per interface. The VTC_SignalPort versions
	/// return helper types nested in the VTC_SignalPort class instead of this class.
	/// </summary>
	public class VTC_SignalPort_Ref : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort_Ref, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort
	{
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort_Ref DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort_Ref.ArcheType
		{
			get
			{
				var m = (Impl as global::GME.MGA.MgaFCO).ArcheType;
				if (m != null)
				{
					return Utils.CreateObject<VTC_SignalPort_Ref>(m as global::GME.MGA.MgaObject);
				}
				return null;
			}
		}

		/// <summary>
		/// Returns the same VTC_SignalPort_Ref wrapper as the other ArcheType implementation; only
		/// the declared interface type is different.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort.ArcheType
		{
			get
			{
				var m = (Impl as global::GME.MGA.MgaFCO).ArcheType;
				if (m != null)
				{
					return Utils.CreateObject<VTC_SignalPort_Ref>(m as global::GME.MGA.MgaObject);
				}
				return null;
			}
		}

		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

		}
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				var connections = new List<DRAVIRIO.GME.Common.Interfaces.Connection>();
				return connections;
			}
		}
		SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort_Ref.SrcConnections
		{
			get
			{
				return new SrcConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// Built from the same Impl as the local SrcConnectionsClass, so both helper views share
		/// one model element.
		/// </summary>
		VTC_SignalPort.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort.SrcConnections
		{
			get
			{
				return new VTC_SignalPort.SrcConnectionsClass(Impl);
			}
		}

		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

		}
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				var connections = new List<DRAVIRIO.GME.Common.Interfaces.Connection>();
				return connections;
			}
		}
		DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort_Ref.DstConnections
		{
			get
			{
				return new DstConnectionsClass(Impl);
			}
		}

		VTC_SignalPort.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort.DstConnections
		{
			get
			{
				return new VTC_SignalPort.DstConnectionsClass(Impl);
			}
		}

		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				var parentObj = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;

				// The three parent kinds are tested in turn against the parent's meta reference
				// number. The first match picks the wrapper class, and a parent that matches none
				// of the three gives null.
				if (parentObj != null && parentObj.MetaBase.MetaRef == 33677)
				{
					return Utils.CreateObject<PropertyTGBA_Requirement>(parentObj);
				}
				if (parentObj != null && parentObj.MetaBase.MetaRef == 33411)
				{
					return Utils.CreateObject<LTLSPEC_Requirement>(parentObj);
				}
				if (parentObj != null && parentObj.MetaBase.MetaRef == 34782)
				{
					return Utils.CreateObject<VTC_BusPortInterface>(parentObj);
				}
				return null;
			}
		}

		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

		}
		AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort_Ref.Attributes
		{
			get
			{
				return new AttributesClass(Impl);
			}
		}

		VTC_SignalPort.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort.Attributes
		{
			get
			{
				return new VTC_SignalPort.AttributesClass(Impl);
			}
		}

		 public enum DefaultRole
				{
					VTC_SignalPort_Ref
				}
		/// <summary>
		/// One role number per allowed parent kind. These are the same three kinds that
		/// ParentContainer recognises and that the Create overloads accept.
		/// </summary>
		public struct Roles
		{
			public enum PropertyTGBA_Requirement
			{
				VTC_SignalPort_Ref = 33682,
			}
			public enum LTLSPEC_Requirement
			{
				VTC_SignalPort_Ref = 33416,
			}
			public enum VTC_BusPortInterface
			{
				VTC_SignalPort_Ref = 34784,
			}
		}

		public class ReferredClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public ReferredClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

			/// <summary>
			/// The only allowed target kind is 30907, which is wrapped as VTC_Signal. Any other
			/// target is left out of the map.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_Signal VTC_Signal
			{
				get
				{
					return Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new Dictionary<int, Type>
					{
						{ 30907, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Signal) },
					}, "VTC_Signal") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_Signal;
				}
				set
				{
					Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
		}
		ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort_Ref.Referred
		{
			get
			{
				return new ReferredClass(Impl);
			}
		}
		public virtual FCO AllReferred
		{
			get
			{
				return Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new Dictionary<int, Type>
				{
					{ 30907, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Signal) },
				});
			}
		}
		 public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

		}
		ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort_Ref.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(Impl);
			}
		}
		VTC_SignalPort.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort.ReferencedBy
		{
			get
			{
				return new VTC_SignalPort.ReferencedByClass(Impl);
			}
		}
		 public virtual IEnumerable<FCO> AllReferencedBy
		{
			get
			{
				return Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>{});
			}
		}
		 public class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

		}
		MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort_Ref.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(Impl);
			}
		}
		VTC_SignalPort.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort.MembersOfSet
		{
			get
			{
				return new VTC_SignalPort.MembersOfSetClass(Impl);
			}
		}
		 public virtual IEnumerable<FCO> AllMembersOfSet
		{
			get
			{
				return Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>{});
			}
		}
		 /// <summary>
		 /// One overload per allowed parent kind. All three overloads send the same role string,
		 /// "VTC_SignalPort_Ref", so only the parent's type picks the role it is created in.
		 /// </summary>
		 public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort_Ref Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyTGBA_Requirement parent, DefaultRole roleStr = DefaultRole.VTC_SignalPort_Ref)
		{
			return Utils.CreateObject<VTC_SignalPort_Ref>(parent, roleStr.ToString());
		}
		 public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort_Ref Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LTLSPEC_Requirement parent, DefaultRole roleStr = DefaultRole.VTC_SignalPort_Ref)
		{
			return Utils.CreateObject<VTC_SignalPort_Ref>(parent, roleStr.ToString());
		}
		 public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort_Ref Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_BusPortInterface parent, DefaultRole roleStr = DefaultRole.VTC_SignalPort_Ref)
		{
			return Utils.CreateObject<VTC_SignalPort_Ref>(parent, roleStr.ToString());
		}
		/// <summary>
		/// Wraps any MGA object as VTC_SignalPort_Ref without checking its kind first.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort_Ref Cast(global::GME.MGA.IMgaObject subject)
		{
			return Utils.CreateObject<VTC_SignalPort_Ref>(subject);
		}
	}
}
