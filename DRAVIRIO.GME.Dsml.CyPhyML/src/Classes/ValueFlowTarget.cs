/*
 * Wraps a GME MGA object, held as Impl, as the CyPhyML ValueFlowTarget interface. Connection
 * lookups go through small helper objects that are built around the same Impl on each access, and
 * each helper property asks Utils for connections of one kind, named by a string.
 * AllSrcConnections and AllDstConnections join those per-kind results into one sequence of the
 * common Connection type. ParentContainer chooses a wrapper class for the parent model by
 * comparing the parent's MetaRef with fixed numbers. Impl is the only state, and the helpers share
 * it without copying any data.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Linq;
	using DRAVIRIO.GME.Common;

	using global::GME.MGA;
	using global::GME.MGA.Meta;
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common.Classes;
	using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

	public class ValueFlowTarget : FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget
	{
		/// <summary>
		/// Hides the inherited Cast with new, so calling Cast through this class hands the object
		/// to Utils.CreateObject and yields a ValueFlowTarget wrapper instead of a base FCO.
		/// </summary>
		new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget Cast(IMgaObject subject) => Utils.CreateObject<ValueFlowTarget>(subject);
		/// <summary>
		/// Explicit interface member, so callers reach it only through the ValueFlowTarget
		/// interface; an FCO with no archetype returns null and not an empty wrapper.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.ArcheType
		{
			get
			{
				if (((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
				{
					// The archetype is read from the MGA object a second time, then wrapped as a
					// ValueFlowTarget whatever its actual kind.
					return Utils.CreateObject<ValueFlowTarget>(((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType as global::GME.MGA.MgaObject);
				}
				else
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Keeps only the MGA object and queries the model again each time a property is read, so
		/// results reflect the model at read time.
		/// </summary>
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl) { Impl = impl; }
			/// <summary>
			/// The string must match the connection kind's name in the metamodel; Impl is passed
			/// through an as cast, so a non-MgaFCO arrives at Utils as null.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap> CADMetricPortMapCollection { get { return Utils.CastSrcConnections<CADMetricPortMap, MgaFCO>(Impl as MgaFCO, "CADMetricPortMap"); } }
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection { get { return Utils.CastSrcConnections<ValueFlow, MgaFCO>(Impl as MgaFCO, "ValueFlow"); } }
		}
		/// <summary>
		/// Casting each group up to Connection lets the differently typed results share one
		/// sequence. CADMetricPortMap connections come first, then ValueFlow.
		/// </summary>
		public override IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				// SrcConnections is an explicit interface member, so this must be cast to the
				// interface to reach it.
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget)this).SrcConnections.CADMetricPortMapCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget)this).SrcConnections.ValueFlowCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>());
			}
		}
			/// <summary>
			/// A fresh helper is made on every access; it is cheap because it holds nothing but
			/// Impl.
			/// </summary>
			SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.SrcConnections => new SrcConnectionsClass(Impl);

		/// <summary>
		/// Destination-side lookups for the ten connection kinds this element can be a destination
		/// of, each queried by its metamodel name.
		/// </summary>
		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl) { Impl = impl; }
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModelParameterMap> EDAModelParameterMapCollection { get { return Utils.CastDstConnections<EDAModelParameterMap, MgaFCO>(Impl as MgaFCO, "EDAModelParameterMap"); } }
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModelParameterMap> SPICEModelParameterMapCollection { get { return Utils.CastDstConnections<SPICEModelParameterMap, MgaFCO>(Impl as MgaFCO, "SPICEModelParameterMap"); } }
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCParameterPortMap> SystemCParameterPortMapCollection { get { return Utils.CastDstConnections<SystemCParameterPortMap, MgaFCO>(Impl as MgaFCO, "SystemCParameterPortMap"); } }
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameterPortMap> CADParameterPortMapCollection { get { return Utils.CastDstConnections<CADParameterPortMap, MgaFCO>(Impl as MgaFCO, "CADParameterPortMap"); } }
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap> GenericParameterPortMapCollection { get { return Utils.CastDstConnections<GenericParameterPortMap, MgaFCO>(Impl as MgaFCO, "GenericParameterPortMap"); } }
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap> SimulinkParameterPortMapCollection { get { return Utils.CastDstConnections<SimulinkParameterPortMap, MgaFCO>(Impl as MgaFCO, "SimulinkParameterPortMap"); } }
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingParameterPortMap> ManufacturingParameterPortMapCollection { get { return Utils.CastDstConnections<ManufacturingParameterPortMap, MgaFCO>(Impl as MgaFCO, "ManufacturingParameterPortMap"); } }
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameterPortMap> CarParameterPortMapCollection { get { return Utils.CastDstConnections<CarParameterPortMap, MgaFCO>(Impl as MgaFCO, "CarParameterPortMap"); } }
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap> ModelicaParameterPortMapCollection { get { return Utils.CastDstConnections<ModelicaParameterPortMap, MgaFCO>(Impl as MgaFCO, "ModelicaParameterPortMap"); } }
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection { get { return Utils.CastDstConnections<ValueFlow, MgaFCO>(Impl as MgaFCO, "ValueFlow"); } }
		}
		/// <summary>
		/// The ten groups are chained in a fixed order, EDAModelParameterMap through ValueFlow, and
		/// callers that enumerate see them grouped in that order, not interleaved.
		/// </summary>
		public override IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget)this).DstConnections.EDAModelParameterMapCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget)this).DstConnections.SPICEModelParameterMapCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget)this).DstConnections.SystemCParameterPortMapCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget)this).DstConnections.CADParameterPortMapCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget)this).DstConnections.GenericParameterPortMapCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget)this).DstConnections.SimulinkParameterPortMapCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget)this).DstConnections.ManufacturingParameterPortMapCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget)this).DstConnections.CarParameterPortMapCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget)this).DstConnections.ModelicaParameterPortMapCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget)this).DstConnections.ValueFlowCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>());
			}
		}
			/// <summary>
			/// Like SrcConnections, a new helper around the same Impl on each access.
			/// </summary>
			DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.DstConnections => new DstConnectionsClass(Impl);

		/// <summary>
		/// Each branch compares the parent model's MetaRef with one fixed number and wraps the
		/// parent in the matching class, and the first match returns. For example, a parent whose
		/// MetaRef is 57542 yields a CADTestBench wrapper, and one whose MetaRef is 59358 yields a
		/// TestBench wrapper.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// The as cast leaves parentModel null when ParentModel is null or not an MgaModel,
				// and every branch below checks for that before reading MetaBase.
				MgaModel parentModel = ((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ParentModel as MgaModel;
				if (parentModel != null && ((global::GME.MGA.IMgaObject)(parentModel)).MetaBase.MetaRef == 59050)
				{
					return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTestBench>(parentModel as global::GME.MGA.IMgaObject);
				}
				if (parentModel != null && ((global::GME.MGA.IMgaObject)(parentModel)).MetaBase.MetaRef == 57780)
				{
					return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDTestBench>(parentModel as global::GME.MGA.IMgaObject);
				}
				if (parentModel != null && ((global::GME.MGA.IMgaObject)(parentModel)).MetaBase.MetaRef == 57416)
				{
					return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastTestBench>(parentModel as global::GME.MGA.IMgaObject);
				}
				if (parentModel != null && ((global::GME.MGA.IMgaObject)(parentModel)).MetaBase.MetaRef == 57294)
				{
					return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench>(parentModel as global::GME.MGA.IMgaObject);
				}
				if (parentModel != null && ((global::GME.MGA.IMgaObject)(parentModel)).MetaBase.MetaRef == 59904)
				{
					return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarTestBench>(parentModel as global::GME.MGA.IMgaObject);
				}
				if (parentModel != null && ((global::GME.MGA.IMgaObject)(parentModel)).MetaBase.MetaRef == 57542)
				{
					return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(parentModel as global::GME.MGA.IMgaObject);
				}
				if (parentModel != null && ((global::GME.MGA.IMgaObject)(parentModel)).MetaBase.MetaRef == 59358)
				{
					return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>(parentModel as global::GME.MGA.IMgaObject);
				}
				// Null is returned when the element sits directly in a folder or in a model of any
				// other kind.
				return null;
			}
		}

		/// <summary>
		/// Has no attribute properties; it only carries Impl so that the interface's Attributes
		/// member has something to return.
		/// </summary>
		public class AttributesClass
		{
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl) { Impl = impl; }
		}
			/// <summary>
			/// Created anew on each access, holding only Impl.
			/// </summary>
			AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.Attributes => new AttributesClass(Impl);

		/// <summary>
		/// Has no members beyond Impl, so the interface's ReferencedBy gives no typed collections;
		/// AllReferencedBy is the way to list referrers.
		/// </summary>
		public class ReferencedByClass
		{
			private IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl) { Impl = impl; }
		}
		/// <summary>
		/// The map from meta numbers to types is passed fresh and empty, so this call gives Utils
		/// no kind-specific types to use for the referrers it returns.
		/// </summary>
		public virtual IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return Utils.CastReferencedBy(((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)), new Dictionary<int, Type>()); } }
		ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.ReferencedBy => new ReferencedByClass(Impl);

		/// <summary>
		/// Like ReferencedByClass, it holds only Impl and has no typed collections of set
		/// memberships.
		/// </summary>
		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl) { Impl = impl; }
		}
		/// <summary>
		/// As with AllReferencedBy, an empty map from meta numbers to types is passed, and the
		/// results come back typed as the common FCO interface.
		/// </summary>
		public virtual IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return Utils.CastMembersOfSet(((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)), new Dictionary<int, Type>()); } }
		MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.MembersOfSet => new MembersOfSetClass(Impl);

	}
}
