/*
 * Wraps the model object behind an Or_operator for attribute access. The class holds only Impl,
 * and Or_operator.Attributes builds a new instance on every get.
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
		#region AttributesClasses
		public class AttributesClass
		{
			MGA.IMgaObject Impl;
			public AttributesClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}
		#endregion
	}
}
