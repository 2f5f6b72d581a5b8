/*
 * Declares a model element that shares Extrusion's geometry and FEA bases but lists Geometry2D
 * where Extrusion has Geometry3D. Through get-only properties it exposes connections, archetype,
 * attributes, children, referrers and set membership. Most relations come as an IEnumerable of the
 * common types plus a class nested under Classes.Face.
 */
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
  /// <summary>
  /// Because Face inherits FEAElements, it is accepted wherever that base is expected, as Extrusion
  /// is.
  /// </summary>
  public interface Face : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryContents, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase
  {
    #region Endpoint SrcConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face.SrcConnectionsClass SrcConnections { get; }
    #endregion
    #region Endpoint DstConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face.DstConnectionsClass DstConnections { get; }
    #endregion
    #region Reference Archetype
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face ArcheType { get; }
    #endregion
    #region Children Attributes
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face.AttributesClass Attributes { get; }
    #endregion
    #region Children Collections
    /// <summary>
    /// Children is typed through Classes.Face, whereas AllChildren yields only Base, so callers
    /// must cast its items to reach specific child kinds.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face.ChildrenClass Children { get; }
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
    #endregion
    #region Reference ReferencedBy
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face.ReferencedByClass ReferencedBy { get; }
    #endregion
    #region Reference MembersOfSet
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }
}
