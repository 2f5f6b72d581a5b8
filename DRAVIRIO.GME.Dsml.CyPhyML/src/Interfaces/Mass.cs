/*
 * Declares Mass as an atom that also fulfils CADComputationType, redeclaring its role accessors
 * with types specific to Mass.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface Mass : DRAVIRIO.GME.Common.Interfaces.Atom, CADComputationType
	{

		#region Association Roles
		/// <summary>
		/// Each member uses new. Code holding only a CADComputationType or Atom reference does not
		/// see these typed versions and must cast to Mass to get them.
		/// </summary>
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.Mass.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.Mass.DstConnectionsClass DstConnections { get; }
		new Mass ArcheType { get; }
		new Classes.Mass.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.Mass.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.Mass.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
