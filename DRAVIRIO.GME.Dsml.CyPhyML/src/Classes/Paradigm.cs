/*
 * Wraps three kinds of MGA atoms in typed classes whose members read and write the inherited Impl
 * object directly, keeping no state of their own. Each class implements its own interface and a
 * shared base interface (BallisticThreat for the two threat classes, BallisticComputationType for
 * TotalShots) through explicit properties. Those properties build a fresh helper around the same
 * Impl on every access: connection views, attribute views, referenced-by views and set-membership
 * views. Every read therefore reflects the model at that moment, and every setter writes straight
 * into it. Static Create adds a new child to a parent under a role name, and static Cast wraps an
 * object that already exists.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Linq;
	using System.Collections.Generic;
	using GME;
	using global::GME.MGA;
	using G = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using Cl = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

	/// <summary>
	/// Definition for concept: ShapedChargeJetBallisticThreat
	/// Defined in paradigm: CyPhyML
	/// </summary>
	public class ShapedChargeJetBallisticThreat :DRAVIRIO.GME.Common.Classes.Atom, G.ShapedChargeJetBallisticThreat
	{

		/// <summary>
		/// Yields null when the wrapped FCO has no archetype; otherwise the archetype is wrapped in
		/// this same class, so callers get a typed view of it rather than a raw MGA object.
		/// </summary>
		G.ShapedChargeJetBallisticThreat DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShapedChargeJetBallisticThreat.ArcheType
		{
			get
			{
				return ((global::GME.MGA.IMgaFCO)Impl).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<ShapedChargeJetBallisticThreat>(((global::GME.MGA.IMgaFCO)Impl).ArcheType as MgaObject);
			}
		}


		/// <summary>
		/// Same result as the property above, reached through the base interface; it still wraps
		/// the archetype as ShapedChargeJetBallisticThreat, so a caller holding only
		/// BallisticThreat gets the concrete class back.
		/// </summary>
		G.BallisticThreat DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticThreat.ArcheType
		{
			get
			{
				return ((global::GME.MGA.IMgaFCO)Impl).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<ShapedChargeJetBallisticThreat>(((global::GME.MGA.IMgaFCO)Impl).ArcheType as MgaObject);
			}
		}
		/// <summary>
		/// Always returns an empty array, so enumerating it never queries the model and yields no
		/// connections for this atom.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
			
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
			}
		}
		/// <summary>
		/// Exposes no collections and only holds the MGA object; the two explicit SrcConnections
		/// properties below each create a new instance per access.
		/// </summary>
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		ShapedChargeJetBallisticThreat.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShapedChargeJetBallisticThreat.SrcConnections
		{
			get
			{
				return new ShapedChargeJetBallisticThreat.SrcConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// The base-interface view uses BallisticThreat's own nested class but is built from the
		/// same Impl, so both views point at one model object.
		/// </summary>
		BallisticThreat.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticThreat.SrcConnections
		{
			get
			{
				return new BallisticThreat.SrcConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// The cast to the interface is needed because DstConnections is implemented explicitly and
		/// cannot be reached through this otherwise. Enumerable.Cast only upcasts each
		/// Threat2ShotlineSuite to the common Connection type, and it defers that conversion until
		/// the result is enumerated.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
			
				return ((G.ShapedChargeJetBallisticThreat)this).DstConnections.Threat2ShotlineSuiteCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}
		/// <summary>
		/// Groups the incoming-connection collections by kind; like the other nested views it is
		/// rebuilt on each access and caches nothing.
		/// </summary>
		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
			public virtual IEnumerable<G.Threat2ShotlineSuite> Threat2ShotlineSuiteCollection
			{
				get
				{
					// Filters connections by the kind name passed as a string, so this literal
					// must match the connection kind's name in the model exactly. "as MgaFCO"
					// hands on null rather than throwing when Impl is not an MgaFCO.
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<Threat2ShotlineSuite, MgaFCO>(Impl as MgaFCO, "Threat2ShotlineSuite");
				}
			}
		}
		ShapedChargeJetBallisticThreat.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShapedChargeJetBallisticThreat.DstConnections
		{
			get
			{
				return new ShapedChargeJetBallisticThreat.DstConnectionsClass(Impl);
			}
		}

		BallisticThreat.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticThreat.DstConnections
		{
			get
			{
				return new BallisticThreat.DstConnectionsClass(Impl);
			}
		}
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// The "as" cast yields null when ParentModel gives nothing, and the null test
				// below stops MetaBase from being read on it.
				MgaObject parent = ((global::GME.MGA.IMgaFCO)Impl).ParentModel as MgaObject;

				// A typed BallisticTestBench is returned only when the parent's meta reference
				// equals 57294. Any other parent, or none at all, yields null, so callers must
				// handle a null container.
				if (parent != null && parent.MetaBase.MetaRef == 57294)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench>(parent);
				}
				return null;
			}
		}
		/// <summary>
		/// Each property reads or writes one named attribute on the FCO at the moment it is called.
		/// A value set here is visible to any other wrapper of the same object on its next read.
		/// </summary>
		public class AttributesClass
		{
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}
			public ShapedChargeJetBallisticThreat.AttributesClass.ChargeQuality_enum ChargeQuality
			{
				get
				{
					// Enum.GetValues orders the members by their underlying value, giving Low,
					// Medium, High at positions 0, 1, 2.
					var attrValues = System.Enum.GetValues(typeof(ShapedChargeJetBallisticThreat.AttributesClass.ChargeQuality_enum));
					// The stored item number is then used as a position into that array. For
					// example, a stored 2 selects High. A number outside 0..2 makes Array.GetValue
					// throw.
					int retVal = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as MgaFCO, "ChargeQuality");
					return (ShapedChargeJetBallisticThreat.AttributesClass.ChargeQuality_enum)attrValues.GetValue(retVal);
				}
				set
				{
					// Writes the enum's integer value, so Medium is stored as 1. Reads and writes
					// agree only while each member's value equals its position in GetValues.
					DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as MgaFCO, "ChargeQuality", (int)value);
				}
			}

			/// <summary>
			/// The direct (MgaFCO) cast throws InvalidCastException when Impl is not an MgaFCO,
			/// unlike the "as" casts used by the connection and set helpers.
			/// </summary>
			public double Standoff
			{
				get
				{
					return ((MgaFCO)Impl).get_FloatAttrByName("Standoff");
				}
				set
				{
					((MgaFCO)Impl).set_FloatAttrByName("Standoff", value);
				}
			}

			/// <summary>
			/// Stored as a string attribute under "Material"; the getter returns whatever text the
			/// model holds, with no parsing or checking here.
			/// </summary>
			public string Material
			{
				get
				{
					return ((MgaFCO)Impl).get_StrAttrByName("Material");
				}
				set
				{
					((MgaFCO)Impl).set_StrAttrByName("Material", value);
				}
			}

			public double Mass
			{
				get
				{
					return ((MgaFCO)Impl).get_FloatAttrByName("Mass");
				}
				set
				{
					((MgaFCO)Impl).set_FloatAttrByName("Mass", value);
				}
			}

			public double Speed
			{
				get
				{
					return ((MgaFCO)Impl).get_FloatAttrByName("Speed");
				}
				set
				{
					((MgaFCO)Impl).set_FloatAttrByName("Speed", value);
				}
			}

			public double Diameter
			{
				get
				{
					return ((MgaFCO)Impl).get_FloatAttrByName("Diameter");
				}
				set
				{
					((MgaFCO)Impl).set_FloatAttrByName("Diameter", value);
				}
			}

			public double Length
			{
				get
				{
					return ((MgaFCO)Impl).get_FloatAttrByName("Length");
				}
				set
				{
					((MgaFCO)Impl).set_FloatAttrByName("Length", value);
				}
			}

			/// <summary>
			/// These values serve both as positions in Enum.GetValues and as the integers the
			/// setter stores. Reordering or renumbering them changes which member a stored number
			/// maps to.
			/// </summary>
			public enum ChargeQuality_enum { Low = 0, Medium = 1, High = 2 };
		}
		ShapedChargeJetBallisticThreat.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShapedChargeJetBallisticThreat.Attributes
		{
			get
			{
				return new ShapedChargeJetBallisticThreat.AttributesClass(Impl);
			}
		}

		/// <summary>
		/// The base view exposes BallisticThreat's attribute set over the same Impl, so writes
		/// through either view land on one FCO.
		/// </summary>
		BallisticThreat.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticThreat.Attributes
		{
			get
			{
				return new BallisticThreat.AttributesClass(Impl);
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
			
				// Passes an empty map from meta reference to type, so this call supplies no
				// per-kind wrapper types for the referencing objects.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());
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
		ShapedChargeJetBallisticThreat.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShapedChargeJetBallisticThreat.ReferencedBy
		{
			get
			{
				return new ShapedChargeJetBallisticThreat.ReferencedByClass(Impl);
			}
		}

		BallisticThreat.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticThreat.ReferencedBy
		{
			get
			{
				return new BallisticThreat.ReferencedByClass(Impl);
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
			
				// Same pattern as AllReferencedBy, for the sets this atom belongs to, again with
				// an empty meta-reference-to-type map.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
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
		ShapedChargeJetBallisticThreat.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShapedChargeJetBallisticThreat.MembersOfSet
		{
			get
			{
				return new ShapedChargeJetBallisticThreat.MembersOfSetClass(Impl);
			}
		}

		BallisticThreat.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticThreat.MembersOfSet
		{
			get
			{
				return new BallisticThreat.MembersOfSetClass(Impl);
			}
		}
		/// <summary>
		/// Create passes this member's name, via ToString, as the role name.
		/// DefaultRole.ShapedChargeJetBallisticThreat becomes the string
		/// "ShapedChargeJetBallisticThreat", so the member name must match the role name in the
		/// parent.
		/// </summary>
		public enum DefaultRole { ShapedChargeJetBallisticThreat };

		public struct Roles
		{
			/// <summary>
			/// Records a numeric value for this atom's role inside BallisticTestBench; Create in
			/// this file selects the role by name, not by this number.
			/// </summary>
			public enum BallisticTestBench { ShapedChargeJetBallisticThreat = 57319 };

		}
		/// <summary>
		/// Creates a new child in the given test bench under the role named by roleStr and returns
		/// it as the typed interface.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShapedChargeJetBallisticThreat Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench parent, DefaultRole roleStr = DefaultRole.ShapedChargeJetBallisticThreat)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<ShapedChargeJetBallisticThreat>(parent, roleStr.ToString());
		}

		/// <summary>
		/// Wraps an existing MGA object without any kind check here, so the result reflects
		/// whatever object is passed in.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShapedChargeJetBallisticThreat Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<ShapedChargeJetBallisticThreat>(subject);
		}
	}

	/// <summary>
	/// Definition for concept: ProjectileBallisticThreat
	/// Defined in paradigm: CyPhyML
	/// </summary>
	public class ProjectileBallisticThreat :DRAVIRIO.GME.Common.Classes.Atom, G.ProjectileBallisticThreat
	{

		/// <summary>
		/// Returns null without an archetype; otherwise the archetype is wrapped as
		/// ProjectileBallisticThreat.
		/// </summary>
		G.ProjectileBallisticThreat DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProjectileBallisticThreat.ArcheType
		{
			get
			{
				return ((global::GME.MGA.IMgaFCO)Impl).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<ProjectileBallisticThreat>(((global::GME.MGA.IMgaFCO)Impl).ArcheType as MgaObject);
			}
		}


		/// <summary>
		/// The BallisticThreat view of the archetype is wrapped in the concrete
		/// ProjectileBallisticThreat class, matching the property above.
		/// </summary>
		G.BallisticThreat DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticThreat.ArcheType
		{
			get
			{
				return ((global::GME.MGA.IMgaFCO)Impl).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<ProjectileBallisticThreat>(((global::GME.MGA.IMgaFCO)Impl).ArcheType as MgaObject);
			}
		}
		/// <summary>
		/// Always an empty array, exactly as in ShapedChargeJetBallisticThreat.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
			
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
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
		ProjectileBallisticThreat.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProjectileBallisticThreat.SrcConnections
		{
			get
			{
				return new ProjectileBallisticThreat.SrcConnectionsClass(Impl);
			}
		}

		BallisticThreat.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticThreat.SrcConnections
		{
			get
			{
				return new BallisticThreat.SrcConnectionsClass(Impl);
			}
		}
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
			
				// The explicit DstConnections is reached through the interface cast; each
				// Threat2ShotlineSuite is then upcast lazily to the common Connection type.
				return ((G.ProjectileBallisticThreat)this).DstConnections.Threat2ShotlineSuiteCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}
		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
			public virtual IEnumerable<G.Threat2ShotlineSuite> Threat2ShotlineSuiteCollection
			{
				get
				{
					// Uses the same "Threat2ShotlineSuite" kind name as the shaped-charge class,
					// so both threat kinds report their connections of that kind the same way.
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<Threat2ShotlineSuite, MgaFCO>(Impl as MgaFCO, "Threat2ShotlineSuite");
				}
			}
		}
		ProjectileBallisticThreat.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProjectileBallisticThreat.DstConnections
		{
			get
			{
				return new ProjectileBallisticThreat.DstConnectionsClass(Impl);
			}
		}

		BallisticThreat.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticThreat.DstConnections
		{
			get
			{
				return new BallisticThreat.DstConnectionsClass(Impl);
			}
		}
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				MgaObject parent = ((global::GME.MGA.IMgaFCO)Impl).ParentModel as MgaObject;

				// Tested against the same meta reference as ShapedChargeJetBallisticThreat, so
				// both threat atoms resolve to a BallisticTestBench parent and yield null for any
				// other parent.
				if (parent != null && parent.MetaBase.MetaRef == 57294)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench>(parent);
				}
				return null;
			}
		}
		/// <summary>
		/// Holds the same attributes as the shaped-charge class except ChargeQuality and Standoff.
		/// Each value is read from or written to the FCO on every access.
		/// </summary>
		public class AttributesClass
		{
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}
			public string Material
			{
				get
				{
					return ((MgaFCO)Impl).get_StrAttrByName("Material");
				}
				set
				{
					((MgaFCO)Impl).set_StrAttrByName("Material", value);
				}
			}

			public double Mass
			{
				get
				{
					return ((MgaFCO)Impl).get_FloatAttrByName("Mass");
				}
				set
				{
					((MgaFCO)Impl).set_FloatAttrByName("Mass", value);
				}
			}

			public double Speed
			{
				get
				{
					return ((MgaFCO)Impl).get_FloatAttrByName("Speed");
				}
				set
				{
					((MgaFCO)Impl).set_FloatAttrByName("Speed", value);
				}
			}

			public double Diameter
			{
				get
				{
					return ((MgaFCO)Impl).get_FloatAttrByName("Diameter");
				}
				set
				{
					((MgaFCO)Impl).set_FloatAttrByName("Diameter", value);
				}
			}

			public double Length
			{
				get
				{
					return ((MgaFCO)Impl).get_FloatAttrByName("Length");
				}
				set
				{
					((MgaFCO)Impl).set_FloatAttrByName("Length", value);
				}
			}
		}
		ProjectileBallisticThreat.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProjectileBallisticThreat.Attributes
		{
			get
			{
				return new ProjectileBallisticThreat.AttributesClass(Impl);
			}
		}

		BallisticThreat.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticThreat.Attributes
		{
			get
			{
				return new BallisticThreat.AttributesClass(Impl);
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
			
				// The empty map means no per-kind wrapper types are supplied for the referencing
				// objects.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());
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
		ProjectileBallisticThreat.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProjectileBallisticThreat.ReferencedBy
		{
			get
			{
				return new ProjectileBallisticThreat.ReferencedByClass(Impl);
			}
		}

		BallisticThreat.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticThreat.ReferencedBy
		{
			get
			{
				return new BallisticThreat.ReferencedByClass(Impl);
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
			
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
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
		ProjectileBallisticThreat.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProjectileBallisticThreat.MembersOfSet
		{
			get
			{
				return new ProjectileBallisticThreat.MembersOfSetClass(Impl);
			}
		}

		BallisticThreat.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticThreat.MembersOfSet
		{
			get
			{
				return new BallisticThreat.MembersOfSetClass(Impl);
			}
		}
		/// <summary>
		/// Its name string becomes the role passed to CreateObject by Create, so it must match the
		/// role name exactly.
		/// </summary>
		public enum DefaultRole { ProjectileBallisticThreat };

		public struct Roles
		{
			/// <summary>
			/// A numeric value for the role in BallisticTestBench that differs from the
			/// shaped-charge role's value; Create selects the role by name instead.
			/// </summary>
			public enum BallisticTestBench { ProjectileBallisticThreat = 57312 };

		}
		/// <summary>
		/// Adds a new ProjectileBallisticThreat to the test bench under the role named by roleStr.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProjectileBallisticThreat Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench parent, DefaultRole roleStr = DefaultRole.ProjectileBallisticThreat)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<ProjectileBallisticThreat>(parent, roleStr.ToString());
		}

		/// <summary>
		/// Wraps an existing object as ProjectileBallisticThreat with no kind check in this method.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProjectileBallisticThreat Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<ProjectileBallisticThreat>(subject);
		}
	}

	/// <summary>
	/// Definition for concept: TotalShots
	/// Defined in paradigm: CyPhyML
	/// </summary>
	public class TotalShots :DRAVIRIO.GME.Common.Classes.Atom, G.TotalShots
	{

		/// <summary>
		/// Null without an archetype; otherwise the archetype is wrapped as TotalShots.
		/// </summary>
		G.TotalShots DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalShots.ArcheType
		{
			get
			{
				return ((global::GME.MGA.IMgaFCO)Impl).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<TotalShots>(((global::GME.MGA.IMgaFCO)Impl).ArcheType as MgaObject);
			}
		}

		/// <summary>
		/// The base interface here is BallisticComputationType, not BallisticThreat. The archetype
		/// is still wrapped in the concrete TotalShots class.
		/// </summary>
		G.BallisticComputationType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType.ArcheType
		{
			get
			{
				return ((global::GME.MGA.IMgaFCO)Impl).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<TotalShots>(((global::GME.MGA.IMgaFCO)Impl).ArcheType as MgaObject);
			}
		}
		/// <summary>
		/// Always an empty array, so no connections are listed for this side.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
			
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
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
		TotalShots.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalShots.SrcConnections
		{
			get
			{
				return new TotalShots.SrcConnectionsClass(Impl);
			}
		}
		BallisticComputationType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType.SrcConnections
		{
			get
			{
				return new BallisticComputationType.SrcConnectionsClass(Impl);
			}
		}
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
			
				// Unlike the threat classes, incoming connections are gathered from the
				// BallisticComputation2Metric kind, then upcast lazily to Connection.
				return ((G.TotalShots)this).DstConnections.BallisticComputation2MetricCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}
		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
			public virtual IEnumerable<G.BallisticComputation2Metric> BallisticComputation2MetricCollection
			{
				get
				{
					// The kind name literal must match the model's BallisticComputation2Metric
					// connection exactly, or the filter finds nothing of that kind.
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<BallisticComputation2Metric, MgaFCO>(Impl as MgaFCO, "BallisticComputation2Metric");
				}
			}
		}
		TotalShots.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalShots.DstConnections
		{
			get
			{
				return new TotalShots.DstConnectionsClass(Impl);
			}
		}
		BallisticComputationType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType.DstConnections
		{
			get
			{
				return new BallisticComputationType.DstConnectionsClass(Impl);
			}
		}
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				MgaObject parent = ((global::GME.MGA.IMgaFCO)Impl).ParentModel as MgaObject;

				// Compared against a different meta reference from the threat classes. A match
				// yields a typed BallisticComputation parent; anything else yields null.
				if (parent != null && parent.MetaBase.MetaRef == 57281)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation>(parent);
				}
				return null;
			}
		}
		/// <summary>
		/// Declares no attribute properties, so this view and the BallisticComputationType view
		/// below give no typed access to any value.
		/// </summary>
		public class AttributesClass
		{
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		TotalShots.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalShots.Attributes
		{
			get
			{
				return new TotalShots.AttributesClass(Impl);
			}
		}
		BallisticComputationType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType.Attributes
		{
			get
			{
				return new BallisticComputationType.AttributesClass(Impl);
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
			
				// Supplies an empty meta-reference-to-type map, as the threat classes do.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());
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
		TotalShots.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalShots.ReferencedBy
		{
			get
			{
				return new TotalShots.ReferencedByClass(Impl);
			}
		}
		BallisticComputationType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType.ReferencedBy
		{
			get
			{
				return new BallisticComputationType.ReferencedByClass(Impl);
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
			
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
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
		TotalShots.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalShots.MembersOfSet
		{
			get
			{
				return new TotalShots.MembersOfSetClass(Impl);
			}
		}
		BallisticComputationType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType.MembersOfSet
		{
			get
			{
				return new BallisticComputationType.MembersOfSetClass(Impl);
			}
		}
		/// <summary>
		/// ToString of the single member gives "TotalShots", the role name Create passes to
		/// CreateObject.
		/// </summary>
		public enum DefaultRole { TotalShots };

		public struct Roles
		{
			/// <summary>
			/// A numeric role value under BallisticComputation; Create uses the role name rather
			/// than this number.
			/// </summary>
			public enum BallisticComputation { TotalShots = 57287 };

		}
		/// <summary>
		/// The parent is a BallisticComputation, not a test bench, matching the parent kind that
		/// ParentContainer recognises for this atom.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalShots Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation parent, DefaultRole roleStr = DefaultRole.TotalShots)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<TotalShots>(parent, roleStr.ToString());
		}

		/// <summary>
		/// Wraps any given MGA object as TotalShots without checking its kind here.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalShots Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<TotalShots>(subject);
		}
	}
}
