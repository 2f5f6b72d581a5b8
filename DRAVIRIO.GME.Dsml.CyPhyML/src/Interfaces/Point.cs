namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;

	/// <summary>
	/// Declares the read-only contract for a Point atom that also fills the CADDatum,
	/// DomainModelPort, Port, Feature, StructuralInterfaceFeature and SolidModelingFeature roles.
	/// Its members follow the enumerable-plus-typed-accessor pairing, with no children members
	/// because it is an Atom.
	/// </summary>
	public interface Point : Atom, FCO, Base, CADDatum, DomainModelPort, Port, Feature, StructuralInterfaceFeature, SolidModelingFeature
	{
		#region src connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.Point.SrcConnectionsClass SrcConnections { get; }
		#endregion

		#region dst connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.Point.DstConnectionsClass DstConnections { get; }
		#endregion

		#region ArcheType
		/// <summary>
		/// Redeclares ArcheType with type Point, hiding the Port member of the same name; a caller
		/// holding the object through a Port reference gets the Port-typed property instead.
		/// </summary>
		Point ArcheType { get; }
		#endregion

		#region Attributes
		Classes.Point.AttributesClass Attributes { get; }
		#endregion

		#region AllReferencedBy
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		#endregion

		#region ReferencedBy
		Classes.Point.ReferencedByClass ReferencedBy { get; }
		#endregion

		#region FCO interfaces

		#region Core
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.Point.MembersOfSetClass MembersOfSet { get; }
		#endregion

		#endregion
	}
}
