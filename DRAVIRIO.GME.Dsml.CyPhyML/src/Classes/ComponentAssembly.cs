/*
 * Presents one underlying MGA object as a typed component assembly and turns each typed query into
 * a call on that object: attributes by name, children and connections by kind name, and referrers
 * through tables that map class-diagram numbers to wrapper types. The only state is the wrapped
 * object in Impl. Every nested view class receives that same object and rereads the model whenever
 * one of its properties is used. Explicit interface members let one instance serve seven
 * interfaces. Static Create overloads choose a role name from nested enums to make a new assembly
 * under a given parent, and Cast wraps an existing object.
 */
using System.Linq;
using DRAVIRIO.GME.Common.Interfaces;


namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// The seven interfaces each declare ArcheType, SrcConnections, DstConnections, Attributes,
	/// ReferencedBy and MembersOfSet with different return types, and one public member can satisfy
	/// only one signature. That is why the members below are explicit implementations. Callers
	/// reach them through an interface-typed reference, the same way the getters here do with
	/// `(this as ...ComponentAssembly)`. Children is implemented for only three of the interfaces:
	/// ComponentAssembly, DesignElement and RqtFulfillContext.
	/// </summary>
	public class ComponentAssembly : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly
	{
		/// <summary>
		/// Gets the archetype through the ComponentAssembly interface. The getter reads the MGA
		/// ArcheType of the wrapped object. If there is one, it is wrapped as a
		/// Classes.ComponentAssembly; if there is none, the getter returns null. The `as` cast
		/// yields null when Impl is not an MgaFCO, and reading ArcheType on that null throws a
		/// NullReferenceException instead of returning null.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly.ArcheType
		{
			get
			{
				// ArcheType is read twice, once for the test and once for the wrap. Both reads go
				// to the underlying object and nothing is cached in this class, so a changed
				// archetype is seen on the next get.
				if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null)
					return Common.Utils.CreateObject<Classes.ComponentAssembly>((global::GME.MGA.MgaObject) ((this.Impl as global::GME.MGA.MgaFCO).ArcheType));
				else
					return null;
			}
		}
		/// <summary>
		/// The body is identical to the ComponentAssembly version. The archetype is still wrapped
		/// as Classes.ComponentAssembly. This class itself implements DesignElement, so the wrapper
		/// converts to the return type with no explicit cast.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.ArcheType
		{
			get
			{
				if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null)
					return Common.Utils.CreateObject<Classes.ComponentAssembly>((global::GME.MGA.MgaObject) ((this.Impl as global::GME.MGA.MgaFCO).ArcheType));
				else
					return null;
			}
		}
		/// <summary>
		/// Same body again, returned as HasDescriptionAndGUID. An object without an archetype gives
		/// null here too, never an empty wrapper.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.ArcheType
		{
			get
			{
				if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null)
					return Common.Utils.CreateObject<Classes.ComponentAssembly>((global::GME.MGA.MgaObject) ((this.Impl as global::GME.MGA.MgaFCO).ArcheType));
				else
					return null;
			}
		}
		/// <summary>
		/// Each of the seven explicit ArcheType members has its own copy of this body. A change to
		/// how archetypes are wrapped or to how null is handled has to be made in all seven to keep
		/// the interfaces consistent.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.ArcheType
		{
			get
			{
				if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null)
					return Common.Utils.CreateObject<Classes.ComponentAssembly>((global::GME.MGA.MgaObject) ((this.Impl as global::GME.MGA.MgaFCO).ArcheType));
				else
					return null;
			}
		}
		/// <summary>
		/// The TIPRefBase copy. The result is typed as TIPRefBase but is always built as a
		/// Classes.ComponentAssembly when present.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.ArcheType
		{
			get
			{
				if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null)
					return Common.Utils.CreateObject<Classes.ComponentAssembly>((global::GME.MGA.MgaObject) ((this.Impl as global::GME.MGA.MgaFCO).ArcheType));
				else
					return null;
			}
		}
		/// <summary>
		/// The LayoutConstraintTarget copy, with the same null rule and the same wrapper type.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.ArcheType
		{
			get
			{
				if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null)
					return Common.Utils.CreateObject<Classes.ComponentAssembly>((global::GME.MGA.MgaObject) ((this.Impl as global::GME.MGA.MgaFCO).ArcheType));
				else
					return null;
			}
		}
		/// <summary>
		/// The RqtFulfillContext copy, the last of the seven.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.ArcheType
		{
			get
			{
				if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null)
					return Common.Utils.CreateObject<Classes.ComponentAssembly>((global::GME.MGA.MgaObject) ((this.Impl as global::GME.MGA.MgaFCO).ArcheType));
				else
					return null;
			}
		}

		/// <summary>
		/// Overrides the base model's list of connections that start at this object by chaining six
		/// typed lookups in a fixed order. The order is fastener-description links, then exact,
		/// global-exception, range, relative and relative-range layout-constraint applications. All
		/// six collection properties are called as soon as the getter runs, because each one is an
		/// argument to Concat. Concat itself only defers pulling elements until the result is
		/// enumerated.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				// Each segment goes through the ComponentAssembly interface to get its
				// SrcConnectionsClass, and each such access builds a new view, so one read makes
				// six views. Cast<Connection> checks elements only during enumeration, so an
				// element that does not implement Connection throws InvalidCastException while
				// iterating, not here. Example: two fastener links plus one exact constraint give
				// three items, with both fastener links first.
				return
					(this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly).SrcConnections.FastenerDesc2FastenerCollection.Cast<Common.Interfaces.Connection>().Concat(
					(this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly).SrcConnections.ApplyExactLayoutConstraintCollection.Cast<Common.Interfaces.Connection>().Concat(
					(this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly).SrcConnections.ApplyGlobalLayoutConstraintExceptionCollection.Cast<Common.Interfaces.Connection>().Concat(
					(this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly).SrcConnections.ApplyRangeLayoutConstraintCollection.Cast<Common.Interfaces.Connection>().Concat(
					(this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly).SrcConnections.ApplyRelativeLayoutConstraintCollection.Cast<Common.Interfaces.Connection>().Concat(
					(this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly).SrcConnections.ApplyRelativeRangeLayoutConstraintCollection.Cast<Common.Interfaces.Connection>())))));
			}
		}
		/// <summary>
		/// Each interface expects its own SrcConnectionsClass type, so each explicit member wraps
		/// the same Impl in the matching view. No view is cached, and every access allocates a new
		/// one. Only this class's own ComponentAssembly view feeds AllSrcConnections above.
		/// </summary>
		ComponentAssembly.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly.SrcConnections => new ComponentAssembly.SrcConnectionsClass(this.Impl);
		/// <summary>
		/// These views are nested types of the other wrapper classes named here. They all share the
		/// one Impl, so they look at the same underlying object.
		/// </summary>
		DesignElement.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.SrcConnections => new DesignElement.SrcConnectionsClass(this.Impl);
		HasDescriptionAndGUID.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.SrcConnections => new HasDescriptionAndGUID.SrcConnectionsClass(this.Impl);
		DesignEntity.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.SrcConnections => new DesignEntity.SrcConnectionsClass(this.Impl);
		TIPRefBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.SrcConnections => new TIPRefBase.SrcConnectionsClass(this.Impl);
		LayoutConstraintTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.SrcConnections => new LayoutConstraintTarget.SrcConnectionsClass(this.Impl);
		RqtFulfillContext.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.SrcConnections => new RqtFulfillContext.SrcConnectionsClass(this.Impl);

		/// <summary>
		/// Overrides the base model's list of connections that end at this object by chaining four
		/// lookups. The order is fastener-description links, nut links, relative-range origins,
		/// then relative origins. As with AllSrcConnections, all four properties run when the
		/// getter runs, and only the pulling of elements waits for enumeration.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				// The order of the segments is the order callers see. Reordering the chain changes
				// positions for any caller that takes the first element or indexes into the
				// sequence.
				return
					(this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly).DstConnections.FastenerDesc2FastenerCollection.Cast<Common.Interfaces.Connection>().Concat(
					(this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly).DstConnections.FastenerDesc2NutCollection.Cast<Common.Interfaces.Connection>().Concat(
					(this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly).DstConnections.RelativeRangeLayoutConstraintOriginCollection.Cast<Common.Interfaces.Connection>().Concat(
					(this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly).DstConnections.RelativeLayoutConstraintOriginCollection.Cast<Common.Interfaces.Connection>())));
			}
		}
		/// <summary>
		/// Fresh destination-side views, one per interface, all over the same Impl. Only the
		/// ComponentAssembly view is used by AllDstConnections.
		/// </summary>
		ComponentAssembly.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly.DstConnections => new ComponentAssembly.DstConnectionsClass(this.Impl);
		DesignElement.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.DstConnections => new DesignElement.DstConnectionsClass(this.Impl);
		HasDescriptionAndGUID.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.DstConnections => new HasDescriptionAndGUID.DstConnectionsClass(this.Impl);
		DesignEntity.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.DstConnections => new DesignEntity.DstConnectionsClass(this.Impl);
		TIPRefBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.DstConnections => new TIPRefBase.DstConnectionsClass(this.Impl);
		LayoutConstraintTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.DstConnections => new LayoutConstraintTarget.DstConnectionsClass(this.Impl);
		RqtFulfillContext.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.DstConnections => new RqtFulfillContext.DstConnectionsClass(this.Impl);

		/// <summary>
		/// Finds the typed container of this assembly. The parent folder and the parent model are
		/// both read first. The folder is tested only against the ComponentAssemblies kind; the
		/// model is then tested against nine kinds in turn. The first test that matches decides the
		/// wrapper type. If none match, for example when there is no parent or the parent is of an
		/// unlisted kind, the result is null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// Each `as MgaObject` gives null when there is no parent of that sort. That is why
				// every branch below checks for null before reading MetaBase.
				var implParent = (this.Impl as global::GME.MGA.MgaFCO).ParentFolder as global::GME.MGA.MgaObject;
				var implModel = (this.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;

				// MetaRef is the class-diagram number of the parent's kind, and it is compared
				// with a Containers enum value cast to int. Example: a parent folder whose MetaRef
				// equals Containers.ComponentAssemblies returns a ComponentAssemblies wrapper, and
				// the model tests are never reached.
				if (implParent != null && implParent.MetaBase.MetaRef == (int)DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Containers.ComponentAssemblies) {
					return Common.Utils.CreateObject<Classes.ComponentAssemblies>(implParent);
				}
				else if (implModel != null && implModel.MetaBase.MetaRef == (int)DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Containers.KinematicTestBench) {
					// An assembly placed directly inside a KinematicTestBench model reports that
					// bench as its container.
					return Common.Utils.CreateObject<Classes.KinematicTestBench>(implModel);
				}
				else if (implModel != null && implModel.MetaBase.MetaRef == (int)DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Containers.CFDTestBench) {
					// The CFD, blast, ballistic, car and CAD bench branches below follow the same
					// pattern, each wrapping the parent model in its own class.
					return Common.Utils.CreateObject<Classes.CFDTestBench>(implModel);
				}
				else if (implModel != null && implModel.MetaBase.MetaRef == (int)DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Containers.BlastTestBench) {
					return Common.Utils.CreateObject<Classes.BlastTestBench>(implModel);
				}
				else if (implModel != null && implModel.MetaBase.MetaRef == (int)DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Containers.BallisticTestBench) {
					return Common.Utils.CreateObject<Classes.BallisticTestBench>(implModel);
				}
				else if (implModel != null && implModel.MetaBase.MetaRef == (int)DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Containers.CarTestBench) {
					return Common.Utils.CreateObject<Classes.CarTestBench>(implModel);
				}
				else if (implModel != null && implModel.MetaBase.MetaRef == (int)DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Containers.CADTestBench) {
					return Common.Utils.CreateObject<Classes.CADTestBench>(implModel);
				}
				else if (implModel != null && implModel.MetaBase.MetaRef == (int)DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Containers.TestBench) {
					// The generic TestBench kind is tested after the specialised bench kinds. Each
					// test compares exact MetaRef values, so the order only decides the result if
					// two Containers members share a number.
					return Common.Utils.CreateObject<Classes.TestBench>(implModel);
				}
				else if (implModel != null && implModel.MetaBase.MetaRef == (int)DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Containers.DesignContainer) {
					// An assembly held inside a DesignContainer model is reported with that
					// container.
					return Common.Utils.CreateObject<Classes.DesignContainer>(implModel);
				}
				else if (implModel != null && implModel.MetaBase.MetaRef == (int)DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Containers.ComponentAssembly) {
					// When the parent model is itself a ComponentAssembly, it is wrapped in this
					// same class. Reading ParentContainer repeatedly therefore climbs the assembly
					// tree until it reaches a parent that is not an assembly, or null.
					return Common.Utils.CreateObject<Classes.ComponentAssembly>(implModel);
				}
				
				// Reached when neither parent matches any listed kind. Callers must handle null;
				// no exception marks this case.
				return null;
			}
		}
		/// <summary>
		/// Each attribute view is a thin object that reads and writes named attributes on the same
		/// Impl. Building one costs an allocation but no model access.
		/// </summary>
		ComponentAssembly.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly.Attributes => new ComponentAssembly.AttributesClass(this.Impl);
		DesignElement.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.Attributes => new DesignElement.AttributesClass(this.Impl);
		HasDescriptionAndGUID.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.Attributes => new HasDescriptionAndGUID.AttributesClass(this.Impl);
		DesignEntity.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.Attributes => new DesignEntity.AttributesClass(this.Impl);
		TIPRefBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.Attributes => new TIPRefBase.AttributesClass(this.Impl);
		LayoutConstraintTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.Attributes => new LayoutConstraintTarget.AttributesClass(this.Impl);
		RqtFulfillContext.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.Attributes => new RqtFulfillContext.AttributesClass(this.Impl);
		/// <summary>
		/// Unlike the other views, Children uses a direct cast to MgaModel. If the wrapped object
		/// is not a model, this throws InvalidCastException instead of yielding null.
		/// </summary>
		ComponentAssembly.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly.Children => new ComponentAssembly.ChildrenClass((global::GME.MGA.MgaModel)this.Impl);
		/// <summary>
		/// The DesignElement and RqtFulfillContext children views use the same direct cast, so they
		/// share the same requirement that Impl be a model.
		/// </summary>
		DesignElement.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.Children => new DesignElement.ChildrenClass((global::GME.MGA.MgaModel)this.Impl);
		RqtFulfillContext.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.Children => new RqtFulfillContext.ChildrenClass((global::GME.MGA.MgaModel)this.Impl);

		/// <summary>
		/// Lists every child object as a typed wrapper. A new table from class-diagram number to
		/// wrapper type is built on each read. The table and the raw ChildObjects collection are
		/// passed to CastMgaChildren, which receives the types it may use. The table lists concrete
		/// kinds such as CustomFormula and SimpleFormula, but not grouping kinds such as Port or
		/// DomainModel that ChildrenClass queries by name.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Common.Interfaces.Base> AllChildren
		{
			get
			{
				// A collection initializer calls Add for each entry. Listing the same number twice
				// throws ArgumentException when the property is read, not at compile time. This
				// table and ChildrenClass are kept separately, so a new child kind has to be
				// entered in both.
				return Common.Utils.CastMgaChildren<global::GME.MGA.MgaObjects>(Impl.ChildObjects, new System.Collections.Generic.Dictionary<int, System.Type>() 
				{
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.UsesResource, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.UsesResource)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.Resource, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Resource)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.Connector, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.ValueFlow, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.ValueFlowTypeSpecification, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.Constant, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.InterfaceGeometry, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.CADBypass, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADBypass)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.SizedToFit, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SizedToFit)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.Property, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.Parameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.Metric, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.RequirementTag, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementTag)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.RequirementLinkRef, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementLinkRef)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.Sphere2Forwarder, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere2Forwarder)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.Cylinder2Forwarder, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder2Forwarder)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.Geometry2Forwarder, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2Forwarder)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.FastenerDesc2Fastener, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.FastenedConnector, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.Fastened, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastened)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.FastenerDescription, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDescription)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.AssignJoinData, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AssignJoinData)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.CADAssembly, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADAssembly)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.RelativeLayoutConstraintOrigin, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeLayoutConstraintOrigin)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.RelativeRangeLayoutConstraintOrigin, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeRangeLayoutConstraintOrigin)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.ComponentAssembly, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.Component, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.ComponentRef, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.SPICEModel, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SPICEModel)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.EDAModel, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.SystemCModel, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCModel)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.CADModel, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.GenericDomainModel, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModel)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.SimulinkModel, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkModel)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.RFModel, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.ManufacturingModel, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.CarModel, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarModel)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.Environment, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Environment)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.ModelicaModel, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.CyberModel, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.FaultModeModel, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FaultModeModel)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.AbstractPort, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.SystemCPort, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.RFPort, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.SchematicModelPort, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.ModelicaConnector, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.BondGraphPort, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.GenericDomainModelPort, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.SimulinkPort, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.Axis, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.Surface, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.CoordinateSystem, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.Point, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.OrdinalPoint, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.AnalysisPoint, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.ReferenceCoordinateSystem, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.PortComposition, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.ConnectorComposition, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConnectorComposition)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.RefCoordSystem2RefCoordSystem, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RefCoordSystem2RefCoordSystem)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.AnalysisPointMap, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPointMap)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.CustomFormula, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.SimpleFormula, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.ComplexityMetric, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.Polygon, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.Circle, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.Face, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.CustomGeometry, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.Sphere, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.Extrusion, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.Cylinder, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.GeometryForwarder, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarder)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.CylinderGeometryForwarder, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryForwarder)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.SphereGeometryForwarder, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereGeometryForwarder)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.BrazedJoin, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BrazedJoin)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.SolderedJoin, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolderedJoin)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.WeldedJoin, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.WeldedJoin)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.MechanicalJoin, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.MechanicalJoin)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.FastenerInterface, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.GluedJoin, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.GluedJoin)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.ApplyRelativeLayoutConstraint, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyRelativeLayoutConstraint)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.ApplyGlobalLayoutConstraintException, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGlobalLayoutConstraintException)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.ApplyRangeLayoutConstraint, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyRangeLayoutConstraint)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.ApplyExactLayoutConstraint, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyExactLayoutConstraint)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.ApplyRelativeRangeLayoutConstraint, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyRelativeRangeLayoutConstraint)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.ExactLayoutConstraint, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExactLayoutConstraint)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.GlobalLayoutConstraintException, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.GlobalLayoutConstraintException)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.RelativeLayoutConstraint, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeLayoutConstraint)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.RangeLayoutConstraint, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RangeLayoutConstraint)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.RelativeRangeConstraint, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeRangeConstraint)}
				});
			}
		}
		/// <summary>
		/// Returns the objects that reference this assembly. They are typed through an eight-entry
		/// table of referring kinds, from TestInjectionPoint to CriticalComponent. Like
		/// AllChildren, it builds its table on every read. ReferencedByClass below offers the same
		/// lookups one kind at a time.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// A null from the `as` cast, when Impl is not an MgaFCO, is passed straight on to
				// CastReferencedBy. The table is built with Add, so a duplicated number throws
				// ArgumentException here as well.
				return Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() 
				{
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.TestInjectionPoint, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.ComponentAssemblyRef, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssemblyRef)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.ComponentRef, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.DesignEntityRef, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.BuiltDesignEntityRef, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BuiltDesignEntityRef)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.TopLevelSystemUnderTest, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.BallisticTarget, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTarget)},
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.CriticalComponent, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent)}
				});
			}
		}
		/// <summary>
		/// Seven referrer views, one per interface, each newly allocated over the same Impl.
		/// </summary>
		ComponentAssembly.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly.ReferencedBy => new ComponentAssembly.ReferencedByClass(this.Impl);
		DesignElement.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.ReferencedBy => new DesignElement.ReferencedByClass(this.Impl);
		HasDescriptionAndGUID.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.ReferencedBy => new HasDescriptionAndGUID.ReferencedByClass(this.Impl);
		DesignEntity.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.ReferencedBy => new DesignEntity.ReferencedByClass(this.Impl);
		TIPRefBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.ReferencedBy => new TIPRefBase.ReferencedByClass(this.Impl);
		LayoutConstraintTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.ReferencedBy => new LayoutConstraintTarget.ReferencedByClass(this.Impl);
		RqtFulfillContext.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.ReferencedBy => new RqtFulfillContext.ReferencedByClass(this.Impl);

		/// <summary>
		/// Passes an empty table, so no set-member kind is mapped to a wrapper type for a component
		/// assembly. The result comes entirely from what CastMembersOfSet returns for an empty
		/// table.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() 
				{
				});
			}
		}
		/// <summary>
		/// The ComponentAssembly view of set members has nothing beyond its constructor, so there
		/// is nothing to query through this interface.
		/// </summary>
		ComponentAssembly.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly.MembersOfSet => new ComponentAssembly.MembersOfSetClass(this.Impl);
		DesignElement.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.MembersOfSet => new DesignElement.MembersOfSetClass(this.Impl);
		HasDescriptionAndGUID.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.MembersOfSet => new HasDescriptionAndGUID.MembersOfSetClass(this.Impl);
		DesignEntity.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.MembersOfSet => new DesignEntity.MembersOfSetClass(this.Impl);
		TIPRefBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.MembersOfSet => new TIPRefBase.MembersOfSetClass(this.Impl);
		LayoutConstraintTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.MembersOfSet => new LayoutConstraintTarget.MembersOfSetClass(this.Impl);
		RqtFulfillContext.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.MembersOfSet => new RqtFulfillContext.MembersOfSetClass(this.Impl);
		/// <summary>
		/// Makes a new assembly inside a KinematicTestBench. The role parameter defaults to its
		/// enum's only member. ToString turns that member into its name, so CreateObject receives
		/// the text "ComponentAssemblyTopLevelSystemUnderTest", not the class-diagram number the
		/// member is set to. `new` marks that these static overloads hide inherited Create members.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench parent, Roles.KinematicTestBench roleStr = Roles.KinematicTestBench.ComponentAssemblyTopLevelSystemUnderTest)
		{
			// Enum.ToString gives digits instead of a name when a value matches no member. A
			// caller that casts an arbitrary int to this role enum would therefore pass a numeric
			// string as the role.
			return Common.Utils.CreateObject<Classes.ComponentAssembly>(parent, roleStr.ToString());
		}
		/// <summary>
		/// The CFD, blast, ballistic, car, CAD and generic test-bench overloads repeat this
		/// pattern. Each takes its own Roles enum, so the compiler pairs parent type with role
		/// type. Passing a role meant for another bench kind does not compile.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench parent, Roles.CFDTestBench roleStr = Roles.CFDTestBench.ComponentAssemblyTopLevelSystemUnderTest)
		{
			return Common.Utils.CreateObject<Classes.ComponentAssembly>(parent, roleStr.ToString());
		}
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastTestBench parent, Roles.BlastTestBench roleStr = Roles.BlastTestBench.ComponentAssemblyTopLevelSystemUnderTest)
		{
			return Common.Utils.CreateObject<Classes.ComponentAssembly>(parent, roleStr.ToString());
		}
		/// <summary>
		/// Ballistic bench version; the role text is again the member name
		/// "ComponentAssemblyTopLevelSystemUnderTest".
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench parent, Roles.BallisticTestBench roleStr = Roles.BallisticTestBench.ComponentAssemblyTopLevelSystemUnderTest)
		{
			return Common.Utils.CreateObject<Classes.ComponentAssembly>(parent, roleStr.ToString());
		}
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarTestBench parent, Roles.CarTestBench roleStr = Roles.CarTestBench.ComponentAssemblyTopLevelSystemUnderTest)
		{
			return Common.Utils.CreateObject<Classes.ComponentAssembly>(parent, roleStr.ToString());
		}
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, Roles.CADTestBench roleStr = Roles.CADTestBench.ComponentAssemblyTopLevelSystemUnderTest)
		{
			return Common.Utils.CreateObject<Classes.ComponentAssembly>(parent, roleStr.ToString());
		}
		/// <summary>
		/// Generic test-bench version. Overload resolution picks this one only when the argument's
		/// static type is the TestBench interface rather than one of the specialised bench
		/// interfaces.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench parent, Roles.TestBench roleStr = Roles.TestBench.ComponentAssemblyTopLevelSystemUnderTest)
		{
			return Common.Utils.CreateObject<Classes.ComponentAssembly>(parent, roleStr.ToString());
		}
		/// <summary>
		/// A ComponentAssemblies parent takes no role parameter. Null is passed, and CreateObject
		/// decides what that means.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssemblies parent)
		{
			return Common.Utils.CreateObject<Classes.ComponentAssembly>(parent, null);
		}
		/// <summary>
		/// DesignContainer and ComponentAssembly parents use DefaultRole, whose single member gives
		/// the role text "ComponentAssembly". Roles.DesignContainer has a member of the same name,
		/// so either enum would produce the same string.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.ComponentAssembly)
		{
			return Common.Utils.CreateObject<Classes.ComponentAssembly>(parent, roleStr.ToString());
		}
		/// <summary>
		/// Nests a new assembly inside another one. This is the parent case that the last branch of
		/// ParentContainer recognises when walking back up.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.ComponentAssembly)
		{
			return Common.Utils.CreateObject<Classes.ComponentAssembly>(parent, roleStr.ToString());
		}
		/// <summary>
		/// Wraps an existing MGA object with no kind check in this code; any check belongs to
		/// CreateObject. `new` hides the inherited Cast so that the return type is the
		/// ComponentAssembly interface.
		/// </summary>
		public new static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly Cast(global::GME.MGA.IMgaObject subject)
		{
			return Common.Utils.CreateObject<Classes.ComponentAssembly>(subject);
		}
		/// <summary>
		/// Read-only view of connections that start at the wrapped object, with one property per
		/// connection kind. It stores only the object. Each property casts that object to MgaFCO
		/// and passes it, with the kind name, to CastSrcConnections on every access.
		/// </summary>
		public class SrcConnectionsClass
		{
			/// <summary>
			/// Set once by the constructor and never reassigned, so a view stays bound to the
			/// object it was made for.
			/// </summary>
			private global::GME.MGA.IMgaObject Impl = null;
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// The kind string must match the connection kind's name exactly. A misspelling still
			/// compiles and shows up only at run time. The properties are virtual, so a subclass
			/// can override a single lookup.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener> FastenerDesc2FastenerCollection => Common.Utils.CastSrcConnections<Classes.FastenerDesc2Fastener, global::GME.MGA.MgaFCO>((this.Impl as global::GME.MGA.MgaFCO), "FastenerDesc2Fastener");
			/// <summary>
			/// The five Apply…LayoutConstraint properties that follow are, with
			/// FastenerDesc2Fastener, exactly the six segments chained by AllSrcConnections.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyExactLayoutConstraint> ApplyExactLayoutConstraintCollection => Common.Utils.CastSrcConnections<Classes.ApplyExactLayoutConstraint, global::GME.MGA.MgaFCO>((this.Impl as global::GME.MGA.MgaFCO), "ApplyExactLayoutConstraint");
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException> ApplyGlobalLayoutConstraintExceptionCollection => Common.Utils.CastSrcConnections<Classes.ApplyGlobalLayoutConstraintException, global::GME.MGA.MgaFCO>((this.Impl as global::GME.MGA.MgaFCO), "ApplyGlobalLayoutConstraintException");
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRangeLayoutConstraint> ApplyRangeLayoutConstraintCollection => Common.Utils.CastSrcConnections<Classes.ApplyRangeLayoutConstraint, global::GME.MGA.MgaFCO>((this.Impl as global::GME.MGA.MgaFCO), "ApplyRangeLayoutConstraint");
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRelativeLayoutConstraint> ApplyRelativeLayoutConstraintCollection => Common.Utils.CastSrcConnections<Classes.ApplyRelativeLayoutConstraint, global::GME.MGA.MgaFCO>((this.Impl as global::GME.MGA.MgaFCO), "ApplyRelativeLayoutConstraint");
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRelativeRangeLayoutConstraint> ApplyRelativeRangeLayoutConstraintCollection => Common.Utils.CastSrcConnections<Classes.ApplyRelativeRangeLayoutConstraint, global::GME.MGA.MgaFCO>((this.Impl as global::GME.MGA.MgaFCO), "ApplyRelativeRangeLayoutConstraint");
		}
		/// <summary>
		/// Mirror of SrcConnectionsClass for connections that end at the wrapped object, using
		/// CastDstConnections. Its four kinds are the ones AllDstConnections chains.
		/// </summary>
		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl = null;
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener> FastenerDesc2FastenerCollection => Common.Utils.CastDstConnections<Classes.FastenerDesc2Fastener, global::GME.MGA.MgaFCO>((this.Impl as global::GME.MGA.MgaFCO), "FastenerDesc2Fastener");
			/// <summary>
			/// FastenerDesc2Nut is looked up only as an incoming connection; the source-side view
			/// has no such property.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut> FastenerDesc2NutCollection => Common.Utils.CastDstConnections<Classes.FastenerDesc2Nut, global::GME.MGA.MgaFCO>((this.Impl as global::GME.MGA.MgaFCO), "FastenerDesc2Nut");
			/// <summary>
			/// The two origin kinds here are connections ending at this object. The ChildrenClass
			/// properties with the same names instead list origin objects contained in it.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin> RelativeRangeLayoutConstraintOriginCollection => Common.Utils.CastDstConnections<Classes.RelativeRangeLayoutConstraintOrigin, global::GME.MGA.MgaFCO>((this.Impl as global::GME.MGA.MgaFCO), "RelativeRangeLayoutConstraintOrigin");
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin> RelativeLayoutConstraintOriginCollection => Common.Utils.CastDstConnections<Classes.RelativeLayoutConstraintOrigin, global::GME.MGA.MgaFCO>((this.Impl as global::GME.MGA.MgaFCO), "RelativeLayoutConstraintOrigin");
		}
		/// <summary>
		/// Typed access to the assembly's attributes. Each property forwards to the object's
		/// attribute accessors by name and reads or writes the model on every use. This class
		/// caches nothing.
		/// </summary>
		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl = null;
			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// Each getter and setter pair repeats the same literal name. Renaming one side without
			/// the other would make the property read one attribute and write another.
			/// </summary>
			public System.String Path
			{
				set { (this.Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("Path", value); }
				get { return (this.Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("Path"); }
			}
			/// <summary>
			/// Stored and returned as plain text; this class does no format check on the value.
			/// </summary>
			public System.String ConfigurationUniqueID
			{
				set { (this.Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("ConfigurationUniqueID", value); }
				get { return (this.Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("ConfigurationUniqueID"); }
			}
			public System.String Classifications
			{
				set { (this.Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("Classifications", value); }
				get { return (this.Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("Classifications"); }
			}
			/// <summary>
			/// Held as an ordinary string attribute. Nothing here generates, validates or keeps the
			/// value unique.
			/// </summary>
			public System.String ManagedGUID
			{
				set { (this.Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("ManagedGUID", value); }
				get { return (this.Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("ManagedGUID"); }
			}
			public System.String Description
			{
				set { (this.Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("Description", value); }
				get { return (this.Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("Description"); }
			}
			/// <summary>
			/// ID is the only integer attribute and uses the Int accessors. All the others,
			/// including Cardinality and NumAssociatedConfigs, are strings, so any numeric meaning
			/// has to be parsed by callers.
			/// </summary>
			public System.Int32 ID
			{
				set { (this.Impl as global::GME.MGA.MgaFCO).set_IntAttrByName("ID", value); }
				get { return (this.Impl as global::GME.MGA.MgaFCO).get_IntAttrByName("ID"); }
			}
			public System.String Cardinality
			{
				set { (this.Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("Cardinality", value); }
				get { return (this.Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("Cardinality"); }
			}
			/// <summary>
			/// Returned as a string even though the name suggests a count. Callers needing a number
			/// must parse it and handle text that is empty or not numeric.
			/// </summary>
			public System.String NumAssociatedConfigs
			{
				set { (this.Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("NumAssociatedConfigs", value); }
				get { return (this.Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("NumAssociatedConfigs"); }
			}
		}
		/// <summary>
		/// Typed lists of child objects, one property per kind. Group properties join a base kind
		/// with its subkinds, so the same subkind appears in several lists. Each property calls
		/// CastMgaChildren with the kind name and the object's ChildObjects.
		/// </summary>
		public class ChildrenClass
		{
			private global::GME.MGA.IMgaObject Impl = null;
			private global::GME.MGA.MgaFolder ImplFolder = null;
			private global::GME.MGA.MgaModel ImplModel = null;
			/// <summary>
			/// Folder form, used when the children of a folder are wanted. Impl is set too, because
			/// every property reads Impl rather than the kind-specific field.
			/// </summary>
			public ChildrenClass(global::GME.MGA.MgaFolder impl)
			{
				this.ImplFolder = impl;
				this.Impl = impl;
			}
			/// <summary>
			/// Model form, used by the wrapper's Children members. Without the Impl assignment the
			/// properties would dereference a null Impl.
			/// </summary>
			public ChildrenClass(global::GME.MGA.MgaModel impl)
			{
				this.ImplModel = impl;
				this.Impl = impl;
			}
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection => Common.Utils.CastMgaChildren<Classes.UsesResource, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "UsesResource");
			/// <summary>
			/// Group list built from sixteen CastMgaChildren calls joined by Concat. The base kind
			/// DomainModel comes first, then each subkind in the written order, and Concat keeps
			/// that order. Every call reads Impl.ChildObjects when the property is read, because
			/// arguments are evaluated before Concat runs. A child matched by the SPICEModel
			/// segment comes before one matched by CADModel.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel> DomainModelCollection => Common.Utils.CastMgaChildren<Classes.DomainModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "DomainModel")
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(Common.Utils.CastMgaChildren<Classes.SchematicModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SchematicModel"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(Common.Utils.CastMgaChildren<Classes.SPICEModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SPICEModel"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(Common.Utils.CastMgaChildren<Classes.EDAModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "EDAModel"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(Common.Utils.CastMgaChildren<Classes.SystemCModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SystemCModel"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(Common.Utils.CastMgaChildren<Classes.CADModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CADModel"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(Common.Utils.CastMgaChildren<Classes.GenericDomainModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "GenericDomainModel"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(Common.Utils.CastMgaChildren<Classes.SimulinkModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SimulinkModel"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(Common.Utils.CastMgaChildren<Classes.RFModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "RFModel"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(Common.Utils.CastMgaChildren<Classes.ManufacturingModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ManufacturingModel"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(Common.Utils.CastMgaChildren<Classes.CarModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CarModel"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(Common.Utils.CastMgaChildren<Classes.ModelicaModelType, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ModelicaModelType"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(Common.Utils.CastMgaChildren<Classes.Environment, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Environment"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(Common.Utils.CastMgaChildren<Classes.ModelicaModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ModelicaModel"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(Common.Utils.CastMgaChildren<Classes.CyberModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CyberModel"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(Common.Utils.CastMgaChildren<Classes.FaultModeModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "FaultModeModel"));
			/// <summary>
			/// Single-kind lists such as this one pass exactly one kind name and involve no Concat.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Resource> ResourceCollection => Common.Utils.CastMgaChildren<Classes.Resource, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Resource");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector> ConnectorCollection => Common.Utils.CastMgaChildren<Classes.Connector, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Connector");
			/// <summary>
			/// The port list spans abstract ports, domain-model ports, CAD datums and
			/// solid-modeling port types in nineteen segments. These subkinds also appear in
			/// DomainModelPortCollection, CADDatumCollection and SolidModelingPortTypeCollection. A
			/// kind added to one hierarchy has to be added to every list that covers it.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port> PortCollection => Common.Utils.CastMgaChildren<Classes.Port, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Port")
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(Common.Utils.CastMgaChildren<Classes.AbstractPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "AbstractPort"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(Common.Utils.CastMgaChildren<Classes.DomainModelPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "DomainModelPort"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(Common.Utils.CastMgaChildren<Classes.SystemCPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SystemCPort"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(Common.Utils.CastMgaChildren<Classes.RFPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "RFPort"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(Common.Utils.CastMgaChildren<Classes.SchematicModelPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SchematicModelPort"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(Common.Utils.CastMgaChildren<Classes.ModelicaConnector, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ModelicaConnector"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(Common.Utils.CastMgaChildren<Classes.BondGraphPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "BondGraphPort"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(Common.Utils.CastMgaChildren<Classes.GenericDomainModelPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "GenericDomainModelPort"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(Common.Utils.CastMgaChildren<Classes.SimulinkPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SimulinkPort"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(Common.Utils.CastMgaChildren<Classes.CADDatum, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CADDatum"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(Common.Utils.CastMgaChildren<Classes.Axis, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Axis"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(Common.Utils.CastMgaChildren<Classes.Surface, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Surface"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(Common.Utils.CastMgaChildren<Classes.CoordinateSystem, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CoordinateSystem"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(Common.Utils.CastMgaChildren<Classes.Point, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Point"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(Common.Utils.CastMgaChildren<Classes.SolidModelingPortType, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SolidModelingPortType"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(Common.Utils.CastMgaChildren<Classes.OrdinalPoint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "OrdinalPoint"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(Common.Utils.CastMgaChildren<Classes.AnalysisPoint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "AnalysisPoint"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(Common.Utils.CastMgaChildren<Classes.ReferenceCoordinateSystem, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ReferenceCoordinateSystem"));
			/// <summary>
			/// Composition list of five segments: the base kind, then port, connector,
			/// reference-coordinate-system and analysis-point mappings, in that order.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition> CompositionCollection => Common.Utils.CastMgaChildren<Classes.Composition, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Composition")
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition>(Common.Utils.CastMgaChildren<Classes.PortComposition, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "PortComposition"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition>(Common.Utils.CastMgaChildren<Classes.ConnectorComposition, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ConnectorComposition"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition>(Common.Utils.CastMgaChildren<Classes.RefCoordSystem2RefCoordSystem, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "RefCoordSystem2RefCoordSystem"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition>(Common.Utils.CastMgaChildren<Classes.AnalysisPointMap, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "AnalysisPointMap"));
			/// <summary>
			/// Lists value-flow connections contained in the assembly, as opposed to connections
			/// attached to the assembly itself.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection => Common.Utils.CastMgaChildren<Classes.ValueFlow, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ValueFlow");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecificationCollection => Common.Utils.CastMgaChildren<Classes.ValueFlowTypeSpecification, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ValueFlowTypeSpecification");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constant> ConstantCollection => Common.Utils.CastMgaChildren<Classes.Constant, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Constant");
			/// <summary>
			/// Formula list of three segments: the base kind, then custom and simple formulas.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula> ValueFormulaCollection => Common.Utils.CastMgaChildren<Classes.ValueFormula, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ValueFormula")
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula>(Common.Utils.CastMgaChildren<Classes.CustomFormula, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CustomFormula"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula>(Common.Utils.CastMgaChildren<Classes.SimpleFormula, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SimpleFormula"));
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection => Common.Utils.CastMgaChildren<Classes.InterfaceGeometry, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "InterfaceGeometry");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADBypass> CADBypassCollection => Common.Utils.CastMgaChildren<Classes.CADBypass, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CADBypass");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SizedToFit> SizedToFitCollection => Common.Utils.CastMgaChildren<Classes.SizedToFit, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SizedToFit");
			/// <summary>
			/// Property list of three segments. ComplexityMetric is reachable here, in
			/// CalculatedPropertyCollection and in its own list.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> PropertyCollection => Common.Utils.CastMgaChildren<Classes.Property, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Property")
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>(Common.Utils.CastMgaChildren<Classes.CalculatedProperty, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CalculatedProperty"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>(Common.Utils.CastMgaChildren<Classes.ComplexityMetric, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ComplexityMetric"));
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> ParameterCollection => Common.Utils.CastMgaChildren<Classes.Parameter, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Parameter");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> MetricCollection => Common.Utils.CastMgaChildren<Classes.Metric, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Metric");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag> RequirementTagCollection => Common.Utils.CastMgaChildren<Classes.RequirementTag, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "RequirementTag");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef> RequirementLinkRefCollection => Common.Utils.CastMgaChildren<Classes.RequirementLinkRef, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "RequirementLinkRef");
			/// <summary>
			/// Geometry list of ten segments covering both the 2D kinds (Polygon, Circle, Face) and
			/// the 3D kinds (Sphere, Extrusion, Cylinder), with CustomGeometry between them.
			/// CustomGeometry is in neither Geometry2DCollection nor Geometry3DCollection, only
			/// here and in its own list.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes> GeometryTypesCollection => Common.Utils.CastMgaChildren<Classes.GeometryTypes, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "GeometryTypes")
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(Common.Utils.CastMgaChildren<Classes.Geometry2D, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Geometry2D"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(Common.Utils.CastMgaChildren<Classes.Polygon, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Polygon"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(Common.Utils.CastMgaChildren<Classes.Circle, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Circle"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(Common.Utils.CastMgaChildren<Classes.Face, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Face"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(Common.Utils.CastMgaChildren<Classes.CustomGeometry, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CustomGeometry"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(Common.Utils.CastMgaChildren<Classes.Geometry3D, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Geometry3D"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(Common.Utils.CastMgaChildren<Classes.Sphere, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Sphere"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(Common.Utils.CastMgaChildren<Classes.Extrusion, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Extrusion"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(Common.Utils.CastMgaChildren<Classes.Cylinder, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Cylinder"));
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere2Forwarder> Sphere2ForwarderCollection => Common.Utils.CastMgaChildren<Classes.Sphere2Forwarder, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Sphere2Forwarder");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder2Forwarder> Cylinder2ForwarderCollection => Common.Utils.CastMgaChildren<Classes.Cylinder2Forwarder, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Cylinder2Forwarder");
			/// <summary>
			/// Forwarder list of four segments. The Sphere2Forwarder, Cylinder2Forwarder and
			/// Geometry2Forwarder kinds are not part of it and are listed separately.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarderBase> GeometryForwarderBaseCollection => Common.Utils.CastMgaChildren<Classes.GeometryForwarderBase, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "GeometryForwarderBase")
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarderBase>(Common.Utils.CastMgaChildren<Classes.GeometryForwarder, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "GeometryForwarder"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarderBase>(Common.Utils.CastMgaChildren<Classes.CylinderGeometryForwarder, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CylinderGeometryForwarder"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarderBase>(Common.Utils.CastMgaChildren<Classes.SphereGeometryForwarder, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SphereGeometryForwarder"));
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2Forwarder> Geometry2ForwarderCollection => Common.Utils.CastMgaChildren<Classes.Geometry2Forwarder, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Geometry2Forwarder");
			/// <summary>
			/// Returns FastenerDesc2Fastener connections contained in this assembly. This differs
			/// from the source and destination views, which return such connections attached to the
			/// assembly itself.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener> FastenerDesc2FastenerCollection => Common.Utils.CastMgaChildren<Classes.FastenerDesc2Fastener, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "FastenerDesc2Fastener");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenedConnector> FastenedConnectorCollection => Common.Utils.CastMgaChildren<Classes.FastenedConnector, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "FastenedConnector");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastened> FastenedCollection => Common.Utils.CastMgaChildren<Classes.Fastened, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Fastened");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription> FastenerDescriptionCollection => Common.Utils.CastMgaChildren<Classes.FastenerDescription, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "FastenerDescription");
			/// <summary>
			/// Join list of seven segments: the base kind, then brazed, soldered, welded,
			/// mechanical, fastener-interface and glued joins.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData> JoinDataCollection => Common.Utils.CastMgaChildren<Classes.JoinData, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "JoinData")
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData>(Common.Utils.CastMgaChildren<Classes.BrazedJoin, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "BrazedJoin"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData>(Common.Utils.CastMgaChildren<Classes.SolderedJoin, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SolderedJoin"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData>(Common.Utils.CastMgaChildren<Classes.WeldedJoin, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "WeldedJoin"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData>(Common.Utils.CastMgaChildren<Classes.MechanicalJoin, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "MechanicalJoin"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData>(Common.Utils.CastMgaChildren<Classes.FastenerInterface, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "FastenerInterface"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData>(Common.Utils.CastMgaChildren<Classes.GluedJoin, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "GluedJoin"));
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData> AssignJoinDataCollection => Common.Utils.CastMgaChildren<Classes.AssignJoinData, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "AssignJoinData");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADAssembly> CADAssemblyCollection => Common.Utils.CastMgaChildren<Classes.CADAssembly, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CADAssembly");
			/// <summary>
			/// Layout-application list of six segments. Its five subkinds are the same ones
			/// AllSrcConnections reads, but here they are objects contained in the assembly, not
			/// connections starting at it.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyLayoutConstraint> ApplyLayoutConstraintCollection => Common.Utils.CastMgaChildren<Classes.ApplyLayoutConstraint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ApplyLayoutConstraint")
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyLayoutConstraint>(Common.Utils.CastMgaChildren<Classes.ApplyRelativeLayoutConstraint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ApplyRelativeLayoutConstraint"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyLayoutConstraint>(Common.Utils.CastMgaChildren<Classes.ApplyGlobalLayoutConstraintException, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ApplyGlobalLayoutConstraintException"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyLayoutConstraint>(Common.Utils.CastMgaChildren<Classes.ApplyRangeLayoutConstraint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ApplyRangeLayoutConstraint"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyLayoutConstraint>(Common.Utils.CastMgaChildren<Classes.ApplyExactLayoutConstraint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ApplyExactLayoutConstraint"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyLayoutConstraint>(Common.Utils.CastMgaChildren<Classes.ApplyRelativeRangeLayoutConstraint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ApplyRelativeRangeLayoutConstraint"));
			/// <summary>
			/// PCB constraint list of six segments. The last one uses the kind name
			/// RelativeRangeConstraint, the same as its wrapper class, not the
			/// RelativeRange…LayoutConstraint pattern used by the origin kinds.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PcbLayoutConstraint> PcbLayoutConstraintCollection => Common.Utils.CastMgaChildren<Classes.PcbLayoutConstraint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "PcbLayoutConstraint")
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PcbLayoutConstraint>(Common.Utils.CastMgaChildren<Classes.ExactLayoutConstraint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ExactLayoutConstraint"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PcbLayoutConstraint>(Common.Utils.CastMgaChildren<Classes.GlobalLayoutConstraintException, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "GlobalLayoutConstraintException"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PcbLayoutConstraint>(Common.Utils.CastMgaChildren<Classes.RelativeLayoutConstraint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "RelativeLayoutConstraint"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PcbLayoutConstraint>(Common.Utils.CastMgaChildren<Classes.RangeLayoutConstraint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "RangeLayoutConstraint"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PcbLayoutConstraint>(Common.Utils.CastMgaChildren<Classes.RelativeRangeConstraint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "RelativeRangeConstraint"));
			/// <summary>
			/// Origin objects contained in the assembly; the destination view lists origin
			/// connections ending at it.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin> RelativeLayoutConstraintOriginCollection => Common.Utils.CastMgaChildren<Classes.RelativeLayoutConstraintOrigin, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "RelativeLayoutConstraintOrigin");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin> RelativeRangeLayoutConstraintOriginCollection => Common.Utils.CastMgaChildren<Classes.RelativeRangeLayoutConstraintOrigin, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "RelativeRangeLayoutConstraintOrigin");
			/// <summary>
			/// Direct sub-assemblies only. ChildObjects holds immediate children, so deeper
			/// assemblies need a recursive walk over each result's Children.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly> ComponentAssemblyCollection => Common.Utils.CastMgaChildren<Classes.ComponentAssembly, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ComponentAssembly");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component> ComponentCollection => Common.Utils.CastMgaChildren<Classes.Component, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Component");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef> ComponentRefCollection => Common.Utils.CastMgaChildren<Classes.ComponentRef, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ComponentRef");
			/// <summary>
			/// Schematic list of three segments: the base kind, SPICE models and EDA models.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel> SchematicModelCollection => Common.Utils.CastMgaChildren<Classes.SchematicModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SchematicModel")
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel>(Common.Utils.CastMgaChildren<Classes.SPICEModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SPICEModel"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel>(Common.Utils.CastMgaChildren<Classes.EDAModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "EDAModel"));
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModel> SPICEModelCollection => Common.Utils.CastMgaChildren<Classes.SPICEModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SPICEModel");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModel> EDAModelCollection => Common.Utils.CastMgaChildren<Classes.EDAModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "EDAModel");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCModel> SystemCModelCollection => Common.Utils.CastMgaChildren<Classes.SystemCModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SystemCModel");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel> CADModelCollection => Common.Utils.CastMgaChildren<Classes.CADModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CADModel");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel> GenericDomainModelCollection => Common.Utils.CastMgaChildren<Classes.GenericDomainModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "GenericDomainModel");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkModel> SimulinkModelCollection => Common.Utils.CastMgaChildren<Classes.SimulinkModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SimulinkModel");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFModel> RFModelCollection => Common.Utils.CastMgaChildren<Classes.RFModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "RFModel");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModel> ManufacturingModelCollection => Common.Utils.CastMgaChildren<Classes.ManufacturingModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ManufacturingModel");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarModel> CarModelCollection => Common.Utils.CastMgaChildren<Classes.CarModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CarModel");
			/// <summary>
			/// Modelica-type list of four segments: the base kind, environments, Modelica models
			/// and cyber models.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType> ModelicaModelTypeCollection => Common.Utils.CastMgaChildren<Classes.ModelicaModelType, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ModelicaModelType")
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType>(Common.Utils.CastMgaChildren<Classes.Environment, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Environment"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType>(Common.Utils.CastMgaChildren<Classes.ModelicaModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ModelicaModel"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType>(Common.Utils.CastMgaChildren<Classes.CyberModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CyberModel"));
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Environment> EnvironmentCollection => Common.Utils.CastMgaChildren<Classes.Environment, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Environment");
			/// <summary>
			/// Two segments, so cyber models appear both here and in CyberModelCollection.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModel> ModelicaModelCollection => Common.Utils.CastMgaChildren<Classes.ModelicaModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ModelicaModel")
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModel>(Common.Utils.CastMgaChildren<Classes.CyberModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CyberModel"));
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CyberModel> CyberModelCollection => Common.Utils.CastMgaChildren<Classes.CyberModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CyberModel");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FaultModeModel> FaultModeModelCollection => Common.Utils.CastMgaChildren<Classes.FaultModeModel, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "FaultModeModel");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort> AbstractPortCollection => Common.Utils.CastMgaChildren<Classes.AbstractPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "AbstractPort");
			/// <summary>
			/// Domain-model-port list of thirteen segments, ending with the CAD datum kinds Axis,
			/// Surface, CoordinateSystem and Point.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort> DomainModelPortCollection => Common.Utils.CastMgaChildren<Classes.DomainModelPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "DomainModelPort")
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(Common.Utils.CastMgaChildren<Classes.SystemCPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SystemCPort"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(Common.Utils.CastMgaChildren<Classes.RFPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "RFPort"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(Common.Utils.CastMgaChildren<Classes.SchematicModelPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SchematicModelPort"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(Common.Utils.CastMgaChildren<Classes.ModelicaConnector, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ModelicaConnector"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(Common.Utils.CastMgaChildren<Classes.BondGraphPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "BondGraphPort"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(Common.Utils.CastMgaChildren<Classes.GenericDomainModelPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "GenericDomainModelPort"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(Common.Utils.CastMgaChildren<Classes.SimulinkPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SimulinkPort"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(Common.Utils.CastMgaChildren<Classes.CADDatum, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CADDatum"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(Common.Utils.CastMgaChildren<Classes.Axis, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Axis"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(Common.Utils.CastMgaChildren<Classes.Surface, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Surface"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(Common.Utils.CastMgaChildren<Classes.CoordinateSystem, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CoordinateSystem"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(Common.Utils.CastMgaChildren<Classes.Point, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Point"));
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort> SystemCPortCollection => Common.Utils.CastMgaChildren<Classes.SystemCPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SystemCPort");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFPort> RFPortCollection => Common.Utils.CastMgaChildren<Classes.RFPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "RFPort");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort> SchematicModelPortCollection => Common.Utils.CastMgaChildren<Classes.SchematicModelPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SchematicModelPort");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector> ModelicaConnectorCollection => Common.Utils.CastMgaChildren<Classes.ModelicaConnector, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ModelicaConnector");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort> BondGraphPortCollection => Common.Utils.CastMgaChildren<Classes.BondGraphPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "BondGraphPort");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort> GenericDomainModelPortCollection => Common.Utils.CastMgaChildren<Classes.GenericDomainModelPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "GenericDomainModelPort");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkPort> SimulinkPortCollection => Common.Utils.CastMgaChildren<Classes.SimulinkPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SimulinkPort");
			/// <summary>
			/// CAD datum list of five segments: the base kind plus axis, surface, coordinate system
			/// and point.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum> CADDatumCollection => Common.Utils.CastMgaChildren<Classes.CADDatum, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CADDatum")
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum>(Common.Utils.CastMgaChildren<Classes.Axis, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Axis"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum>(Common.Utils.CastMgaChildren<Classes.Surface, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Surface"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum>(Common.Utils.CastMgaChildren<Classes.CoordinateSystem, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CoordinateSystem"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum>(Common.Utils.CastMgaChildren<Classes.Point, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Point"));
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis> AxisCollection => Common.Utils.CastMgaChildren<Classes.Axis, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Axis");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface> SurfaceCollection => Common.Utils.CastMgaChildren<Classes.Surface, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Surface");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem> CoordinateSystemCollection => Common.Utils.CastMgaChildren<Classes.CoordinateSystem, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CoordinateSystem");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Point> PointCollection => Common.Utils.CastMgaChildren<Classes.Point, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Point");
			/// <summary>
			/// Solid-modeling port list of four segments: the base kind, ordinal points, analysis
			/// points and reference coordinate systems.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType> SolidModelingPortTypeCollection => Common.Utils.CastMgaChildren<Classes.SolidModelingPortType, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SolidModelingPortType")
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType>(Common.Utils.CastMgaChildren<Classes.OrdinalPoint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "OrdinalPoint"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType>(Common.Utils.CastMgaChildren<Classes.AnalysisPoint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "AnalysisPoint"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType>(Common.Utils.CastMgaChildren<Classes.ReferenceCoordinateSystem, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ReferenceCoordinateSystem"));
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint> OrdinalPointCollection => Common.Utils.CastMgaChildren<Classes.OrdinalPoint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "OrdinalPoint");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint> AnalysisPointCollection => Common.Utils.CastMgaChildren<Classes.AnalysisPoint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "AnalysisPoint");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem> ReferenceCoordinateSystemCollection => Common.Utils.CastMgaChildren<Classes.ReferenceCoordinateSystem, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ReferenceCoordinateSystem");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection => Common.Utils.CastMgaChildren<Classes.PortComposition, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "PortComposition");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConnectorComposition> ConnectorCompositionCollection => Common.Utils.CastMgaChildren<Classes.ConnectorComposition, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ConnectorComposition");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RefCoordSystem2RefCoordSystem> RefCoordSystem2RefCoordSystemCollection => Common.Utils.CastMgaChildren<Classes.RefCoordSystem2RefCoordSystem, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "RefCoordSystem2RefCoordSystem");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap> AnalysisPointMapCollection => Common.Utils.CastMgaChildren<Classes.AnalysisPointMap, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "AnalysisPointMap");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula> CustomFormulaCollection => Common.Utils.CastMgaChildren<Classes.CustomFormula, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CustomFormula");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleFormula> SimpleFormulaCollection => Common.Utils.CastMgaChildren<Classes.SimpleFormula, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SimpleFormula");
			/// <summary>
			/// Two segments, so complexity metrics are counted as calculated properties as well.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedPropertyCollection => Common.Utils.CastMgaChildren<Classes.CalculatedProperty, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CalculatedProperty")
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>(Common.Utils.CastMgaChildren<Classes.ComplexityMetric, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ComplexityMetric"));
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetricCollection => Common.Utils.CastMgaChildren<Classes.ComplexityMetric, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ComplexityMetric");
			/// <summary>
			/// 2D geometry list of four segments; the same kinds also appear inside
			/// GeometryTypesCollection.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D> Geometry2DCollection => Common.Utils.CastMgaChildren<Classes.Geometry2D, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Geometry2D")
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D>(Common.Utils.CastMgaChildren<Classes.Polygon, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Polygon"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D>(Common.Utils.CastMgaChildren<Classes.Circle, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Circle"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D>(Common.Utils.CastMgaChildren<Classes.Face, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Face"));
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon> PolygonCollection => Common.Utils.CastMgaChildren<Classes.Polygon, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Polygon");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle> CircleCollection => Common.Utils.CastMgaChildren<Classes.Circle, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Circle");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face> FaceCollection => Common.Utils.CastMgaChildren<Classes.Face, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Face");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry> CustomGeometryCollection => Common.Utils.CastMgaChildren<Classes.CustomGeometry, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CustomGeometry");
			/// <summary>
			/// 3D geometry list of four segments; the same kinds also appear inside
			/// GeometryTypesCollection.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D> Geometry3DCollection => Common.Utils.CastMgaChildren<Classes.Geometry3D, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Geometry3D")
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D>(Common.Utils.CastMgaChildren<Classes.Sphere, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Sphere"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D>(Common.Utils.CastMgaChildren<Classes.Extrusion, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Extrusion"))
				.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D>(Common.Utils.CastMgaChildren<Classes.Cylinder, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Cylinder"));
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere> SphereCollection => Common.Utils.CastMgaChildren<Classes.Sphere, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Sphere");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion> ExtrusionCollection => Common.Utils.CastMgaChildren<Classes.Extrusion, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Extrusion");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder> CylinderCollection => Common.Utils.CastMgaChildren<Classes.Cylinder, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Cylinder");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder> GeometryForwarderCollection => Common.Utils.CastMgaChildren<Classes.GeometryForwarder, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "GeometryForwarder");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryForwarder> CylinderGeometryForwarderCollection => Common.Utils.CastMgaChildren<Classes.CylinderGeometryForwarder, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CylinderGeometryForwarder");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereGeometryForwarder> SphereGeometryForwarderCollection => Common.Utils.CastMgaChildren<Classes.SphereGeometryForwarder, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SphereGeometryForwarder");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BrazedJoin> BrazedJoinCollection => Common.Utils.CastMgaChildren<Classes.BrazedJoin, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "BrazedJoin");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolderedJoin> SolderedJoinCollection => Common.Utils.CastMgaChildren<Classes.SolderedJoin, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SolderedJoin");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WeldedJoin> WeldedJoinCollection => Common.Utils.CastMgaChildren<Classes.WeldedJoin, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "WeldedJoin");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MechanicalJoin> MechanicalJoinCollection => Common.Utils.CastMgaChildren<Classes.MechanicalJoin, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "MechanicalJoin");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface> FastenerInterfaceCollection => Common.Utils.CastMgaChildren<Classes.FastenerInterface, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "FastenerInterface");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GluedJoin> GluedJoinCollection => Common.Utils.CastMgaChildren<Classes.GluedJoin, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "GluedJoin");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRelativeLayoutConstraint> ApplyRelativeLayoutConstraintCollection => Common.Utils.CastMgaChildren<Classes.ApplyRelativeLayoutConstraint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ApplyRelativeLayoutConstraint");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException> ApplyGlobalLayoutConstraintExceptionCollection => Common.Utils.CastMgaChildren<Classes.ApplyGlobalLayoutConstraintException, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ApplyGlobalLayoutConstraintException");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRangeLayoutConstraint> ApplyRangeLayoutConstraintCollection => Common.Utils.CastMgaChildren<Classes.ApplyRangeLayoutConstraint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ApplyRangeLayoutConstraint");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyExactLayoutConstraint> ApplyExactLayoutConstraintCollection => Common.Utils.CastMgaChildren<Classes.ApplyExactLayoutConstraint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ApplyExactLayoutConstraint");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRelativeRangeLayoutConstraint> ApplyRelativeRangeLayoutConstraintCollection => Common.Utils.CastMgaChildren<Classes.ApplyRelativeRangeLayoutConstraint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ApplyRelativeRangeLayoutConstraint");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExactLayoutConstraint> ExactLayoutConstraintCollection => Common.Utils.CastMgaChildren<Classes.ExactLayoutConstraint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ExactLayoutConstraint");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GlobalLayoutConstraintException> GlobalLayoutConstraintExceptionCollection => Common.Utils.CastMgaChildren<Classes.GlobalLayoutConstraintException, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "GlobalLayoutConstraintException");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraint> RelativeLayoutConstraintCollection => Common.Utils.CastMgaChildren<Classes.RelativeLayoutConstraint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "RelativeLayoutConstraint");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RangeLayoutConstraint> RangeLayoutConstraintCollection => Common.Utils.CastMgaChildren<Classes.RangeLayoutConstraint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "RangeLayoutConstraint");
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeRangeConstraint> RelativeRangeConstraintCollection => Common.Utils.CastMgaChildren<Classes.RelativeRangeConstraint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "RelativeRangeConstraint");
		}
		/// <summary>
		/// One property per referring kind. Each builds a one-entry table and passes it, with the
		/// object, to CastReferencedBy, then LINQ Cast converts the FCO results to the specific
		/// interface. Cast is deferred, so a result of another type fails during enumeration rather
		/// than when the property is read.
		/// </summary>
		public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl = null;
			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// Only referrers matched by the TestInjectionPoint entry come back. To get every
			/// referring kind at once, AllReferencedBy uses a single table with all eight entries.
			/// The trailing comma in the initializer is allowed in C#.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint> TestInjectionPoint => Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() 
				{
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.TestInjectionPoint, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint)},
				}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint>();
			/// <summary>
			/// Same pattern for ComponentAssemblyRef referrers; a new table is allocated on every
			/// read.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssemblyRef> ComponentAssemblyRef => Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() 
				{
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.ComponentAssemblyRef, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssemblyRef)},
				}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssemblyRef>();
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef> ComponentRef => Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() 
				{
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.ComponentRef, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef)},
				}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef>();
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef> DesignEntityRef => Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() 
				{
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.DesignEntityRef, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef)},
				}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef>();
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BuiltDesignEntityRef> BuiltDesignEntityRef => Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() 
				{
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.BuiltDesignEntityRef, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BuiltDesignEntityRef)},
				}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BuiltDesignEntityRef>();
			/// <summary>
			/// Same pattern for TopLevelSystemUnderTest referrers.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest> TopLevelSystemUnderTest => Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() 
				{
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.TopLevelSystemUnderTest, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest)},
				}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest>();
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget> BallisticTarget => Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() 
				{
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.BallisticTarget, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTarget)},
				}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget>();
			/// <summary>
			/// Same pattern for CriticalComponent referrers, the last of the eight kinds listed in
			/// AllReferencedBy.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent> CriticalComponent => Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() 
				{
					{(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.Classes.CriticalComponent, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent)},
				}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent>();
		}
		/// <summary>
		/// Holds the wrapped object but exposes no lookups, matching the empty table in
		/// AllMembersOfSet.
		/// </summary>
		public class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl = null;
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		/// <summary>
		/// Role for the DesignContainer and ComponentAssembly Create overloads. Its only member has
		/// the implicit value 0, and ToString gives "ComponentAssembly".
		/// </summary>
		public enum DefaultRole {
			ComponentAssembly,
		}
		/// <summary>
		/// One nested enum per parent kind ties each Create overload's role parameter to its parent
		/// type. Most members take their number from the matching class-diagram enumeration. Create
		/// sends only the member name, so those numbers matter only to code that converts the
		/// values to int.
		/// </summary>
		public struct Roles {
			public enum KinematicTestBench {
				/// <summary>
				/// Example:
				/// Roles.KinematicTestBench.ComponentAssemblyTopLevelSystemUnderTest.ToString()
				/// returns "ComponentAssemblyTopLevelSystemUnderTest", whatever number the class
				/// diagram assigns.
				/// </summary>
				ComponentAssemblyTopLevelSystemUnderTest = DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.KinematicTestBench.ComponentAssemblyTopLevelSystemUnderTest,
			}
			public enum CFDTestBench {
				ComponentAssemblyTopLevelSystemUnderTest = DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.CFDTestBench.ComponentAssemblyTopLevelSystemUnderTest,
			}
			public enum BlastTestBench {
				ComponentAssemblyTopLevelSystemUnderTest = DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.BlastTestBench.ComponentAssemblyTopLevelSystemUnderTest,
			}
			public enum BallisticTestBench {
				ComponentAssemblyTopLevelSystemUnderTest = DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.BallisticTestBench.ComponentAssemblyTopLevelSystemUnderTest,
			}
			public enum CarTestBench {
				ComponentAssemblyTopLevelSystemUnderTest = DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.CarTestBench.ComponentAssemblyTopLevelSystemUnderTest,
			}
			/// <summary>
			/// Declared without a class-diagram value, so its member is 0. Its name, and so its
			/// ToString text, is the same as the CADTestBench member's.
			/// </summary>
			public enum CADTestBenchType {
				ComponentAssemblyTopLevelSystemUnderTest,
			}
			public enum CADTestBench {
				ComponentAssemblyTopLevelSystemUnderTest = DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.CADTestBench.ComponentAssemblyTopLevelSystemUnderTest,
			}
			/// <summary>
			/// Also implicitly 0, with the same member name as the TestBench enum below.
			/// </summary>
			public enum TestBenchType {
				ComponentAssemblyTopLevelSystemUnderTest,
			}
			public enum TestBench {
				ComponentAssemblyTopLevelSystemUnderTest = DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.TestBench.ComponentAssemblyTopLevelSystemUnderTest,
			}
			/// <summary>
			/// Has the same member name as DefaultRole, so ToString gives "ComponentAssembly" for
			/// either.
			/// </summary>
			public enum DesignContainer {
				ComponentAssembly = DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.DesignContainer.ComponentAssembly,
			}
			/// <summary>
			/// Inside Roles, the name ComponentAssembly refers to this enum, not the enclosing
			/// class. Code placed in Roles that means the class has to qualify it.
			/// </summary>
			public enum ComponentAssembly {
				ComponentAssembly = DRAVIRIO.GME.Dsml.CyPhyML.ClassDiagram.ComponentAssembly.ComponentAssembly,
			}
		}
	}
}
