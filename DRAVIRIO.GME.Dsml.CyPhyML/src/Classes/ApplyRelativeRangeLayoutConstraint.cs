/*
 * Wraps a GME MGA connection object, held in the inherited Impl, as a strongly typed
 * ApplyRelativeRangeLayoutConstraint. Its source is a RelativeRangeConstraint, and its destination
 * is a layout-constraint target or one of that target's descendant kinds. Callers get a wrapper
 * through Cast or Connect, then read the ends through SrcEnds and DstEnds, or through the untyped
 * SrcEnd and DstEnd, which pick the first typed end that is not null. Every accessor builds a
 * fresh nested helper over the same Impl, so the helpers keep no state beyond that reference. The
 * class answers both as its own interface and as ApplyLayoutConstraint, and returns that type's
 * helper classes for the latter.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using GME.MGA;
using GME.MGA.Meta;
using DRAVIRIO.GME.Common;
using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{

	/// <summary>
	/// Provides access to meta connection ApplyRelativeRangeLayoutConstraint.
	/// </summary>
	public class ApplyRelativeRangeLayoutConstraint : Common.Classes.Connection, Interfaces.ApplyRelativeRangeLayoutConstraint
	{
		/// <summary>
		/// Role names for creating the connection. Connect passes the chosen member's name as text,
		/// so the default sends "ApplyRelativeRangeLayoutConstraint".
		/// </summary>
		public enum DefaultRole
		{
			ApplyRelativeRangeLayoutConstraint=0, 
		}
		/// <summary>
		/// Groups role enums by the kind of model that contains the connection, with the numeric id
		/// kept as the enum value.
		/// </summary>
		public struct Roles
		{
			public enum ComponentAssembly
			{
				 ApplyRelativeRangeLayoutConstraint=58148, 
			};

		};
		/// <summary>
		/// Returns the archetype this connection derives from, wrapped as this same class, or null
		/// when the underlying FCO has no archetype. The archetype is read twice: once for the null
		/// test and once for wrapping.
		/// </summary>
		Interfaces.ApplyRelativeRangeLayoutConstraint Interfaces.ApplyRelativeRangeLayoutConstraint.ArcheType
		{
			get {
				return ( (MgaFCO) (Impl as MgaFCO)).ArcheType == null ? null : Common.Utils.CreateObject<Classes.ApplyRelativeRangeLayoutConstraint>(( (MgaFCO) (Impl as MgaFCO)).ArcheType as  MgaObject );
			}
		}
		/// <summary>
		/// Same archetype lookup through the ApplyLayoutConstraint view. The result is still an
		/// ApplyRelativeRangeLayoutConstraint wrapper, not an ApplyLayoutConstraint one.
		/// </summary>
		Interfaces.ApplyLayoutConstraint Interfaces.ApplyLayoutConstraint.ArcheType
		{
			get
			{
				return ( (MgaFCO) (Impl as MgaFCO)).ArcheType == null ? null : Common.Utils.CreateObject<Classes.ApplyRelativeRangeLayoutConstraint>(( (MgaFCO) (Impl as MgaFCO)).ArcheType as  MgaObject );
			}
		}
		
		/// <summary>
		/// Reports no outgoing connections for this connection. Each read returns a new empty
		/// array, never null.
		/// </summary>
		public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new Common.Interfaces.Connection []{};
			}
		}

		// Strongly typed wrapper class that provides access to outgoing connections
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;

			/// <summary>
			/// The helper only stores the MGA object; it declares no other members.
			/// </summary>
			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		/// <summary>
		/// Each read builds a new helper around the same Impl, so two reads never return the same
		/// instance.
		/// </summary>
		Classes.ApplyRelativeRangeLayoutConstraint.SrcConnectionsClass Interfaces.ApplyRelativeRangeLayoutConstraint.SrcConnections
		{
			get {
				return new Classes.ApplyRelativeRangeLayoutConstraint.SrcConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// Serves the ApplyLayoutConstraint view with that type's own helper class, built over the
		/// same object.
		/// </summary>
		Classes.ApplyLayoutConstraint.SrcConnectionsClass Interfaces.ApplyLayoutConstraint.SrcConnections
		{
			get {
				return new Classes.ApplyLayoutConstraint.SrcConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// Like AllSrcConnections, always an empty sequence that is not null.
		/// </summary>
		public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new Common.Interfaces.Connection []{};
			}
		}

		// Strongly typed wrapper class that provides access to incoming connections
		public class DstConnectionsClass
		{
			private IMgaObject Impl;

			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		Classes.ApplyRelativeRangeLayoutConstraint.DstConnectionsClass Interfaces.ApplyRelativeRangeLayoutConstraint.DstConnections
		{
			get {
				return new Classes.ApplyRelativeRangeLayoutConstraint.DstConnectionsClass(Impl);
			}
		}

		Classes.ApplyLayoutConstraint.DstConnectionsClass Interfaces.ApplyLayoutConstraint.DstConnections
		{
			get {
				return new Classes.ApplyLayoutConstraint.DstConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// Untyped source end. RelativeRangeConstraint is the only candidate, so the result is that
		/// end, or null when the typed lookup yields null. The array-plus-FirstOrDefault form
		/// matches DstEnd.
		/// </summary>
		public override Common.Interfaces.FCO SrcEnd
		{
			get  
			{
				return new Common.Interfaces.FCO[] { (this as Interfaces.ApplyRelativeRangeLayoutConstraint).SrcEnds.RelativeRangeConstraint}.Where(x => x != null).FirstOrDefault();
			}
		}


		/// <summary>
		/// Typed view of the source end. Its property asks Common.Utils.CastSrcEnd for one kind,
		/// named by its meta name.
		/// </summary>
		public class SrcEndsClass
		{
			private IMgaObject Impl;

			public SrcEndsClass(IMgaObject impl)
			{
				Impl = impl;
			}
			
			public virtual Interfaces.RelativeRangeConstraint RelativeRangeConstraint
			{
				get
				{
					Interfaces.RelativeRangeConstraint ret = null;
					// (meta) RelativeRangeConstraint is not Abstract and it has an implementation
					ret = Common.Utils.CastSrcEnd<Classes.RelativeRangeConstraint, MgaFCO>(Impl as MgaFCO, "RelativeRangeConstraint");
					return ret;
				}
			}
		}
		Classes.ApplyRelativeRangeLayoutConstraint.SrcEndsClass Interfaces.ApplyRelativeRangeLayoutConstraint.SrcEnds
		{
			get {
				return new Classes.ApplyRelativeRangeLayoutConstraint.SrcEndsClass(Impl);
			}
		}

		Classes.ApplyLayoutConstraint.SrcEndsClass Interfaces.ApplyLayoutConstraint.SrcEnds
		{
			get {
				return new Classes.ApplyLayoutConstraint.SrcEndsClass(Impl);
			}
		}

		/// <summary>
		/// Untyped destination end. All nine typed getters run before any filtering, because the
		/// array is built first; the first non-null result in listed order wins. The
		/// LayoutConstraintTarget getter already tries every descendant kind, so it answers for any
		/// of them. For example, a Component end gets null from the first seven casts in that
		/// getter, then a wrapper from the Component cast, and that wrapper is returned.
		/// </summary>
		public override Common.Interfaces.FCO DstEnd
		{
			get  
			{
				return new Common.Interfaces.FCO[] { (this as Interfaces.ApplyRelativeRangeLayoutConstraint).DstEnds.LayoutConstraintTarget, (this as Interfaces.ApplyRelativeRangeLayoutConstraint).DstEnds.DesignEntity, (this as Interfaces.ApplyRelativeRangeLayoutConstraint).DstEnds.ComponentRef, (this as Interfaces.ApplyRelativeRangeLayoutConstraint).DstEnds.DesignElement, (this as Interfaces.ApplyRelativeRangeLayoutConstraint).DstEnds.ComponentAssembly, (this as Interfaces.ApplyRelativeRangeLayoutConstraint).DstEnds.ComponentType, (this as Interfaces.ApplyRelativeRangeLayoutConstraint).DstEnds.TestComponent, (this as Interfaces.ApplyRelativeRangeLayoutConstraint).DstEnds.Component, (this as Interfaces.ApplyRelativeRangeLayoutConstraint).DstEnds.DesignContainer}.Where(x => x != null).FirstOrDefault();
			}
		}


		/// <summary>
		/// Typed view of the destination end. Each property tries its own kind first, then
		/// descendant kinds in a fixed order, and stops at the first cast that is not null.
		/// Properties for kinds with no listed descendants make a single cast.
		/// </summary>
		public class DstEndsClass
		{
			private IMgaObject Impl;

			public DstEndsClass(IMgaObject impl)
			{
				Impl = impl;
			}
			
			public virtual Interfaces.LayoutConstraintTarget LayoutConstraintTarget
			{
				get
				{
					Interfaces.LayoutConstraintTarget ret = null;
					// (meta) LayoutConstraintTarget is not Abstract and it has an implementation
					ret = Common.Utils.CastDstEnd<Classes.LayoutConstraintTarget, MgaFCO>(Impl as MgaFCO, "LayoutConstraintTarget");
					// Returns at the first match, so once a broader kind succeeds the later kinds
					// are never tried. Reordering the chain changes which wrapper class comes
					// back.
					if(ret != null) return ret;
					// (meta) DesignEntity is a descendant of LayoutConstraintTarget
					ret = Common.Utils.CastDstEnd<Classes.DesignEntity, MgaFCO>(Impl as MgaFCO, "DesignEntity");
					if(ret != null) return ret;
					// (meta) ComponentRef is a descendant of LayoutConstraintTarget
					ret = Common.Utils.CastDstEnd<Classes.ComponentRef, MgaFCO>(Impl as MgaFCO, "ComponentRef");
					if(ret != null) return ret;
					// (meta) DesignElement is a descendant of LayoutConstraintTarget
					ret = Common.Utils.CastDstEnd<Classes.DesignElement, MgaFCO>(Impl as MgaFCO, "DesignElement");
					if(ret != null) return ret;
					// (meta) ComponentAssembly is a descendant of LayoutConstraintTarget
					ret = Common.Utils.CastDstEnd<Classes.ComponentAssembly, MgaFCO>(Impl as MgaFCO, "ComponentAssembly");
					if(ret != null) return ret;
					// (meta) ComponentType is a descendant of LayoutConstraintTarget
					ret = Common.Utils.CastDstEnd<Classes.ComponentType, MgaFCO>(Impl as MgaFCO, "ComponentType");
					if(ret != null) return ret;
					// (meta) TestComponent is a descendant of LayoutConstraintTarget
					ret = Common.Utils.CastDstEnd<Classes.TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");
					if(ret != null) return ret;
					// (meta) Component is a descendant of LayoutConstraintTarget
					ret = Common.Utils.CastDstEnd<Classes.Component, MgaFCO>(Impl as MgaFCO, "Component");
					if(ret != null) return ret;
					// (meta) DesignContainer is a descendant of LayoutConstraintTarget
					ret = Common.Utils.CastDstEnd<Classes.DesignContainer, MgaFCO>(Impl as MgaFCO, "DesignContainer");

					// After the last candidate, ret is returned as it is, so null means none of
					// the listed kinds matched.
					return ret;
				}
			}
			
			/// <summary>
			/// Same chain as LayoutConstraintTarget without its first step: DesignEntity and its
			/// seven listed descendants.
			/// </summary>
			public virtual Interfaces.DesignEntity DesignEntity
			{
				get
				{
					Interfaces.DesignEntity ret = null;
					// (meta) DesignEntity is not Abstract and it has an implementation
					ret = Common.Utils.CastDstEnd<Classes.DesignEntity, MgaFCO>(Impl as MgaFCO, "DesignEntity");
					if(ret != null) return ret;
					// (meta) ComponentRef is a descendant of DesignEntity
					ret = Common.Utils.CastDstEnd<Classes.ComponentRef, MgaFCO>(Impl as MgaFCO, "ComponentRef");
					if(ret != null) return ret;
					// (meta) DesignElement is a descendant of DesignEntity
					ret = Common.Utils.CastDstEnd<Classes.DesignElement, MgaFCO>(Impl as MgaFCO, "DesignElement");
					if(ret != null) return ret;
					// (meta) ComponentAssembly is a descendant of DesignEntity
					ret = Common.Utils.CastDstEnd<Classes.ComponentAssembly, MgaFCO>(Impl as MgaFCO, "ComponentAssembly");
					if(ret != null) return ret;
					// (meta) ComponentType is a descendant of DesignEntity
					ret = Common.Utils.CastDstEnd<Classes.ComponentType, MgaFCO>(Impl as MgaFCO, "ComponentType");
					if(ret != null) return ret;
					// (meta) TestComponent is a descendant of DesignEntity
					ret = Common.Utils.CastDstEnd<Classes.TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");
					if(ret != null) return ret;
					// (meta) Component is a descendant of DesignEntity
					ret = Common.Utils.CastDstEnd<Classes.Component, MgaFCO>(Impl as MgaFCO, "Component");
					if(ret != null) return ret;
					// (meta) DesignContainer is a descendant of DesignEntity
					ret = Common.Utils.CastDstEnd<Classes.DesignContainer, MgaFCO>(Impl as MgaFCO, "DesignContainer");

					return ret;
				}
			}
			
			/// <summary>
			/// Single cast with no fallback chain.
			/// </summary>
			public virtual Interfaces.ComponentRef ComponentRef
			{
				get
				{
					Interfaces.ComponentRef ret = null;
					// (meta) ComponentRef is not Abstract and it has an implementation
					ret = Common.Utils.CastDstEnd<Classes.ComponentRef, MgaFCO>(Impl as MgaFCO, "ComponentRef");

					return ret;
				}
			}
			
			/// <summary>
			/// Covers DesignElement and the four kinds listed below it. ComponentRef and
			/// DesignContainer are not tried here.
			/// </summary>
			public virtual Interfaces.DesignElement DesignElement
			{
				get
				{
					Interfaces.DesignElement ret = null;
					// (meta) DesignElement is not Abstract and it has an implementation
					ret = Common.Utils.CastDstEnd<Classes.DesignElement, MgaFCO>(Impl as MgaFCO, "DesignElement");
					if(ret != null) return ret;
					// (meta) ComponentAssembly is a descendant of DesignElement
					ret = Common.Utils.CastDstEnd<Classes.ComponentAssembly, MgaFCO>(Impl as MgaFCO, "ComponentAssembly");
					if(ret != null) return ret;
					// (meta) ComponentType is a descendant of DesignElement
					ret = Common.Utils.CastDstEnd<Classes.ComponentType, MgaFCO>(Impl as MgaFCO, "ComponentType");
					if(ret != null) return ret;
					// (meta) TestComponent is a descendant of DesignElement
					ret = Common.Utils.CastDstEnd<Classes.TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");
					if(ret != null) return ret;
					// (meta) Component is a descendant of DesignElement
					ret = Common.Utils.CastDstEnd<Classes.Component, MgaFCO>(Impl as MgaFCO, "Component");

					return ret;
				}
			}
			
			public virtual Interfaces.ComponentAssembly ComponentAssembly
			{
				get
				{
					Interfaces.ComponentAssembly ret = null;
					// (meta) ComponentAssembly is not Abstract and it has an implementation
					ret = Common.Utils.CastDstEnd<Classes.ComponentAssembly, MgaFCO>(Impl as MgaFCO, "ComponentAssembly");

					return ret;
				}
			}
			
			/// <summary>
			/// Tries ComponentType, then TestComponent, then Component, returning the first result
			/// that is not null.
			/// </summary>
			public virtual Interfaces.ComponentType ComponentType
			{
				get
				{
					Interfaces.ComponentType ret = null;
					// (meta) ComponentType is not Abstract and it has an implementation
					ret = Common.Utils.CastDstEnd<Classes.ComponentType, MgaFCO>(Impl as MgaFCO, "ComponentType");
					if(ret != null) return ret;
					// (meta) TestComponent is a descendant of ComponentType
					ret = Common.Utils.CastDstEnd<Classes.TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");
					if(ret != null) return ret;
					// (meta) Component is a descendant of ComponentType
					ret = Common.Utils.CastDstEnd<Classes.Component, MgaFCO>(Impl as MgaFCO, "Component");

					return ret;
				}
			}
			
			public virtual Interfaces.TestComponent TestComponent
			{
				get
				{
					Interfaces.TestComponent ret = null;
					// (meta) TestComponent is not Abstract and it has an implementation
					ret = Common.Utils.CastDstEnd<Classes.TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");

					return ret;
				}
			}
			
			public virtual Interfaces.Component Component
			{
				get
				{
					Interfaces.Component ret = null;
					// (meta) Component is not Abstract and it has an implementation
					ret = Common.Utils.CastDstEnd<Classes.Component, MgaFCO>(Impl as MgaFCO, "Component");

					return ret;
				}
			}
			
			public virtual Interfaces.DesignContainer DesignContainer
			{
				get
				{
					Interfaces.DesignContainer ret = null;
					// (meta) DesignContainer is not Abstract and it has an implementation
					ret = Common.Utils.CastDstEnd<Classes.DesignContainer, MgaFCO>(Impl as MgaFCO, "DesignContainer");

					return ret;
				}
			}
		}
		/// <summary>
		/// Builds a fresh helper over the same Impl on each read, like the other accessors.
		/// </summary>
		Classes.ApplyRelativeRangeLayoutConstraint.DstEndsClass Interfaces.ApplyRelativeRangeLayoutConstraint.DstEnds
		{
			get {
				return new Classes.ApplyRelativeRangeLayoutConstraint.DstEndsClass(Impl);
			}
		}

		Classes.ApplyLayoutConstraint.DstEndsClass Interfaces.ApplyLayoutConstraint.DstEnds
		{
			get {
				return new Classes.ApplyLayoutConstraint.DstEndsClass(Impl);
			}
		}

		/// <summary>
		/// Returns the containing model wrapped as ComponentAssembly only when the parent model's
		/// meta reference equals the fixed id checked below. A missing parent, or a parent with any
		/// other meta reference, yields null.
		/// </summary>
		public override Common.Interfaces.Container ParentContainer
		{
			get
			{
				MgaObject parentModel = ((MgaFCO)Impl as MgaFCO).ParentModel as MgaObject;
				// The null test comes first, so MetaBase is never read when there is no parent
				// model.
				if( parentModel != null && parentModel.MetaBase.MetaRef == 58143)
				{
					// (meta) ComponentAssembly is the only model
					return Common.Utils.CreateObject<Classes.ComponentAssembly>(parentModel);
				}
				return null;
			}
		}

		/// <summary>
		/// Attribute helper that holds only the object and declares no attribute properties.
		/// </summary>
		public class AttributesClass
		{
			private IMgaObject Impl;

			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		Classes.ApplyRelativeRangeLayoutConstraint.AttributesClass Interfaces.ApplyRelativeRangeLayoutConstraint.Attributes
		{
			get {
				return new Classes.ApplyRelativeRangeLayoutConstraint.AttributesClass(Impl);
			}
		}

		Classes.ApplyLayoutConstraint.AttributesClass Interfaces.ApplyLayoutConstraint.Attributes
		{
			get {
				return new Classes.ApplyLayoutConstraint.AttributesClass(Impl);
			}
		}

		/// <summary>
		/// Collects FCOs that reference this connection through Common.Utils.CastReferencedBy,
		/// passing a new empty map from int to Type.
		/// </summary>
		public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());
			}
		}

		public class ReferencedByClass
		{
			private IMgaObject Impl;

			public ReferencedByClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		Classes.ApplyRelativeRangeLayoutConstraint.ReferencedByClass Interfaces.ApplyRelativeRangeLayoutConstraint.ReferencedBy
		{
			get {
				return new Classes.ApplyRelativeRangeLayoutConstraint.ReferencedByClass(Impl);
			}
		}

		Classes.ApplyLayoutConstraint.ReferencedByClass Interfaces.ApplyLayoutConstraint.ReferencedBy
		{
			get {
				return new Classes.ApplyLayoutConstraint.ReferencedByClass(Impl);
			}
		}

		/// <summary>
		/// Looks up set membership through Common.Utils.CastMembersOfSet, again with a new empty
		/// map from int to Type.
		/// </summary>
		public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return Common.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
			}
		}

		public class MembersOfSetClass
		{
			private IMgaObject Impl;

			public MembersOfSetClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		Classes.ApplyRelativeRangeLayoutConstraint.MembersOfSetClass Interfaces.ApplyRelativeRangeLayoutConstraint.MembersOfSet
		{
			get {
				return new Classes.ApplyRelativeRangeLayoutConstraint.MembersOfSetClass(Impl);
			}
		}

		Classes.ApplyLayoutConstraint.MembersOfSetClass Interfaces.ApplyLayoutConstraint.MembersOfSet
		{
			get {
				return new Classes.ApplyLayoutConstraint.MembersOfSetClass(Impl);
			}
		}

		/// <summary>
		/// Creates the connection through Common.Utils.MakeConnection. The typed ends are cast to
		/// the common FCO interface and the parent to Container; srcRef, dstRef and parent pass
		/// through as null when omitted. The role travels as its enum name, so the default gives
		/// the text "ApplyRelativeRangeLayoutConstraint".
		/// </summary>
		public static Interfaces.ApplyRelativeRangeLayoutConstraint Connect(Interfaces.RelativeRangeConstraint src, Interfaces.LayoutConstraintTarget dst, Common.Interfaces.Reference srcRef = null, Common.Interfaces.Reference dstRef = null, Interfaces.ComponentAssembly parent = null, DefaultRole role = DefaultRole.ApplyRelativeRangeLayoutConstraint )
		{
			return Common.Utils.MakeConnection<ApplyRelativeRangeLayoutConstraint>((Common.Interfaces.FCO)src, (Common.Interfaces.FCO)dst, srcRef, dstRef, (Common.Interfaces.Container)parent, role.ToString());
		}

		/// <summary>
		/// Wraps the given MGA object through Common.Utils.CreateObject; this method does no kind
		/// check of its own before wrapping.
		/// </summary>
		public static Interfaces.ApplyRelativeRangeLayoutConstraint Cast(IMgaObject subject)
		{
			return Common.Utils.CreateObject<ApplyRelativeRangeLayoutConstraint>(subject);
		}
	};

}
