/*
 * Wraps a GME MGA atom as a typed FileInput that also serves as a FileResultFlowTarget, with every
 * value read from the underlying MGA object held in Impl. Each explicit interface property builds
 * a fresh, lightweight helper for source or destination connections, attributes, referenced-by or
 * set membership. That helper stores the same Impl and queries the model when read, so nothing is
 * cached between calls. Incoming FileResultFlow connections are the only connection kind exposed.
 * The parent container is found by matching the parent model's meta reference against a fixed list
 * of kinds. Static Create overloads place a new instance under one of those parent kinds, and Cast
 * wraps an existing MGA object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Linq;
  using System.Collections;
  using System.Collections.Generic;
  using System.Xml.Serialization;

  using global::GME;
  using global::GME.CSharp;
  using global::GME.MGA;
  using global::GME.MGA.Core;
  using global::GME.MGA.Meta;

  using componentModel = System.ComponentModel;
  using xsi = System.Xml.Schema;
  using io = System.IO;
  using st = System.Text;
  using Drawing = System.Drawing;
  using generator = System.CodeDom.Compiler;

  public class FileInput : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget
  {
    #region FileInput Members
    /// <summary>
    /// Returns null when the underlying FCO has no archetype. Otherwise the archetype is rewrapped
    /// through Utils.CreateObject as a FileInput class, so callers get the typed wrapper rather
    /// than the raw MGA object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput.ArcheType
    {
      get
      {
        if (((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ArcheType != null)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ArcheType as global::GME.MGA.MgaObject);
        return null;
      }
    }
    #endregion
    #region FileResultFlowTarget Members
    /// <summary>
    /// Same lookup as the FileInput.ArcheType property. The archetype is still wrapped as the
    /// FileInput class, which also implements FileResultFlowTarget, so one object satisfies both
    /// interface views.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget.ArcheType
    {
      get
      {
        if (((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ArcheType != null)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ArcheType as global::GME.MGA.MgaObject);
        return null;
      }
    }
    #endregion
    #region FileInput Members
    /// <summary>
    /// Gathers incoming connections through the FileInput.SrcConnections view and upcasts its
    /// FileResultFlow collection to the common Connection interface. FileResultFlow is therefore
    /// the only source connection kind this property reports.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
        get
        {
          return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput)this).SrcConnections.FileResultFlowCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
        }
    }
    /// <summary>
    /// View over connections arriving at this atom. It holds only the MGA object and queries the
    /// model each time its collection is read.
    /// </summary>
    public class SrcConnectionsClass
    {
      IMgaObject Impl;

      public SrcConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlow> FileResultFlowCollection
      {
        get
        {
          // Utils.CastSrcConnections is given the connection kind name "FileResultFlow" and the
          // FileResultFlow class to wrap each match. If Impl is not an MgaFCO, the 'as' cast hands
          // it null.
          return Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileResultFlow, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "FileResultFlow");
        }
      }
    }
    
    /// <summary>
    /// A new helper is created on every access, so two reads return distinct objects over the same
    /// Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput.SrcConnections
    {
      get
      {
        return new FileInput.SrcConnectionsClass(Impl);
      }
    }
    #endregion
    #region FileResultFlowTarget Members
    /// <summary>
    /// Exposes the same Impl through the FileResultFlowTarget helper type, so both interface views
    /// read the same model object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileResultFlowTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget.SrcConnections
    {
      get
      {
        return new FileResultFlowTarget.SrcConnectionsClass(Impl);
      }
    }
    #endregion
    #region FileInput Members
    /// <summary>
    /// Always empty: a fresh zero-length array is returned, so callers see no outgoing connections
    /// whatever the model holds.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
        get
        {
          return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
        }
    }
    /// <summary>
    /// Holds Impl but declares no members, so the DstConnections property gives callers nothing to
    /// enumerate.
    /// </summary>
    public class DstConnectionsClass
    {
      IMgaObject Impl;

      public DstConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput.DstConnections
    {
      get
      {
        return new FileInput.DstConnectionsClass(Impl);
      }
    }
    #endregion
    #region FileResultFlowTarget Members
    /// <summary>
    /// Same empty destination view, typed for the FileResultFlowTarget interface.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileResultFlowTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget.DstConnections
    {
      get
      {
        return new FileResultFlowTarget.DstConnectionsClass(Impl);
      }
    }
    #endregion
    #region FileInput Members
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
        get
        {
          // The parent model is read from the FCO. A null parent fails the null test in every
          // branch below and ends in the final null return.
          MgaObject parentObj = (Impl as global::GME.MGA.MgaFCO).ParentModel as MgaObject;
          // Each branch compares the parent's MetaRef with one number and wraps the parent in the
          // matching class; for example, MetaRef 60078 yields a MATLABWrapper. Checks run in order
          // and the first match returns.
          if(parentObj != null && parentObj.MetaBase.MetaRef == 60069)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExcelWrapper>(parentObj);
          if(parentObj != null && parentObj.MetaBase.MetaRef == 60078)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MATLABWrapper>(parentObj);
          if(parentObj != null && parentObj.MetaBase.MetaRef == 60489)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisBlock>(parentObj);
          if(parentObj != null && parentObj.MetaBase.MetaRef == 60079)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PythonWrapper>(parentObj);
          if(parentObj != null && parentObj.MetaBase.MetaRef == 59050)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTestBench>(parentObj);
          if(parentObj != null && parentObj.MetaBase.MetaRef == 57780)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDTestBench>(parentObj);
          if(parentObj != null && parentObj.MetaBase.MetaRef == 57416)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastTestBench>(parentObj);
          if(parentObj != null && parentObj.MetaBase.MetaRef == 57294)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench>(parentObj);
          if(parentObj != null && parentObj.MetaBase.MetaRef == 59904)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarTestBench>(parentObj);
          if(parentObj != null && parentObj.MetaBase.MetaRef == 57542)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(parentObj);
          if(parentObj != null && parentObj.MetaBase.MetaRef == 59358)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>(parentObj);
          // Reached when the parent is missing or its MetaRef is none of the eleven numbers
          // checked above.
          return null;
        }
    }
    #endregion
    #region FileInput Members
    
      /// <summary>
      /// Returns a new attribute accessor over Impl on each call. Values pass straight through to
      /// the model and are not held in the wrapper.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput.Attributes
      {
        get
        {
          return new FileInput.AttributesClass(Impl);
        }
      }
    #endregion
    #region FileResultFlowTarget Members
    
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileResultFlowTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget.Attributes
      {
        get
        {
          return new FileResultFlowTarget.AttributesClass(Impl);
        }
      }
    #endregion
    #region FileInput Members
    /// <summary>
    /// Typed access to the atom's attributes, addressed by their attribute names in the model.
    /// </summary>
    public class AttributesClass
    {
      IMgaObject Impl;

      public AttributesClass(IMgaObject impl)
      {
        Impl = impl;
      }
      #region FileName
        public string FileName
        {
          // Reads the string attribute named "FileName" from the FCO. The setter writes to the
          // same name, so a read after a write goes back to the model rather than to a local copy.
          get { return ((global::GME.MGA.IMgaFCO)Impl).get_StrAttrByName("FileName"); }
          set { ((global::GME.MGA.IMgaFCO)Impl).set_StrAttrByName("FileName", value); }
        }
        #endregion
    }
    #endregion
    #region FileInput Members
    /// <summary>
    /// Referrers are collected by Utils.CastReferencedBy with an empty type dictionary, so no
    /// reference kind is mapped to a class here.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
        get
        {
            return Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>{});
        }
    }
    /// <summary>
    /// Declares no typed members beyond the stored Impl, so ReferencedBy offers no per-kind
    /// collections for this atom.
    /// </summary>
    public class ReferencedByClass
    {
      IMgaObject Impl;

      public ReferencedByClass(IMgaObject impl)
      {
        Impl = impl;
      }

    }
    
    /// <summary>
    /// New empty helper on each access; AllReferencedBy is the member that actually enumerates
    /// referrers.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput.ReferencedBy
    {
      get
      {
        return new FileInput.ReferencedByClass(Impl);
      }
    }
    #endregion
    #region FileResultFlowTarget Members
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileResultFlowTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget.ReferencedBy
    {
      get
      {
        return new FileResultFlowTarget.ReferencedByClass(Impl);
      }
    }
    #endregion
    #region FileInput Members
    /// <summary>
    /// Same pattern as AllReferencedBy: sets containing this atom are collected with an empty type
    /// dictionary.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
        get
        {
          return Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>{});
        }
    }
    /// <summary>
    /// Holds only Impl, so MembersOfSet gives no per-kind collections; AllMembersOfSet does the
    /// enumeration.
    /// </summary>
    public class MembersOfSetClass
    {
      IMgaObject Impl;

      public MembersOfSetClass(IMgaObject impl)
      {
        Impl = impl;
      }

    }
    
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput.MembersOfSet
    {
      get
      {
        return new FileInput.MembersOfSetClass(Impl);
      }
    }
    #endregion
    #region FileResultFlowTarget Members
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileResultFlowTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget.MembersOfSet
    {
      get
      {
        return new FileResultFlowTarget.MembersOfSetClass(Impl);
      }
    }
    #endregion
    #region FileInput Members
    

    /// <summary>
    /// Single role value. Its ToString() text, "FileInput", is the role name each Create overload
    /// passes to Utils.CreateObject.
    /// </summary>
    public enum DefaultRole { FileInput };

    /// <summary>
    /// Creates a new FileInput inside an ExcelWrapper under the given role name. The overloads
    /// below follow the same shape for each allowed parent kind, matching the eleven parent classes
    /// that ParentContainer can return.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExcelWrapper parent, DefaultRole roleStr = DefaultRole.FileInput)
    {
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput>(parent, roleStr.ToString());
    }
    
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MATLABWrapper parent, DefaultRole roleStr = DefaultRole.FileInput)
    {
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput>(parent, roleStr.ToString());
    }
    
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisBlock parent, DefaultRole roleStr = DefaultRole.FileInput)
    {
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput>(parent, roleStr.ToString());
    }
    
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PythonWrapper parent, DefaultRole roleStr = DefaultRole.FileInput)
    {
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput>(parent, roleStr.ToString());
    }
    
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench parent, DefaultRole roleStr = DefaultRole.FileInput)
    {
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput>(parent, roleStr.ToString());
    }
    
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench parent, DefaultRole roleStr = DefaultRole.FileInput)
    {
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput>(parent, roleStr.ToString());
    }
    
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastTestBench parent, DefaultRole roleStr = DefaultRole.FileInput)
    {
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput>(parent, roleStr.ToString());
    }
    
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench parent, DefaultRole roleStr = DefaultRole.FileInput)
    {
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput>(parent, roleStr.ToString());
    }
    
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarTestBench parent, DefaultRole roleStr = DefaultRole.FileInput)
    {
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput>(parent, roleStr.ToString());
    }
    
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, DefaultRole roleStr = DefaultRole.FileInput)
    {
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput>(parent, roleStr.ToString());
    }
    
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench parent, DefaultRole roleStr = DefaultRole.FileInput)
    {
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput>(parent, roleStr.ToString());
    }



    /// <summary>
    /// Role identifiers grouped by parent kind. Each nested enum holds the numeric value of the
    /// FileInput role inside that parent; for example, FileInput under MATLABWrapper is 60403.
    /// </summary>
    public struct Roles
    {
      #region Roles for DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExcelWrapper
      public enum ExcelWrapper { FileInput = 60401 };
      #endregion 
      #region Roles for DRAVIRIO.GME.Dsml.CyPhyML.Classes.MATLABWrapper
      public enum MATLABWrapper { FileInput = 60403 };
      #endregion 
      #region Roles for DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisBlock
      public enum AnalysisBlock { FileInput = 60493 };
      #endregion 
      #region Roles for DRAVIRIO.GME.Dsml.CyPhyML.Classes.PythonWrapper
      public enum PythonWrapper { FileInput = 60405 };
      #endregion 
      #region Roles for DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTestBench
      public enum KinematicTestBench { FileInput = 60391 };
      #endregion 
      #region Roles for DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDTestBench
      public enum CFDTestBench { FileInput = 60389 };
      #endregion 
      #region Roles for DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastTestBench
      public enum BlastTestBench { FileInput = 60387 };
      #endregion 
      #region Roles for DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench
      public enum BallisticTestBench { FileInput = 60386 };
      #endregion 
      #region Roles for DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarTestBench
      public enum CarTestBench { FileInput = 60390 };
      #endregion 
      #region Roles for DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench
      public enum CADTestBench { FileInput = 60388 };
        /// <summary>
        /// Holds 0 for the FileInput role, unlike the kind-specific numbers in the neighbouring
        /// enums.
        /// </summary>
        public enum CADTestBenchType { FileInput = 0 };
      #endregion 
      #region Roles for DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench
      public enum TestBench { FileInput = 60392 };
      /// <summary>
      /// Like the entry below, it carries 0 rather than a role number of its own.
      /// </summary>
      public enum ParametricTestBench { FileInput = 0 };
      public enum TestBenchType { FileInput = 0 };
      #endregion 
    };

    #endregion
    #region FileInput Members
    /// <summary>
    /// Wraps an existing MGA object as a FileInput without checking its kind here. Any conversion
    /// or validation is left to Utils.CreateObject.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput Cast(global::GME.MGA.IMgaObject subject) 
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput>(subject);
    }
    #endregion
  };
};
