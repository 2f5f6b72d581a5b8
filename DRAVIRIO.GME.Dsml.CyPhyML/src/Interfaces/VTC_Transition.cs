/*
 * Declares the typed view of a connection object, adding typed endpoint access to the link,
 * referrer and set properties shared with the other interfaces here.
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

	public partial interface VTC_Transition : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
  {
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
			Classes.VTC_Transition.SrcConnectionsClass SrcConnections { get; }
 
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
			Classes.VTC_Transition.DstConnectionsClass DstConnections { get; }
 
	    /// <summary>
	    /// SrcEnd returns a single FCO, while SrcEnds returns a nested class of
	    /// Classes.VTC_Transition; both carry new, so they hide any same-named member from the
	    /// Connection base.
	    /// </summary>
	    new DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
	    new Classes.VTC_Transition.SrcEndsClass SrcEnds { get; }
 
	    /// <summary>
	    /// DstEnd and DstEnds mirror the source pair for the other end of the connection.
	    /// </summary>
	    new DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
	    new Classes.VTC_Transition.DstEndsClass DstEnds { get; }
 
	    /// <summary>
	    /// ArcheType is redeclared with new so that it is typed as VTC_Transition itself.
	    /// </summary>
	    new VTC_Transition ArcheType { get; }

	    new Classes.VTC_Transition.AttributesClass Attributes { get; }

	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
			Classes.VTC_Transition.ReferencedByClass ReferencedBy { get; }

	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
			Classes.VTC_Transition.MembersOfSetClass MembersOfSet { get; }

	}
}

#pragma warning restore 1591
