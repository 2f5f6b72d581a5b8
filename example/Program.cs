/*
 * Runs one demonstration per library, in sequence, printing what each reads back. It builds a
 * CyPhyML project with a component whose Property is linked by a ValueFlow to a Parameter, plus an
 * assembly holding a ComponentRef to that component, then saves it and reads the objects back
 * through Cast. Next it round-trips a CAD.FEAType through XmlSerializer, an Edit message through
 * protobuf-net and a dalbezo.Design through a temp file, and finally it builds two TaskInfo
 * objects.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using GME.MGA;
using ProtoBuf;
using CyPhy = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using CyPhyClasses = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

namespace Example
{
    static class Program
    {
        static void Main()
        {
            // CyPhyML API on the host stand-in: build a small project, save it, read it back.
            var file = Path.Combine(Path.GetTempPath(), "Example.mga");
            var project = new MgaProject();
            // The MGA= prefix tells Create that the storage is a file at that path; the second
            // argument names the paradigm the project follows.
            project.Create("MGA=" + file, "CyPhyML");
            // MGA expects writes inside a transaction, so all the creation below sits between
            // BeginTransaction and CommitTransaction.
            project.BeginTransaction();
            var root = CyPhyClasses.RootFolder.GetRootFolder(project);
            var component = CyPhyClasses.Component.Create(CyPhyClasses.Components.Create(root));
            component.Impl.Name = "Motor";
            var property = CyPhyClasses.Property.Create(component);
            property.Impl.Name = "Mass";
            property.Attributes.Value = "2.5";
            var parameter = CyPhyClasses.Parameter.Create(component);
            parameter.Impl.Name = "Weight";
            CyPhyClasses.ValueFlow.Connect(property, parameter, parent: component);
            var assembly = CyPhyClasses.ComponentAssembly.Create(CyPhyClasses.ComponentAssemblies.Create(root));
            assembly.Impl.Name = "Drive";
            var componentRef = CyPhyClasses.ComponentRef.Create(assembly);
            componentRef.Impl.Name = "MotorRef";
            componentRef.Referred.Component = component;
            // Committing before Save puts the new objects into what is written to the file.
            project.CommitTransaction();
            project.Save();

            // Cast takes the raw MGA object in Impl and returns a typed Component view over it,
            // which the reads below use.
            var motor = CyPhyClasses.Component.Cast(component.Impl);
            // Single throws unless the component has exactly one Property, so adding a second
            // Property above would stop the program here.
            var mass = motor.Children.PropertyCollection.Single();
            Console.WriteLine("Component {0}: property {1} = {2}", motor.Impl.Name, mass.Impl.Name, mass.Attributes.Value);
            var valueFlow = motor.Children.ValueFlowCollection.Single();
            Console.WriteLine("ValueFlow: {0} -> {1}", valueFlow.SrcEnd.Impl.Name, valueFlow.DstEnd.Impl.Name);
            var motorRef = CyPhyClasses.ComponentRef.Cast(componentRef.Impl);
            Console.WriteLine("ComponentRef {0} refers to {1}", motorRef.Impl.Name, motorRef.Referred.Component.Impl.Name);
            Console.WriteLine("Saved to {0}", file);
            project.Close();

            // CAD XML types: write a document and read it back.
            var fea = new CAD.FEAType { Type = "STRUCTURAL", AnalysisID = "FEA1" };
            var xml = new StringWriter();
            new XmlSerializer(typeof(CAD.FEAType)).Serialize(xml, fea);
            var feaBack = (CAD.FEAType)new XmlSerializer(typeof(CAD.FEAType)).Deserialize(new StringReader(xml.ToString()));
            Console.WriteLine("CAD FEA: {0} {1}", feaBack.AnalysisID, feaBack.Type);

            // META messages: encode an Edit with protobuf-net and decode it.
            var edit = new edu.zenbebex.dravirio.meta.Edit { guid = "g1", sequence = 7 };
            edit.actions.Add(new edu.zenbebex.dravirio.meta.Action { actionMode = edu.zenbebex.dravirio.meta.Action.ActionMode.CONSTRAIN_COMPONENTS_CAD });
            var stream = new MemoryStream();
            Serializer.Serialize(stream, edit);
            // Serialize leaves the position at the end; without rewinding, Deserialize would find
            // no bytes and actions[0] below would throw.
            stream.Position = 0;
            var editBack = Serializer.Deserialize<edu.zenbebex.dravirio.meta.Edit>(stream);
            Console.WriteLine("Edit: {0} #{1}, {2} action(s), first {3} ({4} bytes)", editBack.guid, editBack.sequence, editBack.actions.Count, editBack.actions[0].actionMode, stream.Length);

            // Design XML types: save to a file and load it.
            var designFile = Path.GetTempFileName();
            // GetTempFileName has already created an empty file at that path; SaveToFile writes
            // the Design into it, and File.Delete below removes it after loading.
            new dalbezo.Design { Name = "Rover", DesignID = "d1", RootContainer = new dalbezo.Container() }.SaveToFile(designFile);
            var design = dalbezo.Design.LoadFromFile(designFile);
            Console.WriteLine("Design: {0} ({1})", design.Name, design.DesignID);
            File.Delete(designFile);

            // TaskInfo: a COM step and a plain one.
            var comStep = new GME.CSharp.TaskInfo("MGA.Interpreter.Sample", "CyPhyML");
            comStep.SetIconPath("sample.png");
            var plainStep = new GME.CSharp.TaskInfo("CyPhyML");
            Console.WriteLine("TaskInfo: {0} is COM: {1}, icon {2}; plain step is COM: {3}", comStep.COMName, comStep.IsComComponent, comStep.IconName, plainStep.IsComComponent);
        }
    }
}
