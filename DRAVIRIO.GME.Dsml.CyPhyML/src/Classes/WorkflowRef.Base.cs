/*
 * Creates WorkflowRef references inside the test bench models that may hold one, with one Create
 * overload per parent type. Each overload passes the DefaultRole enum name, so the role string is
 * "WorkflowRef" unless another value is given. Roles has one enum per parent kind, and each enum's
 * single WorkflowRef member carries a number.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Classes;
	using CyPhyML = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	
	public partial class WorkflowRef
	{
		public enum DefaultRole { WorkflowRef };

		public struct Roles
		{
			public enum BallisticTestBench { WorkflowRef = 57330 };
			public enum BlastTestBench { WorkflowRef = 57446 };
			public enum CADTestBench { WorkflowRef = 57613 };
			public enum CADTestBenchType { WorkflowRef = 0 };
			public enum CFDTestBench { WorkflowRef = 57814 };
			public enum CarTestBench { WorkflowRef = 59950 };
			public enum KinematicTestBench { WorkflowRef = 59084 };
			public enum TestBench { WorkflowRef = 59402 };
			public enum TestBenchType { WorkflowRef = 0 };
			
		}

		/// <summary>
		/// The overloads differ only in parameter type, so the compiler chooses one from the
		/// parent's static type. A parent typed only as a shared base type matches none of them.
		/// </summary>
		public static CyPhyML.WorkflowRef Create(CyPhyML.KinematicTestBench parent, DefaultRole roleStr = DefaultRole.WorkflowRef)
		{
			return Utils.CreateObject<WorkflowRef>(parent, roleStr.ToString());
		}

		public static CyPhyML.WorkflowRef Create(CyPhyML.CFDTestBench parent, DefaultRole roleStr = DefaultRole.WorkflowRef)
		{
			return Utils.CreateObject<WorkflowRef>(parent, roleStr.ToString());
		}

		public static CyPhyML.WorkflowRef Create(CyPhyML.BlastTestBench parent, DefaultRole roleStr = DefaultRole.WorkflowRef)
		{
			return Utils.CreateObject<WorkflowRef>(parent, roleStr.ToString());
		}

		public static CyPhyML.WorkflowRef Create(CyPhyML.BallisticTestBench parent, DefaultRole roleStr = DefaultRole.WorkflowRef)
		{
			return Utils.CreateObject<WorkflowRef>(parent, roleStr.ToString());
		}

		public static CyPhyML.WorkflowRef Create(CyPhyML.CarTestBench parent, DefaultRole roleStr = DefaultRole.WorkflowRef)
		{
			return Utils.CreateObject<WorkflowRef>(parent, roleStr.ToString());
		}

		public static CyPhyML.WorkflowRef Create(CyPhyML.CADTestBench parent, DefaultRole roleStr = DefaultRole.WorkflowRef)
		{
			return Utils.CreateObject<WorkflowRef>(parent, roleStr.ToString());
		}

		public static CyPhyML.WorkflowRef Create(CyPhyML.TestBench parent, DefaultRole roleStr = DefaultRole.WorkflowRef)
		{
			return Utils.CreateObject<WorkflowRef>(parent, roleStr.ToString());
		}
	}
}
