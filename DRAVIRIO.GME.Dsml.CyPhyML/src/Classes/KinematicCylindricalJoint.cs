/*
 * Wraps one GME MGA model object (the inherited Impl) as a typed cylindrical-joint atom and
 * exposes it through five interfaces: the joint itself plus the constrained, joint,
 * translational-limit and rotational-limit views. Every view property builds a fresh small wrapper
 * around the same Impl, so nothing is cached and each read or write goes straight to the model.
 * Connection lists are fetched by connection kind name, and the All properties cast them to the
 * common Connection type and join them. Create makes a new child under a Connector and Cast wraps
 * an existing object, while ArcheType and ParentContainer move to related objects and yield null
 * when none applies.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	
	/// <summary>
	/// Members cast Impl with "as" to MgaFCO and then dereference it at once, so the wrapped object
	/// must be an FCO; any other IMgaObject yields null from the cast and a NullReferenceException
	/// on first use.
	/// </summary>
	public class KinematicCylindricalJoint : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicCylindricalJoint
	{
		#region Interface implementations
		/// <summary>
		/// Reads the archetype of the underlying FCO and, when one exists, wraps it with
		/// CreateObject as this same class; with no archetype the result is null. The ArcheType
		/// property is read twice, once for the test and once for the wrap.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicCylindricalJoint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicCylindricalJoint.ArcheType
		{
            get { return (this.Impl as global::GME.MGA.MgaFCO).ArcheType != null
                    ? DRAVIRIO.GME.Common.Utils.CreateObject<KinematicCylindricalJoint>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject)
                    : null; }
		}

		/// <summary>
		/// Same lookup as the joint version above, and the three below repeat it, so every
		/// interface view receives a full KinematicCylindricalJoint wrapper rather than a narrower
		/// type.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.ArcheType
		{
            get { return (this.Impl as global::GME.MGA.MgaFCO).ArcheType != null
                    ? DRAVIRIO.GME.Common.Utils.CreateObject<KinematicCylindricalJoint>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject)
                    : null; }
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.ArcheType
		{
            get { return (this.Impl as global::GME.MGA.MgaFCO).ArcheType != null
                    ? DRAVIRIO.GME.Common.Utils.CreateObject<KinematicCylindricalJoint>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject)
                    : null; }
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit.ArcheType
		{
            get { return (this.Impl as global::GME.MGA.MgaFCO).ArcheType != null
                    ? DRAVIRIO.GME.Common.Utils.CreateObject<KinematicCylindricalJoint>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject)
                    : null; }
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit.ArcheType
		{
            get { return (this.Impl as global::GME.MGA.MgaFCO).ArcheType != null
                    ? DRAVIRIO.GME.Common.Utils.CreateObject<KinematicCylindricalJoint>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject)
                    : null; }
		}

		#endregion

		#region DRAVIRIO.GME.Common.Interfaces.Connection members
		/// <summary>
		/// Only KinematicRotationalLimit connections count as source connections here; each is cast
		/// to the common Connection type so callers can treat all kinds alike.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return ((Interfaces.KinematicCylindricalJoint) this).SrcConnections.KinematicRotationalLimitCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); } }
		#endregion

		#region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicCylindricalJoint.SrcConnections
        /// <summary>
        /// Each access builds a new SrcConnectionsClass over the same Impl, and the four
        /// base-interface versions below do the same with their own nested classes, so no list is
        /// kept between calls.
        /// </summary>
        KinematicCylindricalJoint.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicCylindricalJoint.SrcConnections
		{
            get { return new KinematicCylindricalJoint.SrcConnectionsClass(this.Impl); }
		}
		#endregion

		#region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.SrcConnections
        KinematicallyConstrained.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.SrcConnections
		{
            get { return new KinematicallyConstrained.SrcConnectionsClass(this.Impl); }
		}
		#endregion

		#region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.SrcConnections
        KinematicJoint.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.SrcConnections
		{
            get { return new KinematicJoint.SrcConnectionsClass(this.Impl); }
		}
		#endregion

		#region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit.SrcConnections
        HasKinematicTranslationalLimit.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit.SrcConnections
		{
            get { return new HasKinematicTranslationalLimit.SrcConnectionsClass(this.Impl); }
		}
		#endregion

		#region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit.SrcConnections
        HasKinematicRotationalLimit.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit.SrcConnections
		{
            get { return new HasKinematicRotationalLimit.SrcConnectionsClass(this.Impl); }
		}
		#endregion

		#region DRAVIRIO.GME.Common.Interfaces.Connection members
		/// <summary>
		/// Joins four destination connection kinds into one sequence in a fixed order:
		/// translational limit references, translational limits, rotational limit references, then
		/// joint definitions. Concat defers iteration, so the joined items are walked only when the
		/// caller enumerates the result, and an empty kind simply adds nothing.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return ((Interfaces.KinematicCylindricalJoint) this).DstConnections.KinematicTranslationalLimitReferenceCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((Interfaces.KinematicCylindricalJoint) this).DstConnections.KinematicTranslationallLimitCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((Interfaces.KinematicCylindricalJoint) this).DstConnections.KinematicRotationalLimitReferenceCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((Interfaces.KinematicCylindricalJoint) this).DstConnections.KinematicJointDefinitionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()); }
		}
		#endregion

		#region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicCylindricalJoint.DstConnections
        /// <summary>
        /// Returns a fresh view over the same Impl; its four collection properties are the ones
        /// AllDstConnections joins.
        /// </summary>
        KinematicCylindricalJoint.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicCylindricalJoint.DstConnections
		{
            get { return new KinematicCylindricalJoint.DstConnectionsClass(this.Impl); }
		}
		#endregion

		#region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.DstConnections
        KinematicallyConstrained.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.DstConnections
		{
            get { return new KinematicallyConstrained.DstConnectionsClass(this.Impl); }
		}
		#endregion

		#region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.DstConnections
        KinematicJoint.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.DstConnections
		{
            get { return new KinematicJoint.DstConnectionsClass(this.Impl); }
		}
		#endregion

		#region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit.DstConnections
        HasKinematicTranslationalLimit.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit.DstConnections
		{
            get { return new HasKinematicTranslationalLimit.DstConnectionsClass(this.Impl); }
		}
		#endregion

		#region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit.DstConnections
        HasKinematicRotationalLimit.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit.DstConnections
		{
            get { return new HasKinematicRotationalLimit.DstConnectionsClass(this.Impl); }
		}
		#endregion

		#region DRAVIRIO.GME.Common.Interfaces.Atom members
		/// <summary>
		/// Takes the FCO's parent model and wraps it as a Connector only when that parent exists
		/// and its meta reference equals the fixed number compared here; a parent of any other
		/// kind, or no parent model at all, gives null rather than a wrapper of the wrong type.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer { get { var parentModel = (this.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject; return parentModel != null && parentModel.MetaBase.MetaRef == 58440 ? DRAVIRIO.GME.Common.Utils.CreateObject<Connector>(parentModel) : null; }}
		#endregion

		#region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicCylindricalJoint.Attributes
        /// <summary>
        /// A new AttributesClass per access; its setters write to the model immediately, so holding
        /// the returned object gives no snapshot of values.
        /// </summary>
        KinematicCylindricalJoint.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicCylindricalJoint.Attributes
		{
            get { return new KinematicCylindricalJoint.AttributesClass(this.Impl); }
		}
		#endregion

		#region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.Attributes
        KinematicallyConstrained.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.Attributes
        {
            get { return new KinematicallyConstrained.AttributesClass(this.Impl); }
		}
		#endregion
		#region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.Attributes
        KinematicJoint.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.Attributes
        {
            get { return new KinematicJoint.AttributesClass(this.Impl); }
		}
		#endregion
		#region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit.Attributes
        HasKinematicTranslationalLimit.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit.Attributes
        {
            get { return new HasKinematicTranslationalLimit.AttributesClass(this.Impl); }
		}
		#endregion
		#region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit.Attributes
        HasKinematicRotationalLimit.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit.Attributes
        {
            get { return new HasKinematicRotationalLimit.AttributesClass(this.Impl); }
		}
		#endregion

		#region DRAVIRIO.GME.Common.Interfaces.FCO members
		/// <summary>
		/// Builds a new, empty type map on each call and passes it with the FCO to
		/// CastReferencedBy; this class adds no meta reference to type entries to that map.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { var tMap = new Dictionary<int, Type>(); return Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, tMap); }}
		#endregion

		#region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicCylindricalJoint.ReferencedBy
        /// <summary>
        /// The returned view, like the base-interface ones below, carries only the Impl reference
        /// and exposes no referencing collections.
        /// </summary>
        KinematicCylindricalJoint.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicCylindricalJoint.ReferencedBy
        {
            get { return new KinematicCylindricalJoint.ReferencedByClass(this.Impl); }
		}
		#endregion

		#region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.ReferencedBy
        KinematicallyConstrained.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.ReferencedBy
        {
            get { return new KinematicallyConstrained.ReferencedByClass(this.Impl); }
		}
		#endregion
		#region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.ReferencedBy
        KinematicJoint.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.ReferencedBy
        {
            get { return new KinematicJoint.ReferencedByClass(this.Impl); }
		}
		#endregion
		#region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit.ReferencedBy
        HasKinematicTranslationalLimit.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit.ReferencedBy
        {
            get { return new HasKinematicTranslationalLimit.ReferencedByClass(this.Impl); }
		}
		#endregion
		#region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit.ReferencedBy
        HasKinematicRotationalLimit.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit.ReferencedBy
        {
            get { return new HasKinematicRotationalLimit.ReferencedByClass(this.Impl); }
		}
		#endregion

		#region DRAVIRIO.GME.Common.Interfaces.FCO members
		/// <summary>
		/// Same pattern as AllReferencedBy: a fresh empty type map and the FCO go to
		/// CastMembersOfSet, which produces the result.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { var tMap = new Dictionary<int, Type>(); return Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, tMap); }}
		#endregion

		#region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicCylindricalJoint.MembersOfSet
        /// <summary>
        /// Returns a MembersOfSetClass holding only Impl; the four versions below do likewise for
        /// the base interfaces.
        /// </summary>
        KinematicCylindricalJoint.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicCylindricalJoint.MembersOfSet
        {
            get { return new KinematicCylindricalJoint.MembersOfSetClass(this.Impl); }
		}
		#endregion

		#region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.MembersOfSet
        KinematicallyConstrained.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.MembersOfSet
        {
            get { return new KinematicallyConstrained.MembersOfSetClass(this.Impl); }
		}
		#endregion
		#region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.MembersOfSet
        KinematicJoint.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.MembersOfSet
        {
            get { return new KinematicJoint.MembersOfSetClass(this.Impl); }
		}
		#endregion
		#region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit.MembersOfSet
        HasKinematicTranslationalLimit.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit.MembersOfSet
        {
            get { return new HasKinematicTranslationalLimit.MembersOfSetClass(this.Impl); }
		}
		#endregion
		#region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit.MembersOfSet
        HasKinematicRotationalLimit.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit.MembersOfSet
        {
            get { return new HasKinematicRotationalLimit.MembersOfSetClass(this.Impl); }
		}
		#endregion


		/// <summary>
		/// Creates a new child of the given Connector, using the enum member's name as the role
		/// string; with the default that is "KinematicCylindricalJoint", the only role DefaultRole
		/// offers.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicCylindricalJoint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent, DefaultRole roleStr = DefaultRole.KinematicCylindricalJoint)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<KinematicCylindricalJoint>(parent, roleStr.ToString());
		}

		/// <summary>
		/// Wraps an MGA object that already exists, without creating anything in the model; the
		/// subject's kind is not checked here.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicCylindricalJoint Cast(global::GME.MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<KinematicCylindricalJoint>(subject);
		}

		/// <summary>
		/// Typed source-connection lists for one joint, read fresh from the model on every property
		/// access.
		/// </summary>
		public class SrcConnectionsClass
		{
			/// <summary>
			/// The model object shared with the owning joint wrapper; set once by the constructor
			/// and never replaced.
			/// </summary>
			private global::GME.MGA.IMgaObject Impl;

			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimit> KinematicRotationalLimitCollection
			{
				// Asks the model for source connections whose kind name is exactly
				// "KinematicRotationalLimit" and returns them typed; the string must match the
				// model's kind name, since renaming the property does not change it.
				get { return DRAVIRIO.GME.Common.Utils.CastSrcConnections<KinematicRotationalLimit, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "KinematicRotationalLimit"); }
			}
		}

		/// <summary>
		/// Typed destination-connection lists, one property per connection kind, each queried by
		/// its kind name string on access.
		/// </summary>
		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationalLimitReference> KinematicTranslationalLimitReferenceCollection
			{
				get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<KinematicTranslationalLimitReference, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "KinematicTranslationalLimitReference"); }
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationallLimit> KinematicTranslationallLimitCollection
			{
				// The kind name string is passed verbatim and must stay identical to the name in
				// the model for the query to find these connections.
				get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<KinematicTranslationallLimit, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "KinematicTranslationallLimit"); }
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimitReference> KinematicRotationalLimitReferenceCollection
			{
				get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<KinematicRotationalLimitReference, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "KinematicRotationalLimitReference"); }
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJointDefinition> KinematicJointDefinitionCollection
			{
				// Last of the four kinds joined by AllDstConnections, so joint definitions appear
				// at the end of that combined sequence.
				get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<KinematicJointDefinition, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "KinematicJointDefinition"); }
			}
		}

		/// <summary>
		/// Reads and writes attributes of the wrapped FCO by attribute name; each property access
		/// is a direct model call with no local copy.
		/// </summary>
		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}

			public bool IsJointInferred
			{
				// A boolean attribute read and written by its name; the name string must match the
				// model's attribute name exactly.
				get { return (Impl as global::GME.MGA.MgaFCO).get_BoolAttrByName("IsJointInferred"); }
				set { (Impl as global::GME.MGA.MgaFCO).set_BoolAttrByName("IsJointInferred", value); }
			}

			public string GeometricMarker
			{
				// String attribute accessed by name; the value is returned as the model stores it.
				get { return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("GeometricMarker"); }
				set { (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("GeometricMarker", value); }
			}

			public JointCheckStatus_enum JointCheckStatus
			{
				get
				{
					// Enum.GetValues returns members sorted by their numeric values, so here the
					// array is Unchecked, Match, Different at positions 0, 1 and 2.
					System.Array values = System.Enum.GetValues(typeof(JointCheckStatus_enum));
					// The model yields the position of the chosen enum item, not a stored enum
					// value.
					int index = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as global::GME.MGA.MgaFCO, "JointCheckStatus");
					// The position indexes the sorted array: index 1 gives Match and index 2 gives
					// Different. An index outside 0 to 2 makes GetValue throw
					// IndexOutOfRangeException.
					return (JointCheckStatus_enum)values.GetValue(index);
				}
				// Writes the numeric enum value as the item position; setting Different writes 2,
				// which the getter reads back as values[2], Different.
				set { DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as global::GME.MGA.MgaFCO, "JointCheckStatus", (int)value); }
			}

			/// <summary>
			/// The numbers must run 0, 1, 2 in the model's item order, because the getter maps by
			/// array position and the setter by numeric value; a gap or reordering would make a
			/// written value read back as a different member.
			/// </summary>
			public enum JointCheckStatus_enum
			{
				Unchecked = 0,
				Match = 1,
				Different = 2,
			}
		}

		/// <summary>
		/// Holds only the model reference and exposes no members, so it gives callers nothing to
		/// query beyond its existence.
		/// </summary>
		public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}

		/// <summary>
		/// Like ReferencedByClass, it keeps the Impl reference and offers no set-membership
		/// collections.
		/// </summary>
		public class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}

		/// <summary>
		/// Its single member's name is the role string Create passes to the model, so a renamed
		/// member changes the role requested.
		/// </summary>
		public enum DefaultRole
		{
			KinematicCylindricalJoint,
		}
		public struct Roles
		{
			public enum Connector
			{
				KinematicCylindricalJoint = 58457,
			}
		}
	}
}
