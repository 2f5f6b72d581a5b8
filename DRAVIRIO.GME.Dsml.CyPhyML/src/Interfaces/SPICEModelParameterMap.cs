/*
 * Read-only connection contract exposing its source and destination ends, its own connection
 * lists, referrers and set membership. Each is given as a raw value or sequence and as a typed
 * accessor class.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface SPICEModelParameterMap : DRAVIRIO.GME.Common.Interfaces.Connection
	{

		#region Association Roles
		/// <summary>
		/// The connection declares connection lists of its own, alongside its two ends.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.SPICEModelParameterMap.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.SPICEModelParameterMap.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Each end is a single FCO; the plural SrcEnds and DstEnds members are their typed
		/// accessor counterparts.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.SPICEModelParameterMap.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.SPICEModelParameterMap.DstEndsClass DstEnds { get; }
		SPICEModelParameterMap ArcheType { get; }
		Classes.SPICEModelParameterMap.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.SPICEModelParameterMap.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.SPICEModelParameterMap.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
