/*
 * Folder interface that exposes its children two ways: as a typed ChildrenClass and as a sequence
 * of common Base objects.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface TaskFolder : DRAVIRIO.GME.Common.Interfaces.Folder
	{

		#region Association Roles
		Classes.TaskFolder.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		#endregion
	}
}
