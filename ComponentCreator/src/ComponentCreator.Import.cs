using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using GME.MGA;
using CyPhy = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using CyPhyClasses = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

namespace ComponentCreator
{
    partial class ComponentCreator
    {
        /// <summary>
        /// Creates Components.mga in the current directory with one Component per device of the
        /// EAGLE libraries, named by its deviceset's name followed by the device's name.
        /// </summary>
        void Import(IEnumerable<string> lbrFiles)
        {
            string mgaFile = Path.GetFullPath("Components.mga");
            project.Create("MGA=" + mgaFile, "CyPhyML");
            project.BeginTransaction();
            CyPhy.Components components = CyPhyClasses.Components.Create(CyPhyClasses.RootFolder.GetRootFolder(project));
            foreach (string lbrFile in lbrFiles)
            {
                XDocument library;
                // The DOCTYPE names eagle.dtd, which need not be at hand.
                using (XmlReader reader = XmlReader.Create(lbrFile, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore }))
                {
                    library = XDocument.Load(reader);
                }
                foreach (XElement deviceset in library.Root.Element("drawing").Element("library").Element("devicesets").Elements("deviceset"))
                {
                    foreach (XElement device in deviceset.Element("devices").Elements("device"))
                    {
                        CyPhy.Component component = CyPhyClasses.Component.Create(components);
                        component.Impl.Name = (string)deviceset.Attribute("name") + (string)device.Attribute("name");
                    }
                }
            }
            project.CommitTransaction();
            project.Save();
            project.Close();
            Console.WriteLine("Saved " + mgaFile);
        }
    }
}
