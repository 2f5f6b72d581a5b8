/*
 * Wraps GME MGA objects in typed views for two CyPhyML kinds: the ConstraintBase FCO and the
 * Constraint atom, each of which also serves the RqtFulfillTarget interface. Every view holds only
 * the underlying MGA object (Impl) and reads or writes through it, so nothing is cached and
 * changes are visible at once in the model. Explicit interface properties hand out small helper
 * objects (source and destination connections, attributes, referrers, set members) that are built
 * fresh on each access around the same Impl. The helpers delegate to Common.Utils for the actual
 * MGA queries, passing either a kind name or a map from meta reference to wrapper class.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// Serves both the ConstraintBase and RqtFulfillTarget interfaces from one MgaFCO, so each
	/// interface member that differs in type between the two is implemented explicitly, once per
	/// interface.
	/// </summary>
	public class ConstraintBase : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase
	{

		/// <summary>
		/// Null when the FCO has no archetype; otherwise the archetype MGA object is wrapped as a
		/// ConstraintBase.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase.ArcheType
		{
			get
			{
				return (((global::GME.MGA.MgaFCO)base.Impl).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<ConstraintBase>((((global::GME.MGA.MgaFCO)base.Impl).ArcheType as global::GME.MGA.MgaObject)) : null);
			}
		}

		/// <summary>
		/// Callers going through the RqtFulfillTarget interface still get a ConstraintBase wrapper,
		/// since the archetype of this object is wrapped with the same class.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.ArcheType
		{
			get
			{
				return (((global::GME.MGA.MgaFCO)base.Impl).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<ConstraintBase>((((global::GME.MGA.MgaFCO)base.Impl).ArcheType as global::GME.MGA.MgaObject)) : null);
			}
		}

		/// <summary>
		/// Source connections come only from RequirementTag connections, upcast lazily to the
		/// common Connection interface, so the result is re-queried each time it is enumerated.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				// SrcConnections is implemented explicitly, so it can only be reached through the
				// interface cast; calling it on the class type alone would not compile.
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase)this).SrcConnections.RequirementTagCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}

		/// <summary>
		/// Holds the same Impl as the owning wrapper, so a new instance costs no model query until
		/// a collection property is read.
		/// </summary>
		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag> RequirementTagCollection
			{
				get
				{
					// Connections are selected by the kind name "RequirementTag" and wrapped as
					// RequirementTag; if Impl is not an MgaFCO, the 'as' cast passes null on to
					// Utils.
					return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementTag, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "RequirementTag");
				}
			}
		}

		/// <summary>
		/// A new helper is built on every access; comparing two results by reference yields false
		/// even for the same object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.SrcConnectionsClass(this.Impl);
			}
		}

		/// <summary>
		/// The RqtFulfillTarget view uses that interface's own helper class, built on the same
		/// Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.SrcConnectionsClass(this.Impl);
			}
		}

		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				// Always returns an empty array, so enumeration yields nothing and no model query
				// is made.
				return new DRAVIRIO.GME.Common.Interfaces.Connection[]
				{
				};
			}
		}

		/// <summary>
		/// Declares no collection properties, so this helper only exists to satisfy the
		/// DstConnections interface members.
		/// </summary>
		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}

		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.DstConnectionsClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.DstConnectionsClass(this.Impl);
			}
		}

		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				global::GME.MGA.MgaObject parentObj;

				// ParentModel is read directly; if Impl is not an MgaFCO, the 'as' cast gives null
				// and this line throws NullReferenceException.
				parentObj = (base.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
				// The parent is wrapped as a DesignContainer only when its meta reference equals
				// 58610; a root-level FCO with no parent model, or a parent of any other meta
				// reference, falls through.
				if (parentObj != null && parentObj.MetaBase.MetaRef == 58610)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DesignContainer>(parentObj);
				}
				// Null means either no parent model or a parent that is not the one kind checked
				// above.
				return null;
			}
		}

		/// <summary>
		/// Each property reads or writes an MGA attribute by its name on every call; the direct
		/// cast throws InvalidCastException if Impl is not an MgaFCO.
		/// </summary>
		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}

			/// <summary>
			/// Setters write straight into the model, so they need whatever MGA transaction the
			/// caller has opened.
			/// </summary>
			public bool Inactive { get { return ((global::GME.MGA.MgaFCO)Impl).get_BoolAttrByName("Inactive"); } set { ((global::GME.MGA.MgaFCO)Impl).set_BoolAttrByName("Inactive", value); } }
			public string Domain { get { return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("Domain"); } set { ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("Domain", value); } }
			/// <summary>
			/// Read and written as a plain int through the MGA integer attribute accessor.
			/// </summary>
			public int ID { get { return ((global::GME.MGA.MgaFCO)Impl).get_IntAttrByName("ID"); } set { ((global::GME.MGA.MgaFCO)Impl).set_IntAttrByName("ID", value); } }
		}

		/// <summary>
		/// Returns a fresh helper over the shared Impl, so attribute values are never stale.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.AttributesClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.AttributesClass(this.Impl);
			}
		}

		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// The map has a single entry pairing meta reference 57159 with the ConstraintRef
				// class, which Utils is given to wrap the referring objects.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(base.Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type> { { 57159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintRef) } });
			}
		}

		public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintRef> ConstraintRef
			{
				get
				{
					// Enumerable.Cast is lazy; any referrer that is not a ConstraintRef would
					// throw InvalidCastException only while the sequence is being enumerated.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type> { { 57159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintRef) } }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintRef>();
				}
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.ReferencedByClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.ReferencedByClass(this.Impl);
			}
		}

		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// Passes an empty meta-reference map, so Utils receives no wrapper class for any
				// set that holds this object.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(base.Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type> { });
			}
		}

		public class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}

		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.MembersOfSetClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.MembersOfSetClass(this.Impl);
			}
		}

		/// <summary>
		/// Wraps any MGA object as ConstraintBase without checking its kind here; a wrong kind only
		/// shows up when a member is used.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase Cast(global::GME.MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase>(subject);
		}

	}

	/// <summary>
	/// Serves three interfaces (Constraint, ConstraintBase and RqtFulfillTarget) from one MGA atom;
	/// each interface view returns its own helper class, all built on the same Impl.
	/// </summary>
	public class Constraint : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint
	{

		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint.ArcheType
		{
			get
			{
				// The archetype is wrapped as a Constraint under all three interface views, so the
				// concrete class is the same whichever view is used.
				return (((global::GME.MGA.MgaFCO)base.Impl).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<Constraint>((((global::GME.MGA.MgaFCO)base.Impl).ArcheType as global::GME.MGA.MgaObject)) : null);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase.ArcheType
		{
			get
			{
				// Declared as ConstraintBase but holds a Constraint instance, so callers can cast
				// back to Constraint.
				return (((global::GME.MGA.MgaFCO)base.Impl).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<Constraint>((((global::GME.MGA.MgaFCO)base.Impl).ArcheType as global::GME.MGA.MgaObject)) : null);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.ArcheType
		{
			get
			{
				return (((global::GME.MGA.MgaFCO)base.Impl).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<Constraint>((((global::GME.MGA.MgaFCO)base.Impl).ArcheType as global::GME.MGA.MgaObject)) : null);
			}
		}

		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				// The Constraint interface view is used here; the ConstraintBase and
				// RqtFulfillTarget views reach the same RequirementTag connections through their
				// own helpers.
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint)this).SrcConnections.RequirementTagCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}

		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag> RequirementTagCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementTag, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "RequirementTag");
				}
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint.SrcConnectionsClass(this.Impl);
			}
		}

		/// <summary>
		/// Each interface gets its own helper type, so helpers from different views are not
		/// interchangeable even though all wrap the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.SrcConnectionsClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.SrcConnectionsClass(this.Impl);
			}
		}

		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				// As in ConstraintBase, no destination connections are ever reported.
				return new DRAVIRIO.GME.Common.Interfaces.Connection[]
				{
				};
			}
		}

		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}

		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint.DstConnectionsClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.DstConnectionsClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.DstConnectionsClass(this.Impl);
			}
		}

		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				global::GME.MGA.MgaObject parentObj;

				parentObj = (base.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
				// Same rule as ConstraintBase: only a parent with meta reference 58610 is
				// returned, wrapped as a DesignContainer.
				if (parentObj != null && parentObj.MetaBase.MetaRef == 58610)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DesignContainer>(parentObj);
				}
				return null;
			}
		}

		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}

			/// <summary>
			/// Context is the only attribute this helper adds beyond those in ConstraintBase's
			/// AttributesClass.
			/// </summary>
			public string Context { get { return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("Context"); } set { ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("Context", value); } }
			public bool Inactive { get { return ((global::GME.MGA.MgaFCO)Impl).get_BoolAttrByName("Inactive"); } set { ((global::GME.MGA.MgaFCO)Impl).set_BoolAttrByName("Inactive", value); } }
			public string Domain { get { return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("Domain"); } set { ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("Domain", value); } }
			public int ID { get { return ((global::GME.MGA.MgaFCO)Impl).get_IntAttrByName("ID"); } set { ((global::GME.MGA.MgaFCO)Impl).set_IntAttrByName("ID", value); } }
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint.AttributesClass(this.Impl);
			}
		}

		/// <summary>
		/// Through the ConstraintBase view the returned helper has no Context property; the value
		/// is reachable only via the Constraint view.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.AttributesClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.AttributesClass(this.Impl);
			}
		}

		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(base.Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type> { { 57159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintRef) } });
			}
		}

		public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintRef> ConstraintRef
			{
				get
				{
					// Same single 57159 map as AllReferencedBy, narrowed with a lazy Cast to the
					// ConstraintRef interface.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type> { { 57159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintRef) } }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintRef>();
				}
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint.ReferencedByClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.ReferencedByClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.ReferencedByClass(this.Impl);
			}
		}

		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// Empty map, as in ConstraintBase.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(base.Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type> { });
			}
		}

		public class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}

		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint.MembersOfSetClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.MembersOfSetClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.MembersOfSetClass(this.Impl);
			}
		}

		/// <summary>
		/// Has one member, whose name is the role string passed to Utils when Create makes a new
		/// child.
		/// </summary>
		public enum DefaultRole
		{
			Constraint,
		}

		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.Constraint)
		{
			// ToString on the enum gives its member name, so with the default the role string is
			// "Constraint" and the new atom is created inside the given DesignContainer under that
			// role.
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint>(parent, roleStr.ToString());
		}

		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint Cast(global::GME.MGA.IMgaObject subject)
		{
			// Wraps without any kind check; the caller must pass an MGA object that is a
			// Constraint.
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint>(subject);
		}

		/// <summary>
		/// Groups, per parent kind, the roles this atom may take; the member names match
		/// DefaultRole's member name.
		/// </summary>
		public struct Roles
		{
			public enum DesignContainer
			{
				/// <summary>
				/// Pairs the role name Constraint with the number 58629 for the DesignContainer
				/// parent.
				/// </summary>
				Constraint = 58629,
			}
		}

	}
}
