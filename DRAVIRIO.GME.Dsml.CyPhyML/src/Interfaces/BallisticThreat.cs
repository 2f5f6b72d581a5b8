using CommonInterfaces = DRAVIRIO.GME.Common.Interfaces;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
using Classes = Dsml.CyPhyML.Classes;

  /// <summary>
  /// Atom with no base beyond CommonInterfaces.Atom, so it has no children and no referred element.
  /// </summary>
  public interface BallisticThreat: CommonInterfaces.Atom
  {
    /// <summary>
    /// Untyped outgoing connections; SrcConnections has them by kind.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllSrcConnections
    {
        get;
    }
    Classes.BallisticThreat.SrcConnectionsClass SrcConnections
    {
        get;
    }
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllDstConnections
    {
        get;
    }
    Classes.BallisticThreat.DstConnectionsClass DstConnections
    {
        get;
    }
    /// <summary>
    /// Typed as BallisticThreat, so callers need no cast.
    /// </summary>
    BallisticThreat ArcheType
    {
        get;
    }

    /// <summary>
    /// Gets the collection of defining attributes.
    /// </summary>
    Classes.BallisticThreat.AttributesClass Attributes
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
    Classes.BallisticThreat.ReferencedByClass ReferencedBy
    {
        get;
    }

    /// <summary>
    /// Flat list of sets holding this atom; MembersOfSet is the typed form.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.FCO> AllMembersOfSet
    {
        get;
    }

    Classes.BallisticThreat.MembersOfSetClass MembersOfSet
    {
        get;
    }
  }
}
