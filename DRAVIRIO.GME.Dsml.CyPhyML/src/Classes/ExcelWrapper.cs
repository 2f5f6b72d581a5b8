/*
 * Wraps a GME MGA model of the ExcelWrapper kind in a typed API reachable through both the
 * ExcelWrapper and ParametricTestBench interfaces. It mirrors the AnalysisBlock wrapper: each view
 * class captures the inherited Impl when its property is read. Parent and child lookups choose a
 * wrapper class by comparing MGA meta references. Create and Cast produce wrappers through
 * Common.Utils.CreateObject. It differs in its attributes, Macro and ExcelFilename, and in listing
 * five child kinds without ConfigurationParameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Win32;

using GME;
using GME.CSharp;
using GME.MGA;
using GME.MGA.Core;

using GME.MGA.Meta;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    #region Used Interface
    using MON = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
    #endregion

    #region Used Classes
    using MONC = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
    #endregion

    #region Derived Interface
    using MOF = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
    #endregion

    #region Derived Classes
    using MOFC = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
    #endregion

    #region BaseClass
    using __BASE_TYPE = DRAVIRIO.GME.Common.Classes.Model;
    #endregion

    #region Used, but not Derived
    using __BASE_INTERFACE = DRAVIRIO.GME.Common.Interfaces.Model;
    #endregion



    /// <summary>
    /// Most members are explicit interface implementations, so callers reach them only through an
    /// ExcelWrapper or ParametricTestBench interface reference.
    /// </summary>
    public class ExcelWrapper : __BASE_TYPE, MON::ExcelWrapper
    {


      #region ArcheTypes
      /// <summary>
      /// Returns null when Impl is not an MgaFCO or has no archetype. Otherwise the archetype is
      /// wrapped as a new ExcelWrapper.
      /// </summary>
      MON::ExcelWrapper MON::ExcelWrapper.ArcheType
      {
        get
        {
          return (Impl as global::GME.MGA.MgaFCO)?.ArcheType != null ? Common.Utils.CreateObject<MONC::ExcelWrapper>(((global::GME.MGA.MgaFCO)(Impl as global::GME.MGA.MgaFCO)?.ArcheType as global::GME.MGA.MgaObject)) : null;
        }
      }
      /// <summary>
      /// Through the ParametricTestBench interface the archetype is still wrapped as an
      /// ExcelWrapper, under the same null rules.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricTestBench DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricTestBench.ArcheType
      {
        get
        {
          return (Impl as global::GME.MGA.MgaFCO)?.ArcheType != null ? Common.Utils.CreateObject<MONC::ExcelWrapper>(((global::GME.MGA.MgaFCO)(Impl as global::GME.MGA.MgaFCO)?.ArcheType as global::GME.MGA.MgaObject)) : null;
        }
      }
      #endregion ArcheTypes


      #region 'Kind' conform children
      #endregion


      #region Connection collections (Associations)
      #region Source Class Connections
      /// <summary>
      /// Always returns an empty, newly allocated array, so no source connections are reported for
      /// this kind.
      /// </summary>
      public override System.Collections.Generic.IEnumerable<Common.Interfaces.Connection> AllSrcConnections
      {
        get { return new Common.Interfaces.Connection[]{}; }
      }

      /// <summary>
      /// Each read builds a new view over the same Impl; the view holds nothing else.
      /// </summary>
      MONC::ExcelWrapper.SrcConnectionsClass MON::ExcelWrapper.SrcConnections
      {
        get
        {
          return new MONC::ExcelWrapper.SrcConnectionsClass(Impl);
        }
      }

      /// <summary>
      /// Exposes no members, so this view offers no connection lookups for this kind.
      /// </summary>
      public class SrcConnectionsClass
      {
        private global::GME.MGA.IMgaObject Impl;

        public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }
      }
      /// <summary>
      /// Returns ParametricTestBench's nested view type over the same Impl, so the two interfaces
      /// hand out different wrapper classes.
      /// </summary>
      ParametricTestBench.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricTestBench.SrcConnections
      {
        get
        {
          return new ParametricTestBench.SrcConnectionsClass(Impl);
        }
      }
      #endregion Source Class Connections


      #region Destination Class Connections
      /// <summary>
      /// Like AllSrcConnections, this is always empty.
      /// </summary>
      public override System.Collections.Generic.IEnumerable<Common.Interfaces.Connection> AllDstConnections
      {
        get { return new Common.Interfaces.Connection[]{}; }
      }

      /// <summary>
      /// A new view over Impl is built on every read.
      /// </summary>
      MONC::ExcelWrapper.DstConnectionsClass MON::ExcelWrapper.DstConnections
      {
        get
        {
          return new MONC::ExcelWrapper.DstConnectionsClass(Impl);
        }
      }

      public class DstConnectionsClass
      {
        private global::GME.MGA.IMgaObject Impl;

        public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }
      }
      /// <summary>
      /// Returns ParametricTestBench's own destination view, built over the same Impl.
      /// </summary>
      ParametricTestBench.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricTestBench.DstConnections
      {
        get
        {
          return new ParametricTestBench.DstConnectionsClass(Impl);
        }
      }
      #endregion Destination Class Connections
      #endregion Connection collections (Associations)


      #region Parent
      /// <summary>
      /// Wraps the containing model as ParametricExploration only when its kind matches; any other
      /// container gives null.
      /// </summary>
      public override Common.Interfaces.Container ParentContainer
      {
        get
        {
          // Null when Impl is not an MgaFCO or when the object has no parent model.
          global::GME.MGA.MgaObject parentParentModel = ((Impl as global::GME.MGA.MgaFCO)?.ParentModel) as MgaObject;
          // The same 59252 test as AnalysisBlock's parent lookup, so both kinds resolve only to a
          // ParametricExploration container.
          if (parentParentModel != null && ((global::GME.MGA.Meta.IMgaMetaBase)((global::GME.MGA.IMgaObject)parentParentModel).MetaBase).MetaRef == 59252)
          {
            return Common.Utils.CreateObject<MONC::ParametricExploration>(parentParentModel);
          }

          return null;
        }
      }
      #endregion Parent


      #region Attributes
      /// <summary>
      /// Returns a new attribute view over Impl on each read.
      /// </summary>
      MONC::ExcelWrapper.AttributesClass MON::ExcelWrapper.Attributes
      {
        get
        {
          return new MONC::ExcelWrapper.AttributesClass(Impl);
        }
      }

      /// <summary>
      /// Every property goes straight to an MGA string attribute by name, with nothing cached
      /// between calls.
      /// </summary>
      public class AttributesClass
      {
        private global::GME.MGA.IMgaObject Impl;

        public AttributesClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }

        /// <summary>
        /// Backed by the MGA string attribute Macro. The getter returns null and the setter does
        /// nothing when Impl is not an MgaFCO.
        /// </summary>
        public string Macro
        {
          get
          {
            return ((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO))?.get_StrAttrByName("Macro");
          }
          set
          {
            ((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO))?.set_StrAttrByName("Macro", value);
          }
        }




        /// <summary>
        /// Backed by the MGA string attribute ExcelFilename, under the same null rules as Macro.
        /// </summary>
        public string ExcelFilename
        {
          get
          {
            return ((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO))?.get_StrAttrByName("ExcelFilename");
          }
          set
          {
            ((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO))?.set_StrAttrByName("ExcelFilename", value);
          }
        }




      }
      /// <summary>
      /// Returns ParametricTestBench's attribute view over the same Impl.
      /// </summary>
      ParametricTestBench.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricTestBench.Attributes
      {
        get
        {
          return new ParametricTestBench.AttributesClass(Impl);
        }
      }
      #endregion Attributes


      #region Children
      /// <summary>
      /// Gives access to the child collections through the ExcelWrapper interface.
      /// </summary>
      MONC::ExcelWrapper.ChildrenClass MON::ExcelWrapper.Children
      {
        get
        {
          // The hard cast throws InvalidCastException when Impl is not an MgaModel.
          return new MONC::ExcelWrapper.ChildrenClass((global::GME.MGA.MgaModel)Impl);
        }
      }

      /// <summary>
      /// Either constructor stores the object in Impl, which is the only field the collections
      /// read.
      /// </summary>
      public class ChildrenClass
      {
        private global::GME.MGA.IMgaObject Impl;
        private global::GME.MGA.MgaFolder ImplFolder;
        private global::GME.MGA.MgaModel ImplModel;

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
        /// <summary>
        /// Filters Impl.ChildObjects by the kind name Metric and wraps the matches. The following
        /// collections do the same for their own kind names.
        /// </summary>
        public System.Collections.Generic.IEnumerable<MON::Metric> MetricCollection
        {
          get
          {
            return Common.Utils.CastMgaChildren<MONC::Metric, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Metric");
          }
        }

        public System.Collections.Generic.IEnumerable<MON::Parameter> ParameterCollection
        {
          get
          {
            return Common.Utils.CastMgaChildren<MONC::Parameter, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Parameter");
          }
        }

        public System.Collections.Generic.IEnumerable<MON::FileOutput> FileOutputCollection
        {
          get
          {
            return Common.Utils.CastMgaChildren<MONC::FileOutput, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "FileOutput");
          }
        }

        public System.Collections.Generic.IEnumerable<MON::CopyFiles> CopyFilesCollection
        {
          get
          {
            return Common.Utils.CastMgaChildren<MONC::CopyFiles, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CopyFiles");
          }
        }

        public System.Collections.Generic.IEnumerable<MON::FileInput> FileInputCollection
        {
          get
          {
            return Common.Utils.CastMgaChildren<MONC::FileInput, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "FileInput");
          }
        }


      }
      /// <summary>
      /// Built over the same MgaModel cast as the ExcelWrapper view, so it carries the same
      /// InvalidCastException risk.
      /// </summary>
      ParametricTestBench.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricTestBench.Children
      {
        get
        {
          return new ParametricTestBench.ChildrenClass((global::GME.MGA.MgaModel)Impl);
        }
      }
      #endregion Children


      #region AllChildren
      /// <summary>
      /// Maps five listed meta references to wrapper types, from Metric at 57182 to FileInput at
      /// 60385. Unlike AnalysisBlock, it has no entry for ConfigurationParameter.
      /// </summary>
      public override System.Collections.Generic.IEnumerable<Common.Interfaces.Base> AllChildren
      {
        get
        {
          return Common.Utils.CastMgaChildren<global::GME.MGA.MgaObjects>(Impl.ChildObjects, new System.Collections.Generic.Dictionary<int, System.Type>() { { 57182, typeof(MONC::Metric) }, { 57211, typeof(MONC::Parameter) }, { 60365, typeof(MONC::FileOutput) }, { 60478, typeof(MONC::CopyFiles) }, { 60385, typeof(MONC::FileInput) } });
        }
      }
      #endregion AllChildren


      #region PointerMembers
      #endregion PointerMembers


      #region ReferencedBy
      /// <summary>
      /// The empty dictionary names no referencing kinds for CastReferencedBy to map. Impl is
      /// passed as an MgaFCO, or as null when it is not one.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<Common.Interfaces.FCO> AllReferencedBy
      {
        get
        {
          return Common.Utils.CastReferencedBy((Impl as global::GME.MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>());
        }
      }
      /// <summary>
      /// A new view over Impl is built on each read; the view exposes no members.
      /// </summary>
      MONC::ExcelWrapper.ReferencedByClass MON::ExcelWrapper.ReferencedBy
      {
        get
        {
          return new MONC::ExcelWrapper.ReferencedByClass(Impl);
        }
      }

      public class ReferencedByClass
      {
        private global::GME.MGA.IMgaObject Impl;

        public ReferencedByClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }
      }
      /// <summary>
      /// Returns ParametricTestBench's own referenced-by view over the same Impl.
      /// </summary>
      ParametricTestBench.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricTestBench.ReferencedBy
      {
        get
        {
          return new ParametricTestBench.ReferencedByClass(Impl);
        }
      }
      #endregion ReferencedBy


      #region MemberOfSet
      /// <summary>
      /// Follows the same empty-map pattern as AllReferencedBy, passed to CastMembersOfSet.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
      {
        get
        {
          return Common.Utils.CastMembersOfSet((Impl as global::GME.MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>());
        }
      }

      /// <summary>
      /// Each read allocates a new, memberless view over Impl.
      /// </summary>
      MONC::ExcelWrapper.MembersOfSetClass MON::ExcelWrapper.MembersOfSet
      {
        get
        {
          return new MONC::ExcelWrapper.MembersOfSetClass(Impl);
        }
      }

      public class MembersOfSetClass
      {
        private global::GME.MGA.IMgaObject Impl;

        public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }
      }
      /// <summary>
      /// Returns ParametricTestBench's own set-membership view over the same Impl.
      /// </summary>
      ParametricTestBench.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricTestBench.MembersOfSet
      {
        get
        {
          return new ParametricTestBench.MembersOfSetClass(Impl);
        }
      }
      #endregion MemberOfSet




      #region 'Create' Method

#region RoleMetaNames
      /// <summary>
      /// The member name becomes the role string passed by Create.
      /// </summary>
      public enum DefaultRole { ExcelWrapper, }
      public struct Roles
      {
        /// <summary>
        /// Role number listed under the parent kind. Create passes the DefaultRole name rather than
        /// this value.
        /// </summary>
        public enum ParametricExploration { ExcelWrapper = 60072, }
      }
#endregion RoleMetaNames

      /// <summary>
      ///   Create an object of this type.
      /// </summary>
      /// <param name="parent">
      ///   Parent of this child.
      /// </param>
      public static MON::ExcelWrapper Create(MOF::ParametricExploration parent
        , DefaultRole roleStr = DefaultRole.ExcelWrapper
        )
      {
        // With the default argument, roleStr.ToString() yields the string ExcelWrapper, which
        // becomes the role used under the ParametricExploration parent.
        return Common.Utils.CreateObject<MONC::ExcelWrapper>(parent, roleStr.ToString());
      }
      #endregion 'Create' Method




      #region 'Cast' Method

      /// <summary>
      /// Cast the given object into an object of this type.
      /// </summary>
      /// <param name="subject">
      /// The subject to cast from.
      /// </param>
      /// <returns>
      /// The cast object.
      /// </returns>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExcelWrapper Cast(global::GME.MGA.IMgaObject subject)
      {
        // No kind check is made here; the subject is passed straight to CreateObject.
        return Common.Utils.CreateObject<MONC::ExcelWrapper>(subject);
      }
      #endregion 'Cast' Method




    }

}
