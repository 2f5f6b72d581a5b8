using CommonInterfaces = DRAVIRIO.GME.Common.Interfaces;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
using Classes = Dsml.CyPhyML.Classes;

  /// <summary>
  /// Model element, so it also exposes Children and AllChildren.
  /// </summary>
  public interface BlastComputation: CommonInterfaces.Model
  {
    /// <summary>
    /// Untyped outgoing connections; SrcConnections has them by kind.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllSrcConnections
    {
        get;
    }
    Classes.BlastComputation.SrcConnectionsClass SrcConnections
    {
        get;
    }
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllDstConnections
    {
        get;
    }
    Classes.BlastComputation.DstConnectionsClass DstConnections
    {
        get;
    }
    /// <summary>
    /// Typed as BlastComputation, so callers need no cast.
    /// </summary>
    BlastComputation ArcheType
    {
        get;
    }

    /// <summary>
    /// Gets the collection of defining attributes.
    /// </summary>
    Classes.BlastComputation.AttributesClass Attributes
    {
        get;
    }

    /// <summary>
    /// Gets the collection of children, i.e. contained objects.
    /// </summary>
    Classes.BlastComputation.ChildrenClass Children
    {
        get;
    }

    /// <summary>
    /// Flat contents typed as CommonInterfaces.Base; Children gives them by kind.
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
    Classes.BlastComputation.ReferencedByClass ReferencedBy
    {
        get;
    }

    /// <summary>
    /// Sets holding this model, untyped; MembersOfSet is the typed form.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.FCO> AllMembersOfSet
    {
        get;
    }

    Classes.BlastComputation.MembersOfSetClass MembersOfSet
    {
        get;
    }
  }
}
