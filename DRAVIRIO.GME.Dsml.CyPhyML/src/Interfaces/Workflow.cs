/*
 * Declares the typed view of a container model with no domain bases beyond the common Model, FCO,
 * Base and Container interfaces. It exposes links, children, referrers and set memberships.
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

	public partial interface Workflow : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container
  {
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
			Classes.Workflow.SrcConnectionsClass SrcConnections { get; }
 
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
			Classes.Workflow.DstConnectionsClass DstConnections { get; }

	    /// <summary>
	    /// ArcheType is typed as Workflow itself and hides any inherited one.
	    /// </summary>
	    new Workflow ArcheType { get; }

	    new Classes.Workflow.AttributesClass Attributes { get; }

	    /// <summary>
	    /// Children and AllChildren both carry new. AllChildren yields items typed as Base, so a
	    /// caller must test or cast to reach a specific child type, while Children returns the
	    /// nested ChildrenClass of Classes.Workflow.
	    /// </summary>
	    new Classes.Workflow.ChildrenClass Children { get; }

	    new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
			Classes.Workflow.ReferencedByClass ReferencedBy { get; }

	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
			Classes.Workflow.MembersOfSetClass MembersOfSet { get; }

	}
}

#pragma warning restore 1591
