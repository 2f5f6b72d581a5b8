using System.Linq;
using GME.CSharp;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;

using GME.MGA;
using GME.MGA.Core;	
using System.Runtime.InteropServices;
using GME;
using MgaUtils = DRAVIRIO.GME.Common.Utils;
using U = DRAVIRIO.GME.Common.Utils;


namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{ 
	/// <summary>
	/// The interface
	/// <remarks>SchematicModel</remarks>
	/// Derives from:
	/// <list type="number">
	/// <item>DomainModel</item><item>Feature</item>
	/// </list>
	/// </summary>
	[ComVisible(true)]
	public interface SchematicModel : 
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature
	{
	
		/// <summary>
		/// Redeclared with new so callers holding this interface get a SchematicModel archetype
		/// rather than the base DomainModel or Feature type.
		/// </summary>
		new	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel ArcheType	{ get; }
	
		/// <summary>
		/// Implementation of SchematicModel.SrcConnections
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.SrcConnectionsClass SrcConnections	{ get;  } 
		/// <summary>
		/// Implementation of SchematicModel.DstConnections
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.DstConnectionsClass DstConnections	{ get;  } 
		/// <summary>
		/// Implementation of SchematicModel.ParentContainer
		/// </summary>
		new Common.Interfaces.Container ParentContainer	{ get; }
		/// <summary>
		/// Implementation of SchematicModel.Attributes
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.AttributesClass Attributes	{ get;  } 
		/// <summary>
		/// Implementation of SchematicModel.Children
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.ChildrenClass Children	{ get;  } 
	
		/// <summary>
		/// Implementation of SchematicModel.ReferencedBy
		/// </summary>
		new	DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.ReferencedByClass ReferencedBy	{ get;  } 
		/// <summary>
		/// Implementation of SchematicModel.MembersOfSet
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.MembersOfSetClass MembersOfSet	{ get;  } 
	}
}
