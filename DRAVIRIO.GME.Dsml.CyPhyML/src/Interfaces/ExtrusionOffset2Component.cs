/*
 * Describes a connection that is both a Geometry2ComponentConnection and an FEAConnection, exposed
 * through get-only properties. Besides the members shared with non-connection elements, it names
 * its two endpoints. SrcEnd and DstEnd each give one end as a single FCO, while SrcEnds and
 * DstEnds return classes nested under Classes.ExtrusionOffset2Component. Connections attached to
 * the connection itself are still exposed through the SrcConnections and DstConnections pairs.
 */
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
  public interface ExtrusionOffset2Component : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection
  {
    #region Endpoint SrcConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExtrusionOffset2Component.SrcConnectionsClass SrcConnections { get; }
    #endregion
    #region Endpoint DstConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExtrusionOffset2Component.DstConnectionsClass DstConnections { get; }
    #endregion
    #region Endpoint SrcEnd
    /// <summary>
    /// SrcEnd is typed only as FCO, so a caller needing a specific end kind must cast it.
    /// </summary>
    DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExtrusionOffset2Component.SrcEndsClass SrcEnds { get; }
    #endregion
    #region Endpoint DstEnd
    DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExtrusionOffset2Component.DstEndsClass DstEnds { get; }
    #endregion
    #region Reference Archetype
    /// <summary>
    /// ArcheType returns ExtrusionOffset2Component, so the archetype keeps this connection type.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionOffset2Component ArcheType { get; }
    #endregion
    #region Children Attributes
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExtrusionOffset2Component.AttributesClass Attributes { get; }
    #endregion
    #region Reference ReferencedBy
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExtrusionOffset2Component.ReferencedByClass ReferencedBy { get; }
    #endregion
    #region Reference MembersOfSet
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExtrusionOffset2Component.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }
}
