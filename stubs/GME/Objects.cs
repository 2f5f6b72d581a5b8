// Stand-in for the modelling host's COM API: the in-memory folders, models, atoms, references,
// connections and sets of a project. Every change goes through MgaProject.Change, so it needs an
// open transaction.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using GME.MGA.Meta;

namespace GME.MGA
{
    internal abstract class Node : MgaObject
    {
        internal readonly MgaProject project;
        internal readonly int id;
        internal readonly MgaMetaBase meta;
        internal readonly Node parent;
        internal readonly List<Node> children = new List<Node>();
        private string name;

        protected Node(MgaProject project, MgaMetaBase meta, Node parent)
        {
            this.project = project;
            this.meta = meta;
            this.parent = parent;
            id = ++project.lastId;
            name = meta.Name;
        }

        public string Name
        {
            get { return name; }
            set
            {
                project.Change();
                name = value;
            }
        }

        public Constants.OBJTYPE_ENUM ObjType
        {
            get { return meta.ObjType; }
        }

        public MgaMetaBase MetaBase
        {
            get { return meta; }
        }

        public MgaObjects ChildObjects
        {
            get
            {
                var list = new MgaObjects();
                list.AddRange(children);
                return list;
            }
        }

        protected T Add<T>(T child) where T : Node
        {
            project.Change();
            children.Add(child);
            project.objects.Add(child);
            return child;
        }

        protected FcoNode NewFco(MgaMetaFCO kind, MgaMetaRole role)
        {
            switch (kind.ObjType)
            {
                case Constants.OBJTYPE_ENUM.Model: return new ModelNode(project, kind, role, this);
                case Constants.OBJTYPE_ENUM.Reference: return new ReferenceNode(project, kind, role, this);
                case Constants.OBJTYPE_ENUM.Connection: return new ConnectionNode(project, kind, role, this);
                case Constants.OBJTYPE_ENUM.Set: return new SetNode(project, kind, role, this);
                default: return new AtomNode(project, kind, role, this);
            }
        }
    }

    internal class FolderNode : Node, MgaFolder
    {
        internal FolderNode(MgaProject project, MgaMetaFolder meta, FolderNode parent) : base(project, meta, parent) { }

        public MgaMetaFolder MetaFolder
        {
            get { return (MgaMetaFolder)meta; }
        }

        public MgaFolder ParentFolder
        {
            get { return parent as MgaFolder; }
        }

        /// <summary>
        /// Always empty in this stub, which attaches no libraries. The real API gives the library's
        /// name on the root folder of an attached library.
        /// </summary>
        public string LibraryName
        {
            get { return ""; }
        }

        public MgaFolder CreateFolder(MgaMetaFolder meta)
        {
            return Add(new FolderNode(project, meta, this));
        }

        public MgaFCO CreateRootObject(MgaMetaFCO meta)
        {
            return Add(NewFco(meta, null));
        }
    }

    internal abstract class FcoNode : Node, MgaFCO
    {
        internal readonly MgaMetaRole role;
        internal readonly Dictionary<string, object> attributes = new Dictionary<string, object>();

        protected FcoNode(MgaProject project, MgaMetaFCO meta, MgaMetaRole role, Node parent) : base(project, meta, parent)
        {
            this.role = role;
        }

        public MgaMetaFCO Meta
        {
            get { return (MgaMetaFCO)meta; }
        }

        /// <summary>
        /// Always null in this stub, which creates no subtypes or instances. The real API gives the
        /// base object for those.
        /// </summary>
        public MgaFCO ArcheType
        {
            get { return null; }
        }

        public MgaModel ParentModel
        {
            get { return parent as MgaModel; }
        }

        public MgaFolder ParentFolder
        {
            get { return parent as MgaFolder; }
        }

        public MgaFCOs ReferencedBy
        {
            get { return Fcos(project.objects.OfType<ReferenceNode>().Where(r => r.Referred == this)); }
        }

        // Nothing adds members to sets, so no object is a member of one.
        public MgaFCOs MemberOfSets
        {
            get { return new MgaFCOs(); }
        }

        public MgaFCOs PartOfConns
        {
            get { return Fcos(project.objects.OfType<ConnectionNode>().Where(c => c.Src == this || c.Dst == this)); }
        }

        private static MgaFCOs Fcos(IEnumerable<MgaFCO> fcos)
        {
            var list = new MgaFCOs();
            list.AddRange(fcos);
            return list;
        }

        /// <summary>
        /// In the real API, an unset attribute reads as the default its paradigm declares. This
        /// stub loads no defaults, so it falls back as the comment below says.
        /// </summary>
        private T Get<T>(string name)
        {
            object value;
            if (attributes.TryGetValue(name, out value))
            {
                return (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
            }
            // An unset attribute reads as its type's default: an enum attribute's first item, "" or 0.
            var attribute = Meta.AttributeByName(name);
            if (typeof(T) == typeof(string))
            {
                return (T)(object)(attribute != null && attribute.EnumItems.Count > 0 ? attribute.EnumItems[0] : "");
            }
            return default(T);
        }

        private void Set<T>(string name, T value)
        {
            project.Change();
            attributes[name] = value;
        }

        public string get_StrAttrByName(string name) { return Get<string>(name); }
        public void set_StrAttrByName(string name, string value) { Set(name, value); }
        public double get_FloatAttrByName(string name) { return Get<double>(name); }
        public void set_FloatAttrByName(string name, double value) { Set(name, value); }
        public int get_IntAttrByName(string name) { return Get<int>(name); }
        public void set_IntAttrByName(string name, int value) { Set(name, value); }
        public bool get_BoolAttrByName(string name) { return Get<bool>(name); }
        public void set_BoolAttrByName(string name, bool value) { Set(name, value); }
        public double GetFloatAttrByNameDisp(string name) { return Get<double>(name); }
        public void SetFloatAttrByNameDisp(string name, double value) { Set(name, value); }

        public AttrByNameIndexer<string> StrAttrByName
        {
            get { return new AttrByNameIndexer<string>(get_StrAttrByName, set_StrAttrByName); }
        }

        public AttrByNameIndexer<double> FloatAttrByName
        {
            get { return new AttrByNameIndexer<double>(get_FloatAttrByName, set_FloatAttrByName); }
        }

        public AttrByNameIndexer<int> IntAttrByName
        {
            get { return new AttrByNameIndexer<int>(get_IntAttrByName, set_IntAttrByName); }
        }

        public AttrByNameIndexer<bool> BoolAttrByName
        {
            get { return new AttrByNameIndexer<bool>(get_BoolAttrByName, set_BoolAttrByName); }
        }
    }

    internal class ModelNode : FcoNode, MgaModel
    {
        internal ModelNode(MgaProject project, MgaMetaFCO meta, MgaMetaRole role, Node parent) : base(project, meta, role, parent) { }

        public MgaFCO CreateChildObject(MgaMetaRole role)
        {
            return Add(NewFco(role.Kind, role));
        }

        public MgaConnection CreateConnection(MgaMetaRole role, MgaFCO src, MgaFCO dst, MgaFCO srcRef, MgaFCO dstRef)
        {
            var connection = (ConnectionNode)NewFco(role.Kind, role);
            connection.Src = src;
            connection.Dst = dst;
            connection.SrcReference = srcRef;
            connection.DstReference = dstRef;
            return Add(connection);
        }
    }

    internal class AtomNode : FcoNode, MgaAtom
    {
        internal AtomNode(MgaProject project, MgaMetaFCO meta, MgaMetaRole role, Node parent) : base(project, meta, role, parent) { }
    }

    internal class ReferenceNode : FcoNode, MgaReference
    {
        private MgaFCO referred;

        internal ReferenceNode(MgaProject project, MgaMetaFCO meta, MgaMetaRole role, Node parent) : base(project, meta, role, parent) { }

        public MgaFCO Referred
        {
            get { return referred; }
            set
            {
                project.Change();
                referred = value;
            }
        }
    }

    internal class ConnectionNode : FcoNode, MgaConnection
    {
        internal ConnectionNode(MgaProject project, MgaMetaFCO meta, MgaMetaRole role, Node parent) : base(project, meta, role, parent) { }

        public MgaFCO Src { get; internal set; }
        public MgaFCO Dst { get; internal set; }
        public MgaFCO SrcReference { get; internal set; }
        public MgaFCO DstReference { get; internal set; }
    }

    internal class SetNode : FcoNode, MgaSet
    {
        internal SetNode(MgaProject project, MgaMetaFCO meta, MgaMetaRole role, Node parent) : base(project, meta, role, parent) { }
    }
}
