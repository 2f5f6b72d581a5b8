/*
 * Wraps the object behind an Or_operator for set-membership queries. It stores only Impl, so the
 * enumerable result comes from AllMembersOfSet on the owner.
 */
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using MGA = GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public partial class Or_operator : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator
	{
		#region MembersOfSet classes
		public class MembersOfSetClass
		{
			MGA.IMgaObject Impl;
			public MembersOfSetClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}
		#endregion
	}
}
