/*
 * Two typed wrappers over GME MGA objects are defined here: FEAComputation2Metric, a connection,
 * and FEAMetrics, one of its source kinds. Each wrapper keeps the MGA object in Impl. Its accessor
 * properties build a new nested helper around that same Impl on every read, so nothing is cached
 * and every call queries the model again. The connection resolves its source by trying typed casts
 * of the source end in a fixed order, and its destination by a single Metric cast. FEAMetrics
 * exposes the FEAComputation2Metric connections that Common.Utils.CastDstConnections finds for it,
 * and a static Connect creates new links from an FEAMetrics to a Metric.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

	using System.Linq;

	using DRAVIRIO.GME.Common.Interfaces;
	using DRAVIRIO.GME.Common.Classes;
	using DRAVIRIO.GME.Common;
	using global::GME.MGA;
	using global::GME.MGA.Core;

	using MGA = global::GME.MGA;
	using System;

	[System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	public class FEAComputation2Metric : Common.Classes.Connection, Interfaces.FEAComputation2Metric
	{
		#region Archetype



		/// <summary>
		/// Implemented explicitly, so it is reachable only through the interface. It returns a
		/// wrapper for the archetype object when the MGA object has one, and null otherwise.
		/// </summary>
		Interfaces.FEAComputation2Metric Interfaces.FEAComputation2Metric.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null)
				{
					return Common.Utils.CreateObject<FEAComputation2Metric>((Impl as MgaFCO).ArcheType as MgaObject);
				}
				else
				{
					return null;
				}
			}
		}
		#endregion

		#region Properties



		/// <summary>
		/// Always an empty array, so enumerating the connections attached to this connection yields
		/// nothing.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Common.Interfaces.Connection> AllSrcConnections { get { return new Common.Interfaces.Connection[] {}; } }
		FEAComputation2Metric.SrcConnectionsClass Interfaces.FEAComputation2Metric.SrcConnections { get { return new FEAComputation2Metric.SrcConnectionsClass(Impl); } }

		/// <summary>
		/// Always empty, for the same reason as AllSrcConnections.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Common.Interfaces.Connection> AllDstConnections { get { return new Common.Interfaces.Connection[] {}; } }
		FEAComputation2Metric.DstConnectionsClass Interfaces.FEAComputation2Metric.DstConnections { get { return new FEAComputation2Metric.DstConnectionsClass(Impl); } }

		/// <summary>
		/// Builds a fourteen-slot array, drops the nulls and takes the first. All fourteen getters
		/// run on every call, each on a new SrcEndsClass, before any filtering happens. The
		/// FEAMetrics getter in the first slot repeats every cast that the later slots make, so
		/// whenever a later slot would be non-null the first slot already is. Null results only
		/// when none of the fourteen casts matches.
		/// </summary>
		public override Common.Interfaces.FCO SrcEnd { 
			get
			{
				return new Common.Interfaces.FCO[]
				{
					(this as Interfaces.FEAComputation2Metric).SrcEnds.FEAMetrics,
	(this as Interfaces.FEAComputation2Metric).SrcEnds.ThermalAnalysisMetrics,
	(this as Interfaces.FEAComputation2Metric).SrcEnds.MinimumTemperature,
	(this as Interfaces.FEAComputation2Metric).SrcEnds.MaximumTemperature,
	(this as Interfaces.FEAComputation2Metric).SrcEnds.StructuralAnalysisComputationType,
	(this as Interfaces.FEAComputation2Metric).SrcEnds.HoffmanCriteria,
	(this as Interfaces.FEAComputation2Metric).SrcEnds.MaximumFailureCriteria,
	(this as Interfaces.FEAComputation2Metric).SrcEnds.MisesStress,
	(this as Interfaces.FEAComputation2Metric).SrcEnds.MaximumDisplacement,
	(this as Interfaces.FEAComputation2Metric).SrcEnds.BearingStress,
	(this as Interfaces.FEAComputation2Metric).SrcEnds.TsaiWuCriteria,
	(this as Interfaces.FEAComputation2Metric).SrcEnds.FactorOfSafety,
	(this as Interfaces.FEAComputation2Metric).SrcEnds.ShearStress,
	(this as Interfaces.FEAComputation2Metric).SrcEnds.HillCriteria
				}
					.Where(x => x != null).FirstOrDefault();
			}			
		}
		FEAComputation2Metric.SrcEndsClass Interfaces.FEAComputation2Metric.SrcEnds { get { return new FEAComputation2Metric.SrcEndsClass(Impl); } }

		/// <summary>
		/// Only one slot, Metric, so the result is either the Metric destination or null. The array
		/// and Where form keeps the same shape as SrcEnd.
		/// </summary>
		public override Common.Interfaces.FCO DstEnd { 
			get
			{
				return new Common.Interfaces.FCO[]
				{
					(this as Interfaces.FEAComputation2Metric).DstEnds.Metric
				}
					.Where(x => x != null).FirstOrDefault();
			}			
		}
		FEAComputation2Metric.DstEndsClass Interfaces.FEAComputation2Metric.DstEnds { get { return new FEAComputation2Metric.DstEndsClass(Impl); } }

		/// <summary>
		/// Wraps the parent model as a CADTestBench only when it exists and its MetaBase.MetaRef
		/// equals 57542. A connection with no parent model, or inside a model of any other meta
		/// reference, reports null.
		/// </summary>
		public override Common.Interfaces.Container ParentContainer 
		{
			get
			{
				MgaObject m2 = (Impl as MgaFCO).ParentModel as MgaObject;
				if (m2 != null && m2.MetaBase.MetaRef == 57542)
				{
					return Common.Utils.CreateObject<Classes.CADTestBench>(m2);
				}
				return null;
			}
		}
		FEAComputation2Metric.AttributesClass Interfaces.FEAComputation2Metric.Attributes { get { return new FEAComputation2Metric.AttributesClass(Impl); } }

		#endregion

		#region Init Reference



		#endregion

		#region Datanetwork Specific Methods
		#endregion

		#region Connections



		#endregion

		#region Helper Methods

		#region Destination Endpoints

		/// <summary>
		/// Holds Impl but has no members, so it exposes no destination-side connections for this
		/// connection.
		/// </summary>
		public class DstConnectionsClass
		{
			IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		#region Source Endpoints

		/// <summary>
		/// Also exposes no members; it exists only so the interface's SrcConnections property has
		/// an object to return.
		/// </summary>
		public class SrcConnectionsClass
		{
			IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		#endregion

		#endregion

		#endregion

		/// <summary>
		/// Connect passes the member's name, taken from ToString, as the role string, so renaming
		/// this member changes the role that MakeConnection receives.
		/// </summary>
		public enum DefaultRole
		{
			FEAComputation2Metric,
		}
	
	#region Endpoint Accessor/Creator Methods

		/// <summary>
		/// Each getter runs Common.Utils.CastSrcEnd against Impl with a kind name and a matching
		/// class, and stops at the first non-null result. Broader getters try several kinds in
		/// sequence, while leaf getters try only one.
		/// </summary>
		public class SrcEndsClass
		{
			IMgaObject Impl;
			public SrcEndsClass(IMgaObject impl)
			{
				Impl = impl;
			}
			/// <summary>
			/// Tries fourteen kinds in a fixed order: FEAMetrics, the three thermal kinds, then
			/// StructuralAnalysisComputationType and its nine followers. For example, a source
			/// matched only as MisesStress returns on the eighth attempt. The local is typed
			/// Interfaces.FEAMetrics, so every cast result here must be assignable to that
			/// interface.
			/// </summary>
			public virtual Interfaces.FEAMetrics FEAMetrics
			{
				get
				{
					Interfaces.FEAMetrics ret = null;
					
					ret = Common.Utils.CastSrcEnd<Classes.FEAMetrics, MgaFCO>(Impl as MgaFCO, "FEAMetrics");
					if (ret != null)
						return ret;


					
					// Only reached when the FEAMetrics cast came back null. Reordering these
					// blocks changes which object wins if more than one cast matches.
					ret = Common.Utils.CastSrcEnd<Classes.ThermalAnalysisMetrics, MgaFCO>(Impl as MgaFCO, "ThermalAnalysisMetrics");
					if (ret != null)
						return ret;


					
					ret = Common.Utils.CastSrcEnd<Classes.MinimumTemperature, MgaFCO>(Impl as MgaFCO, "MinimumTemperature");
					if (ret != null)
						return ret;


					
					ret = Common.Utils.CastSrcEnd<Classes.MaximumTemperature, MgaFCO>(Impl as MgaFCO, "MaximumTemperature");
					if (ret != null)
						return ret;


					
					ret = Common.Utils.CastSrcEnd<Classes.StructuralAnalysisComputationType, MgaFCO>(Impl as MgaFCO, "StructuralAnalysisComputationType");
					if (ret != null)
						return ret;


					
					ret = Common.Utils.CastSrcEnd<Classes.HoffmanCriteria, MgaFCO>(Impl as MgaFCO, "HoffmanCriteria");
					if (ret != null)
						return ret;


					
					ret = Common.Utils.CastSrcEnd<Classes.MaximumFailureCriteria, MgaFCO>(Impl as MgaFCO, "MaximumFailureCriteria");
					if (ret != null)
						return ret;


					
					ret = Common.Utils.CastSrcEnd<Classes.MisesStress, MgaFCO>(Impl as MgaFCO, "MisesStress");
					if (ret != null)
						return ret;


					
					ret = Common.Utils.CastSrcEnd<Classes.MaximumDisplacement, MgaFCO>(Impl as MgaFCO, "MaximumDisplacement");
					if (ret != null)
						return ret;


					
					ret = Common.Utils.CastSrcEnd<Classes.BearingStress, MgaFCO>(Impl as MgaFCO, "BearingStress");
					if (ret != null)
						return ret;


					
					ret = Common.Utils.CastSrcEnd<Classes.TsaiWuCriteria, MgaFCO>(Impl as MgaFCO, "TsaiWuCriteria");
					if (ret != null)
						return ret;


					
					ret = Common.Utils.CastSrcEnd<Classes.FactorOfSafety, MgaFCO>(Impl as MgaFCO, "FactorOfSafety");
					if (ret != null)
						return ret;


					
					ret = Common.Utils.CastSrcEnd<Classes.ShearStress, MgaFCO>(Impl as MgaFCO, "ShearStress");
					if (ret != null)
						return ret;


					
					// The last attempt returns its result directly, so null here means none of the
					// fourteen kinds matched.
					ret = Common.Utils.CastSrcEnd<Classes.HillCriteria, MgaFCO>(Impl as MgaFCO, "HillCriteria");
					return ret;
				}
			}

			/// <summary>
			/// Three attempts in order: ThermalAnalysisMetrics, MinimumTemperature,
			/// MaximumTemperature. A MaximumTemperature source is found on the third.
			/// </summary>
			public virtual Interfaces.ThermalAnalysisMetrics ThermalAnalysisMetrics
			{
				get
				{
					Interfaces.ThermalAnalysisMetrics ret = null;
					
					ret = Common.Utils.CastSrcEnd<Classes.ThermalAnalysisMetrics, MgaFCO>(Impl as MgaFCO, "ThermalAnalysisMetrics");
					if (ret != null)
						return ret;


					
					ret = Common.Utils.CastSrcEnd<Classes.MinimumTemperature, MgaFCO>(Impl as MgaFCO, "MinimumTemperature");
					if (ret != null)
						return ret;


					
					ret = Common.Utils.CastSrcEnd<Classes.MaximumTemperature, MgaFCO>(Impl as MgaFCO, "MaximumTemperature");
					return ret;
				}
			}

			/// <summary>
			/// A leaf getter that makes a single cast. It gives null for any source that is not a
			/// MinimumTemperature.
			/// </summary>
			public virtual Interfaces.MinimumTemperature MinimumTemperature
			{
				get
				{
					Interfaces.MinimumTemperature ret = null;
					
					ret = Common.Utils.CastSrcEnd<Classes.MinimumTemperature, MgaFCO>(Impl as MgaFCO, "MinimumTemperature");
					return ret;
				}
			}

			public virtual Interfaces.MaximumTemperature MaximumTemperature
			{
				get
				{
					Interfaces.MaximumTemperature ret = null;
					
					ret = Common.Utils.CastSrcEnd<Classes.MaximumTemperature, MgaFCO>(Impl as MgaFCO, "MaximumTemperature");
					return ret;
				}
			}

			/// <summary>
			/// Ten attempts, from StructuralAnalysisComputationType down to HillCriteria. A
			/// HillCriteria source is found only on the tenth, and thermal sources always give null
			/// here.
			/// </summary>
			public virtual Interfaces.StructuralAnalysisComputationType StructuralAnalysisComputationType
			{
				get
				{
					Interfaces.StructuralAnalysisComputationType ret = null;
					
					ret = Common.Utils.CastSrcEnd<Classes.StructuralAnalysisComputationType, MgaFCO>(Impl as MgaFCO, "StructuralAnalysisComputationType");
					if (ret != null)
						return ret;


					
					ret = Common.Utils.CastSrcEnd<Classes.HoffmanCriteria, MgaFCO>(Impl as MgaFCO, "HoffmanCriteria");
					if (ret != null)
						return ret;


					
					ret = Common.Utils.CastSrcEnd<Classes.MaximumFailureCriteria, MgaFCO>(Impl as MgaFCO, "MaximumFailureCriteria");
					if (ret != null)
						return ret;


					
					ret = Common.Utils.CastSrcEnd<Classes.MisesStress, MgaFCO>(Impl as MgaFCO, "MisesStress");
					if (ret != null)
						return ret;


					
					ret = Common.Utils.CastSrcEnd<Classes.MaximumDisplacement, MgaFCO>(Impl as MgaFCO, "MaximumDisplacement");
					if (ret != null)
						return ret;


					
					ret = Common.Utils.CastSrcEnd<Classes.BearingStress, MgaFCO>(Impl as MgaFCO, "BearingStress");
					if (ret != null)
						return ret;


					
					ret = Common.Utils.CastSrcEnd<Classes.TsaiWuCriteria, MgaFCO>(Impl as MgaFCO, "TsaiWuCriteria");
					if (ret != null)
						return ret;


					
					ret = Common.Utils.CastSrcEnd<Classes.FactorOfSafety, MgaFCO>(Impl as MgaFCO, "FactorOfSafety");
					if (ret != null)
						return ret;


					
					ret = Common.Utils.CastSrcEnd<Classes.ShearStress, MgaFCO>(Impl as MgaFCO, "ShearStress");
					if (ret != null)
						return ret;


					
					ret = Common.Utils.CastSrcEnd<Classes.HillCriteria, MgaFCO>(Impl as MgaFCO, "HillCriteria");
					return ret;
				}
			}

			/// <summary>
			/// Leaf getter. This and the getters below each make exactly one CastSrcEnd call.
			/// </summary>
			public virtual Interfaces.HoffmanCriteria HoffmanCriteria
			{
				get
				{
					Interfaces.HoffmanCriteria ret = null;
					
					ret = Common.Utils.CastSrcEnd<Classes.HoffmanCriteria, MgaFCO>(Impl as MgaFCO, "HoffmanCriteria");
					return ret;
				}
			}

			public virtual Interfaces.MaximumFailureCriteria MaximumFailureCriteria
			{
				get
				{
					Interfaces.MaximumFailureCriteria ret = null;
					
					ret = Common.Utils.CastSrcEnd<Classes.MaximumFailureCriteria, MgaFCO>(Impl as MgaFCO, "MaximumFailureCriteria");
					return ret;
				}
			}

			public virtual Interfaces.MisesStress MisesStress
			{
				get
				{
					Interfaces.MisesStress ret = null;
					
					ret = Common.Utils.CastSrcEnd<Classes.MisesStress, MgaFCO>(Impl as MgaFCO, "MisesStress");
					return ret;
				}
			}

			public virtual Interfaces.MaximumDisplacement MaximumDisplacement
			{
				get
				{
					Interfaces.MaximumDisplacement ret = null;
					
					ret = Common.Utils.CastSrcEnd<Classes.MaximumDisplacement, MgaFCO>(Impl as MgaFCO, "MaximumDisplacement");
					return ret;
				}
			}

			public virtual Interfaces.BearingStress BearingStress
			{
				get
				{
					Interfaces.BearingStress ret = null;
					
					ret = Common.Utils.CastSrcEnd<Classes.BearingStress, MgaFCO>(Impl as MgaFCO, "BearingStress");
					return ret;
				}
			}

			public virtual Interfaces.TsaiWuCriteria TsaiWuCriteria
			{
				get
				{
					Interfaces.TsaiWuCriteria ret = null;
					
					ret = Common.Utils.CastSrcEnd<Classes.TsaiWuCriteria, MgaFCO>(Impl as MgaFCO, "TsaiWuCriteria");
					return ret;
				}
			}

			public virtual Interfaces.FactorOfSafety FactorOfSafety
			{
				get
				{
					Interfaces.FactorOfSafety ret = null;
					
					ret = Common.Utils.CastSrcEnd<Classes.FactorOfSafety, MgaFCO>(Impl as MgaFCO, "FactorOfSafety");
					return ret;
				}
			}

			public virtual Interfaces.ShearStress ShearStress
			{
				get
				{
					Interfaces.ShearStress ret = null;
					
					ret = Common.Utils.CastSrcEnd<Classes.ShearStress, MgaFCO>(Impl as MgaFCO, "ShearStress");
					return ret;
				}
			}

			public virtual Interfaces.HillCriteria HillCriteria
			{
				get
				{
					Interfaces.HillCriteria ret = null;
					
					ret = Common.Utils.CastSrcEnd<Classes.HillCriteria, MgaFCO>(Impl as MgaFCO, "HillCriteria");
					return ret;
				}
			}
		}
		/// <summary>
		/// The destination side has a single kind, so this holder has one getter.
		/// </summary>
		public class DstEndsClass
		{
			IMgaObject Impl;
			public DstEndsClass(IMgaObject impl)
			{
				Impl = impl;
			}
			/// <summary>
			/// Uses CastDstEnd rather than CastSrcEnd, and gives null when the destination is not a
			/// Metric.
			/// </summary>
			public virtual Interfaces.Metric Metric
			{
				get
				{
					Interfaces.Metric ret = null;
					
					ret = Common.Utils.CastDstEnd<Classes.Metric, MgaFCO>(Impl as MgaFCO, "Metric");
					return ret;
				}
			}
		}
	#endregion Endpoint Accessor/Creator Methods

	#region Reference Roles

		/// <summary>
		/// The enum's numeric value carries the number 57569, while DefaultRole contributes only
		/// its name. The two are not linked anywhere in this code.
		/// </summary>
		public struct Roles
		{
			public enum CADTestBench
			{
				FEAComputation2Metric = 57569,
			}
		}
		#endregion Reference Roles

	#region References To Us



		public class ReferencedByClass
		{
			IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		/// <summary>
		/// Passes an empty meta-reference-to-type dictionary, so Common.Utils.CastReferencedBy
		/// receives no type mapping from this class.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<Common.Interfaces.FCO> AllReferencedBy { get { return Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {}); } }
		ReferencedByClass Interfaces.FEAComputation2Metric.ReferencedBy { get { return new ReferencedByClass(Impl); } }
	#endregion

	#region Set member meta types
	#endregion Set member meta types

	#region References From Us



		public class MembersOfSetClass
		{
			IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		/// <summary>
		/// Like AllReferencedBy, this supplies an empty type map to CastMembersOfSet.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<Common.Interfaces.FCO> AllMembersOfSet { get { return Common.Utils.CastMembersOfSet(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {}); } }
		MembersOfSetClass Interfaces.FEAComputation2Metric.MembersOfSet { get { return new MembersOfSetClass(Impl); } }
	#endregion

		/// <summary>
		/// Holds Impl but exposes no attribute accessors, so the Attributes property returns an
		/// object with nothing to read.
		/// </summary>
		public class AttributesClass
		{
			IMgaObject Impl;
			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		/// <summary>
		/// Only src and dst are required; the two references, the parent and the role all have
		/// defaults. The source parameter is typed Interfaces.FEAMetrics, the same interface that
		/// the broad FEAMetrics source getter returns. The role travels to MakeConnection as a
		/// string, so the default role becomes its name, FEAComputation2Metric.
		/// </summary>
		public static Interfaces.FEAComputation2Metric Connect(Interfaces.FEAMetrics src, Interfaces.Metric dst, Common.Interfaces.Reference srcRef=null, Common.Interfaces.Reference dstRef=null, Interfaces.CADTestBench parent=null, DefaultRole role=DefaultRole.FEAComputation2Metric)
		{
			return Utils.MakeConnection<Classes.FEAComputation2Metric>(src, dst, srcRef, dstRef, parent, role.ToString());
		}
        /// <summary>
        /// The new modifier hides the base class Cast, so the static type the caller uses decides
        /// which Cast runs. This one always builds an FEAComputation2Metric wrapper around the
        /// subject.
        /// </summary>
        public static new Interfaces.FEAComputation2Metric Cast(IMgaObject subject)
        {
			return Common.Utils.CreateObject<Classes.FEAComputation2Metric>(subject);
        }

		#region Dependency

		#endregion Dependency
	}
	[System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	public class FEAMetrics : Common.Classes.FCO, Interfaces.FEAMetrics
	{
		#region Archetype



		/// <summary>
		/// Same pattern as the connection's ArcheType: a wrapper for the archetype when one exists,
		/// and null otherwise.
		/// </summary>
		Interfaces.FEAMetrics Interfaces.FEAMetrics.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null)
				{
					return Common.Utils.CreateObject<FEAMetrics>((Impl as MgaFCO).ArcheType as MgaObject);
				}
				else
				{
					return null;
				}
			}
		}
		#endregion

		#region Properties



		/// <summary>
		/// Always empty: this class lists no connection kinds on its source side.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Common.Interfaces.Connection> AllSrcConnections { get { return new Common.Interfaces.Connection[] {}; } }
		FEAMetrics.SrcConnectionsClass Interfaces.FEAMetrics.SrcConnections { get { return new FEAMetrics.SrcConnectionsClass(Impl); } }

		/// <summary>
		/// Reads DstConnections.FEAComputation2MetricCollection and upcasts each element to
		/// Common.Interfaces.Connection. It is lazy through LINQ Cast, so the model is queried when
		/// the result is enumerated.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Common.Interfaces.Connection> AllDstConnections { get { return (this as Interfaces.FEAMetrics).DstConnections.FEAComputation2MetricCollection.Cast<Common.Interfaces.Connection>(); } }
		FEAMetrics.DstConnectionsClass Interfaces.FEAMetrics.DstConnections { get { return new FEAMetrics.DstConnectionsClass(Impl); } }

		/// <summary>
		/// Always null, so an FEAMetrics never reports a parent container through this property.
		/// </summary>
		public override Common.Interfaces.Container ParentContainer 
		{
			get
			{
				return null;
			}
		}
		FEAMetrics.AttributesClass Interfaces.FEAMetrics.Attributes { get { return new FEAMetrics.AttributesClass(Impl); } }

		#endregion

		#region Init Reference



		#endregion

		#region Datanetwork Specific Methods
		#endregion

		#region Connections



		#endregion

		#region Helper Methods



		#region Destination Endpoints

		/// <summary>
		/// Its one getter asks Common.Utils.CastDstConnections for connections of kind
		/// "FEAComputation2Metric" and wraps them as the connection class defined above.
		/// </summary>
		public class DstConnectionsClass
		{
			IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
			public virtual System.Collections.Generic.IEnumerable<Interfaces.FEAComputation2Metric> FEAComputation2MetricCollection
			{
				get
				{
					return Common.Utils.CastDstConnections<Classes.FEAComputation2Metric, MgaFCO>(Impl as MgaFCO, "FEAComputation2Metric");
				}
			}
		}
		#region Source Endpoints

		/// <summary>
		/// Has no members, matching the empty AllSrcConnections.
		/// </summary>
		public class SrcConnectionsClass
		{
			IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		#endregion

		#endregion

		#endregion
	
	#region Endpoint Accessor/Creator Methods

	#endregion Endpoint Accessor/Creator Methods

	#region References To Us



		public class ReferencedByClass
		{
			IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		/// <summary>
		/// As on the connection class, an empty type map is passed to CastReferencedBy.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<Common.Interfaces.FCO> AllReferencedBy { get { return Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {}); } }
		ReferencedByClass Interfaces.FEAMetrics.ReferencedBy { get { return new ReferencedByClass(Impl); } }
	#endregion

	#region Set member meta types
	#endregion Set member meta types

	#region References From Us



		public class MembersOfSetClass
		{
			IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		public virtual System.Collections.Generic.IEnumerable<Common.Interfaces.FCO> AllMembersOfSet { get { return Common.Utils.CastMembersOfSet(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {}); } }
		MembersOfSetClass Interfaces.FEAMetrics.MembersOfSet { get { return new MembersOfSetClass(Impl); } }
	#endregion

		/// <summary>
		/// Exposes no attributes; it exists only to satisfy the interface's Attributes property.
		/// </summary>
		public class AttributesClass
		{
			IMgaObject Impl;
			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		/// <summary>
		/// Hides the base Cast in the same way as the connection class, and returns an FEAMetrics
		/// wrapper from CreateObject.
		/// </summary>
		public static new Interfaces.FEAMetrics Cast(IMgaObject subject)
        {
			return Common.Utils.CreateObject<Classes.FEAMetrics>(subject);
        }

		#region Dependency

		#endregion Dependency
	}
}
