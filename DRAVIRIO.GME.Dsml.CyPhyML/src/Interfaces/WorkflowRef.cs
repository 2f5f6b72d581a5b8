/*
 * Declares the typed view of a reference object with no domain bases. It gives typed access to its
 * target plus the usual link, archetype, attribute, referrer and set properties.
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

	public partial interface WorkflowRef : DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
  {
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
			Classes.WorkflowRef.SrcConnectionsClass SrcConnections { get; }
 
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
			Classes.WorkflowRef.DstConnectionsClass DstConnections { get; }

	    /// <summary>
	    /// ArcheType is typed as WorkflowRef itself.
	    /// </summary>
	    new WorkflowRef ArcheType { get; }

	    new Classes.WorkflowRef.AttributesClass Attributes { get; }

	    /// <summary>
	    /// AllReferred returns a single FCO rather than a sequence, so a reference has one target
	    /// here; Referred returns the nested ReferredClass of Classes.WorkflowRef, and both hide
	    /// any same-named members through new.
	    /// </summary>
	    new DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
	    new Classes.WorkflowRef.ReferredClass Referred { get; }
 
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
			Classes.WorkflowRef.ReferencedByClass ReferencedBy { get; }

	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
			Classes.WorkflowRef.MembersOfSetClass MembersOfSet { get; }

	}
}

#pragma warning restore 1591
