using CommonInterfaces = DRAVIRIO.GME.Common.Interfaces;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
using Classes = Dsml.CyPhyML.Classes;

  /// <summary>
  /// Plain connection kind with no base interface beyond CommonInterfaces.Connection.
  /// </summary>
  public interface BlastComputation2Metric: CommonInterfaces.Connection
  {
    /// <summary>
    /// Connections that start at this connection object itself, not at its SrcEnd.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllSrcConnections
    {
        get;
    }
    Classes.BlastComputation2Metric.SrcConnectionsClass SrcConnections
    {
        get;
    }
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllDstConnections
    {
        get;
    }
    Classes.BlastComputation2Metric.DstConnectionsClass DstConnections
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
    Classes.BlastComputation2Metric.SrcEndsClass SrcEnds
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
    Classes.BlastComputation2Metric.DstEndsClass DstEnds
    {
        get;
    }
    /// <summary>
    /// Returned as BlastComputation2Metric, so no cast is needed.
    /// </summary>
    BlastComputation2Metric ArcheType
    {
        get;
    }

    /// <summary>
    /// Gets the collection of defining attributes.
    /// </summary>
    Classes.BlastComputation2Metric.AttributesClass Attributes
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
    Classes.BlastComputation2Metric.ReferencedByClass ReferencedBy
    {
        get;
    }

    /// <summary>
    /// Flat list of sets holding this connection; MembersOfSet is the typed view.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.FCO> AllMembersOfSet
    {
        get;
    }

    Classes.BlastComputation2Metric.MembersOfSetClass MembersOfSet
    {
        get;
    }
  }
}
