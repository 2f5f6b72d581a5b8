/*
 * Exposes a DriveParameter connection: its two ends, the connections that attach to the connection
 * itself, and its archetype, attributes, referrers and set memberships.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface DriveParameter : DRAVIRIO.GME.Common.Interfaces.Connection
	{

		#region Association Roles
		/// <summary>
		/// A connection also carries its own source and destination connection lists, just like an
		/// atom or a model.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.DriveParameter.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.DriveParameter.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// SrcEnd and DstEnd each return a single Common FCO for one end. SrcEnds and DstEnds
		/// return a nested DriveParameter class for the same end.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.DriveParameter.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.DriveParameter.DstEndsClass DstEnds { get; }
		DriveParameter ArcheType { get; }
		Classes.DriveParameter.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.DriveParameter.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.DriveParameter.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
