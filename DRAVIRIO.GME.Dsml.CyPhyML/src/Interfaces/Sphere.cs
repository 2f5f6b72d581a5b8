/*
 * Model contract combined with six domain interfaces. Connection, attribute, referrer and
 * set-membership members are redeclared with new so reads through Sphere return its own types,
 * while Children and AllChildren are declared without it.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface Sphere : DRAVIRIO.GME.Common.Interfaces.Model, Geometry3D, GeometryTypes, CustomGeomtrySetConstruct, FEAElements, GeometryBase, SphereGeometryType
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.Sphere.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.Sphere.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Returns Sphere; a read through any of the six base interfaces reaches the inherited
		/// ArcheType.
		/// </summary>
		new Sphere ArcheType { get; }
		new Classes.Sphere.AttributesClass Attributes { get; }
		/// <summary>
		/// Contained objects are offered as a typed accessor and as a sequence of Base.
		/// </summary>
		Classes.Sphere.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.Sphere.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.Sphere.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
