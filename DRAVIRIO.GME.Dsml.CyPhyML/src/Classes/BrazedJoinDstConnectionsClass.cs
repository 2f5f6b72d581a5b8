/*
 * Exposes a BrazedJoin's destination-side connections filtered to the AssignJoinData kind,
 * wrapping each one as AssignJoinData. The BrazedJoin's AllDstConnections draws on this
 * collection.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public partial class BrazedJoin
	{
		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
	        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData> AssignJoinDataCollection
	        {
		        get { return Common.Utils.CastDstConnections<Classes.AssignJoinData, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "AssignJoinData"); }
	        }
		}
	}
}
