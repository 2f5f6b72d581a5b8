/*
 * Gives typed access to two CyPhyML model elements stored as GME MGA objects: a connection from a
 * ballistic threat to a shotline model, and an atom for a predefined ballistic suite, both placed
 * inside a BallisticTestBench. Each class works through the MGA object held in Impl, and its
 * accessors build a new small helper object around that same Impl on every call, so the helpers
 * share no state but Impl. End lookups go through Utils.CastSrcEnd and Utils.CastDstEnd, which
 * take a kind name. Static Connect and Create build new model objects through Utils, and Cast
 * wraps an existing MGA object.
 */
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Classes;
using GME.MGA;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// Connection view whose source may be any of three threat kinds and whose destination is a
	/// ShotlineModel.
	/// </summary>
	public class Threat2ShotlineSuite: Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Threat2ShotlineSuite
	{
		/// <summary>
		/// Gets the archetype if any of this object.
		/// </summary>
		Interfaces.Threat2ShotlineSuite Interfaces.Threat2ShotlineSuite.ArcheType
		{
			get
			{
				// An object that is not derived from an archetype has a null ArcheType, so the
				// property returns null instead of wrapping it.
				if ((Impl as MgaFCO).ArcheType != null)
					return Utils.CreateObject<Classes.Threat2ShotlineSuite>((Impl as MgaFCO).ArcheType as MgaObject);
				return null;
			}
		}

		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				// Returns a new empty array on each call, so enumerating the source connections of
				// this connection yields no items.
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
			}
		}
		Classes.Threat2ShotlineSuite.SrcConnectionsClass Interfaces.Threat2ShotlineSuite.SrcConnections
		{
			get
			{
				// The helper only stores Impl and exposes no members.
				return new Classes.Threat2ShotlineSuite.SrcConnectionsClass(Impl);
			}
		}
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
			}
		}
		Classes.Threat2ShotlineSuite.DstConnectionsClass Interfaces.Threat2ShotlineSuite.DstConnections
		{
			get
			{
				return new Classes.Threat2ShotlineSuite.DstConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// Builds the candidates in a fixed order and returns the first non-null one, or null if
		/// all three are null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
		{
			get
			{
				// SrcEnds.BallisticThreat already tries all three kinds in turn. For example, when
				// the source is a ProjectileBallisticThreat and the first two casts give null, the
				// first array element is already that projectile, so the later elements only
				// matter when the first is null.
				return (new DRAVIRIO.GME.Common.Interfaces.FCO[] {
					((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Threat2ShotlineSuite)this).SrcEnds.BallisticThreat,
					((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Threat2ShotlineSuite)this).SrcEnds.ShapedChargeJetBallisticThreat,
					((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Threat2ShotlineSuite)this).SrcEnds.ProjectileBallisticThreat
				}
				.FirstOrDefault(x => x != null));
			}
		}
		Classes.Threat2ShotlineSuite.SrcEndsClass Interfaces.Threat2ShotlineSuite.SrcEnds
		{
			get
			{
				return new Classes.Threat2ShotlineSuite.SrcEndsClass(Impl);
			}
		}
		public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
		{
			get
			{
				// ShotlineModel is the only allowed destination kind, so the result is either that
				// end or null.
				return (new DRAVIRIO.GME.Common.Interfaces.FCO[] {
					((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Threat2ShotlineSuite)this).DstEnds.ShotlineModel
				}
				.FirstOrDefault(x => x != null));
			}
		}
		Classes.Threat2ShotlineSuite.DstEndsClass Interfaces.Threat2ShotlineSuite.DstEnds
		{
			get
			{
				return new Classes.Threat2ShotlineSuite.DstEndsClass(Impl);
			}
		}
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// Only the parent model decides the result.
				var currentRef = (Impl as MgaFCO).ParentModel as MgaObject;
				// The parent is wrapped as a BallisticTestBench only when its MetaRef equals
				// 57294. A parent with another MetaRef, or no parent model at all, gives null.
				if (currentRef != null && currentRef.MetaBase.MetaRef == 57294)
				    return Utils.CreateObject<Classes.BallisticTestBench>(currentRef);
				return null;
			}
		}
		Classes.Threat2ShotlineSuite.AttributesClass Interfaces.Threat2ShotlineSuite.Attributes
		{
			get
			{
				return new Classes.Threat2ShotlineSuite.AttributesClass(Impl);
			}
		}

		/// <summary>
		/// Connect passes the member name of this enum, through ToString(), as the role string. The
		/// single member therefore yields "Threat2ShotlineSuite".
		/// </summary>
		public enum DefaultRole
		{
			Threat2ShotlineSuite
		}

		/// <summary>
		/// Holds one enum per container kind, listing the roles this element can have in it
		/// together with their numeric values.
		/// </summary>
		public struct Roles
		{
			public enum BallisticTestBench
			{
				Threat2ShotlineSuite = 57326
			}
		}

		/// <summary>
		/// Holds the MGA object and nothing else. No typed source connections are exposed here.
		/// </summary>
		public class SrcConnectionsClass
		{
			/// <summary>
			/// The MGA object the helper reads from, set once by the constructor.
			/// </summary>
			private IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
	
		}

		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
	
		}

		public class SrcEndsClass
		{
			private IMgaObject Impl;
			public SrcEndsClass(IMgaObject impl)
			{
				Impl = impl;
			}
			/// <summary>
			/// Tries the BallisticThreat, ShapedChargeJetBallisticThreat and
			/// ProjectileBallisticThreat kinds in this order and returns the first cast that is not
			/// null. This property can therefore return an end of either of the two other kinds,
			/// unlike the two properties below it, which check a single kind each.
			/// </summary>
			public virtual Interfaces.BallisticThreat BallisticThreat
			{
				get
				{
					Interfaces.BallisticThreat retval = null;
					retval = Utils.CastSrcEnd<Classes.BallisticThreat, MgaFCO>(Impl as MgaFCO, "BallisticThreat");
					if (retval != null) return retval;
					retval = Utils.CastSrcEnd<Classes.ShapedChargeJetBallisticThreat, MgaFCO>(Impl as MgaFCO, "ShapedChargeJetBallisticThreat");
					// This check stops the search at the first match, so a later kind is only
					// tried when the earlier casts gave null.
					if (retval != null) return retval;
					retval = Utils.CastSrcEnd<Classes.ProjectileBallisticThreat, MgaFCO>(Impl as MgaFCO, "ProjectileBallisticThreat");
					return retval;
				}
			}

			/// <summary>
			/// Gets ShapedChargeJetBallisticThreat, which is connected as a source to this object.
			/// </summary>
			public virtual Interfaces.ShapedChargeJetBallisticThreat ShapedChargeJetBallisticThreat
			{
				get
				{
					Interfaces.ShapedChargeJetBallisticThreat retval = null;
					retval = Utils.CastSrcEnd<Classes.ShapedChargeJetBallisticThreat, MgaFCO>(Impl as MgaFCO, "ShapedChargeJetBallisticThreat");
					return retval;
				}
			}

			/// <summary>
			/// Gets ProjectileBallisticThreat, which is connected as a source to this object.
			/// </summary>
			public virtual Interfaces.ProjectileBallisticThreat ProjectileBallisticThreat
			{
				get
				{
					Interfaces.ProjectileBallisticThreat retval = null;
					retval = Utils.CastSrcEnd<Classes.ProjectileBallisticThreat, MgaFCO>(Impl as MgaFCO, "ProjectileBallisticThreat");
					return retval;
				}
			}
		}

		/// <summary>
		/// Resolves the destination end, which has a single allowed kind.
		/// </summary>
		public class DstEndsClass
		{
			private IMgaObject Impl;
			public DstEndsClass(IMgaObject impl)
			{
				Impl = impl;
			}
			public virtual Interfaces.ShotlineModel ShotlineModel
			{
				get
				{
					Interfaces.ShotlineModel retval = null;
					retval = Utils.CastDstEnd<Classes.ShotlineModel, MgaFCO>(Impl as MgaFCO, "ShotlineModel");
					return retval;
				}
			}
		}

		/// <summary>
		/// This connection kind has no attributes, so the helper exposes no properties.
		/// </summary>
		public class AttributesClass
		{
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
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

		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// A new empty type map is passed on each call, so no kind-to-class entries are
				// given to Utils.CastReferencedBy.
				return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());
			}
		}
		Classes.Threat2ShotlineSuite.ReferencedByClass Interfaces.Threat2ShotlineSuite.ReferencedBy
		{
			get
			{
				return new Classes.Threat2ShotlineSuite.ReferencedByClass(Impl);
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// As with AllReferencedBy, a new empty type map is passed to
				// Utils.CastMembersOfSet.
				return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
			}
		}
		Classes.Threat2ShotlineSuite.MembersOfSetClass Interfaces.Threat2ShotlineSuite.MembersOfSet
		{
			get
			{
				return new Classes.Threat2ShotlineSuite.MembersOfSetClass(Impl);
			}
		}

		/// <summary>
		/// Creates a new connection between two objects.
		/// </summary>
		/// <param name="src">Source end of the connection.</param>
		/// <param name="dst">Destination end of the connection.</param>
		/// <param name="srcRef">Reference object that must be put on the source end, null by default.</param>
		/// <param name="dstRef">Reference object that must be put on the destination end, null by default.</param>
		/// <param name="parent">Parent where the connection is created, null by default.</param>
		public static Interfaces.Threat2ShotlineSuite Connect(Interfaces.BallisticThreat src, Interfaces.ShotlineModel dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, Interfaces.BallisticTestBench parent = null, DefaultRole role = DefaultRole.Threat2ShotlineSuite)
		{
			// The parent is optional. The role string comes from the role parameter, which
			// defaults to the only DefaultRole member.
			return Utils.MakeConnection<Classes.Threat2ShotlineSuite>(src, dst,srcRef,dstRef, parent, role.ToString());
		}

		/// <summary>
		/// Casts an object reference to Threat2ShotlineSuite. 
		/// </summary>
		/// <param name="subject">Subject to cast.</param>
		/// <returns>Cast subject.</returns>
		public static Interfaces.Threat2ShotlineSuite Cast(IMgaObject subject)
		{
			// Wraps the subject without checking its kind here. Any check is left to
			// Utils.CreateObject.
			return Utils.CreateObject<Classes.Threat2ShotlineSuite>(subject);
		}
	}

	/// <summary>
	/// Atom view of a predefined ballistic suite that has no connections and a single string
	/// attribute, Name.
	/// </summary>
	public class PredefinedBallisticSuite: Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PredefinedBallisticSuite
	{
		/// <summary>
		/// Gets the archetype if any of this object.
		/// </summary>
		Interfaces.PredefinedBallisticSuite Interfaces.PredefinedBallisticSuite.ArcheType
		{
			get
			{
				// Gives null when there is no archetype, as in Threat2ShotlineSuite.
				if ((Impl as MgaFCO).ArcheType != null)
					return Utils.CreateObject<Classes.PredefinedBallisticSuite>((Impl as MgaFCO).ArcheType as MgaObject);
				return null;
			}
		}

		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				// Like the connection class, this returns an empty array for both source and
				// destination connections.
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
			}
		}
		Classes.PredefinedBallisticSuite.SrcConnectionsClass Interfaces.PredefinedBallisticSuite.SrcConnections
		{
			get
			{
				return new Classes.PredefinedBallisticSuite.SrcConnectionsClass(Impl);
			}
		}
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
			}
		}
		Classes.PredefinedBallisticSuite.DstConnectionsClass Interfaces.PredefinedBallisticSuite.DstConnections
		{
			get
			{
				return new Classes.PredefinedBallisticSuite.DstConnectionsClass(Impl);
			}
		}
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				var currentRef = (Impl as MgaFCO).ParentModel as MgaObject;
				// Uses the same MetaRef test as Threat2ShotlineSuite, so both elements resolve
				// their parent only when it is a BallisticTestBench.
				if (currentRef != null && currentRef.MetaBase.MetaRef == 57294)
				    return Utils.CreateObject<Classes.BallisticTestBench>(currentRef);
				return null;
			}
		}
		Classes.PredefinedBallisticSuite.AttributesClass Interfaces.PredefinedBallisticSuite.Attributes
		{
			get
			{
				return new Classes.PredefinedBallisticSuite.AttributesClass(Impl);
			}
		}

		/// <summary>
		/// Create turns this member's name into the role string "PredefinedBallisticSuite".
		/// </summary>
		public enum DefaultRole
		{
			PredefinedBallisticSuite
		}

		public struct Roles
		{
			public enum BallisticTestBench
			{
				PredefinedBallisticSuite = 57311
			}
		}

		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
	
		}

		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
	
		}

		public class AttributesClass
		{
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}
			/// <summary>
			/// Reads and writes the MGA string attribute named "Name" on Impl. The hard cast to
			/// MgaFCO throws InvalidCastException if Impl is not an MgaFCO, whereas the as-casts
			/// used elsewhere yield null.
			/// </summary>
			public string Name
			{
				get
				{
					return ((MgaFCO)Impl).StrAttrByName["Name"];
				}
				set
				{
					((MgaFCO)Impl).StrAttrByName["Name"] = value;
				}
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

		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());
			}
		}
		Classes.PredefinedBallisticSuite.ReferencedByClass Interfaces.PredefinedBallisticSuite.ReferencedBy
		{
			get
			{
				return new Classes.PredefinedBallisticSuite.ReferencedByClass(Impl);
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
			}
		}
		Classes.PredefinedBallisticSuite.MembersOfSetClass Interfaces.PredefinedBallisticSuite.MembersOfSet
		{
			get
			{
				return new Classes.PredefinedBallisticSuite.MembersOfSetClass(Impl);
			}
		}
		/// <summary>
		/// Creates a new object in a specific role. 
		/// </summary>
		/// <param name="parent">Parent object of the new object.</param>
		/// <returns>Created subject object.</returns>
		public static Interfaces.PredefinedBallisticSuite Create(Interfaces.BallisticTestBench parent, DefaultRole roleStr = DefaultRole.PredefinedBallisticSuite)
		{
			// A parent is required here, unlike Connect. The new atom is created in the role named
			// by roleStr.
			return Utils.CreateObject<Classes.PredefinedBallisticSuite>(parent,roleStr.ToString());
		}

		/// <summary>
		/// Casts an object reference to PredefinedBallisticSuite. 
		/// </summary>
		/// <param name="subject">Subject to cast.</param>
		/// <returns>Cast subject.</returns>
		public static Interfaces.PredefinedBallisticSuite Cast(IMgaObject subject)
		{
			// Wraps an existing MGA object as a PredefinedBallisticSuite view through
			// Utils.CreateObject.
			return Utils.CreateObject<Classes.PredefinedBallisticSuite>(subject);
		}
	}

}
