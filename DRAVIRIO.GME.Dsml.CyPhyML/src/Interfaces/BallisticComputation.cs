using CommonInterfaces = DRAVIRIO.GME.Common.Interfaces;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
using Classes = Dsml.CyPhyML.Classes;

  /// <summary>
  /// Model element, so unlike atoms and connections it also exposes Children and AllChildren.
  /// </summary>
  public interface BallisticComputation: CommonInterfaces.Model
  {
    /// <summary>
    /// Untyped list of outgoing connections; SrcConnections offers them by kind.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllSrcConnections
    {
        get;
    }
    Classes.BallisticComputation.SrcConnectionsClass SrcConnections
    {
        get;
    }
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllDstConnections
    {
        get;
    }
    Classes.BallisticComputation.DstConnectionsClass DstConnections
    {
        get;
    }
    /// <summary>
    /// Typed as BallisticComputation, so no cast is needed.
    /// </summary>
    BallisticComputation ArcheType
    {
        get;
    }

    /// <summary>
    /// Gets the collection of defining attributes.
    /// </summary>
    Classes.BallisticComputation.AttributesClass Attributes
    {
        get;
    }

    /// <summary>
    /// Gets the collection of children, i.e. contained objects.
    /// </summary>
    Classes.BallisticComputation.ChildrenClass Children
    {
        get;
    }

    /// <summary>
    /// Flat list of contained objects typed as CommonInterfaces.Base; Children gives the same contents by kind.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.Base> AllChildren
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
    Classes.BallisticComputation.ReferencedByClass ReferencedBy
    {
        get;
    }

    /// <summary>
    /// Sets containing this model, untyped; MembersOfSet is the typed view.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.FCO> AllMembersOfSet
    {
        get;
    }

    Classes.BallisticComputation.MembersOfSetClass MembersOfSet
    {
        get;
    }
  }
}
