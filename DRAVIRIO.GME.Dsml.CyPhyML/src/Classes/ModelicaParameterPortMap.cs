/*
 * Wraps a GME MGA connection object as a typed CyPhyML connection whose source can be any of
 * several value-flow kinds and whose destination is a ModelicaParameter. Most members are explicit
 * interface implementations that build small nested helper objects around the same underlying Impl
 * object and store no state of their own. SrcEnd and DstEnd combine those helpers' lookups into
 * one FCO by taking the first non-null candidate. ParentContainer picks a wrapper type from the
 * parent's meta ID. Static Connect and Cast create or wrap instances through Utils.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;
	using DRAVIRIO.GME.Common.Classes;
	using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

	using MGA = global::GME.MGA;

	/// <summary>
	/// Every accessor reads from the inherited Impl object on each call and caches nothing, so
	/// results always reflect the current state of the MGA model.
	/// </summary>
	public class ModelicaParameterPortMap : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap
	{
		#region Framework methods

		/// <summary>
		/// The Impl object is cast to MgaFCO twice, once for the null check and once to wrap the
		/// archetype. A null archetype yields null rather than an empty wrapper.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap.ArcheType
		{
			get
			{
				if (((MGA.IMgaFCO) Impl as MGA.MgaFCO).ArcheType != null)
					return Utils.CreateObject<ModelicaParameterPortMap>(((MGA.IMgaFCO) Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
				else
					return null;

			}
		}

		#endregion

		#region Access to src and dst connections

		/// <summary>
		/// Returns a new empty array on every call, so callers enumerating source connections of
		/// this connection always see zero items.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
			}
		}
		/// <summary>
		/// This is an explicit interface member, so it is reachable only through an interface-typed
		/// reference. Each access builds a fresh helper over the same Impl.
		/// </summary>
		ModelicaParameterPortMap.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap.SrcConnections
		{
			get
			{
				return new ModelicaParameterPortMap.SrcConnectionsClass(Impl);
			}
		}
	
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
			}
		}
		ModelicaParameterPortMap.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap.DstConnections
		{
			get
			{
				return new ModelicaParameterPortMap.DstConnectionsClass(Impl);
			}
		}
	
		#endregion

		#region Access to ends
		/// <summary>
		/// The interface cast on every element is needed because SrcEnds is an explicit interface
		/// member. The array initializer evaluates all eleven getters before Where filters them,
		/// and the first non-null in array order wins. The ValueFlowTarget getter already falls
		/// back through every other kind, so whenever it finds an end, the later entries never
		/// matter.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.FCO[]
				{
					((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap) this).SrcEnds.ValueFlowTarget,
					((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap) this).SrcEnds.Metric,
					((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap) this).SrcEnds.Parameter,
					((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap) this).SrcEnds.ValueFormula,
					((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap) this).SrcEnds.CustomFormula,
					((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap) this).SrcEnds.SimpleFormula,
					((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap) this).SrcEnds.Constant,
					((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap) this).SrcEnds.ValueFlowTypeSpecification,
					((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap) this).SrcEnds.Property,
					((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap) this).SrcEnds.CalculatedProperty,
					((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap) this).SrcEnds.ComplexityMetric
				}.Where(x => x != null).FirstOrDefault();
			}
		}
		ModelicaParameterPortMap.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap.SrcEnds
		{
			get
			{
				return new ModelicaParameterPortMap.SrcEndsClass(Impl);
			}
		}
			
		/// <summary>
		/// Uses the same first-non-null pattern as SrcEnd, but with a single candidate, so the
		/// result is simply the ModelicaParameter destination or null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.FCO[]
				{
					((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap) this).DstEnds.ModelicaParameter
				}.Where(x => x != null).FirstOrDefault();
			}
		}
		ModelicaParameterPortMap.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap.DstEnds
		{
			get
			{
				return new ModelicaParameterPortMap.DstEndsClass(Impl);
			}
		}
		#endregion

		#region Access to parent container
		/// <summary>
		/// The checks run in a fixed order and return at the first match. A parent whose MetaRef
		/// matches neither ID, or a missing parent, gives null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				var parent = ((MGA.IMgaFCO) Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject;
				// For example, a parent whose MetaBase.MetaRef is 59627 is wrapped as a
				// TestComponent, while 57902 is wrapped as a Component.
				if (parent != null && parent.MetaBase.MetaRef == 59627)
					return Utils.CreateObject<TestComponent>(parent as MGA.MgaObject);
				if (parent != null && parent.MetaBase.MetaRef == 57902)
					return Utils.CreateObject<Component>(parent as MGA.MgaObject);

				return null;
			}
		}
		#endregion

		#region Access to attributes
		ModelicaParameterPortMap.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap.Attributes
		{
			get
			{
				return new ModelicaParameterPortMap.AttributesClass(Impl);
			}
		}
		#endregion

		#region Access to references
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// An empty type map is passed in, so no meta IDs are registered here for casting
				// referrers to specific wrapper types.
				return Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type>());
			}
		}
		ModelicaParameterPortMap.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap.ReferencedBy
		{
			get
			{
				return new ModelicaParameterPortMap.ReferencedByClass(Impl);
			}
		}
		#endregion

		#region Access to sets
	
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// This uses the same empty-map pattern as AllReferencedBy, this time for set
				// membership.
				return Utils.CastMembersOfSet(Impl as MGA.MgaFCO, new Dictionary<int, Type>());
			}
		}
		ModelicaParameterPortMap.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap.MembersOfSet
		{
			get
			{
				return new ModelicaParameterPortMap.MembersOfSetClass(Impl);
			}
		}
		#endregion

		#region Connect function
		/// <summary>
		/// The parameters are typed to force a ValueFlowTarget source and a ModelicaParameter
		/// destination, then cast down to the generic FCO and Container. The role enum is turned
		/// into its name string with ToString, so the default passes "ModelicaParameterPortMap".
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType parent = null, DefaultRole role = DefaultRole.ModelicaParameterPortMap)
		{
			return Utils.MakeConnection<ModelicaParameterPortMap>((DRAVIRIO.GME.Common.Interfaces.FCO) src, (DRAVIRIO.GME.Common.Interfaces.FCO) dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container) parent, role.ToString());
		}
		#endregion

		#region Cast function
		/// <summary>
		/// Wraps any MGA object as this type through Utils.CreateObject and does not check its kind
		/// first.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap Cast(MGA.IMgaObject subject)
		{
			return Utils.CreateObject<ModelicaParameterPortMap>(subject);
		}
		#endregion

		#region Extra functions
		/// <summary>
		/// This helper, like DstConnectionsClass, AttributesClass, ReferencedByClass and
		/// MembersOfSetClass, only stores the Impl it was built with and exposes no members.
		/// </summary>
		public class SrcConnectionsClass
		{
			MGA.IMgaObject Impl;
			public SrcConnectionsClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}
	
		public class DstConnectionsClass
		{
			MGA.IMgaObject Impl;
			public DstConnectionsClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}
	
		/// <summary>
		/// Each property asks Utils.CastSrcEnd for the source end under a kind name. Several
		/// properties try a list of kind names in turn and return the first non-null result.
		/// </summary>
		public class SrcEndsClass
		{
			MGA.IMgaObject Impl;
			public SrcEndsClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification ValueFlowTypeSpecification
			{
				get
				{
					return Utils.CastSrcEnd<ValueFlowTypeSpecification, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ValueFlowTypeSpecification");
				}
			}
			/// <summary>
			/// This getter tries "CalculatedProperty" and then "ComplexityMetric". It compiles only
			/// because a ComplexityMetric can be assigned to a CalculatedProperty variable. If both
			/// lookups return null, the result is null.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty CalculatedProperty
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty ret = null;
					ret = Utils.CastSrcEnd<CalculatedProperty, MGA.MgaFCO>(Impl as MGA.MgaFCO, "CalculatedProperty");
					if (ret != null)
						return ret;
					ret = Utils.CastSrcEnd<ComplexityMetric, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ComplexityMetric");
					if (ret != null)
						return ret;
					return null;
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric ComplexityMetric
			{
				get
				{
					return Utils.CastSrcEnd<ComplexityMetric, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ComplexityMetric");
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constant Constant
			{
				get
				{
					return Utils.CastSrcEnd<Constant, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Constant");
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula CustomFormula
			{
				get
				{
					return Utils.CastSrcEnd<CustomFormula, MGA.MgaFCO>(Impl as MGA.MgaFCO, "CustomFormula");
				}
			}
			/// <summary>
			/// The lookups run in the order ValueFormula, CustomFormula, SimpleFormula. For
			/// example, if the first lookup returns null and the second returns a CustomFormula,
			/// that CustomFormula is returned and the SimpleFormula lookup is skipped.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula ValueFormula
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula ret = null;
					ret = Utils.CastSrcEnd<ValueFormula, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ValueFormula");
					if (ret != null)
						return ret;
					ret = Utils.CastSrcEnd<CustomFormula, MGA.MgaFCO>(Impl as MGA.MgaFCO, "CustomFormula");
					if (ret != null)
						return ret;
					ret = Utils.CastSrcEnd<SimpleFormula, MGA.MgaFCO>(Impl as MGA.MgaFCO, "SimpleFormula");
					if (ret != null)
						return ret;
					return null;
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Metric
			{
				get
				{
					return Utils.CastSrcEnd<Metric, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Metric");
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Parameter
			{
				get
				{
					return Utils.CastSrcEnd<Parameter, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Parameter");
				}
			}
			/// <summary>
			/// The lookups run in the order Property, CalculatedProperty, ComplexityMetric,
			/// mirroring the assignability chain that the CalculatedProperty getter relies on.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property Property
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property ret = null;
					ret = Utils.CastSrcEnd<Property, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Property");
					if (ret != null)
						return ret;
					ret = Utils.CastSrcEnd<CalculatedProperty, MGA.MgaFCO>(Impl as MGA.MgaFCO, "CalculatedProperty");
					if (ret != null)
						return ret;
					ret = Utils.CastSrcEnd<ComplexityMetric, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ComplexityMetric");
					if (ret != null)
						return ret;
					return null;
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleFormula SimpleFormula
			{
				get
				{
					return Utils.CastSrcEnd<SimpleFormula, MGA.MgaFCO>(Impl as MGA.MgaFCO, "SimpleFormula");
				}
			}
			/// <summary>
			/// This is the widest fallback, with eleven lookups tried in sequence. It can cost up
			/// to eleven CastSrcEnd calls when no end matches, and SrcEnd triggers it on every
			/// access.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget ValueFlowTarget
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget ret = null;
					ret = Utils.CastSrcEnd<ValueFlowTarget, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ValueFlowTarget");
					if (ret != null)
						return ret;
					ret = Utils.CastSrcEnd<Metric, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Metric");
					if (ret != null)
						return ret;
					ret = Utils.CastSrcEnd<Parameter, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Parameter");
					if (ret != null)
						return ret;
					ret = Utils.CastSrcEnd<ValueFormula, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ValueFormula");
					if (ret != null)
						return ret;
					ret = Utils.CastSrcEnd<CustomFormula, MGA.MgaFCO>(Impl as MGA.MgaFCO, "CustomFormula");
					if (ret != null)
						return ret;
					ret = Utils.CastSrcEnd<SimpleFormula, MGA.MgaFCO>(Impl as MGA.MgaFCO, "SimpleFormula");
					if (ret != null)
						return ret;
					ret = Utils.CastSrcEnd<Constant, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Constant");
					if (ret != null)
						return ret;
					ret = Utils.CastSrcEnd<ValueFlowTypeSpecification, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ValueFlowTypeSpecification");
					if (ret != null)
						return ret;
					ret = Utils.CastSrcEnd<Property, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Property");
					if (ret != null)
						return ret;
					ret = Utils.CastSrcEnd<CalculatedProperty, MGA.MgaFCO>(Impl as MGA.MgaFCO, "CalculatedProperty");
					if (ret != null)
						return ret;
					ret = Utils.CastSrcEnd<ComplexityMetric, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ComplexityMetric");
					if (ret != null)
						return ret;
					return null;
				}
			}
		}
		/// <summary>
		/// Only one destination kind is looked up, through CastDstEnd rather than CastSrcEnd.
		/// </summary>
		public class DstEndsClass
		{
			MGA.IMgaObject Impl;
			public DstEndsClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter ModelicaParameter
			{
				get
				{
					return Utils.CastDstEnd<ModelicaParameter, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ModelicaParameter");
				}
			}
		}
		public class AttributesClass
		{
			MGA.IMgaObject Impl;
			public AttributesClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}
		public class ReferencedByClass
		{
			MGA.IMgaObject Impl;
			public ReferencedByClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}
		public class MembersOfSetClass
		{
			MGA.IMgaObject Impl;
			public MembersOfSetClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}
		/// <summary>
		/// Has a single member, whose name is what Connect passes as the role string by default.
		/// </summary>
		public enum DefaultRole {	ModelicaParameterPortMap, };
		/// <summary>
		/// Holds the numeric role value of this connection kind for each container type, written as
		/// the enum constant's value.
		/// </summary>
		public struct Roles
		{
			public enum Component {	ModelicaParameterPortMap = 57946, }
			public enum TestComponent {	ModelicaParameterPortMap = 59656, }
			/// <summary>
			/// The ComponentType entry is 0, unlike the nonzero values for Component and
			/// TestComponent.
			/// </summary>
			public enum ComponentType {	ModelicaParameterPortMap = 0, }

		}
		#endregion

	}
}
