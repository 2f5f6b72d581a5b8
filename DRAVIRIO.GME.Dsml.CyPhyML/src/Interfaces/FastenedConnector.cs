/*
 * Declares a connection that inherits only the common Connection, FCO and Base interfaces. Through
 * get-only properties it yields its source and destination ends, each as one FCO and through
 * classes nested under Classes.FastenedConnector. It also yields attached connections, archetype,
 * attributes, referrers and the sets that contain it.
 */
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
  public interface FastenedConnector : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
  {
    #region Endpoint SrcConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.SrcConnectionsClass SrcConnections { get; }
    #endregion
    #region Endpoint DstConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.DstConnectionsClass DstConnections { get; }
    #endregion
    #region Endpoint SrcEnd
    /// <summary>
    /// SrcEnd and DstEnd each return one FCO rather than an IEnumerable, so a caller gets the end
    /// object directly.
    /// </summary>
    DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.SrcEndsClass SrcEnds { get; }
    #endregion
    #region Endpoint DstEnd
    DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.DstEndsClass DstEnds { get; }
    #endregion
    #region Reference Archetype
    /// <summary>
    /// ArcheType is typed as FastenedConnector, so no cast is needed.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenedConnector ArcheType { get; }
    #endregion
    #region Children Attributes
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.AttributesClass Attributes { get; }
    #endregion
    #region Reference ReferencedBy
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.ReferencedByClass ReferencedBy { get; }
    #endregion
    #region Reference MembersOfSet
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }
}
