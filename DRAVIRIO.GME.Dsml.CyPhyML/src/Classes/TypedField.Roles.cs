/*
 * Role names for TypedField; Create in TypedField passes DefaultRole's name as text rather than
 * its value zero.
 */
using GME.MGA;
using GME.MGA.Meta;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public partial class TypedField
	{
		public enum DefaultRole
		{
			TypedField = 0
		}

		public struct Roles
		{
			public enum CompositeType
			{
				TypedField = 58427	// id of RoleMeta TypedField
			}

		}
	}
}
