/*
 * Read-only contract on a plain FCO rather than an atom, model or reference. It exposes
 * connections, referrers and set membership as sequence and typed-accessor pairs.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface SolidModelingFeature : DRAVIRIO.GME.Common.Interfaces.FCO
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.SolidModelingFeature.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.SolidModelingFeature.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType is declared with this interface's own type, so no cast is needed after the
		/// call.
		/// </summary>
		SolidModelingFeature ArcheType { get; }
		/// <summary>
		/// Attributes has only a typed accessor, with no All sequence beside it.
		/// </summary>
		Classes.SolidModelingFeature.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.SolidModelingFeature.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.SolidModelingFeature.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
