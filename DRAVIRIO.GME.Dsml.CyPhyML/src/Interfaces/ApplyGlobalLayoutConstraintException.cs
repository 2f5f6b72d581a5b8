/*
 * Gives an ApplyGlobalLayoutConstraintException a typed view as a connection kind deriving from
 * ApplyLayoutConstraint; despite its name it is not a .NET exception type. It shares that base's
 * set of members but types them with its own classes under Classes.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface ApplyGlobalLayoutConstraintException : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, ApplyLayoutConstraint
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.ApplyGlobalLayoutConstraintException.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.ApplyGlobalLayoutConstraintException.DstConnectionsClass DstConnections { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.ApplyGlobalLayoutConstraintException.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.ApplyGlobalLayoutConstraintException.DstEndsClass DstEnds { get; }
		/// <summary>
		/// ArcheType here returns ApplyGlobalLayoutConstraintException while the inherited
		/// ApplyLayoutConstraint.ArcheType returns the base kind, so an implementer must provide
		/// both, at least one of them explicitly.
		/// </summary>
		ApplyGlobalLayoutConstraintException ArcheType { get; }
		Classes.ApplyGlobalLayoutConstraintException.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.ApplyGlobalLayoutConstraintException.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.ApplyGlobalLayoutConstraintException.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
