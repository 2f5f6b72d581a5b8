using CommonInterfaces = DRAVIRIO.GME.Common.Interfaces;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
using Classes = Dsml.CyPhyML.Classes;

  /// <summary>
  /// Model that is also a TestBenchType and a RqtFulfillContext, so it can be used through either.
  /// </summary>
  public interface BallisticTestBench: CommonInterfaces.Model,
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
    Classes.BallisticTestBench.SrcConnectionsClass SrcConnections
    {
        get;
    }
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllDstConnections
    {
        get;
    }
    Classes.BallisticTestBench.DstConnectionsClass DstConnections
    {
        get;
    }
    /// <summary>
    /// Returned as BallisticTestBench, so no cast is needed.
    /// </summary>
    BallisticTestBench ArcheType
    {
        get;
    }

    /// <summary>
    /// Gets the collection of defining attributes.
    /// </summary>
    Classes.BallisticTestBench.AttributesClass Attributes
    {
        get;
    }

    /// <summary>
    /// Gets the collection of children, i.e. contained objects.
    /// </summary>
    Classes.BallisticTestBench.ChildrenClass Children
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
    Classes.BallisticTestBench.ReferencedByClass ReferencedBy
    {
        get;
    }

    /// <summary>
    /// Sets containing this test bench, untyped; MembersOfSet is the typed view.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.FCO> AllMembersOfSet
    {
        get;
    }

    Classes.BallisticTestBench.MembersOfSetClass MembersOfSet
    {
        get;
    }
  }
}
