/*
 * Wraps two GME model elements as typed objects around an underlying MGA object held in Impl. One
 * is a ThermalEnvironment model that sits inside a CADTestBench and holds Parameter children; the
 * other is a GenericDomainModelParameter atom that sits inside a GenericDomainModel and carries
 * nine string attributes. Each wrapper reaches its data on demand through small nested helper
 * classes for connections, attributes, children, referrers and sets, which are rebuilt on every
 * access and share the same Impl instead of caching anything. Parent, child and archetype lookups
 * hand MGA objects to Common.Utils to build the matching wrapper, with kinds told apart by numeric
 * meta references. Create and Cast are the static entry points.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq;

  using GME;
  using global::GME.MGA;
  using global::GME.MGA.Meta;

  
  namespace Classes
  {
#region ThermalEnvironment Class
    /// <summary>A container of ThermalEnvironmentItems. This can be referenced from a OperatingPointReference.A container of ThermalEnvironmentItems. This can be referenced from a OperatingPointReference.</summary>	
    public class ThermalEnvironment : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalEnvironment
    {
      /// <summary>
      /// Explicit interface implementation, so it is reachable only through the ThermalEnvironment
      /// interface. When the underlying FCO reports an archetype, that archetype is wrapped as a
      /// ThermalEnvironment; otherwise the result is null.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalEnvironment DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalEnvironment.ArcheType 
      {  
        get
        {
          if((Impl as MgaFCO).ArcheType!=null)
            return Common.Utils.CreateObject<ThermalEnvironment>((Impl as MgaFCO).ArcheType as MgaObject);
          return null;
        }
      }
      /// <summary>
      /// Always returns a new empty array, consistent with SrcConnectionsClass, which exposes no
      /// collections.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections 
      { 
        get
        {
          return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
        }
      }
      /// <summary>
      /// A new SrcConnectionsClass is built on each access around the same Impl, so two reads give
      /// different objects that see the same model data.
      /// </summary>
      SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalEnvironment.SrcConnections {get{return new SrcConnectionsClass(this.Impl);}}

      ///<summary>A class that holds the collections of the source connections for the ThermalEnvironment instance</summary> 
      
      public class SrcConnectionsClass
      {
        private IMgaObject Impl;
        
        public SrcConnectionsClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
      }
      /// <summary>
      /// Always returns a new empty array, consistent with DstConnectionsClass, which exposes no
      /// collections.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections 
      { 
        get
        {
          return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
        }
      }
      DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalEnvironment.DstConnections {get{return new DstConnectionsClass(this.Impl);}}

      ///<summary>A class that holds the collections of the destination connections for the ThermalEnvironment instance</summary> 
      
      public class DstConnectionsClass
      {
        private IMgaObject Impl;
        
        public DstConnectionsClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
      }
      /// <summary>
      /// Only the containing model is examined, and the only wrapper it can produce is a
      /// CADTestBench, so callers must handle a null result.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
        get
        {
          MgaObject parent1 = (Impl as MgaFCO).ParentModel as MgaObject;
          // Only a parent model whose meta reference is 57542 yields a parent; that is the
          // CADTestBench kind here. A parent of any other kind, or a parent folder, gives null.
          if (parent1 != null && parent1.MetaBase.MetaRef == 57542)
            return Common.Utils.CreateObject<CADTestBench>(parent1);
          return null;
        }
      }
      ///<summary>This ThermalEnvironment is a container of ThermalEnvironmentItems, that can be referenced from an OperatingPointReference.
      ///For documentation purposes only.
      ///The values of the ternal settings are stored with the parent Environment CADTestBench object.</summary>
      AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalEnvironment.Attributes {get{return new AttributesClass(this.Impl);}}

      ///<summary>A class that holds the attribute values of the ThermalEnvironment instance.</summary> 
      
      public class AttributesClass
      {
        private IMgaObject Impl;
        
        public AttributesClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
      }
        
      /// <summary>
      /// A container can have different types as its children. This property accesses all of them.
      /// </summary>
      ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalEnvironment.Children {get{return new ChildrenClass((MgaModel)this.Impl);}}

      ///<summary>A class that holds the collections that exist for the ThermalEnvironment instance</summary> 
      
      public class ChildrenClass
      {
        /// <summary>
        /// Both constructors set Impl, and Impl is the only field that ParameterCollection reads.
        /// Of ImplFolder and ImplModel, only the one matching the constructor that was called is
        /// non-null.
        /// </summary>
        private IMgaObject Impl;
        private MgaFolder ImplFolder;
        private MgaModel ImplModel;
        public ChildrenClass(MgaFolder impl)
        {
          this.ImplFolder = impl;
          this.Impl = impl;
        }
        /// <summary>
        /// The interface Children property uses this overload and casts Impl to MgaModel first, so
        /// that property fails if Impl is not a model.
        /// </summary>
        public ChildrenClass(MgaModel impl)
        {
          this.ImplModel = impl;
          this.Impl = impl;
        }
        /// <summary>Returns the parameters that are children of this ThermalEnvironment.</summary> 	
        public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> ParameterCollection {get{return Common.Utils.CastMgaChildren<Classes.Parameter, MgaObjects>(Impl.ChildObjects, "Parameter");}}
      }
      /// <summary>
      /// Passes every child object together with a table from meta reference to wrapper type.
      /// Parameter is the only entry, which is the same type that ParameterCollection requests by
      /// kind name.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
      {
        get
        {
          return Common.Utils.CastMgaChildren<MgaObjects>(
            this.Impl.ChildObjects,
            new Dictionary<int, Type>()
            {
              {57211, typeof(Parameter)}
            });
        }
      }
      /// <summary>
      /// The meta reference table is empty, so no referring kind is mapped to a wrapper type here.
      /// ReferencedByClass likewise exposes no collections.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
      {
        get
        {
          return Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, Type>()
          {
          }
          );
        }
      }
      ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalEnvironment.ReferencedBy {get{return new ReferencedByClass(this.Impl);}}

      ///<summary>A class that holds the collections that refer to the ThermalEnvironment instance</summary> 
      
      public class ReferencedByClass
      {
        private IMgaObject Impl;
        
        public ReferencedByClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
      }
      /// <summary>
      /// As with AllReferencedBy, the table is empty, so no set kind is mapped to a wrapper type.
      /// MembersOfSetClass exposes no collections either.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
      {
        get
        {
          return Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, Type>()
          {
          }
          );
        }
      }
      MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalEnvironment.MembersOfSet {get{return new MembersOfSetClass(this.Impl);}}

      ///<summary>A class that holds the collections that the ThermalEnvironment instance is a member of</summary> 
      
      public class MembersOfSetClass
      {
        private IMgaObject Impl;
        
        public MembersOfSetClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
      }
      #region Role name enum
      /// <summary>
      /// Create turns the chosen member into a role string with ToString, so renaming a member
      /// changes the role name sent to the model.
      /// </summary>
      public enum DefaultRole
      {
          ThermalEnvironment,
      }
      #endregion
      #region Roles struct
      public struct Roles
      {
        
        /// <summary>
        /// Holds the meta reference of the ThermalEnvironment role inside a CADTestBench parent.
        /// The nested enum is named after the parent kind, not the child.
        /// </summary>
        public enum CADTestBench
        {
          ThermalEnvironment = 57607,
        }
        
      }
      #endregion
      /// <summary>
      /// Adds a new child to the given CADTestBench in the role named by roleStr. With the default
      /// argument, the role string passed is "ThermalEnvironment".
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalEnvironment Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, DefaultRole roleStr = DefaultRole.ThermalEnvironment)
      {
        return Common.Utils.CreateObject<Classes.ThermalEnvironment>(parent, roleStr.ToString());
      }
      /// <summary>
      /// Declared new to hide the inherited Cast and return the ThermalEnvironment interface. The
      /// subject's kind is not checked before it is wrapped.
      /// </summary>
      public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalEnvironment Cast(IMgaObject subject)
      {
        return Common.Utils.CreateObject<ThermalEnvironment>(subject);
      }
    }
#endregion
    
#region GenericDomainModelParameter Class
    /// <summary>Provides a generic model parameter for a generic domain model.</summary>	
    public class GenericDomainModelParameter : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelParameter
    {
      /// <summary>
      /// Uses the same lookup as ThermalEnvironment.ArcheType, but wraps the archetype as a
      /// GenericDomainModelParameter, or returns null when there is none.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelParameter DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelParameter.ArcheType 
      {  
        get
        {
          if((Impl as MgaFCO).ArcheType!=null)
            return Common.Utils.CreateObject<GenericDomainModelParameter>((Impl as MgaFCO).ArcheType as MgaObject);
          return null;
        }
      }
      /// <summary>
      /// Goes through the explicit SrcConnections interface property, because that property cannot
      /// be reached through the class type. Each GenericParameterPortMap is then upcast to the
      /// common Connection interface, and these maps are the only source connection kind listed.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections 
      { 
        get
        {
          return ((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelParameter).SrcConnections.GenericParameterPortMapCollection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
        }
      }
      SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelParameter.SrcConnections {get{return new SrcConnectionsClass(this.Impl);}}

      ///<summary>A class that holds the collections of the source connections for the GenericDomainModelParameter instance</summary> 
      
      public class SrcConnectionsClass
      {
        private IMgaObject Impl;
        
        public SrcConnectionsClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
        /// <summary>
        /// Selects connections that start at this FCO by the kind name "GenericParameterPortMap",
        /// and wraps each one as a GenericParameterPortMap.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap> GenericParameterPortMapCollection {get{return Common.Utils.CastSrcConnections<Classes.GenericParameterPortMap, MgaFCO>(this.Impl as MgaFCO, "GenericParameterPortMap");}}
      }
      /// <summary>
      /// No destination connection kind is listed, so this always returns a new empty array.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections 
      { 
        get
        {
          return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
        }
      }
      DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelParameter.DstConnections {get{return new DstConnectionsClass(this.Impl);}}

      ///<summary>A class that holds the collections of the destination connections for the GenericDomainModelParameter instance</summary> 
      
      public class DstConnectionsClass
      {
        private IMgaObject Impl;
        
        public DstConnectionsClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
      }
      /// <summary>
      /// Only a containing model whose meta reference is 34925 is wrapped, as a GenericDomainModel.
      /// A parent of any other kind, or the absence of a parent model, gives null.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
        get
        {
          MgaObject parent1 = (Impl as MgaFCO).ParentModel as MgaObject;
          if (parent1 != null && parent1.MetaBase.MetaRef == 34925)
            return Common.Utils.CreateObject<GenericDomainModel>(parent1);
          return null;
        }
      }
      /// <summary>
      /// Every AttributesClass property reads or writes a string attribute on the underlying FCO by
      /// name at the time of the call. Nothing is cached, so a setter changes the model at once and
      /// a later getter sees the new value.
      /// </summary>
      AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelParameter.Attributes {get{return new AttributesClass(this.Impl);}}

      ///<summary>A class that holds the attribute values of the GenericDomainModelParameter instance.</summary> 
      
      public class AttributesClass
      {
        private IMgaObject Impl;
        
        public AttributesClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
        /// <summary>
        /// The string passed to get_StrAttrByName and set_StrAttrByName is the attribute name
        /// looked up in the model. In every property of this class that string is identical to the
        /// property name.
        /// </summary>
        public string GenericAttribute6 
        { 
          get
          {
            return ((MgaFCO)this.Impl).get_StrAttrByName("GenericAttribute6");
          }
          set
          {
            ((MgaFCO)this.Impl).set_StrAttrByName("GenericAttribute6", (value));
          }
        }
        /// <summary>
        /// Kept as a string like the other attributes. Any numeric meaning has to be parsed by the
        /// caller.
        /// </summary>
        public string Value 
        { 
          get
          {
            return ((MgaFCO)this.Impl).get_StrAttrByName("Value");
          }
          set
          {
            ((MgaFCO)this.Impl).set_StrAttrByName("Value", (value));
          }
        }
        public string GenericAttribute4 
        { 
          get
          {
            return ((MgaFCO)this.Impl).get_StrAttrByName("GenericAttribute4");
          }
          set
          {
            ((MgaFCO)this.Impl).set_StrAttrByName("GenericAttribute4", (value));
          }
        }
        public string GenericAttribute2 
        { 
          get
          {
            return ((MgaFCO)this.Impl).get_StrAttrByName("GenericAttribute2");
          }
          set
          {
            ((MgaFCO)this.Impl).set_StrAttrByName("GenericAttribute2", (value));
          }
        }
        public string GenericAttribute1 
        { 
          get
          {
            return ((MgaFCO)this.Impl).get_StrAttrByName("GenericAttribute1");
          }
          set
          {
            ((MgaFCO)this.Impl).set_StrAttrByName("GenericAttribute1", (value));
          }
        }
        public string GenericAttribute3 
        { 
          get
          {
            return ((MgaFCO)this.Impl).get_StrAttrByName("GenericAttribute3");
          }
          set
          {
            ((MgaFCO)this.Impl).set_StrAttrByName("GenericAttribute3", (value));
          }
        }
        public string GenericAttribute0 
        { 
          get
          {
            return ((MgaFCO)this.Impl).get_StrAttrByName("GenericAttribute0");
          }
          set
          {
            ((MgaFCO)this.Impl).set_StrAttrByName("GenericAttribute0", (value));
          }
        }
        public string GenericAttribute7 
        { 
          get
          {
            return ((MgaFCO)this.Impl).get_StrAttrByName("GenericAttribute7");
          }
          set
          {
            ((MgaFCO)this.Impl).set_StrAttrByName("GenericAttribute7", (value));
          }
        }
        public string GenericAttribute5 
        { 
          get
          {
            return ((MgaFCO)this.Impl).get_StrAttrByName("GenericAttribute5");
          }
          set
          {
            ((MgaFCO)this.Impl).set_StrAttrByName("GenericAttribute5", (value));
          }
        }
      }
      /// <summary>
      /// The meta reference table is empty, so no referring kind is mapped to a wrapper type.
      /// ReferencedByClass exposes no collections.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
      {
        get
        {
          return Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, Type>()
          {
          }
          );
        }
      }
      ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelParameter.ReferencedBy {get{return new ReferencedByClass(this.Impl);}}

      ///<summary>A class that holds the collections that refer to the GenericDomainModelParameter instance</summary> 
      
      public class ReferencedByClass
      {
        private IMgaObject Impl;
        
        public ReferencedByClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
      }
      /// <summary>
      /// The table is empty here as well, so no set kind is mapped to a wrapper type.
      /// MembersOfSetClass exposes no collections.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
      {
        get
        {
          return Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, Type>()
          {
          }
          );
        }
      }
      MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelParameter.MembersOfSet {get{return new MembersOfSetClass(this.Impl);}}

      ///<summary>A class that holds the collections that the GenericDomainModelParameter instance is a member of</summary> 
      
      public class MembersOfSetClass
      {
        private IMgaObject Impl;
        
        public MembersOfSetClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
      }
      #region Role name enum
      /// <summary>
      /// Create passes the chosen member's name through ToString as the role string, so the member
      /// name must match the role name.
      /// </summary>
      public enum DefaultRole
      {
          GenericDomainModelParameter,
      }
      #endregion
      #region Roles struct
      public struct Roles
      {
        
        /// <summary>
        /// Holds the meta reference of the GenericDomainModelParameter role inside a
        /// GenericDomainModel parent.
        /// </summary>
        public enum GenericDomainModel
        {
          GenericDomainModelParameter = 34927,
        }
        
      }
      #endregion
      /// <summary>
      /// Adds a new atom to the given GenericDomainModel. With the default argument, the role
      /// string passed is "GenericDomainModelParameter".
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelParameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel parent, DefaultRole roleStr = DefaultRole.GenericDomainModelParameter)
      {
        return Common.Utils.CreateObject<Classes.GenericDomainModelParameter>(parent, roleStr.ToString());
      }
      /// <summary>
      /// Hides the inherited Cast and wraps an existing MGA object as this type. The subject's kind
      /// is not checked before it is wrapped.
      /// </summary>
      public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelParameter Cast(IMgaObject subject)
      {
        return Common.Utils.CreateObject<GenericDomainModelParameter>(subject);
      }
    }
#endregion
    
  }//Classes
}//DRAVIRIO.GME.Dsml.CyPhyML
