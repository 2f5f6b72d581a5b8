/*
 * Declares the typed contract for the ComponentAssemblies folder, which exposes only its children:
 * typed through Classes.ComponentAssemblies and untyped through AllChildren.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;
	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;
	using MGA=global::GME.MGA;

	public partial interface ComponentAssemblies : 
		DRAVIRIO.GME.Common.Interfaces.Folder
	{

		Classes.ComponentAssemblies.ChildrenClass Children { get; }

		new IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }


	}
}
