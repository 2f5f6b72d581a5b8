/*
 * Wraps a GME reference object of the DesignEntityRef kind, held in the inherited Impl, in a typed
 * class that serves both the DesignEntityRef and ImpliesEnd interfaces. Each explicitly
 * implemented property builds a fresh helper over that same Impl, and the helpers call Utils to
 * list connections by kind name or to resolve the referred object through a map from meta
 * reference ids to wrapper types. The All* properties combine those helper results into the
 * untyped views the base Reference class declares. The static Create overloads add a new child
 * under a typed parent, taking the role string from an enum member name, and Cast wraps an object
 * that already exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME;
using GME.MGA;
using DRAVIRIO.GME.Common;

using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;

using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  /// <summary>
  /// Exposes the static methods for the Class(es) stored in this Paradigm file.
  /// </summary>


  public class DesignEntityRef : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd
  {
    #region Explicit Interface Implementations

    /// <summary>
    /// Reads the archetype of the underlying FCO and wraps it as a DesignEntityRef, returning null
    /// when there is none rather than wrapping a null object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef.ArcheType
    {
      get
      {
        if (((IMgaFCO)this.Impl).ArcheType != null)
        {
          return Utils.CreateObject<DesignEntityRef>(((IMgaFCO)this.Impl).ArcheType as MgaObject);
        }

        return null;
      }
    }

    /// <summary>
    /// The ImpliesEnd view builds the same DesignEntityRef wrapper, so both interface views of
    /// ArcheType yield the same concrete type.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.ArcheType
    {
      get
      {
        if (((IMgaFCO)this.Impl).ArcheType != null)
        {
          return Utils.CreateObject<DesignEntityRef>(((IMgaFCO)this.Impl).ArcheType as MgaObject);
        }

        return null;
      }
    }

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // The cast to the interface is needed because SrcConnections is implemented explicitly and
        // cannot be reached through this directly; only Implies connections are listed, because
        // that helper exposes no other source kind.
        return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef)this).SrcConnections.ImpliesCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
      }
    }

    DesignEntityRef.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef.SrcConnections
    {
      get
      {
        // A new helper is made on each read and stores only Impl, so every access asks the model
        // again instead of reading a cached result.
        return new SrcConnectionsClass(this.Impl);
      }
    }

    ImpliesEnd.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.SrcConnections
    {
      get
      {
        // The ImpliesEnd view gets its own helper type, built over the same Impl.
        return new ImpliesEnd.SrcConnectionsClass(this.Impl);
      }
    }

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        // Built connections come first, then Implies, joined by Concat; Built appears only on this
        // destination side and has no source counterpart in AllSrcConnections.
        return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef)this).DstConnections.BuiltCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef)this).DstConnections.ImpliesCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
      }
    }

    DesignEntityRef.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef.DstConnections
    {
      get
      {
        return new DstConnectionsClass(this.Impl);
      }
    }

    ImpliesEnd.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.DstConnections
    {
      get
      {
        return new ImpliesEnd.DstConnectionsClass(this.Impl);
      }
    }

    /// <summary>
    /// The parent's meta reference picks the wrapper type, and the first matching id wins. A parent
    /// model whose kind is not listed, or a parent that is only a folder, yields null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // ParentModel is cast to MgaObject so that MetaBase can be read for the id checks below.
        MgaObject parentModel = ((IMgaFCO)this.Impl).ParentModel as MgaObject;
        // Each check repeats the null test, so a null parent falls through to the final return
        // without touching MetaBase; a parent whose MetaRef is 59616, for example, fails the first
        // four checks and is wrapped as TestBenchSuite.
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57263) return Utils.CreateObject<And_operator>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 59197) return Utils.CreateObject<Not_operator>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 59220) return Utils.CreateObject<Or_operator>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 59860) return Utils.CreateObject<VisualConstraint>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 59616) return Utils.CreateObject<TestBenchSuite>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57883) return Utils.CreateObject<CWC>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 58605) return Utils.CreateObject<DecisionGroup>(parentModel);
        return null;
      }
    }

    DesignEntityRef.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef.Attributes
    {
      get
      {
        return new AttributesClass(this.Impl);
      }
    }

    ImpliesEnd.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.Attributes
    {
      get
      {
        return new ImpliesEnd.AttributesClass(this.Impl);
      }
    }

    /// <summary>
    /// The id map holds the same five entries as the union of the ReferredClass maps, so any target
    /// that one of those typed getters accepts also gets a typed wrapper here; add or remove an id
    /// in both places together.
    /// </summary>
    public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type> { { 57158, typeof(ComponentRef) }, { 58143, typeof(ComponentAssembly) }, { 59627, typeof(TestComponent) }, { 57902, typeof(Component) }, { 58610, typeof(DesignContainer) } }); } }

    DesignEntityRef.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef.Referred
    {
      get
      {
        return new ReferredClass(this.Impl);
      }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<Int32, Type> { }); } }

    DesignEntityRef.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef.ReferencedBy
    {
      get
      {
        return new ReferencedByClass(this.Impl);
      }
    }

    ImpliesEnd.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.ReferencedBy
    {
      get
      {
        return new ImpliesEnd.ReferencedByClass(this.Impl);
      }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<Int32, Type> { }); } }

    DesignEntityRef.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef.MembersOfSet
    {
      get
      {
        return new MembersOfSetClass(this.Impl);
      }
    }

    ImpliesEnd.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.MembersOfSet
    {
      get
      {
        return new ImpliesEnd.MembersOfSetClass(this.Impl);
      }
    }

    #endregion

    /// <summary>
    /// The role passed to Utils is the enum member name from ToString, so
    /// DefaultRole.DesignEntityRef becomes the string "DesignEntityRef", and renaming the member
    /// changes the role requested.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator parent, DesignEntityRef.DefaultRole roleStr = DesignEntityRef.DefaultRole.DesignEntityRef)
    {
      return Utils.CreateObject<DesignEntityRef>(parent,
        roleStr.ToString()
      );
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator parent, DesignEntityRef.DefaultRole roleStr = DesignEntityRef.DefaultRole.DesignEntityRef)
    {
      return Utils.CreateObject<DesignEntityRef>(parent,
        roleStr.ToString()
      );
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator parent, DesignEntityRef.DefaultRole roleStr = DesignEntityRef.DefaultRole.DesignEntityRef)
    {
      return Utils.CreateObject<DesignEntityRef>(parent,
        roleStr.ToString()
      );
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VisualConstraint parent, DesignEntityRef.DefaultRole roleStr = DesignEntityRef.DefaultRole.DesignEntityRef)
    {
      return Utils.CreateObject<DesignEntityRef>(parent,
        roleStr.ToString()
      );
    }

    /// <summary>
    /// This is the only overload whose default role is not DefaultRole: ToString turns
    /// TestBenchSuite.SystemUnderTest into "SystemUnderTest", and its numeric value plays no part
    /// in the string.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchSuite parent, DesignEntityRef.Roles.TestBenchSuite roleStr = DesignEntityRef.Roles.TestBenchSuite.SystemUnderTest)
    {
      return Utils.CreateObject<DesignEntityRef>(parent,
        roleStr.ToString()
      );
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWC parent, DesignEntityRef.DefaultRole roleStr = DesignEntityRef.DefaultRole.DesignEntityRef)
    {
      return Utils.CreateObject<DesignEntityRef>(parent,
        roleStr.ToString()
      );
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DecisionGroup parent, DesignEntityRef.DefaultRole roleStr = DesignEntityRef.DefaultRole.DesignEntityRef)
    {
      return Utils.CreateObject<DesignEntityRef>(parent,
        roleStr.ToString()
      );
    }

    /// <summary>
    /// No kind check happens here; the subject goes straight to Utils.CreateObject to be wrapped.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef Cast(IMgaObject subject)
    {
      return Utils.CreateObject<DesignEntityRef>(subject);
    }

    public class SrcConnectionsClass
    {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
      /// <summary>
      /// The string "Implies" names the connection kind handed to Utils, while the type arguments
      /// choose the wrapper class and the FCO type at the other end.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Implies> ImpliesCollection { get { return Utils.CastSrcConnections<Implies, MgaFCO>(this.Impl as MgaFCO, "Implies"); } }
    }
    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
      /// <summary>
      /// Only this destination helper lists Built connections; the source helper above has no Built
      /// collection.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Built> BuiltCollection { get { return Utils.CastDstConnections<Built, MgaFCO>(this.Impl as MgaFCO, "Built"); } }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Implies> ImpliesCollection { get { return Utils.CastDstConnections<Implies, MgaFCO>(this.Impl as MgaFCO, "Implies"); } }
    }
    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    public class ReferredClass
    {
      private IMgaObject Impl;
      public ReferredClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
      /// <summary>
      /// This getter passes all five ids and the role-like name "DesignEntity"; each setter
      /// forwards its value to Utils.SetReferred unchanged, so the property you pick decides how
      /// the target is read back, not how it is written.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity DesignEntity { get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type> { { 57158, typeof(ComponentRef) }, { 58143, typeof(ComponentAssembly) }, { 59627, typeof(TestComponent) }, { 57902, typeof(Component) }, { 58610, typeof(DesignContainer) } }, "DesignEntity") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity; } set { Utils.SetReferred(this.Impl as MgaReference, value); } }
      /// <summary>
      /// The narrower getters below each pass a subset of the five ids; a target with id 57902, for
      /// example, is in the maps of Component, ComponentType, DesignElement and DesignEntity but
      /// not ComponentRef, ComponentAssembly, TestComponent or DesignContainer.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef ComponentRef { get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type> { { 57158, typeof(ComponentRef) } }, "ComponentRef") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef; } set { Utils.SetReferred(this.Impl as MgaReference, value); } }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement DesignElement { get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type> { { 58143, typeof(ComponentAssembly) }, { 59627, typeof(TestComponent) }, { 57902, typeof(Component) } }, "DesignElement") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement; } set { Utils.SetReferred(this.Impl as MgaReference, value); } }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly ComponentAssembly { get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type> { { 58143, typeof(ComponentAssembly) } }, "ComponentAssembly") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly; } set { Utils.SetReferred(this.Impl as MgaReference, value); } }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType ComponentType { get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type> { { 59627, typeof(TestComponent) }, { 57902, typeof(Component) } }, "ComponentType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType; } set { Utils.SetReferred(this.Impl as MgaReference, value); } }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent TestComponent { get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type> { { 59627, typeof(TestComponent) } }, "TestComponent") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent; } set { Utils.SetReferred(this.Impl as MgaReference, value); } }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component Component { get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type> { { 57902, typeof(Component) } }, "Component") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component; } set { Utils.SetReferred(this.Impl as MgaReference, value); } }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer DesignContainer { get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type> { { 58610, typeof(DesignContainer) } }, "DesignContainer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer; } set { Utils.SetReferred(this.Impl as MgaReference, value); } }
    }
    public class ReferencedByClass
    {
      private IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl)
      {
        this.Impl = impl;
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

    /// <summary>
    /// Create turns its single member name into the role string used by every overload except the
    /// TestBenchSuite one.
    /// </summary>
    public enum DefaultRole { DesignEntityRef, }
    /// <summary>
    /// The numeric values on these enum members do not reach the role string, because Create uses
    /// ToString, which yields the member name.
    /// </summary>
    public struct Roles {
      public enum And_Or { DesignEntityRef, }
               public enum And_operator { DesignEntityRef = 57265, }
               public enum CWC { DesignEntityRef = 57887, }
               public enum DecisionGroup { DesignEntityRef = 58607, }
               public enum Not_operator { DesignEntityRef = 59199, }
               public enum Or_operator { DesignEntityRef = 59222, }
               public enum TestBenchSuite { SystemUnderTest = 59617, }
               public enum VisualConstraint { DesignEntityRef = 59863, }
            }
  }
}
