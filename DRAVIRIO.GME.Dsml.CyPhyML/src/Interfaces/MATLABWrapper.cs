/*
 * Declares MATLABWrapper as a model that also fulfils ParametricTestBench. It re-exposes
 * connections, archetype, attributes, children, referrers and set memberships with types specific
 * to MATLABWrapper.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface MATLABWrapper : DRAVIRIO.GME.Common.Interfaces.Model, ParametricTestBench
	{

		#region Association Roles
		/// <summary>
		/// Code holding only the Model or ParametricTestBench type does not see these new
		/// redeclarations and must cast to MATLABWrapper to get the typed versions.
		/// </summary>
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.MATLABWrapper.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.MATLABWrapper.DstConnectionsClass DstConnections { get; }
		new MATLABWrapper ArcheType { get; }
		new Classes.MATLABWrapper.AttributesClass Attributes { get; }
		/// <summary>
		/// Children is typed for MATLABWrapper, whereas AllChildren is a sequence of the common
		/// Base interface.
		/// </summary>
		new Classes.MATLABWrapper.ChildrenClass Children { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.MATLABWrapper.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.MATLABWrapper.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
