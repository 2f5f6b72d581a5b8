/*
 * Gives an AnalysisPointMap connection a typed view that joins the GME Connection, FCO and Base
 * contracts with the same-namespace Composition interface. It redeclares each navigation member so
 * that it returns types specific to this kind.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface AnalysisPointMap : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, Composition
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.AnalysisPointMap.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.AnalysisPointMap.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// SrcEnd and DstEnd are typed only as the generic GME FCO, so code that needs a particular
		/// end kind must test or cast the returned object.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.AnalysisPointMap.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.AnalysisPointMap.DstEndsClass DstEnds { get; }
		/// <summary>
		/// ArcheType is typed as AnalysisPointMap itself, so callers reach its members without
		/// casting from a base type.
		/// </summary>
		AnalysisPointMap ArcheType { get; }
		Classes.AnalysisPointMap.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.AnalysisPointMap.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.AnalysisPointMap.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
