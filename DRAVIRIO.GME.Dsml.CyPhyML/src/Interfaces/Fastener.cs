/*
 * Exposes a reference element with the same member layout as Fastened, all get-only. It adds a
 * Referred region, where AllReferred gives one FCO and Referred gives a class nested under
 * Classes.Fastener. Connections, archetype, attributes, referrers and set membership follow the
 * usual pairing.
 */
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
  public interface Fastener : DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
  {
    #region Endpoint SrcConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastener.SrcConnectionsClass SrcConnections { get; }
    #endregion
    #region Endpoint DstConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastener.DstConnectionsClass DstConnections { get; }
    #endregion
    #region Reference Archetype
    /// <summary>
    /// ArcheType keeps the Fastener type.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastener ArcheType { get; }
    #endregion
    #region Children Attributes
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastener.AttributesClass Attributes { get; }
    #endregion
    #region Reference Referred
    /// <summary>
    /// AllReferred is typed as a single FCO, so callers must cast it to use a specific kind.
    /// </summary>
    DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastener.ReferredClass Referred { get; }
    #endregion
    #region Reference ReferencedBy
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastener.ReferencedByClass ReferencedBy { get; }
    #endregion
    #region Reference MembersOfSet
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastener.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }
}
