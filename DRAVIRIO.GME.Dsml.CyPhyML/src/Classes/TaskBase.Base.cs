namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using DRAVIRIO.GME.Common.Classes;
	using CyPhyML = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	
	public partial class TaskBase
	{
	}
}
