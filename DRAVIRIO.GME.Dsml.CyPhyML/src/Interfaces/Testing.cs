/*
 * Folder interface with a typed Children getter and an AllChildren sequence of common Base
 * objects.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface Testing : DRAVIRIO.GME.Common.Interfaces.Folder
	{

		#region Association Roles
		Classes.Testing.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		#endregion
	}
}
