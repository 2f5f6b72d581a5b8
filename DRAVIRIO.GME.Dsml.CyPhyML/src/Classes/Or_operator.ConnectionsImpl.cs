/*
 * Gives an Or_operator its Implies connections in each direction. SrcConnectionsClass calls
 * Utils.CastSrcConnections, DstConnectionsClass calls Utils.CastDstConnections, and both filter by
 * the kind name "Implies".
 */
using System.Collections.Generic;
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
		#region SrcConnections classes
		public class SrcConnectionsClass
		{
			MGA.IMgaObject Impl;

			public SrcConnectionsClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}

			/// <summary>
			/// This property is virtual, so a subclass can replace the list. The as cast yields
			/// null when Impl is not an MgaFCO.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Implies> ImpliesCollection
			{
				get
				{
					return Utils.CastSrcConnections<Implies, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Implies");
				}
			}
		}

		#endregion
		#region DstConnections classes
		public class DstConnectionsClass
		{
			MGA.IMgaObject Impl;

			public DstConnectionsClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}

			/// <summary>
			/// Mirror of the source side. AllDstConnections reads it to list the connections that
			/// end at this object.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Implies> ImpliesCollection
			{
				get
				{
					return Utils.CastDstConnections<Implies, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Implies");
				}
			}
		}

		#endregion
	}
}
