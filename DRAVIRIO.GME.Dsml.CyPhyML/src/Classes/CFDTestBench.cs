/*
 * Presents one GME MGA object as a typed CFDTestBench and also serves it through the TestBenchType
 * and RqtFulfillContext interfaces. Every member reads or writes through the inherited Impl
 * object. Accessors such as Attributes, Children and ReferencedBy build a fresh helper on each
 * call, and that helper holds only the same Impl, so two helpers obtained at different times see
 * the same model data. Child and referrer lookups go through DRAVIRIO.GME.Common.Utils: by kind
 * name in ChildrenClass, and by meta reference number in AllChildren, ReferencedBy and
 * AllReferencedBy. Static Create and Cast are the entry points for obtaining an instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
   /// <summary>
   /// Implements the CFDTestBench interface on top of the common Model base. Most members are
   /// explicit interface implementations, so they are reachable only through an interface-typed
   /// reference, not through a CFDTestBench variable.
   /// </summary>
   public class CFDTestBench : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench
   {
      /// <summary>
      /// Returns the archetype of this object wrapped as a CFDTestBench, or null when the
      /// underlying FCO has no archetype.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench.ArcheType
      {
         // Impl is cast to MgaFCO on each read. The archetype is passed to CreateObject as an
         // MgaObject, so the returned wrapper is built over the archetype's own MGA object and not
         // over this one.
         get {  if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) {  return DRAVIRIO.GME.Common.Utils.CreateObject<CFDTestBench>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);  }  return null; }
      }


#region Pointer Wrappers
/// <summary>
/// Serves the TestBenchType view of the archetype. It uses the same lookup as the CFDTestBench
/// version, so a caller gets a CFDTestBench instance whichever interface it asks through.
/// </summary>
DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.ArcheType
{
   get {  if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) {  return DRAVIRIO.GME.Common.Utils.CreateObject<CFDTestBench>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);  }  return null; }
}
/// <summary>
/// Same archetype lookup for the RqtFulfillContext view. It also wraps the result as CFDTestBench,
/// so all three ArcheType properties resolve to the same kind of wrapper over the same archetype
/// object.
/// </summary>
DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.ArcheType
{
   get {  if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) {  return DRAVIRIO.GME.Common.Utils.CreateObject<CFDTestBench>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);  }  return null; }
}
#endregion
      /// <summary>
      /// Always yields an empty sequence. This class declares no source connection kinds, and no
      /// MGA call is made.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      {
         get
         {
            // A new empty array is allocated on each read. Callers may enumerate it, but adding to
            // it has no effect on the model.
            return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
         }
      }

      /// <summary>
      /// Holder for source-connection accessors. It stores Impl and exposes no members, so an
      /// instance is only a typed handle for the interface contract.
      /// </summary>
      public class SrcConnectionsClass
      {
         global::GME.MGA.IMgaObject Impl;
         public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
         {
            Impl = impl;
         }
      }

      /// <summary>
      /// Each read constructs a new SrcConnectionsClass over the current Impl. Nothing is cached
      /// between calls.
      /// </summary>
      CFDTestBench.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench.SrcConnections
      {
         get { return new CFDTestBench.SrcConnectionsClass(Impl); }
      }

#region Wrappers
/// <summary>
/// Hands the TestBenchType and RqtFulfillContext interfaces their own SrcConnectionsClass types,
/// each built over the same Impl, so every view refers to one model object.
/// </summary>
TestBenchType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.SrcConnections
{
   get { return new TestBenchType.SrcConnectionsClass(Impl); }
}
RqtFulfillContext.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.SrcConnections
{
   get { return new RqtFulfillContext.SrcConnectionsClass(Impl); }
}
#endregion
      /// <summary>
      /// Always yields an empty sequence, the same as AllSrcConnections. No destination connection
      /// kinds are declared here.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      {
         get
         {
            return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
         }
      }

      /// <summary>
      /// Holder for destination-connection accessors. Like SrcConnectionsClass, it only keeps Impl
      /// and has no members.
      /// </summary>
      public class DstConnectionsClass
      {
         global::GME.MGA.IMgaObject Impl;
         public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
         {
            Impl = impl;
         }
      }

      /// <summary>
      /// Returns a fresh DstConnectionsClass over Impl on every access.
      /// </summary>
      CFDTestBench.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench.DstConnections
      {
         get { return new CFDTestBench.DstConnectionsClass(Impl); }
      }

#region Wrappers
/// <summary>
/// Serves the DstConnections holder types of the two other interfaces, each wrapping the same Impl.
/// </summary>
TestBenchType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.DstConnections
{
   get { return new TestBenchType.DstConnectionsClass(Impl); }
}
RqtFulfillContext.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.DstConnections
{
   get { return new RqtFulfillContext.DstConnectionsClass(Impl); }
}
#endregion
      /// <summary>
      /// Finds the containing object by checking only the parent folder. A non-null result comes
      /// only from a folder whose meta reference equals 19437, wrapped as Testing. In every other
      /// case, including an FCO that sits inside a model, the property returns null.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
         get
         {
            object parent;
            // ParentFolder is read through an MgaFCO cast. The "as MgaObject" step yields null
            // when there is no folder, and the null test in the next line relies on that.
            parent = (Impl as global::GME.MGA.MgaFCO).ParentFolder as global::GME.MGA.MgaObject;
            // The null check must come first, because the right side dereferences MetaBase. With a
            // null parent it would throw.
            if (parent != null && (parent as global::GME.MGA.MgaObject).MetaBase.MetaRef == 19437) { return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Testing>(parent as global::GME.MGA.MgaObject); }
            else
            {
               parent = (Impl as global::GME.MGA.MgaFCO).ParentModel;
            }
            // Reached whenever the folder test fails. The null result tells callers that no
            // Testing parent was found.
            return null;
         }
      }

      /// <summary>
      /// Typed access to this test bench's attributes. Each property goes straight to the MGA
      /// attribute by name on every get and set, so values are never held in this object.
      /// </summary>
      public class AttributesClass
      {
         /// <summary>
         /// The getter and setter below rely on the members being numbered 0, 1, … with no gaps.
         /// With that numbering, an array index from Enum.GetValues equals the numeric value cast
         /// in the setter.
         /// </summary>
         public enum Core_enum
         {
            single_dash_core = 0,
            four_dash_cores = 1,
         }
         /// <summary>
         /// Three contiguous values, 0 to 2. Enum.GetValues returns them ordered by value: Coarse,
         /// Medium, Fine.
         /// </summary>
         public enum MeshFineness_enum
         {
            Coarse = 0,
            Medium = 1,
            Fine = 2,
         }
         global::GME.MGA.IMgaObject Impl;
         public AttributesClass(global::GME.MGA.IMgaObject impl)
         {
            Impl = impl;
         }
         /// <summary>
         /// Maps the stored attribute to Core_enum by position and not by parsing a name.
         /// </summary>
         public CFDTestBench.AttributesClass.Core_enum Core
         {
            get
            {
               // Enum.GetValues returns members sorted by their numeric value. For Core_enum that
               // is [single_dash_core, four_dash_cores].
               System.Array values = System.Enum.GetValues(typeof(CFDTestBench.AttributesClass.Core_enum));
               // The integer returned here is used directly as an array position in the next line.
               int val = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as global::GME.MGA.MgaFCO, "Core");
               // Example: val 1 selects four_dash_cores. A value outside 0–1 makes Array.GetValue
               // throw IndexOutOfRangeException instead of returning a default.
               return (CFDTestBench.AttributesClass.Core_enum)values.GetValue(val);
            }
            set
            {
               // Writes the numeric value of the enum, for example 1 for four_dash_cores. This
               // matches the read path only because the values equal their positions in the
               // GetValues array.
               DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as global::GME.MGA.MgaFCO, "Core", (int)value);
            }
         }

         /// <summary>
         /// Same position-based mapping as Core. Example: setting Fine passes 2 to SetEnumItem, and
         /// reading back index 2 from [Coarse, Medium, Fine] yields Fine again.
         /// </summary>
         public CFDTestBench.AttributesClass.MeshFineness_enum MeshFineness
         {
            get
            {
               System.Array values = System.Enum.GetValues(typeof(CFDTestBench.AttributesClass.MeshFineness_enum));
               int val = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as global::GME.MGA.MgaFCO, "MeshFineness");
               return (CFDTestBench.AttributesClass.MeshFineness_enum)values.GetValue(val);
            }
            set
            {
               DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as global::GME.MGA.MgaFCO, "MeshFineness", (int)value);
            }
         }

         /// <summary>
         /// Reads and writes the float attribute named SimulationTime directly on the MGA FCO. The
         /// direct cast (not "as") throws InvalidCastException if Impl is not an MgaFCO.
         /// </summary>
         public double SimulationTime
         {
            get
            {
               return ((global::GME.MGA.MgaFCO)Impl).get_FloatAttrByName("SimulationTime");
            }
            set
            {
               ((global::GME.MGA.MgaFCO)Impl).set_FloatAttrByName("SimulationTime", value);
            }
         }

         /// <summary>
         /// Boolean attribute CopyResults, accessed with a direct MgaFCO cast, just as
         /// SimulationTime is.
         /// </summary>
         public bool CopyResults
         {
            get
            {
               return ((global::GME.MGA.MgaFCO)Impl).get_BoolAttrByName("CopyResults");
            }
            set
            {
               ((global::GME.MGA.MgaFCO)Impl).set_BoolAttrByName("CopyResults", value);
            }
         }

      }

      /// <summary>
      /// A new AttributesClass is created per access. Writes through any instance land on the same
      /// underlying FCO.
      /// </summary>
      CFDTestBench.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench.Attributes
      {
         get { return new CFDTestBench.AttributesClass(Impl); }
      }

#region Wrappers
/// <summary>
/// The other interfaces get their own AttributesClass types over the same Impl, so an attribute set
/// through one view is visible through another.
/// </summary>
TestBenchType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.Attributes
{
   get { return new TestBenchType.AttributesClass(Impl); }
}
RqtFulfillContext.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.Attributes
{
   get { return new RqtFulfillContext.AttributesClass(Impl); }
}
#endregion
      /// <summary>
      /// Typed child queries. Each property filters Impl.ChildObjects by kind name through
      /// CastMgaChildren and returns wrappers typed by the matching class.
      /// </summary>
      public class ChildrenClass
      {
         global::GME.MGA.IMgaObject Impl;
         /// <summary>
         /// The constructor used decides which one of these two fields is set; the other stays
         /// null. Every property below reads Impl, which both constructors set.
         /// </summary>
         global::GME.MGA.MgaFolder ImplFolder;
         global::GME.MGA.MgaModel ImplModel;
         /// <summary>
         /// Folder form of the constructor. It stores the folder both as Impl and as ImplFolder.
         /// </summary>
         public ChildrenClass(global::GME.MGA.MgaFolder impl) { ImplFolder = impl; Impl = impl; }
         /// <summary>
         /// Model form of the constructor. The Children accessors in the outer class always select
         /// this overload, because they pass an expression typed MgaModel.
         /// </summary>
         public ChildrenClass(global::GME.MGA.MgaModel impl) { ImplModel = impl; Impl = impl; }
         /// <summary>
         /// Children of kind "WorkflowRef" only. The argument Impl.ChildObjects is evaluated when
         /// the getter runs, so each read takes a fresh child list.
         /// </summary>
         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WorkflowRef> WorkflowRefCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.WorkflowRef, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"WorkflowRef");
            }
         }

         /// <summary>
         /// Joins the children of eight kind names into one sequence. Results are grouped by kind
         /// in the listed order, DesignEntity first and DesignContainer last, not in the model's
         /// child order.
         /// </summary>
         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity> DesignEntityCollection
         {
            get
            {
               // The first operand is cast to the interface sequence so that Concat can append
               // sequences of other wrapper classes through covariance. Concat is deferred, so the
               // combined sequence is walked only when a caller enumerates it.
               return ((IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity>)DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntity, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"DesignEntity")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"ComponentRef")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"DesignElement")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"ComponentAssembly")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"ComponentType")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"TestComponent")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"Component")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"DesignContainer"));
            }
         }

         /// <summary>
         /// Children of kind "TestComponent". The same kind is also included inside
         /// DesignEntityCollection, DesignElementCollection and ComponentTypeCollection.
         /// </summary>
         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent> TestComponentCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"TestComponent");
            }
         }

         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint> TestInjectionPointCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"TestInjectionPoint");
            }
         }

         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriverMap> RandomParameterDriverMapCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"RandomParameterDriverMap");
            }
         }

         /// <summary>
         /// Combines eleven kinds, from ValueFlowTarget to ComplexityMetric, into one sequence. It
         /// is grouped by kind in this order, and CastMgaChildren is called once per kind, each
         /// time over its own read of Impl.ChildObjects.
         /// </summary>
         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget> ValueFlowTargetCollection
         {
            get
            {
               return ((IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>)DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTarget, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"ValueFlowTarget")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"Metric")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"Parameter")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFormula, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"ValueFormula")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"CustomFormula")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"SimpleFormula")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"Constant")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"ValueFlowTypeSpecification")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"Property")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"CalculatedProperty")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"ComplexityMetric"));
            }
         }

         /// <summary>
         /// Children of kind "FileInput"; FileOutputCollection below follows the same single-kind
         /// pattern.
         /// </summary>
         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput> FileInputCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"FileInput");
            }
         }

         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriver> RandomParameterDriverCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriver, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"RandomParameterDriver");
            }
         }

         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileOutput> FileOutputCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileOutput, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"FileOutput");
            }
         }

         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"ValueFlow");
            }
         }

         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest> TopLevelSystemUnderTestCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"TopLevelSystemUnderTest");
            }
         }

         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraintBinding> MetricConstraintBindingCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraintBinding, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"MetricConstraintBinding");
            }
         }

         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint> MetricConstraintCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"MetricConstraint");
            }
         }

         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag> RequirementTagCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementTag, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"RequirementTag");
            }
         }

         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef> RequirementLinkRefCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementLinkRef, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"RequirementLinkRef");
            }
         }

         /// <summary>
         /// Children of kind "CFDComputation". Links from computations to metrics are listed
         /// separately by CFDComputation2MetricCollection.
         /// </summary>
         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDComputation> CFDComputationCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDComputation, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"CFDComputation");
            }
         }

         /// <summary>
         /// Gathers the base "CFDSolverSetting" kind and four specific solver-setting kinds into
         /// one sequence. Each specific kind also has its own single-kind property further down.
         /// </summary>
         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDSolverSetting> CFDSolverSettingCollection
         {
            get
            {
               return ((IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDSolverSetting>)DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDSolverSetting, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"CFDSolverSetting")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.HydrostaticsSolverSettings, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"HydrostaticsSolverSettings")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalmWaterSolverSettings, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"CalmWaterSolverSettings")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CorrelationSettings, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"CorrelationSettings")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.WaveResistanceSolverSettings, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"WaveResistanceSolverSettings"));
            }
         }

         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PostProcessing> PostProcessingCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PostProcessing, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"PostProcessing");
            }
         }

         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDComputation2Metric> CFDComputation2MetricCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDComputation2Metric, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"CFDComputation2Metric");
            }
         }

         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef> ComponentRefCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"ComponentRef");
            }
         }

         /// <summary>
         /// DesignElement plus four component-related kinds, in order. It is a subset of the kinds
         /// listed in DesignEntityCollection, without DesignEntity, ComponentRef and
         /// DesignContainer.
         /// </summary>
         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement> DesignElementCollection
         {
            get
            {
               return ((IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement>)DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"DesignElement")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"ComponentAssembly")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"ComponentType")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"TestComponent")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"Component"));
            }
         }

         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly> ComponentAssemblyCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"ComponentAssembly");
            }
         }

         /// <summary>
         /// ComponentType followed by TestComponent and Component. These are the last three kinds
         /// of DesignElementCollection.
         /// </summary>
         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType> ComponentTypeCollection
         {
            get
            {
               return ((IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType>)DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"ComponentType")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"TestComponent")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"Component"));
            }
         }

         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component> ComponentCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"Component");
            }
         }

         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer> DesignContainerCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"DesignContainer");
            }
         }

         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> MetricCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"Metric");
            }
         }

         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> ParameterCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"Parameter");
            }
         }

         /// <summary>
         /// ValueFormula, then CustomFormula and SimpleFormula. The same three kinds appear
         /// together within ValueFlowTargetCollection.
         /// </summary>
         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula> ValueFormulaCollection
         {
            get
            {
               return ((IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula>)DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFormula, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"ValueFormula")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"CustomFormula")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"SimpleFormula"));
            }
         }

         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula> CustomFormulaCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"CustomFormula");
            }
         }

         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleFormula> SimpleFormulaCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"SimpleFormula");
            }
         }

         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constant> ConstantCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"Constant");
            }
         }

         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecificationCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"ValueFlowTypeSpecification");
            }
         }

         /// <summary>
         /// Property, CalculatedProperty and ComplexityMetric, grouped in that order.
         /// </summary>
         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> PropertyCollection
         {
            get
            {
               return ((IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>)DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"Property")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"CalculatedProperty")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"ComplexityMetric"));
            }
         }

         /// <summary>
         /// CalculatedProperty followed by ComplexityMetric. It is the tail of PropertyCollection.
         /// </summary>
         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedPropertyCollection
         {
            get
            {
               return ((IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>)DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"CalculatedProperty")).Concat
               (DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"ComplexityMetric"));
            }
         }

         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetricCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"ComplexityMetric");
            }
         }

         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HydrostaticsSolverSettings> HydrostaticsSolverSettingsCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.HydrostaticsSolverSettings, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"HydrostaticsSolverSettings");
            }
         }

         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalmWaterSolverSettings> CalmWaterSolverSettingsCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalmWaterSolverSettings, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"CalmWaterSolverSettings");
            }
         }

         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CorrelationSettings> CorrelationSettingsCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CorrelationSettings, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"CorrelationSettings");
            }
         }

         public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WaveResistanceSolverSettings> WaveResistanceSolverSettingsCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.WaveResistanceSolverSettings, global::GME.MGA.MgaObjects>(Impl.ChildObjects, @"WaveResistanceSolverSettings");
            }
         }

      }

      /// <summary>
      /// Builds the children helper over Impl viewed as an MgaModel. If Impl were not an MgaModel,
      /// the "as" cast would pass null and later ChildObjects reads would fail.
      /// </summary>
      CFDTestBench.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench.Children
      {
         get { return new CFDTestBench.ChildrenClass(Impl as global::GME.MGA.MgaModel); }
      }

#region Wrappers
/// <summary>
/// The other two interfaces get their own ChildrenClass types, constructed through the same
/// MgaModel cast over Impl.
/// </summary>
TestBenchType.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.Children
{
   get { return new TestBenchType.ChildrenClass(Impl as global::GME.MGA.MgaModel); }
}
RqtFulfillContext.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.Children
{
   get { return new RqtFulfillContext.ChildrenClass(Impl as global::GME.MGA.MgaModel); }
}
#endregion
      /// <summary>
      /// Returns every child wrapped by type, choosing the wrapper class from the child's meta
      /// reference number instead of its kind name. Kinds queried by name in ChildrenClass, such as
      /// DesignEntity or CalculatedProperty, have no key in this map, so the two lookups are kept
      /// in step by hand.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
      {
         // Maps meta reference numbers to wrapper classes. A new dictionary is allocated on every
         // read of AllChildren.
         get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<global::GME.MGA.MgaObjects>(Impl.ChildObjects, new Dictionary<int, Type> {
          {57249, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.WorkflowRef)},
           {59627, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent)},
           {57236, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint)},
           {57115, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap)},
           {60385, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput)},
           {56956, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriver)},
           {60365, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileOutput)},
           {57132, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow)},
           {57237, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest)},
           {57100, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraintBinding)},
           {56900, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraint)},
           {57117, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementTag)},
           {57227, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementLinkRef)},
           {57777, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDComputation)},
           {59281, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PostProcessing)},
           {57067, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDComputation2Metric)},
           {57158, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef)},
           {58143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly)},
           {57902, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component)},
           {58610, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer)},
           {57182, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric)},
           {57211, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter)},
           {56812, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula)},
           {56994, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula)},
           {56796, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant)},
           {57247, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification)},
           {57220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property)},
           {57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)},
           {56854, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.HydrostaticsSolverSettings)},
           {56781, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalmWaterSolverSettings)},
           {56808, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CorrelationSettings)},
           {57033, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.WaveResistanceSolverSettings)},
} ); }
      }


      /// <summary>
      /// Lists the objects that reference this test bench, grouped by referrer type. TestBenchRef
      /// is the only one shown.
      /// </summary>
      public class ReferencedByClass
      {
         global::GME.MGA.IMgaObject Impl;
         public ReferencedByClass(global::GME.MGA.IMgaObject impl)
         {
            Impl = impl;
         }
         public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchRef> TestBenchRef
         {
            get
            {
               // The map has one entry, 57235 to TestBenchRef. Enumerable.Cast converts each
               // result to the TestBenchRef interface lazily and throws InvalidCastException at
               // enumeration if an element does not implement it.
               return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type> {
             {57235, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchRef)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchRef>();
            }
         }

      }

      /// <summary>
      /// A fresh ReferencedByClass over Impl on each call, matching the other helper accessors.
      /// </summary>
      CFDTestBench.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench.ReferencedBy
      {
         get { return new CFDTestBench.ReferencedByClass(Impl); }
      }

#region Wrappers
TestBenchType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.ReferencedBy
{
   get { return new TestBenchType.ReferencedByClass(Impl); }
}
RqtFulfillContext.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.ReferencedBy
{
   get { return new RqtFulfillContext.ReferencedByClass(Impl); }
}
#endregion

      /// <summary>
      /// Uses the same single-entry map as ReferencedByClass.TestBenchRef, but returns the results
      /// as common FCO interfaces without the extra Cast step.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
      {
         get
         {
            return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type> { {57235, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchRef)},
 });
         }
      }


      /// <summary>
      /// Holder for set-membership accessors. It stores Impl only and declares no members.
      /// </summary>
      public class MembersOfSetClass
      {
         global::GME.MGA.IMgaObject Impl;
         public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
         {
            Impl = impl;
         }
      }

      /// <summary>
      /// Each interface's MembersOfSet returns a new holder over the same Impl.
      /// </summary>
      CFDTestBench.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench.MembersOfSet
      {
         get { return new CFDTestBench.MembersOfSetClass(Impl); }
      }

#region Wrappers
TestBenchType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.MembersOfSet
{
   get { return new TestBenchType.MembersOfSetClass(Impl); }
}
RqtFulfillContext.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.MembersOfSet
{
   get { return new RqtFulfillContext.MembersOfSetClass(Impl); }
}
#endregion
      /// <summary>
      /// Passes an empty map, so no meta reference number is tied to a wrapper type in this
      /// set-membership query.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
      {
         get
         {
            return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type> { });
         }
      }


      /// <summary>
      /// Creates a new CFDTestBench inside the given Testing parent. The parent goes in through the
      /// common Container interface, and the "as" cast yields null if the argument does not
      /// implement Container.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Testing parent)
      {
         // The second argument is passed as null here; the helper that receives it determines its
         // effect.
         return DRAVIRIO.GME.Common.Utils.CreateObject<CFDTestBench>(parent as DRAVIRIO.GME.Common.Interfaces.Container, null);
      }

      /// <summary>
      /// Wraps an existing MGA object as a CFDTestBench without creating anything in the model. It
      /// uses the same CreateObject helper as the ArcheType getters.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench Cast(global::GME.MGA.IMgaObject subject)
      {
         return DRAVIRIO.GME.Common.Utils.CreateObject<CFDTestBench>(subject);
      }

      /// <summary>
      /// A single role whose value is 0.
      /// </summary>
      public enum DefaultRole
      {
         CFDTestBench = 0,
      }
   }
}
