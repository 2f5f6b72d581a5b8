/*
 * Declares the typed interface for this connection kind on top of the common Connection interface.
 * Each member is redeclared with new so it returns this kind's nested view classes instead of the
 * base types. The class implements these members explicitly, so they are reached only through this
 * interface, as SrcEnd and DstEnd do by casting this.
 */
#pragma warning disable 1591

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using global::GME.MGA;
	using global::GME.MGA.Core;
	using DRAVIRIO.GME.Common.Interfaces;

	/// <summary>
	/// Definition of meta GenericParameterPortMap, kind Connection.
	/// Connection type for generic parameter mapping. 
	/// </summary>
	public partial interface GenericParameterPortMap : DRAVIRIO.GME.Common.Interfaces.Connection
	{
		#region Archetype

		new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap ArcheType
		{
			get;
		}
		#endregion

		#region Connections

		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap.SrcConnectionsClass SrcConnections
		{
			get;
		}

		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap.DstConnectionsClass DstConnections
		{
			get;
		}
		#endregion

		#region EndPoints

		/// <summary>
		/// Both endpoint views are read-only, and each read on the class yields a fresh view over
		/// the same object.
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap.SrcEndsClass SrcEnds
		{
			get;
		}

		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap.DstEndsClass DstEnds
		{
			get;
		}
		#endregion

		#region AttributesAndRegistry

		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap.AttributesClass Attributes
		{
			get;
		}
		#endregion

		#region Aspects

		#region Aspect AllReferencedByAspect

		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap.ReferencedByClass ReferencedBy
		{
			get;
		}
		#endregion

		#region Aspect AllMembersOfSetAspect

		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap.MembersOfSetClass MembersOfSet
		{
			get;
		}
		#endregion

		#endregion
	}

}//namespace

#pragma warning restore 1591
