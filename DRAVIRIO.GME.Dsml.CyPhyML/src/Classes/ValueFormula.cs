/*
 * Wraps one MGA object, held in the inherited Impl field, as a ValueFormula and gives typed access
 * to its incoming and outgoing connections, its parent container, its archetype and its ID
 * attribute. Each accessor builds a small nested wrapper over the same Impl on every call and
 * reads the underlying model through it, so no state is cached here. The class also implements the
 * Feature and ValueFlowTarget interfaces. For those, it returns those classes' nested wrappers
 * over the same object instead of its own. The All* properties join the per-kind collections into
 * one connection sequence.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Linq;
	using System.Collections.Generic;
	using Common = DRAVIRIO.GME.Common;
	using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using CommonInterfaces = DRAVIRIO.GME.Common.Interfaces;
	using MGA = global::GME.MGA;
	
	/// <summary>
	/// Represents the DSML kind ValueFormula.
	/// </summary>
	public class ValueFormula : Common.Classes.FCO, Interfaces.ValueFormula
	{
		#region ValueFormula Members

		/// <summary>
		/// Groups the incoming-connection queries. Each property passes the object as an MgaFCO,
		/// plus a connection kind name string, to Common.Utils.CastSrcConnections. That call yields
		/// the results typed as that kind's class.
		/// </summary>
		public class SrcConnectionsClass
		{
			/// <summary>
			/// Same MGA object as the outer wrapper. It is set once in the constructor and never
			/// replaced.
			/// </summary>
			private MGA.IMgaObject Impl;

			public SrcConnectionsClass(MGA.IMgaObject impl) { Impl = impl; }
			
			/// <summary>
			/// Returns all incoming CADMetricPortMap connections (CADMetricPortMap.srcValueFormula == this).
			/// </summary>
			public virtual IEnumerable<Interfaces.CADMetricPortMap> CADMetricPortMapCollection
			{
				// The string must match the connection kind's name in the model, because it is the
				// only thing that selects which connections are returned.
				get { return Common.Utils.CastSrcConnections<CADMetricPortMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "CADMetricPortMap"); }
			}

			/// <summary>
			/// Returns all incoming ValueFlow connections (ValueFlow.srcValueFormula == this).
			/// </summary>
			public virtual IEnumerable<Interfaces.ValueFlow> ValueFlowCollection
			{
				get { return Common.Utils.CastSrcConnections<ValueFlow, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ValueFlow"); }
			}
		}

		/// <summary>
		/// A new wrapper is built on every access. This is cheap, and each query goes back to the
		/// live model instead of a stale copy.
		/// </summary>
		SrcConnectionsClass Interfaces.ValueFormula.SrcConnections
		{
			get { return new SrcConnectionsClass(Impl); }
		}

		/// <summary>
		/// Explicit implementation for the Feature interface, built from Feature's own nested class
		/// over the same Impl. Callers that hold this object as a Feature get that class's
		/// connection set, not the one above.
		/// </summary>
		Feature.SrcConnectionsClass Interfaces.Feature.SrcConnections
		{
			get { return new Feature.SrcConnectionsClass(Impl); }
		}

		/// <summary>
		/// Explicit implementation for the ValueFlowTarget interface, backed in the same way by
		/// ValueFlowTarget's nested class.
		/// </summary>
		ValueFlowTarget.SrcConnectionsClass Interfaces.ValueFlowTarget.SrcConnections
		{
			get { return new ValueFlowTarget.SrcConnectionsClass(Impl); }
		}

		/// <summary>
		/// Returns all incoming connections (*.srcValueFormula == this).
		/// </summary>
		public override IEnumerable<CommonInterfaces.Connection> AllSrcConnections
		{
			// The cast to Interfaces.ValueFormula picks the explicit implementation above rather
			// than the Feature or ValueFlowTarget one. Concat keeps the order: all
			// CADMetricPortMap connections come first, then all ValueFlow connections. If both are
			// empty, the result is an empty sequence.
			get { 
				return 
								((Interfaces.ValueFormula)(this)).SrcConnections.CADMetricPortMapCollection.Cast<CommonInterfaces.Connection>()
									.Concat(((Interfaces.ValueFormula)(this)).SrcConnections.ValueFlowCollection.Cast<CommonInterfaces.Connection>());
			}
		}

		/// <summary>
		/// Outgoing counterpart of SrcConnectionsClass. It has ten kinds, each queried through
		/// Common.Utils.CastDstConnections with the kind name string.
		/// </summary>
		public class DstConnectionsClass
		{
			private MGA.IMgaObject Impl;

			public DstConnectionsClass(MGA.IMgaObject impl) { Impl = impl; }

			/// <summary>
			/// Returns all outgoing EDAModelParameterMap connections (EDAModelParameterMap.dstValueFormula == this).
			/// </summary>
			public virtual IEnumerable<Interfaces.EDAModelParameterMap> EDAModelParameterMapCollection
			{
				get { return Common.Utils.CastDstConnections<EDAModelParameterMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "EDAModelParameterMap"); }
			}

			/// <summary>
			/// Returns all outgoing SPICEModelParameterMap connections (SPICEModelParameterMap.dstValueFormula == this).
			/// </summary>
			public virtual IEnumerable<Interfaces.SPICEModelParameterMap> SPICEModelParameterMapCollection
			{
				get { return Common.Utils.CastDstConnections<SPICEModelParameterMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "SPICEModelParameterMap"); }
			}

			/// <summary>
			/// Returns all outgoing SystemCParameterPortMap connections (SystemCParameterPortMap.dstValueFormula == this).
			/// </summary>
			public virtual IEnumerable<Interfaces.SystemCParameterPortMap> SystemCParameterPortMapCollection
			{
				get { return Common.Utils.CastDstConnections<SystemCParameterPortMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "SystemCParameterPortMap"); }
			}

			/// <summary>
			/// Returns all outgoing CADParameterPortMap connections (CADParameterPortMap.dstValueFormula == this).
			/// </summary>
			public virtual IEnumerable<Interfaces.CADParameterPortMap> CADParameterPortMapCollection
			{
				get { return Common.Utils.CastDstConnections<CADParameterPortMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "CADParameterPortMap"); }
			}

			/// <summary>
			/// Returns all outgoing GenericParameterPortMap connections (GenericParameterPortMap.dstValueFormula == this).
			/// </summary>
			public virtual IEnumerable<Interfaces.GenericParameterPortMap> GenericParameterPortMapCollection
			{
				get { return Common.Utils.CastDstConnections<GenericParameterPortMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "GenericParameterPortMap"); }
			}

			/// <summary>
			/// Returns all outgoing SimulinkParameterPortMap connections (SimulinkParameterPortMap.dstValueFormula == this).
			/// </summary>
			public virtual IEnumerable<Interfaces.SimulinkParameterPortMap> SimulinkParameterPortMapCollection
			{
				get { return Common.Utils.CastDstConnections<SimulinkParameterPortMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "SimulinkParameterPortMap"); }
			}

			/// <summary>
			/// Returns all outgoing ManufacturingParameterPortMap connections (ManufacturingParameterPortMap.dstValueFormula == this).
			/// </summary>
			public virtual IEnumerable<Interfaces.ManufacturingParameterPortMap> ManufacturingParameterPortMapCollection
			{
				get { return Common.Utils.CastDstConnections<ManufacturingParameterPortMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ManufacturingParameterPortMap"); }
			}

			/// <summary>
			/// Returns all outgoing CarParameterPortMap connections (CarParameterPortMap.dstValueFormula == this).
			/// </summary>
			public virtual IEnumerable<Interfaces.CarParameterPortMap> CarParameterPortMapCollection
			{
				get { return Common.Utils.CastDstConnections<CarParameterPortMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "CarParameterPortMap"); }
			}

			/// <summary>
			/// Returns all outgoing ModelicaParameterPortMap connections (ModelicaParameterPortMap.dstValueFormula == this).
			/// </summary>
			public virtual IEnumerable<Interfaces.ModelicaParameterPortMap> ModelicaParameterPortMapCollection
			{
				get { return Common.Utils.CastDstConnections<ModelicaParameterPortMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ModelicaParameterPortMap"); }
			}

			/// <summary>
			/// Returns all outgoing ValueFlow connections (ValueFlow.dstValueFormula == this).
			/// </summary>
			public virtual IEnumerable<Interfaces.ValueFlow> ValueFlowCollection
			{
				get { return Common.Utils.CastDstConnections<ValueFlow, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ValueFlow"); }
			}
		}

		/// <summary>
		/// Fresh wrapper per access, as with SrcConnections.
		/// </summary>
		DstConnectionsClass Interfaces.ValueFormula.DstConnections
		{
			get { return new DstConnectionsClass(Impl); }
		}

		/// <summary>
		/// Explicit implementations for the other two interfaces return those classes' own
		/// outgoing-connection wrappers over the same object.
		/// </summary>
		Feature.DstConnectionsClass Interfaces.Feature.DstConnections
		{
			get { return new Feature.DstConnectionsClass(Impl); }
		}

		ValueFlowTarget.DstConnectionsClass Interfaces.ValueFlowTarget.DstConnections
		{
			get { return new ValueFlowTarget.DstConnectionsClass(Impl); }
		}

		/// <summary>
		/// Returns all outgoing connections (this == *.dstValueFormula).
		/// </summary>
		public override IEnumerable<CommonInterfaces.Connection> AllDstConnections
		{
			get { 
				// Result order follows the chain below: EDA, SPICE, SystemC, CAD, Generic,
				// Simulink, Manufacturing, Car, Modelica, then ValueFlow. A kind added to
				// DstConnectionsClass is not included here unless it is also appended to this
				// chain.
				return 
								((Interfaces.ValueFormula)(this)).DstConnections.EDAModelParameterMapCollection.Cast<CommonInterfaces.Connection>()
									.Concat(((Interfaces.ValueFormula)(this)).DstConnections.SPICEModelParameterMapCollection.Cast<CommonInterfaces.Connection>())
									.Concat(((Interfaces.ValueFormula)(this)).DstConnections.SystemCParameterPortMapCollection.Cast<CommonInterfaces.Connection>())
									.Concat(((Interfaces.ValueFormula)(this)).DstConnections.CADParameterPortMapCollection.Cast<CommonInterfaces.Connection>())
									.Concat(((Interfaces.ValueFormula)(this)).DstConnections.GenericParameterPortMapCollection.Cast<CommonInterfaces.Connection>())
									.Concat(((Interfaces.ValueFormula)(this)).DstConnections.SimulinkParameterPortMapCollection.Cast<CommonInterfaces.Connection>())
									.Concat(((Interfaces.ValueFormula)(this)).DstConnections.ManufacturingParameterPortMapCollection.Cast<CommonInterfaces.Connection>())
									.Concat(((Interfaces.ValueFormula)(this)).DstConnections.CarParameterPortMapCollection.Cast<CommonInterfaces.Connection>())
									.Concat(((Interfaces.ValueFormula)(this)).DstConnections.ModelicaParameterPortMapCollection.Cast<CommonInterfaces.Connection>())
									.Concat(((Interfaces.ValueFormula)(this)).DstConnections.ValueFlowCollection.Cast<CommonInterfaces.Connection>());
			}
		}

		/// <summary>
		/// Finds the model that directly contains this object and wraps it in the matching
		/// container class, chosen by the parent's MetaRef.
		/// </summary>
		public override CommonInterfaces.Container ParentContainer
		{
			get 
			{ 
				// The cast uses as, so a ParentModel that is absent or not an MgaObject becomes
				// null. That null case falls through every branch to return null.
				MGA.MgaObject parentFCO = (Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject;
				// Each branch tests one MetaRef value and builds exactly one class. Because the
				// values are all different, at most one branch can match and their order does not
				// change the result.
				if (parentFCO != null && parentFCO.MetaBase.MetaRef == 59050)
				{
					return Common.Utils.CreateObject<Classes.KinematicTestBench>((MGA.MgaObject)parentFCO);
				}
				else if (parentFCO != null && parentFCO.MetaBase.MetaRef == 57780)
				{
					return Common.Utils.CreateObject<Classes.CFDTestBench>((MGA.MgaObject)parentFCO);
				}
				else if (parentFCO != null && parentFCO.MetaBase.MetaRef == 57416)
				{
					return Common.Utils.CreateObject<Classes.BlastTestBench>((MGA.MgaObject)parentFCO);
				}
				else if (parentFCO != null && parentFCO.MetaBase.MetaRef == 57294)
				{
					return Common.Utils.CreateObject<Classes.BallisticTestBench>((MGA.MgaObject)parentFCO);
				}
				else if (parentFCO != null && parentFCO.MetaBase.MetaRef == 59904)
				{
					return Common.Utils.CreateObject<Classes.CarTestBench>((MGA.MgaObject)parentFCO);
				}
				else if (parentFCO != null && parentFCO.MetaBase.MetaRef == 57542)
				{
					return Common.Utils.CreateObject<Classes.CADTestBench>((MGA.MgaObject)parentFCO);
				}
				else if (parentFCO != null && parentFCO.MetaBase.MetaRef == 59358)
				{
					return Common.Utils.CreateObject<Classes.TestBench>((MGA.MgaObject)parentFCO);
				}
				else if (parentFCO != null && parentFCO.MetaBase.MetaRef == 58610)
				{
					return Common.Utils.CreateObject<Classes.DesignContainer>((MGA.MgaObject)parentFCO);
				}
				else if (parentFCO != null && parentFCO.MetaBase.MetaRef == 58143)
				{
					return Common.Utils.CreateObject<Classes.ComponentAssembly>((MGA.MgaObject)parentFCO);
				}
				else if (parentFCO != null && parentFCO.MetaBase.MetaRef == 59627)
				{
					return Common.Utils.CreateObject<Classes.TestComponent>((MGA.MgaObject)parentFCO);
				}
				else if (parentFCO != null && parentFCO.MetaBase.MetaRef == 57902)
				{
					return Common.Utils.CreateObject<Classes.Component>((MGA.MgaObject)parentFCO);
				}
				
				// Reached when there is no parent model or its MetaRef is not in the list above. A
				// new container kind needs its own branch, or its children will report no parent.
				return null;
			}
		}

		/// <summary>
		/// Wraps the archetype as a ValueFormula, so the result keeps this class's behaviour.
		/// Returns null when the underlying FCO has no archetype.
		/// </summary>
		Interfaces.ValueFormula Interfaces.ValueFormula.ArcheType 
		{ 
			get 
			{ 
				// ArcheType is read twice, once for the test and once for the wrap. A null check
				// on the wrapped result alone would not work, because CreateObject is only called
				// when the value is known to be non-null.
				if (((MGA.MgaFCO)base.Impl).ArcheType != null)
					return Common.Utils.CreateObject<ValueFormula>((MGA.MgaObject)(((MGA.MgaFCO)base.Impl).ArcheType)); 
				return null;
			} 
		}

		/// <summary>
		/// Same lookup as above. The archetype is still created as a ValueFormula and returned
		/// through the Feature interface.
		/// </summary>
		Interfaces.Feature Interfaces.Feature.ArcheType 
		{ 
			get 
			{ 
				if (((MGA.MgaFCO)base.Impl).ArcheType != null)
					return Common.Utils.CreateObject<ValueFormula>((MGA.MgaObject)(((MGA.MgaFCO)base.Impl).ArcheType)); 
				return null;
			} 
		}

		/// <summary>
		/// Same lookup again, returned through the ValueFlowTarget interface.
		/// </summary>
		Interfaces.ValueFlowTarget Interfaces.ValueFlowTarget.ArcheType 
		{ 
			get 
			{ 
				if (((MGA.MgaFCO)base.Impl).ArcheType != null)
					return Common.Utils.CreateObject<ValueFormula>((MGA.MgaObject)(((MGA.MgaFCO)base.Impl).ArcheType)); 
				return null;
			} 
		}

		/// <summary>
		/// Typed access to this kind's attributes. Only ID is declared here, and the other
		/// interfaces' Attributes properties expose their own classes.
		/// </summary>
		public class AttributesClass
		{
			private MGA.IMgaObject Impl;

			public AttributesClass(MGA.IMgaObject impl) { Impl = impl; }

			public string ID
			{
				// Reads the string attribute named "ID" directly from the model on each get, so
				// the value is never cached.
				get { return ((MGA.MgaFCO)(Impl)).get_StrAttrByName("ID"); }
				// Writes straight into the model object. Any later read, through this or any other
				// wrapper, sees the new value.
				set { ((MGA.MgaFCO)(Impl)).set_StrAttrByName("ID", value); }
			}
		}

		AttributesClass Interfaces.ValueFormula.Attributes
		{
			get { return new AttributesClass(Impl); }
		}

		Feature.AttributesClass Interfaces.Feature.Attributes
		{
			get { return new Feature.AttributesClass(Impl); }
		}

		ValueFlowTarget.AttributesClass Interfaces.ValueFlowTarget.Attributes
		{
			get { return new ValueFlowTarget.AttributesClass(Impl); }
		}

		/// <summary>
		/// This class declares no members, so it only carries Impl for the interface contract.
		/// </summary>
		public class ReferencedByClass
		{
			private MGA.IMgaObject Impl;

			public ReferencedByClass(MGA.IMgaObject impl) { Impl = impl; }
		}
		
		ReferencedByClass Interfaces.ValueFormula.ReferencedBy
		{
			get { return new ReferencedByClass(Impl); }
		}

		Feature.ReferencedByClass Interfaces.Feature.ReferencedBy
		{
			get { return new Feature.ReferencedByClass(Impl); }
		}

		ValueFlowTarget.ReferencedByClass Interfaces.ValueFlowTarget.ReferencedBy
		{
			get { return new ValueFlowTarget.ReferencedByClass(Impl); }
		}
		
		public virtual IEnumerable<CommonInterfaces.FCO> AllReferencedBy
		{
			// A new, empty type map is passed on each call, so no kind-to-class entries are
			// supplied to CastReferencedBy.
			get { return Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type>()); }
		}
		
		/// <summary>
		/// This class has no members either. Set membership is exposed only through
		/// AllMembersOfSet.
		/// </summary>
		public class MembersOfSetClass
		{
			private MGA.IMgaObject Impl;

			public MembersOfSetClass(MGA.IMgaObject impl) { Impl = impl; }
		}
		
		MembersOfSetClass Interfaces.ValueFormula.MembersOfSet
		{
			get { return new MembersOfSetClass(Impl); }
		}

		Feature.MembersOfSetClass Interfaces.Feature.MembersOfSet
		{
			get { return new Feature.MembersOfSetClass(Impl); }
		}

		ValueFlowTarget.MembersOfSetClass Interfaces.ValueFlowTarget.MembersOfSet
		{
			get { return new ValueFlowTarget.MembersOfSetClass(Impl); }
		}
		
		public virtual IEnumerable<CommonInterfaces.FCO> AllMembersOfSet
		{
			// As in AllReferencedBy, a fresh empty map is passed to CastMembersOfSet.
			get { return Common.Utils.CastMembersOfSet(Impl as MGA.MgaFCO, new Dictionary<int, Type>()); }
		}
		
		/// <summary>
		/// The new keyword hides the base class's static Cast, so calls through ValueFormula create
		/// a ValueFormula wrapper. No kind check on the subject is made in this method.
		/// </summary>
		public new static Interfaces.ValueFormula Cast(MGA.IMgaObject subject)
		{
			return Common.Utils.CreateObject<ValueFormula>(subject);
		}

		#endregion
	}
}
