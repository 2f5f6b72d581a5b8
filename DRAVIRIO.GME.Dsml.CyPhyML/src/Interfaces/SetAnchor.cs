/*
 * Read-only connection contract exposing two single-FCO ends with typed accessors. It also exposes
 * its own connection lists, attributes, referrers and set membership as sequence and accessor
 * pairs.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface SetAnchor : DRAVIRIO.GME.Common.Interfaces.Connection
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.SetAnchor.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.SetAnchor.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// SrcEnd and DstEnd hold one FCO each, while SrcEnds and DstEnds are the typed accessor
		/// forms.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.SetAnchor.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.SetAnchor.DstEndsClass DstEnds { get; }
		/// <summary>
		/// Returns SetAnchor, keeping the specific type.
		/// </summary>
		SetAnchor ArcheType { get; }
		Classes.SetAnchor.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.SetAnchor.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.SetAnchor.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
