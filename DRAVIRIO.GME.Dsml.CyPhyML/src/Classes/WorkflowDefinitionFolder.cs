/*
 * Wraps an MGA folder that holds Workflow objects and TaskFolder folders, exposing them as typed
 * CyPhyML interfaces. Children builds a ChildrenClass per access whose getters each pass the
 * folder's ChildObjects and one kind name to MgaUtils.CastMgaChildren. AllChildren uses a
 * two-entry type map, and Create only accepts a Testing parent.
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

  public class WorkflowDefinitionFolder : DRAVIRIO.GME.Common.Classes.Folder, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WorkflowDefinitionFolder
  {
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // A non-folder Impl makes the `as` cast null, so ParentFolder throws; the parent comes
        // back as the generic Common Folder wrapper.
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
      /// Both getters read this field; one of ImplFolder and ImplModel stays null, depending on the
      /// constructor used.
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

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Workflow> WorkflowCollection
      {
        get
        {
          // Each access reads ChildObjects afresh, and no results are kept in this class.
          return MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Workflow, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Workflow");
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaskFolder> TaskFolderCollection
      {
        get
        {
          return MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TaskFolder, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "TaskFolder");
        }
      }
    }

    ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WorkflowDefinitionFolder.Children
    {
      get
      {
        // Explicit interface member; the hard cast throws InvalidCastException if Impl is not an
        // MgaFolder.
        return new ChildrenClass((global::GME.MGA.MgaFolder)base.Impl);
      }
    }

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        // Keys are ClassEnum values cast to int, and the map is built anew on each access.
        return base.Impl.ChildObjects.CastMgaChildren(new Dictionary<int, Type>
        {
          {(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassEnum.Workflow, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.Workflow)},
          {(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassEnum.TaskFolder, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.TaskFolder)},
        });
      }
    }

    /// <summary>
    /// A Testing folder is the only parent type offered, so there is no overload that nests these
    /// folders.
    /// </summary>
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WorkflowDefinitionFolder Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Testing parent)
    {
      return MgaUtils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.WorkflowDefinitionFolder>(parent, null);
    }


    /// <summary>
    /// Static, so it binds to the class named at the call site; it wraps an existing MGA object.
    /// </summary>
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WorkflowDefinitionFolder Cast(global::GME.MGA.IMgaObject subject)
    {
      return MgaUtils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.WorkflowDefinitionFolder>(subject);
    }
  }
}
