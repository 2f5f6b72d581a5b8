namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;

	/// <summary>
	/// Read-only folder contract giving its contents through a typed Children accessor and as an
	/// enumerable of Base.
	/// </summary>
	public interface Ports : Folder, Container, Base
	{
		#region Children
		Classes.Ports.ChildrenClass Children { get; }
		#endregion

		#region AllChildren
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		#endregion
	}
}
