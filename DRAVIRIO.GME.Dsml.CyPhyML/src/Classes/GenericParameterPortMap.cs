/*
 * Wraps a GME connection object of this kind in a typed class that reads its archetype, endpoints
 * and parent through the MGA interfaces. Every nested view class stores only the object the
 * wrapper holds, and each property read builds a fresh view, so nothing is cached and each result
 * reflects the model at the time of the read. Source ends are found by trying candidate kinds in a
 * fixed order and keeping the first non-null cast. The destination end has one kind. Static
 * Connect and Cast create or wrap instances through the shared Utils helpers.
 */
#pragma warning disable 1591

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using global::GME.MGA;
	using global::GME.MGA.Core;
	using DRAVIRIO.GME.Common.Interfaces;

	/// <summary>
	/// Definition of meta GenericParameterPortMap, kind Connection.
	/// Connection type for generic parameter mapping. 
	/// </summary>
	public class GenericParameterPortMap : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap
	{
		#region Archetype

		/// <summary>
		/// Explicit interface implementation, so it is reached only through the interface type. It
		/// returns null when the underlying FCO has no archetype, and otherwise wraps that
		/// archetype in a new GenericParameterPortMap object on every read.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap.ArcheType
		{
			get
			{
				// Impl must be an MgaFCO here: otherwise the as-cast yields null and reading
				// ArcheType on it throws.
				if ((this.Impl as MgaFCO as IMgaFCO).ArcheType == null) return null;
				return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap>((this.Impl as MgaFCO as IMgaFCO).ArcheType as MgaObject);
			}
		}
		#endregion

		#region Connections
		/// <summary>
		/// Connections attached to this connection are reported as none. The getter always returns
		/// a new empty array, so callers can enumerate it without a null check.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
			}
		}

		/// <summary>
		/// Each read returns a new holder over the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap.SrcConnectionsClass(this.Impl);
			}
		}

		/// <summary>
		/// Holds the wrapped object for SrcConnections; besides its constructor it declares no
		/// members.
		/// </summary>
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;

			public SrcConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		/// <summary>
		/// Like AllSrcConnections, this always returns a new empty array.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap.DstConnectionsClass(this.Impl);
			}
		}

		public class DstConnectionsClass
		{
			private IMgaObject Impl;

			public DstConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		#endregion

		#region Endpoints

		/// <summary>
		/// The array initializer runs all eleven SrcEnds getters before FirstOrDefault picks the
		/// first non-null one, and each builds its own SrcEndsClass. The cast of this is needed
		/// because SrcEnds is implemented explicitly. ValueFlowTarget's getter runs the same kind
		/// checks in the same order, so later entries come into play only if it returns null.
		/// Example: if only the Constant cast is non-null, ValueFlowTarget returns it at its
		/// seventh check and SrcEnd returns that object.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd => new DRAVIRIO.GME.Common.Interfaces.FCO[]{((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap)this).SrcEnds.ValueFlowTarget, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap)this).SrcEnds.Metric, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap)this).SrcEnds.Parameter, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap)this).SrcEnds.ValueFormula, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap)this).SrcEnds.CustomFormula, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap)this).SrcEnds.SimpleFormula, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap)this).SrcEnds.Constant, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap)this).SrcEnds.ValueFlowTypeSpecification, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap)this).SrcEnds.Property, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap)this).SrcEnds.CalculatedProperty, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap)this).SrcEnds.ComplexityMetric}.FirstOrDefault(x => x != null);

		/// <summary>
		/// Builds a new SrcEndsClass over Impl on every read; its getters query the model again
		/// each time.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap.SrcEnds
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap.SrcEndsClass(this.Impl);
			}
		}

			/// <summary>
			/// Connection source endpoints.
			/// </summary>
		public class SrcEndsClass
		{
			/// <summary>
			/// The connection object every endpoint getter reads; set once by the constructor.
			/// </summary>
			private IMgaObject Impl;

			public SrcEndsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}

			/// <summary>
			/// Tries all eleven source kinds in a fixed order and returns the first non-null cast.
			/// The order decides which typed wrapper is built; for example, the Metric cast runs
			/// before Parameter. Returns null when every cast yields null.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget ValueFlowTarget
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget ret = null;

					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTarget, MgaFCO>(this.Impl as MgaFCO, "ValueFlowTarget");
					if(ret != null) return ret;
					
					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric, MgaFCO>(this.Impl as MgaFCO, "Metric");
					if(ret != null) return ret;

					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter, MgaFCO>(this.Impl as MgaFCO, "Parameter");
					if(ret != null) return ret;

					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFormula, MgaFCO>(this.Impl as MgaFCO, "ValueFormula");
					if(ret != null) return ret;

					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula, MgaFCO>(this.Impl as MgaFCO, "CustomFormula");
					if(ret != null) return ret;

					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula, MgaFCO>(this.Impl as MgaFCO, "SimpleFormula");
					if(ret != null) return ret;

					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant, MgaFCO>(this.Impl as MgaFCO, "Constant");
					if(ret != null) return ret;

					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification, MgaFCO>(this.Impl as MgaFCO, "ValueFlowTypeSpecification");
					if(ret != null) return ret;

					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property, MgaFCO>(this.Impl as MgaFCO, "Property");
					if(ret != null) return ret;

					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty, MgaFCO>(this.Impl as MgaFCO, "CalculatedProperty");
					if(ret != null) return ret;

					// Last candidate: its result is returned as is, whether null or not.
					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, MgaFCO>(this.Impl as MgaFCO, "ComplexityMetric");

					return ret;
				}
				
			}

			/// <summary>
			/// Single-kind getter: one cast, whose result is returned as is, null included.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Metric
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric ret = null;

					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric, MgaFCO>(this.Impl as MgaFCO, "Metric");
					

					return ret;
					
				}
				
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Parameter
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter ret = null;

					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter, MgaFCO>(this.Impl as MgaFCO, "Parameter");
					

					return ret;
					
				}
				
			}

			/// <summary>
			/// Tries ValueFormula, then CustomFormula, then SimpleFormula, and returns the first
			/// non-null result. A CustomFormula or SimpleFormula source can therefore come back
			/// through this getter.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula ValueFormula
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula ret = null;

					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFormula, MgaFCO>(this.Impl as MgaFCO, "ValueFormula");
					if(ret != null) return ret;

					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula, MgaFCO>(this.Impl as MgaFCO, "CustomFormula");
					if(ret != null) return ret;

					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula, MgaFCO>(this.Impl as MgaFCO, "SimpleFormula");

					return ret;
					
				}
				
			}

			/// <summary>
			/// Single cast for this one kind; null when the cast yields null.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula CustomFormula
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula ret = null;

					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula, MgaFCO>(this.Impl as MgaFCO, "CustomFormula");
					

					return ret;
					
				}
				
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleFormula SimpleFormula
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleFormula ret = null;

					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula, MgaFCO>(this.Impl as MgaFCO, "SimpleFormula");
					

					return ret;
					
				}
				
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constant Constant
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constant ret = null;

					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant, MgaFCO>(this.Impl as MgaFCO, "Constant");
					

					return ret;
					
				}
				
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification ValueFlowTypeSpecification
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification ret = null;

					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification, MgaFCO>(this.Impl as MgaFCO, "ValueFlowTypeSpecification");
					

					return ret;
					
				}
				
			}

			/// <summary>
			/// Covers three kinds, checked in this order: Property, CalculatedProperty,
			/// ComplexityMetric.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property Property
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property ret = null;

					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property, MgaFCO>(this.Impl as MgaFCO, "Property");
					if(ret != null) return ret;

					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty, MgaFCO>(this.Impl as MgaFCO, "CalculatedProperty");
					if(ret != null) return ret;

					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, MgaFCO>(this.Impl as MgaFCO, "ComplexityMetric");

					return ret;
					
				}
				
			}

			/// <summary>
			/// Falls back from CalculatedProperty to ComplexityMetric, returning the
			/// ComplexityMetric cast as is.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty CalculatedProperty
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty ret = null;

					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty, MgaFCO>(this.Impl as MgaFCO, "CalculatedProperty");
					if(ret != null) return ret;

					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, MgaFCO>(this.Impl as MgaFCO, "ComplexityMetric");

					return ret;
					
				}
				
			}

			/// <summary>
			/// Single cast; this kind is also the last fallback of the Property, CalculatedProperty
			/// and ValueFlowTarget getters.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric ComplexityMetric
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric ret = null;

					ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, MgaFCO>(this.Impl as MgaFCO, "ComplexityMetric");
					

					return ret;
					
				}
				
			}
		}
		
		/// <summary>
		/// There is one destination kind, so the one-element array reduces to
		/// DstEnds.GenericDomainModelParameter, which may be null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd => new DRAVIRIO.GME.Common.Interfaces.FCO[]{((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap)this).DstEnds.GenericDomainModelParameter}.FirstOrDefault(x => x != null);

		/// <summary>
		/// Like SrcEnds, a new view over the same Impl is built on each read.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap.DstEnds
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap.DstEndsClass(this.Impl);
			}
		}

			/// <summary>
			/// Connection target endpoints.
			/// </summary>
		public class DstEndsClass
		{
			private IMgaObject Impl;

			public DstEndsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelParameter GenericDomainModelParameter
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelParameter ret = null;

					// Reads the destination side through CastDstEnd, with the same
					// type-and-kind-name pattern the source getters use.
					ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelParameter, MgaFCO>(this.Impl as MgaFCO, "GenericDomainModelParameter");

					return ret;
					
				}
				
			}
		}

		#endregion

		#region AttributesAndRegistry

		/// <summary>
		/// Chooses the wrapper class from the parent model's MetaRef: one fixed value yields a
		/// TestComponent, another a Component. A null parent model, or a MetaRef matching neither
		/// value, returns null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				
				MgaFolder folder = null;
				
				folder	= (Impl as MgaFCO as IMgaFCO).ParentFolder;
				
				MgaObject parent = null;

				parent = (Impl as MgaFCO as IMgaFCO).ParentModel as MgaObject;
				// The null test comes first, so MetaBase is only read on a non-null parent.
				if(parent != null && parent.MetaBase.MetaRef == (int) 59627) 
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(parent);
				}
				if(parent != null && parent.MetaBase.MetaRef == (int) 57902) 
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parent);
				}

				
				return null;
			}
		}

		/// <summary>
		/// Each read builds a new AttributesClass over the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap.AttributesClass(this.Impl);
			}
		}
		/// <summary>
		/// Provides access to all model attributes.
		/// </summary>
		public class AttributesClass
		{
			/// <summary>
			/// The object this attribute view was created for; no attribute accessors are declared
			/// here.
			/// </summary>
			private IMgaObject Impl;

			public AttributesClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		#endregion

		#region Aspects

		/// <summary>
		/// Hands CastReferencedBy an empty int-to-Type map, so no kind mappings are supplied with
		/// the request.
		/// </summary>
		public virtual  System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap.ReferencedByClass(this.Impl);
			}
		}

		public class ReferencedByClass
		{
			private IMgaObject Impl;

			public ReferencedByClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		/// <summary>
		/// Same pattern as AllReferencedBy, using CastMembersOfSet with an empty map.
		/// </summary>
		public virtual  System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap.MembersOfSetClass(this.Impl);
			}
		}

		public class MembersOfSetClass
		{
			private IMgaObject Impl;

			public MembersOfSetClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		#endregion

		#region Roles

		/// <summary>
		/// Connect passes the role's name, not its number, so the default turns into the string
		/// GenericParameterPortMap.
		/// </summary>
		public enum DefaultRole
		{
			GenericParameterPortMap = 0,
		}

		/// <summary>
		/// Role values for each container kind: the Component and TestComponent entries carry
		/// nonzero numbers, while the ComponentType entry is 0.
		/// </summary>
		public struct Roles
		{
			public enum Component
			{
				GenericParameterPortMap = 34891,
			}

			public enum ComponentType
			{
				GenericParameterPortMap = 0,
			}

			public enum TestComponent
			{
				GenericParameterPortMap = 34984,
			}
		}
		#endregion

		#region Static Functions
		/// <summary>
		/// Hides the base Connect with typed endpoints: the source must be a ValueFlowTarget and
		/// the destination a GenericDomainModelParameter. srcRef, dstRef and parent default to null
		/// and are forwarded unchanged. The role is turned into its name with ToString before
		/// MakeConnection builds the connection.
		/// </summary>
		public static new  DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelParameter dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType parent = null, DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap.DefaultRole role = DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap.DefaultRole.GenericParameterPortMap)
		{
			return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap>(src, dst, srcRef, dstRef, parent, role.ToString());
		}

		/// <summary>
		/// Hides the base Cast, so wrapping any IMgaObject through CreateObject gives back this
		/// typed interface.
		/// </summary>
		public static new  DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap>(subject);
		}
		#endregion

	}

}//namespace

#pragma warning restore 1591
