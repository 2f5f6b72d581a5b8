/*
 * Declares the typed view of a DesignVariableConstraintMapping connection: its connections, its
 * two ends, its archetype, attributes, referrers and set memberships. Each role comes in two
 * forms. One is a sequence or single end typed by the common interfaces; the other is a holder
 * class nested in Classes.DesignVariableConstraintMapping. None of its members carries the new
 * modifier.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface DesignVariableConstraintMapping : DRAVIRIO.GME.Common.Interfaces.Connection
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.DesignVariableConstraintMapping.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.DesignVariableConstraintMapping.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// SrcEnd and DstEnd each return a single FCO, alongside the holder forms SrcEnds and
		/// DstEnds.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.DesignVariableConstraintMapping.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.DesignVariableConstraintMapping.DstEndsClass DstEnds { get; }
		DesignVariableConstraintMapping ArcheType { get; }
		Classes.DesignVariableConstraintMapping.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.DesignVariableConstraintMapping.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.DesignVariableConstraintMapping.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
