/*
 * Wraps one GME MGA model object as a typed VisualConstraint and exposes it through three
 * interfaces: VisualConstraint, ConstraintBase and RqtFulfillTarget. Their members are implemented
 * explicitly and delegate to the inherited Impl object. Each accessor builds a fresh helper object
 * around that same Impl (connections, attributes, children, referenced-by, set members) and reads
 * the MGA object when called, so nothing is cached and results follow the current model. Children,
 * connections and references are looked up through Common.Utils, either by kind name or by a
 * dictionary from meta reference number to wrapper type. Instances come from the static Create,
 * which adds a new child under a DesignContainer, or from Cast, which wraps an existing MGA
 * object.
 */
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using GME.MGA.Meta;
using System;
using System.Collections.Generic;
using System.Linq;
using GME.MGA;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Common.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// Contains declaration of kind Constraint object VisualConstraint
	/// </summary>
	public class VisualConstraint : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VisualConstraint
	{
		/// <summary>
		/// Type of role to create a child kind.
		/// </summary>
		public enum DefaultRole
		{
			/// <summary>
			/// Create turns this member's name into the role string, so renaming it changes the
			/// role that is requested from the parent.
			/// </summary>
			VisualConstraint,
		}

		/// <summary>
		/// Role type declarations of direct subtypes of current kind.
		/// </summary>
		public struct Roles
		{
			/// <summary>
			/// Nested in a struct only to group the role enum under the name of the parent kind
			/// that can hold this object.
			/// </summary>
			public enum DesignContainer
			{
				VisualConstraint = 58672,
			}
		}
		/// <summary>
		/// Archetype property to get to the parent version of current instance.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VisualConstraint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VisualConstraint.ArcheType {
			get
			{
				// An FCO with no archetype gives null here instead of an empty wrapper; otherwise
				// the archetype MGA object is wrapped as a VisualConstraint.
				return (((Impl as MgaFCO).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<VisualConstraint>((Impl as MgaFCO).ArcheType as MgaObject) : null);
}
		}


		/// <summary>
		/// Archetype property to get to the parent version of current instance.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase.ArcheType {
			get
			{
				// Although this is the ConstraintBase view, the archetype is still wrapped as the
				// concrete VisualConstraint class, which also implements ConstraintBase.
				return (((Impl as MgaFCO).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<VisualConstraint>((Impl as MgaFCO).ArcheType as MgaObject) : null);
}
		}


		/// <summary>
		/// Archetype property to get to the parent version of current instance.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.ArcheType {
			get
			{
				// Same null check and wrapping as the other two ArcheType implementations; only
				// the interface type of the result differs.
				return (((Impl as MgaFCO).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<VisualConstraint>((Impl as MgaFCO).ArcheType as MgaObject) : null);
}
		}

		/// <summary>
		/// The cast to the interface is needed because SrcConnections is implemented explicitly and
		/// cannot be reached through this directly. Only RequirementTag connections are counted as
		/// outgoing, and each one is upcast to the common Connection interface.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VisualConstraint)this).SrcConnections.RequirementTagCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); } }

		/// <summary>
		/// Container class for all outgoing connections.
		/// </summary>
		public class SrcConnectionsClass
		{
			/// <summary>
			/// Holds the wrapped object shared with the owning VisualConstraint; this helper keeps
			/// no state of its own.
			/// </summary>
			private global::GME.MGA.IMgaObject Impl;
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag> RequirementTagCollection 
			{
				get
				{
					// Reads the connections again from the MGA object on every get, filtered to
					// the kind name "RequirementTag". A later change to the model is therefore
					// seen by the next read.
					return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementTag, MgaFCO>(Impl as MgaFCO, "RequirementTag");
				}
			}
		}
		/// <summary>
		/// Container accessor for out connections.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.VisualConstraint.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VisualConstraint.SrcConnections { get { return new SrcConnectionsClass(Impl); } }

		/// <summary>
		/// Container accessor for out connections.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.SrcConnectionsClass(Impl); } }

		/// <summary>
		/// Container accessor for out connections.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.SrcConnectionsClass(Impl); } }

		/// <summary>
		/// No incoming connection kinds are declared for this kind, so this always yields an empty
		/// sequence and never touches Impl.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get {return Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>();} }

		/// <summary>
		/// Container class for all incoming connections.
		/// </summary>
		public class DstConnectionsClass
		{
			/// <summary>
			/// Stored but not read by any member here; the class only gives the in-connections
			/// accessor a typed result.
			/// </summary>
			private global::GME.MGA.IMgaObject Impl;
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}
		/// <summary>
		/// Container accessor for in connections.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.VisualConstraint.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VisualConstraint.DstConnections { get { return new DstConnectionsClass(Impl); } }

		/// <summary>
		/// Container accessor for in connections.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.DstConnectionsClass(Impl); } }

		/// <summary>
		/// Container accessor for in connections.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.DstConnectionsClass(Impl); } }

		/// <summary>
		/// Parent accessor for kind, that can be target of containment.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// ParentModel is taken as an MgaObject so that its MetaBase can be inspected; an
				// object with no parent model leaves t_parent null.
				var t_parent = (Impl as MgaFCO).ParentModel as MgaObject;
				// The parent is wrapped only when its meta reference equals 58610. Any other
				// parent kind, like a missing parent, makes the property return null rather than
				// throw.
				if (t_parent != null && t_parent.MetaBase.MetaRef == 58610) 
				{
					return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(t_parent);
				}
				// Null therefore means either no parent model or a parent whose meta reference is
				// not the one checked above.
				return null;
			}
		}
		/// <summary>
		/// Container for attributes of kind Constraint.
		/// </summary>
		public class AttributesClass
		{
			/// <summary>
			/// Each attribute property casts this to MgaFCO on every access, so the wrapped object
			/// must be an FCO or the cast throws.
			/// </summary>
			private global::GME.MGA.IMgaObject Impl;
			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			public bool Inactive
			{
                // Reads the boolean attribute "Inactive" straight from the MGA object; no value is
                // kept in this class.
                get { return ((global::GME.MGA.MgaFCO)Impl).get_BoolAttrByName("Inactive"); }
				// The setter writes straight through to the model object, so the change is visible
				// at once to any other wrapper of the same Impl.
				set { ((global::GME.MGA.MgaFCO)Impl).set_BoolAttrByName("Inactive", value); } 
        	}
			/// <summary>
			/// A string attribute read and written by name, in the same way as Inactive.
			/// </summary>
			public string Domain
			{
                get { return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("Domain"); }
				set { ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("Domain", value); } 
        	}
			/// <summary>
			/// An integer attribute named "ID"; the value comes from the model attribute, not from
			/// any identity of the wrapper.
			/// </summary>
			public int ID
			{
                get { return ((global::GME.MGA.MgaFCO)Impl).get_IntAttrByName("ID"); }
				set { ((global::GME.MGA.MgaFCO)Impl).set_IntAttrByName("ID", value); } 
        	}
		}
		/// <summary>
		/// Container accessor for attributes of kind Constraint.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.VisualConstraint.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VisualConstraint.Attributes { get { return new AttributesClass(Impl); } }

		/// <summary>
		/// Container accessor for attributes of kind Constraint.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.AttributesClass(Impl); } }

		/// <summary>
		/// Container accessor for attributes of kind Constraint.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.AttributesClass(Impl); } }

		/// <summary>
		/// Container for all childrens of the current model.
		/// </summary>
		public class ChildrenClass 
		{
			/// <summary>
			/// Set by both constructors, so the collection properties can read ChildObjects whether
			/// a folder or a model was given.
			/// </summary>
			private global::GME.MGA.IMgaObject Impl;
			private global::GME.MGA.MgaFolder ImplFolder;
			private global::GME.MGA.MgaModel ImplModel;
			/// <summary>
			/// Folder form of the constructor; the VisualConstraint accessor below always uses the
			/// model form.
			/// </summary>
			public ChildrenClass(global::GME.MGA.MgaFolder impl)
			{
				ImplFolder = impl;
				Impl = impl;
			}
			public ChildrenClass(global::GME.MGA.MgaModel impl)
			{
				ImplModel = impl;
				Impl = impl;
			}
			/// <summary>
			/// Gathers every child usable as an ImpliesEnd by concatenating one query per concrete
			/// kind. Results come grouped by kind in the order listed, not in model order.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd> ImpliesEndCollection 
			{
				get
				{
					// For example, two NullOptionRef children and one Or_operator child give the
					// two NullOptionRef wrappers first and the Or_operator last. ChildObjects is
					// read once for each concatenated query.
					return
						DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd, MgaObjects>(Impl.ChildObjects, "ImpliesEnd")
						.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.NullOptionRef, MgaObjects>(Impl.ChildObjects, "NullOptionRef"))
						.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef, MgaObjects>(Impl.ChildObjects, "PropertyConstraintRef"))
						.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef, MgaObjects>(Impl.ChildObjects, "DesignEntityRef"))
						.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or, MgaObjects>(Impl.ChildObjects, "And_Or"))
						.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator, MgaObjects>(Impl.ChildObjects, "And_operator"))
						.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator, MgaObjects>(Impl.ChildObjects, "Not_operator"))
						.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator, MgaObjects>(Impl.ChildObjects, "Or_operator"));
				}
			}
			/// <summary>
			/// Implies children are queried on their own and are not part of ImpliesEndCollection.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Implies> ImpliesCollection 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Implies, MgaObjects>(Impl.ChildObjects, "Implies");
				}
			}
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.NullOptionRef> NullOptionRefCollection 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.NullOptionRef, MgaObjects>(Impl.ChildObjects, "NullOptionRef");
				}
			}
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintRef> PropertyConstraintRefCollection 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef, MgaObjects>(Impl.ChildObjects, "PropertyConstraintRef");
				}
			}
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef> DesignEntityRefCollection 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef, MgaObjects>(Impl.ChildObjects, "DesignEntityRef");
				}
			}
			/// <summary>
			/// And_Or is gathered from its own kind plus the And_operator, Not_operator and
			/// Or_operator kinds, each converted to the And_Or interface.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or> And_OrCollection 
			{
				get
				{
					// The generic argument on the first Concat fixes the element type as the
					// And_Or interface, so the later Concat calls need none.
					return
						DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or, MgaObjects>(Impl.ChildObjects, "And_Or")
						.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator, MgaObjects>(Impl.ChildObjects, "And_operator"))
						.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator, MgaObjects>(Impl.ChildObjects, "Not_operator"))
						.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator, MgaObjects>(Impl.ChildObjects, "Or_operator"));
				}
			}
			/// <summary>
			/// Returns only direct children of this exact kind. The same objects also appear in
			/// And_OrCollection and ImpliesEndCollection.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator> And_operatorCollection 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator, MgaObjects>(Impl.ChildObjects, "And_operator");
				}
			}
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator> Not_operatorCollection 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator, MgaObjects>(Impl.ChildObjects, "Not_operator");
				}
			}
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator> Or_operatorCollection 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator, MgaObjects>(Impl.ChildObjects, "Or_operator");
				}
			}
		}
		/// <summary>
		/// Container accessor for all children of the current model.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.VisualConstraint.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VisualConstraint.Children { get { return new ChildrenClass((global::GME.MGA.MgaModel)Impl); } }

		/// <summary>
		/// Picks the wrapper class for each child by looking up its meta reference number in this
		/// dictionary. The mapping lists seven concrete kinds and has no separate And_Or entry.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get {return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MgaObjects>(
			 Impl.ChildObjects, new Dictionary<int,Type>()
		{
				{ 57091, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Implies) },{ 57191, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.NullOptionRef) },{ 57226, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef) },{ 57162, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef) },{ 57263, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator) },{ 59197, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator) },{ 59220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator) }}
			);}}

		/// <summary>
		/// Gathers the objects that reference this FCO; the dictionary has one entry, so only
		/// references whose meta reference is 57159 are returned, as ConstraintRef wrappers.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy 
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy((Impl as MgaFCO), new Dictionary<int,Type>()
			{
				{ 57159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintRef) }
			});
			}
		}
		/// <summary>
		/// Container for all objects of type Constraint referencing the current FCO.
		/// </summary>
		public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;

			/// <summary>
			/// Container constructor.
			///</summary>
			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			/// <summary>
			/// Uses the same single-entry mapping as AllReferencedBy, then casts each result to the
			/// ConstraintRef interface, so the cast is expected to hold for every element.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintRef> ConstraintRef
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((Impl as MgaFCO), new Dictionary<int,Type>()
						{
						{ 57159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintRef) }
					 }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintRef>();
				}
			}
		}
		/// <summary>
		/// Container accessor for incoming references of FCOs.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.VisualConstraint.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VisualConstraint.ReferencedBy { get { return new ReferencedByClass(Impl); } }

		/// <summary>
		/// Container accessor for incoming references of FCOs.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.ReferencedByClass(Impl); } }

		/// <summary>
		/// Container accessor for incoming references of FCOs.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.ReferencedByClass(Impl); } }

		/// <summary>
		/// The mapping passed here is empty, so no member kind is listed for this lookup.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet 
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((Impl as MgaFCO), new Dictionary<int,Type>()
				{
				});
			}
		}
		/// <summary>
		/// Container for all set members of the current FCO.
		/// </summary>
		public class MembersOfSetClass
		{
			/// <summary>
			/// Stored for use by member accessors; the class declares none, so it only gives the
			/// set-member accessor a typed result.
			/// </summary>
			private global::GME.MGA.IMgaObject Impl;

			/// <summary>
			/// Container constructor.
			///</summary>
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}
		/// <summary>
		/// Container accessor for set members.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.VisualConstraint.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VisualConstraint.MembersOfSet { get { return new MembersOfSetClass(Impl); } }

		/// <summary>
		/// Container accessor for set members.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.MembersOfSetClass(Impl); } }

		/// <summary>
		/// Container accessor for set members.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.MembersOfSetClass(Impl); } }

		/// <summary>
		/// Creator for kind VisualConstraint in diagram DesignContainer.
		/// </summary>
		/// <param name="parent">
		///    Parent to contain the created instance.
		/// </param>
        /// <param name="roleStr">
		///    String Role type of created instance.
		/// </param>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VisualConstraint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, VisualConstraint.DefaultRole roleStr = VisualConstraint.DefaultRole.VisualConstraint) 
		{
			// With the default argument, ToString yields "VisualConstraint", and that string is
			// passed as the role under which the parent creates the new child.
			return DRAVIRIO.GME.Common.Utils.CreateObject<VisualConstraint>(parent, roleStr.ToString());
		}

		/// <summary>
		/// Does not create anything in the model; it only puts the typed wrapper around the given
		/// existing MGA object.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VisualConstraint Cast(global::GME.MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<VisualConstraint>(subject);
		}
	}
}
