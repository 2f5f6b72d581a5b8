/*
 * Declares role identifiers for Or_operator. Roles holds one enum per container kind, each with a
 * single Or_operator member carrying a number. The Create factories turn DefaultRole into the role
 * name string.
 */
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common;
using GME.MGA;
using MGA=GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
    
    public partial class Or_operator	
	{
		#region Top Roles
        public struct Roles
        { 
			public enum And_Or
			{
				Or_operator = 0,
			}
			public enum And_operator
			{
				Or_operator = 57268,
			}
			public enum Not_operator
			{
				Or_operator = 59202,
			}
			public enum Or_operator
			{
				Or_operator = 59225,
			}
			public enum VisualConstraint
			{
				Or_operator = 59867,
			}
		};
		#endregion

		#region Role Info Properties
		public enum DefaultRole
        { 
			Or_operator = 0
		};
		#endregion
	}
}
