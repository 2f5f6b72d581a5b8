/*
 * Gives a read-only typed view of a model element that also inherits ParametricTestBench and
 * Container, so it adds child access to the usual relations. Each relation comes as a pair: an
 * All... property returning an IEnumerable of the common Connection, FCO or Base types, and a
 * property returning a class nested under Classes.ExcelWrapper. Any class implementing this
 * interface must supply every get-only member below.
 */
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
  public interface ExcelWrapper : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricTestBench
  {
    #region Endpoint SrcConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExcelWrapper.SrcConnectionsClass SrcConnections { get; }
    #endregion
    #region Endpoint DstConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExcelWrapper.DstConnectionsClass DstConnections { get; }
    #endregion
    #region Reference Archetype
    /// <summary>
    /// ArcheType keeps the ExcelWrapper type, so no cast is needed.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExcelWrapper ArcheType { get; }
    #endregion
    #region Children Attributes
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExcelWrapper.AttributesClass Attributes { get; }
    #endregion
    #region Children Collections
    /// <summary>
    /// AllChildren is typed only as Base, so callers must cast its items to reach specific kinds.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExcelWrapper.ChildrenClass Children { get; }
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
    #endregion
    #region Reference ReferencedBy
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExcelWrapper.ReferencedByClass ReferencedBy { get; }
    #endregion
    #region Reference MembersOfSet
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExcelWrapper.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }
}
