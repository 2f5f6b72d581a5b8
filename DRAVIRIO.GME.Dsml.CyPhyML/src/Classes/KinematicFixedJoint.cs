using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// Implementation of DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicFixedJoint, derived from DRAVIRIO.GME.Common.Classes.Atom.
	/// </summary>
	public class KinematicFixedJoint : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicFixedJoint
	{
		#region Kind specific implementations

		#region KinematicFixedJoint implementation

		/// <summary>
		/// Retrieve DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicFixedJoint archetype object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicFixedJoint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicFixedJoint.ArcheType
		{
			get
			{
				// MgaFCO.ArcheType is non-null only for a derived or instance object, and a base
				// object returns null here. The archetype is wrapped as the same kind because a
				// derived object shares its archetype's kind.
				if (((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType != null) return DRAVIRIO.GME.Common.Utils.CreateObject<KinematicFixedJoint>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType);
				else return null;
			}
		}
		#endregion

		#region KinematicallyConstrained implementation

		/// <summary>
		/// Retrieve DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained archetype object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.ArcheType
		{
			get
			{
				// This is the same lookup as the KinematicFixedJoint archetype. The result is a
				// KinematicFixedJoint, which the KinematicallyConstrained return type accepts.
				if (((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType != null) return DRAVIRIO.GME.Common.Utils.CreateObject<KinematicFixedJoint>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType);
				else return null;
			}
		}
		#endregion

		#region KinematicJoint implementation

		/// <summary>
		/// Retrieve DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint archetype object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.ArcheType
		{
			get
			{
				// This is the same lookup as the KinematicFixedJoint archetype, returned through
				// the KinematicJoint interface.
				if (((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType != null) return DRAVIRIO.GME.Common.Utils.CreateObject<KinematicFixedJoint>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType);
				else return null;
			}
		}
		#endregion
		#endregion

		#region Kind definition related parts
		#region All connections implementations

		/// <summary>
		/// This kind is never the source of any connection, so the result is always empty and never
		/// null.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				// An empty array lets callers enumerate the result without a null check.
				DRAVIRIO.GME.Common.Interfaces.Connection[] _connections = {};

				return _connections;
			}
		}

		/// <summary>
		/// Wrapper class to retrieve source connections of DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicFixedJoint.
		/// </summary>
		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;

			/// <summary>
			/// Initializes a new instance of SrcConnectionsClass class.
			/// /// </summary>
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl )
			{
				Impl = impl;
			}
		}

		/// <summary>
		/// Source Connections related helper interface.
		/// </summary>
		/// <returns>A SrcConnections wrapper object about DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicFixedJoint.</returns>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFixedJoint.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicFixedJoint.SrcConnections
		{
			// A new wrapper is built on each access and holds no state other than Impl.
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFixedJoint.SrcConnectionsClass(Impl); }
		}

		/// <summary>
		/// Source Connections related helper interface.
		/// </summary>
		/// <returns>A SrcConnections wrapper object about DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.</returns>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.SrcConnections
		{
			// This wrapper is typed for the KinematicallyConstrained interface but wraps the same
			// underlying object.
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.SrcConnectionsClass(Impl); }
		}

		/// <summary>
		/// Source Connections related helper interface.
		/// </summary>
		/// <returns>A SrcConnections wrapper object about DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.</returns>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.SrcConnections
		{
			// This wrapper is typed for the KinematicJoint interface but wraps the same underlying
			// object.
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.SrcConnectionsClass(Impl); }
		}
		#endregion

		#region AllDstConnections implementation
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				// The only destination connections of this kind are KinematicJointDefinition. They
				// are upcast lazily, so each enumeration queries the model again.
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicFixedJoint)this).DstConnections.KinematicJointDefinitionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}

		/// <summary>
		/// Wrapper class to retrieve target connections.
		/// </summary>
		public class DstConnectionsClass
		{
			global::GME.MGA.IMgaObject Impl;

			/// <summary>
			/// Initializes a new instance of DstConnectionClass class.
			/// /// </summary>
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl )
			{
				Impl = impl;
			}
			#region Get KinematicJointDefinition connections

			/// <summary>
			/// Retrieve <KinematicJointDefinition> connections from object <KinematicFixedJoint>.
			/// </summary>
			/// <returns>An enumerator which contains <see cref="DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJointDefinition"/> objects.</returns>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJointDefinition> KinematicJointDefinitionCollection
			{
				// Only connections of kind "KinematicJointDefinition" are returned. If Impl is not
				// an MgaFCO, the as-cast passes null to the helper.
				get { return DRAVIRIO.GME.Common.Utils.CastDstConnections <DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "KinematicJointDefinition"); }
			}
			#endregion

		}

		/// <summary>
		/// Target Connections related helper interface.
		/// </summary>
		/// <returns>A DstConnectionsClass wrapper object about DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicFixedJoint.</returns>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFixedJoint.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicFixedJoint.DstConnections
		{
			// A new wrapper is built on each access, so keep the result if it is enumerated many
			// times.
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFixedJoint.DstConnectionsClass(Impl); }
		}

		/// <summary>
		/// Target Connections related helper interface.
		/// </summary>
		/// <returns>A DstConnectionsClass wrapper object about DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.</returns>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.DstConnectionsClass(Impl); }
		}

		/// <summary>
		/// Target Connections related helper interface.
		/// </summary>
		/// <returns>A DstConnectionsClass wrapper object about DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.</returns>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.DstConnectionsClass(Impl); }
		}
		#endregion

		#region ParentContainer implementation
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				global::GME.MGA.MgaObject parentModel = ((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
				// Only a parent model whose meta reference is 58440 yields a Connector, and any
				// other parent model yields null. A parent folder also yields null.
				if (parentModel != null && parentModel.MetaBase.MetaRef == 58440)
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector> (parentModel);
				return null;
			}
		}
		#endregion

		#region Attributes implementations

		/// <summary>
		/// Wrapper class to hold attribute values of DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicFixedJoint as property.
		/// </summary>
		public class AttributesClass
		{
			/// <summary>
			/// Enum for attribute JointCheckStatus.
			/// </summary>
			public enum JointCheckStatus_enum {
				/// <summary>
				/// The value represents the 'Unchecked' enum value.
				/// </summary>
				Unchecked = 0,
				/// <summary>
				/// The value represents the 'Match' enum value.
				/// </summary>
				Match = 1,
				/// <summary>
				/// The value represents the 'Different' enum value.
				/// </summary>
				Different = 2,
				}

			private global::GME.MGA.IMgaObject Impl;

			/// <summary>
			/// Initializes a new instance of AttributesClass class.
			/// </summary>
			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}

			/// <summary>
			/// Gets or sets the value of attribute IsJointInferred.
			/// </summary>
			public bool IsJointInferred
			{
				// The explicit cast throws InvalidCastException if Impl is not an MgaFCO. Each get
				// or set goes straight to the model, and nothing is cached.
				get {  return ((global::GME.MGA.MgaFCO)Impl).BoolAttrByName["IsJointInferred"]; }
				// Writing an attribute changes the model, so it is expected to run inside an open
				// territory or transaction.
				set {  ((global::GME.MGA.MgaFCO)Impl).BoolAttrByName["IsJointInferred"] = value; }
			}
			/// <summary>
			/// Gets or sets the value of attribute GeometricMarker.
			/// </summary>
			public string GeometricMarker
			{
				// The attribute name must match the meta model exactly. Values are read live from
				// the model.
				get {  return ((global::GME.MGA.MgaFCO)Impl).StrAttrByName["GeometricMarker"]; }
				// The string is stored as given. No trimming or validation is done here.
				set {  ((global::GME.MGA.MgaFCO)Impl).StrAttrByName["GeometricMarker"] = value; }
			}
			/// <summary>
			/// Gets or sets the value of attribute JointCheckStatus.
			/// </summary>
			public DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFixedJoint.AttributesClass.JointCheckStatus_enum JointCheckStatus
			{
				// The stored enum item number is used as an index into the values of
				// JointCheckStatus_enum, in declaration order. This works because the members are
				// declared 0, 1, 2 in order, so reordering or renumbering them would map stored
				// items to the wrong status. An index of 3 or more makes Array.GetValue throw
				// IndexOutOfRangeException.
				get { System.Array array = System.Enum.GetValues(typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFixedJoint.AttributesClass.JointCheckStatus_enum)); int index = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO, "JointCheckStatus"); return (DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFixedJoint.AttributesClass.JointCheckStatus_enum)array.GetValue(index); }
				// The setter writes the enum's integer value as the item number, so it is the
				// reverse of the getter only while each member's value equals its position.
				set { DRAVIRIO.GME.Common.Utils.SetEnumItem((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO, "JointCheckStatus", (int)value); }
			}
		}

		/// <summary>
		/// Attributes related helper interface.
		/// </summary>
		/// <returns>A AttributesClass wrapper object about DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicFixedJoint.</returns>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFixedJoint.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicFixedJoint.Attributes
		{
			// The attribute wrapper only holds Impl, so creating it is cheap. Each property access
			// still goes to the model.
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFixedJoint.AttributesClass(Impl); }
		}

		/// <summary>
		/// Attributes related helper interface.
		/// </summary>
		/// <returns>A AttributesClass wrapper object about DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.</returns>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.Attributes
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.AttributesClass(Impl); }
		}

		/// <summary>
		/// Attributes related helper interface.
		/// </summary>
		/// <returns>A AttributesClass wrapper object about DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.</returns>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.Attributes
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.AttributesClass(Impl); }
		}
		#endregion

		#region AllReferencedBy implementation
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// An empty kind map is passed because no kind in the meta model refers to this
				// one, so no typed wrappers are mapped.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>{
				});
			}
		}

		/// <summary>
		/// Wrapper class to retrieve referenced by objects.
		/// </summary>
		public class ReferencedByClass
		{
			global::GME.MGA.IMgaObject Impl;

			/// <summary>
			/// Initializes a new instance of ReferencedByClass class.
			/// /// </summary>
			public ReferencedByClass(global::GME.MGA.IMgaObject impl )
			{
				Impl = impl;
			}
		}

		/// <summary>
		/// ReferencedBy related helper interface.
		/// </summary>
		/// <returns>A ReferencedByClass wrapper object about DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicFixedJoint.</returns>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFixedJoint.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicFixedJoint.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFixedJoint.ReferencedByClass(Impl); }
		}

		/// <summary>
		/// ReferencedBy related helper interface.
		/// </summary>
		/// <returns>A ReferencedByClass wrapper object about DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.</returns>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.ReferencedByClass(Impl); }
		}

		/// <summary>
		/// ReferencedBy related helper interface.
		/// </summary>
		/// <returns>A ReferencedByClass wrapper object about DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.</returns>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.ReferencedByClass(Impl); }
		}
		#endregion

		#region AllMembersOfSet implementation
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// An empty kind map is passed because this kind is not a member of any set in the
				// meta model.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>{
				});
			}
		}

		/// <summary>
		/// Wrapper class to retrieve MembersOfSet.
		/// </summary>
		public class MembersOfSetClass
		{
			global::GME.MGA.IMgaObject Impl;

			/// <summary>
			/// Initializes a new instance of MembersOfSetClass class.
			/// /// </summary>
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl )
			{
				Impl = impl;
			}
		}

		/// <summary>
		/// MembersOfSet related helper interface.
		/// </summary>
		/// <returns>A MembersOfSetClass wrapper object about DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicFixedJoint.</returns>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFixedJoint.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicFixedJoint.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFixedJoint.MembersOfSetClass(Impl); }
		}

		/// <summary>
		/// MembersOfSet related helper interface.
		/// </summary>
		/// <returns>A MembersOfSetClass wrapper object about DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.</returns>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.MembersOfSetClass(Impl); }
		}

		/// <summary>
		/// MembersOfSet related helper interface.
		/// </summary>
		/// <returns>A MembersOfSetClass wrapper object about DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.</returns>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.MembersOfSetClass(Impl); }
		}
		#endregion

		#endregion


		/// <summary>
		/// Default role name. The default role is the first element of the Roles enum.
		/// </summary>
		public enum DefaultRole { KinematicFixedJoint };

		/// <summary>
		/// Utility structure hold static information about roles and parents aggregated.
		/// </summary>
		public struct Roles {


			/// <summary>
			/// Connector parent meta enum names.
			/// </summary>
			public enum Connector { KinematicFixedJoint = 58458 };

		}

		#region Creation and initialization
		/// <summary>
		/// Creates a modelica object in the model DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector, with role KinematicFixedJoint.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicFixedJoint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent, DefaultRole roleStr = DefaultRole.KinematicFixedJoint)
		{
			// The role name comes from the DefaultRole enum, so it is always
			// "KinematicFixedJoint", the only role under a Connector parent.
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFixedJoint>(parent, roleStr.ToString());
		}

		/// <summary>
		/// Casts a GME object to a modelica object.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicFixedJoint Cast(global::GME.MGA.IMgaObject subject)
		{
			// No kind check is made here, so passing an object of another kind still returns a
			// KinematicFixedJoint wrapper around it.
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFixedJoint>(subject);
		}
		#endregion
	}
}
