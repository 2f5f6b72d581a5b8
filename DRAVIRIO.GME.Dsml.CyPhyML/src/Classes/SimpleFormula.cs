/*
 * Wraps a GME MGA atom as the CyPhyML SimpleFormula type and, through explicit interface members,
 * also exposes it as ValueFormula, Feature and ValueFlowTarget. Every accessor reads from the
 * single Impl object inherited from the Atom base. Each per-interface property builds a new helper
 * object over that same Impl on every call, so nothing is cached and each result reflects the
 * model at the moment of access. Archetype, connection and parent lookups turn raw MGA objects
 * into typed wrappers through Utils. The parent's kind is chosen by comparing meta references. The
 * static Create overloads and Cast are the ways to make new instances or wrap existing ones.
 */
using System.Linq;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using MGA = GME.MGA;
using CP = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;


namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  
  	/// <summary>
  	/// Inherits Impl and the general atom behaviour from Atom, and adds typed views for the four
  	/// CyPhyML interfaces it implements.
  	/// </summary>
  	public class SimpleFormula : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleFormula
  	{

		/// <summary>
		/// The four explicit ArcheType implementations share one body, and each returns a
		/// SimpleFormula wrapper. Callers therefore get the same wrapper type whichever interface
		/// they go through.
		/// </summary>
		CP.SimpleFormula CP.SimpleFormula.ArcheType
		{
			get
			{
				
				// Impl must be an MgaFCO. If it is not, tmp is null and reading ArcheType on the
				// next line throws NullReferenceException instead of returning null.
				var tmp = (MGA.MgaFCO)(Impl as MGA.MgaFCO) as MGA.IMgaFCO;
				if (tmp.ArcheType != null)
				{
					return Utils.CreateObject<SimpleFormula>(tmp.ArcheType as MGA.MgaObject);
				}
				// A null archetype from MGA is passed on as null and is never wrapped.
				return null;
			}
		}	

		CP.ValueFormula CP.ValueFormula.ArcheType
		{
			get
			{
				
				var tmp = (MGA.MgaFCO)(Impl as MGA.MgaFCO) as MGA.IMgaFCO;
				if (tmp.ArcheType != null)
				{
					return Utils.CreateObject<SimpleFormula>(tmp.ArcheType as MGA.MgaObject);
				}
				return null;
			}
		}	

		CP.Feature CP.Feature.ArcheType
		{
			get
			{
				
				var tmp = (MGA.MgaFCO)(Impl as MGA.MgaFCO) as MGA.IMgaFCO;
				if (tmp.ArcheType != null)
				{
					return Utils.CreateObject<SimpleFormula>(tmp.ArcheType as MGA.MgaObject);
				}
				return null;
			}
		}	

		CP.ValueFlowTarget CP.ValueFlowTarget.ArcheType
		{
			get
			{
				
				var tmp = (MGA.MgaFCO)(Impl as MGA.MgaFCO) as MGA.IMgaFCO;
				if (tmp.ArcheType != null)
				{
					return Utils.CreateObject<SimpleFormula>(tmp.ArcheType as MGA.MgaObject);
				}
				return null;
			}
		}	

  		/// <summary>
  		/// Joins the source-side connections of the two kinds SrcConnectionsClass knows about,
  		/// typed as generic Connection objects.
  		/// </summary>
  		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections 
		{
			get 
			{
				var tmp0 = ((CP.SimpleFormula)this).SrcConnections.CADMetricPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
				var tmp1 = ((CP.SimpleFormula)this).SrcConnections.ValueFlowCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
				// Cast and Concat are deferred. Elements are pulled only when the result is
				// enumerated, and then all CADMetricPortMap connections come before all ValueFlow
				// connections.
				var items = tmp0.Concat(tmp1);
				return items; 
			}
		}

		/// <summary>
		/// Returns a new helper each time. The helper holds only a reference to Impl, so creating
		/// it is cheap and it has no state of its own.
		/// </summary>
		SimpleFormula.SrcConnectionsClass CP.SimpleFormula.SrcConnections
		{
			get
			{
				return new SimpleFormula.SrcConnectionsClass(Impl);
			}
		}

		ValueFormula.SrcConnectionsClass CP.ValueFormula.SrcConnections
		{
			get
			{
				return new ValueFormula.SrcConnectionsClass(Impl);
			}
		}

		Feature.SrcConnectionsClass CP.Feature.SrcConnections
		{
			get
			{
				return new Feature.SrcConnectionsClass(Impl);
			}
		}

		ValueFlowTarget.SrcConnectionsClass CP.ValueFlowTarget.SrcConnections
		{
			get
			{
				return new ValueFlowTarget.SrcConnectionsClass(Impl);
			}
		}
		
  
		/// <summary>
		/// Same pattern as AllSrcConnections, but on the destination side across ten connection
		/// kinds.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections 
		{
			get 
			{
				var tmp0 = ((CP.SimpleFormula)this).DstConnections.EDAModelParameterMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
				var tmp1 = ((CP.SimpleFormula)this).DstConnections.SPICEModelParameterMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
				var tmp2 = ((CP.SimpleFormula)this).DstConnections.SystemCParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
				var tmp3 = ((CP.SimpleFormula)this).DstConnections.CADParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
				var tmp4 = ((CP.SimpleFormula)this).DstConnections.GenericParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
				var tmp5 = ((CP.SimpleFormula)this).DstConnections.SimulinkParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
				var tmp6 = ((CP.SimpleFormula)this).DstConnections.ManufacturingParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
				var tmp7 = ((CP.SimpleFormula)this).DstConnections.CarParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
				var tmp8 = ((CP.SimpleFormula)this).DstConnections.ModelicaParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
				var tmp9 = ((CP.SimpleFormula)this).DstConnections.ValueFlowCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
				 
				// The order of the Concat chain fixes the order of enumeration. For example, every
				// EDAModelParameterMap comes before any SPICEModelParameterMap, and ValueFlow
				// connections come last. Adding a kind to DstConnectionsClass has no effect here
				// unless it is also appended to this chain.
				var items = tmp0.Concat(tmp1).Concat(tmp2).Concat(tmp3).Concat(tmp4).Concat(tmp5).Concat(tmp6).Concat(tmp7).Concat(tmp8).Concat(tmp9);
				return items; 
			}
		}

		SimpleFormula.DstConnectionsClass CP.SimpleFormula.DstConnections
		{
			get
			{
				return new SimpleFormula.DstConnectionsClass(Impl);
			}
		}

		ValueFormula.DstConnectionsClass CP.ValueFormula.DstConnections
		{
			get
			{
				return new ValueFormula.DstConnectionsClass(Impl);
			}
		}

		Feature.DstConnectionsClass CP.Feature.DstConnections
		{
			get
			{
				return new Feature.DstConnectionsClass(Impl);
			}
		}

		ValueFlowTarget.DstConnectionsClass CP.ValueFlowTarget.DstConnections
		{
			get
			{
				return new ValueFlowTarget.DstConnectionsClass(Impl);
			}
		}
		
  
		/// <summary>
		/// Works out which kind of model contains this atom and wraps the parent in the matching
		/// container type.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// The same MgaFCO precondition as ArcheType applies: if Impl is not an MgaFCO, tmp
				// is null and reading ParentModel throws.
				var atomMgaFco = (MGA.MgaFCO)(Impl as MGA.MgaFCO) as MGA.IMgaFCO;
				var parentModel = atomMgaFco.ParentModel as MGA.MgaObject;
				// The checks run in order and the first MetaRef match wins. Each fixed meta
				// reference is paired with exactly one wrapper type. For example, a parent whose
				// MetaRef is 59358 becomes a TestBench wrapper.
				if (parentModel != null && parentModel.MetaBase.MetaRef == 58610) { return Utils.CreateObject<DesignContainer>(parentModel); }
				if (parentModel != null && parentModel.MetaBase.MetaRef == 58143) { return Utils.CreateObject<ComponentAssembly>(parentModel); }
				if (parentModel != null && parentModel.MetaBase.MetaRef == 59627) { return Utils.CreateObject<TestComponent>(parentModel); }
				if (parentModel != null && parentModel.MetaBase.MetaRef == 57902) { return Utils.CreateObject<Component>(parentModel); }
				if (parentModel != null && parentModel.MetaBase.MetaRef == 59050) { return Utils.CreateObject<KinematicTestBench>(parentModel); }
				if (parentModel != null && parentModel.MetaBase.MetaRef == 57780) { return Utils.CreateObject<CFDTestBench>(parentModel); }
				if (parentModel != null && parentModel.MetaBase.MetaRef == 57416) { return Utils.CreateObject<BlastTestBench>(parentModel); }
				if (parentModel != null && parentModel.MetaBase.MetaRef == 57294) { return Utils.CreateObject<BallisticTestBench>(parentModel); }
				if (parentModel != null && parentModel.MetaBase.MetaRef == 59904) { return Utils.CreateObject<CarTestBench>(parentModel); }
				if (parentModel != null && parentModel.MetaBase.MetaRef == 57542) { return Utils.CreateObject<CADTestBench>(parentModel); }
				if (parentModel != null && parentModel.MetaBase.MetaRef == 59358) { return Utils.CreateObject<TestBench>(parentModel); }
				// Returns null when there is no parent model or when its MetaRef matches none of
				// the eleven listed values.
				return null;
			}
		}
		
        
		SimpleFormula.AttributesClass CP.SimpleFormula.Attributes
		{
			get
			{
				return new SimpleFormula.AttributesClass(Impl);
			}
		}
		ValueFormula.AttributesClass CP.ValueFormula.Attributes
		{
			get
			{
				return new ValueFormula.AttributesClass(Impl);
			}
		}
		Feature.AttributesClass CP.Feature.Attributes
		{
			get
			{
				return new Feature.AttributesClass(Impl);
			}
		}
		ValueFlowTarget.AttributesClass CP.ValueFlowTarget.Attributes
		{
			get
			{
				return new ValueFlowTarget.AttributesClass(Impl);
			}
		}
		
		
		
       	/// <summary>
       	/// Virtual, so a subclass can supply its own MetaRef-to-type map.
       	/// </summary>
       	public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy 
       	{
			get 
			{
				// If you experience problems with the casting, consider overriding this method
				var tmp = Impl as MGA.MgaFCO as MGA.IMgaFCO;
				// The map passed in is empty, so no reference kind is paired with a specific
				// wrapper type at this point.
				return Utils.CastReferencedBy(tmp, new System.Collections.Generic.Dictionary<int,System.Type> {   });

			}
       	}
		
		SimpleFormula.ReferencedByClass CP.SimpleFormula.ReferencedBy
		{
			get
			{
				return new SimpleFormula.ReferencedByClass(Impl);
			}
		}
		ValueFormula.ReferencedByClass CP.ValueFormula.ReferencedBy
		{
			get
			{
				return new ValueFormula.ReferencedByClass(Impl);
			}
		}
		Feature.ReferencedByClass CP.Feature.ReferencedBy
		{
			get
			{
				return new Feature.ReferencedByClass(Impl);
			}
		}
		ValueFlowTarget.ReferencedByClass CP.ValueFlowTarget.ReferencedBy
		{
			get
			{
				return new ValueFlowTarget.ReferencedByClass(Impl);
			}
		}

       	/// <summary>
       	/// Mirrors AllReferencedBy for set membership. It is virtual for the same reason and also
       	/// passes an empty type map.
       	/// </summary>
       	public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet 
       	{
			get 
			{
				// If you experience problems with the casting, consider overriding this method
				var tmp = Impl as MGA.MgaFCO as MGA.IMgaFCO;
				return Utils.CastMembersOfSet(tmp, new System.Collections.Generic.Dictionary<int,System.Type> {   });

			}
       	}
		
		SimpleFormula.MembersOfSetClass CP.SimpleFormula.MembersOfSet
		{
			get
			{
				return new SimpleFormula.MembersOfSetClass(Impl);
			}
		}
		ValueFormula.MembersOfSetClass CP.ValueFormula.MembersOfSet
		{
			get
			{
				return new ValueFormula.MembersOfSetClass(Impl);
			}
		}
		Feature.MembersOfSetClass CP.Feature.MembersOfSet
		{
			get
			{
				return new Feature.MembersOfSetClass(Impl);
			}
		}
		ValueFlowTarget.MembersOfSetClass CP.ValueFlowTarget.MembersOfSet
		{
			get
			{
				return new ValueFlowTarget.MembersOfSetClass(Impl);
			}
		}
		
     	/// <summary>
     	/// Each overload accepts one kind of parent, so only these eleven container types can host
     	/// a new SimpleFormula through this API. The 'new' modifier hides the Create methods of the
     	/// base class.
     	/// </summary>
     	public static new CP.SimpleFormula Create(CP.DesignContainer parent, SimpleFormula.DefaultRole roleStr = SimpleFormula.DefaultRole.SimpleFormula)
        { 
			// The role name is the enum member's name: DefaultRole.SimpleFormula.ToString() yields
			// "SimpleFormula". Renaming that member therefore changes the role string sent to
			// Utils.CreateObject.
			return Utils.CreateObject<SimpleFormula>((DRAVIRIO.GME.Common.Interfaces.Container) parent, roleStr.ToString());
		}
		
		public static new CP.SimpleFormula Create(CP.ComponentAssembly parent, SimpleFormula.DefaultRole roleStr = SimpleFormula.DefaultRole.SimpleFormula)
        { 
			return Utils.CreateObject<SimpleFormula>((DRAVIRIO.GME.Common.Interfaces.Container) parent, roleStr.ToString());
		}
		
		public static new CP.SimpleFormula Create(CP.TestComponent parent, SimpleFormula.DefaultRole roleStr = SimpleFormula.DefaultRole.SimpleFormula)
        { 
			return Utils.CreateObject<SimpleFormula>((DRAVIRIO.GME.Common.Interfaces.Container) parent, roleStr.ToString());
		}
		
		public static new CP.SimpleFormula Create(CP.Component parent, SimpleFormula.DefaultRole roleStr = SimpleFormula.DefaultRole.SimpleFormula)
        { 
			return Utils.CreateObject<SimpleFormula>((DRAVIRIO.GME.Common.Interfaces.Container) parent, roleStr.ToString());
		}
		
		public static new CP.SimpleFormula Create(CP.KinematicTestBench parent, SimpleFormula.DefaultRole roleStr = SimpleFormula.DefaultRole.SimpleFormula)
        { 
			return Utils.CreateObject<SimpleFormula>((DRAVIRIO.GME.Common.Interfaces.Container) parent, roleStr.ToString());
		}
		
		public static new CP.SimpleFormula Create(CP.CFDTestBench parent, SimpleFormula.DefaultRole roleStr = SimpleFormula.DefaultRole.SimpleFormula)
        { 
			return Utils.CreateObject<SimpleFormula>((DRAVIRIO.GME.Common.Interfaces.Container) parent, roleStr.ToString());
		}
		
		public static new CP.SimpleFormula Create(CP.BlastTestBench parent, SimpleFormula.DefaultRole roleStr = SimpleFormula.DefaultRole.SimpleFormula)
        { 
			return Utils.CreateObject<SimpleFormula>((DRAVIRIO.GME.Common.Interfaces.Container) parent, roleStr.ToString());
		}
		
		public static new CP.SimpleFormula Create(CP.BallisticTestBench parent, SimpleFormula.DefaultRole roleStr = SimpleFormula.DefaultRole.SimpleFormula)
        { 
			return Utils.CreateObject<SimpleFormula>((DRAVIRIO.GME.Common.Interfaces.Container) parent, roleStr.ToString());
		}
		
		public static new CP.SimpleFormula Create(CP.CarTestBench parent, SimpleFormula.DefaultRole roleStr = SimpleFormula.DefaultRole.SimpleFormula)
        { 
			return Utils.CreateObject<SimpleFormula>((DRAVIRIO.GME.Common.Interfaces.Container) parent, roleStr.ToString());
		}
		
		public static new CP.SimpleFormula Create(CP.CADTestBench parent, SimpleFormula.DefaultRole roleStr = SimpleFormula.DefaultRole.SimpleFormula)
        { 
			return Utils.CreateObject<SimpleFormula>((DRAVIRIO.GME.Common.Interfaces.Container) parent, roleStr.ToString());
		}
		
		public static new CP.SimpleFormula Create(CP.TestBench parent, SimpleFormula.DefaultRole roleStr = SimpleFormula.DefaultRole.SimpleFormula)
        { 
			return Utils.CreateObject<SimpleFormula>((DRAVIRIO.GME.Common.Interfaces.Container) parent, roleStr.ToString());
		}
		
		/// <summary>
		/// No kind check is made on subject before it is wrapped.
		/// </summary>
		public static new CP.SimpleFormula Cast(MGA.IMgaObject subject)
        { 
			return Utils.CreateObject<SimpleFormula>(subject);
		}
		
		/// <summary>
		/// Provides the role names that the Create overloads accept. It has one member, which is
		/// also the default argument.
		/// </summary>
		public enum DefaultRole
        {
           SimpleFormula,
        }

       	/// <summary>
       	/// A typed view over the incoming connections of Impl, split by connection kind.
       	/// </summary>
       	public class SrcConnectionsClass
       	{
	      	private MGA.IMgaObject Impl;
		  
			public SrcConnectionsClass(MGA.IMgaObject impl)
	        {
	          Impl = impl;
	        }
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap> CADMetricPortMapCollection
	        {
	          get
	          {
				  // Impl is passed as an MgaFCO together with the connection kind's name as a
				  // string. The name must match the kind exactly for Utils to select the right
				  // connections.
				  return Utils.CastSrcConnections<CADMetricPortMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "CADMetricPortMap");
			  }
			}
			
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection
	        {
	          get
	          {
				  return Utils.CastSrcConnections<ValueFlow, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ValueFlow");
			  }
			}
			
		}    

       	/// <summary>
       	/// A typed view over the outgoing connections, with one property for each kind.
       	/// AllDstConnections reads all ten properties.
       	/// </summary>
       	public class DstConnectionsClass
       	{
	      	private MGA.IMgaObject Impl;
		  
			public DstConnectionsClass(MGA.IMgaObject impl)
	        {
	          Impl = impl;
	        }
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModelParameterMap> EDAModelParameterMapCollection
	        {
	          get
	          {
				  return Utils.CastDstConnections<EDAModelParameterMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "EDAModelParameterMap");
			  }
			}
			
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModelParameterMap> SPICEModelParameterMapCollection
	        {
	          get
	          {
				  return Utils.CastDstConnections<SPICEModelParameterMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "SPICEModelParameterMap");
			  }
			}
			
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCParameterPortMap> SystemCParameterPortMapCollection
	        {
	          get
	          {
				  return Utils.CastDstConnections<SystemCParameterPortMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "SystemCParameterPortMap");
			  }
			}
			
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameterPortMap> CADParameterPortMapCollection
	        {
	          get
	          {
				  return Utils.CastDstConnections<CADParameterPortMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "CADParameterPortMap");
			  }
			}
			
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap> GenericParameterPortMapCollection
	        {
	          get
	          {
				  return Utils.CastDstConnections<GenericParameterPortMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "GenericParameterPortMap");
			  }
			}
			
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap> SimulinkParameterPortMapCollection
	        {
	          get
	          {
				  return Utils.CastDstConnections<SimulinkParameterPortMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "SimulinkParameterPortMap");
			  }
			}
			
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingParameterPortMap> ManufacturingParameterPortMapCollection
	        {
	          get
	          {
				  return Utils.CastDstConnections<ManufacturingParameterPortMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ManufacturingParameterPortMap");
			  }
			}
			
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameterPortMap> CarParameterPortMapCollection
	        {
	          get
	          {
				  return Utils.CastDstConnections<CarParameterPortMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "CarParameterPortMap");
			  }
			}
			
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap> ModelicaParameterPortMapCollection
	        {
	          get
	          {
				  return Utils.CastDstConnections<ModelicaParameterPortMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ModelicaParameterPortMap");
			  }
			}
			
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection
	        {
	          get
	          {
				  return Utils.CastDstConnections<ValueFlow, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ValueFlow");
			  }
			}
			
		}    

        /// <summary>
        /// Reads and writes this atom's attributes directly on the MGA object, so every change goes
        /// straight into the model.
        /// </summary>
        public class AttributesClass
        {
          /// <summary>
          /// The members take the implicit values 0 to 5 in declaration order. Both the getter and
          /// the setter of Method depend on these values being equal to the item positions.
          /// </summary>
          public enum Method_enum
          {
			Addition,	
			Multiplication,	
			ArithmeticMean,	
			GeometricMean,	
			Maximum,	
			Minimum,	
          }
        
	      private MGA.IMgaObject Impl;
		  
		  public AttributesClass(MGA.IMgaObject impl)
	        {
	          Impl = impl;
	        }
			
			public Method_enum Method
            {
              get 
              {
                    // Enum.GetValues returns the members sorted by value, so position 2 holds
                    // ArithmeticMean.
                    var enm = System.Enum.GetValues(typeof (Method_enum));
                    var item = Utils.GetEnumItemNumber(Impl as MGA.MgaFCO, "Method");
                    // Turns the stored item number into a member by its position. For example, a
                    // stored 5 gives Minimum. A number outside 0 to 5 makes GetValue throw
                    // IndexOutOfRangeException.
                    return (Method_enum)enm.GetValue(item);
              }
              set 
              {
                    // Writes the member's integer value as the item number. This matches the
                    // getter only while the values stay at 0 to 5 in declaration order.
                    Utils.SetEnumItem(Impl as MGA.MgaFCO, "Method", (int)value);
              }
            }
			public string ID
            {
              // Reads and writes the string attribute named "ID" by name. Impl must be an MgaFCO
              // here as well, or the cast yields null and the access throws.
              get { return (Impl as MGA.MgaFCO).StrAttrByName["ID"]; }
              set { (Impl as MGA.MgaFCO).StrAttrByName["ID"] = value; }
            }
			
		}    

       	/// <summary>
       	/// Holds only Impl and exposes no members.
       	/// </summary>
       	public class ReferencedByClass
       	{
	      	private MGA.IMgaObject Impl;

			public ReferencedByClass(MGA.IMgaObject impl)
	        {
	          Impl = impl;
	        }
			}    

       	/// <summary>
       	/// Like ReferencedByClass, it holds only Impl and exposes no members.
       	/// </summary>
       	public class MembersOfSetClass
       	{
	      	private MGA.IMgaObject Impl;

			public MembersOfSetClass(MGA.IMgaObject impl)
	        {
	          Impl = impl;
	        }
			}    


      /// <summary>
      /// A struct used only as a holder for nested enums, one per container kind. Each enum has a
      /// single member named SimpleFormula with a fixed numeric value, and four of them have the
      /// value 0.
      /// </summary>
      public struct Roles
      {
        	public enum BallisticTestBench
          	{ 
             		SimpleFormula = 57322,     
          	}
        	public enum BlastTestBench
          	{ 
             		SimpleFormula = 57439,     
          	}
        	public enum CADTestBench
          	{ 
             		SimpleFormula = 57595,     
          	}
        	public enum CADTestBenchType
          	{ 
             		SimpleFormula = 0,     
          	}
        	public enum CFDTestBench
          	{ 
             		SimpleFormula = 57806,     
          	}
        	public enum CarTestBench
          	{ 
             		SimpleFormula = 59942,     
          	}
        	public enum Component
          	{ 
             		SimpleFormula = 57958,     
          	}
        	public enum ComponentAssembly
          	{ 
             		SimpleFormula = 58197,     
          	}
        	public enum ComponentType
          	{ 
             		SimpleFormula = 0,     
          	}
        	public enum DesignContainer
          	{ 
             		SimpleFormula = 58664,     
          	}
        	public enum DesignElement
          	{ 
             		SimpleFormula = 0,     
          	}
        	public enum KinematicTestBench
          	{ 
             		SimpleFormula = 59077,     
          	}
        	public enum TestBench
          	{ 
             		SimpleFormula = 59394,     
          	}
        	public enum TestBenchType
          	{ 
             		SimpleFormula = 0,     
          	}
        	public enum TestComponent
          	{ 
             		SimpleFormula = 59665,     
          	}
        }

    }
}
