namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;


	/// <summary>
	/// Contains methods and wrapped meta objects for the Measures class.
	/// </summary>
	public interface Measures : Folder
	{
		/// <summary>
		/// Children gives typed access to what the Measures folder contains.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Measures.ChildrenClass Children { get; }
		/// <summary>
		/// AllChildren returns the same contents as the Base interface.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
	}
}
