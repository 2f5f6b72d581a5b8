/*
 * Holds only the wrapped MGA object, matching the empty AllSrcConnections result.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public partial class BrazedJoin
	{
		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
	}
}
