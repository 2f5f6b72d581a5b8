/*
 * Declares the typed navigation contract for a Geometry2D object. It joins the common FCO
 * interface with four domain interfaces and re-exposes each association role with types specific
 * to Geometry2D.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface Geometry2D : DRAVIRIO.GME.Common.Interfaces.FCO, GeometryTypes, CustomGeomtrySetConstruct, FEAElements, GeometryBase
	{

		#region Association Roles
		/// <summary>
		/// Every member here is marked new. When reached through Geometry2D, each one hides a
		/// same-named member from any base interface. This also removes the ambiguity that arises
		/// when several bases declare the same name.
		/// </summary>
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.Geometry2D.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.Geometry2D.DstConnectionsClass DstConnections { get; }
		new Geometry2D ArcheType { get; }
		new Classes.Geometry2D.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.Geometry2D.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.Geometry2D.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
