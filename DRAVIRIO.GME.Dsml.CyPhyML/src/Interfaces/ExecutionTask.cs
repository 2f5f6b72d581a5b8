/*
 * Exposes an atom that inherits TaskBase through get-only properties for its connections,
 * archetype, attributes, referrers and containing sets. Each connection or reference relation is
 * offered twice. It appears once as an IEnumerable of the shared Connection or FCO interface and
 * once through a class nested under Classes.ExecutionTask.
 */
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
  public interface ExecutionTask : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaskBase
  {
    #region Endpoint SrcConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExecutionTask.SrcConnectionsClass SrcConnections { get; }
    #endregion
    #region Endpoint DstConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExecutionTask.DstConnectionsClass DstConnections { get; }
    #endregion
    #region Reference Archetype
    /// <summary>
    /// Typed as ExecutionTask itself, so an archetype lookup keeps the specific type.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExecutionTask ArcheType { get; }
    #endregion
    #region Children Attributes
    /// <summary>
    /// Attributes has no All... twin, unlike the relation regions around it.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExecutionTask.AttributesClass Attributes { get; }
    #endregion
    #region Reference ReferencedBy
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExecutionTask.ReferencedByClass ReferencedBy { get; }
    #endregion
    #region Reference MembersOfSet
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExecutionTask.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }
}
