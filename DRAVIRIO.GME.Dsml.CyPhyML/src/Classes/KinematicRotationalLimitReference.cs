/*
 * Wraps a GME MGA connection object as a typed connection whose source is a
 * HasKinematicRotationalLimit (or a revolute or cylindrical joint) and whose destination is a
 * Surface, held inside a Connector. Every wrapper keeps only the underlying Impl and asks the MGA
 * object or the shared Utils helpers on each call, so nothing is cached and each read sees the
 * model's current state. Nested classes group end lookups, attributes, referrers and set
 * membership, and the explicit interface properties hand out a fresh one per access. Static
 * Connect builds a new connection and Cast wraps an existing object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using GME = global::GME;

	public class KinematicRotationalLimitReference : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimitReference, DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
	{
		/// <summary>
		/// The single member's name, turned into a string by ToString, is the role name Connect
		/// hands to MakeConnection.
		/// </summary>
		public enum DefaultRole { KinematicRotationalLimitReference }
		public struct Roles
		{
			public enum Connector
			{
				KinematicRotationalLimitReference = 58463,
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimitReference DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimitReference.ArcheType
		{
			get
			{
				// The archetype is null when the object is not an instance or subtype, and then
				// null is returned instead of a wrapper. If Impl is not an MgaFCO, the as-cast
				// yields null and the member access throws NullReferenceException.
				return (this.Impl as GME.MGA.MgaFCO).ArcheType != null ? 
					DRAVIRIO.GME.Common.Utils.CreateObject<KinematicRotationalLimitReference>((this.Impl as GME.MGA.MgaFCO).ArcheType as GME.MGA.MgaObject) : 
					null;
			}
		}
		/// <summary>
		/// A new empty array is returned on each call, so enumeration always finds no connections
		/// attached to this connection; AllDstConnections below does the same.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
			}
		}
		/// <summary>
		/// Holds only the MGA object and declares no members, so SrcConnections yields an object
		/// with nothing to query; DstConnectionsClass is built the same way.
		/// </summary>
		public class SrcConnectionsClass
		{
			private GME.MGA.IMgaObject Impl;
			public SrcConnectionsClass(GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimitReference.SrcConnections
		{
			get
			{
				return new SrcConnectionsClass(this.Impl);
			}
		}
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
			}
		}
		public class DstConnectionsClass
		{
			private GME.MGA.IMgaObject Impl;
			public DstConnectionsClass(GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimitReference.DstConnections
		{
			get
			{
				return new DstConnectionsClass(this.Impl);
			}
		}
		/// <summary>
		/// Evaluates the three candidate ends in the listed order and returns the first non-null
		/// one; if none resolves, FirstOrDefault yields null. Each array entry runs its own lookup,
		/// so all three getters are called even when the first already found an end.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.FCO[]
				{
					(this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimitReference).SrcEnds.HasKinematicRotationalLimit,
					(this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimitReference).SrcEnds.KinematicRevoluteJoint,
					(this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimitReference).SrcEnds.KinematicCylindricalJoint,
				}.FirstOrDefault(x => x != null);
			}
		}
		public class SrcEndsClass
		{
			private GME.MGA.IMgaObject Impl;
			public SrcEndsClass(GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// Tries the three source kinds in turn and returns on the first match. The second and
			/// third assignments compile only because both joint classes also implement
			/// HasKinematicRotationalLimit, so this property can hand back a revolute or
			/// cylindrical joint.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit HasKinematicRotationalLimit
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit ret = null;
					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasKinematicRotationalLimit>(this.Impl as GME.MGA.MgaFCO, "HasKinematicRotationalLimit");
					if (ret != null) return ret;
					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRevoluteJoint>(this.Impl as GME.MGA.MgaFCO, "KinematicRevoluteJoint");
					if (ret != null) return ret;
					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicCylindricalJoint>(this.Impl as GME.MGA.MgaFCO, "KinematicCylindricalJoint");
					return ret;
				}
			}
			/// <summary>
			/// Checks one kind only and yields null when the source end is of any other kind;
			/// KinematicCylindricalJoint below works the same way.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRevoluteJoint KinematicRevoluteJoint
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRevoluteJoint ret = null;
					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRevoluteJoint>(this.Impl as GME.MGA.MgaFCO, "KinematicRevoluteJoint");
					return ret;
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicCylindricalJoint KinematicCylindricalJoint
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicCylindricalJoint ret = null;
					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicCylindricalJoint>(this.Impl as GME.MGA.MgaFCO, "KinematicCylindricalJoint");
					return ret;
				}
			}
		}
		SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimitReference.SrcEnds
		{
			get
			{
				return new SrcEndsClass(this.Impl);
			}
		}
		/// <summary>
		/// Only one destination kind is listed, so the result is either the Surface end or null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.FCO[]
				{
					(this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimitReference).DstEnds.Surface,
				}.FirstOrDefault(x => x != null);
			}
		}
		public class DstEndsClass
		{
			private GME.MGA.IMgaObject Impl;
			public DstEndsClass(GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface Surface
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface ret = null;
					ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface>(this.Impl as GME.MGA.MgaFCO, "Surface");
					return ret;
				}
			}
		}
		DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimitReference.DstEnds
		{
			get
			{
				return new DstEndsClass(this.Impl);
			}
		}
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// The parent model is cast to MgaObject; a connection with no parent model leaves
				// obj null, which the next line turns into a null result.
				var obj = (this.Impl as GME.MGA.MgaFCO).ParentModel as GME.MGA.MgaObject;
				// Only a parent whose meta reference equals 58440 is wrapped as a Connector; any
				// other parent, or none, gives null, so callers must handle null.
				return obj != null && obj.MetaBase.MetaRef == 58440 ? DRAVIRIO.GME.Common.Utils.CreateObject<Connector>(obj) : null;
			}
		}
		public class AttributesClass
		{
			private GME.MGA.IMgaObject Impl;
			public AttributesClass(GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// Member order is significant because the getter maps the stored item number to the
			/// value at that index: NormalPosition is 0, MaxAngle 1, MinAngle 2.
			/// </summary>
			public enum RotationalLimitReferenceType_enum
			{
				NormalPosition,
				MaxAngle,
				MinAngle,
			}
			public RotationalLimitReferenceType_enum RotationalLimitReferenceType
			{
				get
				{
					// Example: if GetEnumItemNumber returns 1, GetValue(1) yields MaxAngle. A
					// number outside 0 to 2 makes Array.GetValue throw IndexOutOfRangeException
					// rather than fall back to a default.
					var vals = System.Enum.GetValues(typeof(RotationalLimitReferenceType_enum));
					var num = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(this.Impl as GME.MGA.MgaFCO, "RotationalLimitReferenceType");
					return (RotationalLimitReferenceType_enum)vals.GetValue(num);
				}
				set
				{
					// Stores the numeric value, so setting MinAngle passes 2; reordering the enum
					// members would change what existing stored numbers read back as.
					DRAVIRIO.GME.Common.Utils.SetEnumItem(this.Impl as GME.MGA.MgaFCO, "RotationalLimitReferenceType", (int)value);
				}
			}
		}
		AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimitReference.Attributes
		{
			get
			{
				return new AttributesClass(this.Impl);
			}
		}
		
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// A new, empty id-to-type map is passed on each call, so this call maps no kind to
				// a wrapper class.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as GME.MGA.MgaFCO, new Dictionary<int, Type>());
			}
		}
		public class ReferencedByClass
		{
			private GME.MGA.IMgaObject Impl;
			public ReferencedByClass(GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimitReference.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(this.Impl);
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// As with AllReferencedBy, the id-to-type map passed here is empty.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as GME.MGA.MgaFCO, new Dictionary<int, Type>());
			}
		}
		public class MembersOfSetClass
		{
			private GME.MGA.IMgaObject Impl;
			public MembersOfSetClass(GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimitReference.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(this.Impl);
			}
		}
		
		/// <summary>
		/// The role enum is converted with ToString, so the default passes the string
		/// KinematicRotationalLimitReference. Because both joint classes implement
		/// HasKinematicRotationalLimit, a joint can be given as src. srcRef, dstRef and parent
		/// default to null and are handed to MakeConnection unchanged.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimitReference Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent = null, KinematicRotationalLimitReference.DefaultRole role = KinematicRotationalLimitReference.DefaultRole.KinematicRotationalLimitReference)
		{
			return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimitReference>(src, dst, srcRef, dstRef, parent, 
				role.ToString());
		}
		/// <summary>
		/// Declared with new, so it hides the base class's Cast and returns this class's interface
		/// type when called through this class.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimitReference Cast(GME.MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<KinematicRotationalLimitReference>(subject);
		}
	}
}
