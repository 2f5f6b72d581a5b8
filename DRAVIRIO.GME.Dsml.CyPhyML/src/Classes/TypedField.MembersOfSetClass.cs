/*
 * Holds a GME object handle for a TypedField's set-membership view; the nested class keeps only
 * the handle passed to its constructor and has no other members.
 */
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;

using GME.MGA;
using GME.MGA.Meta;

using FCO = DRAVIRIO.GME.Common.Interfaces.FCO;

using CyPhy = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using CyPhyClasses = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public partial class TypedField
	{
public class MembersOfSetClass {
			IMgaObject Impl = null;

			public MembersOfSetClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
	}
}
