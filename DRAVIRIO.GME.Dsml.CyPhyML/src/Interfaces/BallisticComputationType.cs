using CommonInterfaces = DRAVIRIO.GME.Common.Interfaces;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
using Classes = Dsml.CyPhyML.Classes;

  /// <summary>
  /// Declared on CommonInterfaces.FCO directly, not on Atom, Model, Reference or Connection.
  /// </summary>
  public interface BallisticComputationType: CommonInterfaces.FCO
  {
    /// <summary>
    /// Untyped flat list; SrcConnections groups these by kind.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllSrcConnections
    {
        get;
    }
    Classes.BallisticComputationType.SrcConnectionsClass SrcConnections
    {
        get;
    }
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllDstConnections
    {
        get;
    }
    Classes.BallisticComputationType.DstConnectionsClass DstConnections
    {
        get;
    }
    /// <summary>
    /// Typed as BallisticComputationType, so callers need no cast.
    /// </summary>
    BallisticComputationType ArcheType
    {
        get;
    }

    /// <summary>
    /// Gets the collection of defining attributes.
    /// </summary>
    Classes.BallisticComputationType.AttributesClass Attributes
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
    Classes.BallisticComputationType.ReferencedByClass ReferencedBy
    {
        get;
    }

    /// <summary>
    /// Sets that contain this element, untyped; MembersOfSet gives the typed view.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.FCO> AllMembersOfSet
    {
        get;
    }

    Classes.BallisticComputationType.MembersOfSetClass MembersOfSet
    {
        get;
    }
  }
}
