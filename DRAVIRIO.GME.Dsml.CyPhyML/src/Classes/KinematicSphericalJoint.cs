/*
 * Wraps a GME MGA atom as a spherical joint that also fulfils the KinematicJoint and
 * KinematicallyConstrained interfaces. Each of the three interfaces gets its own explicit
 * implementation of ArcheType, connections, attributes, referrers and set membership; the versions
 * for the two other interfaces return those classes' nested wrapper types built around the same
 * Impl, so every view reads and writes one MGA object. AllSrcConnections is always empty, while
 * AllDstConnections comes from KinematicJointDefinition connections. No wrapper caches anything;
 * each property call builds a new one and queries the model again. Static Create makes a new atom
 * under a Connector and Cast wraps an existing one.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;

	public class KinematicSphericalJoint : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicSphericalJoint, DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint
	{
		/// <summary>
		/// The single member's name, turned into a string by ToString, is the role name Create
		/// passes to CreateObject.
		/// </summary>
		public enum DefaultRole { KinematicSphericalJoint }
		public struct Roles
		{
			public enum Connector
			{
				KinematicSphericalJoint = 58464,
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicSphericalJoint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicSphericalJoint.ArcheType
		{
			get
			{
				// Yields null when there is no archetype; if Impl is not an MgaFCO, the as-cast
				// gives null and the access throws NullReferenceException.
				return (this.Impl as global::GME.MGA.MgaFCO).ArcheType != null ? 
					DRAVIRIO.GME.Common.Utils.CreateObject<KinematicSphericalJoint>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject) : 
					null;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.ArcheType
		{
			get
			{
				// Wraps the archetype as KinematicSphericalJoint whichever interface asked, so
				// callers of KinematicallyConstrained or KinematicJoint get the concrete class
				// behind that interface type.
				return (this.Impl as global::GME.MGA.MgaFCO).ArcheType != null ? 
					DRAVIRIO.GME.Common.Utils.CreateObject<KinematicSphericalJoint>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject) : 
					null;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.ArcheType
		{
			get
			{
				return (this.Impl as global::GME.MGA.MgaFCO).ArcheType != null ? 
					DRAVIRIO.GME.Common.Utils.CreateObject<KinematicSphericalJoint>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject) : 
					null;
			}
		}
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				// A new empty array is returned on each call, so no source connections are ever
				// listed here.
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
			}
		}
		/// <summary>
		/// Holds only the MGA object and declares no members, so the SrcConnections view of this
		/// interface has nothing to query.
		/// </summary>
		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicSphericalJoint.SrcConnections
		{
			get
			{
				return new SrcConnectionsClass(this.Impl);
			}
		}
		/// <summary>
		/// This interface view uses KinematicallyConstrained's own nested wrapper over the same
		/// Impl, so its members, not those declared in this class, apply; the KinematicJoint view
		/// below follows the same pattern.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.SrcConnectionsClass(this.Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.SrcConnectionsClass(this.Impl);
			}
		}
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				// Reaches the collection through this interface's DstConnections and casts each
				// KinematicJointDefinition to Connection. Enumerable.Cast is deferred, so each
				// element is cast only as the sequence is enumerated.
				return (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicSphericalJoint).DstConnections.KinematicJointDefinitionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}
		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJointDefinition> KinematicJointDefinitionCollection
			{
				get
				{
					// The kind name is passed as a plain string, so renaming the class or
					// interface leaves this lookup unchanged.
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition>(this.Impl as global::GME.MGA.MgaFCO, "KinematicJointDefinition");
				}
			}
		}
		KinematicSphericalJoint.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicSphericalJoint.DstConnections
		{
			get
			{
				return new KinematicSphericalJoint.DstConnectionsClass(this.Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.DstConnectionsClass(this.Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.DstConnectionsClass(this.Impl);
			}
		}
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// The parent model is cast to MgaObject; an atom with no parent model leaves obj
				// null, which gives a null result.
				var obj = (this.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
				// Only a parent whose meta reference equals 58440 is wrapped as a Connector; any
				// other parent, or none, yields null.
				return obj != null && obj.MetaBase.MetaRef == 58440 ? DRAVIRIO.GME.Common.Utils.CreateObject<Connector>(obj) : null;
			}
		}
		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// Read and written by attribute name through IMgaFCO with no caching, so each get goes
			/// to the model and each set changes it at once.
			/// </summary>
			public bool IsJointInferred
			{
				get
				{
					return (this.Impl as global::GME.MGA.MgaFCO as global::GME.MGA.IMgaFCO).get_BoolAttrByName("IsJointInferred");
				}
				set
				{
					(this.Impl as global::GME.MGA.MgaFCO as global::GME.MGA.IMgaFCO).set_BoolAttrByName("IsJointInferred", value);
				}
			}
			/// <summary>
			/// Passes the string straight through in both directions without conversion or checks.
			/// </summary>
			public string GeometricMarker
			{
				get
				{
					return (this.Impl as global::GME.MGA.MgaFCO as global::GME.MGA.IMgaFCO).get_StrAttrByName("GeometricMarker");
				}
				set
				{
					(this.Impl as global::GME.MGA.MgaFCO as global::GME.MGA.IMgaFCO).set_StrAttrByName("GeometricMarker", value);
				}
			}
			/// <summary>
			/// Member order is significant because the getter maps the stored item number to the
			/// value at that index: Unchecked is 0, Match 1, Different 2.
			/// </summary>
			public enum JointCheckStatus_enum
			{
				Unchecked,
				Match,
				Different,
			}
			public JointCheckStatus_enum JointCheckStatus
			{
				get
				{
					// Example: if GetEnumItemNumber returns 2, GetValue(2) yields Different. A
					// number outside 0 to 2 makes Array.GetValue throw IndexOutOfRangeException.
					var vals = System.Enum.GetValues(typeof(JointCheckStatus_enum));
					var num = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(this.Impl as global::GME.MGA.MgaFCO, "JointCheckStatus");
					return (JointCheckStatus_enum)vals.GetValue(num);
				}
				set
				{
					// Stores the numeric value, so setting Match passes 1; reordering the enum
					// members would change how stored numbers read back.
					DRAVIRIO.GME.Common.Utils.SetEnumItem(this.Impl as global::GME.MGA.MgaFCO, "JointCheckStatus", (int)value);
				}
			}
		}
		KinematicSphericalJoint.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicSphericalJoint.Attributes
		{
			get
			{
				return new KinematicSphericalJoint.AttributesClass(this.Impl);
			}
		}
		/// <summary>
		/// The KinematicallyConstrained view uses that class's AttributesClass over the same Impl,
		/// so attributes set through it land on this same atom; the KinematicJoint view below does
		/// likewise.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.AttributesClass(this.Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.AttributesClass(this.Impl);
			}
		}
		
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// A new, empty id-to-type map is passed on each call, so this call maps no kind to
				// a wrapper class.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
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
		/// <summary>
		/// Each of the three ReferencedBy views returns its own class's nested wrapper, all over
		/// the same Impl.
		/// </summary>
		KinematicSphericalJoint.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicSphericalJoint.ReferencedBy
		{
			get
			{
				return new KinematicSphericalJoint.ReferencedByClass(this.Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.ReferencedByClass(this.Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.ReferencedByClass(this.Impl);
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// As with AllReferencedBy, the id-to-type map passed here is empty.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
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
		KinematicSphericalJoint.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicSphericalJoint.MembersOfSet
		{
			get
			{
				return new KinematicSphericalJoint.MembersOfSetClass(this.Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.MembersOfSetClass(this.Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.MembersOfSetClass(this.Impl);
			}
		}
		
		/// <summary>
		/// Requires a Connector parent and creates the new atom as its child under the role name
		/// from roleStr.ToString, which defaults to KinematicSphericalJoint.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicSphericalJoint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent, KinematicSphericalJoint.DefaultRole roleStr = KinematicSphericalJoint.DefaultRole.KinematicSphericalJoint)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicSphericalJoint>(parent, roleStr.ToString());
		}
		/// <summary>
		/// Declared with new, so it hides the base class's Cast and returns this class's interface
		/// type when called through this class.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicSphericalJoint Cast(global::GME.MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<KinematicSphericalJoint>(subject);
		}
	}
}
