namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;
	using GME;
	using GME.CSharp;
	using GME.MGA;
	using GME.MGA.Core;
	using MGA=GME.MGA;
	using Constants=GME.MGA.Core.Constants;

	public partial interface ComponentAssemblies : 
		DRAVIRIO.GME.Common.Interfaces.Folder
	{

		/// <summary>
		/// Folders take part in no connections, so only the children accessors are declared.
		/// </summary>
		Classes.ComponentAssemblies.ChildrenClass Children { get; }

		new IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }


	}
}
