using CommonInterfaces = DRAVIRIO.GME.Common.Interfaces;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
using Classes = Dsml.CyPhyML.Classes;

  /// <summary>
  /// Model element with no extra base interface; it exposes Children and AllChildren.
  /// </summary>
  public interface BlastModel: CommonInterfaces.Model
  {
    /// <summary>
    /// Untyped outgoing connections; SrcConnections has them by kind.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllSrcConnections
    {
        get;
    }
    Classes.BlastModel.SrcConnectionsClass SrcConnections
    {
        get;
    }
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllDstConnections
    {
        get;
    }
    Classes.BlastModel.DstConnectionsClass DstConnections
    {
        get;
    }
    /// <summary>
    /// Returned as BlastModel, so no cast is needed.
    /// </summary>
    BlastModel ArcheType
    {
        get;
    }

    /// <summary>
    /// Gets the collection of defining attributes.
    /// </summary>
    Classes.BlastModel.AttributesClass Attributes
    {
        get;
    }

    /// <summary>
    /// Gets the collection of children, i.e. contained objects.
    /// </summary>
    Classes.BlastModel.ChildrenClass Children
    {
        get;
    }

    /// <summary>
    /// Flat contents typed as CommonInterfaces.Base; Children gives the same by kind.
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
    Classes.BlastModel.ReferencedByClass ReferencedBy
    {
        get;
    }

    /// <summary>
    /// Sets holding this model, untyped; MembersOfSet is the typed view.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.FCO> AllMembersOfSet
    {
        get;
    }

    Classes.BlastModel.MembersOfSetClass MembersOfSet
    {
        get;
    }
  }
}
