/*
 * Gives a get-only view that FactorOfSafety lists among its bases, letting that atom be handled as
 * FEAMetrics. It inherits only FCO and Base, so it declares no endpoints or children. Its members
 * cover connections, archetype, attributes, referrers and sets, each relation paired with a class
 * nested under Classes.FEAMetrics.
 */
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
  public interface FEAMetrics : DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
  {
    #region Endpoint SrcConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.SrcConnectionsClass SrcConnections { get; }
    #endregion
    #region Endpoint DstConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.DstConnectionsClass DstConnections { get; }
    #endregion
    #region Reference Archetype
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics ArcheType { get; }
    #endregion
    #region Children Attributes
    /// <summary>
    /// Attributes returns a holder nested under Classes.FEAMetrics and has no enumerable twin.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.AttributesClass Attributes { get; }
    #endregion
    #region Reference ReferencedBy
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.ReferencedByClass ReferencedBy { get; }
    #endregion
    #region Reference MembersOfSet
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }
}
