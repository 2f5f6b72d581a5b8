/*
 * Exposes an atom that inherits both StructuralAnalysisComputationType and FEAMetrics, so it can
 * be passed wherever either is expected. Its own members are get-only accessors for connections,
 * archetype, attributes, referrers and set membership. It declares no children.
 */
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
  public interface FactorOfSafety : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics
  {
    #region Endpoint SrcConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FactorOfSafety.SrcConnectionsClass SrcConnections { get; }
    #endregion
    #region Endpoint DstConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FactorOfSafety.DstConnectionsClass DstConnections { get; }
    #endregion
    #region Reference Archetype
    /// <summary>
    /// ArcheType is typed as FactorOfSafety, so the result can be used directly without casting.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FactorOfSafety ArcheType { get; }
    #endregion
    #region Children Attributes
    /// <summary>
    /// Attributes is a single typed holder, unlike the paired relation regions.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FactorOfSafety.AttributesClass Attributes { get; }
    #endregion
    #region Reference ReferencedBy
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FactorOfSafety.ReferencedByClass ReferencedBy { get; }
    #endregion
    #region Reference MembersOfSet
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FactorOfSafety.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }
}
