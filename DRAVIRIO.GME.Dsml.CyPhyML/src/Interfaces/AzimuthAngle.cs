namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
using CommonInterfaces = DRAVIRIO.GME.Common.Interfaces;
using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

  /// <summary>
  /// Typed view of a reference element that also takes part in ApproachAngles, so it can be handled
  /// through either interface.
  /// </summary>
  public interface AzimuthAngle: CommonInterfaces.Reference,
    ApproachAngles
  {
    /// <summary>
    /// Flat list of connections with this element as source, typed only as CommonInterfaces.Connection;
    /// SrcConnections gives the same links grouped by kind.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllSrcConnections
    {
        get;
    }
    Classes.AzimuthAngle.SrcConnectionsClass SrcConnections
    {
        get;
    }
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllDstConnections
    {
        get;
    }
    Classes.AzimuthAngle.DstConnectionsClass DstConnections
    {
        get;
    }
    /// <summary>
    /// Typed as AzimuthAngle, so callers get the archetype without a cast.
    /// </summary>
    AzimuthAngle ArcheType
    {
        get;
    }

    /// <summary>
    /// Gets the collection of defining attributes.
    /// </summary>
    Classes.AzimuthAngle.AttributesClass Attributes
    {
        get;
    }

    /// <summary>
    /// Gets the referred object.
    /// </summary>
    CommonInterfaces.FCO AllReferred
    {
        get;
    }

    /// <summary>
    /// Gets the collection of referred objects.
    /// </summary>
    Classes.AzimuthAngle.ReferredClass Referred
    {
        get;
    }

    /// <summary>
    /// Gets a flat list of objects referring to this object.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.FCO> AllReferencedBy
    {
        get;
    }

    /// <summary>
    /// Gets the collection of objects referring to this object.
    /// </summary>
    Classes.AzimuthAngle.ReferencedByClass ReferencedBy
    {
        get;
    }

    /// <summary>
    /// Flat list of sets that hold this element; MembersOfSet gives the typed view.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.FCO> AllMembersOfSet
    {
        get;
    }

    Classes.AzimuthAngle.MembersOfSetClass MembersOfSet
    {
        get;
    }
  }
}
