using CommonInterfaces = DRAVIRIO.GME.Common.Interfaces;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
using Classes = Dsml.CyPhyML.Classes;

  /// <summary>
  /// Plain connection kind with no further base interface beyond CommonInterfaces.Connection.
  /// </summary>
  public interface BallisticComputation2Metric: CommonInterfaces.Connection
  {
    /// <summary>
    /// Connections that start at this connection object itself, not at its SrcEnd.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllSrcConnections
    {
        get;
    }
    Classes.BallisticComputation2Metric.SrcConnectionsClass SrcConnections
    {
        get;
    }
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllDstConnections
    {
        get;
    }
    Classes.BallisticComputation2Metric.DstConnectionsClass DstConnections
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
    Classes.BallisticComputation2Metric.SrcEndsClass SrcEnds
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
    Classes.BallisticComputation2Metric.DstEndsClass DstEnds
    {
        get;
    }
    /// <summary>
    /// Returned as BallisticComputation2Metric, so no cast is needed.
    /// </summary>
    BallisticComputation2Metric ArcheType
    {
        get;
    }

    /// <summary>
    /// Gets the collection of defining attributes.
    /// </summary>
    Classes.BallisticComputation2Metric.AttributesClass Attributes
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
    Classes.BallisticComputation2Metric.ReferencedByClass ReferencedBy
    {
        get;
    }

    /// <summary>
    /// Flat list of sets holding this connection; MembersOfSet is the typed form.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.FCO> AllMembersOfSet
    {
        get;
    }

    Classes.BallisticComputation2Metric.MembersOfSetClass MembersOfSet
    {
        get;
    }
  }
}
