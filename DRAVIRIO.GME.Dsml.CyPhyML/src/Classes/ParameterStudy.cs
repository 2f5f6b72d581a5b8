/*
 * Wraps a GME model of the ParameterStudy kind, whose container is a ParametricExploration, in a
 * typed view. Besides its own interface, it explicitly implements the MDAODriver and Driver
 * interfaces, and each of these gets helper objects built over the same Impl. AttributesClass maps
 * the DOEType and SurrogateType enumeration attributes to C# enums by item index, and it reads and
 * writes the Code string directly. Children are listed either by kind name (DesignVariable,
 * Objective) or, through AllChildren, by a map from meta reference ids to wrapper classes. No
 * connection collections are declared, so both connection lists are always empty.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
using System.Collections;
using System.Collections.Generic;
using System;

using GME;
using global::GME.CSharp;
using global::GME.MGA;
using global::GME.MGA.Core;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

  public class ParameterStudy : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParameterStudy
  {

    /// <summary>
    /// When the model has an archetype, it is wrapped as a ParameterStudy; otherwise the getter
    /// returns null. This relies on Impl being an MgaFCO.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParameterStudy DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParameterStudy.ArcheType
    {
      get
      {

        if (((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
        {
           return  DRAVIRIO.GME.Common.Utils.CreateObject<ParameterStudy>(((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
        }
        else
        {
          return null;
        }

      }
    }

    /// <summary>
    /// Create passes this member's name as the role string for the new child.
    /// </summary>
    public enum DefaultRole
    {
      ParameterStudy
    }

    public struct Roles
    {
    /// <summary>
    /// Keyed by the parent kind ParametricExploration, which matches the parent type that Create
    /// takes and ParentContainer returns.
    /// </summary>
    public enum ParametricExploration
      {
      ParameterStudy = 59259,
      }

    }
    


    /// <summary>
    /// Same archetype lookup, reached through the MDAODriver interface; the result is still a
    /// ParameterStudy wrapper.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MDAODriver DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MDAODriver.ArcheType
    {
      get
      {

        if (((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
        {
           return  DRAVIRIO.GME.Common.Utils.CreateObject<ParameterStudy>(((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
        }
        else
        {
          return null;
        }

      }
    }

    /// <summary>
    /// Same lookup again for the Driver interface.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.ArcheType
    {
      get
      {

        if (((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
        {
           return  DRAVIRIO.GME.Common.Utils.CreateObject<ParameterStudy>(((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
        }
        else
        {
          return null;
        }

      }
    }


  /// <summary>
  /// Always returns a new, empty list, because no connection kinds are gathered for this class.
  /// </summary>
  public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
  {
    get
    {

    System.Collections.Generic.List<Connection> connections = new System.Collections.Generic.List<Connection>();

    return connections;
    }
  }


  ParameterStudy.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParameterStudy.SrcConnections
  {
    get
    {
      return new ParameterStudy.SrcConnectionsClass(Impl);
    }
  }


  /// <summary>
  /// Declares no connection collections and only keeps the Impl reference.
  /// </summary>
  public class SrcConnectionsClass
  {
    private global::GME.MGA.IMgaObject Impl;
    public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
    {
      this.Impl = impl;
    }

    }

    MDAODriver.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MDAODriver.SrcConnections
    {
      get
      {
        return new MDAODriver.SrcConnectionsClass(Impl);
    }
    }

    Driver.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.SrcConnections
    {
      get
      {
        return new Driver.SrcConnectionsClass(Impl);
    }
    }

  /// <summary>
  /// Also always empty, and a new list is built on each call.
  /// </summary>
  public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
  {
    get
    {

    System.Collections.Generic.List<Connection> connections = new System.Collections.Generic.List<Connection>();

    return connections;
    }
  }


  ParameterStudy.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParameterStudy.DstConnections
  {
    get
    {
      return new ParameterStudy.DstConnectionsClass(Impl);
    }
  }


  public class DstConnectionsClass
  {
    private global::GME.MGA.IMgaObject Impl;
    public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
    {
      this.Impl = impl;
    }
  }

    MDAODriver.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MDAODriver.DstConnections
    {
      get
      {
        return new MDAODriver.DstConnectionsClass(Impl);
    }
    }

    Driver.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.DstConnections
    {
      get
      {
        return new Driver.DstConnectionsClass(Impl);
    }
    }


    /// <summary>
    /// An object held directly in a folder gets null. Otherwise the parent model is wrapped as a
    /// ParametricExploration only when its meta reference equals the fixed id tested below; a
    /// missing parent or one of any other kind gives null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        if(((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ParentFolder != null)
        {
          return null;
        }
        else
        {
          MgaObject parent = ((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ParentModel as MgaObject;
          if (parent != null && parent.MetaBase.MetaRef == 59252)
          {
            return  DRAVIRIO.GME.Common.Utils.CreateObject<ParametricExploration>(((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ParentModel as MgaObject);
          }
          else
          {
            return null;
          }
        }
      }
    }


    ParameterStudy.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParameterStudy.Attributes
    {
      get
      {
        return new ParameterStudy.AttributesClass(Impl);
      }
    }


    public class AttributesClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }




      /// <summary>
      /// The getter takes the stored item number as an index into Enum.GetValues, which lists
      /// values in ascending order; here that is declaration order, because the members take the
      /// values 0 to 4. For example, item number 2 gives Opt_Latin_Hypercube. An index outside 0 to
      /// 4 makes GetValue throw IndexOutOfRangeException. The setter stores the member's integer
      /// value as the item number.
      /// </summary>
      public ParameterStudy.AttributesClass.DOEType_enum DOEType
      {
        get { var enums = System.Enum.GetValues(typeof(ParameterStudy.AttributesClass.DOEType_enum)); return (ParameterStudy.AttributesClass.DOEType_enum)enums.GetValue(DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as MgaFCO, "DOEType")); }
        set { DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as MgaFCO, "DOEType", (int)value); }
      }
      /// <summary>
      /// Member order is significant: the getter and setter both treat a member's position and
      /// value as the attribute's item number, so inserting or reordering members changes which
      /// stored item each name maps to.
      /// </summary>
      public enum DOEType_enum
      {
        Full_Factorial,
        Central_Composite,
        Opt_Latin_Hypercube,
        Uniform,
        CSV_File,
      }



      /// <summary>
      /// Uses the same index mapping as DOEType: item number 0 gives None, and item number 4 gives
      /// Neural_Net.
      /// </summary>
      public ParameterStudy.AttributesClass.SurrogateType_enum SurrogateType
      {
        get { var enums = System.Enum.GetValues(typeof(ParameterStudy.AttributesClass.SurrogateType_enum)); return (ParameterStudy.AttributesClass.SurrogateType_enum)enums.GetValue(DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as MgaFCO, "SurrogateType")); }
        set { DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as MgaFCO, "SurrogateType", (int)value); }
      }
      public enum SurrogateType_enum
      {
        None,
        Response_Surface,
        Kriging_Surrogate,
        Logistic_Regression,
        Neural_Net,
      }



      /// <summary>
      /// Reads and writes the string attribute named "Code" directly on the FCO, with no
      /// conversion.
      /// </summary>
      public string Code
      {
        get { return ((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).get_StrAttrByName("Code"); }
          set { ((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).set_StrAttrByName("Code", value); }
      }



    }

    MDAODriver.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MDAODriver.Attributes
    {
      get
      {
        return new MDAODriver.AttributesClass(Impl);
    }
    }

    Driver.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.Attributes
    {
      get
      {
        return new Driver.AttributesClass(Impl);
    }
    }


    /// <summary>
    /// Impl is passed as an MgaModel, which selects the model constructor of ChildrenClass.
    /// </summary>
    ParameterStudy.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParameterStudy.Children
    {
      get
      {
        return new ParameterStudy.ChildrenClass(Impl as MgaModel);
      }
    }


    /// <summary>
    /// Can be built over a folder or a model. Only one of ImplFolder and ImplModel is set, but both
    /// constructors also set Impl, and the collections read Impl.ChildObjects, so they work for
    /// either kind of parent.
    /// </summary>
    public class ChildrenClass
    {
      private global::GME.MGA.IMgaObject Impl;
      private MgaFolder ImplFolder;
      private MgaModel ImplModel;
      public ChildrenClass(MgaFolder impl)
      {
        this.ImplFolder = impl;
        this.Impl = impl;
      }
    public ChildrenClass(MgaModel impl)
    {
      this.ImplModel = impl;
      this.Impl = impl;
      }
    public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignVariable> DesignVariableCollection
    {
      get
      {
        // Children are filtered by the kind name given as a string; a mismatch with the metamodel
        // name is not caught at compile time.
        return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DesignVariable, MgaObjects>(Impl.ChildObjects, "DesignVariable");
      }
      }

    public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective> ObjectiveCollection
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Objective, MgaObjects>(Impl.ChildObjects, "Objective");
      }
      }
    }

    MDAODriver.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MDAODriver.Children
    {
      get
      {
        return new MDAODriver.ChildrenClass(Impl as MgaModel);
    }
    }

    Driver.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.Children
    {
      get
      {
        return new Driver.ChildrenClass(Impl as MgaModel);
    }
    }

  /// <summary>
  /// Lists the children whose meta reference ids appear in the map, wrapping each as DesignVariable
  /// or Objective according to its id.
  /// </summary>
  public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
  {
    get { return  DRAVIRIO.GME.Common.Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects, new System.Collections.Generic.Dictionary<int, System.Type>() { { 57164, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignVariable) }, { 57192, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Objective) } }); }
  }

  /// <summary>
  /// The type map is empty, so no referencing kind has a wrapper class listed here.
  /// </summary>
  public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy 
  {
    get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {  }); }
  }

  ParameterStudy.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParameterStudy.ReferencedBy
  {
    get
    {
      return new ParameterStudy.ReferencedByClass(Impl);
    }
  }


  public class ReferencedByClass
  {
    private global::GME.MGA.IMgaObject Impl;
    public ReferencedByClass(global::GME.MGA.IMgaObject impl)
    {
      this.Impl = impl;
    }
  }

    MDAODriver.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MDAODriver.ReferencedBy
    {
      get
      {
        return new MDAODriver.ReferencedByClass(Impl);
    }
    }

    Driver.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.ReferencedBy
    {
      get
      {
        return new Driver.ReferencedByClass(Impl);
    }
    }

  public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet 
  {
    // The member map is empty as well.
    get { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {  }); }
  }

  ParameterStudy.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParameterStudy.MembersOfSet
  {
    get
    {
      return new ParameterStudy.MembersOfSetClass(Impl);
    }
  }


  public class MembersOfSetClass
  {
    private global::GME.MGA.IMgaObject Impl;
    public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
    {
      this.Impl = impl;
    }
  }

    MDAODriver.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MDAODriver.MembersOfSet
    {
      get
      {
        return new MDAODriver.MembersOfSetClass(Impl);
    }
    }

    Driver.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.MembersOfSet
    {
      get
      {
        return new Driver.MembersOfSetClass(Impl);
    }
    }

  /// <summary>
  /// Creates a new ParameterStudy child inside a ParametricExploration. The role string is the
  /// DefaultRole member's name, "ParameterStudy" by default.
  /// </summary>
  public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParameterStudy Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExploration parent, ParameterStudy.DefaultRole roleStr = ParameterStudy.DefaultRole.ParameterStudy)
  {
    return  DRAVIRIO.GME.Common.Utils.CreateObject<ParameterStudy>(parent, roleStr.ToString());
  }
  /// <summary>
  /// Wraps an existing GME object; the as cast gives null if the created wrapper does not implement
  /// the ParameterStudy interface.
  /// </summary>
  public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParameterStudy Cast(global::GME.MGA.IMgaObject subject)
  {
    return DRAVIRIO.GME.Common.Utils.CreateObject<ParameterStudy>(subject) as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParameterStudy;
  }

  }

}
