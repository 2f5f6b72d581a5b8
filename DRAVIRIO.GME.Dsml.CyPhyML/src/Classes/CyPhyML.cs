/*
 * Wraps GME MGA folder objects of a CyPhyML model in typed classes, one for each folder kind:
 * design spaces, materials definitions, test bench suite folders, component assemblies and type
 * specifications. Each wrapper reaches its MGA object through the inherited Impl and works from
 * there: ParentContainer wraps the MGA parent folder, AllChildren converts the children using a
 * table of integer keys and wrapper types, and Children returns a nested ChildrenClass that yields
 * one kind of child at a time, picked by kind name. Static Create overloads make a new folder
 * under a parent whose interface type is fixed at compile time, and Cast wraps an MGA object that
 * already exists. No result is cached, so each property read queries the MGA object again.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  /// <summary>
  /// Typed wrapper for a design space folder, which may hold nested design spaces, design
  /// containers and configurations.
  /// </summary>
  public class DesignSpace : DRAVIRIO.GME.Common.Classes.Folder, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignSpace
  {
    /// <summary>
    /// Impl is read with the as operator, so it must be an MgaFolder; any other object gives null
    /// there, and reading ParentFolder then throws a NullReferenceException. The parent is wrapped
    /// as the common Folder type and not as a typed CyPhyML class, so callers who need the specific
    /// parent kind must cast it again.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        return Common.Utils.CreateObject<DRAVIRIO.GME.Common.Classes.Folder>((global::GME.MGA.IMgaObject)((this.Impl as global::GME.MGA.MgaFolder).ParentFolder as global::GME.MGA.MgaObject));
      }
    }
    /// <summary>
    /// This is an explicit interface implementation, so it can only be reached through an
    /// Interfaces.DesignSpace reference. Each read builds a new ChildrenClass around the same MGA
    /// folder, and the direct cast throws InvalidCastException if Impl is not an MgaFolder.
    /// </summary>
    DesignSpace.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignSpace.Children
    {
      get
      {
        return new DesignSpace.ChildrenClass((global::GME.MGA.MgaFolder)this.Impl);
      }
    }
    /// <summary>
    /// The table lists the three wrapper types that children of this folder can take and is passed
    /// with the live ChildObjects collection to CastMgaChildren. Adding a new child kind to this
    /// folder means adding an entry here and a matching collection property in ChildrenClass, or
    /// the two views will disagree.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        return Common.Utils.CastMgaChildren<global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, new System.Collections.Generic.Dictionary<int, System.Type>()
        {
          { 19426, typeof(DesignSpace) },
          { 58610, typeof(DesignContainer) },
          { 58430, typeof(Configurations) }
        });
      }
    }
    /// <summary>
    /// The parent parameter type limits, at compile time, where a design space may be created:
    /// under the root folder here, or under another design space in the overload below. Both pass a
    /// null string as the second argument to CreateObject.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignSpace Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RootFolder parent)
    {
      return Common.Utils.CreateObject<DesignSpace>((DRAVIRIO.GME.Common.Interfaces.Container)parent, (string)null);
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignSpace Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignSpace parent)
    {
      return Common.Utils.CreateObject<DesignSpace>((DRAVIRIO.GME.Common.Interfaces.Container)parent, (string)null);
    }
    /// <summary>
    /// Cast makes no new MGA object; it wraps the given one as a DesignSpace.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignSpace Cast(global::GME.MGA.IMgaObject subject)
    {
      return Common.Utils.CreateObject<DesignSpace>(subject);
    }
    public DesignSpace()
    {
    }
    /// <summary>
    /// The new modifier hides a nested ChildrenClass of the same name inherited from the base
    /// Folder class. Either constructor sets Impl, and every collection property reads only Impl,
    /// so the class works the same whether it was built from a folder or from a model.
    /// </summary>
    public new class ChildrenClass
    {
      private global::GME.MGA.IMgaObject Impl = null;
      
      /// <summary>
      /// Only one of ImplFolder and ImplModel is set, by whichever constructor ran; the other stays
      /// null.
      /// </summary>
      private global::GME.MGA.MgaFolder ImplFolder = null;
      private global::GME.MGA.MgaModel ImplModel = null;
      public ChildrenClass(global::GME.MGA.MgaFolder impl)
      {
        this.ImplFolder = impl;
        this.Impl = (global::GME.MGA.IMgaObject)impl;
      }
      public ChildrenClass(global::GME.MGA.MgaModel impl)
      {
        this.ImplModel = impl;
        this.Impl = (global::GME.MGA.IMgaObject)impl;
      }
      /// <summary>
      /// Each collection passes the kind name as a string, so it must match the kind name in the
      /// model exactly for the filter to find any child.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignSpace> DesignSpaceCollection
      {
        get
        {
          return Common.Utils.CastMgaChildren <DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignSpace, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "DesignSpace");
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer> DesignContainerCollection
      {
        get
        {
          return Common.Utils.CastMgaChildren <DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "DesignContainer");
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Configurations> ConfigurationsCollection
      {
        get
        {
          return Common.Utils.CastMgaChildren <DRAVIRIO.GME.Dsml.CyPhyML.Classes.Configurations, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Configurations");
        }
      }
    }
  }
}
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  /// <summary>
  /// Typed wrapper for a materials definition folder; its AllChildren table holds a single entry,
  /// Material.
  /// </summary>
  public class MaterialsDefinition : DRAVIRIO.GME.Common.Classes.Folder, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaterialsDefinition
  {
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // Same rule as in the other wrappers: Impl must be an MgaFolder, or the as cast yields
        // null and the ParentFolder read throws.
        return Common.Utils.CreateObject<DRAVIRIO.GME.Common.Classes.Folder>((global::GME.MGA.IMgaObject)((this.Impl as global::GME.MGA.MgaFolder).ParentFolder as global::GME.MGA.MgaObject));
      }
    }
    /// <summary>
    /// Reachable only through an Interfaces.MaterialsDefinition reference, and it returns a fresh
    /// ChildrenClass on each read.
    /// </summary>
    MaterialsDefinition.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaterialsDefinition.Children
    {
      get
      {
        return new MaterialsDefinition.ChildrenClass((global::GME.MGA.MgaFolder)this.Impl);
      }
    }
    /// <summary>
    /// With only one entry in the table, this lists only Material children, as wrappers through
    /// CastMgaChildren.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        return Common.Utils.CastMgaChildren<global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, new System.Collections.Generic.Dictionary<int, System.Type>()
        {
          { 30690, typeof(Material) }
        });
      }
    }
    /// <summary>
    /// Only a root folder parent is accepted, so a materials definition cannot be created nested
    /// under another folder of this file.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaterialsDefinition Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RootFolder parent)
    {
      return Common.Utils.CreateObject<MaterialsDefinition>((DRAVIRIO.GME.Common.Interfaces.Container)parent, (string)null);
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaterialsDefinition Cast(global::GME.MGA.IMgaObject subject)
    {
      return Common.Utils.CreateObject<MaterialsDefinition>(subject);
    }
    public MaterialsDefinition()
    {
    }
    /// <summary>
    /// Hides the base ChildrenClass like the other wrappers; either constructor leaves Impl set.
    /// </summary>
    public new class ChildrenClass
    {
      private global::GME.MGA.IMgaObject Impl = null;
      
      private global::GME.MGA.MgaFolder ImplFolder = null;
      private global::GME.MGA.MgaModel ImplModel = null;
      public ChildrenClass(global::GME.MGA.MgaFolder impl)
      {
        this.ImplFolder = impl;
        this.Impl = (global::GME.MGA.IMgaObject)impl;
      }
      public ChildrenClass(global::GME.MGA.MgaModel impl)
      {
        this.ImplModel = impl;
        this.Impl = (global::GME.MGA.IMgaObject)impl;
      }
      /// <summary>
      /// Returns the children whose kind name is Material.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Material> MaterialCollection
      {
        get
        {
          return Common.Utils.CastMgaChildren <DRAVIRIO.GME.Dsml.CyPhyML.Classes.Material, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Material");
        }
      }
    }
  }
}
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  /// <summary>
  /// Typed wrapper for a test bench suite folder, which may nest further suite folders and hold
  /// test bench suites.
  /// </summary>
  public class TestBenchSuiteFolder : DRAVIRIO.GME.Common.Classes.Folder, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchSuiteFolder
  {
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // Impl must be an MgaFolder; the parent comes back as the common Folder wrapper.
        return Common.Utils.CreateObject<DRAVIRIO.GME.Common.Classes.Folder>((global::GME.MGA.IMgaObject)((this.Impl as global::GME.MGA.MgaFolder).ParentFolder as global::GME.MGA.MgaObject));
      }
    }
    /// <summary>
    /// Explicit interface member; each read builds a new ChildrenClass from the direct MgaFolder
    /// cast.
    /// </summary>
    TestBenchSuiteFolder.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchSuiteFolder.Children
    {
      get
      {
        return new TestBenchSuiteFolder.ChildrenClass((global::GME.MGA.MgaFolder)this.Impl);
      }
    }
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        // The two entries map to this class itself and to TestBenchSuite, which lets suite folders
        // nest to any depth.
        return Common.Utils.CastMgaChildren<global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, new System.Collections.Generic.Dictionary<int, System.Type>()
        {
          { 26097, typeof(TestBenchSuiteFolder) },
          { 59616, typeof(TestBenchSuite) }
        });
      }
    }
    /// <summary>
    /// A new suite folder may be placed under a Testing parent here or under another suite folder
    /// in the next overload.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchSuiteFolder Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Testing parent)
    {
      return Common.Utils.CreateObject<TestBenchSuiteFolder>((DRAVIRIO.GME.Common.Interfaces.Container)parent, (string)null);
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchSuiteFolder Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchSuiteFolder parent)
    {
      return Common.Utils.CreateObject<TestBenchSuiteFolder>((DRAVIRIO.GME.Common.Interfaces.Container)parent, (string)null);
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchSuiteFolder Cast(global::GME.MGA.IMgaObject subject)
    {
      return Common.Utils.CreateObject<TestBenchSuiteFolder>(subject);
    }
    public TestBenchSuiteFolder()
    {
    }
    /// <summary>
    /// Hides the base ChildrenClass; the collections below filter Impl.ChildObjects by kind name.
    /// </summary>
    public new class ChildrenClass
    {
      private global::GME.MGA.IMgaObject Impl = null;
      
      private global::GME.MGA.MgaFolder ImplFolder = null;
      private global::GME.MGA.MgaModel ImplModel = null;
      public ChildrenClass(global::GME.MGA.MgaFolder impl)
      {
        this.ImplFolder = impl;
        this.Impl = (global::GME.MGA.IMgaObject)impl;
      }
      public ChildrenClass(global::GME.MGA.MgaModel impl)
      {
        this.ImplModel = impl;
        this.Impl = (global::GME.MGA.IMgaObject)impl;
      }
      /// <summary>
      /// Yields only the directly nested suite folders and does not descend into them, so a caller
      /// must recurse to walk a deep tree.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchSuiteFolder> TestBenchSuiteFolderCollection
      {
        get
        {
          return Common.Utils.CastMgaChildren <DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchSuiteFolder, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "TestBenchSuiteFolder");
        }
      }
      /// <summary>
      /// Yields the test bench suites that sit directly in this folder.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchSuite> TestBenchSuiteCollection
      {
        get
        {
          return Common.Utils.CastMgaChildren <DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchSuite, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "TestBenchSuite");
        }
      }
    }
  }
}
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  /// <summary>
  /// Typed wrapper for a component assemblies folder, which holds component assemblies and further
  /// folders of its own kind.
  /// </summary>
  public class ComponentAssemblies : DRAVIRIO.GME.Common.Classes.Folder, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssemblies
  {
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // Impl must be an MgaFolder, or the ParentFolder read throws after the as cast gives null.
        return Common.Utils.CreateObject<DRAVIRIO.GME.Common.Classes.Folder>((global::GME.MGA.IMgaObject)((this.Impl as global::GME.MGA.MgaFolder).ParentFolder as global::GME.MGA.MgaObject));
      }
    }
    /// <summary>
    /// Explicit interface member; it returns a new ChildrenClass on each read.
    /// </summary>
    ComponentAssemblies.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssemblies.Children
    {
      get
      {
        return new ComponentAssemblies.ChildrenClass((global::GME.MGA.MgaFolder)this.Impl);
      }
    }
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        // The table maps to ComponentAssembly and to this class itself, so these folders can nest.
        return Common.Utils.CastMgaChildren<global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, new System.Collections.Generic.Dictionary<int, System.Type>()
        {
          { 58143, typeof(ComponentAssembly) },
          { 19422, typeof(ComponentAssemblies) }
        });
      }
    }
    /// <summary>
    /// Three overloads accept a root folder, a Components folder or another ComponentAssemblies
    /// folder as the parent; the parameter type alone picks the overload at compile time.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssemblies Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RootFolder parent)
    {
      return Common.Utils.CreateObject<ComponentAssemblies>((DRAVIRIO.GME.Common.Interfaces.Container)parent, (string)null);
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssemblies Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Components parent)
    {
      return Common.Utils.CreateObject<ComponentAssemblies>((DRAVIRIO.GME.Common.Interfaces.Container)parent, (string)null);
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssemblies Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssemblies parent)
    {
      return Common.Utils.CreateObject<ComponentAssemblies>((DRAVIRIO.GME.Common.Interfaces.Container)parent, (string)null);
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssemblies Cast(global::GME.MGA.IMgaObject subject)
    {
      return Common.Utils.CreateObject<ComponentAssemblies>(subject);
    }
    public ComponentAssemblies()
    {
    }
    /// <summary>
    /// Hides the base ChildrenClass; both constructors set Impl, which is all the collections use.
    /// </summary>
    public new class ChildrenClass
    {
      private global::GME.MGA.IMgaObject Impl = null;
      
      private global::GME.MGA.MgaFolder ImplFolder = null;
      private global::GME.MGA.MgaModel ImplModel = null;
      public ChildrenClass(global::GME.MGA.MgaFolder impl)
      {
        this.ImplFolder = impl;
        this.Impl = (global::GME.MGA.IMgaObject)impl;
      }
      public ChildrenClass(global::GME.MGA.MgaModel impl)
      {
        this.ImplModel = impl;
        this.Impl = (global::GME.MGA.IMgaObject)impl;
      }
      /// <summary>
      /// Returns the component assemblies kept directly in this folder.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly> ComponentAssemblyCollection
      {
        get
        {
          return Common.Utils.CastMgaChildren <DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ComponentAssembly");
        }
      }
      /// <summary>
      /// Returns only the nested folders one level down; it does not recurse.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssemblies> ComponentAssembliesCollection
      {
        get
        {
          return Common.Utils.CastMgaChildren <DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssemblies, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ComponentAssemblies");
        }
      }
    }
  }
}
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  /// <summary>
  /// Typed wrapper for a type specifications folder, which groups Units, DataTypes and Measures
  /// folders.
  /// </summary>
  public class TypeSpecifications : DRAVIRIO.GME.Common.Classes.Folder, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeSpecifications
  {
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // Impl must be an MgaFolder; the parent comes back as the common Folder wrapper.
        return Common.Utils.CreateObject<DRAVIRIO.GME.Common.Classes.Folder>((global::GME.MGA.IMgaObject)((this.Impl as global::GME.MGA.MgaFolder).ParentFolder as global::GME.MGA.MgaObject));
      }
    }
    /// <summary>
    /// Explicit interface member; each read builds a new ChildrenClass from the direct MgaFolder
    /// cast.
    /// </summary>
    TypeSpecifications.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeSpecifications.Children
    {
      get
      {
        return new TypeSpecifications.ChildrenClass((global::GME.MGA.MgaFolder)this.Impl);
      }
    }
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        // The three entries cover the only child kinds this folder lists, and none of them is this
        // class, so type specifications do not nest.
        return Common.Utils.CastMgaChildren<global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, new System.Collections.Generic.Dictionary<int, System.Type>()
        {
          { 19439, typeof(Units) },
          { 19425, typeof(DataTypes) },
          { 19428, typeof(Measures) }
        });
      }
    }
    /// <summary>
    /// Only a root folder can be the parent, so there is just one Create overload.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeSpecifications Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RootFolder parent)
    {
      return Common.Utils.CreateObject<TypeSpecifications>((DRAVIRIO.GME.Common.Interfaces.Container)parent, (string)null);
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeSpecifications Cast(global::GME.MGA.IMgaObject subject)
    {
      return Common.Utils.CreateObject<TypeSpecifications>(subject);
    }
    public TypeSpecifications()
    {
    }
    /// <summary>
    /// Hides the base ChildrenClass; each collection below filters Impl.ChildObjects by one kind
    /// name.
    /// </summary>
    public new class ChildrenClass
    {
      private global::GME.MGA.IMgaObject Impl = null;
      
      private global::GME.MGA.MgaFolder ImplFolder = null;
      private global::GME.MGA.MgaModel ImplModel = null;
      public ChildrenClass(global::GME.MGA.MgaFolder impl)
      {
        this.ImplFolder = impl;
        this.Impl = (global::GME.MGA.IMgaObject)impl;
      }
      public ChildrenClass(global::GME.MGA.MgaModel impl)
      {
        this.ImplModel = impl;
        this.Impl = (global::GME.MGA.IMgaObject)impl;
      }
      /// <summary>
      /// Returns the children whose kind name is Units.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Units> UnitsCollection
      {
        get
        {
          return Common.Utils.CastMgaChildren <DRAVIRIO.GME.Dsml.CyPhyML.Classes.Units, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Units");
        }
      }
      /// <summary>
      /// Returns the children whose kind name is DataTypes.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DataTypes> DataTypesCollection
      {
        get
        {
          return Common.Utils.CastMgaChildren <DRAVIRIO.GME.Dsml.CyPhyML.Classes.DataTypes, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "DataTypes");
        }
      }
      /// <summary>
      /// Returns the children whose kind name is Measures.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Measures> MeasuresCollection
      {
        get
        {
          return Common.Utils.CastMgaChildren <DRAVIRIO.GME.Dsml.CyPhyML.Classes.Measures, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Measures");
        }
      }
    }
  }
}
