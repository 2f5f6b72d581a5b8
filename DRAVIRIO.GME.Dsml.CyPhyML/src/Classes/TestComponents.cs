/*
 * Wraps an MGA folder holding TestComponent objects and nested folders of its own kind, and
 * exposes them as typed CyPhyML interfaces. Callers get per-kind sequences through Children, a
 * fresh ChildrenClass over the folder, or one mixed sequence through AllChildren. Create places a
 * new folder under a Testing folder or another TestComponents folder, and Cast wraps an existing
 * MGA object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections.Generic;
  using global::GME.CSharp;
  using global::GME;
  using global::GME.MGA;
  using global::GME.MGA.Core;
  using global::GME.MGA.Meta;
  using DRAVIRIO.GME.Common;
  using DRAVIRIO.GME.Common.Interfaces;
  using DRAVIRIO.GME.Common.Classes;
  using MgaUtils = DRAVIRIO.GME.Common.Utils;

  public class TestComponents : DRAVIRIO.GME.Common.Classes.Folder, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponents
  {
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // Only the direct parent folder is looked up, and it is returned as the generic Common
        // Folder wrapper.
        return MgaUtils.CreateObject<DRAVIRIO.GME.Common.Classes.Folder>((base.Impl as global::GME.MGA.MgaFolder).ParentFolder as MgaObject);
      }
    }


    #region Reference Ports

    #endregion


    #region Collection Ports

    #endregion


    public class ChildrenClass
    {
      private global::GME.MGA.IMgaObject Impl = null;
      private global::GME.MGA.MgaFolder ImplFolder = null;
      private global::GME.MGA.MgaModel ImplModel = null;

      /// <summary>
      /// Two constructors let the same query class sit on a folder or on a model; both store the
      /// object in Impl, which each collection reads.
      /// </summary>
      public ChildrenClass(global::GME.MGA.MgaFolder impl)
      {
        ImplFolder = impl;
        Impl = impl;
      }

      public ChildrenClass(global::GME.MGA.MgaModel impl)
      {
        ImplModel = impl;
        Impl = impl;
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent> TestComponentCollection
      {
        get
        {
          // Each access reads Impl.ChildObjects again, and this class keeps no list between calls,
          // so the result follows the model as it is when the getter runs.
          return MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "TestComponent");
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponents> TestComponentsCollection
      {
        get
        {
          return MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponents, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "TestComponents");
        }
      }
    }

    ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponents.Children
    {
      get
      {
        return new ChildrenClass((global::GME.MGA.MgaFolder)base.Impl);
      }
    }

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        // The map is rebuilt on every access and is keyed by the int value of each ClassEnum
        // member.
        return base.Impl.ChildObjects.CastMgaChildren(new Dictionary<int, Type>
        {
          {(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassEnum.TestComponent, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent)},
          {(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassEnum.TestComponents, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponents)},
        });
      }
    }

    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponents Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Testing parent)
    {
      return MgaUtils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponents>(parent, null);
    }

    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponents Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponents parent)
    {
      return MgaUtils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponents>(parent, null);
    }

    /// <summary>
    /// Static, so the call binds to the class named at the call site; the result is subject wrapped
    /// behind the TestComponents interface.
    /// </summary>
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponents Cast(global::GME.MGA.IMgaObject subject)
    {
      return MgaUtils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponents>(subject);
    }
  }
}
