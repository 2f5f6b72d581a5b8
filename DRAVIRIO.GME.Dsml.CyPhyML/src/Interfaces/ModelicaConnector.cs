/*
 * Declares the read-only view of a ModelicaConnector model that also extends DomainModelPort, Port
 * and Feature, so one object can be handled through any of those interfaces. Connections,
 * children, referrers and set membership each come as an IEnumerable plus a typed accessor class
 * nested in Classes.ModelicaConnector.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;


	/// <summary>
	/// Contains methods and wrapped meta objects for the ModelicaConnector class.
	/// </summary>
	public interface ModelicaConnector : Model, DomainModelPort, Port, Feature
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType is typed as ModelicaConnector, so the archetype keeps access to its children
		/// and connections without a cast.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector.AttributesClass Attributes { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector.ChildrenClass Children { get; }
		/// <summary>
		/// AllChildren yields Base items, while the referrer and set members yield FCO items.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector.MembersOfSetClass MembersOfSet { get; }
	}
}
