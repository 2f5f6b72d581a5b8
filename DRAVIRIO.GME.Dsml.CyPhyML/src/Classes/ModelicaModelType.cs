/*
 * Wraps a GME MGA model object as a CyPhyML ModelicaModelType and presents it through the
 * ModelicaModelType, DomainModel and Feature interfaces. Each property goes back to the wrapped
 * Impl object on every access and builds a fresh wrapper, so the class keeps no state beyond that
 * reference. The nested classes group typed views: UsesResource connections in each direction,
 * four string attributes, four kinds of child element, and holders for referenced-by and set
 * membership. Parent and child objects are matched to wrapper classes by their meta reference
 * numbers, and Utils.CreateObject builds the wrappers.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Linq;
  using System.Collections.Generic;
  using global::GME.MGA;
  using global::GME.MGA.Meta;
  using GME;
  using DRAVIRIO.GME.Common;
  using DRAVIRIO.GME.Common.Interfaces;
  using DRAVIRIO.GME.Common.Classes;
  using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

  #pragma warning disable 1591

  public class ModelicaModelType : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType
  {
    /// <summary>
    /// Reads the archetype from the MGA object. A null archetype gives null, and any other
    /// archetype is wrapped as a ModelicaModelType.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType.ArcheType
    {
      get
      {
        MgaFCO a = (Impl as MgaFCO).ArcheType;
        return a != null ? (DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType) Utils.CreateObject<ModelicaModelType>(a as MgaObject) : null;
      }
    }

    /// <summary>
    /// Uses the same lookup as above: the archetype is still built as a ModelicaModelType, and only
    /// the returned interface type differs. The Feature version below works the same way.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.ArcheType
    {
      get
      {
        MgaFCO a = (Impl as MgaFCO).ArcheType;
        return a != null ? (DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel) Utils.CreateObject<ModelicaModelType>(a as MgaObject) : null;
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType
    {
      get
      {
        MgaFCO a = (Impl as MgaFCO).ArcheType;
        return a != null ? (DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature) Utils.CreateObject<ModelicaModelType>(a as MgaObject) : null;
      }
    }

    /// <summary>
    /// Covers only UsesResource connections: the typed source collection is upcast to the common
    /// Connection interface, and a new SrcConnectionsClass is made on each read.
    /// </summary>
    override public IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType) this).SrcConnections.UsesResourceCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); } }
    ModelicaModelType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType.SrcConnections { get { return new ModelicaModelType.SrcConnectionsClass(Impl); } }
    DomainModel.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.SrcConnections { get { return new DomainModel.SrcConnectionsClass(Impl); } }
    Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections { get { return new Feature.SrcConnectionsClass(Impl); } }
    /// <summary>
    /// Mirrors AllSrcConnections for the destination side, again limited to UsesResource
    /// connections.
    /// </summary>
    override public IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType) this).DstConnections.UsesResourceCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); } }
    ModelicaModelType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType.DstConnections { get { return new ModelicaModelType.DstConnectionsClass(Impl); } }
    DomainModel.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.DstConnections { get { return new DomainModel.DstConnectionsClass(Impl); } }
    Feature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections { get { return new Feature.DstConnectionsClass(Impl); } }
    /// <summary>
    /// Checks the parent model's meta reference against four values in turn and wraps the parent as
    /// the matching container class. For example, a parent whose MetaRef is 58143 becomes a
    /// ComponentAssembly. When there is no parent model, or its meta matches none of the four, the
    /// result is null.
    /// </summary>
    override public DRAVIRIO.GME.Common.Interfaces.Container ParentContainer { get {
      MgaObject parent = (Impl as MgaFCO).ParentModel as MgaObject;
      if (parent != null && parent.MetaBase.MetaRef == 58610)
        return Utils.CreateObject<DesignContainer>(parent);
      if (parent != null && parent.MetaBase.MetaRef == 58143)
        return Utils.CreateObject<ComponentAssembly>(parent);
      if (parent != null && parent.MetaBase.MetaRef == 59627)
        return Utils.CreateObject<TestComponent>(parent);
      if (parent != null && parent.MetaBase.MetaRef == 57902)
        return Utils.CreateObject<Component>(parent);
      return null;
    } }

    /// <summary>
    /// Each read returns a new AttributesClass over the same Impl, so separate instances share the
    /// underlying attribute values.
    /// </summary>
    ModelicaModelType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType.Attributes { get { return new ModelicaModelType.AttributesClass(Impl); } }
    DomainModel.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.Attributes { get { return new DomainModel.AttributesClass(Impl); } }
    Feature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes { get { return new Feature.AttributesClass(Impl); } }
    /// <summary>
    /// Casts Impl to MgaModel so that ChildrenClass is built with its model constructor.
    /// </summary>
    ModelicaModelType.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType.Children { get { return new ModelicaModelType.ChildrenClass((MgaModel) Impl); } }
    /// <summary>
    /// Passes every child object together with a table from meta reference to wrapper class. The
    /// table covers the same four child kinds that ChildrenClass exposes one by one.
    /// </summary>
    override public IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get { return Utils.CastMgaChildren<MgaObjects>( Impl.ChildObjects, new Dictionary<int, Type>() 
    { { 56888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.LimitCheck) }, { 56910, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaRedeclare) }, { 59175, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector) }, { 57184, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter) } }); } }
    /// <summary>
    /// Hands Utils.CastReferencedBy the FCO with an empty meta-reference table, so this table maps
    /// no referencing kind to a wrapper class.
    /// </summary>
    virtual public IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return Utils.CastReferencedBy( Impl as MgaFCO, new Dictionary<int, Type>() 
    {  }); } }
    ModelicaModelType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType.ReferencedBy { get { return new ModelicaModelType.ReferencedByClass(Impl); } }
    DomainModel.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.ReferencedBy { get { return new DomainModel.ReferencedByClass(Impl); } }
    Feature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy { get { return new Feature.ReferencedByClass(Impl); } }
    /// <summary>
    /// Like AllReferencedBy, this passes an empty meta-reference table, here to
    /// Utils.CastMembersOfSet.
    /// </summary>
    virtual public IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return Utils.CastMembersOfSet( Impl as MgaFCO, new Dictionary<int, Type>() 
    {  }); } }
    ModelicaModelType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType.MembersOfSet { get { return new ModelicaModelType.MembersOfSetClass(Impl); } }
    DomainModel.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.MembersOfSet { get { return new DomainModel.MembersOfSetClass(Impl); } }
    Feature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet { get { return new Feature.MembersOfSetClass(Impl); } }
    /// <summary>
    /// Hides the base Cast so that callers get the ModelicaModelType interface for the MGA object
    /// passed in.
    /// </summary>
    new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType Cast(IMgaObject subject)
    {
      return Utils.CreateObject<ModelicaModelType>(subject);
    }

    /// <summary>
    /// Keeps the wrapped object and filters its connections by the kind name UsesResource through
    /// Utils.CastSrcConnections.
    /// </summary>
    public class SrcConnectionsClass
    {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
      virtual public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection { get { return Utils.CastSrcConnections<UsesResource, MgaFCO>(Impl as MgaFCO, "UsesResource"); } }
    }

    /// <summary>
    /// Counterpart of SrcConnectionsClass that uses Utils.CastDstConnections with the same kind
    /// name.
    /// </summary>
    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
      virtual public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection { get { return Utils.CastDstConnections<UsesResource, MgaFCO>(Impl as MgaFCO, "UsesResource"); } }
    }

    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        Impl = impl;
      }
      /// <summary>
      /// Each property reads or writes the named string attribute directly on the MGA object.
      /// Nothing is cached, so a value set here is what the next get returns.
      /// </summary>
      public string Class { get { return ((MgaFCO)Impl).get_StrAttrByName("Class"); } set { ((MgaFCO)Impl).set_StrAttrByName("Class", value); } }
      public string FilePathWithinResource { get { return ((MgaFCO)Impl).get_StrAttrByName("FilePathWithinResource"); } set { ((MgaFCO)Impl).set_StrAttrByName("FilePathWithinResource", value); } }
      public string Notes { get { return ((MgaFCO)Impl).get_StrAttrByName("Notes"); } set { ((MgaFCO)Impl).set_StrAttrByName("Notes", value); } }
      public string Author { get { return ((MgaFCO)Impl).get_StrAttrByName("Author"); } set { ((MgaFCO)Impl).set_StrAttrByName("Author", value); } }
    }


    /// <summary>
    /// Either constructor stores its argument in Impl and in one typed field, leaving the other
    /// typed field null. The collections read only Impl.ChildObjects, so they behave the same for a
    /// folder or a model.
    /// </summary>
    public class ChildrenClass
    {
      private IMgaObject Impl;
      private MgaFolder ImplFolder;
      private MgaModel ImplModel;
      public ChildrenClass(MgaFolder impl) { ImplFolder = impl; Impl = impl; }
      public ChildrenClass(MgaModel impl) { ImplModel = impl; Impl = impl; }
      /// <summary>
      /// Each collection filters the child objects by a kind name string and wraps the matches in
      /// the corresponding class.
      /// </summary>
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LimitCheck> LimitCheckCollection { get { return Utils.CastMgaChildren<LimitCheck, MgaObjects>( Impl.ChildObjects, "LimitCheck"); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaRedeclare> ModelicaRedeclareCollection { get { return Utils.CastMgaChildren<ModelicaRedeclare, MgaObjects>( Impl.ChildObjects, "ModelicaRedeclare"); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector> ModelicaConnectorCollection { get { return Utils.CastMgaChildren<ModelicaConnector, MgaObjects>( Impl.ChildObjects, "ModelicaConnector"); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter> ModelicaParameterCollection { get { return Utils.CastMgaChildren<ModelicaParameter, MgaObjects>( Impl.ChildObjects, "ModelicaParameter"); } }
    }
    /// <summary>
    /// Stores the wrapped object for referenced-by lookups but defines no typed collections.
    /// </summary>
    public class ReferencedByClass
    {
      private IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    /// <summary>
    /// Stores the wrapped object for set-membership lookups and, like ReferencedByClass, defines no
    /// typed collections.
    /// </summary>
    public class MembersOfSetClass
    {
      private IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
  }

  #pragma warning restore 1591
}
