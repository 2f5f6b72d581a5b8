/*
 * Reference interface giving read-only access to a TopLevelSystemUnderTest: connections on either
 * side, archetype, attributes, its referred target, referring objects and set membership. It
 * derives only from Reference, and no member carries new.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface TopLevelSystemUnderTest : DRAVIRIO.GME.Common.Interfaces.Reference
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.TopLevelSystemUnderTest.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.TopLevelSystemUnderTest.DstConnectionsClass DstConnections { get; }
		TopLevelSystemUnderTest ArcheType { get; }
		Classes.TopLevelSystemUnderTest.AttributesClass Attributes { get; }
		/// <summary>
		/// AllReferred is a single FCO; the typed Referred getter returns a
		/// Classes.TopLevelSystemUnderTest.ReferredClass.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
		Classes.TopLevelSystemUnderTest.ReferredClass Referred { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.TopLevelSystemUnderTest.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.TopLevelSystemUnderTest.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
