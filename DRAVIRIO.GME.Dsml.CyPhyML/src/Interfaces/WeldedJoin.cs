/*
 * Declares the typed view of an atom object that also counts as JoinData, so it can be passed to
 * code written against JoinData while keeping its own typed nested classes.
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

	public partial interface WeldedJoin : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, JoinData
  {
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
			Classes.WeldedJoin.SrcConnectionsClass SrcConnections { get; }
 
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
			Classes.WeldedJoin.DstConnectionsClass DstConnections { get; }

	    /// <summary>
	    /// ArcheType is typed as WeldedJoin and declared with new, hiding any same-named member
	    /// from JoinData or the common bases.
	    /// </summary>
	    new WeldedJoin ArcheType { get; }

	    new Classes.WeldedJoin.AttributesClass Attributes { get; }

	    /// <summary>
	    /// Objects that refer to this one come as FCO items from AllReferencedBy or through the
	    /// nested ReferencedByClass.
	    /// </summary>
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
			Classes.WeldedJoin.ReferencedByClass ReferencedBy { get; }

	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
			Classes.WeldedJoin.MembersOfSetClass MembersOfSet { get; }

	}
}

#pragma warning restore 1591
