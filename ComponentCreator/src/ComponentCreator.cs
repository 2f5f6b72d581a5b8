/*
 * Command-line entry point that imports either the single file named by the first argument or
 * every .lbr file found recursively under a directory.
 */
using System;
using System.Windows.Forms;
using System.IO;
using GME.CSharp;
using GME.MGA;
using GME;
using GME.MGA.Core;
using CyPhy = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

namespace ComponentCreator
{
    partial class ComponentCreator
    {
        MgaProject project;
        [STAThread]
        static void Main(string[] args)
        {
            // With no argument, the current working directory is searched.
            string dir = args.Length > 0 ? args[0] : ".";
            if (File.Exists(dir))
            {
                new ComponentCreator().Import(new[] { dir });
            }
            else
            {
                // A path that is neither an existing file nor a directory makes EnumerateFiles
                // throw.
                new ComponentCreator().Import(Directory.EnumerateFiles(dir, "*.lbr", SearchOption.AllDirectories));
            }
        }
        public ComponentCreator()
        {
            project = new MgaProject();
        }
    }
}
