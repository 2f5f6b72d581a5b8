/*
 * Wraps GME MGA objects in typed CyPhyML classes: ProblemOutputFlowSource over a plain FCO,
 * DriveParameter over a connection, and PCCParameter over a reference. Each wrapper keeps the
 * underlying object in the inherited Impl. Most of its explicit interface accessors return a new
 * small helper (connections, ends, referred, attributes) holding that same Impl, and the helper
 * asks Utils to cast neighbouring or referred objects into these wrapper types. The public All*
 * properties flatten those typed results into base-class sequences. Wrappers come from the static
 * Cast methods or Utils.CreateObject, and DriveParameter.Connect creates new connections.
 */
using System.Collections.Generic;
using System.Linq;
using GME.MGA;
using GME.MGA.Meta;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using AttributeType = System.String;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

	/// <summary>
	/// Wrapper whose AllSrcConnections is fixed empty and whose AllDstConnections holds only
	/// ProblemOutputFlowSourceConnection items.
	/// </summary>
	public class ProblemOutputFlowSource : DRAVIRIO.GME.Common.Classes.FCO, Interfaces.ProblemOutputFlowSource
	{
		/// <summary>
		/// Returns null when the MGA object has no archetype; otherwise the archetype is wrapped as
		/// this same class.
		/// </summary>
		Interfaces.ProblemOutputFlowSource Interfaces.ProblemOutputFlowSource.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null)
				{
					return Utils.CreateObject<ProblemOutputFlowSource>((Impl as MgaFCO).ArcheType as MgaObject);
				}
				return null;
			}
		}

		/// <summary>
		/// Fixed empty array: this kind lists no connection kinds on this side, so code iterating
		/// all connections gets nothing here.
		/// </summary>
		public override IEnumerable<Connection> AllSrcConnections
		{
			get
			{
				return new Connection[0];
			}
		}

		/// <summary>
		/// The helper has no members, so this accessor only satisfies the interface.
		/// </summary>
		SrcConnectionsClass Interfaces.ProblemOutputFlowSource.SrcConnections
		{
			get
			{
				return new SrcConnectionsClass(Impl);
			}
		}

		public override IEnumerable<Connection> AllDstConnections
		{
			get
			{
				// The cast to the interface is needed because DstConnections is implemented
				// explicitly. Cast<Connection>() upcasts each typed connection to fit the
				// base-class signature.
				return ((Interfaces.ProblemOutputFlowSource)this).DstConnections.ProblemOutputFlowSourceConnectionCollection.Cast<Connection>();
			}
		}

		DstConnectionsClass Interfaces.ProblemOutputFlowSource.DstConnections
		{
			get
			{
				return new DstConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// Always null for this kind.
		/// </summary>
		public override Container ParentContainer
		{
			get
			{
				return null;
			}
		}

		AttributesClass Interfaces.ProblemOutputFlowSource.Attributes
		{
			get
			{
				return new AttributesClass(Impl);
			}
		}

		/// <summary>
		/// The empty dictionary gives Utils no metaref-to-class entries for objects referencing
		/// this kind.
		/// </summary>
		public virtual IEnumerable<FCO> AllReferencedBy
		{
			get
			{
				return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>());
			}
		}

		ReferencedByClass Interfaces.ProblemOutputFlowSource.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(Impl);
			}
		}

		/// <summary>
		/// Same pattern as AllReferencedBy, also with an empty type map, for the sets this object
		/// belongs to.
		/// </summary>
		public virtual IEnumerable<FCO> AllMembersOfSet
		{
			get
			{
				return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, System.Type>());
			}
		}

		MembersOfSetClass Interfaces.ProblemOutputFlowSource.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(Impl);
			}
		}

		/// <summary>
		/// Wraps an existing MGA object as this type; no kind check is made in this method.
		/// </summary>
		public static Interfaces.ProblemOutputFlowSource Cast(IMgaObject subject)
		{
			return Utils.CreateObject<ProblemOutputFlowSource>(subject);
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

			/// <summary>
			/// Passes the kind name "ProblemOutputFlowSourceConnection" to Utils along with Impl,
			/// so the string has to match that kind's name.
			/// </summary>
			public virtual IEnumerable<Interfaces.ProblemOutputFlowSourceConnection> ProblemOutputFlowSourceConnectionCollection
			{
				get
				{
					return Utils.CastDstConnections<ProblemOutputFlowSourceConnection, MgaFCO>(Impl as MgaFCO, "ProblemOutputFlowSourceConnection");
				}
			}
		}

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
	}

	/// <summary>
	/// Typed connection whose source end may be a PCCParameter or one of its four distribution
	/// kinds, and whose destination end is a Parameter.
	/// </summary>
	public class DriveParameter : DRAVIRIO.GME.Common.Classes.Connection, Interfaces.DriveParameter
	{
		Interfaces.DriveParameter Interfaces.DriveParameter.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null)
				{
					return Utils.CreateObject<DriveParameter>((Impl as MgaFCO).ArcheType as MgaObject);
				}
				return null;
			}
		}

		/// <summary>
		/// This connection has no connections attached on either side, so both All* properties
		/// return empty arrays.
		/// </summary>
		public override IEnumerable<Connection> AllSrcConnections
		{
			get
			{
				return new Connection[0];
			}
		}

		SrcConnectionsClass Interfaces.DriveParameter.SrcConnections
		{
			get
			{
				return new SrcConnectionsClass(Impl);
			}
		}

		public override IEnumerable<Connection> AllDstConnections
		{
			get
			{
				return new Connection[0];
			}
		}

		DstConnectionsClass Interfaces.DriveParameter.DstConnections
		{
			get
			{
				return new DstConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// The array initializer runs all five getters before FirstOrDefault picks the first
		/// non-null. Because the PCCParameter getter already tries all five kinds, the later slots
		/// are reached only if it returns null. For example, if only the PCCParameterBeta cast
		/// yields an object, PCCParameter returns it on its fourth try, and it wins from slot one.
		/// </summary>
		public override FCO SrcEnd
		{
			get
			{
				Interfaces.DriveParameter self = this;
				return new FCO[]
				{
					self.SrcEnds.PCCParameter,
					self.SrcEnds.PCCParameterNormal,
					self.SrcEnds.PCCParameterLNormal,
					self.SrcEnds.PCCParameterBeta,
					self.SrcEnds.PCCParameterUniform,
				}.FirstOrDefault(x => x != null);
			}
		}

		SrcEndsClass Interfaces.DriveParameter.SrcEnds
		{
			get
			{
				return new SrcEndsClass(Impl);
			}
		}

		/// <summary>
		/// There is a single candidate, so DstEnd is null whenever the destination cannot be cast
		/// to Parameter.
		/// </summary>
		public override FCO DstEnd
		{
			get
			{
				Interfaces.DriveParameter self = this;
				return new FCO[]
				{
					self.DstEnds.Parameter,
				}.FirstOrDefault(x => x != null);
			}
		}

		DstEndsClass Interfaces.DriveParameter.DstEnds
		{
			get
			{
				return new DstEndsClass(Impl);
			}
		}

		/// <summary>
		/// A parent is wrapped as ParametricExploration only when its meta reference is 59252. A
		/// null parent or any other parent gives null.
		/// </summary>
		public override Container ParentContainer
		{
			get
			{
				MgaObject parentModel = (Impl as MgaFCO).ParentModel as MgaObject;
				if (parentModel != null && parentModel.MetaBase.MetaRef == 59252)
				{
					return Utils.CreateObject<ParametricExploration>(parentModel);
				}
				return null;
			}
		}

		AttributesClass Interfaces.DriveParameter.Attributes
		{
			get
			{
				return new AttributesClass(Impl);
			}
		}

		public virtual IEnumerable<FCO> AllReferencedBy
		{
			get
			{
				return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>());
			}
		}

		ReferencedByClass Interfaces.DriveParameter.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(Impl);
			}
		}

		public virtual IEnumerable<FCO> AllMembersOfSet
		{
			get
			{
				return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, System.Type>());
			}
		}

		MembersOfSetClass Interfaces.DriveParameter.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(Impl);
			}
		}

		/// <summary>
		/// The role defaults to DefaultRole.DriveParameter, whose ToString() gives
		/// "DriveParameter", the role string handed to Utils.MakeConnection. srcRef, dstRef and
		/// parent may stay null.
		/// </summary>
		public static Interfaces.DriveParameter Connect(Interfaces.PCCParameter src, Interfaces.Parameter dst, Reference srcRef = null, Reference dstRef = null, Interfaces.ParametricExploration parent = null, DefaultRole role = DefaultRole.DriveParameter)
		{
			return Utils.MakeConnection<DriveParameter>(src, dst, srcRef, dstRef, parent, role.ToString());
		}

		/// <summary>
		/// Wraps an existing MGA object as a DriveParameter without checking its kind here.
		/// </summary>
		public static Interfaces.DriveParameter Cast(IMgaObject subject)
		{
			return Utils.CreateObject<DriveParameter>(subject);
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

		public class SrcEndsClass
		{
			private IMgaObject Impl;
			public SrcEndsClass(IMgaObject impl)
			{
				Impl = impl;
			}

			/// <summary>
			/// Tries the base kind and then Normal, LNormal, Beta and Uniform, returning the first
			/// non-null cast. The Uniform result is returned as is, so null means none of the five
			/// casts produced an object.
			/// </summary>
			public virtual Interfaces.PCCParameter PCCParameter
			{
				get
				{
					Interfaces.PCCParameter m = null;
					m = Utils.CastSrcEnd<PCCParameter, MgaFCO>(Impl as MgaFCO, "PCCParameter");
					if (m != null)
					{
						return m;
					}
					m = Utils.CastSrcEnd<PCCParameterNormal, MgaFCO>(Impl as MgaFCO, "PCCParameterNormal");
					if (m != null)
					{
						return m;
					}
					m = Utils.CastSrcEnd<PCCParameterLNormal, MgaFCO>(Impl as MgaFCO, "PCCParameterLNormal");
					if (m != null)
					{
						return m;
					}
					m = Utils.CastSrcEnd<PCCParameterBeta, MgaFCO>(Impl as MgaFCO, "PCCParameterBeta");
					if (m != null)
					{
						return m;
					}
					m = Utils.CastSrcEnd<PCCParameterUniform, MgaFCO>(Impl as MgaFCO, "PCCParameterUniform");
					return m;
				}
			}

			/// <summary>
			/// Unlike PCCParameter above, this and the following end getters try only their own
			/// kind.
			/// </summary>
			public virtual Interfaces.PCCParameterNormal PCCParameterNormal
			{
				get
				{
					Interfaces.PCCParameterNormal m = null;
					m = Utils.CastSrcEnd<PCCParameterNormal, MgaFCO>(Impl as MgaFCO, "PCCParameterNormal");
					return m;
				}
			}

			public virtual Interfaces.PCCParameterLNormal PCCParameterLNormal
			{
				get
				{
					Interfaces.PCCParameterLNormal m = null;
					m = Utils.CastSrcEnd<PCCParameterLNormal, MgaFCO>(Impl as MgaFCO, "PCCParameterLNormal");
					return m;
				}
			}

			public virtual Interfaces.PCCParameterBeta PCCParameterBeta
			{
				get
				{
					Interfaces.PCCParameterBeta m = null;
					m = Utils.CastSrcEnd<PCCParameterBeta, MgaFCO>(Impl as MgaFCO, "PCCParameterBeta");
					return m;
				}
			}

			public virtual Interfaces.PCCParameterUniform PCCParameterUniform
			{
				get
				{
					Interfaces.PCCParameterUniform m = null;
					m = Utils.CastSrcEnd<PCCParameterUniform, MgaFCO>(Impl as MgaFCO, "PCCParameterUniform");
					return m;
				}
			}
		}

		public class DstEndsClass
		{
			private IMgaObject Impl;
			public DstEndsClass(IMgaObject impl)
			{
				Impl = impl;
			}

			/// <summary>
			/// Null if the destination cannot be cast to the Parameter kind.
			/// </summary>
			public virtual Interfaces.Parameter Parameter
			{
				get
				{
					Interfaces.Parameter m = null;
					m = Utils.CastDstEnd<Parameter, MgaFCO>(Impl as MgaFCO, "Parameter");
					return m;
				}
			}
		}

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

		/// <summary>
		/// The member's name, not its numeric value, is used: Connect passes role.ToString().
		/// </summary>
		public enum DefaultRole
		{
			DriveParameter = 0,
		}
		public struct Roles { public enum ParametricExploration { DriveParameter = 59254, }; };
	}

	/// <summary>
	/// Reference that also implements ProblemInputFlowSource. Members of both interfaces are
	/// implemented explicitly, and the ProblemInputFlowSource ones return helpers nested in the
	/// ProblemInputFlowSource class, not this class's own.
	/// </summary>
	public class PCCParameter : DRAVIRIO.GME.Common.Classes.Reference, Interfaces.PCCParameter, Interfaces.ProblemInputFlowSource
	{
		Interfaces.PCCParameter Interfaces.PCCParameter.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null)
				{
					return Utils.CreateObject<PCCParameter>((Impl as MgaFCO).ArcheType as MgaObject);
				}
				return null;
			}
		}

		/// <summary>
		/// Even through the ProblemInputFlowSource interface, the archetype is wrapped as a
		/// PCCParameter, keeping the concrete type.
		/// </summary>
		Interfaces.ProblemInputFlowSource Interfaces.ProblemInputFlowSource.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null)
				{
					return Utils.CreateObject<PCCParameter>((Impl as MgaFCO).ArcheType as MgaObject);
				}
				return null;
			}
		}

		/// <summary>
		/// Fixed empty; all of this kind's connections are on the Dst side.
		/// </summary>
		public override IEnumerable<Connection> AllSrcConnections
		{
			get
			{
				return new Connection[0];
			}
		}

		SrcConnectionsClass Interfaces.PCCParameter.SrcConnections
		{
			get
			{
				return new SrcConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// Uses ProblemInputFlowSource's nested helper with the same Impl, so both views read the
		/// same MGA object.
		/// </summary>
		ProblemInputFlowSource.SrcConnectionsClass Interfaces.ProblemInputFlowSource.SrcConnections
		{
			get
			{
				return new ProblemInputFlowSource.SrcConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// DriveParameter connections come first, then ProblemInputFlowSourceConnection ones. Each
		/// element's conversion is deferred by Linq Cast and Concat until the sequence is
		/// enumerated.
		/// </summary>
		public override IEnumerable<Connection> AllDstConnections
		{
			get
			{
				Interfaces.PCCParameter self = this;
				return self.DstConnections.DriveParameterCollection.Cast<Connection>()
					.Concat(self.DstConnections.ProblemInputFlowSourceConnectionCollection.Cast<Connection>());
			}
		}

		DstConnectionsClass Interfaces.PCCParameter.DstConnections
		{
			get
			{
				return new DstConnectionsClass(Impl);
			}
		}

		ProblemInputFlowSource.DstConnectionsClass Interfaces.ProblemInputFlowSource.DstConnections
		{
			get
			{
				return new ProblemInputFlowSource.DstConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// Only a parent whose meta reference is 59234 is wrapped, as PCCDriver; any other parent,
		/// or none, gives null.
		/// </summary>
		public override Container ParentContainer
		{
			get
			{
				MgaObject parentModel = (Impl as MgaFCO).ParentModel as MgaObject;
				if (parentModel != null && parentModel.MetaBase.MetaRef == 59234)
				{
					return Utils.CreateObject<PCCDriver>(parentModel);
				}
				return null;
			}
		}

		AttributesClass Interfaces.PCCParameter.Attributes
		{
			get
			{
				return new AttributesClass(Impl);
			}
		}

		ProblemInputFlowSource.AttributesClass Interfaces.ProblemInputFlowSource.Attributes
		{
			get
			{
				return new ProblemInputFlowSource.AttributesClass(Impl);
			}
		}

		/// <summary>
		/// Maps three metarefs to derived_unit, si_unit and conversion_based_unit so Utils can wrap
		/// the referred object in the matching class. The map is rebuilt on every get.
		/// </summary>
		public virtual FCO AllReferred
		{
			get
			{
				return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, System.Type>()
				{
					{ 59888, typeof(derived_unit) },
					{ 57051, typeof(si_unit) },
					{ 59884, typeof(conversion_based_unit) },
				});
			}
		}

		ReferredClass Interfaces.PCCParameter.Referred
		{
			get
			{
				return new ReferredClass(Impl);
			}
		}

		public virtual IEnumerable<FCO> AllReferencedBy
		{
			get
			{
				return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>());
			}
		}

		ReferencedByClass Interfaces.PCCParameter.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(Impl);
			}
		}

		ProblemInputFlowSource.ReferencedByClass Interfaces.ProblemInputFlowSource.ReferencedBy
		{
			get
			{
				return new ProblemInputFlowSource.ReferencedByClass(Impl);
			}
		}

		public virtual IEnumerable<FCO> AllMembersOfSet
		{
			get
			{
				return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, System.Type>());
			}
		}

		MembersOfSetClass Interfaces.PCCParameter.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(Impl);
			}
		}

		ProblemInputFlowSource.MembersOfSetClass Interfaces.ProblemInputFlowSource.MembersOfSet
		{
			get
			{
				return new ProblemInputFlowSource.MembersOfSetClass(Impl);
			}
		}

		/// <summary>
		/// Wraps an existing MGA object as a PCCParameter without checking its kind here.
		/// </summary>
		public static Interfaces.PCCParameter Cast(IMgaObject subject)
		{
			return Utils.CreateObject<PCCParameter>(subject);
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

			/// <summary>
			/// Connections of kind "DriveParameter" attached to Impl; AllDstConnections lists these
			/// first.
			/// </summary>
			public virtual IEnumerable<Interfaces.DriveParameter> DriveParameterCollection
			{
				get
				{
					return Utils.CastDstConnections<DriveParameter, MgaFCO>(Impl as MgaFCO, "DriveParameter");
				}
			}

			/// <summary>
			/// Connections of kind "ProblemInputFlowSourceConnection"; AllDstConnections appends
			/// these after the DriveParameter ones.
			/// </summary>
			public virtual IEnumerable<Interfaces.ProblemInputFlowSourceConnection> ProblemInputFlowSourceConnectionCollection
			{
				get
				{
					return Utils.CastDstConnections<ProblemInputFlowSourceConnection, MgaFCO>(Impl as MgaFCO, "ProblemInputFlowSourceConnection");
				}
			}
		}

		public class AttributesClass
		{
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}

		public class ReferredClass
		{
			private IMgaObject Impl;
			public ReferredClass(IMgaObject impl)
			{
				Impl = impl;
			}

			/// <summary>
			/// Uses the full three-entry map plus the name "unit". The as-cast turns a result that
			/// is not an Interfaces.unit into null rather than throwing.
			/// </summary>
			public virtual Interfaces.unit unit
			{
				get
				{
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, System.Type>()
					{
						{ 59888, typeof(derived_unit) },
						{ 57051, typeof(si_unit) },
						{ 59884, typeof(conversion_based_unit) },
					}, "unit") as Interfaces.unit;
				}
				// Every setter in ReferredClass calls the same Utils.SetReferred, so the only
				// limit on value is the property's static type.
				set
				{
					Utils.SetReferred(Impl as MgaReference, value);
				}
			}

			/// <summary>
			/// A single-entry map narrows the lookup to derived_unit; other referred kinds are not
			/// mapped here.
			/// </summary>
			public virtual Interfaces.derived_unit derived_unit
			{
				get
				{
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, System.Type>()
					{
						{ 59888, typeof(derived_unit) },
					}, "derived_unit") as Interfaces.derived_unit;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, value);
				}
			}

			/// <summary>
			/// Maps si_unit and conversion_based_unit but not derived_unit, so a reference to a
			/// derived_unit is not returned through this property.
			/// </summary>
			public virtual Interfaces.named_unit named_unit
			{
				get
				{
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, System.Type>()
					{
						{ 57051, typeof(si_unit) },
						{ 59884, typeof(conversion_based_unit) },
					}, "named_unit") as Interfaces.named_unit;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, value);
				}
			}

			/// <summary>
			/// The map holds only si_unit, so a conversion_based_unit target is not mapped here
			/// even though named_unit accepts it.
			/// </summary>
			public virtual Interfaces.si_unit si_unit
			{
				get
				{
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, System.Type>()
					{
						{ 57051, typeof(si_unit) },
					}, "si_unit") as Interfaces.si_unit;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, value);
				}
			}

			/// <summary>
			/// The map holds only conversion_based_unit; the as-cast gives null if the result is
			/// not an Interfaces.conversion_based_unit.
			/// </summary>
			public virtual Interfaces.conversion_based_unit conversion_based_unit
			{
				get
				{
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, System.Type>()
					{
						{ 59884, typeof(conversion_based_unit) },
					}, "conversion_based_unit") as Interfaces.conversion_based_unit;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, value);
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
	}
}
