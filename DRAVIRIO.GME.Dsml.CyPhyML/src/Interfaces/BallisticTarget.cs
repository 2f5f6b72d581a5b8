using CommonInterfaces = DRAVIRIO.GME.Common.Interfaces;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
using Classes = Dsml.CyPhyML.Classes;

  /// <summary>
  /// Reference element; AllReferred and Referred give what it points to.
  /// </summary>
  public interface BallisticTarget: CommonInterfaces.Reference
  {
    /// <summary>
    /// Untyped outgoing connections; SrcConnections has them by kind.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllSrcConnections
    {
        get;
    }
    Classes.BallisticTarget.SrcConnectionsClass SrcConnections
    {
        get;
    }
    System.Collections.Generic.IEnumerable<CommonInterfaces.Connection> AllDstConnections
    {
        get;
    }
    Classes.BallisticTarget.DstConnectionsClass DstConnections
    {
        get;
    }
    /// <summary>
    /// Typed as BallisticTarget, so no cast is needed.
    /// </summary>
    BallisticTarget ArcheType
    {
        get;
    }

    /// <summary>
    /// Gets the collection of defining attributes.
    /// </summary>
    Classes.BallisticTarget.AttributesClass Attributes
    {
        get;
    }

    /// <summary>
    /// Gets the referred object.
    /// </summary>
    CommonInterfaces.FCO AllReferred
    {
        get;
    }

    /// <summary>
    /// Gets the collection of referred objects.
    /// </summary>
    Classes.BallisticTarget.ReferredClass Referred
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
    Classes.BallisticTarget.ReferencedByClass ReferencedBy
    {
        get;
    }

    /// <summary>
    /// Flat list of sets holding this reference; MembersOfSet is the typed form.
    /// </summary>
    System.Collections.Generic.IEnumerable<CommonInterfaces.FCO> AllMembersOfSet
    {
        get;
    }

    Classes.BallisticTarget.MembersOfSetClass MembersOfSet
    {
        get;
    }
  }
}
