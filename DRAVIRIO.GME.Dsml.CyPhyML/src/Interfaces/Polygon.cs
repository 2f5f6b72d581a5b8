namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;

	/// <summary>
	/// Declares the read-only contract for a Polygon, a Model and Container that also stands in as
	/// GeometryContents, Geometry2D, GeometryTypes, CustomGeomtrySetConstruct, FEAElements and
	/// GeometryBase. Being a container, it adds children members to the usual connection,
	/// attribute, referrer and set-membership pairs.
	/// </summary>
	public interface Polygon : Model, FCO, Base, Container, GeometryContents, Geometry2D, GeometryTypes, CustomGeomtrySetConstruct, FEAElements, GeometryBase
	{
		#region src connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.Polygon.SrcConnectionsClass SrcConnections { get; }
		#endregion

		#region dst connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.Polygon.DstConnectionsClass DstConnections { get; }
		#endregion

		#region ArcheType
		Polygon ArcheType { get; }
		#endregion

		#region Attributes
		Classes.Polygon.AttributesClass Attributes { get; }
		#endregion

		#region Children
		Classes.Polygon.ChildrenClass Children { get; }
		#endregion

		#region AllChildren
		/// <summary>
		/// Children come back as Base only; Children above gives the typed view of the same
		/// contents.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		#endregion

		#region AllReferencedBy
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		#endregion

		#region ReferencedBy
		Classes.Polygon.ReferencedByClass ReferencedBy { get; }
		#endregion

		#region FCO interfaces

		#region Core
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.Polygon.MembersOfSetClass MembersOfSet { get; }
		#endregion

		#endregion
	}
}
