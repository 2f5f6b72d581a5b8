/*
 * Presents a model element that takes part in the geometry hierarchy (GeometryContents,
 * Geometry3D, GeometryTypes, GeometryBase), in CustomGeomtrySetConstruct and in FEAElements. One
 * object can therefore be handled through any of those base interfaces. Its own members are
 * get-only accessors for connections, archetype, attributes, children, referrers and set
 * membership, with each relation paired with a class nested under Classes.Extrusion. Its base list
 * matches Face's, except that Geometry3D stands where Face has Geometry2D.
 */
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
  /// <summary>
  /// The order of base interfaces has no effect in C#. Removing one would stop Extrusion values
  /// from being passed where that base is expected.
  /// </summary>
  public interface Extrusion : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryContents, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase
  {
    #region Endpoint SrcConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion.SrcConnectionsClass SrcConnections { get; }
    #endregion
    #region Endpoint DstConnections
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion.DstConnectionsClass DstConnections { get; }
    #endregion
    #region Reference Archetype
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion ArcheType { get; }
    #endregion
    #region Children Attributes
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion.AttributesClass Attributes { get; }
    #endregion
    #region Children Collections
    /// <summary>
    /// Children gives typed child access, while AllChildren is typed only as Base, so its items
    /// need a cast.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion.ChildrenClass Children { get; }
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
    #endregion
    #region Reference ReferencedBy
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion.ReferencedByClass ReferencedBy { get; }
    #endregion
    #region Reference MembersOfSet
    IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }
}
