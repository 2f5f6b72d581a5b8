/*
 * Wraps a GME MGA model of the AnalysisBlock kind in a typed API that callers can reach through
 * both the AnalysisBlock interface and the ParametricTestBench interface. Most members read from
 * or write to the one Impl object inherited from the Model base class. The nested SrcConnections,
 * DstConnections, Attributes, Children, ReferencedBy and MembersOfSet classes are thin views, and
 * each captures that same Impl when its property is read. Parent and child lookups compare MGA
 * meta references to decide which wrapper class to build. Create and Cast are the static entry
 * points, and both produce wrappers through Common.Utils.CreateObject.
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
    /// Most interface members are implemented explicitly, so callers reach them only through a
    /// MON::AnalysisBlock or ParametricTestBench interface reference, not through a variable typed
    /// as this class.
    /// </summary>
    public class AnalysisBlock : __BASE_TYPE, MON::AnalysisBlock
    {


      #region ArcheTypes
      /// <summary>
      /// Returns null when Impl is not an MgaFCO, because the ?. short-circuits, or when the object
      /// has no archetype. Otherwise the archetype MGA object is wrapped as a new AnalysisBlock.
      /// </summary>
      MON::AnalysisBlock MON::AnalysisBlock.ArcheType
      {
        get
        {
          return (Impl as global::GME.MGA.MgaFCO)?.ArcheType != null ? Common.Utils.CreateObject<MONC::AnalysisBlock>(((global::GME.MGA.MgaFCO)(Impl as global::GME.MGA.MgaFCO)?.ArcheType as global::GME.MGA.MgaObject)) : null;
        }
      }
      /// <summary>
      /// Through the ParametricTestBench interface the archetype is still wrapped as an
      /// AnalysisBlock, and the same null rules apply as in the getter above.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricTestBench DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricTestBench.ArcheType
      {
        get
        {
          return (Impl as global::GME.MGA.MgaFCO)?.ArcheType != null ? Common.Utils.CreateObject<MONC::AnalysisBlock>(((global::GME.MGA.MgaFCO)(Impl as global::GME.MGA.MgaFCO)?.ArcheType as global::GME.MGA.MgaObject)) : null;
        }
      }
      #endregion ArcheTypes


      #region 'Kind' conform children
      #endregion


      #region Connection collections (Associations)
      #region Source Class Connections
      /// <summary>
      /// Always yields an empty sequence. Each read returns a new zero-length array, so no source
      /// connections are ever reported for this kind.
      /// </summary>
      public override System.Collections.Generic.IEnumerable<Common.Interfaces.Connection> AllSrcConnections
      {
        get { return new Common.Interfaces.Connection[]{}; }
      }

      /// <summary>
      /// Each read allocates a new view over the same Impl. The view keeps no other state, so
      /// keeping one is the same as reading the property again.
      /// </summary>
      MONC::AnalysisBlock.SrcConnectionsClass MON::AnalysisBlock.SrcConnections
      {
        get
        {
          return new MONC::AnalysisBlock.SrcConnectionsClass(Impl);
        }
      }

      /// <summary>
      /// Stores only the wrapped object and exposes no members, so this view offers no connection
      /// lookups for this kind.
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
      /// Returns ParametricTestBench's own nested view type, built over the same Impl, so callers
      /// using that interface get a different wrapper class from the one above.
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
      /// Like AllSrcConnections, this always returns an empty, newly allocated array.
      /// </summary>
      public override System.Collections.Generic.IEnumerable<Common.Interfaces.Connection> AllDstConnections
      {
        get { return new Common.Interfaces.Connection[]{}; }
      }

      MONC::AnalysisBlock.DstConnectionsClass MON::AnalysisBlock.DstConnections
      {
        get
        {
          return new MONC::AnalysisBlock.DstConnectionsClass(Impl);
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
      /// Resolves the containing model and wraps it only when its kind matches; any other container
      /// gives null.
      /// </summary>
      public override Common.Interfaces.Container ParentContainer
      {
        get
        {
          // ParentModel is read only if Impl is an MgaFCO. An object that is not an FCO, or an FCO
          // with no parent model, leaves this variable null.
          global::GME.MGA.MgaObject parentParentModel = ((Impl as global::GME.MGA.MgaFCO)?.ParentModel) as MgaObject;
          // Only a parent whose meta reference equals 59252 is wrapped as ParametricExploration. A
          // parent with any other MetaRef fails this test and falls through to the null return.
          if (parentParentModel != null && ((global::GME.MGA.Meta.IMgaMetaBase)((global::GME.MGA.IMgaObject)parentParentModel).MetaBase).MetaRef == 59252)
          {
            return Common.Utils.CreateObject<MONC::ParametricExploration>(parentParentModel);
          }

          return null;
        }
      }
      #endregion Parent


      #region Attributes
      MONC::AnalysisBlock.AttributesClass MON::AnalysisBlock.Attributes
      {
        get
        {
          return new MONC::AnalysisBlock.AttributesClass(Impl);
        }
      }

      public class AttributesClass
      {
        private global::GME.MGA.IMgaObject Impl;

        public AttributesClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }

        /// <summary>
        /// Maps directly onto the MGA string attribute named PyFilename. Nothing is cached, so
        /// every get and every set goes to the model.
        /// </summary>
        public string PyFilename
        {
          get
          {
            // Yields null instead of throwing when Impl is not an MgaFCO.
            return ((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO))?.get_StrAttrByName("PyFilename");
          }
          // When Impl is not an MgaFCO, the assignment is skipped without any error.
          set
          {
            ((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO))?.set_StrAttrByName("PyFilename", value);
          }
        }




      }
      ParametricTestBench.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricTestBench.Attributes
      {
        get
        {
          return new ParametricTestBench.AttributesClass(Impl);
        }
      }
      #endregion Attributes


      #region Children
      MONC::AnalysisBlock.ChildrenClass MON::AnalysisBlock.Children
      {
        get
        {
          // The hard cast throws InvalidCastException if Impl is not an MgaModel, so this property
          // fails rather than returning an empty view for other objects.
          return new MONC::AnalysisBlock.ChildrenClass((global::GME.MGA.MgaModel)Impl);
        }
      }

      /// <summary>
      /// Two constructors let the same child queries run over either a folder or a model. Both
      /// store the object in Impl, which is the only field the collections read.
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
        /// Filters Impl.ChildObjects by the kind name Metric and wraps the matches. Each collection
        /// below does the same for its own kind name.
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
        /// <summary>
        /// ConfigurationParameter children are queried only here. ExcelWrapper's ChildrenClass
        /// lists the other five kinds but not this one.
        /// </summary>
        public System.Collections.Generic.IEnumerable<MON::ConfigurationParameter> ConfigurationParameterCollection
        {
          get
          {
            return Common.Utils.CastMgaChildren<MONC::ConfigurationParameter, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ConfigurationParameter");
          }
        }


      }
      /// <summary>
      /// Built over the same model cast as the AnalysisBlock view above, so it carries the same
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
      /// Walks all children in one pass, using the dictionary to pair each listed meta reference
      /// with the wrapper type to build. Six kinds are listed, from Metric at 57182 to
      /// ConfigurationParameter at 60490.
      /// </summary>
      public override System.Collections.Generic.IEnumerable<Common.Interfaces.Base> AllChildren
      {
        get
        {
          return Common.Utils.CastMgaChildren<global::GME.MGA.MgaObjects>(Impl.ChildObjects, new System.Collections.Generic.Dictionary<int, System.Type>() { { 57182, typeof(MONC::Metric) }, { 57211, typeof(MONC::Parameter) }, { 60365, typeof(MONC::FileOutput) }, { 60478, typeof(MONC::CopyFiles) }, { 60385, typeof(MONC::FileInput) }, { 60490, typeof(MONC::ConfigurationParameter) } });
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
      MONC::AnalysisBlock.ReferencedByClass MON::AnalysisBlock.ReferencedBy
      {
        get
        {
          return new MONC::AnalysisBlock.ReferencedByClass(Impl);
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
      /// Follows the same pattern as AllReferencedBy, passing an empty kind map to
      /// CastMembersOfSet.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
      {
        get
        {
          return Common.Utils.CastMembersOfSet((Impl as global::GME.MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>());
        }
      }

      MONC::AnalysisBlock.MembersOfSetClass MON::AnalysisBlock.MembersOfSet
      {
        get
        {
          return new MONC::AnalysisBlock.MembersOfSetClass(Impl);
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
      /// The single member's name is the role string that Create passes on.
      /// </summary>
      public enum DefaultRole { AnalysisBlock, }
      public struct Roles
      {
        /// <summary>
        /// Lists the role number under the parent kind. Create does not read this number, because
        /// it passes the DefaultRole name instead.
        /// </summary>
        public enum ParametricExploration { AnalysisBlock = 60497, }
      }
#endregion RoleMetaNames

      /// <summary>
      ///   Create an object of this type.
      /// </summary>
      /// <param name="parent">
      ///   Parent of this child.
      /// </param>
      public static MON::AnalysisBlock Create(MOF::ParametricExploration parent
        , DefaultRole roleStr = DefaultRole.AnalysisBlock
        )
      {
        // roleStr.ToString() yields the enum member's name, so the default call passes the string
        // AnalysisBlock rather than a number.
        return Common.Utils.CreateObject<MONC::AnalysisBlock>(parent, roleStr.ToString());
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
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisBlock Cast(global::GME.MGA.IMgaObject subject)
      {
        // Performs no kind check of its own; the subject is handed straight to CreateObject for
        // wrapping.
        return Common.Utils.CreateObject<MONC::AnalysisBlock>(subject);
      }
      #endregion 'Cast' Method




    }

}
