/*
 * Wraps one GME MGA model object as the CyPhyML kind CADTestBenchType, giving typed access to its
 * archetype, parent folder, two attributes, child objects and referencing objects. A wrapper is
 * obtained through Cast, which hands the raw IMgaObject to Utils.CreateObject. Every later call
 * reads through the inherited Impl object. Each accessor builds a fresh nested helper
 * (AttributesClass, ChildrenClass, ReferencedByClass and others) that keeps only that same Impl,
 * so nothing is cached and each read reflects the model as it is at that moment. The same object
 * also serves the TestBenchType and RqtFulfillContext interfaces through explicit implementations,
 * so which helper class a caller gets depends on which interface type it holds the object as.
 */
using GME;
using GME.MGA;
using GME.MGA.Meta;
using System;
using System.Collections.Generic;
using System.Linq;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes {

/// <summary>
/// Derives from the common Model wrapper and implements the CyPhyML CADTestBenchType interface.
/// Most interface members are implemented explicitly, once per interface in the family
/// (CADTestBenchType, TestBenchType, RqtFulfillContext), so they are reachable only through a
/// reference of that interface type, not through a reference of this class. The public overrides
/// (AllSrcConnections, AllDstConnections, ParentContainer, AllChildren) and the virtual
/// AllReferencedBy and AllMembersOfSet are reachable through the class itself.
/// </summary>
public class CADTestBenchType: DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType {
  /// <summary>
  /// Static entry point that turns a raw MGA object into this wrapper. Construction and any
  /// checking of the subject are left entirely to Utils.CreateObject; this method adds no kind test
  /// of its own and returns whatever that call produces, typed as the CADTestBenchType interface.
  /// </summary>
  public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType Cast(global::GME.MGA.IMgaObject subject)
  {
    return DRAVIRIO.GME.Common.Utils.CreateObject<CADTestBenchType>(subject);
  }


  /// <summary>
  /// Archetype as seen through the CADTestBenchType interface. The object is reached by casting
  /// Impl with "as" to MgaFCO and then to IMgaFCO. If Impl is not an MgaFCO, the "as" gives null
  /// and reading ArcheType on it throws NullReferenceException, so this getter expects Impl to be
  /// an FCO.
  /// </summary>
  DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType.ArcheType {
    get {
      // The ArcheType property is read twice, once for the null test and once for the value, which
      // means two calls into the MGA object. When the first read is null the getter skips the wrap
      // and returns null rather than handing null to CreateObject.
      if (((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
        return DRAVIRIO.GME.Common.Utils.CreateObject<CADTestBenchType>(((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType as global::GME.MGA.MgaObject);
      return null;
    }
  }


  /// <summary>
  /// Same archetype lookup exposed through the TestBenchType interface. It still builds a
  /// CADTestBenchType wrapper, which satisfies the return type because this class implements
  /// TestBenchType through CADTestBenchType. A change to the lookup must be repeated in all three
  /// ArcheType getters, since they are written out separately.
  /// </summary>
  DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.ArcheType {
    get {
      if (((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
        return DRAVIRIO.GME.Common.Utils.CreateObject<CADTestBenchType>(((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType as global::GME.MGA.MgaObject);
      return null;
    }
  }


  /// <summary>
  /// Archetype lookup exposed through the RqtFulfillContext interface, with the same two reads, the
  /// same null result when there is no archetype, and the same CADTestBenchType wrapper as the
  /// other two getters.
  /// </summary>
  DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.ArcheType {
    get {
      if (((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
        return DRAVIRIO.GME.Common.Utils.CreateObject<CADTestBenchType>(((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType as global::GME.MGA.MgaObject);
      return null;
    }
  }


  /// <summary>
  /// Returns a new empty array on each call, so enumerating AllSrcConnections yields no items
  /// whatever connections the model holds. Callers that need connections must go through the
  /// SrcConnections helpers, which here expose no members of their own.
  /// </summary>
  public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections {
    get {
      return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
    }
  }

  /// <summary>
  /// Source-connection helper for callers holding the CADTestBenchType interface. A new
  /// SrcConnectionsClass is created on every read, carrying only Impl; two reads give two distinct
  /// helper objects over the same MGA object.
  /// </summary>
  DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBenchType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType.SrcConnections {
    get { return new SrcConnectionsClass(Impl); }
  }

  /// <summary>
  /// Variant for callers holding the TestBenchType interface. It returns the helper nested in the
  /// TestBenchType class, not this file's SrcConnectionsClass, so the members a caller sees follow
  /// the interface type it uses.
  /// </summary>
  DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.SrcConnections {
    get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.SrcConnectionsClass(Impl); }
  }

  /// <summary>
  /// Variant for callers holding the RqtFulfillContext interface, returning the helper nested in
  /// the RqtFulfillContext class over the same Impl.
  /// </summary>
  DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.SrcConnections {
    get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.SrcConnectionsClass(Impl); }
  }

  /// <summary>
  /// Mirrors AllSrcConnections: a fresh empty array each time, so enumeration always yields nothing
  /// and never touches the MGA object.
  /// </summary>
  public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections {
    get {
      return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
    }
  }

  /// <summary>
  /// Destination-connection helper for the CADTestBenchType interface; one new DstConnectionsClass
  /// per read, holding only Impl.
  /// </summary>
  DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBenchType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType.DstConnections  {
    get { return new DstConnectionsClass(Impl); }
  }

  /// <summary>
  /// Destination-connection helper for the TestBenchType interface, taken from the TestBenchType
  /// class rather than from this file.
  /// </summary>
  DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.DstConnections  {
    get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.DstConnectionsClass(Impl); }
  }

  /// <summary>
  /// Destination-connection helper for the RqtFulfillContext interface, taken from the
  /// RqtFulfillContext class.
  /// </summary>
  DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.DstConnections  {
    get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.DstConnectionsClass(Impl); }
  }

  /// <summary>
  /// Resolves the container only through the FCO's parent folder, and only wraps it when that
  /// folder's meta reference is exactly 19437. The wrapper created then is Testing. For example, a
  /// parent folder with MetaRef 19437 yields a Testing wrapper, while a folder with any other
  /// MetaRef yields null.
  /// </summary>
  public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer {
    get {
      // ParentFolder is cast with "as" to MgaObject, so a null ParentFolder, or one that is not an
      // MgaObject, leaves tmp null. As in the ArcheType getters, a non-FCO Impl makes this line
      // throw before tmp is set.
      var tmp = ((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ParentFolder as MgaObject;
      // The && short-circuits, so MetaBase is read only when tmp is not null. Without the null
      // test, an FCO with no parent folder would throw here instead of falling through to the null
      // return.
      if ( tmp != null && tmp.MetaBase.MetaRef == 19437) {
        return DRAVIRIO.GME.Common.Utils.CreateObject<Testing>(tmp);
      }
      return null;
    }
  }

  /// <summary>
  /// Attribute access through the CADTestBenchType interface, which is the only one of the three
  /// Attributes getters that returns the AttributesClass below with SolverType and CopyResults.
  /// Each read builds a new AttributesClass over Impl.
  /// </summary>
  DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBenchType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType.Attributes {
    get { return new AttributesClass(Impl); }
  }

  /// <summary>
  /// Attribute access through the TestBenchType interface; it returns that class's own
  /// AttributesClass, so SolverType and CopyResults are not reachable this way.
  /// </summary>
  DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.Attributes {
    get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.AttributesClass(Impl); }
  }

  /// <summary>
  /// Attribute access through the RqtFulfillContext interface, again that class's own
  /// AttributesClass over the same Impl.
  /// </summary>
  DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.Attributes {
    get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.AttributesClass(Impl); }
  }

  /// <summary>
  /// Impl is cast with a direct (MgaModel) cast, not "as", so this getter throws
  /// InvalidCastException if the wrapped object is not an MGA model. It does not return null in
  /// that case. The ChildrenClass created here uses its MgaModel constructor.
  /// </summary>
  DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBenchType.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType.Children { 
    get { return new ChildrenClass((MgaModel)Impl); }
  }

  /// <summary>
  /// Children through the TestBenchType interface; the same MgaModel cast applies, and the helper
  /// comes from the TestBenchType class.
  /// </summary>
  DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.Children { 
    get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.ChildrenClass((MgaModel)Impl); }
  }

  /// <summary>
  /// Children through the RqtFulfillContext interface, with the same MgaModel cast and that class's
  /// own ChildrenClass.
  /// </summary>
  DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.Children { 
    get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.ChildrenClass((MgaModel)Impl); }
  }

  /// <summary>
  /// Placeholder helper returned by SrcConnections for the CADTestBenchType interface. It stores
  /// the MGA object it was given and exposes no members, so holding one gives no access to
  /// connection data.
  /// </summary>
  public class SrcConnectionsClass {
    IMgaObject Impl;
    public SrcConnectionsClass(IMgaObject impl) { Impl = impl; }
  }

  /// <summary>
  /// Placeholder helper returned by DstConnections for the CADTestBenchType interface. Like
  /// SrcConnectionsClass, it keeps Impl and defines no readable members.
  /// </summary>
  public class DstConnectionsClass {
    IMgaObject Impl;
    public DstConnectionsClass(IMgaObject impl) { Impl = impl; }
  }

  /// <summary>
  /// Typed view over the FCO's attributes. It keeps only Impl, and every property read or write
  /// goes straight to the MGA object through "Impl as MgaFCO". A non-FCO Impl therefore surfaces as
  /// a NullReferenceException on first use, not when the helper is built.
  /// </summary>
  public class AttributesClass {
    IMgaObject Impl;
    public AttributesClass(IMgaObject impl) { Impl = impl; }
    /// <summary>
    /// The declared values run 0 to 4 with no gaps, in the same order as their declaration.
    /// SolverType's getter relies on this, because it treats an item number as an index into
    /// Enum.GetValues. Reordering members or giving them non-consecutive values would change which
    /// member an item number maps to.
    /// </summary>
    public enum SolverType_enum { ABAQUS_Deck_Based = 0, ABAQUS_Model_Based = 1, NASTRAN = 2, CALCULIX = 3, PATRAN_NASTRAN = 4, };
    /// <summary>
    /// Enumeration attribute "SolverType", converted between the MGA item number and
    /// SolverType_enum. The getter maps by position and the setter by integer value. The two agree
    /// only while the enum values equal their positions.
    /// </summary>
    public SolverType_enum SolverType {
      get {
        // GetValues returns the members sorted by value, so here the array is ABAQUS_Deck_Based,
        // ABAQUS_Model_Based, NASTRAN, CALCULIX, PATRAN_NASTRAN at indexes 0 to 4.
        var __l = System.Enum.GetValues(typeof(SolverType_enum));
        // The item number for the "SolverType" attribute comes from Utils.GetEnumItemNumber and is
        // used directly as an index. For example, an item number of 3 gives __l.GetValue(3), which
        // is CALCULIX.
        var __value = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as MgaFCO, "SolverType");
        // Array.GetValue throws IndexOutOfRangeException for an index outside 0 to 4, so an item
        // number beyond the declared members fails here rather than returning a default.
        return (SolverType_enum) __l.GetValue(__value);
      }
      // Writes the member's integer value as the item number through Utils.SetEnumItem; NASTRAN is
      // sent as 2, and reading back item 2 gives NASTRAN through the index mapping above.
      set { DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as MgaFCO, "SolverType", (int)value); }
    }
    /// <summary>
    /// Boolean attribute "CopyResults", read and written by name on the MGA FCO with
    /// get_BoolAttrByName and set_BoolAttrByName. Nothing is stored in the helper, so a value set
    /// here is visible at once to any other wrapper over the same object.
    /// </summary>
    public bool CopyResults {
      get { return (Impl as MgaFCO).get_BoolAttrByName("CopyResults"); }
      set { (Impl as MgaFCO).set_BoolAttrByName("CopyResults", value); }
    }
  }

  /// <summary>
  /// Typed access to the model's children. Every property below calls Utils.CastMgaChildren with
  /// Impl.ChildObjects and one or more kind names, and some join several calls with Concat. Each
  /// property read fetches ChildObjects again, so results follow the current contents of the model.
  /// </summary>
  public class ChildrenClass {
    IMgaObject Impl;
    MgaFolder ImplFolder;
    MgaModel ImplModel;
    /// <summary>
    /// Folder constructor: stores the folder both in ImplFolder and in the general Impl field, and
    /// the collection properties read only Impl.
    /// </summary>
    public ChildrenClass(MgaFolder impl) { ImplFolder = impl; Impl = impl; }
    /// <summary>
    /// Model constructor, the one Children uses: stores the model both in ImplModel and in Impl.
    /// </summary>
    public ChildrenClass(MgaModel impl) { ImplModel = impl; Impl = impl; }
    /// <summary>
    /// Single-kind collection: one CastMgaChildren call with the kind name "WorkflowRef" and the
    /// WorkflowRef wrapper class. The remaining single-kind properties follow the same shape,
    /// differing only in the class and name passed.
    /// </summary>
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WorkflowRef> WorkflowRefCollection {
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.WorkflowRef, MgaObjects>(this.Impl.ChildObjects, "WorkflowRef"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity> DesignEntityCollection {
      // Joins eight CastMgaChildren calls, one per kind name, in this order: DesignEntity,
      // ComponentRef, DesignElement, ComponentAssembly, ComponentType, TestComponent, Component,
      // DesignContainer. Concat keeps that order by group. So if each call yields the children of
      // its named kind, a model with one ComponentRef and two Component children yields the
      // ComponentRef first and then the two Components. Those same two Components also show up in
      // DesignElementCollection, ComponentTypeCollection and ComponentCollection.
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntity, MgaObjects>(this.Impl.ChildObjects, "DesignEntity").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef, MgaObjects>(this.Impl.ChildObjects, "ComponentRef")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement, MgaObjects>(this.Impl.ChildObjects, "DesignElement")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, MgaObjects>(this.Impl.ChildObjects, "ComponentAssembly")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, MgaObjects>(this.Impl.ChildObjects, "ComponentType")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, MgaObjects>(this.Impl.ChildObjects, "TestComponent")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, MgaObjects>(this.Impl.ChildObjects, "Component")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer, MgaObjects>(this.Impl.ChildObjects, "DesignContainer")); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent> TestComponentCollection {
      // Only children passed under the name "TestComponent". The same kind name is also part of
      // the DesignEntity, DesignElement and ComponentType collections, so one TestComponent child
      // can be reached through all four properties.
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, MgaObjects>(this.Impl.ChildObjects, "TestComponent"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint> TestInjectionPointCollection {
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint, MgaObjects>(this.Impl.ChildObjects, "TestInjectionPoint"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriverMap> RandomParameterDriverMapCollection {
      // Single call for the name "RandomParameterDriverMap", wrapped as RandomParameterDriverMap.
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap, MgaObjects>(this.Impl.ChildObjects, "RandomParameterDriverMap"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget> ValueFlowTargetCollection {
      // Chains eleven named groups under the ValueFlowTarget interface: ValueFlowTarget, Metric,
      // Parameter, ValueFormula, CustomFormula, SimpleFormula, Constant,
      // ValueFlowTypeSpecification, Property, CalculatedProperty and ComplexityMetric. The Concat
      // type argument casts each group up to ValueFlowTarget, so each listed wrapper class has to
      // implement that interface for this to compile.
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTarget, MgaObjects>(this.Impl.ChildObjects, "ValueFlowTarget").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric, MgaObjects>(this.Impl.ChildObjects, "Metric")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter, MgaObjects>(this.Impl.ChildObjects, "Parameter")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFormula, MgaObjects>(this.Impl.ChildObjects, "ValueFormula")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula, MgaObjects>(this.Impl.ChildObjects, "CustomFormula")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula, MgaObjects>(this.Impl.ChildObjects, "SimpleFormula")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant, MgaObjects>(this.Impl.ChildObjects, "Constant")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification, MgaObjects>(this.Impl.ChildObjects, "ValueFlowTypeSpecification")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property, MgaObjects>(this.Impl.ChildObjects, "Property")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty, MgaObjects>(this.Impl.ChildObjects, "CalculatedProperty")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric")); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput> FileInputCollection {
      // Single call for the name "FileInput".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput, MgaObjects>(this.Impl.ChildObjects, "FileInput"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriver> RandomParameterDriverCollection {
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriver, MgaObjects>(this.Impl.ChildObjects, "RandomParameterDriver"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileOutput> FileOutputCollection {
      // Single call for the name "FileOutput".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileOutput, MgaObjects>(this.Impl.ChildObjects, "FileOutput"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection {
      // Single call for the name "ValueFlow".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow, MgaObjects>(this.Impl.ChildObjects, "ValueFlow"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest> TopLevelSystemUnderTestCollection {
      // Single call for the name "TopLevelSystemUnderTest".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest, MgaObjects>(this.Impl.ChildObjects, "TopLevelSystemUnderTest"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraintBinding> MetricConstraintBindingCollection {
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraintBinding, MgaObjects>(this.Impl.ChildObjects, "MetricConstraintBinding"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint> MetricConstraintCollection {
      // Single call for the name "MetricConstraint". MetricConstraintBinding children are read by
      // the separate property just above.
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraint, MgaObjects>(this.Impl.ChildObjects, "MetricConstraint"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag> RequirementTagCollection {
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementTag, MgaObjects>(this.Impl.ChildObjects, "RequirementTag"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef> RequirementLinkRefCollection {
      // Single call for the name "RequirementLinkRef"; RequirementTag children come from the
      // previous property.
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementLinkRef, MgaObjects>(this.Impl.ChildObjects, "RequirementLinkRef"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection> FEAConnectionCollection {
      // The longest chain: it starts with FEAConnection and then appends the Geometry2Component
      // family, the Constraint2Geometry family, ApplyGeometryOperator, the thermal connections,
      // AdjoiningSurfConnection and the Load2Geometry family. It lists every member name of the
      // narrower chains further down, so a child reachable through Load2GeometryCollection or
      // ThermalConnectionCollection is also reachable here. Adding a kind to one of those narrower
      // chains does not add it here automatically.
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection, MgaObjects>(this.Impl.ChildObjects, "FEAConnection").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2ComponentConnection, MgaObjects>(this.Impl.ChildObjects, "Geometry2ComponentConnection")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExtrusionSurface2Component, MgaObjects>(this.Impl.ChildObjects, "ExtrusionSurface2Component")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon2Component, MgaObjects>(this.Impl.ChildObjects, "Polygon2Component")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExtrusionOffset2Component, MgaObjects>(this.Impl.ChildObjects, "ExtrusionOffset2Component")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CircleSurface2Component, MgaObjects>(this.Impl.ChildObjects, "CircleSurface2Component")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereSurface2Component, MgaObjects>(this.Impl.ChildObjects, "SphereSurface2Component")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereCenter2Component, MgaObjects>(this.Impl.ChildObjects, "SphereCenter2Component")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection, MgaObjects>(this.Impl.ChildObjects, "Constraint2GeometryConnection")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pin2Cylinder, MgaObjects>(this.Impl.ChildObjects, "Pin2Cylinder")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere, MgaObjects>(this.Impl.ChildObjects, "Ball2Sphere")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Displacement2Geometry, MgaObjects>(this.Impl.ChildObjects, "Displacement2Geometry")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator, MgaObjects>(this.Impl.ChildObjects, "ApplyGeometryOperator")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalConnection, MgaObjects>(this.Impl.ChildObjects, "ThermalConnection")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElements2Geometry, MgaObjects>(this.Impl.ChildObjects, "ThermalElements2Geometry")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElement2TIP, MgaObjects>(this.Impl.ChildObjects, "ThermalElement2TIP")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfConnection, MgaObjects>(this.Impl.ChildObjects, "AdjoiningSurfConnection")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry, MgaObjects>(this.Impl.ChildObjects, "Load2Geometry")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force2Geometry, MgaObjects>(this.Impl.ChildObjects, "Force2Geometry")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry, MgaObjects>(this.Impl.ChildObjects, "Pressure2Geometry")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureParam2Geometry, MgaObjects>(this.Impl.ChildObjects, "PressureParam2Geometry")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry, MgaObjects>(this.Impl.ChildObjects, "ForceLoadParam2Geometry")); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes> GeometryTypesCollection {
      // Starts with GeometryTypes and then appends the 2D group (Geometry2D, Polygon, Circle,
      // Face), CustomGeometry, and the 3D group (Geometry3D, Sphere, Extrusion, Cylinder).
      // Geometry2DCollection and Geometry3DCollection repeat the two sub-chains, so a Sphere child
      // appears in both this and Geometry3DCollection.
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes, MgaObjects>(this.Impl.ChildObjects, "GeometryTypes").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D, MgaObjects>(this.Impl.ChildObjects, "Geometry2D")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, MgaObjects>(this.Impl.ChildObjects, "Polygon")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, MgaObjects>(this.Impl.ChildObjects, "Circle")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, MgaObjects>(this.Impl.ChildObjects, "Face")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry, MgaObjects>(this.Impl.ChildObjects, "CustomGeometry")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D, MgaObjects>(this.Impl.ChildObjects, "Geometry3D")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, MgaObjects>(this.Impl.ChildObjects, "Sphere")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, MgaObjects>(this.Impl.ChildObjects, "Extrusion")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, MgaObjects>(this.Impl.ChildObjects, "Cylinder")); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfacesTreatment> AdjoiningSurfacesTreatmentCollection {
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfacesTreatment, MgaObjects>(this.Impl.ChildObjects, "AdjoiningSurfacesTreatment"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection {
      // Single call for the name "InterfaceGeometry"; AdjoiningSurfacesTreatment children are read
      // by the property just above.
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry, MgaObjects>(this.Impl.ChildObjects, "InterfaceGeometry"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef> ComponentRefCollection {
      // Single call for the name "ComponentRef", which DesignEntityCollection also includes.
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef, MgaObjects>(this.Impl.ChildObjects, "ComponentRef"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement> DesignElementCollection {
      // Five groups: DesignElement, ComponentAssembly, ComponentType, TestComponent, Component. It
      // is DesignEntityCollection without the ComponentRef and DesignContainer groups.
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement, MgaObjects>(this.Impl.ChildObjects, "DesignElement").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, MgaObjects>(this.Impl.ChildObjects, "ComponentAssembly")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, MgaObjects>(this.Impl.ChildObjects, "ComponentType")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, MgaObjects>(this.Impl.ChildObjects, "TestComponent")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, MgaObjects>(this.Impl.ChildObjects, "Component")); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly> ComponentAssemblyCollection {
      // Single call for the name "ComponentAssembly".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, MgaObjects>(this.Impl.ChildObjects, "ComponentAssembly"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType> ComponentTypeCollection {
      // ComponentType, TestComponent and Component children together, in that order, typed as the
      // ComponentType interface.
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, MgaObjects>(this.Impl.ChildObjects, "ComponentType").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, MgaObjects>(this.Impl.ChildObjects, "TestComponent")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, MgaObjects>(this.Impl.ChildObjects, "Component")); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component> ComponentCollection {
      // Only the name "Component". It does not include TestComponent, which is reached through
      // TestComponentCollection or the wider chains.
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, MgaObjects>(this.Impl.ChildObjects, "Component"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer> DesignContainerCollection {
      // Single call for the name "DesignContainer".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer, MgaObjects>(this.Impl.ChildObjects, "DesignContainer"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> MetricCollection {
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric, MgaObjects>(this.Impl.ChildObjects, "Metric"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> ParameterCollection {
      // Single call for the name "Parameter"; Metric children come from the property just above.
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter, MgaObjects>(this.Impl.ChildObjects, "Parameter"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula> ValueFormulaCollection {
      // ValueFormula followed by CustomFormula and SimpleFormula. The two single-kind properties
      // below return each of the latter two on its own.
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFormula, MgaObjects>(this.Impl.ChildObjects, "ValueFormula").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula, MgaObjects>(this.Impl.ChildObjects, "CustomFormula")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula, MgaObjects>(this.Impl.ChildObjects, "SimpleFormula")); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula> CustomFormulaCollection {
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula, MgaObjects>(this.Impl.ChildObjects, "CustomFormula"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleFormula> SimpleFormulaCollection {
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula, MgaObjects>(this.Impl.ChildObjects, "SimpleFormula"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constant> ConstantCollection {
      // Single call for the name "Constant".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant, MgaObjects>(this.Impl.ChildObjects, "Constant"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecificationCollection {
      // Single call for the name "ValueFlowTypeSpecification".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification, MgaObjects>(this.Impl.ChildObjects, "ValueFlowTypeSpecification"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> PropertyCollection {
      // Property, CalculatedProperty and ComplexityMetric, in that order.
      // CalculatedPropertyCollection below is this chain without its first group.
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property, MgaObjects>(this.Impl.ChildObjects, "Property").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty, MgaObjects>(this.Impl.ChildObjects, "CalculatedProperty")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric")); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedPropertyCollection {
      // CalculatedProperty plus ComplexityMetric; ComplexityMetricCollection returns the second
      // group alone.
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty, MgaObjects>(this.Impl.ChildObjects, "CalculatedProperty").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric")); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetricCollection {
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection> Geometry2ComponentConnectionCollection {
      // Geometry2ComponentConnection followed by the six specific connection names
      // (ExtrusionSurface2Component through SphereCenter2Component). Each of these also has its
      // own single-kind property below.
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2ComponentConnection, MgaObjects>(this.Impl.ChildObjects, "Geometry2ComponentConnection").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExtrusionSurface2Component, MgaObjects>(this.Impl.ChildObjects, "ExtrusionSurface2Component")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon2Component, MgaObjects>(this.Impl.ChildObjects, "Polygon2Component")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExtrusionOffset2Component, MgaObjects>(this.Impl.ChildObjects, "ExtrusionOffset2Component")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CircleSurface2Component, MgaObjects>(this.Impl.ChildObjects, "CircleSurface2Component")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereSurface2Component, MgaObjects>(this.Impl.ChildObjects, "SphereSurface2Component")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereCenter2Component, MgaObjects>(this.Impl.ChildObjects, "SphereCenter2Component")); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionSurface2Component> ExtrusionSurface2ComponentCollection {
      // Single call for the name "ExtrusionSurface2Component".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExtrusionSurface2Component, MgaObjects>(this.Impl.ChildObjects, "ExtrusionSurface2Component"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon2Component> Polygon2ComponentCollection {
      // Single call for the name "Polygon2Component".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon2Component, MgaObjects>(this.Impl.ChildObjects, "Polygon2Component"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionOffset2Component> ExtrusionOffset2ComponentCollection {
      // Single call for the name "ExtrusionOffset2Component".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExtrusionOffset2Component, MgaObjects>(this.Impl.ChildObjects, "ExtrusionOffset2Component"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CircleSurface2Component> CircleSurface2ComponentCollection {
      // Single call for the name "CircleSurface2Component".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CircleSurface2Component, MgaObjects>(this.Impl.ChildObjects, "CircleSurface2Component"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereSurface2Component> SphereSurface2ComponentCollection {
      // Single call for the name "SphereSurface2Component".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereSurface2Component, MgaObjects>(this.Impl.ChildObjects, "SphereSurface2Component"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereCenter2Component> SphereCenter2ComponentCollection {
      // Single call for the name "SphereCenter2Component".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereCenter2Component, MgaObjects>(this.Impl.ChildObjects, "SphereCenter2Component"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection> Constraint2GeometryConnectionCollection {
      // Constraint2GeometryConnection followed by Pin2Cylinder, Ball2Sphere and
      // Displacement2Geometry, all typed as the Constraint2GeometryConnection interface.
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection, MgaObjects>(this.Impl.ChildObjects, "Constraint2GeometryConnection").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pin2Cylinder, MgaObjects>(this.Impl.ChildObjects, "Pin2Cylinder")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere, MgaObjects>(this.Impl.ChildObjects, "Ball2Sphere")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Displacement2Geometry, MgaObjects>(this.Impl.ChildObjects, "Displacement2Geometry")); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pin2Cylinder> Pin2CylinderCollection {
      // Single call for the name "Pin2Cylinder".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pin2Cylinder, MgaObjects>(this.Impl.ChildObjects, "Pin2Cylinder"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ball2Sphere> Ball2SphereCollection {
      // Single call for the name "Ball2Sphere".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere, MgaObjects>(this.Impl.ChildObjects, "Ball2Sphere"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry> Displacement2GeometryCollection {
      // Single call for the name "Displacement2Geometry".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Displacement2Geometry, MgaObjects>(this.Impl.ChildObjects, "Displacement2Geometry"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator> ApplyGeometryOperatorCollection {
      // Single call for the name "ApplyGeometryOperator".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator, MgaObjects>(this.Impl.ChildObjects, "ApplyGeometryOperator"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection> ThermalConnectionCollection {
      // ThermalConnection followed by ThermalElements2Geometry and ThermalElement2TIP. Note the
      // plural "Elements" in the first of those names and the singular in the second; both are
      // passed exactly as written.
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalConnection, MgaObjects>(this.Impl.ChildObjects, "ThermalConnection").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElements2Geometry, MgaObjects>(this.Impl.ChildObjects, "ThermalElements2Geometry")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElement2TIP, MgaObjects>(this.Impl.ChildObjects, "ThermalElement2TIP")); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry> ThermalElements2GeometryCollection {
      // Single call for the name "ThermalElements2Geometry".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElements2Geometry, MgaObjects>(this.Impl.ChildObjects, "ThermalElements2Geometry"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElement2TIP> ThermalElement2TIPCollection {
      // Single call for the name "ThermalElement2TIP".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElement2TIP, MgaObjects>(this.Impl.ChildObjects, "ThermalElement2TIP"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfConnection> AdjoiningSurfConnectionCollection {
      // Single call for the name "AdjoiningSurfConnection".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfConnection, MgaObjects>(this.Impl.ChildObjects, "AdjoiningSurfConnection"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry> Load2GeometryCollection {
      // Load2Geometry followed by Force2Geometry, Pressure2Geometry, PressureParam2Geometry and
      // ForceLoadParam2Geometry. The four specific names each also have a single-kind property
      // below.
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry, MgaObjects>(this.Impl.ChildObjects, "Load2Geometry").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force2Geometry, MgaObjects>(this.Impl.ChildObjects, "Force2Geometry")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry, MgaObjects>(this.Impl.ChildObjects, "Pressure2Geometry")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureParam2Geometry, MgaObjects>(this.Impl.ChildObjects, "PressureParam2Geometry")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry, MgaObjects>(this.Impl.ChildObjects, "ForceLoadParam2Geometry")); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry> Force2GeometryCollection {
      // Single call for the name "Force2Geometry".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force2Geometry, MgaObjects>(this.Impl.ChildObjects, "Force2Geometry"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pressure2Geometry> Pressure2GeometryCollection {
      // Single call for the name "Pressure2Geometry".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry, MgaObjects>(this.Impl.ChildObjects, "Pressure2Geometry"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry> PressureParam2GeometryCollection {
      // Single call for the name "PressureParam2Geometry".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureParam2Geometry, MgaObjects>(this.Impl.ChildObjects, "PressureParam2Geometry"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry> ForceLoadParam2GeometryCollection {
      // Single call for the name "ForceLoadParam2Geometry".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry, MgaObjects>(this.Impl.ChildObjects, "ForceLoadParam2Geometry"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D> Geometry2DCollection {
      // Geometry2D, Polygon, Circle and Face; the same four names appear, in the same order,
      // inside GeometryTypesCollection.
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D, MgaObjects>(this.Impl.ChildObjects, "Geometry2D").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, MgaObjects>(this.Impl.ChildObjects, "Polygon")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, MgaObjects>(this.Impl.ChildObjects, "Circle")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, MgaObjects>(this.Impl.ChildObjects, "Face")); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon> PolygonCollection {
      // Single call for the name "Polygon".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, MgaObjects>(this.Impl.ChildObjects, "Polygon"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle> CircleCollection {
      // Single call for the name "Circle".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, MgaObjects>(this.Impl.ChildObjects, "Circle"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face> FaceCollection {
      // Single call for the name "Face".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, MgaObjects>(this.Impl.ChildObjects, "Face"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry> CustomGeometryCollection {
      // Single call for the name "CustomGeometry". It belongs to neither the 2D nor the 3D chain
      // and is reached otherwise only through GeometryTypesCollection.
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry, MgaObjects>(this.Impl.ChildObjects, "CustomGeometry"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D> Geometry3DCollection {
      // Geometry3D, Sphere, Extrusion and Cylinder, matching the tail of GeometryTypesCollection.
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D, MgaObjects>(this.Impl.ChildObjects, "Geometry3D").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, MgaObjects>(this.Impl.ChildObjects, "Sphere")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, MgaObjects>(this.Impl.ChildObjects, "Extrusion")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, MgaObjects>(this.Impl.ChildObjects, "Cylinder")); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere> SphereCollection {
      // Single call for the name "Sphere".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, MgaObjects>(this.Impl.ChildObjects, "Sphere"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion> ExtrusionCollection {
      // Single call for the name "Extrusion".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, MgaObjects>(this.Impl.ChildObjects, "Extrusion"); }
    }
    public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder> CylinderCollection {
      // Single call for the name "Cylinder".
      get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, MgaObjects>(this.Impl.ChildObjects, "Cylinder"); }
    }
  }

  /// <summary>
  /// Untyped view of the children. Unlike the ChildrenClass properties, it passes an
  /// integer-to-Type table instead of kind names, and leaves to Utils.CastMgaChildren how a child
  /// is matched to an entry. The table names concrete wrapper classes only. Names such as
  /// DesignEntity, ComponentType or ValueFormula, which the typed collections query, have no entry
  /// here. A new child kind therefore needs both a table entry here and a ChildrenClass property.
  /// </summary>
  public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren {
    get {
      // The dictionary is rebuilt on every read of AllChildren. Its keys must stay distinct,
      // because a repeated key makes the collection initializer's Add throw ArgumentException, and
      // it would throw on each access of this property, not once at startup.
      return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MgaObjects>(this.Impl.ChildObjects, new Dictionary<int, Type>{
        { 57249, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.WorkflowRef) },
        { 59627, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent) },
        { 57236, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint) },
        { 57115, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap) },
        { 60385, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput) },
        { 56956, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriver) },
        { 60365, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileOutput) },
        { 57132, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow) },
        { 57237, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest) },
        { 57100, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraintBinding) },
        { 56900, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraint) },
        { 57117, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementTag) },
        { 57227, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementLinkRef) },
        { 56740, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfacesTreatment) },
        { 57092, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry) },
        { 57158, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef) },
        { 58143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly) },
        { 57902, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component) },
        { 58610, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer) },
        { 57182, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric) },
        { 57211, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter) },
        { 56812, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula) },
        { 56994, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula) },
        { 56796, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant) },
        { 57247, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification) },
        { 57220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property) },
        { 57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric) },
        { 57078, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExtrusionSurface2Component) },
        { 57109, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon2Component) },
        { 57077, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExtrusionOffset2Component) },
        { 57068, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CircleSurface2Component) },
        { 57123, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereSurface2Component) },
        { 57122, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereCenter2Component) },
        { 57107, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pin2Cylinder) },
        { 57060, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere) },
        { 57075, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Displacement2Geometry) },
        { 57055, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator) },
        { 57129, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElements2Geometry) },
        { 57128, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElement2TIP) },
        { 57053, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfConnection) },
        { 57088, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force2Geometry) },
        { 57112, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry) },
        { 57113, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureParam2Geometry) },
        { 57089, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry) },
        { 59274, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon) },
        { 57893, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle) },
        { 58953, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face) },
        { 58552, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry) },
        { 59320, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere) },
        { 58934, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion) },
        { 58593, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder) },
      });
    }
  }

  /// <summary>
  /// Helper listing objects that refer to this one, seen through the CADTestBenchType interface. It
  /// keeps only Impl and passes "Impl as MgaFCO" to Utils.CastReferencedBy, with a one-entry table
  /// that maps 57235 to TestBenchRef.
  /// </summary>
  public class ReferencedByClass {
    IMgaObject Impl;
    public ReferencedByClass(IMgaObject impl) { Impl = impl; }
    /// <summary>
    /// Virtual, so a derived helper can replace the lookup. The base version returns only results
    /// built from the TestBenchRef entry.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchRef> TestBenchRef { 
      // Enumerable.Cast converts each item lazily as it is enumerated. If CastReferencedBy ever
      // yields an object that does not implement the TestBenchRef interface, the
      // InvalidCastException is raised during enumeration, not when the property is read.
      get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> { { 57235, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchRef) } }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchRef>(); }
    }
  }

  /// <summary>
  /// Same CastReferencedBy call and same single-entry table as ReferencedByClass.TestBenchRef, but
  /// returned as plain FCO items without the interface cast. A new referencing kind has to be added
  /// to both tables to keep the two views in step.
  /// </summary>
  public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy {
    get {
      return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> { { 57235, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchRef) } });
    }
  }

  /// <summary>
  /// ReferencedBy for the CADTestBenchType interface; a new ReferencedByClass over Impl on every
  /// read.
  /// </summary>
  DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBenchType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType.ReferencedBy { 
    get { return new ReferencedByClass(Impl); }
  }

  /// <summary>
  /// ReferencedBy for the TestBenchType interface, returning that class's ReferencedByClass, whose
  /// lookup table is defined there.
  /// </summary>
  DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.ReferencedBy { 
    get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.ReferencedByClass(Impl); }
  }

  /// <summary>
  /// ReferencedBy for the RqtFulfillContext interface, returning that class's ReferencedByClass.
  /// </summary>
  DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.ReferencedBy { 
    get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.ReferencedByClass(Impl); }
  }

  /// <summary>
  /// Set-membership helper for the CADTestBenchType interface. It stores Impl and declares no
  /// members.
  /// </summary>
  public class MembersOfSetClass {
    IMgaObject Impl;
    public MembersOfSetClass(IMgaObject impl) { Impl = impl; }
  }

  /// <summary>
  /// Passes an empty integer-to-Type table to Utils.CastMembersOfSet, so this class names no member
  /// kinds for set membership. What comes back with an empty table is decided entirely inside that
  /// call.
  /// </summary>
  public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet {
    get {
      return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>{
      });
    }
  }

  /// <summary>
  /// MembersOfSet for the CADTestBenchType interface; a new MembersOfSetClass over Impl each time.
  /// </summary>
  DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBenchType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType.MembersOfSet { 
    get { return new MembersOfSetClass(Impl); }
  }

  /// <summary>
  /// MembersOfSet for the TestBenchType interface, using that class's MembersOfSetClass.
  /// </summary>
  DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.MembersOfSet { 
    get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.MembersOfSetClass(Impl); }
  }

  /// <summary>
  /// MembersOfSet for the RqtFulfillContext interface, using that class's MembersOfSetClass over
  /// the same Impl.
  /// </summary>
  DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.MembersOfSet { 
    get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.MembersOfSetClass(Impl); }
  }

}

}
