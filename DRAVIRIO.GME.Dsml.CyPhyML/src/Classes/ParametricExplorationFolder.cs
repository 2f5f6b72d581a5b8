/*
 * Wraps a GME MGA folder as a typed CyPhyML node whose children are ParametricExploration objects
 * and nested folders of its own kind. Typed child lists come from a new ChildrenClass on each
 * Children access, which hands the folder's ChildObjects and a kind name to
 * MgaUtils.CastMgaChildren. AllChildren passes one map of all allowed kinds instead. The Create
 * overloads fix at compile time which parents may hold a new folder, and Cast wraps an existing
 * one.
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

  public class ParametricExplorationFolder : DRAVIRIO.GME.Common.Classes.Folder, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExplorationFolder
  {
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // The `as` cast yields null when Impl is not an MgaFolder, so the ParentFolder access then
        // throws; the parent comes back as a plain Common Folder, not as a typed CyPhyML class.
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
      /// All child queries read this field; one of ImplFolder and ImplModel stays null, depending
      /// on which constructor ran.
      /// </summary>
      private global::GME.MGA.IMgaObject Impl = null;
      private global::GME.MGA.MgaFolder ImplFolder = null;
      private global::GME.MGA.MgaModel ImplModel = null;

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

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExploration> ParametricExplorationCollection
      {
        get
        {
          return MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricExploration, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ParametricExploration");
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExplorationFolder> ParametricExplorationFolderCollection
      {
        get
        {
          return MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricExplorationFolder, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ParametricExplorationFolder");
        }
      }
    }

    /// <summary>
    /// Explicit interface member, so it is reachable only through the interface type; the hard cast
    /// throws InvalidCastException if Impl is not an MgaFolder.
    /// </summary>
    ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExplorationFolder.Children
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
        // Each ClassEnum value is cast to int to key the map to the wrapper Type for that kind.
        return base.Impl.ChildObjects.CastMgaChildren(new Dictionary<int, Type>
        {
          {(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassEnum.ParametricExploration, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricExploration)},
          {(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassEnum.ParametricExplorationFolder, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricExplorationFolder)},
        });
      }
    }

    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExplorationFolder Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Testing parent)
    {
      return MgaUtils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricExplorationFolder>(parent, null);
    }

    /// <summary>
    /// Taking a parent of the same kind lets these folders nest to any depth.
    /// </summary>
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExplorationFolder Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExplorationFolder parent)
    {
      return MgaUtils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricExplorationFolder>(parent, null);
    }

    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExplorationFolder Cast(global::GME.MGA.IMgaObject subject)
    {
      return MgaUtils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricExplorationFolder>(subject);
    }
  }
}
