/*
 * Holds a GME object handle for a TypedField's referenced-by view; like the set-membership class,
 * it stores the handle passed to its constructor and has nothing else.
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
public class ReferencedByClass {
			IMgaObject Impl = null;

			public ReferencedByClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
	}
}
