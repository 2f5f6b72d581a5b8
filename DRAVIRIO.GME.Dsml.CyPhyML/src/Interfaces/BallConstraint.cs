using CommonInterfaces = DRAVIRIO.GME.Common.Interfaces;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
using Classes = Dsml.CyPhyML.Classes;

  /// <summary>
  /// Atom that counts both as an AnalysisConstraint and as one of the FEAElements.
  /// </summary>
  public interface BallConstraint: CommonInterfaces.Atom,
    AnalysisConstraint,
    FEAElements
  {
    /// <summary>
    /// Untyped flat list; SrcConnections groups the same links by connection kind.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllSrcConnections
    {
        get;
    }
    Classes.BallConstraint.SrcConnectionsClass SrcConnections
    {
        get;
    }
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllDstConnections
    {
        get;
    }
    Classes.BallConstraint.DstConnectionsClass DstConnections
    {
        get;
    }
    /// <summary>
    /// Returned as BallConstraint, so callers need no cast.
    /// </summary>
    BallConstraint ArcheType
    {
        get;
    }

    /// <summary>
    /// Gets the collection of defining attributes.
    /// </summary>
    Classes.BallConstraint.AttributesClass Attributes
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
    Classes.BallConstraint.ReferencedByClass ReferencedBy
    {
        get;
    }

    /// <summary>
    /// Flat list of sets this atom belongs to; MembersOfSet is the typed form.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.FCO> AllMembersOfSet
    {
        get;
    }

    Classes.BallConstraint.MembersOfSetClass MembersOfSet
    {
        get;
    }
  }
}
