using CommonInterfaces = DRAVIRIO.GME.Common.Interfaces;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
using Classes = Dsml.CyPhyML.Classes;

  /// <summary>
  /// Atom usable both as a SimpleType and as a ParamPropTarget. The name is this modeling
  /// language's own and shadows System.Boolean inside this namespace.
  /// </summary>
  public interface Boolean: CommonInterfaces.Atom,
    SimpleType,
    ParamPropTarget
  {
    /// <summary>
    /// Untyped flat list; SrcConnections groups the same links by kind.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllSrcConnections
    {
        get;
    }
    Classes.Boolean.SrcConnectionsClass SrcConnections
    {
        get;
    }
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllDstConnections
    {
        get;
    }
    Classes.Boolean.DstConnectionsClass DstConnections
    {
        get;
    }
    /// <summary>
    /// Returned as this interface, not System.Boolean.
    /// </summary>
    Boolean ArcheType
    {
        get;
    }

    /// <summary>
    /// Gets the collection of defining attributes.
    /// </summary>
    Classes.Boolean.AttributesClass Attributes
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
    Classes.Boolean.ReferencedByClass ReferencedBy
    {
        get;
    }

    /// <summary>
    /// Sets holding this atom, untyped; MembersOfSet is the typed view.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.FCO> AllMembersOfSet
    {
        get;
    }

    Classes.Boolean.MembersOfSetClass MembersOfSet
    {
        get;
    }
  }
}
