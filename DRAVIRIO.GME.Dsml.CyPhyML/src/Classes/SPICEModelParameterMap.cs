/*
 * Wraps an MGA connection that runs from one of several value-flow kinds into a
 * SPICEModelParameter, and resolves its typed ends. Each SrcEndsClass property checks one kind
 * name and, for broader kinds, its subkinds in a fixed order, returning the first match. SrcEnd
 * then picks the first non-null among all those properties. DstEnd has a single possible kind. The
 * parent container is a TestComponent or a Component, chosen by the parent's meta reference. The
 * static Connect builds a new connection inside a given parent, and Cast wraps an existing one.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using NS = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using DRAVIRIO.GME.Common;
	
	using MGA=global::GME.MGA;
	using MGAMeta=global::GME.MGA.Meta;
	using DRAVIRIO.GME.Common.Interfaces;
	
	public class SPICEModelParameterMap : DRAVIRIO.GME.Common.Classes.Connection, NS.SPICEModelParameterMap
	{
		
		NS.SPICEModelParameterMap NS.SPICEModelParameterMap.ArcheType
		{
		
			get
			{
				if ((this.Impl as MGA.MgaFCO).ArcheType != null)
					return (Utils.CreateObject<SPICEModelParameterMap>((this.Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject));
				return null;
			}
		}
		
		
		/// <summary>
		/// No connection is declared as attaching to this connection on either side, so both lists
		/// are fresh empty arrays.
		/// </summary>
		public override IEnumerable<Connection> AllSrcConnections { get { return new Connection[]{}; } }
		SrcConnectionsClass NS.SPICEModelParameterMap.SrcConnections { get { return new SrcConnectionsClass(this.Impl); } }
		public class SrcConnectionsClass
		{
			MGA.IMgaObject Impl;
			public SrcConnectionsClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			#region CollectionProperties
			#endregion
		}
		
		public override IEnumerable<Connection> AllDstConnections { get { return new Connection[]{}; } }
		DstConnectionsClass NS.SPICEModelParameterMap.DstConnections { get { return new DstConnectionsClass(this.Impl); } }
		public class DstConnectionsClass
		{
			MGA.IMgaObject Impl;
			public DstConnectionsClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			#region CollectionProperties
			#endregion
		}
		
		/// <summary>
		/// Every typed lookup in the array runs before FirstOrDefault chooses, so all eleven
		/// lookups are evaluated. The first entry, ValueFlowTarget, already tries all eleven kinds
		/// in this same order, so its result decides the answer. The result is null only when no
		/// source kind matches.
		/// </summary>
		public override FCO SrcEnd 
		{
			get
			{
				return new FCO[] {
					((NS.SPICEModelParameterMap)this).SrcEnds.ValueFlowTarget,((NS.SPICEModelParameterMap)this).SrcEnds.Metric,((NS.SPICEModelParameterMap)this).SrcEnds.Parameter,((NS.SPICEModelParameterMap)this).SrcEnds.ValueFormula,((NS.SPICEModelParameterMap)this).SrcEnds.CustomFormula,((NS.SPICEModelParameterMap)this).SrcEnds.SimpleFormula,((NS.SPICEModelParameterMap)this).SrcEnds.Constant,((NS.SPICEModelParameterMap)this).SrcEnds.ValueFlowTypeSpecification,((NS.SPICEModelParameterMap)this).SrcEnds.Property,((NS.SPICEModelParameterMap)this).SrcEnds.CalculatedProperty,((NS.SPICEModelParameterMap)this).SrcEnds.ComplexityMetric,}.FirstOrDefault(x => x != null);
			}
		}
		
		SrcEndsClass NS.SPICEModelParameterMap.SrcEnds { get { return new SrcEndsClass(this.Impl); } }
		
		public class SrcEndsClass
		{
			MGA.IMgaObject Impl;
			public SrcEndsClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// Tries each kind name in turn and returns the first match. For example, a source end
			/// of kind Constant fails the first six checks and is returned by the seventh. An end
			/// of none of these kinds falls through to the last lookup, and its null is returned.
			/// </summary>
			public virtual NS.ValueFlowTarget ValueFlowTarget
			{
				get
				{
				
					NS.ValueFlowTarget ret = null;
					// The kind string must match the MGA kind name, and the generic argument picks
					// the wrapper class that is created for a match.
					ret = Utils.CastSrcEnd<Classes.ValueFlowTarget, MGA.MgaFCO>((Impl as MGA.MgaFCO), @"ValueFlowTarget");
					if (ret != null) 
						return ret;
					ret = Utils.CastSrcEnd<Classes.Metric, MGA.MgaFCO>((Impl as MGA.MgaFCO), @"Metric");
					if (ret != null) 
						return ret;
					ret = Utils.CastSrcEnd<Classes.Parameter, MGA.MgaFCO>((Impl as MGA.MgaFCO), @"Parameter");
					if (ret != null) 
						return ret;
					ret = Utils.CastSrcEnd<Classes.ValueFormula, MGA.MgaFCO>((Impl as MGA.MgaFCO), @"ValueFormula");
					if (ret != null) 
						return ret;
					ret = Utils.CastSrcEnd<Classes.CustomFormula, MGA.MgaFCO>((Impl as MGA.MgaFCO), @"CustomFormula");
					if (ret != null) 
						return ret;
					ret = Utils.CastSrcEnd<Classes.SimpleFormula, MGA.MgaFCO>((Impl as MGA.MgaFCO), @"SimpleFormula");
					if (ret != null) 
						return ret;
					ret = Utils.CastSrcEnd<Classes.Constant, MGA.MgaFCO>((Impl as MGA.MgaFCO), @"Constant");
					if (ret != null) 
						return ret;
					ret = Utils.CastSrcEnd<Classes.ValueFlowTypeSpecification, MGA.MgaFCO>((Impl as MGA.MgaFCO), @"ValueFlowTypeSpecification");
					if (ret != null) 
						return ret;
					ret = Utils.CastSrcEnd<Classes.Property, MGA.MgaFCO>((Impl as MGA.MgaFCO), @"Property");
					if (ret != null) 
						return ret;
					ret = Utils.CastSrcEnd<Classes.CalculatedProperty, MGA.MgaFCO>((Impl as MGA.MgaFCO), @"CalculatedProperty");
					if (ret != null) 
						return ret;
					ret = Utils.CastSrcEnd<Classes.ComplexityMetric, MGA.MgaFCO>((Impl as MGA.MgaFCO), @"ComplexityMetric");
					return ret;
				}
			}
			
			/// <summary>
			/// Checks only the Metric kind. There is no subkind fallback, unlike the broader
			/// properties.
			/// </summary>
			public virtual NS.Metric Metric
			{
				get
				{
				
					NS.Metric ret = null;
					ret = Utils.CastSrcEnd<Classes.Metric, MGA.MgaFCO>((Impl as MGA.MgaFCO), @"Metric");
					return ret;
				}
			}
			
			public virtual NS.Parameter Parameter
			{
				get
				{
				
					NS.Parameter ret = null;
					ret = Utils.CastSrcEnd<Classes.Parameter, MGA.MgaFCO>((Impl as MGA.MgaFCO), @"Parameter");
					return ret;
				}
			}
			
			/// <summary>
			/// Accepts a ValueFormula first, then a CustomFormula, then a SimpleFormula. The
			/// dedicated CustomFormula and SimpleFormula properties below each check only their own
			/// kind.
			/// </summary>
			public virtual NS.ValueFormula ValueFormula
			{
				get
				{
				
					NS.ValueFormula ret = null;
					ret = Utils.CastSrcEnd<Classes.ValueFormula, MGA.MgaFCO>((Impl as MGA.MgaFCO), @"ValueFormula");
					if (ret != null) 
						return ret;
					ret = Utils.CastSrcEnd<Classes.CustomFormula, MGA.MgaFCO>((Impl as MGA.MgaFCO), @"CustomFormula");
					if (ret != null) 
						return ret;
					ret = Utils.CastSrcEnd<Classes.SimpleFormula, MGA.MgaFCO>((Impl as MGA.MgaFCO), @"SimpleFormula");
					return ret;
				}
			}
			
			public virtual NS.CustomFormula CustomFormula
			{
				get
				{
				
					NS.CustomFormula ret = null;
					ret = Utils.CastSrcEnd<Classes.CustomFormula, MGA.MgaFCO>((Impl as MGA.MgaFCO), @"CustomFormula");
					return ret;
				}
			}
			
			public virtual NS.SimpleFormula SimpleFormula
			{
				get
				{
				
					NS.SimpleFormula ret = null;
					ret = Utils.CastSrcEnd<Classes.SimpleFormula, MGA.MgaFCO>((Impl as MGA.MgaFCO), @"SimpleFormula");
					return ret;
				}
			}
			
			public virtual NS.Constant Constant
			{
				get
				{
				
					NS.Constant ret = null;
					ret = Utils.CastSrcEnd<Classes.Constant, MGA.MgaFCO>((Impl as MGA.MgaFCO), @"Constant");
					return ret;
				}
			}
			
			public virtual NS.ValueFlowTypeSpecification ValueFlowTypeSpecification
			{
				get
				{
				
					NS.ValueFlowTypeSpecification ret = null;
					ret = Utils.CastSrcEnd<Classes.ValueFlowTypeSpecification, MGA.MgaFCO>((Impl as MGA.MgaFCO), @"ValueFlowTypeSpecification");
					return ret;
				}
			}
			
			/// <summary>
			/// Falls back from Property to CalculatedProperty and then ComplexityMetric.
			/// CalculatedProperty below repeats the last two steps in the same order.
			/// </summary>
			public virtual NS.Property Property
			{
				get
				{
				
					NS.Property ret = null;
					ret = Utils.CastSrcEnd<Classes.Property, MGA.MgaFCO>((Impl as MGA.MgaFCO), @"Property");
					if (ret != null) 
						return ret;
					ret = Utils.CastSrcEnd<Classes.CalculatedProperty, MGA.MgaFCO>((Impl as MGA.MgaFCO), @"CalculatedProperty");
					if (ret != null) 
						return ret;
					ret = Utils.CastSrcEnd<Classes.ComplexityMetric, MGA.MgaFCO>((Impl as MGA.MgaFCO), @"ComplexityMetric");
					return ret;
				}
			}
			
			public virtual NS.CalculatedProperty CalculatedProperty
			{
				get
				{
				
					NS.CalculatedProperty ret = null;
					ret = Utils.CastSrcEnd<Classes.CalculatedProperty, MGA.MgaFCO>((Impl as MGA.MgaFCO), @"CalculatedProperty");
					if (ret != null) 
						return ret;
					ret = Utils.CastSrcEnd<Classes.ComplexityMetric, MGA.MgaFCO>((Impl as MGA.MgaFCO), @"ComplexityMetric");
					return ret;
				}
			}
			
			public virtual NS.ComplexityMetric ComplexityMetric
			{
				get
				{
				
					NS.ComplexityMetric ret = null;
					ret = Utils.CastSrcEnd<Classes.ComplexityMetric, MGA.MgaFCO>((Impl as MGA.MgaFCO), @"ComplexityMetric");
					return ret;
				}
			}
			
		}
		/// <summary>
		/// Only one destination kind exists, so a null result means the destination end is not a
		/// SPICEModelParameter.
		/// </summary>
		public override FCO DstEnd 
		{
			get
			{
				return new FCO[] {
					((NS.SPICEModelParameterMap)this).DstEnds.SPICEModelParameter,}.FirstOrDefault(x => x != null);
			}
		}
		
		DstEndsClass NS.SPICEModelParameterMap.DstEnds { get { return new DstEndsClass(this.Impl); } }
		
		public class DstEndsClass
		{
			MGA.IMgaObject Impl;
			public DstEndsClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			public virtual NS.SPICEModelParameter SPICEModelParameter
			{
				get
				{
				
					NS.SPICEModelParameter ret = null;
					// Uses CastDstEnd rather than CastSrcEnd, so it is the destination side of the
					// connection that is matched against the kind name.
					ret = Utils.CastDstEnd<Classes.SPICEModelParameter, MGA.MgaFCO>((Impl as MGA.MgaFCO), @"SPICEModelParameter");
					return ret;
				}
			}
			
		}
		/// <summary>
		/// Checks TestComponent (meta reference 59627) before Component (57902). A parent with any
		/// other meta reference, or no parent, yields null.
		/// </summary>
		public override Container ParentContainer
		{
			get
			{
				MGA.MgaObject parent = (this.Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject;
				if (parent != null && parent.MetaBase.MetaRef == 59627)
				{
					return (Utils.CreateObject<Classes.TestComponent>(parent));
				}
				if (parent != null && parent.MetaBase.MetaRef == 57902)
				{
					return (Utils.CreateObject<Classes.Component>(parent));
				}
				return null;
			}
		}
		
		AttributesClass NS.SPICEModelParameterMap.Attributes { get { return new AttributesClass(this.Impl); } }
		public new class AttributesClass
		{
			MGA.IMgaObject Impl;
			public AttributesClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			#region AttributeProperties
			
			#endregion
		}
		
		public new enum DefaultRole
		{
			SPICEModelParameterMap,
		}
		#region Role Meta Information
		
		/// <summary>
		/// Gives the role number of this connection inside each parent kind named by the inner
		/// enums.
		/// </summary>
		public new struct Roles
		{
			public enum ComponentType {
				SPICEModelParameterMap = 0,
			}
			
			public enum Component {
				SPICEModelParameterMap = 38754,
			}
			public enum TestComponent {
				SPICEModelParameterMap = 40237,
			}
		}
		#endregion
		#region Reference
		
		/// <summary>
		/// The empty type map means no kind is listed as able to refer to this connection.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return Utils.CastReferencedBy(
					(MGA.MgaFCO)this.Impl as MGA.MgaFCO,
					new Dictionary<int, Type>
					{});
			}
		}
		
		ReferencedByClass NS.SPICEModelParameterMap.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(this.Impl);
			}
		}
		public new class ReferencedByClass
		{
			MGA.IMgaObject Impl;
			public ReferencedByClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		
		/// <summary>
		/// With an empty map, no set kind is listed as able to contain this connection.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return Utils.CastMembersOfSet(
					(MGA.MgaFCO)this.Impl as MGA.MgaFCO,
					new Dictionary<int, Type>
					{});
			}
		}
		
		MembersOfSetClass NS.SPICEModelParameterMap.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(this.Impl);
			}
		}
		public new class MembersOfSetClass
		{
			MGA.IMgaObject Impl;
			public MembersOfSetClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		#endregion
		
		/// <summary>
		/// srcRef, dstRef and parent default to null and are passed unchanged to MakeConnection.
		/// The parent is cast with "as", so a ComponentType that is not a Container arrives as
		/// null. The role enum becomes its name string, "SPICEModelParameterMap" by default.
		/// </summary>
		public static NS.SPICEModelParameterMap Connect(NS.ValueFlowTarget src, NS.SPICEModelParameter dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, NS.ComponentType parent = null, DefaultRole role = DefaultRole.SPICEModelParameterMap)
		{
			return Utils.MakeConnection<SPICEModelParameterMap>(src, dst, srcRef, dstRef, parent as DRAVIRIO.GME.Common.Interfaces.Container, role + "");
		}
		/// <summary>
		/// Wraps an existing MGA object as this connection type; no kind check is made in this
		/// method.
		/// </summary>
		public static NS.SPICEModelParameterMap Cast(MGA.IMgaObject subject)
		{
			return Utils.CreateObject<SPICEModelParameterMap>(subject);
		}
		
	}
}
