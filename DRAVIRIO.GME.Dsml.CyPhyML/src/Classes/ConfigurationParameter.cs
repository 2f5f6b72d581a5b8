/*
 * Wraps a GME MGA atom of the ConfigurationParameter kind in a typed API built on the Atom base
 * class and its inherited Impl object. Attribute access goes straight to the MGA string attribute
 * Value. The parent lookup builds an AnalysisBlock wrapper only when the containing model's meta
 * reference matches. Create adds a new instance under an AnalysisBlock. Unlike the model wrappers,
 * this class has no children views and implements only its own interface.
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
    using __BASE_TYPE = DRAVIRIO.GME.Common.Classes.Atom;
    #endregion

    #region Used, but not Derived
    using __BASE_INTERFACE = DRAVIRIO.GME.Common.Interfaces.Atom;
    #endregion



    /// <summary>
    /// Interface members are implemented explicitly, so callers reach them only through a
    /// MON::ConfigurationParameter reference.
    /// </summary>
    public class ConfigurationParameter : __BASE_TYPE, MON::ConfigurationParameter
    {


      #region ArcheTypes
      /// <summary>
      /// Returns null when Impl is not an MgaFCO or has no archetype. Otherwise the archetype is
      /// wrapped as a new ConfigurationParameter.
      /// </summary>
      MON::ConfigurationParameter MON::ConfigurationParameter.ArcheType
      {
        get
        {
          return (Impl as global::GME.MGA.MgaFCO)?.ArcheType != null ? Common.Utils.CreateObject<MONC::ConfigurationParameter>(((global::GME.MGA.MgaFCO)(Impl as global::GME.MGA.MgaFCO)?.ArcheType as global::GME.MGA.MgaObject)) : null;
        }
      }
      #endregion ArcheTypes

      #region Connection collections (Associations)
      #region Source Class Connections
      /// <summary>
      /// Always returns an empty, newly allocated array, so no source connections are reported for
      /// this kind. AllDstConnections below behaves the same way.
      /// </summary>
      public override System.Collections.Generic.IEnumerable<Common.Interfaces.Connection> AllSrcConnections
      {
        get { return new Common.Interfaces.Connection[]{}; }
      }

      /// <summary>
      /// Returns a new view over Impl on every read.
      /// </summary>
      MONC::ConfigurationParameter.SrcConnectionsClass MON::ConfigurationParameter.SrcConnections
      {
        get
        {
          return new MONC::ConfigurationParameter.SrcConnectionsClass(Impl);
        }
      }

      /// <summary>
      /// Carries no members beyond the stored object; DstConnectionsClass below has the same shape.
      /// </summary>
      public class SrcConnectionsClass
      {
        private global::GME.MGA.IMgaObject Impl;

        public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }
      }
      #endregion Source Class Connections


      #region Destination Class Connections
      public override System.Collections.Generic.IEnumerable<Common.Interfaces.Connection> AllDstConnections
      {
        get { return new Common.Interfaces.Connection[]{}; }
      }

      MONC::ConfigurationParameter.DstConnectionsClass MON::ConfigurationParameter.DstConnections
      {
        get
        {
          return new MONC::ConfigurationParameter.DstConnectionsClass(Impl);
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
      #endregion Destination Class Connections
      #endregion Connection collections (Associations)


      #region Parent
      /// <summary>
      /// Returns an AnalysisBlock wrapper for the containing model, or null for any other
      /// container.
      /// </summary>
      public override Common.Interfaces.Container ParentContainer
      {
        get
        {
          // Null when Impl is not an MgaFCO or when the object has no parent model.
          global::GME.MGA.MgaObject parentParentModel = ((Impl as global::GME.MGA.MgaFCO)?.ParentModel) as MgaObject;
          // 60489 is the meta reference this code accepts for an AnalysisBlock parent.
          // AnalysisBlock's own ParentContainer checks 59252 instead, for its
          // ParametricExploration parent.
          if (parentParentModel != null && ((global::GME.MGA.Meta.IMgaMetaBase)((global::GME.MGA.IMgaObject)parentParentModel).MetaBase).MetaRef == 60489)
          {
            return Common.Utils.CreateObject<MONC::AnalysisBlock>(parentParentModel);
          }

          return null;
        }
      }
      #endregion Parent


      #region Attributes
      MONC::ConfigurationParameter.AttributesClass MON::ConfigurationParameter.Attributes
      {
        get
        {
          return new MONC::ConfigurationParameter.AttributesClass(Impl);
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
        /// Reads and writes the MGA string attribute Value on every access, with nothing cached.
        /// </summary>
        public string Value
        {
          get
          {
            // Returns null rather than throwing when Impl is not an MgaFCO.
            return ((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO))?.get_StrAttrByName("Value");
          }
          // When Impl is not an MgaFCO, the value is dropped without any error.
          set
          {
            ((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO))?.set_StrAttrByName("Value", value);
          }
        }
      }
      #endregion Attributes


      #region ReferencedBy
      /// <summary>
      /// Passes an empty kind map and Impl as an MgaFCO (null when it is not one), so
      /// CastReferencedBy is given no referencing kinds to map.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<Common.Interfaces.FCO> AllReferencedBy
      {
        get
        {
          return Common.Utils.CastReferencedBy((Impl as global::GME.MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>());
        }
      }
      MONC::ConfigurationParameter.ReferencedByClass MON::ConfigurationParameter.ReferencedBy
      {
        get
        {
          return new MONC::ConfigurationParameter.ReferencedByClass(Impl);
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
      #endregion ReferencedBy


      #region MemberOfSet
      /// <summary>
      /// Follows the same empty-map pattern as AllReferencedBy, here for set membership.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
      {
        get
        {
          return Common.Utils.CastMembersOfSet((Impl as global::GME.MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>());
        }
      }

      MONC::ConfigurationParameter.MembersOfSetClass MON::ConfigurationParameter.MembersOfSet
      {
        get
        {
          return new MONC::ConfigurationParameter.MembersOfSetClass(Impl);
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
      #endregion MemberOfSet




      #region 'Create' Method

#region RoleMetaNames
      /// <summary>
      /// Its member name is the role string that Create sends.
      /// </summary>
      public enum DefaultRole { ConfigurationParameter, }
      public struct Roles
      {
        /// <summary>
        /// Role number listed under the parent kind. Create uses the DefaultRole name, not this
        /// value.
        /// </summary>
        public enum AnalysisBlock { ConfigurationParameter = 60491, }
      }
#endregion RoleMetaNames

      /// <summary>
      ///   Create an object of this type.
      /// </summary>
      /// <param name="parent">
      ///   Parent of this child.
      /// </param>
      public static MON::ConfigurationParameter Create(MOF::AnalysisBlock parent
        , DefaultRole roleStr = DefaultRole.ConfigurationParameter
        )
      {
        // The parent is typed as AnalysisBlock, which matches ParentContainer wrapping only an
        // AnalysisBlock container. The default role passes the string ConfigurationParameter.
        return Common.Utils.CreateObject<MONC::ConfigurationParameter>(parent, roleStr.ToString());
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
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConfigurationParameter Cast(global::GME.MGA.IMgaObject subject)
      {
        // No kind check happens here; the subject goes straight to CreateObject.
        return Common.Utils.CreateObject<MONC::ConfigurationParameter>(subject);
      }
      #endregion 'Cast' Method




    }

}
