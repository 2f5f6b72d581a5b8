/*
 * Declares the read-only view of a Matrix model that is also an OrderedContainer, a ContainerType
 * and a ParamPropTarget. Connections, referrers, set membership and children each come as an
 * IEnumerable over the common interface types plus a typed accessor class nested in
 * Classes.Matrix.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;


	/// <summary>
	/// Contains methods and wrapped meta objects for the Matrix class.
	/// </summary>
	public interface Matrix : Model, OrderedContainer, ContainerType, ParamPropTarget
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType is typed as Matrix, so the archetype exposes the same members, children
		/// included.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix.AttributesClass Attributes { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix.ChildrenClass Children { get; }
		/// <summary>
		/// AllChildren is typed as Base, while the referrer and set members are typed as FCO. Its
		/// items therefore carry only the members Base declares until they are cast.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix.MembersOfSetClass MembersOfSet { get; }
	}
}
