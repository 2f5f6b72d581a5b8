/*
 * Folder interface that offers its contents as a typed ChildrenClass and as a sequence of common
 * Base objects.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface TestComponents : DRAVIRIO.GME.Common.Interfaces.Folder
	{

		#region Association Roles
		Classes.TestComponents.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		#endregion
	}
}
