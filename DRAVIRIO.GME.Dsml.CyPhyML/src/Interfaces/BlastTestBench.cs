using CommonInterfaces = DRAVIRIO.GME.Common.Interfaces;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
using Classes = Dsml.CyPhyML.Classes;

  /// <summary>
  /// Model that is also a TestBenchType and a RqtFulfillContext, so it can be used through either.
  /// </summary>
  public interface BlastTestBench: CommonInterfaces.Model,
    TestBenchType,
    RqtFulfillContext
  {
    /// <summary>
    /// Untyped outgoing connections; SrcConnections groups them by kind.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllSrcConnections
    {
        get;
    }
    Classes.BlastTestBench.SrcConnectionsClass SrcConnections
    {
        get;
    }
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllDstConnections
    {
        get;
    }
    Classes.BlastTestBench.DstConnectionsClass DstConnections
    {
        get;
    }
    /// <summary>
    /// Typed as BlastTestBench, so callers need no cast.
    /// </summary>
    BlastTestBench ArcheType
    {
        get;
    }

    /// <summary>
    /// Gets the collection of defining attributes.
    /// </summary>
    Classes.BlastTestBench.AttributesClass Attributes
    {
        get;
    }

    /// <summary>
    /// Gets the collection of children, i.e. contained objects.
    /// </summary>
    Classes.BlastTestBench.ChildrenClass Children
    {
        get;
    }

    /// <summary>
    /// Flat contents typed as CommonInterfaces.Base; Children offers them by kind.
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
    Classes.BlastTestBench.ReferencedByClass ReferencedBy
    {
        get;
    }

    /// <summary>
    /// Sets containing this test bench, untyped; MembersOfSet is the typed form.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.FCO> AllMembersOfSet
    {
        get;
    }

    Classes.BlastTestBench.MembersOfSetClass MembersOfSet
    {
        get;
    }
  }
}
