using CommonInterfaces = DRAVIRIO.GME.Common.Interfaces;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
using Classes = Dsml.CyPhyML.Classes;

  /// <summary>
  /// Model that also serves as a DomainModelPort, so port handling code can take it.
  /// </summary>
  public interface BondGraphPort: CommonInterfaces.Model,
    DomainModelPort
  {
    /// <summary>
    /// Untyped outgoing connections; SrcConnections groups them by kind.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllSrcConnections
    {
        get;
    }
    Classes.BondGraphPort.SrcConnectionsClass SrcConnections
    {
        get;
    }
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllDstConnections
    {
        get;
    }
    Classes.BondGraphPort.DstConnectionsClass DstConnections
    {
        get;
    }
    /// <summary>
    /// Typed as BondGraphPort, so callers need no cast.
    /// </summary>
    BondGraphPort ArcheType
    {
        get;
    }

    /// <summary>
    /// Gets the collection of defining attributes.
    /// </summary>
    Classes.BondGraphPort.AttributesClass Attributes
    {
        get;
    }

    /// <summary>
    /// Gets the collection of children, i.e. contained objects.
    /// </summary>
    Classes.BondGraphPort.ChildrenClass Children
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
    Classes.BondGraphPort.ReferencedByClass ReferencedBy
    {
        get;
    }

    /// <summary>
    /// Sets containing this port, untyped; MembersOfSet is the typed form.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.FCO> AllMembersOfSet
    {
        get;
    }

    Classes.BondGraphPort.MembersOfSetClass MembersOfSet
    {
        get;
    }
  }
}
