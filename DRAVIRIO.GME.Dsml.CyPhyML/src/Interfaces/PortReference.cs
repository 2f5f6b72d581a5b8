namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;

	/// <summary>
	/// Declares the read-only contract for a PortReference, a Reference that is also an FCO and
	/// Base. Besides the connection, attribute, referrer and set-membership pairs, it exposes its
	/// target both as a single FCO and through a typed Referred accessor.
	/// </summary>
	public interface PortReference : Reference, FCO, Base
	{
		#region src connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.PortReference.SrcConnectionsClass SrcConnections { get; }
		#endregion

		#region dst connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.PortReference.DstConnectionsClass DstConnections { get; }
		#endregion

		#region ArcheType
		PortReference ArcheType { get; }
		#endregion

		#region Attributes
		Classes.PortReference.AttributesClass Attributes { get; }
		#endregion

		#region AllReferred
		/// <summary>
		/// Unlike the other All members, this returns one FCO rather than an enumerable.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
		#endregion

		#region Referred
		Classes.PortReference.ReferredClass Referred { get; }
		#endregion

		#region AllReferencedBy
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		#endregion

		#region ReferencedBy
		Classes.PortReference.ReferencedByClass ReferencedBy { get; }
		#endregion

		#region FCO interfaces

		#region Core
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.PortReference.MembersOfSetClass MembersOfSet { get; }
		#endregion

		#endregion
	}
}
