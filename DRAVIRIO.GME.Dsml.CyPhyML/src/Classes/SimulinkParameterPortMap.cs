/*
 * Wraps one GME connection object, held in base.Impl, as a typed CyPhyML SimulinkParameterPortMap
 * and exposes its endpoints, parent container and archetype through typed wrappers. Each accessor
 * builds a fresh helper object around the same Impl handle on every read, so the class keeps no
 * state beyond that handle. The source-end properties probe Utils.CastSrcEnd with a fixed series
 * of kind names and return the first non-null result. SrcEnd and DstEnd then take the first
 * non-null typed end. New instances come from Connect, which delegates to Utils.MakeConnection, or
 * from Cast, which wraps an existing MGA object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Linq;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces; 
using GME.MGA;
using GME.MGA.Meta;
using DRAVIRIO.GME.Common.Classes;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// Implements both the common Connection base and the CyPhyML interface of the same name.
	/// Several members are explicit interface implementations, reachable only through an
	/// interface-typed reference, which is why SrcEnd and DstEnd cast this to the interface before
	/// reading SrcEnds or DstEnds.
	/// </summary>
	public class SimulinkParameterPortMap : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap
	{

		/// <summary>
		/// Connect turns the single member's name into the role string it passes to
		/// Utils.MakeConnection, so renaming the member changes the role requested.
		/// </summary>
		public enum DefaultRole
		{
			SimulinkParameterPortMap,
		}		

		/// <summary>
		/// Reads the underlying FCO's ArcheType twice, once to test it for null and once to wrap
		/// it. A null archetype yields null rather than a wrapper around nothing.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap.ArcheType
		{
		    get
		    {
				if (((MgaFCO)base.Impl as IMgaFCO).ArcheType != null) {
				    return Utils.CreateObject<SimulinkParameterPortMap>(((MgaFCO)base.Impl as IMgaFCO).ArcheType as MgaObject);
				}
				else
				{
				    return null;
				}
		    }
		}



		#region Src/Dst Connections
		/// <summary>
		/// Returns a new empty array on every call, so callers can enumerate without a null check;
		/// this class reports no connections attached to the connection itself.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return new Common.Interfaces.Connection[] { }; } }

		public class SrcConnectionsClass
		{
			private IMgaObject Impl;

			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap.SrcConnections { get { return new SrcConnectionsClass(base.Impl); } }

		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return new Common.Interfaces.Connection[] { }; } }

		public class DstConnectionsClass
		{
			private IMgaObject Impl;

			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap.DstConnections { get { return new DstConnectionsClass(base.Impl); } }
		#endregion



		#region Connection Points
		/// <summary>
		/// Each property asks Utils.CastSrcEnd for the connection's source end under one or more
		/// kind names, passing Impl as MgaFCO and the kind name as a string.
		/// </summary>
		public class SrcEndsClass
		{
			private IMgaObject Impl;

			public SrcEndsClass(IMgaObject impl)
			{
				Impl = impl;
			}
			/// <summary>
			/// Tries eleven kind names in a fixed order and returns as soon as one probe yields
			/// non-null. If every probe fails, the result of the final ComplexityMetric probe is
			/// returned as it is. The order decides which wrapper type wins: a source matched under
			/// "Property" is reached only after eight earlier probes have returned null.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget ValueFlowTarget { get { DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget retVal = null; retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTarget, MgaFCO>((Impl as MgaFCO), "ValueFlowTarget"); if (retVal != null) { return retVal; } retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric, MgaFCO>((Impl as MgaFCO), "Metric"); if (retVal != null) { return retVal; } retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter, MgaFCO>((Impl as MgaFCO), "Parameter"); if (retVal != null) { return retVal; } retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFormula, MgaFCO>((Impl as MgaFCO), "ValueFormula"); if (retVal != null) { return retVal; } retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula, MgaFCO>((Impl as MgaFCO), "CustomFormula"); if (retVal != null) { return retVal; } retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula, MgaFCO>((Impl as MgaFCO), "SimpleFormula"); if (retVal != null) { return retVal; } retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant, MgaFCO>((Impl as MgaFCO), "Constant"); if (retVal != null) { return retVal; } retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification, MgaFCO>((Impl as MgaFCO), "ValueFlowTypeSpecification"); if (retVal != null) { return retVal; } retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property, MgaFCO>((Impl as MgaFCO), "Property"); if (retVal != null) { return retVal; } retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty, MgaFCO>((Impl as MgaFCO), "CalculatedProperty"); if (retVal != null) { return retVal; } retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, MgaFCO>((Impl as MgaFCO), "ComplexityMetric"); return retVal; } }
			/// <summary>
			/// Metric, Parameter, CustomFormula, SimpleFormula, Constant,
			/// ValueFlowTypeSpecification and ComplexityMetric each probe exactly one kind name and
			/// return whatever CastSrcEnd gives for it.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Metric { get { DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric retVal = null; retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric, MgaFCO>((Impl as MgaFCO), "Metric"); return retVal; } }
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Parameter { get { DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter retVal = null; retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter, MgaFCO>((Impl as MgaFCO), "Parameter"); return retVal; } }
			/// <summary>
			/// Falls back from ValueFormula to CustomFormula and then to SimpleFormula, so either
			/// formula kind is also returned through the ValueFormula interface type.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula ValueFormula { get { DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula retVal = null; retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFormula, MgaFCO>((Impl as MgaFCO), "ValueFormula"); if (retVal != null) { return retVal; } retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula, MgaFCO>((Impl as MgaFCO), "CustomFormula"); if (retVal != null) { return retVal; } retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula, MgaFCO>((Impl as MgaFCO), "SimpleFormula"); return retVal; } }
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula CustomFormula { get { DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula retVal = null; retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula, MgaFCO>((Impl as MgaFCO), "CustomFormula"); return retVal; } }
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleFormula SimpleFormula { get { DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleFormula retVal = null; retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula, MgaFCO>((Impl as MgaFCO), "SimpleFormula"); return retVal; } }
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constant Constant { get { DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constant retVal = null; retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant, MgaFCO>((Impl as MgaFCO), "Constant"); return retVal; } }
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification ValueFlowTypeSpecification { get { DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification retVal = null; retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification, MgaFCO>((Impl as MgaFCO), "ValueFlowTypeSpecification"); return retVal; } }
			/// <summary>
			/// Falls back from Property to CalculatedProperty and then to ComplexityMetric, in that
			/// order, returning the first non-null result.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property Property { get { DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property retVal = null; retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property, MgaFCO>((Impl as MgaFCO), "Property"); if (retVal != null) { return retVal; } retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty, MgaFCO>((Impl as MgaFCO), "CalculatedProperty"); if (retVal != null) { return retVal; } retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, MgaFCO>((Impl as MgaFCO), "ComplexityMetric"); return retVal; } }
			/// <summary>
			/// Falls back to ComplexityMetric when the CalculatedProperty probe yields null.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty CalculatedProperty { get { DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty retVal = null; retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty, MgaFCO>((Impl as MgaFCO), "CalculatedProperty"); if (retVal != null) { return retVal; } retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, MgaFCO>((Impl as MgaFCO), "ComplexityMetric"); return retVal; } }
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric ComplexityMetric { get { DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric retVal = null; retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, MgaFCO>((Impl as MgaFCO), "ComplexityMetric"); return retVal; } }
		}
		/// <summary>
		/// The array initializer evaluates all eleven properties before FirstOrDefault runs, so
		/// every probe executes on every read even when the first one matches. ValueFlowTarget
		/// comes first and already tries every kind name, so the later entries only repeat names it
		/// has already tried.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get { return 
new DRAVIRIO.GME.Common.Interfaces.FCO[] {
((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap)this).SrcEnds.ValueFlowTarget,
((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap)this).SrcEnds.Metric,
((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap)this).SrcEnds.Parameter,
((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap)this).SrcEnds.ValueFormula,
((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap)this).SrcEnds.CustomFormula,
((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap)this).SrcEnds.SimpleFormula,
((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap)this).SrcEnds.Constant,
((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap)this).SrcEnds.ValueFlowTypeSpecification,
((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap)this).SrcEnds.Property,
((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap)this).SrcEnds.CalculatedProperty,
((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap)this).SrcEnds.ComplexityMetric
}
.FirstOrDefault(x => x != null);
}}
		/// <summary>
		/// Creates a new SrcEndsClass on each read, so two reads give distinct objects over the
		/// same handle.
		/// </summary>
		SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap.SrcEnds { get { return new SrcEndsClass(base.Impl); } }

		/// <summary>
		/// Mirrors SrcEndsClass for the destination side but asks Utils.CastDstEnd, and it offers
		/// only one destination kind.
		/// </summary>
		public class DstEndsClass
		{
			private IMgaObject Impl;

			public DstEndsClass(IMgaObject impl)
			{
				Impl = impl;
			}
			/// <summary>
			/// Probes only the "SimulinkParameter" kind name and returns CastDstEnd's result
			/// directly, without any fallback.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameter SimulinkParameter { get { DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameter retVal = null; retVal = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkParameter, MgaFCO>((Impl as MgaFCO), "SimulinkParameter"); return retVal; } }
		}
		/// <summary>
		/// Uses a one-element array, so the result is the SimulinkParameter destination end or
		/// null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get { return 
new DRAVIRIO.GME.Common.Interfaces.FCO[] {
((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap)this).DstEnds.SimulinkParameter
}
.FirstOrDefault(x => x != null);
}}
		DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap.DstEnds { get { return new DstEndsClass(base.Impl); } }
		#endregion



		#region Container
		/// <summary>
		/// Only a TestComponent or Component parent model is recognised, by comparing its meta
		/// reference. The result is null when the connection sits directly in a folder or under any
		/// other model kind.
		/// </summary>
		public override Common.Interfaces.Container ParentContainer { get { { MgaObject parent = ((MgaFCO)base.Impl as IMgaFCO).ParentModel as MgaObject; if (parent != null && parent.MetaBase.MetaRef == 59627) { return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(parent); } if (parent != null && parent.MetaBase.MetaRef == 57902) { return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parent); } return null; } } }
		#endregion



		/// <summary>
		/// Groups role values by container kind, with one nested enum for each of Component,
		/// ComponentType and TestComponent. The ComponentType entry is 0, while the other two carry
		/// distinct nonzero values.
		/// </summary>
		public struct Roles
		{
			public enum Component
			{
				SimulinkParameterPortMap = 60238,
			}
			public enum ComponentType
			{
				SimulinkParameterPortMap = 0,
			}
			public enum TestComponent
			{
				SimulinkParameterPortMap = 60243,
			}
		}

		#region Attributes
		public class AttributesClass
		{
			private IMgaObject Impl;

			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}

		AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap.Attributes { get { return new AttributesClass(base.Impl); } }
		#endregion



		#region ReferencedBy/MembersOfSet
		/// <summary>
		/// Passes an empty id-to-type dictionary to Utils.CastReferencedBy, so no meta reference is
		/// paired with a wrapper type for this kind.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return Utils.CastReferencedBy((MgaFCO)base.Impl as MgaFCO, new Dictionary<int, Type>() { }); } }

		/// <summary>
		/// Like the other nested helper classes, it stores the handle and defines no members of its
		/// own.
		/// </summary>
		public class ReferencedByClass
		{
			private IMgaObject Impl;

			public ReferencedByClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap.ReferencedBy { get { return new ReferencedByClass(base.Impl); } }

		/// <summary>
		/// Same pattern as AllReferencedBy: Utils.CastMembersOfSet receives a new empty dictionary
		/// on every call.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return Utils.CastMembersOfSet((MgaFCO)base.Impl as MgaFCO, new Dictionary<int, Type>() { }); } }

		public class MembersOfSetClass
		{
			private IMgaObject Impl;

			public MembersOfSetClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap.MembersOfSet { get { return new MembersOfSetClass(base.Impl); } }
		#endregion

		/// <summary>
		/// Connects the specified source/destination pairs.
		/// </summary>
		/// <param name="src">The source.</param>
		/// <param name="dst">The destination</param>
		/// <param name="srcRef">The srcRef: the reference used to select the source end for the connection.</param>
		/// <param name="dstRef">The dstRef: the reference used to select the destination end for the connection.</param>
		/// <param name="parent">The parent: The parent container where the connection is placed.</param>
		/// <param name="role">The role: The desired role in the creation of the connection.</param>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameter dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType parent = null, DefaultRole role = DefaultRole.SimulinkParameterPortMap)
		{
			// The parameter types restrict the source to a ValueFlowTarget, the destination to a
			// SimulinkParameter and the parent to a ComponentType, matching the kinds that
			// SrcEnds, DstEnds and the role enums cover. The role reaches MakeConnection as its
			// enum member name, which by default is "SimulinkParameterPortMap". srcRef and dstRef
			// are forwarded unchanged.
			return Utils.MakeConnection<SimulinkParameterPortMap>(src, dst, srcRef, dstRef, parent, role.ToString() ??"");
		}
		/// <summary>
		/// Casts this specified subject.
		/// </summary>
		/// <param name="subject">The subject.</param>
		/// <returns>T.</returns>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap Cast(IMgaObject subject)
		{
			// Performs no kind check of its own and hands subject straight to Utils.CreateObject,
			// so whatever checking or failure happens for a mismatched object happens there.
			return Utils.CreateObject<SimulinkParameterPortMap>(subject);
		}
	}
}
