/*
 * Declares MDAODriver as a model that implements Driver. It redeclares each association role so
 * that it yields classes specific to MDAODriver instead of base-interface types.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface MDAODriver : DRAVIRIO.GME.Common.Interfaces.Model, Driver
	{

		#region Association Roles
		/// <summary>
		/// A class implementing MDAODriver must provide these getters and also any same-named ones
		/// inherited from Model or Driver. Explicit interface implementation is needed where return
		/// types differ.
		/// </summary>
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.MDAODriver.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.MDAODriver.DstConnectionsClass DstConnections { get; }
		new MDAODriver ArcheType { get; }
		new Classes.MDAODriver.AttributesClass Attributes { get; }
		new Classes.MDAODriver.ChildrenClass Children { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.MDAODriver.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.MDAODriver.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
