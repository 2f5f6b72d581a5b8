/*
 * Declares a connection interface that ExtrusionOffset2Component and ExtrusionSurface2Component
 * both inherit, so code written against FEAConnection can accept either one. Its own members are
 * get-only. They give the source and destination ends as FCO values and through classes nested
 * under Classes.FEAConnection. They also give attached connections, archetype, attributes,
 * referrers and set membership.
 */
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
  /// <summary>
  /// Adding a member here forces every implementing class, including those implementing the two
  /// inheriting connection interfaces, to supply it.
  /// </summary>
  public interface FEAConnection : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
  {
    #region Endpoint SrcConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcConnectionsClass SrcConnections { get; }
    #endregion
    #region Endpoint DstConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstConnectionsClass DstConnections { get; }
    #endregion
    #region Endpoint SrcEnd
    DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcEndsClass SrcEnds { get; }
    #endregion
    #region Endpoint DstEnd
    DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstEndsClass DstEnds { get; }
    #endregion
    #region Reference Archetype
    /// <summary>
    /// ArcheType is typed as FEAConnection, not as the more specific connection type.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection ArcheType { get; }
    #endregion
    #region Children Attributes
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.AttributesClass Attributes { get; }
    #endregion
    #region Reference ReferencedBy
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.ReferencedByClass ReferencedBy { get; }
    #endregion
    #region Reference MembersOfSet
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }
}
