/*
 * Wraps two kinds of GME MGA atoms, a translational joint and a free joint, as typed objects over
 * the COM object held in the inherited Impl field. Every property builds a fresh helper or wrapper
 * around that same Impl, so no state is kept here and each read goes back to the model through
 * Utils or the MgaFCO attribute indexers. Each class answers its archetype, connection, attribute,
 * referenced-by and set-member queries once for each interface it implements. Create adds a new
 * child atom to a Connector parent under the role named by DefaultRole, while Cast wraps an MGA
 * object that already exists. All members expect Impl to be an MgaFCO, because each one casts it
 * with as and then dereferences the result.
 */
using DRAVIRIO.GME.Common;
using System;
using System.Linq;
using System.Collections.Generic;
using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using MgaGateway = GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{

	#region KinematicTranslationalJoint 
	/// <summary>
	/// Wraps one translational joint atom. It implements four interfaces, so most queries appear
	/// four times, once for each interface, and every copy works over the same Impl.
	/// </summary>
	public class KinematicTranslationalJoint : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationalJoint
	{
		#region Cast to implemented interfaces
		/// <summary>
		/// Returns null when the FCO reports no archetype. Otherwise the archetype is wrapped as a
		/// KinematicTranslationalJoint.
		/// </summary>
		Interfaces.KinematicTranslationalJoint Interfaces.KinematicTranslationalJoint.ArcheType
		{
			get
			{
				if ((this.Impl as MgaGateway.MgaFCO).ArcheType != null)
					return Utils.CreateObject<KinematicTranslationalJoint>((this.Impl as MgaGateway.MgaFCO).ArcheType);
				else return null;
			}
		}
		/// <summary>
		/// The three ArcheType properties below repeat the same check and wrap the archetype as the
		/// same concrete class, so the result does not depend on which interface the caller holds.
		/// </summary>
		Interfaces.KinematicallyConstrained Interfaces.KinematicallyConstrained.ArcheType
		{
			get
			{
				if ((this.Impl as MgaGateway.MgaFCO).ArcheType != null)
					return Utils.CreateObject<KinematicTranslationalJoint>((this.Impl as MgaGateway.MgaFCO).ArcheType);
				else return null;
			}
		}
		Interfaces.KinematicJoint Interfaces.KinematicJoint.ArcheType
		{
			get
			{
				if ((this.Impl as MgaGateway.MgaFCO).ArcheType != null)
					return Utils.CreateObject<KinematicTranslationalJoint>((this.Impl as MgaGateway.MgaFCO).ArcheType);
				else return null;
			}
		}
		Interfaces.HasKinematicTranslationalLimit Interfaces.HasKinematicTranslationalLimit.ArcheType
		{
			get
			{
				if ((this.Impl as MgaGateway.MgaFCO).ArcheType != null)
					return Utils.CreateObject<KinematicTranslationalJoint>((this.Impl as MgaGateway.MgaFCO).ArcheType);
				else return null;
			}
		}
		#endregion

		/// <summary>
		/// No source connection kinds are listed for this joint, so this yields an empty sequence,
		/// with a new array allocated on each call.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections => new DRAVIRIO.GME.Common.Interfaces.Connection[0]; 
		/// <summary>
		/// Each interface's SrcConnections builds the helper of that interface's own class over the
		/// same Impl.
		/// </summary>
		Classes.KinematicTranslationalJoint.SrcConnectionsClass Interfaces.KinematicTranslationalJoint.SrcConnections => new Classes.KinematicTranslationalJoint.SrcConnectionsClass(Impl);
		Classes.KinematicallyConstrained.SrcConnectionsClass Interfaces.KinematicallyConstrained.SrcConnections => new Classes.KinematicallyConstrained.SrcConnectionsClass(Impl);
		Classes.KinematicJoint.SrcConnectionsClass Interfaces.KinematicJoint.SrcConnections => new Classes.KinematicJoint.SrcConnectionsClass(Impl);
		Classes.HasKinematicTranslationalLimit.SrcConnectionsClass Interfaces.HasKinematicTranslationalLimit.SrcConnections => new Classes.HasKinematicTranslationalLimit.SrcConnectionsClass(Impl);

		/// <summary>
		/// Create turns this single member into the role string, so the default role name passed is
		/// "KinematicTranslationalJoint".
		/// </summary>
		public enum DefaultRole { KinematicTranslationalJoint};
		/// <summary>
		/// Lists the role under the Connector parent kind, with the same name as DefaultRole,
		/// paired with a number.
		/// </summary>
		public struct Roles {
			public enum Connector { KinematicTranslationalJoint = 58465, };
		}
		/// <summary>
		/// Concatenates the three destination connection kinds in a fixed order: limit references
		/// first, then limits, then joint definitions. Each part goes through DstConnections, so a
		/// new DstConnectionsClass is built three times over the same Impl. Each element is cast to
		/// the Common Connection interface as it is enumerated.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections => ((Interfaces.KinematicTranslationalJoint)this).DstConnections.KinematicTranslationalLimitReferenceCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((Interfaces.KinematicTranslationalJoint)this).DstConnections.KinematicTranslationallLimitCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((Interfaces.KinematicTranslationalJoint)this).DstConnections.KinematicJointDefinitionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()); 
		/// <summary>
		/// The four DstConnections views differ only in which class's helper they build. This
		/// class's own helper is the one AllDstConnections reads.
		/// </summary>
		Classes.KinematicTranslationalJoint.DstConnectionsClass Interfaces.KinematicTranslationalJoint.DstConnections => new Classes.KinematicTranslationalJoint.DstConnectionsClass(Impl);
		Classes.KinematicallyConstrained.DstConnectionsClass Interfaces.KinematicallyConstrained.DstConnections => new Classes.KinematicallyConstrained.DstConnectionsClass(Impl);
		Classes.KinematicJoint.DstConnectionsClass Interfaces.KinematicJoint.DstConnections => new Classes.KinematicJoint.DstConnectionsClass(Impl);
		Classes.HasKinematicTranslationalLimit.DstConnectionsClass Interfaces.HasKinematicTranslationalLimit.DstConnections => new Classes.HasKinematicTranslationalLimit.DstConnectionsClass(Impl);
		/// <summary>
		/// Holds Impl but exposes no members, since no source connection kinds are listed for this
		/// joint.
		/// </summary>
		public class SrcConnectionsClass
		{
			MgaGateway.IMgaObject Impl;
			public SrcConnectionsClass(MgaGateway.IMgaObject impl) { Impl = impl; }
		}

		/// <summary>
		/// Presents the atom's destination connections as typed sequences, one per connection kind.
		/// Utils.CastDstConnections selects each kind by the name passed to it as a string.
		/// </summary>
		public class DstConnectionsClass
		{
			MgaGateway.IMgaObject Impl;
			public DstConnectionsClass(MgaGateway.IMgaObject impl) { Impl = impl;}

			public virtual IEnumerable<Interfaces.KinematicTranslationalLimitReference> KinematicTranslationalLimitReferenceCollection
			{
				get
				{
					// The generic arguments give the wrapper class to produce and the MGA type
					// that Impl is cast to. The string names the connection kind to look up.
					return Utils.CastDstConnections<Classes.KinematicTranslationalLimitReference, MgaGateway.MgaFCO>(Impl as MgaGateway.MgaFCO, "KinematicTranslationalLimitReference");
				}
			}
			public virtual IEnumerable<Interfaces.KinematicTranslationallLimit> KinematicTranslationallLimitCollection
			{
				get
				{
					// The kind name and the wrapper class share the same spelling, double l
					// included. Renaming one without the other would make them differ.
					return Utils.CastDstConnections<Classes.KinematicTranslationallLimit, MgaGateway.MgaFCO>(Impl as MgaGateway.MgaFCO, "KinematicTranslationallLimit");
				}
			}
			public virtual IEnumerable<Interfaces.KinematicJointDefinition> KinematicJointDefinitionCollection
			{
				get
				{
					// Joint definitions come last in the sequence that AllDstConnections builds.
					return Utils.CastDstConnections<Classes.KinematicJointDefinition, MgaGateway.MgaFCO>(Impl as MgaGateway.MgaFCO, "KinematicJointDefinition");
				}
			}
		}
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer { get
			{
				// ParentModel is recast to MgaObject so that its MetaBase can be checked.
				var parentFCO = (Impl as MgaGateway.MgaFCO).ParentModel as MgaGateway.MgaObject;
				// Only a parent model whose meta reference is 58440 is wrapped, as a Connector;
				// any other parent, and any object held directly in a folder, yields null.
				if (parentFCO != null && parentFCO.MetaBase.MetaRef == 58440)  return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>(parentFCO);

                return null;
            }
        }		
		Classes.KinematicTranslationalJoint.AttributesClass Interfaces.KinematicTranslationalJoint.Attributes => new Classes.KinematicTranslationalJoint.AttributesClass(Impl);
		Classes.KinematicallyConstrained.AttributesClass Interfaces.KinematicallyConstrained.Attributes => new Classes.KinematicallyConstrained.AttributesClass(Impl);
		Classes.KinematicJoint.AttributesClass Interfaces.KinematicJoint.Attributes => new Classes.KinematicJoint.AttributesClass(Impl);
		Classes.HasKinematicTranslationalLimit.AttributesClass Interfaces.HasKinematicTranslationalLimit.Attributes => new Classes.HasKinematicTranslationalLimit.AttributesClass(Impl);
		/// <summary>
		/// Each property reads or writes the MGA attribute by name on every access. The helper
		/// stores nothing except Impl.
		/// </summary>
		public class AttributesClass
		{
			MgaGateway.IMgaObject Impl;
			public AttributesClass(MgaGateway.IMgaObject impl) { Impl = impl; }

    		/// <summary>
    		/// Backed by the boolean attribute "IsJointInferred", which is looked up by that exact
    		/// name on every get and set.
    		/// </summary>
    		public bool IsJointInferred {
    			get { return (Impl as MgaGateway.MgaFCO).BoolAttrByName["IsJointInferred"]; }
                set { (Impl as MgaGateway.MgaFCO).BoolAttrByName["IsJointInferred"] = value; }
            }
    		/// <summary>
    		/// Backed by the string attribute "GeometricMarker". The value is read and written as
    		/// it is, with no checks in this code.
    		/// </summary>
    		public System.String GeometricMarker {
    			get { return (Impl as MgaGateway.MgaFCO).StrAttrByName["GeometricMarker"]; }
                set { (Impl as MgaGateway.MgaFCO).StrAttrByName["GeometricMarker"] = value; }
            }
    		/// <summary>
    		/// Member order matters. The getter maps by position and the setter writes the
    		/// underlying value, so the two agree only while the members keep the values 0, 1 and 2
    		/// in this order.
    		/// </summary>
    		public enum JointCheckStatus_enum { Unchecked, Match, Different, };
    		public JointCheckStatus_enum JointCheckStatus {
                get {
    					// Enum.GetValues returns the members sorted by value, so index num selects
    					// the member whose value is num; for example, num 2 gives Different. Any
    					// number outside 0 to 2 makes GetValue throw IndexOutOfRangeException.
    					var enumValues = System.Enum.GetValues(typeof(JointCheckStatus_enum));
    					int num = Utils.GetEnumItemNumber(Impl as MgaGateway.MgaFCO, "JointCheckStatus");
    					return (JointCheckStatus_enum)(enumValues.GetValue(num));
                    }
                // Writes the member's integer value; for example, Match is written as 1, and the
                // getter reads 1 back as Match.
                set { Utils.SetEnumItem(Impl as MgaGateway.MgaFCO, "JointCheckStatus", (int)value); }
            }
		}


		/// <summary>
		/// Passes a new, empty type map on each call. What the result holds depends on how
		/// Utils.CastReferencedBy treats that map.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy => Utils.CastReferencedBy(Impl as MgaGateway.MgaFCO, new Dictionary<int, Type>());
        Classes.KinematicTranslationalJoint.ReferencedByClass Interfaces.KinematicTranslationalJoint.ReferencedBy => new Classes.KinematicTranslationalJoint.ReferencedByClass(Impl);
		Classes.KinematicallyConstrained.ReferencedByClass Interfaces.KinematicallyConstrained.ReferencedBy => new Classes.KinematicallyConstrained.ReferencedByClass(Impl);
		Classes.KinematicJoint.ReferencedByClass Interfaces.KinematicJoint.ReferencedBy => new Classes.KinematicJoint.ReferencedByClass(Impl);
		Classes.HasKinematicTranslationalLimit.ReferencedByClass Interfaces.HasKinematicTranslationalLimit.ReferencedBy => new Classes.HasKinematicTranslationalLimit.ReferencedByClass(Impl);
		/// <summary>
		/// Holds Impl but adds no members. It supplies the return type for the ReferencedBy
		/// properties above.
		/// </summary>
		public class ReferencedByClass
		{
			MgaGateway.IMgaObject Impl;
			public ReferencedByClass(MgaGateway.IMgaObject impl) { Impl = impl; }
		}


		/// <summary>
		/// Like AllReferencedBy, this hands Utils.CastMembersOfSet a new, empty map on each call.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet => Utils.CastMembersOfSet(Impl as MgaGateway.MgaFCO, new Dictionary<int, Type>());
		Classes.KinematicTranslationalJoint.MembersOfSetClass Interfaces.KinematicTranslationalJoint.MembersOfSet => new Classes.KinematicTranslationalJoint.MembersOfSetClass(Impl);
		Classes.KinematicallyConstrained.MembersOfSetClass Interfaces.KinematicallyConstrained.MembersOfSet => new Classes.KinematicallyConstrained.MembersOfSetClass(Impl);
		Classes.KinematicJoint.MembersOfSetClass Interfaces.KinematicJoint.MembersOfSet => new Classes.KinematicJoint.MembersOfSetClass(Impl);
		Classes.HasKinematicTranslationalLimit.MembersOfSetClass Interfaces.HasKinematicTranslationalLimit.MembersOfSet => new Classes.HasKinematicTranslationalLimit.MembersOfSetClass(Impl);
		public class MembersOfSetClass
		{
			MgaGateway.IMgaObject Impl;
			public MembersOfSetClass(MgaGateway.IMgaObject impl) { Impl = impl; }
		}


		/// <summary>
		/// Adds a new atom under parent through Utils.CreateObject, using roleStr.ToString() as the
		/// role name. Only a Connector is accepted as the parent, which is also the only parent
		/// type ParentContainer resolves.
		/// </summary>
		public static Interfaces.KinematicTranslationalJoint Create(Interfaces.Connector parent, DefaultRole roleStr = DefaultRole.KinematicTranslationalJoint)
		{
			return Utils.CreateObject<KinematicTranslationalJoint>(parent, roleStr.ToString());
		}

		/// <summary>
		/// Wraps an existing MGA object with no kind check here. A subject that is not an FCO only
		/// fails later, when a member dereferences the MgaFCO cast.
		/// </summary>
		public static Interfaces.KinematicTranslationalJoint Cast(MgaGateway.IMgaObject subject) { return Utils.CreateObject<KinematicTranslationalJoint>(subject); }

	}
	#endregion

	#region KinematicFreeJoint 
	/// <summary>
	/// Wraps one free joint atom. It follows the same pattern over two interfaces and lists no
	/// connection kinds on either side.
	/// </summary>
	public class KinematicFreeJoint : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicFreeJoint
	{
		#region Cast to implemented interfaces
		/// <summary>
		/// As with the translational joint, this returns null when there is no archetype. Otherwise
		/// it wraps the archetype as a KinematicFreeJoint for both interfaces.
		/// </summary>
		Interfaces.KinematicFreeJoint Interfaces.KinematicFreeJoint.ArcheType
		{
			get
			{
				if ((this.Impl as MgaGateway.MgaFCO).ArcheType != null)
					return Utils.CreateObject<KinematicFreeJoint>((this.Impl as MgaGateway.MgaFCO).ArcheType);
				else return null;
			}
		}
		Interfaces.KinematicJoint Interfaces.KinematicJoint.ArcheType
		{
			get
			{
				if ((this.Impl as MgaGateway.MgaFCO).ArcheType != null)
					return Utils.CreateObject<KinematicFreeJoint>((this.Impl as MgaGateway.MgaFCO).ArcheType);
				else return null;
			}
		}
		#endregion

		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections => new DRAVIRIO.GME.Common.Interfaces.Connection[0]; 
		Classes.KinematicFreeJoint.SrcConnectionsClass Interfaces.KinematicFreeJoint.SrcConnections => new Classes.KinematicFreeJoint.SrcConnectionsClass(Impl);
		Classes.KinematicJoint.SrcConnectionsClass Interfaces.KinematicJoint.SrcConnections => new Classes.KinematicJoint.SrcConnectionsClass(Impl);

		/// <summary>
		/// Create turns this single member into the default role name "KinematicFreeJoint".
		/// </summary>
		public enum DefaultRole { KinematicFreeJoint};
		public struct Roles {
			public enum Connector { KinematicFreeJoint = 58459, };
		}
		/// <summary>
		/// Unlike the translational joint, no destination kinds are listed here, so both
		/// AllSrcConnections and AllDstConnections yield empty arrays.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections => new DRAVIRIO.GME.Common.Interfaces.Connection[0]; 
		Classes.KinematicFreeJoint.DstConnectionsClass Interfaces.KinematicFreeJoint.DstConnections => new Classes.KinematicFreeJoint.DstConnectionsClass(Impl);
		Classes.KinematicJoint.DstConnectionsClass Interfaces.KinematicJoint.DstConnections => new Classes.KinematicJoint.DstConnectionsClass(Impl);
		public class SrcConnectionsClass
		{
			MgaGateway.IMgaObject Impl;
			public SrcConnectionsClass(MgaGateway.IMgaObject impl) { Impl = impl; }
		}

		/// <summary>
		/// Holds Impl with no collections, which matches the empty AllDstConnections.
		/// </summary>
		public class DstConnectionsClass
		{
			MgaGateway.IMgaObject Impl;
			public DstConnectionsClass(MgaGateway.IMgaObject impl) { Impl = impl;}
		}
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer { get
			{
				var parentFCO = (Impl as MgaGateway.MgaFCO).ParentModel as MgaGateway.MgaObject;
				// Uses the same parent rule as the translational joint, so both joint kinds
				// resolve only to a Connector parent. This matches the parent type that Create
				// accepts.
				if (parentFCO != null && parentFCO.MetaBase.MetaRef == 58440)  return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>(parentFCO);

                return null;
            }
        }		
		Classes.KinematicFreeJoint.AttributesClass Interfaces.KinematicFreeJoint.Attributes => new Classes.KinematicFreeJoint.AttributesClass(Impl);
		Classes.KinematicJoint.AttributesClass Interfaces.KinematicJoint.Attributes => new Classes.KinematicJoint.AttributesClass(Impl);
		/// <summary>
		/// Exposes the same three attributes as the translational joint, read and written by name
		/// on the underlying FCO.
		/// </summary>
		public class AttributesClass
		{
			MgaGateway.IMgaObject Impl;
			public AttributesClass(MgaGateway.IMgaObject impl) { Impl = impl; }

    		public bool IsJointInferred {
    			get { return (Impl as MgaGateway.MgaFCO).BoolAttrByName["IsJointInferred"]; }
                set { (Impl as MgaGateway.MgaFCO).BoolAttrByName["IsJointInferred"] = value; }
            }
    		public System.String GeometricMarker {
    			get { return (Impl as MgaGateway.MgaFCO).StrAttrByName["GeometricMarker"]; }
                set { (Impl as MgaGateway.MgaFCO).StrAttrByName["GeometricMarker"] = value; }
            }
    		public enum JointCheckStatus_enum { Unchecked, Match, Different, };
    		public JointCheckStatus_enum JointCheckStatus {
                get {
    					// Uses the same position lookup as the translational joint: num 0 gives
    					// Unchecked, and any number past 2 throws.
    					var enumValues = System.Enum.GetValues(typeof(JointCheckStatus_enum));
    					int num = Utils.GetEnumItemNumber(Impl as MgaGateway.MgaFCO, "JointCheckStatus");
    					return (JointCheckStatus_enum)(enumValues.GetValue(num));
                    }
                // Writes (int)value; for example, Different is written as 2.
                set { Utils.SetEnumItem(Impl as MgaGateway.MgaFCO, "JointCheckStatus", (int)value); }
            }
		}


		/// <summary>
		/// Also builds an empty map on each call.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy => Utils.CastReferencedBy(Impl as MgaGateway.MgaFCO, new Dictionary<int, Type>());
        Classes.KinematicFreeJoint.ReferencedByClass Interfaces.KinematicFreeJoint.ReferencedBy => new Classes.KinematicFreeJoint.ReferencedByClass(Impl);
		Classes.KinematicJoint.ReferencedByClass Interfaces.KinematicJoint.ReferencedBy => new Classes.KinematicJoint.ReferencedByClass(Impl);
		public class ReferencedByClass
		{
			MgaGateway.IMgaObject Impl;
			public ReferencedByClass(MgaGateway.IMgaObject impl) { Impl = impl; }
		}


		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet => Utils.CastMembersOfSet(Impl as MgaGateway.MgaFCO, new Dictionary<int, Type>());
		Classes.KinematicFreeJoint.MembersOfSetClass Interfaces.KinematicFreeJoint.MembersOfSet => new Classes.KinematicFreeJoint.MembersOfSetClass(Impl);
		Classes.KinematicJoint.MembersOfSetClass Interfaces.KinematicJoint.MembersOfSet => new Classes.KinematicJoint.MembersOfSetClass(Impl);
		public class MembersOfSetClass
		{
			MgaGateway.IMgaObject Impl;
			public MembersOfSetClass(MgaGateway.IMgaObject impl) { Impl = impl; }
		}


		/// <summary>
		/// Works like the translational Create, but the default role name is "KinematicFreeJoint".
		/// </summary>
		public static Interfaces.KinematicFreeJoint Create(Interfaces.Connector parent, DefaultRole roleStr = DefaultRole.KinematicFreeJoint)
		{
			return Utils.CreateObject<KinematicFreeJoint>(parent, roleStr.ToString());
		}

		/// <summary>
		/// Wraps subject without a kind check. Any mismatch shows up only when a member
		/// dereferences the MgaFCO cast.
		/// </summary>
		public static Interfaces.KinematicFreeJoint Cast(MgaGateway.IMgaObject subject) { return Utils.CreateObject<KinematicFreeJoint>(subject); }

	}
	#endregion

}
