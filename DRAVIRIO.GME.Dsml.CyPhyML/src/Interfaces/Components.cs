/*
 * Declares the typed contract for the Components folder, exposing only its children, typed via
 * Classes.Components and untyped via AllChildren.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;
	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;
	using MGA=global::GME.MGA;

	public partial interface Components : 
		DRAVIRIO.GME.Common.Interfaces.Folder
	{

		Classes.Components.ChildrenClass Children { get; }

		new IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }


	}
}
