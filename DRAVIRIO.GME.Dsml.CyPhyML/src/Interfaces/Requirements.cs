/*
 * Read-only folder contract that exposes its children twice: once through a typed accessor class
 * and once as a plain sequence of Base.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface Requirements : DRAVIRIO.GME.Common.Interfaces.Folder
	{

		#region Association Roles
		Classes.Requirements.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		#endregion
	}
}
