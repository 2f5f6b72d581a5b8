/*
 * Declares the typed contract for Circle, which extends the common Model interface and five domain
 * interfaces, so one object can stand in for any of them. Besides connections, references and set
 * memberships, it exposes contained children through Children and AllChildren.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;
	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;
	using MGA=global::GME.MGA;

	public partial interface Circle : 
		DRAVIRIO.GME.Common.Interfaces.Model,
		Geometry2D,
		GeometryTypes,
		CustomGeomtrySetConstruct,
		FEAElements,
		GeometryBase
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.Circle.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.Circle.DstConnectionsClass DstConnections { get; }

		new Circle ArcheType { get; }

		new Classes.Circle.AttributesClass Attributes { get; }

		Classes.Circle.ChildrenClass Children { get; }

		/// <summary>
		/// Redeclared with new to hide the inherited AllChildren; the element type stays the common
		/// Base.
		/// </summary>
		new IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.Circle.ReferencedByClass ReferencedBy { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.Circle.MembersOfSetClass MembersOfSet { get; }


	}
}
