// Stand-in for the modelling host's COM API: its constants. GME.MGA.Core.Constants is declared
// because the CyPhyML API opens the namespace GME.MGA.Core.
namespace GME.MGA
{
    public static class Constants
    {
        public enum OBJTYPE_ENUM { Folder, Model, Atom, Reference, Connection, Set }
    }
}

namespace GME.MGA.Core
{
    public static class Constants { }
}
