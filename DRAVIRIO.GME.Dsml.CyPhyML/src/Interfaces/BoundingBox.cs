using CommonInterfaces = DRAVIRIO.GME.Common.Interfaces;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
using Classes = Dsml.CyPhyML.Classes;

  /// <summary>
  /// Atom that counts as a CADComputationType.
  /// </summary>
  public interface BoundingBox: CommonInterfaces.Atom,
    CADComputationType
  {
    /// <summary>
    /// Untyped outgoing connections; SrcConnections has them by kind.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllSrcConnections
    {
        get;
    }
    Classes.BoundingBox.SrcConnectionsClass SrcConnections
    {
        get;
    }
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllDstConnections
    {
        get;
    }
    Classes.BoundingBox.DstConnectionsClass DstConnections
    {
        get;
    }
    /// <summary>
    /// Typed as BoundingBox, so callers need no cast.
    /// </summary>
    BoundingBox ArcheType
    {
        get;
    }

    /// <summary>
    /// Gets the collection of defining attributes.
    /// </summary>
    Classes.BoundingBox.AttributesClass Attributes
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
    Classes.BoundingBox.ReferencedByClass ReferencedBy
    {
        get;
    }

    /// <summary>
    /// Flat list of sets containing this atom; MembersOfSet is the typed form.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.FCO> AllMembersOfSet
    {
        get;
    }

    Classes.BoundingBox.MembersOfSetClass MembersOfSet
    {
        get;
    }
  }
}
