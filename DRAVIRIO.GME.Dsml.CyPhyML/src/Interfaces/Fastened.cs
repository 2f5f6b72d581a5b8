/*
 * Describes a reference element, inheriting the common Reference interface, exposed through
 * get-only properties. Besides connections, archetype, attributes, referrers and set membership,
 * it adds a Referred region. There, AllReferred returns one FCO rather than a sequence, and
 * Referred returns a class nested under Classes.Fastened.
 */
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
  public interface Fastened : DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
  {
    #region Endpoint SrcConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastened.SrcConnectionsClass SrcConnections { get; }
    #endregion
    #region Endpoint DstConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastened.DstConnectionsClass DstConnections { get; }
    #endregion
    #region Reference Archetype
    /// <summary>
    /// ArcheType keeps the Fastened type.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastened ArcheType { get; }
    #endregion
    #region Children Attributes
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastened.AttributesClass Attributes { get; }
    #endregion
    #region Reference Referred
    /// <summary>
    /// Despite the All prefix used elsewhere for sequences, AllReferred holds a single FCO.
    /// </summary>
    DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastened.ReferredClass Referred { get; }
    #endregion
    #region Reference ReferencedBy
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastened.ReferencedByClass ReferencedBy { get; }
    #endregion
    #region Reference MembersOfSet
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastened.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }
}
