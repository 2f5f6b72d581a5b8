/*
 * Holds the role names and numeric role identifiers for creating BrazedJoin objects inside each
 * parent kind. The Create overloads pass an enum member's name as the role string.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    public partial class BrazedJoin
    {
        public enum DefaultRole
        {
            BrazedJoin,
        }

        public struct Roles
        {
            public enum ComponentAssembly
            {
                BrazedJoin = 58152,
            }
            public enum Connector
            {
                BrazedJoinDefaultJoinData = 58449,
            }
            public enum DesignContainer
            {
                BrazedJoin = 58618,
            }
        }
    }
}
