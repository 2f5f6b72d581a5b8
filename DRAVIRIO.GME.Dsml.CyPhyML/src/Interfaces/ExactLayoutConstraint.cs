/*
 * Declares a typed, read-only view of an atom that also inherits PcbLayoutConstraint. Code holding
 * it can reach the element's connections, archetype, attribute holder, referrers and containing
 * sets without casting. Every property is get-only, so this interface offers no setters. Four
 * regions pair an untyped IEnumerable with a typed class nested under
 * Classes.ExactLayoutConstraint.
 */
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
  /// <summary>
  /// Any class implementing this interface must supply every member below.
  /// </summary>
  public interface ExactLayoutConstraint : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PcbLayoutConstraint
  {
    #region Endpoint SrcConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExactLayoutConstraint.SrcConnectionsClass SrcConnections { get; }
    #endregion
    #region Endpoint DstConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExactLayoutConstraint.DstConnectionsClass DstConnections { get; }
    #endregion
    #region Reference Archetype
    /// <summary>
    /// ArcheType is typed as this same interface, so the result needs no cast.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExactLayoutConstraint ArcheType { get; }
    #endregion
    #region Children Attributes
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExactLayoutConstraint.AttributesClass Attributes { get; }
    #endregion
    #region Reference ReferencedBy
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExactLayoutConstraint.ReferencedByClass ReferencedBy { get; }
    #endregion
    #region Reference MembersOfSet
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExactLayoutConstraint.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }
}
