/*
 * Wraps an MGA folder that groups testing content: parametric exploration, test bench suite,
 * workflow definition and test component folders, nested Testing folders, and several test bench
 * kinds. Children returns a fresh ChildrenClass whose getters each ask MgaUtils.CastMgaChildren
 * for one kind name. The TestBenchType and CADTestBenchType getters chain several such calls with
 * Concat, so one object can appear in more than one sequence. AllChildren gives a single mixed
 * sequence from a ClassEnum-to-type map. Create accepts a RootFolder or another Testing folder as
 * parent, and Cast wraps an existing object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using global::GME.CSharp;
  using global::GME;
  using global::GME.MGA;
  using global::GME.MGA.Core;
  using global::GME.MGA.Meta;
  using DRAVIRIO.GME.Common;
  using DRAVIRIO.GME.Common.Interfaces;
  using DRAVIRIO.GME.Common.Classes;
  using MgaUtils = DRAVIRIO.GME.Common.Utils;

  public class Testing : DRAVIRIO.GME.Common.Classes.Folder, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Testing
  {
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // If Impl is not an MgaFolder the `as` cast gives null and ParentFolder throws; the result
        // is the generic Common Folder wrapper, not a Testing or RootFolder class.
        return MgaUtils.CreateObject<DRAVIRIO.GME.Common.Classes.Folder>((base.Impl as global::GME.MGA.MgaFolder).ParentFolder as MgaObject);
      }
    }


    #region Reference Ports

    #endregion


    #region Collection Ports

    #endregion


    public class ChildrenClass
    {
      /// <summary>
      /// Shared source for every getter below; ImplFolder or ImplModel holds the same object as its
      /// concrete MGA type, and the other stays null.
      /// </summary>
      private global::GME.MGA.IMgaObject Impl = null;
      private global::GME.MGA.MgaFolder ImplFolder = null;
      private global::GME.MGA.MgaModel ImplModel = null;

      /// <summary>
      /// Used by Children, which always passes the wrapped folder.
      /// </summary>
      public ChildrenClass(global::GME.MGA.MgaFolder impl)
      {
        ImplFolder = impl;
        Impl = impl;
      }

      /// <summary>
      /// Accepts a model so the same getters can run over a model's children.
      /// </summary>
      public ChildrenClass(global::GME.MGA.MgaModel impl)
      {
        ImplModel = impl;
        Impl = impl;
      }

      /// <summary>
      /// Each folder getter makes one CastMgaChildren call with a single kind name and reads
      /// ChildObjects at that moment.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExplorationFolder> ParametricExplorationFolderCollection
      {
        get
        {
          return MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricExplorationFolder, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ParametricExplorationFolder");
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchSuiteFolder> TestBenchSuiteFolderCollection
      {
        get
        {
          return MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchSuiteFolder, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "TestBenchSuiteFolder");
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WorkflowDefinitionFolder> WorkflowDefinitionFolderCollection
      {
        get
        {
          return MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.WorkflowDefinitionFolder, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "WorkflowDefinitionFolder");
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponents> TestComponentsCollection
      {
        get
        {
          return MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponents, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "TestComponents");
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Testing> TestingCollection
      {
        get
        {
          return MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Testing, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Testing");
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType> TestBenchTypeCollection
      {
        get
        {
          // Nine calls, one per kind name, each reading ChildObjects again; Concat appends them in
          // the written order and defers enumeration until the result is iterated. The output is
          // therefore grouped by kind, not in model order: if the CFDTestBench call yields C, the
          // CarTestBench call yields A and the TestBench call yields B, with the other calls
          // empty, the result is C, A, B. The type argument on each Concat upcasts every part to
          // the TestBenchType interface.
          return MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "TestBenchType").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType>(
                 MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTestBench, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "KinematicTestBench")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType>(
                 MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDTestBench, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CFDTestBench")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType>(
                 MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastTestBench, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "BlastTestBench")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType>(
                 MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "BallisticTestBench")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType>(
                 MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarTestBench, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CarTestBench")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType>(
                 MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBenchType, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CADTestBenchType")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType>(
                 MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CADTestBench")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType>(
                 MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "TestBench"));
        }
      }
      /// <summary>
      /// Queries only the KinematicTestBench kind, so these objects also show up in
      /// TestBenchTypeCollection above.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench> KinematicTestBenchCollection
      {
        get
        {
          return MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTestBench, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "KinematicTestBench");
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench> CFDTestBenchCollection
      {
        get
        {
          return MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDTestBench, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CFDTestBench");
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastTestBench> BlastTestBenchCollection
      {
        get
        {
          return MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastTestBench, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "BlastTestBench");
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench> BallisticTestBenchCollection
      {
        get
        {
          return MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "BallisticTestBench");
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarTestBench> CarTestBenchCollection
      {
        get
        {
          return MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarTestBench, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CarTestBench");
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType> CADTestBenchTypeCollection
      {
        get
        {
          // Two kinds chained: CADTestBenchType results first, then CADTestBench, both typed as
          // the CADTestBenchType interface. A CADTestBench object therefore appears here, in
          // CADTestBenchCollection and in TestBenchTypeCollection.
          return MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBenchType, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CADTestBenchType").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType>(
                 MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CADTestBench"));
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench> CADTestBenchCollection
      {
        get
        {
          return MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CADTestBench");
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench> TestBenchCollection
      {
        get
        {
          // Only the exact TestBench kind name is passed, so the other bench kinds are not
          // included here although TestBenchTypeCollection lists them all.
          return MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "TestBench");
        }
      }
    }

    ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Testing.Children
    {
      get
      {
        // Explicit interface member, reachable only through the Testing interface; the hard cast
        // throws InvalidCastException if Impl is not an MgaFolder.
        return new ChildrenClass((global::GME.MGA.MgaFolder)base.Impl);
      }
    }

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        // Twelve entries, each keyed by the int value of a ClassEnum member and mapped to the
        // class that wraps that kind; the dictionary is built anew on each access.
        return base.Impl.ChildObjects.CastMgaChildren(new Dictionary<int, Type>
        {
          {(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassEnum.ParametricExplorationFolder, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricExplorationFolder)},
          {(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassEnum.TestBenchSuiteFolder, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchSuiteFolder)},
          {(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassEnum.WorkflowDefinitionFolder, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.WorkflowDefinitionFolder)},
          {(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassEnum.TestComponents, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponents)},
          {(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassEnum.Testing, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.Testing)},
          {(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassEnum.KinematicTestBench, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTestBench)},
          {(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassEnum.CFDTestBench, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDTestBench)},
          {(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassEnum.BlastTestBench, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastTestBench)},
          {(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassEnum.BallisticTestBench, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench)},
          {(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassEnum.CarTestBench, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarTestBench)},
          {(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassEnum.CADTestBench, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench)},
          {(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassEnum.TestBench, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench)},
        });
      }
    }

    /// <summary>
    /// A Testing parent lets Testing folders nest inside one another.
    /// </summary>
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Testing Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Testing parent)
    {
      return MgaUtils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Testing>(parent, null);
    }

    /// <summary>
    /// A RootFolder parent places the folder at the top of the project tree.
    /// </summary>
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Testing Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RootFolder parent)
    {
      return MgaUtils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Testing>(parent, null);
    }

    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Testing Cast(global::GME.MGA.IMgaObject subject)
    {
      // Wraps an existing MGA object; static, so it binds to the class named at the call site.
      return MgaUtils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Testing>(subject);
    }
  }
}
