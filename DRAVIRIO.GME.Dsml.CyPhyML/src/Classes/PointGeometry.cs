/*
 * Wraps one GME model object in typed views required by the four CyPhyML interfaces PointGeometry,
 * AnalysisFeatures, GeometryFeature and SolidModelingFeature. The factories build or recast the
 * wrapper through Common.Utils, and every property then reads the stored Impl handle at the moment
 * it is called. The nested helper classes receive that same handle and are created anew on each
 * access, so they keep no state of their own and a change to the model shows up on the next read.
 * Connections are looked up on the source and destination sides under the kind names FeatureMap
 * and AnalysisPointMap, and the single Datum attribute is read and written straight on the model.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections.Generic;
  using System.Linq;

  using GME;
  using global::GME.CSharp;
  using global::GME.MGA;
  using global::GME.MGA.Core;
  using global::GME.MGA.Meta;
  using DRAVIRIO = global::DRAVIRIO;



  /// <summary>
  /// One class answers for four interfaces: members whose names collide (ArcheType, SrcConnections,
  /// Attributes and so on) are implemented explicitly, once per interface, so a caller only reaches
  /// them through an interface-typed reference.
  /// </summary>
  [CLSCompliant(false)]
  public class PointGeometry : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PointGeometry, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisFeatures, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature
  {
    #region Factories

    /// <summary>
    /// Hides the base Atom factory; the role string comes from the enum name, so the default
    /// DefaultRole.PointGeometry passes "PointGeometry" as the role under which the child is
    /// created in the given CADModel parent.
    /// </summary>
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PointGeometry Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel parent, DefaultRole roleStr = DefaultRole.PointGeometry)
    {
      return Common.Utils.CreateObject<PointGeometry>(parent, roleStr.ToString());
    }

    /// <summary>
    /// Unlike Create, no parent or role is involved: the existing subject object is handed straight
    /// to the helper to be wrapped as a PointGeometry.
    /// </summary>
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PointGeometry Cast(global::GME.MGA.IMgaObject subject)
    {
      return Common.Utils.CreateObject<PointGeometry>(subject);
    }
    #endregion Factories

    #region ParentProperty

    #endregion ParentProperty


    #region ArcheTypeProperties

    /// <summary>
    /// Each ArcheType getter reads the archetype from the model and wraps it as a PointGeometry,
    /// returning null when the object has no archetype; the model is queried twice, once for the
    /// check and once for the wrap.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PointGeometry DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PointGeometry.ArcheType
    {
      get
      {
        if ((this.Impl as MgaFCO).ArcheType != null)
        {
          return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointGeometry>((this.Impl as MgaFCO).ArcheType as MgaObject);
        }

        return null;
      }
    }
    /// <summary>
    /// Same lookup as the PointGeometry version; the wrapper is still a PointGeometry, returned
    /// through the AnalysisFeatures interface type.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisFeatures DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisFeatures.ArcheType
    {
      get
      {
        if ((this.Impl as MgaFCO).ArcheType != null)
        {
          return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointGeometry>((this.Impl as MgaFCO).ArcheType as MgaObject);
        }

        return null;
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.ArcheType
    {
      get
      {
        if ((this.Impl as MgaFCO).ArcheType != null)
        {
          return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointGeometry>((this.Impl as MgaFCO).ArcheType as MgaObject);
        }

        return null;
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.ArcheType
    {
      get
      {
        if ((this.Impl as MgaFCO).ArcheType != null)
        {
          return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointGeometry>((this.Impl as MgaFCO).ArcheType as MgaObject);
        }

        return null;
      }
    }
    #endregion ArcheTypeProperties

    #region ConnectionProperties
    /// <summary>
    /// Typed views of connections on the source side, one collection per connection kind; each
    /// getter filters by kind name and wraps matches in the matching Classes type.
    /// </summary>
    public class SrcConnectionsClass
    {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl) { this.Impl = impl; }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap> FeatureMapCollection
      {
        get { return Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FeatureMap, MgaFCO>(Impl as MgaFCO, "FeatureMap"); }
      }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap> AnalysisPointMapCollection
      {
        get { return Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPointMap, MgaFCO>(Impl as MgaFCO, "AnalysisPointMap"); }
      }
    }
    /// <summary>
    /// Casting this to the interface is needed to reach the explicitly implemented SrcConnections;
    /// the result lists all FeatureMap connections first, then all AnalysisPointMap ones, each cast
    /// to the common Connection type.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    { 
      get
      {
        return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PointGeometry)this).SrcConnections.FeatureMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PointGeometry)this).SrcConnections.AnalysisPointMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
      }
    }
    /// <summary>
    /// A fresh helper is built on every read, so holding on to it gives no snapshot: each
    /// collection access queries the model again.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointGeometry.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PointGeometry.SrcConnections
    { 
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointGeometry.SrcConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// For the other three interfaces the helper type comes from that interface's own class, while
    /// the same Impl handle is passed, so all views see the same model object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisFeatures.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisFeatures.SrcConnections
    { 
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisFeatures.SrcConnectionsClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.SrcConnections
    { 
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.SrcConnectionsClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.SrcConnections
    { 
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.SrcConnectionsClass(this.Impl);
      }
    }
    #endregion ConnectionProperties
    #region ConnectionProperties
    /// <summary>
    /// Mirror of SrcConnectionsClass for the destination side, with the same two kind names and
    /// wrapper types.
    /// </summary>
    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl) { this.Impl = impl; }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap> FeatureMapCollection
      {
        get { return Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FeatureMap, MgaFCO>(Impl as MgaFCO, "FeatureMap"); }
      }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap> AnalysisPointMapCollection
      {
        get { return Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPointMap, MgaFCO>(Impl as MgaFCO, "AnalysisPointMap"); }
      }
    }
    /// <summary>
    /// Same order as the source side: FeatureMap connections, then AnalysisPointMap connections,
    /// joined into one sequence of Connection.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    { 
      get
      {
        return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PointGeometry)this).DstConnections.FeatureMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PointGeometry)this).DstConnections.AnalysisPointMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointGeometry.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PointGeometry.DstConnections
    { 
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointGeometry.DstConnectionsClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisFeatures.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisFeatures.DstConnections
    { 
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisFeatures.DstConnectionsClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.DstConnections
    { 
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.DstConnectionsClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.DstConnections
    { 
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.DstConnectionsClass(this.Impl);
      }
    }
    #endregion ConnectionProperties

    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        var parentModel = (Impl as MgaFCO).ParentModel as MgaObject;
    
        // Only a parent whose meta reference is 57519 yields a wrapper, typed as CADModel; any
        // other parent model, or a folder parent, gives null.
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57519)
        {
          return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel>(parentModel);
        }
        return null;
      }
    }

    #region AttributeProperties
    /// <summary>
    /// Attribute access is by name on the live model object; nothing is cached, so a set is visible
    /// to any other wrapper of the same object at once.
    /// </summary>
    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl) { this.Impl = impl; }
      
      
      /// <summary>
      /// Reads and writes the string attribute named "Datum"; the name must match the attribute in
      /// the metamodel for the lookup to find it.
      /// </summary>
      public string Datum
      {
        get
        {
          return (Impl as MgaFCO).get_StrAttrByName("Datum");
        }
        set {(Impl as MgaFCO).set_StrAttrByName("Datum", value);}
      }
    }

    /// <summary>
    /// Each interface gets its own helper type, but all are built on this.Impl, so writing Datum
    /// through one view is seen through the others.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointGeometry.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PointGeometry.Attributes
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointGeometry.AttributesClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisFeatures.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisFeatures.Attributes
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisFeatures.AttributesClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.Attributes
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.AttributesClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.Attributes
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.AttributesClass(this.Impl); }
    }
    #endregion AttributesProperties




    #region PointerProperty

    #endregion PointerProperty

    #region SetProperties

  
    #endregion SetProperties


    #region PartProperty
    #endregion PartProperty

    #region ReferenceProperty
    #endregion ReferenceProperty



    #region ReferencedByProperty
    /// <summary>
    /// Holds the object handle but exposes no typed collections; the only referencing objects
    /// available come through AllReferencedBy.
    /// </summary>
    public class ReferencedByClass
    {
      private IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl) { this.Impl = impl; }
     }

    /// <summary>
    /// Passes a new, empty int-to-Type map to the helper, so no meta reference is paired with a
    /// wrapper type in this call; the resulting sequence is typed only as the common FCO interface.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        return Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointGeometry.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PointGeometry.ReferencedBy
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointGeometry.ReferencedByClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisFeatures.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisFeatures.ReferencedBy
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisFeatures.ReferencedByClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.ReferencedBy
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.ReferencedByClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.ReferencedBy
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.ReferencedByClass(this.Impl); }
    }
    #endregion ReferencedByProperty

    #region MembersOfSetProperty
    /// <summary>
    /// Like ReferencedByClass, stores the handle and offers no typed members; set membership is
    /// read through AllMembersOfSet.
    /// </summary>
    public class MembersOfSetClass
    {
      private IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl) { this.Impl = impl; }
     }

    /// <summary>
    /// Same pattern as AllReferencedBy: an empty type map is passed and the result comes back as
    /// the common FCO type.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return Common.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointGeometry.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PointGeometry.MembersOfSet
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointGeometry.MembersOfSetClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisFeatures.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisFeatures.MembersOfSet
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisFeatures.MembersOfSetClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.MembersOfSet
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.MembersOfSetClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.MembersOfSet
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.MembersOfSetClass(this.Impl); }
    }
    #endregion MembersOfSetProperty

    #region Role

    /// <summary>
    /// Its only member, PointGeometry, is the default role name that Create turns into a string
    /// with ToString.
    /// </summary>
    public enum DefaultRole
    {
      PointGeometry,
    }
    /// <summary>
    /// Lists, under the containing CADModel, the role this object can take, with the numeric value
    /// fixed explicitly rather than left to the enum default of zero.
    /// </summary>
    public struct Roles
    {
      public enum CADModel
      {
        PointGeometry=57529,
      }
    }
    #endregion Role
  }

}
