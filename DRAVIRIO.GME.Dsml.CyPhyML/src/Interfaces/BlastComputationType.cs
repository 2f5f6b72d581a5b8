using CommonInterfaces = DRAVIRIO.GME.Common.Interfaces;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
using Classes = Dsml.CyPhyML.Classes;

  /// <summary>
  /// Declared on CommonInterfaces.FCO directly, not on a concrete object kind.
  /// </summary>
  public interface BlastComputationType: CommonInterfaces.FCO
  {
    /// <summary>
    /// Untyped flat list; SrcConnections groups these by kind.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllSrcConnections
    {
        get;
    }
    Classes.BlastComputationType.SrcConnectionsClass SrcConnections
    {
        get;
    }
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllDstConnections
    {
        get;
    }
    Classes.BlastComputationType.DstConnectionsClass DstConnections
    {
        get;
    }
    /// <summary>
    /// Typed as BlastComputationType, so callers need no cast.
    /// </summary>
    BlastComputationType ArcheType
    {
        get;
    }

    /// <summary>
    /// Gets the collection of defining attributes.
    /// </summary>
    Classes.BlastComputationType.AttributesClass Attributes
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
    Classes.BlastComputationType.ReferencedByClass ReferencedBy
    {
        get;
    }

    /// <summary>
    /// Sets containing this element, untyped; MembersOfSet is the typed form.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.FCO> AllMembersOfSet
    {
        get;
    }

    Classes.BlastComputationType.MembersOfSetClass MembersOfSet
    {
        get;
    }
  }
}
