/*
 * Declares a get-only view that Extrusion and Face both list among their bases, so either can be
 * handled as FEAElements. It inherits only FCO and Base, so it declares no children and no
 * endpoints. Its members cover connections, archetype, attributes, referrers and set membership.
 */
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
  public interface FEAElements : DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
  {
    #region Endpoint SrcConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.SrcConnectionsClass SrcConnections { get; }
    #endregion
    #region Endpoint DstConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.DstConnectionsClass DstConnections { get; }
    #endregion
    #region Reference Archetype
    /// <summary>
    /// ArcheType is typed as FEAElements, so reaching the specific kind of an archetype needs a
    /// cast.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements ArcheType { get; }
    #endregion
    #region Children Attributes
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.AttributesClass Attributes { get; }
    #endregion
    #region Reference ReferencedBy
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.ReferencedByClass ReferencedBy { get; }
    #endregion
    #region Reference MembersOfSet
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }
}
