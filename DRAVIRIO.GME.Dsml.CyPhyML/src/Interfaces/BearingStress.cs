using CommonInterfaces = DRAVIRIO.GME.Common.Interfaces;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
using Classes = Dsml.CyPhyML.Classes;

  /// <summary>
  /// Atom that is both a StructuralAnalysisComputationType and one of the FEAMetrics.
  /// </summary>
  public interface BearingStress: CommonInterfaces.Atom,
    StructuralAnalysisComputationType,
    FEAMetrics
  {
    /// <summary>
    /// Untyped flat list; SrcConnections groups the same links by kind.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllSrcConnections
    {
        get;
    }
    Classes.BearingStress.SrcConnectionsClass SrcConnections
    {
        get;
    }
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllDstConnections
    {
        get;
    }
    Classes.BearingStress.DstConnectionsClass DstConnections
    {
        get;
    }
    /// <summary>
    /// Returned as BearingStress, so no cast is needed.
    /// </summary>
    BearingStress ArcheType
    {
        get;
    }

    /// <summary>
    /// Gets the collection of defining attributes.
    /// </summary>
    Classes.BearingStress.AttributesClass Attributes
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
    Classes.BearingStress.ReferencedByClass ReferencedBy
    {
        get;
    }

    /// <summary>
    /// Sets containing this atom, untyped; MembersOfSet gives the typed view.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.FCO> AllMembersOfSet
    {
        get;
    }

    Classes.BearingStress.MembersOfSetClass MembersOfSet
    {
        get;
    }
  }
}
