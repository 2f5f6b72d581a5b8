/*
 * Wraps two kinds of MGA object in typed classes that the rest of the domain library uses instead
 * of raw COM calls. ForceLoadParam keeps the underlying object in the inherited Impl field. For
 * each property, that class reads Impl again or builds a small nested helper over it, and those
 * helpers run the kind-filtered queries through the shared Utils functions. ForceLoadParam is the
 * richer of the two wrappers: it can have a CADTestBench parent, Parameter children and outgoing
 * ForceLoadParam2Geometry connections. FEAElements has none of these; its connections are empty
 * and its parent is null. Nothing is cached, so every read reflects the model as it currently is.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MGA = global::GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  /// <summary>
  /// Stands for one model-kind object and answers to four interfaces through explicit
  /// implementations, so callers get the members for whichever interface type they hold. The object
  /// is never copied: Impl is passed straight to each helper.
  /// </summary>
  public class ForceLoadParam : DRAVIRIO.GME.Common.Classes.Model
                                        , DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam
  
  {
    /// <summary>
    /// Returns null when the object has no archetype, and otherwise a new wrapper around the
    /// archetype. Impl must be an MgaFCO, because the as-casts yield null and dereferencing that
    /// null would throw.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam.ArcheType
    {
      get
      {
        return ((((this.Impl as MGA.MgaFCO) as MGA.IMgaFCO).ArcheType) != null) ? 
            DRAVIRIO.GME.Common.Utils.CreateObject<ForceLoadParam>((this.Impl as MGA.MgaFCO).ArcheType)
           : null;
      }
    }
    /// <summary>
    /// Builds a ForceLoadParam wrapper, the same as the ForceLoadParam interface version. It
    /// returns that wrapper even when asked through a wider interface, so the result can also be
    /// used as the more specific type.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad.ArcheType
    {
      get
      {
        return ((((this.Impl as MGA.MgaFCO) as MGA.IMgaFCO).ArcheType) != null) ? 
            DRAVIRIO.GME.Common.Utils.CreateObject<ForceLoadParam>((this.Impl as MGA.MgaFCO).ArcheType)
           : null;
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.ArcheType
    {
      get
      {
        return ((((this.Impl as MGA.MgaFCO) as MGA.IMgaFCO).ArcheType) != null) ? 
            DRAVIRIO.GME.Common.Utils.CreateObject<ForceLoadParam>((this.Impl as MGA.MgaFCO).ArcheType)
           : null;
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ArcheType
    {
      get
      {
        return ((((this.Impl as MGA.MgaFCO) as MGA.IMgaFCO).ArcheType) != null) ? 
            DRAVIRIO.GME.Common.Utils.CreateObject<ForceLoadParam>((this.Impl as MGA.MgaFCO).ArcheType)
           : null;
      }
    }
    /// <summary>
    /// Always returns a new empty list, because no incoming connection kind is listed for this
    /// object.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return ((new List<DRAVIRIO.GME.Common.Interfaces.Connection>()));
      }
    }
    /// <summary>
    /// Each of these four getters creates a fresh helper on every call, and all of them share the
    /// same Impl. Because the ForceLoadParam helper is empty, the four give the same (empty)
    /// result.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam.SrcConnections
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam.SrcConnectionsClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisLoad.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad.SrcConnections
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisLoad.SrcConnectionsClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAElements.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.SrcConnections
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAElements.SrcConnectionsClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.SrcConnections
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.SrcConnectionsClass(this.Impl);
      }
    }

    /// <summary>
    /// Goes through the ForceLoadParam interface to reach the explicitly implemented
    /// DstConnections, because an explicit member can't be called on the class directly. Only
    /// ForceLoadParam2Geometry connections are gathered, and each one is upcast to the common
    /// Connection interface.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return ((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam).DstConnections.ForceLoadParam2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam.DstConnections
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam.DstConnectionsClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisLoad.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad.DstConnections
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisLoad.DstConnectionsClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAElements.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.DstConnections
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAElements.DstConnectionsClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.DstConnections
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.DstConnectionsClass(this.Impl);
      }
    }
    
    /// <summary>
    /// Returns a CADTestBench wrapper only when the parent model's meta reference equals 57542. In
    /// every other case, including an object sitting in a folder where ParentModel gives null, the
    /// result is null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        var ffco = this.Impl as MGA.MgaFCO;
        var parentModel = ffco.ParentModel;
        // The null check comes first so that MetaBase is never read on a missing parent; && stops
        // evaluating before MetaBase is reached.
        if( parentModel != null
            && parentModel.MetaBase.MetaRef == 57542 )
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(parentModel as MGA.MgaObject);
        // Returns null typed as CADTestBench, which is the only container type this getter can
        // produce.
        return null as DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench;
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam.Attributes
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam.AttributesClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisLoad.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad.Attributes
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisLoad.AttributesClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAElements.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.Attributes
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAElements.AttributesClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.Attributes
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.AttributesClass(this.Impl);
      }
    }
    
    /// <summary>
    /// Casts Impl directly to MgaModel, so this throws InvalidCastException instead of returning
    /// null if Impl is not a model. That's why the model constructor of ChildrenClass is chosen
    /// here.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam.Children
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam.ChildrenClass((MGA.MgaModel)this.Impl);
      }
    }
    /// <summary>
    /// Maps the child meta reference 57211 to the Parameter wrapper. This map is the only place
    /// that ties a child kind to its class, so any new child kind would have to be added here and
    /// to ChildrenClass.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MGA.MgaObjects>( base.Impl.ChildObjects, 
            new Dictionary<int, Type>() {
                  {57211, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter)}
                }
        );
      }
    }

    /// <summary>
    /// Passes an empty map, so no referencing kind is tied to a wrapper type. The specific
    /// ReferencedBy helpers below expose no members either.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy( this.Impl as MGA.MgaFCO,
            new Dictionary<int, Type>()
                { }
        );
      }
    }    
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam.ReferencedByClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisLoad.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisLoad.ReferencedByClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAElements.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAElements.ReferencedByClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.ReferencedByClass(this.Impl);
      }
    }

    /// <summary>
    /// Passes an empty map, just as AllReferencedBy does. Set membership therefore has no typed
    /// results for this kind.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet( this.Impl as MGA.MgaFCO,
            new Dictionary<int, Type>()
                { }
        );
      }
    }    
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam.MembersOfSetClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisLoad.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisLoad.MembersOfSetClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAElements.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAElements.MembersOfSetClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.MembersOfSetClass(this.Impl);
      }
    }

    /// <summary>
    /// Create turns this value into text with ToString, giving the role name "ForceLoadParam".
    /// Renaming the member would change the role Create asks for.
    /// </summary>
    public enum DefaultRole { ForceLoadParam } 

    public struct Roles
    {
      /// <summary>
      /// Holds the role's numeric identifier. Create uses the DefaultRole name rather than this
      /// number.
      /// </summary>
      public enum CADTestBench { ForceLoadParam = 57573, }
    }

    /// <summary>
    /// Upcasts the parent to Container and asks Utils to create a new child in the named role. The
    /// new object is typed through the ForceLoadParam interface.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, DefaultRole roleStr = DefaultRole.ForceLoadParam)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
    }
    
    /// <summary>
    /// Wraps any MGA object without checking its kind first. The caller must already know that the
    /// subject is of this kind, or the wrapper's later casts may fail.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam Cast(MGA.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam>(subject);
    }

    /// <summary>
    /// Keeps Impl but has no members, matching the empty AllSrcConnections.
    /// </summary>
    public class SrcConnectionsClass 
    {
      MGA.IMgaObject Impl = null;

      public SrcConnectionsClass(MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    public class DstConnectionsClass 
    {
      MGA.IMgaObject Impl = null;

      public DstConnectionsClass(MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
      /// <summary>
      /// Filters the outgoing connections of Impl by the kind name "ForceLoadParam2Geometry" and
      /// wraps each one. This is the single source AllDstConnections draws on.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry> ForceLoadParam2GeometryCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "ForceLoadParam2Geometry");
        }
      }
    }
    public class AttributesClass {
      MGA.IMgaObject Impl = null;

      public AttributesClass(MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    /// <summary>
    /// Can be built over either a folder or a model. Every constructor sets Impl together with the
    /// typed field that matches its argument, so ParameterCollection works for both.
    /// </summary>
    public class ChildrenClass {
      MGA.IMgaObject Impl = null;

      public ChildrenClass(MGA.MgaFolder impl)
      {
        this.ImplFolder = impl;
        this.Impl = impl;
      }
      /// <summary>
      /// Field initializers run before any constructor body no matter where the field is written in
      /// the class, so this "= null" never wipes out the value a constructor assigns.
      /// </summary>
      MGA.MgaFolder ImplFolder = null;
      public ChildrenClass(MGA.MgaModel impl)
      {
        this.ImplModel = impl;
        this.Impl = impl;
      }
      MGA.MgaModel ImplModel = null;
      
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> ParameterCollection
      {
        
        get
        {
          // Reads ChildObjects on each access and keeps only the children whose kind is
          // "Parameter". Children of any other kind are left out.
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter, MGA.MgaObjects>(this.Impl.ChildObjects, "Parameter");
        }
      }
    }
    public class ReferencedByClass {
      MGA.IMgaObject Impl = null;

      public ReferencedByClass(MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    public class MembersOfSetClass {
      MGA.IMgaObject Impl = null;

      public MembersOfSetClass(MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
  }
}
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  /// <summary>
  /// Stands for a plain FCO kind: it has no connections, no container and no children.
  /// </summary>
  public class FEAElements : DRAVIRIO.GME.Common.Classes.FCO
                                        , DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements
  
  {
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ArcheType
    {
      get
      {
        // Returns null when there is no archetype. Otherwise it returns a new FEAElements wrapper
        // around the archetype, which requires Impl to be an MgaFCO.
        return ((((this.Impl as MGA.MgaFCO) as MGA.IMgaFCO).ArcheType) != null) ? 
            DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements>((this.Impl as MGA.MgaFCO).ArcheType)
           : null;
      }
    }
    /// <summary>
    /// Returns a new empty list every time, and AllDstConnections below does the same. No
    /// connection kinds are listed for this kind in either direction.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return ((new List<DRAVIRIO.GME.Common.Interfaces.Connection>()));
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.SrcConnections
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.SrcConnectionsClass(this.Impl);
      }
    }

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return ((new List<DRAVIRIO.GME.Common.Interfaces.Connection>()));
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.DstConnections
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.DstConnectionsClass(this.Impl);
      }
    }
    
    /// <summary>
    /// Returns null for every instance, since the code names no container kind here.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        return null;
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.Attributes
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.AttributesClass(this.Impl);
      }
    }
    

    /// <summary>
    /// Passes an empty type map, as ForceLoadParam does, so there are no typed referencing kinds.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy( this.Impl as MGA.MgaFCO,
            new Dictionary<int, Type>()
                { }
        );
      }
    }    
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.ReferencedByClass(this.Impl);
      }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet( this.Impl as MGA.MgaFCO,
            new Dictionary<int, Type>()
                { }
        );
      }
    }    
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.MembersOfSetClass(this.Impl);
      }
    }


    /// <summary>
    /// Wraps the subject without checking its kind, exactly as ForceLoadParam.Cast does.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements Cast(MGA.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements>(subject);
    }

    public class SrcConnectionsClass 
    {
      MGA.IMgaObject Impl = null;

      public SrcConnectionsClass(MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    /// <summary>
    /// Has no connection collections, which matches AllDstConnections returning an empty list.
    /// </summary>
    public class DstConnectionsClass 
    {
      MGA.IMgaObject Impl = null;

      public DstConnectionsClass(MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    public class AttributesClass {
      MGA.IMgaObject Impl = null;

      public AttributesClass(MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    public class ReferencedByClass {
      MGA.IMgaObject Impl = null;

      public ReferencedByClass(MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    public class MembersOfSetClass {
      MGA.IMgaObject Impl = null;

      public MembersOfSetClass(MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
  }
}
