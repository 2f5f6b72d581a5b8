/*
 * Declares a connection with only the common Connection, FCO and Base interfaces as bases. Its
 * get-only properties give the source and destination ends as FCO values and through classes
 * nested under Classes.FastenerAxis. They also give attached connections, archetype, attributes,
 * referrers and set membership.
 */
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
  public interface FastenerAxis : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
  {
    #region Endpoint SrcConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerAxis.SrcConnectionsClass SrcConnections { get; }
    #endregion
    #region Endpoint DstConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerAxis.DstConnectionsClass DstConnections { get; }
    #endregion
    #region Endpoint SrcEnd
    /// <summary>
    /// SrcEnd is a single FCO, so using a specific end kind needs a cast.
    /// </summary>
    DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerAxis.SrcEndsClass SrcEnds { get; }
    #endregion
    #region Endpoint DstEnd
    DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerAxis.DstEndsClass DstEnds { get; }
    #endregion
    #region Reference Archetype
    /// <summary>
    /// ArcheType is typed as FastenerAxis itself.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerAxis ArcheType { get; }
    #endregion
    #region Children Attributes
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerAxis.AttributesClass Attributes { get; }
    #endregion
    #region Reference ReferencedBy
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerAxis.ReferencedByClass ReferencedBy { get; }
    #endregion
    #region Reference MembersOfSet
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerAxis.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }
}
