/*
 * Model contract that combines the common model base with three domain interfaces. Each member
 * marked new hides a same-named inherited member, so reads made through SPICEModel reach these
 * typed versions.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface SPICEModel : DRAVIRIO.GME.Common.Interfaces.Model, SchematicModel, DomainModel, Feature
	{

		#region Association Roles
		/// <summary>
		/// A call made through a base interface reference still reaches the hidden base member, so
		/// an implementer must satisfy both declarations.
		/// </summary>
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.SPICEModel.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.SPICEModel.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Returns SPICEModel rather than a base type.
		/// </summary>
		new SPICEModel ArcheType { get; }
		new Classes.SPICEModel.AttributesClass Attributes { get; }
		new Classes.SPICEModel.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.SPICEModel.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.SPICEModel.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
