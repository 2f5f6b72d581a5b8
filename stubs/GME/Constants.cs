// Stand-in for the modelling host's COM API: its constants. Only OBJTYPE_ENUM is used; the other
// names are declared because the CyPhyML API names them in using aliases.
namespace GME.MGA
{
    public static class Constants
    {
        public enum OBJTYPE_ENUM { Folder, Model, Atom, Reference, Connection, Set }
        public enum OBJEVENT_WHEN { }
        public enum CONSTRAINTSTATUSTYPE { }
        public enum CONSTRAINTEVALTYPE { }
    }

    public enum ComponentType { }
}

namespace GME.MGA.Core
{
    public static class Constants { }
}
