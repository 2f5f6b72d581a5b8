/*
 * Declares the typed view of an object that is both a Feature and a ValueFlowTarget. It has the
 * same connection, archetype, attribute, referrer and set-member properties as ValueFlowTarget,
 * typed to ValueFormula's own nested classes.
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

	public partial interface ValueFormula : DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, Feature, ValueFlowTarget
  {
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
			Classes.ValueFormula.SrcConnectionsClass SrcConnections { get; }
 
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
			Classes.ValueFormula.DstConnectionsClass DstConnections { get; }

	    /// <summary>
	    /// Redeclared with new, this ArcheType hides the one from ValueFlowTarget; a cast to
	    /// ValueFlowTarget brings back the inherited declaration with its wider type.
	    /// </summary>
	    new ValueFormula ArcheType { get; }

	    new Classes.ValueFormula.AttributesClass Attributes { get; }

	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
			Classes.ValueFormula.ReferencedByClass ReferencedBy { get; }

	    /// <summary>
	    /// Set memberships come as FCO items or through the nested MembersOfSetClass.
	    /// </summary>
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
			Classes.ValueFormula.MembersOfSetClass MembersOfSet { get; }

	}
}

#pragma warning restore 1591
