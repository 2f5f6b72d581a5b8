/*
 * Declares the read-only surface of a connection that inherits both Geometry2ComponentConnection
 * and FEAConnection, with the same member layout as ExtrusionOffset2Component. Its source and
 * destination ends are available as plain FCO values (SrcEnd, DstEnd) and through classes nested
 * under Classes.ExtrusionSurface2Component (SrcEnds, DstEnds). It also carries get-only accessors
 * for attached connections, archetype, attributes, referrers and set membership.
 */
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
  public interface ExtrusionSurface2Component : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection
  {
    #region Endpoint SrcConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExtrusionSurface2Component.SrcConnectionsClass SrcConnections { get; }
    #endregion
    #region Endpoint DstConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExtrusionSurface2Component.DstConnectionsClass DstConnections { get; }
    #endregion
    #region Endpoint SrcEnd
    DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExtrusionSurface2Component.SrcEndsClass SrcEnds { get; }
    #endregion
    #region Endpoint DstEnd
    /// <summary>
    /// DstEnd is typed as FCO only, so callers needing a more specific element type must cast.
    /// </summary>
    DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExtrusionSurface2Component.DstEndsClass DstEnds { get; }
    #endregion
    #region Reference Archetype
    /// <summary>
    /// ArcheType returns ExtrusionSurface2Component, keeping the connection's own type without a
    /// cast.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionSurface2Component ArcheType { get; }
    #endregion
    #region Children Attributes
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExtrusionSurface2Component.AttributesClass Attributes { get; }
    #endregion
    #region Reference ReferencedBy
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExtrusionSurface2Component.ReferencedByClass ReferencedBy { get; }
    #endregion
    #region Reference MembersOfSet
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExtrusionSurface2Component.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }
}
