/*
 * Exercises the generated CyPhyML classes against the in-memory project. Each test creates a
 * project and builds objects through the typed Create and Connect methods inside one transaction.
 * It then commits and checks kinds, roles, typed attributes, parent and child lists, connection
 * ends and references. Identity is compared with Assert.Same on the wrappers' Impl objects rather
 * than on the wrappers themselves.
 */
using System.IO;
using System.Linq;
using GME.MGA;
using Xunit;
using Api = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using Base = DRAVIRIO.GME.Common.Interfaces.Base;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;

namespace Tests
{
    public class CyPhyMLTests
    {
        /// <summary>
        /// One fixed file in the temp folder serves every test. xUnit runs the tests of one class
        /// one at a time, so saves to it do not overlap.
        /// </summary>
        private static readonly string ProjectFile = Path.Combine(Path.GetTempPath(), "CyPhyMLTests.mga");

        /// <summary>
        /// Create strips the MGA= prefix to get the save path. The transaction is left open for the
        /// caller's Create calls, and each test commits it before it asserts.
        /// </summary>
        private static Api.RootFolder NewProject(out MgaProject project)
        {
            project = new MgaProject();
            project.Create("MGA=" + ProjectFile, "CyPhyML");
            project.BeginTransaction();
            return RootFolder.GetRootFolder(project);
        }

        [Fact]
        public void CreatesAndCastsInFoldersAndModelsUnderDefaultAndNamedRoles()
        {
            var root = NewProject(out var project);
            var components = Components.Create(root);
            var component = Component.Create(components);
            var property = Property.Create(component);
            var parameter = Parameter.Create(component);
            var testing = Testing.Create(root);
            var testBench = TestBench.Create(testing);
            // This Component goes under a named role of TestBench rather than the default one. Its
            // kind stays Component, as the name check below shows.
            var sut = Component.Create(testBench, Component.Roles.TestBench.ComponentTopLevelSystemUnderTest);
            // No role is given here, so the saved ComponentRef's role attribute shows which role
            // the default picks.
            ComponentRef.Create(KinematicTestBench.Create(testing));
            project.CommitTransaction();
            project.Save();

            Assert.Equal(new[] { "RootFolder", "Components", "Component", "Property", "Parameter", "Component" },
                new Base[] { root, components, component, property, parameter, sut }.Select(o => o.Impl.MetaBase.Name));
            Assert.Same(testBench.Impl, sut.ParentContainer.Impl);
            // Cast wraps an existing object in a Component whose Impl is that same object.
            Assert.Same(component.Impl, Assert.IsType<Component>(Component.Cast(component.Impl)).Impl);
            Assert.Null(component.ArcheType);
            // Single also checks that this ComponentRef is the only one in the saved file.
            var saved = System.Xml.Linq.XDocument.Load(ProjectFile).Descendants().Single(e => (string)e.Attribute("kind") == "ComponentRef");
            Assert.Equal("ComponentRefTopLevelSystemUnderTest", (string)saved.Attribute("role"));
        }

        [Fact]
        public void TypedAttributesReadBackWhatWasWritten()
        {
            var root = NewProject(out var project);
            var container = DesignContainer.Create(DesignSpace.Create(root));
            var constraint = PropertyConstraint.Create(container);
            var attributes = constraint.Attributes;
            attributes.Domain = "mass";
            attributes.TargetValue = 2.5;
            attributes.ID = 7;
            attributes.Inactive = true;
            // Each typed setter stores through the matching attribute call: string, double, int
            // and bool. The enum is stored as the text of its item name, which the last assert
            // reads back raw.
            attributes.TargetType = PropertyConstraint.AttributesClass.TargetType_enum.Must_Not_Exceed;
            project.CommitTransaction();

            // These reads come after the commit and still work, because the project checks for a
            // transaction only when something changes.
            Assert.Equal("mass", constraint.Attributes.Domain);
            Assert.Equal(2.5, constraint.Attributes.TargetValue);
            Assert.Equal(7, constraint.Attributes.ID);
            Assert.True(constraint.Attributes.Inactive);
            Assert.Equal(PropertyConstraint.AttributesClass.TargetType_enum.Must_Not_Exceed, constraint.Attributes.TargetType);
            Assert.Equal("Must_Not_Exceed", ((MgaFCO)constraint.Impl).get_StrAttrByName("TargetType"));
        }

        [Fact]
        public void ChildrenAreListedByKindAndParentsAreTyped()
        {
            var root = NewProject(out var project);
            var components = Components.Create(root);
            var component = Component.Create(components);
            var property = Property.Create(component);
            var parameter = Parameter.Create(component);
            project.CommitTransaction();

            Assert.Same(components.Impl, Assert.Single(root.Children.ComponentsCollection).Impl);
            Assert.Same(component.Impl, Assert.Single(components.Children.ComponentCollection).Impl);
            Assert.Same(property.Impl, Assert.Single(component.Children.PropertyCollection).Impl);
            Assert.Same(parameter.Impl, Assert.Single(component.Children.ParameterCollection).Impl);
            // AllChildren follows creation order, Property before Parameter, and gives each child
            // its own wrapper type.
            Assert.Equal(new[] { typeof(Property), typeof(Parameter) }, component.AllChildren.Select(c => c.GetType()));
            Assert.IsType<Component>(property.ParentContainer);
            Assert.Same(component.Impl, property.ParentContainer.Impl);
            Assert.IsType<Components>(component.ParentContainer);
            // The root folder has no parent, so its ParentContainer is null rather than a wrapper.
            Assert.Null(root.ParentContainer);
        }

        [Fact]
        public void ValueFlowFromParameterToPropertyIsSeenFromBothEnds()
        {
            var root = NewProject(out var project);
            var component = Component.Create(Components.Create(root));
            var src = Parameter.Create(component);
            var dst = Property.Create(component);
            var flow = ValueFlow.Connect(src, dst, parent: component);
            project.CommitTransaction();

            Assert.IsType<Parameter>(flow.SrcEnd);
            Assert.Same(src.Impl, flow.SrcEnd.Impl);
            Assert.IsType<Property>(flow.DstEnd);
            Assert.Same(dst.Impl, flow.DstEnd.Impl);
            // SrcEnds.Property is null because the source is a Parameter, not a Property.
            Assert.Null(flow.SrcEnds.Property);
            // SrcConnections are those coming in from a source, DstConnections those going out.
            Assert.Same(flow.Impl, Assert.Single(src.DstConnections.ValueFlowCollection).Impl);
            Assert.Same(flow.Impl, Assert.Single(dst.SrcConnections.ValueFlowCollection).Impl);
            // The Parameter has only an outgoing flow, so it has no incoming ones. Likewise, the
            // Property has no outgoing ones.
            Assert.Empty(src.SrcConnections.ValueFlowCollection);
            Assert.Same(flow.Impl, Assert.Single(src.AllDstConnections).Impl);
            Assert.Same(flow.Impl, Assert.Single(dst.AllSrcConnections).Impl);
            Assert.Empty(dst.AllDstConnections);
        }

        [Fact]
        public void ComponentRefRefersToItsComponentAndIsSeenFromIt()
        {
            var root = NewProject(out var project);
            var component = Component.Create(Components.Create(root));
            var assembly = ComponentAssembly.Create(ComponentAssemblies.Create(root));
            var reference = ComponentRef.Create(assembly);
            // Setting Referred.Component points the reference at the component, and that is what
            // the component's ReferencedBy then finds.
            reference.Referred.Component = component;
            project.CommitTransaction();

            Assert.Same(component.Impl, reference.Referred.Component.Impl);
            Assert.IsType<Component>(reference.AllReferred);
            Assert.Same(reference.Impl, Assert.Single(component.ReferencedBy.ComponentRef).Impl);
            Assert.IsType<ComponentRef>(Assert.Single(component.AllReferencedBy));
            Assert.Empty(component.AllMembersOfSet);
        }

        [Fact]
        public void KindAndMetaRefFiltersLeaveOutOtherKindsAndAnUnsetReferenceIsNull()
        {
            var root = NewProject(out var project);
            var component = Component.Create(Components.Create(root));
            var assembly = ComponentAssembly.Create(ComponentAssemblies.Create(root));
            var reference = ComponentRef.Create(assembly);
            // Before anything is assigned, the reference points nowhere, so both the untyped and
            // the typed reads give null.
            Assert.Null(reference.AllReferred);
            Assert.Null(reference.Referred.Component);
            reference.Referred.Component = component;
            project.CommitTransaction();

            // The reference points at a Component, so reading it as a ComponentAssembly gives
            // null. Likewise, the component is referenced only by a ComponentRef. The assembly's
            // only child is a ComponentRef, which is not listed as a Component.
            Assert.Null(reference.Referred.ComponentAssembly);
            Assert.Empty(component.ReferencedBy.DesignEntityRef);
            Assert.Empty(assembly.Children.ComponentCollection);
        }
    }
}
