/*
 * Wraps a GME folder as a typed TaskFolder whose only child kind is Task. The typed TaskCollection
 * and the untyped AllChildren both read Impl.ChildObjects each time they are accessed. New folders
 * can be created only under a WorkflowDefinitionFolder, while Cast wraps an existing MGA object
 * through Utils.CreateObject.
 */
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using MGA = GME.MGA;

using iBase = DRAVIRIO.GME.Common.Interfaces.Base;
using iCast = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using System.Collections;
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public class TaskFolder : DRAVIRIO.GME.Common.Classes.Folder, iCast.TaskFolder
	{
		#region Kind Overrides
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer { get { return Utils.CreateObject<DRAVIRIO.GME.Common.Classes.Folder>(((MGA.IMgaFolder)(base.Impl as MGA.MgaFolder)).ParentFolder as MGA.MgaObject); } }
		#endregion

		#region ChildrenClass
		public class ChildrenClass
		{
			private MGA.IMgaObject Impl;
			private MGA.MgaFolder ImplFolder;
			private MGA.MgaModel ImplModel;
			public ChildrenClass(MGA.MgaFolder impl)
			{
				this.ImplFolder = impl;
				this.Impl = impl;
			}
			public ChildrenClass(MGA.MgaModel impl)
			{
				this.ImplModel = impl;
				this.Impl = impl;
			}
			/// <summary>
			/// The sequence is rebuilt from Impl.ChildObjects on every read, so tasks added after
			/// this ChildrenClass was made still appear.
			/// </summary>
			public IEnumerable<iCast.Task> TaskCollection => Utils.CastMgaChildren<Task, MGA.MgaObjects>(Impl.ChildObjects, "Task");
		}
		#endregion

		#region ChildrenAttribute
		/// <summary>
		/// Each access allocates a new ChildrenClass; the cast throws InvalidCastException if Impl
		/// is not an MgaFolder.
		/// </summary>
		TaskFolder.ChildrenClass iCast.TaskFolder.Children => new TaskFolder.ChildrenClass((MGA.MgaFolder)this.Impl);
		#endregion

		#region AllChildren
		public override IEnumerable<iBase> AllChildren { get { return Utils.CastMgaChildren<MGA.MgaObjects>(base.Impl.ChildObjects, new Dictionary<int, System.Type>() { { 57026, typeof(Task) } }); } }
		#endregion

		#region Creation and Casting
		/// <summary>
		/// The parameter type restricts the parent to a WorkflowDefinitionFolder at compile time.
		/// </summary>
		public static iCast.TaskFolder Create(iCast.WorkflowDefinitionFolder parent)
		{
			return Utils.CreateObject<TaskFolder>(parent);
		}
		public static iCast.TaskFolder Cast(MGA.IMgaObject subject)
		{
			return Utils.CreateObject<TaskFolder>(subject);
		}
		#endregion
	}
}
