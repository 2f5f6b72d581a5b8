namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
using CommonInterfaces = DRAVIRIO.GME.Common.Interfaces;
using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

  /// <summary>
  /// A connection kind that is both a Constraint2GeometryConnection and an FEAConnection, so code
  /// written against either base sees it.
  /// </summary>
  public interface Ball2Sphere: CommonInterfaces.Connection,
    Constraint2GeometryConnection,
    FEAConnection
  {
    /// <summary>
    /// Connections attached to this connection itself, with it as their source, not the element it
    /// starts from.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllSrcConnections
    {
        get;
    }
    Classes.Ball2Sphere.SrcConnectionsClass SrcConnections
    {
        get;
    }
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllDstConnections
    {
        get;
    }
    Classes.Ball2Sphere.DstConnectionsClass DstConnections
    {
        get;
    }

    /// <summary>
    /// Gets the source of the connection.
    /// </summary>
    CommonInterfaces.FCO SrcEnd
    {
        get;
    }
    Classes.Ball2Sphere.SrcEndsClass SrcEnds
    {
        get;
    }

    /// <summary>
    /// Gets the destination of the connection.
    /// </summary>
    CommonInterfaces.FCO DstEnd
    {
        get;
    }
    Classes.Ball2Sphere.DstEndsClass DstEnds
    {
        get;
    }
    /// <summary>
    /// Typed as Ball2Sphere, so no cast is needed on the result.
    /// </summary>
    Ball2Sphere ArcheType
    {
        get;
    }

    /// <summary>
    /// Gets the collection of defining attributes.
    /// </summary>
    Classes.Ball2Sphere.AttributesClass Attributes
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
    Classes.Ball2Sphere.ReferencedByClass ReferencedBy
    {
        get;
    }

    /// <summary>
    /// Sets holding this connection as a member, as a flat untyped list.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.FCO> AllMembersOfSet
    {
        get;
    }

    Classes.Ball2Sphere.MembersOfSetClass MembersOfSet
    {
        get;
    }
  }
}
