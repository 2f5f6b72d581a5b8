/*
 * Declares the typed view of a folder; unlike the other interfaces here, it has only child
 * accessors and no connection, attribute, archetype or reference properties.
 */
#pragma warning disable 1591

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections;
	using System.Collections.Generic;

	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;
	using global::GME.MGA.Meta;

	using DRAVIRIO.GME.Common;

	using DRAVIRIO.GME.Common.Interfaces;

	using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
	using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

	public partial interface WorkflowDefinitionFolder : DRAVIRIO.GME.Common.Interfaces.Folder, DRAVIRIO.GME.Common.Interfaces.Container, DRAVIRIO.GME.Common.Interfaces.Base
  {
	    /// <summary>
	    /// Both child properties use new to hide any same-named members of Folder or Container.
	    /// </summary>
	    new Classes.WorkflowDefinitionFolder.ChildrenClass Children { get; }

	    new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

	}
}

#pragma warning restore 1591
