// Stand-in for the modelling host's COM API: the object interfaces of GME.MGA, with only the
// members that the CyPhyML API, DRAVIRIO.GME.Common and the program call.
using System.Collections.Generic;
using GME.MGA.Meta;

namespace GME.MGA
{
    public interface IMgaObject
    {
        string Name { get; set; }
        MgaMetaBase MetaBase { get; }
        MgaObjects ChildObjects { get; }
    }
    public interface MgaObject : IMgaObject { }

    public interface IMgaFCO : IMgaObject
    {
        MgaMetaFCO Meta { get; }
        MgaFCO ArcheType { get; }
        MgaModel ParentModel { get; }
        MgaFolder ParentFolder { get; }
        MgaFCOs ReferencedBy { get; }
        MgaFCOs MemberOfSets { get; }
        MgaFCOs PartOfConns { get; }
        string get_StrAttrByName(string name);
        void set_StrAttrByName(string name, string value);
        double get_FloatAttrByName(string name);
        void set_FloatAttrByName(string name, double value);
        int get_IntAttrByName(string name);
        void set_IntAttrByName(string name, int value);
        bool get_BoolAttrByName(string name);
        void set_BoolAttrByName(string name, bool value);
        AttrByNameIndexer<string> StrAttrByName { get; }
        AttrByNameIndexer<double> FloatAttrByName { get; }
        AttrByNameIndexer<int> IntAttrByName { get; }
        AttrByNameIndexer<bool> BoolAttrByName { get; }
        double GetFloatAttrByNameDisp(string name);
        void SetFloatAttrByNameDisp(string name, double value);
    }
    public interface MgaFCO : IMgaFCO, MgaObject { }

    public interface IMgaModel : IMgaFCO
    {
        MgaFCO CreateChildObject(MgaMetaRole role);
        MgaConnection CreateConnection(MgaMetaRole role, MgaFCO src, MgaFCO dst, MgaFCO srcRef, MgaFCO dstRef);
    }
    public interface MgaModel : IMgaModel, MgaFCO { }

    public interface IMgaAtom : IMgaFCO { }
    public interface MgaAtom : IMgaAtom, MgaFCO { }

    public interface IMgaReference : IMgaFCO
    {
        MgaFCO Referred { get; set; }
    }
    public interface MgaReference : IMgaReference, MgaFCO { }

    public interface IMgaConnection : IMgaFCO
    {
        MgaFCO Src { get; }
        MgaFCO Dst { get; }
    }
    public interface MgaConnection : IMgaConnection, MgaFCO { }

    public interface IMgaSet : IMgaFCO { }
    public interface MgaSet : IMgaSet, MgaFCO { }

    public interface IMgaFolder : IMgaObject
    {
        MgaMetaFolder MetaFolder { get; }
        MgaFolder ParentFolder { get; }
        string LibraryName { get; }
        MgaFolder CreateFolder(MgaMetaFolder meta);
        MgaFCO CreateRootObject(MgaMetaFCO meta);
    }
    public interface MgaFolder : IMgaFolder, MgaObject { }

    public class MgaObjects : List<MgaObject> { }
    public class MgaFCOs : List<MgaFCO> { }
}
