/*
 * Read-only reference contract. Connections, referrers and set membership each come as a sequence
 * plus a typed accessor, and the referred object comes as a single FCO plus a typed accessor.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface SPICEModelParameter : DRAVIRIO.GME.Common.Interfaces.Reference
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.SPICEModelParameter.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.SPICEModelParameter.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Typed as SPICEModelParameter itself.
		/// </summary>
		SPICEModelParameter ArcheType { get; }
		Classes.SPICEModelParameter.AttributesClass Attributes { get; }
		/// <summary>
		/// This is a single FCO, not a sequence, even though its name begins with All like the
		/// sequence members.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
		Classes.SPICEModelParameter.ReferredClass Referred { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.SPICEModelParameter.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.SPICEModelParameter.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
