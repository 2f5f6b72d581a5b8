// Stand-in for the modelling host's COM API: the meta objects of GME.MGA.Meta, filled from the
// paradigm data file (see Paradigm.cs).
using System.Collections.Generic;
using System.Linq;

namespace GME.MGA.Meta
{
    public interface IMgaMetaBase
    {
        int MetaRef { get; }
    }

    public class MgaMetaBase : IMgaMetaBase
    {
        public int MetaRef { get; internal set; }
        public string Name { get; internal set; }
        public Constants.OBJTYPE_ENUM ObjType { get; internal set; }
    }

    public class MgaMetaFCO : MgaMetaBase
    {
        internal readonly List<MgaMetaAttribute> attributes = new List<MgaMetaAttribute>();

        public MgaMetaAttribute AttributeByName(string name)
        {
            return attributes.FirstOrDefault(a => a.Name == name);
        }
    }

    public class MgaMetaModel : MgaMetaFCO
    {
        internal readonly List<MgaMetaRole> roles = new List<MgaMetaRole>();

        public IEnumerable<MgaMetaRole> Roles
        {
            get { return roles; }
        }

        public MgaMetaRole RoleByName(string name)
        {
            return roles.FirstOrDefault(r => r.Name == name);
        }
    }

    public class MgaMetaFolder : MgaMetaBase
    {
        internal readonly List<MgaMetaBase> children = new List<MgaMetaBase>();

        public MgaMetaFolder LegalChildFolderByName(string name)
        {
            return children.OfType<MgaMetaFolder>().FirstOrDefault(c => c.Name == name);
        }

        public MgaMetaFCO LegalRootObjectByName(string name)
        {
            return children.OfType<MgaMetaFCO>().FirstOrDefault(c => c.Name == name);
        }
    }

    public class MgaMetaRole : MgaMetaBase
    {
        public MgaMetaFCO Kind { get; internal set; }
    }

    public class MgaMetaAttribute : MgaMetaBase
    {
        public IList<string> EnumItems { get; internal set; }
    }
}
