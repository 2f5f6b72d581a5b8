/*
 * Wraps a GME MGA connection object as a typed CyPhyML connection whose source end may be one of
 * eleven kinds and whose destination end is a CADParameter. Each accessor holds only the
 * underlying MGA object in Impl and builds a fresh helper object around it on every read, so
 * nothing is cached and each read goes back to the model. SrcEnd and DstEnd find the generic end
 * by asking the typed helpers for each kind in a fixed order and taking the first non-null answer.
 * Connect creates a new connection in the model, while Cast wraps an object that already exists.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System.Linq;
	using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	
	
	public class CADParameterPortMap : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameterPortMap
	{
		
		/// <summary>
		/// Holds one enum per kind of container, each with a single member named after this
		/// connection; ComponentType carries 0 while Component and TestComponent carry nonzero
		/// values.
		/// </summary>
		public struct Roles
		{
			public enum Component
			{
				CADParameterPortMap = 57916,
			}
			
			public enum ComponentType
			{
				CADParameterPortMap = 0,
			}
			
			public enum TestComponent
			{
				CADParameterPortMap = 59636,
			}
		}
		
		/// <summary>
		/// Connect turns the chosen member into a string with ToString and passes it to
		/// MakeConnection as the role name, so renaming a member changes the role name sent to the
		/// model.
		/// </summary>
		public enum DefaultRole
		{
			CADParameterPortMap,
			
		}
		
		#region ArcheType
		/// <summary>
		/// Requires Impl to be an MgaFCO, because otherwise the as-cast yields null and reading
		/// ArcheType throws NullReferenceException. When the FCO has an archetype it is wrapped as
		/// a CADParameterPortMap through CreateObject; when it has none the result is null.
		/// </summary>
		Interfaces.CADParameterPortMap Interfaces.CADParameterPortMap.ArcheType
		{
			get
			{
				if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null) return DRAVIRIO.GME.Common.Utils.CreateObject<CADParameterPortMap>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
				else return null;
			}
		}
		#endregion

		#region Connection Members
		/// <summary>
		/// Returns a new empty array on each read, so enumerating source-side connections of this
		/// connection never yields anything.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] {} ; }
		}
		#region SrcConnections classes
		
		/// <summary>
		/// Keeps only the MGA object passed to its constructor and exposes no members of its own.
		/// </summary>
		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		/// <summary>
		/// Builds a new helper on every access; two reads never return the same instance.
		/// </summary>
		CADParameterPortMap.SrcConnectionsClass Interfaces.CADParameterPortMap.SrcConnections
		{
			get
			{
				return new SrcConnectionsClass(this.Impl);
			}
		}
		
		#endregion
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] {} ; }
		}
		
		#region DstConnections classes
		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		CADParameterPortMap.DstConnectionsClass Interfaces.CADParameterPortMap.DstConnections
		{
			get
			{
				return new DstConnectionsClass(this.Impl);
			}
		}
		#endregion
		
		/// <summary>
		/// The array initializer runs all eleven typed reads before FirstOrDefault looks at them,
		/// and each read builds its own SrcEndsClass. For example, when the source is a Parameter,
		/// the ValueFlowTarget entry already finds it on its third lookup and wins. The other ten
		/// reads still run anyway, and the result is null only when none of them match.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.FCO[]
				{
					((Interfaces.CADParameterPortMap)this).SrcEnds.ValueFlowTarget,
					((Interfaces.CADParameterPortMap)this).SrcEnds.Metric,
					((Interfaces.CADParameterPortMap)this).SrcEnds.Parameter,
					((Interfaces.CADParameterPortMap)this).SrcEnds.ValueFormula,
					((Interfaces.CADParameterPortMap)this).SrcEnds.CustomFormula,
					((Interfaces.CADParameterPortMap)this).SrcEnds.SimpleFormula,
					((Interfaces.CADParameterPortMap)this).SrcEnds.Constant,
					((Interfaces.CADParameterPortMap)this).SrcEnds.ValueFlowTypeSpecification,
					((Interfaces.CADParameterPortMap)this).SrcEnds.Property,
					((Interfaces.CADParameterPortMap)this).SrcEnds.CalculatedProperty,
					((Interfaces.CADParameterPortMap)this).SrcEnds.ComplexityMetric
				}.FirstOrDefault(x => x != null);
			}
		}
		#region SrcEnds classes
		
		/// <summary>
		/// Each property asks CastSrcEnd for one kind name. The wider properties chain several
		/// kinds in a fixed order and treat a null result as "not this kind", moving on to the
		/// next.
		/// </summary>
		public class SrcEndsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			
			public SrcEndsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			
			/// <summary>
			/// Tries all eleven kinds in the same order as SrcEnd's array, returning at the first
			/// non-null. The final ComplexityMetric lookup is returned as is, so the property is
			/// null when nothing matches. Each class in the chain must be assignable to
			/// Interfaces.ValueFlowTarget for these assignments to compile.
			/// </summary>
			public virtual Interfaces.ValueFlowTarget ValueFlowTarget
			{
				get
				{
					Interfaces.ValueFlowTarget retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<ValueFlowTarget, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ValueFlowTarget");
					if (retVal != null) return retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Metric, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Metric");
					if (retVal != null) return retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Parameter, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Parameter");
					if (retVal != null) return retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<ValueFormula, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ValueFormula");
					if (retVal != null) return retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<CustomFormula, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "CustomFormula");
					if (retVal != null) return retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<SimpleFormula, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "SimpleFormula");
					if (retVal != null) return retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Constant, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Constant");
					if (retVal != null) return retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<ValueFlowTypeSpecification, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ValueFlowTypeSpecification");
					if (retVal != null) return retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Property, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Property");
					if (retVal != null) return retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<CalculatedProperty, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "CalculatedProperty");
					if (retVal != null) return retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<ComplexityMetric, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ComplexityMetric");
					return retVal;
				}
			}
			
			public virtual Interfaces.Metric Metric
			{
				get
				{
					Interfaces.Metric retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Metric, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Metric");
					return retVal;
				}
			}
			
			public virtual Interfaces.Parameter Parameter
			{
				get
				{
					Interfaces.Parameter retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Parameter, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Parameter");
					return retVal;
				}
			}
			
			/// <summary>
			/// Checks ValueFormula first, then CustomFormula, then SimpleFormula. A source of
			/// either of the last two kinds is therefore also reported here, as well as by its own
			/// property.
			/// </summary>
			public virtual Interfaces.ValueFormula ValueFormula
			{
				get
				{
					Interfaces.ValueFormula retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<ValueFormula, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ValueFormula");
					if (retVal != null) return retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<CustomFormula, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "CustomFormula");
					if (retVal != null) return retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<SimpleFormula, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "SimpleFormula");
					return retVal;
				}
			}
			
			public virtual Interfaces.CustomFormula CustomFormula
			{
				get
				{
					Interfaces.CustomFormula retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<CustomFormula, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "CustomFormula");
					return retVal;
				}
			}
			
			public virtual Interfaces.SimpleFormula SimpleFormula
			{
				get
				{
					Interfaces.SimpleFormula retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<SimpleFormula, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "SimpleFormula");
					return retVal;
				}
			}
			
			public virtual Interfaces.Constant Constant
			{
				get
				{
					Interfaces.Constant retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Constant, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Constant");
					return retVal;
				}
			}
			
			public virtual Interfaces.ValueFlowTypeSpecification ValueFlowTypeSpecification
			{
				get
				{
					Interfaces.ValueFlowTypeSpecification retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<ValueFlowTypeSpecification, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ValueFlowTypeSpecification");
					return retVal;
				}
			}
			
			/// <summary>
			/// Falls through from Property to CalculatedProperty to ComplexityMetric, so one
			/// ComplexityMetric source is returned by this property, by CalculatedProperty and by
			/// ComplexityMetric alike.
			/// </summary>
			public virtual Interfaces.Property Property
			{
				get
				{
					Interfaces.Property retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Property, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Property");
					if (retVal != null) return retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<CalculatedProperty, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "CalculatedProperty");
					if (retVal != null) return retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<ComplexityMetric, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ComplexityMetric");
					return retVal;
				}
			}
			
			/// <summary>
			/// Same fallback as Property but starting one step later: CalculatedProperty first,
			/// then ComplexityMetric.
			/// </summary>
			public virtual Interfaces.CalculatedProperty CalculatedProperty
			{
				get
				{
					Interfaces.CalculatedProperty retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<CalculatedProperty, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "CalculatedProperty");
					if (retVal != null) return retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<ComplexityMetric, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ComplexityMetric");
					return retVal;
				}
			}
			
			public virtual Interfaces.ComplexityMetric ComplexityMetric
			{
				get
				{
					Interfaces.ComplexityMetric retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<ComplexityMetric, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ComplexityMetric");
					return retVal;
				}
			}
		}
		
		
		
		
		#endregion
		
		CADParameterPortMap.SrcEndsClass Interfaces.CADParameterPortMap.SrcEnds
		{
			get
			{
				return new SrcEndsClass(this.Impl);
			}
		}
		
		/// <summary>
		/// A one-element array, so the result is exactly DstEnds.CADParameter, which is null when
		/// the destination is not a CADParameter.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.FCO[]
				{
					((Interfaces.CADParameterPortMap)this).DstEnds.CADParameter
				}.FirstOrDefault(x => x != null);
			}
		}
		#region DstEnds classes
		
		public class DstEndsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			
			public DstEndsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			
			public virtual Interfaces.CADParameter CADParameter
			{
				get
				{
					Interfaces.CADParameter retVal;
					// Uses CastDstEnd rather than CastSrcEnd, reading the destination side of the
					// same MGA connection.
					retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<CADParameter, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "CADParameter");
					return retVal;
				}
			}
		}
		
		
		
		
		#endregion
		
		CADParameterPortMap.DstEndsClass Interfaces.CADParameterPortMap.DstEnds
		{
			get
			{
				return new DstEndsClass(this.Impl);
			}
		}
		#endregion

		#region FCO Members
		
		/// <summary>
		/// Picks the wrapper from the parent's MetaRef. For example, a parent with MetaRef 59627 is
		/// wrapped as TestComponent and one with 57902 as Component; any other value, or no parent
		/// model at all, gives null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// ParentModel may be absent, and the null checks on both following lines guard the
				// MetaBase access in that case.
				global::GME.MGA.MgaObject parentContainerImpl = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
				if (parentContainerImpl != null && parentContainerImpl.MetaBase.MetaRef == 59627) return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(parentContainerImpl);
				if (parentContainerImpl != null && parentContainerImpl.MetaBase.MetaRef == 57902) return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parentContainerImpl);
				return null;
			}
		}
		#region Attributes classes
		
		/// <summary>
		/// Holds Impl only; this connection has no typed attributes to expose.
		/// </summary>
		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;
			
			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		CADParameterPortMap.AttributesClass Interfaces.CADParameterPortMap.Attributes
		{
			get
			{
				return new AttributesClass(this.Impl);
			}
		}
		#endregion
		/// <summary>
		/// Passes a new, empty dictionary from int to Type, so CastReferencedBy gets no mapping
		/// entries from this class.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()); }
		}
		#region ReferencedBy classes
		public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;
			
			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}
		#endregion
		
		/// <summary>
		/// Returns a new holder around the same Impl on every read.
		/// </summary>
		CADParameterPortMap.ReferencedByClass Interfaces.CADParameterPortMap.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(this.Impl);
			}
		}
		/// <summary>
		/// Passes an empty mapping dictionary in the same way as AllReferencedBy, this time to
		/// CastMembersOfSet.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()); }
		}
		#region MembersOfSet classes
		public class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;
			
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}
		#endregion
		
		/// <summary>
		/// Returns a new holder around Impl on each access, just like ReferencedBy.
		/// </summary>
		CADParameterPortMap.MembersOfSetClass Interfaces.CADParameterPortMap.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(this.Impl);
			}
		}
		#endregion

		#region Connect
		/// <summary>
		/// The source is typed as ValueFlowTarget, so any of the eleven source kinds can be passed;
		/// the destination must be a CADParameter. srcRef, dstRef and parent are optional and are
		/// forwarded to MakeConnection unchanged. The role is sent by name, which by default is
		/// "CADParameterPortMap".
		/// </summary>
		public static Interfaces.CADParameterPortMap Connect(Interfaces.ValueFlowTarget src, Interfaces.CADParameter dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, Interfaces.ComponentType parent = null, DefaultRole role = DefaultRole.CADParameterPortMap)
		{
			return DRAVIRIO.GME.Common.Utils.MakeConnection<CADParameterPortMap>(src, dst, srcRef, dstRef, parent, role.ToString());
		}
		#endregion
		/// <summary>
		/// Wraps any IMgaObject as this class through CreateObject; no check on the object's kind
		/// is made here.
		/// </summary>
		public static Interfaces.CADParameterPortMap Cast(global::GME.MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<CADParameterPortMap>(subject);
		}
	}
}
