/*
 * Holds only the wrapped MGA object and defines no set-membership accessors for BrazedJoin.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public partial class BrazedJoin
	{
		public class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
	}
}
