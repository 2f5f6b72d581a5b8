/*
 * Wraps an MGA folder that holds unit definitions and exposes them through typed CyPhyML
 * interfaces. A fresh ChildrenClass on each Children access answers per-kind queries by passing
 * the folder's ChildObjects and a kind name to MgaUtils.CastMgaChildren. The unit and named_unit
 * getters chain several kinds with Concat, so one object can come back from more than one getter.
 * AllChildren returns a mixed sequence built from a small ClassEnum-to-type map. Create only
 * accepts a TypeSpecifications parent, and Cast wraps an existing object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using global::GME.CSharp;
  using global::GME;
  using global::GME.MGA;
  using global::GME.MGA.Core;
  using global::GME.MGA.Meta;
  using DRAVIRIO.GME.Common;
  using DRAVIRIO.GME.Common.Interfaces;
  using DRAVIRIO.GME.Common.Classes;
  using MgaUtils = DRAVIRIO.GME.Common.Utils;

  public class Units : DRAVIRIO.GME.Common.Classes.Folder, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Units
  {
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // The `as` cast gives null if Impl is not an MgaFolder, and the ParentFolder access then
        // throws; the parent is returned as the generic Common Folder wrapper.
        return MgaUtils.CreateObject<DRAVIRIO.GME.Common.Classes.Folder>((base.Impl as global::GME.MGA.MgaFolder).ParentFolder as MgaObject);
      }
    }


    #region Reference Ports

    #endregion


    #region Collection Ports

    #endregion


    public class ChildrenClass
    {
      /// <summary>
      /// Every getter below reads this field; the constructor that ran decides which of ImplFolder
      /// and ImplModel also holds the object.
      /// </summary>
      private global::GME.MGA.IMgaObject Impl = null;
      private global::GME.MGA.MgaFolder ImplFolder = null;
      private global::GME.MGA.MgaModel ImplModel = null;

      /// <summary>
      /// Used by Children with the wrapped folder; the model overload lets the same getters work
      /// over a model.
      /// </summary>
      public ChildrenClass(global::GME.MGA.MgaFolder impl)
      {
        ImplFolder = impl;
        Impl = impl;
      }

      public ChildrenClass(global::GME.MGA.MgaModel impl)
      {
        ImplModel = impl;
        Impl = impl;
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit> unitCollection
      {
        get
        {
          // Five kind names are queried in turn and joined with Concat, each part upcast to the
          // unit interface. The result is grouped in the written order: unit, derived_unit,
          // named_unit, si_unit, conversion_based_unit. Concat defers enumeration, and
          // ChildObjects is read once per call, five times in all.
          return MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "unit").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit>(
                 MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "derived_unit")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit>(
                 MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.named_unit, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "named_unit")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit>(
                 MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "si_unit")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit>(
                 MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "conversion_based_unit"));
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit> derived_unitCollection
      {
        get
        {
          // Single kind, so these objects also appear in unitCollection.
          return MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "derived_unit");
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit> named_unitCollection
      {
        get
        {
          // Three kinds joined in order. If the named_unit call yields none, the si_unit call two
          // and the conversion_based_unit call one, this yields three objects, the two si_units
          // first. Those same objects also come back from unitCollection and from their own
          // getters below.
          return MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.named_unit, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "named_unit").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit>(
                 MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "si_unit")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit>(
                 MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "conversion_based_unit"));
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit> si_unitCollection
      {
        get
        {
          // Single kind name; each access reads ChildObjects again.
          return MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "si_unit");
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit> conversion_based_unitCollection
      {
        get
        {
          return MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "conversion_based_unit");
        }
      }
    }

    ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Units.Children
    {
      get
      {
        // Explicit interface member, reachable only through the Units interface; the hard cast
        // throws InvalidCastException if Impl is not an MgaFolder.
        return new ChildrenClass((global::GME.MGA.MgaFolder)base.Impl);
      }
    }

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        // The map has three entries, derived_unit, si_unit and conversion_based_unit, each keyed
        // by the int value of its ClassEnum member; it is rebuilt on every access.
        return base.Impl.ChildObjects.CastMgaChildren(new Dictionary<int, Type>
        {
          {(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassEnum.derived_unit, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)},
          {(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassEnum.si_unit, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)},
          {(int) DRAVIRIO.GME.Dsml.CyPhyML.ClassEnum.conversion_based_unit, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)},
        });
      }
    }

    /// <summary>
    /// TypeSpecifications is the only parent type offered, so there is no overload that nests one
    /// Units folder inside another.
    /// </summary>
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Units Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeSpecifications parent)
    {
      return MgaUtils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Units>(parent, null);
    }

    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Units Cast(global::GME.MGA.IMgaObject subject)
    {
      // Static, so it binds to the class named at the call site; it wraps subject behind the Units
      // interface.
      return MgaUtils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Units>(subject);
    }
  }
}
