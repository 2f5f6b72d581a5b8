/*
 * Narrows the common root folder to this model's children, offered as a typed accessor and as a
 * sequence of Base.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface RootFolder : DRAVIRIO.GME.Common.Interfaces.RootFolder
	{

		#region Association Roles
		Classes.RootFolder.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		#endregion
	}
}
