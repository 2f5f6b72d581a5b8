/*
 * Declares a folder kind whose children come both as a Classes.Units accessor and as plain Base
 * items.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface Units : DRAVIRIO.GME.Common.Interfaces.Folder
	{

		#region Association Roles
		Classes.Units.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		#endregion
	}
}
