// Repeat of the interface Float, moved here from Classes/Float.cs; its full copy is in
// Interfaces/Interfaces.4.cs. Left out of the build (see README).
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public partial interface Float : DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real
	{
		#region Base Definitions
		#region Define ArcheType
		new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float ArcheType { get; }
		#endregion
		#endregion
		
		#region Association SrcConnections
		Classes.Float.SrcConnectionsClass SrcConnections { get; }
		#endregion
		#region Association DstConnections
		Classes.Float.DstConnectionsClass DstConnections { get; }
		#endregion
		#region Association Attributes
		Classes.Float.AttributesClass Attributes { get; }
		#endregion
		#region Association ReferencedBy
		Classes.Float.ReferencedByClass ReferencedBy { get; }
		#endregion
		#region Association MembersOfSet
		Classes.Float.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
