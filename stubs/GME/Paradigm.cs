// Stand-in for the modelling host's COM API: loads a paradigm's meta (kinds, folder children,
// roles, enum attributes) from the data file <paradigm>.paradigm.xml beside this assembly.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using GME.MGA.Meta;

namespace GME.MGA
{
    internal static class Paradigm
    {
        internal static MgaMetaFolder LoadRootFolder(string paradigm)
        {
            var fileName = paradigm + ".paradigm.xml";
            var file = new[] { Path.GetDirectoryName(typeof(Paradigm).Assembly.Location), AppDomain.CurrentDomain.BaseDirectory }
                .Select(dir => Path.Combine(dir, fileName)).FirstOrDefault(File.Exists);
            if (file == null)
            {
                throw new FileNotFoundException("No data file for paradigm " + paradigm, fileName);
            }
            var kinds = XDocument.Load(file).Root.Elements().ToList();
            var metas = new Dictionary<string, MgaMetaBase>();
            foreach (var e in kinds)
            {
                var type = (Constants.OBJTYPE_ENUM)Enum.Parse(typeof(Constants.OBJTYPE_ENUM), e.Name.LocalName, true);
                var meta = type == Constants.OBJTYPE_ENUM.Folder ? (MgaMetaBase)new MgaMetaFolder()
                    : type == Constants.OBJTYPE_ENUM.Model ? new MgaMetaModel()
                    : new MgaMetaFCO();
                meta.Name = (string)e.Attribute("name");
                meta.MetaRef = (int?)e.Attribute("metaref") ?? 0;
                meta.ObjType = type;
                metas.Add(meta.Name, meta);
            }
            foreach (var e in kinds)
            {
                var meta = metas[(string)e.Attribute("name")];
                foreach (var child in e.Elements("child"))
                {
                    ((MgaMetaFolder)meta).children.Add(metas[(string)child.Attribute("kind")]);
                }
                foreach (var role in e.Elements("role"))
                {
                    ((MgaMetaModel)meta).roles.Add(new MgaMetaRole
                    {
                        Name = (string)role.Attribute("name"),
                        MetaRef = (int?)role.Attribute("metaref") ?? 0,
                        Kind = (MgaMetaFCO)metas[(string)role.Attribute("kind")],
                    });
                }
                foreach (var attribute in e.Elements("attribute"))
                {
                    ((MgaMetaFCO)meta).attributes.Add(new MgaMetaAttribute
                    {
                        Name = (string)attribute.Attribute("name"),
                        EnumItems = attribute.Elements("item").Select(i => i.Value).ToList(),
                    });
                }
            }
            return (MgaMetaFolder)metas["RootFolder"];
        }
    }
}
