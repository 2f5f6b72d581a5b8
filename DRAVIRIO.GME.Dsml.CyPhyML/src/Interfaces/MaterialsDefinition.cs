namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;


	/// <summary>
	/// Contains methods and wrapped meta objects for the MaterialsDefinition class.
	/// </summary>
	public interface MaterialsDefinition : Folder
	{
		/// <summary>
		/// Children gives typed access to the folder's contents, and AllChildren gives them as the
		/// Base interface.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialsDefinition.ChildrenClass Children { get; }
		/// <summary>
		/// AllChildren is typed as Base rather than FCO, so it can hold any Base object.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
	}
}
