/*
 * Declares a folder kind whose only role is its children, offered as a typed
 * Classes.TypeSpecifications accessor and as plain Base items.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface TypeSpecifications : DRAVIRIO.GME.Common.Interfaces.Folder
	{

		#region Association Roles
		Classes.TypeSpecifications.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		#endregion
	}
}
