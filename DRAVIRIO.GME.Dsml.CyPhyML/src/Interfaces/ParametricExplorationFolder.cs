/*
 * Read-only folder contract that exposes its contents both through a typed Children accessor and
 * as an untyped enumerable of Base items.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;

	public interface ParametricExplorationFolder : Folder, Container, Base
	{
		#region Children
		Classes.ParametricExplorationFolder.ChildrenClass Children { get; }
		#endregion

		#region AllChildren
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		#endregion
	}
}
