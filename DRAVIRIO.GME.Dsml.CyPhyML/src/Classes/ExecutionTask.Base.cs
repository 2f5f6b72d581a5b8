/*
 * Creates ExecutionTask objects inside a Workflow, passing the chosen role's enum name as the role
 * string to the shared object factory.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Classes;
	using CyPhyML = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	
	public partial class ExecutionTask
	{
		public enum DefaultRole { ExecutionTask };

		public struct Roles
		{
			public enum Workflow { ExecutionTask = 59878 };
			
		}

		public static CyPhyML.ExecutionTask Create(CyPhyML.Workflow parent, DefaultRole roleStr = DefaultRole.ExecutionTask)
		{
			return Utils.CreateObject<ExecutionTask>(parent, roleStr.ToString());
		}
	}
}
