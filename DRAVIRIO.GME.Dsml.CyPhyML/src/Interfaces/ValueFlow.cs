/*
 * Declares the typed view of a ValueFlow connection. Apart from its type names, it has the same
 * member set as VTC_Transition: link sequences, typed ends, archetype, attributes, referrers and
 * set memberships.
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

	public partial interface ValueFlow : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
  {
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
			Classes.ValueFlow.SrcConnectionsClass SrcConnections { get; }
 
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
			Classes.ValueFlow.DstConnectionsClass DstConnections { get; }
 
	    /// <summary>
	    /// Each end has a single-FCO property and a nested-class property; callers that only need
	    /// the end object can use SrcEnd or DstEnd without the nested class.
	    /// </summary>
	    new DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
	    new Classes.ValueFlow.SrcEndsClass SrcEnds { get; }
 
	    new DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
	    new Classes.ValueFlow.DstEndsClass DstEnds { get; }
 
	    new ValueFlow ArcheType { get; }

	    /// <summary>
	    /// Attributes is hidden with new and typed as the nested AttributesClass of
	    /// Classes.ValueFlow.
	    /// </summary>
	    new Classes.ValueFlow.AttributesClass Attributes { get; }

	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
			Classes.ValueFlow.ReferencedByClass ReferencedBy { get; }

	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
			Classes.ValueFlow.MembersOfSetClass MembersOfSet { get; }

	}
}

#pragma warning restore 1591
