/*
 * Declares the typed view of a connection object, giving typed access to both of its ends
 * alongside the link, referrer and set properties shared across these interfaces.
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

	public partial interface VariableSweep : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
  {
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
			Classes.VariableSweep.SrcConnectionsClass SrcConnections { get; }
 
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
			Classes.VariableSweep.DstConnectionsClass DstConnections { get; }
 
	    /// <summary>
	    /// SrcEnd is one FCO and SrcEnds is a nested class of Classes.VariableSweep; new hides any
	    /// same-named pair from the Connection base.
	    /// </summary>
	    new DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
	    new Classes.VariableSweep.SrcEndsClass SrcEnds { get; }
 
	    /// <summary>
	    /// This is the same pair for the destination end.
	    /// </summary>
	    new DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
	    new Classes.VariableSweep.DstEndsClass DstEnds { get; }
 
	    /// <summary>
	    /// ArcheType is typed as VariableSweep itself.
	    /// </summary>
	    new VariableSweep ArcheType { get; }

	    /// <summary>
	    /// Attributes is hidden with new and typed as Classes.VariableSweep.AttributesClass, so
	    /// attribute access stays specific to this interface.
	    /// </summary>
	    new Classes.VariableSweep.AttributesClass Attributes { get; }

	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
			Classes.VariableSweep.ReferencedByClass ReferencedBy { get; }

	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
			Classes.VariableSweep.MembersOfSetClass MembersOfSet { get; }

	}
}

#pragma warning restore 1591
