/*
 * Wraps one kind of GME model element as a typed object whose every property reads the underlying
 * MGA object held in Impl at call time. The nested helper classes (source and destination
 * connections, attributes, referenced-by, set membership) are rebuilt from that same Impl on each
 * property access, so they keep no state of their own and see the model as it is at that moment.
 * Outgoing links come only from connections of kind "FileResultFlow", and ParentContainer maps the
 * owning model back to one of eleven wrapper types by meta reference number. The static Create
 * overloads add a new element under one of those same eleven parent kinds, and Cast wraps an MGA
 * object that already exists.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections.Generic;
  using System.Linq;

  using global::GME.MGA;

  using DRAVIRIO.GME.Common;
  using DRAVIRIO.GME.Common.Interfaces;

  public class FileOutput : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileOutput
  {

    /// <summary>
    /// Returns the element this one was derived from, as an instance or subtype, wrapped as a
    /// FileOutput, or null when the element is not derived from another.
    /// </summary>
    public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileOutput ArcheType
    {
      get
      {
        if (((IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
          return DRAVIRIO.GME.Common.Utils.CreateObject<FileOutput>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
        return null;
      }
    }

    /// <summary>
    /// This kind has no connection kind on this side, so callers get an empty sequence rather than
    /// null and can enumerate it without a check.
    /// </summary>
    public override IEnumerable<Connection> AllSrcConnections
    {
      get { return new Connection[] {}; }
    }

    /// <summary>
    /// Holds Impl for symmetry with the other helper classes but exposes no connection lists,
    /// matching the empty AllSrcConnections above.
    /// </summary>
    public class SrcConnectionsClass
    {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

    }
    /// <summary>
    /// A new helper object is built on every read, so comparing two reads by reference gives false
    /// even for the same element.
    /// </summary>
    public FileOutput.SrcConnectionsClass SrcConnections
    {
      get { return new FileOutput.SrcConnectionsClass(Impl); }
    }
    /// <summary>
    /// FileResultFlow is the only connection kind listed on this side, so the general list is just
    /// that collection upcast to Connection.
    /// </summary>
    public override IEnumerable<Connection> AllDstConnections
    {
      get { return this.DstConnections.FileResultFlowCollection.Cast<Connection>(); }
    }

    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

      /// <summary>
      /// Results are found by the literal kind name "FileResultFlow"; if the meta name changed,
      /// this string must change with it or the collection comes back without those connections.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlow> FileResultFlowCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileResultFlow, MgaFCO>((Impl as MgaFCO), "FileResultFlow");
        }
      }
    }
    public FileOutput.DstConnectionsClass DstConnections
    {
      get { return new FileOutput.DstConnectionsClass(Impl); }
    }

    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // Every test below repeats the null check, so a missing parent model falls through to the
        // final return null instead of throwing on MetaBase.
        MgaObject obj = ((IMgaFCO)(Impl as MgaFCO)).ParentModel as MgaObject;
        // Parent kinds are told apart by meta reference number, checked one by one; the first
        // match decides the wrapper type. A parent kind not in this list yields null, and so does
        // an element held in a folder instead of a model.
        if(   obj != null && obj.MetaBase.MetaRef ==  60069)
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExcelWrapper>(obj as MgaObject);
        if(   obj != null && obj.MetaBase.MetaRef ==  60078)
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MATLABWrapper>(obj as MgaObject);
        if(   obj != null && obj.MetaBase.MetaRef ==  60489)
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisBlock>(obj as MgaObject);
        if(   obj != null && obj.MetaBase.MetaRef ==  60079)
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PythonWrapper>(obj as MgaObject);
        if(   obj != null && obj.MetaBase.MetaRef ==  59050)
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTestBench>(obj as MgaObject);
        if(   obj != null && obj.MetaBase.MetaRef ==  57780)
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDTestBench>(obj as MgaObject);
        if(   obj != null && obj.MetaBase.MetaRef ==  57416)
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastTestBench>(obj as MgaObject);
        if(   obj != null && obj.MetaBase.MetaRef ==  57294)
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench>(obj as MgaObject);
        if(   obj != null && obj.MetaBase.MetaRef ==  59904)
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarTestBench>(obj as MgaObject);
        if(   obj != null && obj.MetaBase.MetaRef ==  57542)
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(obj as MgaObject);
        if(   obj != null && obj.MetaBase.MetaRef ==  59358)
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>(obj as MgaObject);
        return null;
      }
    }

    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

      /// <summary>
      /// There is no caching: each get reads the current "FileName" string from the model and each
      /// set writes straight into it.
      /// </summary>
      public string FileName
      {
        get { return (Impl as MgaFCO).get_StrAttrByName("FileName");}
        set { (Impl as MgaFCO).set_StrAttrByName("FileName", value);}
      }
    }
    /// <summary>
    /// Like the other helper properties, this creates a fresh AttributesClass over the same Impl on
    /// each access.
    /// </summary>
    public FileOutput.AttributesClass Attributes
    {
      get { return new FileOutput.AttributesClass(Impl); }
    }


    /// <summary>
    /// The member's name becomes the role string in Create, so DefaultRole.FileOutput yields the
    /// role name "FileOutput".
    /// </summary>
    public enum DefaultRole { FileOutput, };
    /// <summary>
    /// One enum per parent kind, each with a single FileOutput member; three hold 0 and the others
    /// hold distinct nonzero numbers.
    /// </summary>
    public struct Roles
    {

      public enum CADTestBenchType { FileOutput = 0 };
      public enum ParametricTestBench { FileOutput = 0 };
      public enum TestBenchType { FileOutput = 0 };
      public enum AnalysisBlock {FileOutput = 60494}
      public enum BallisticTestBench {FileOutput = 60367}
      public enum BlastTestBench {FileOutput = 60368}
      public enum CADTestBench {FileOutput = 60369}
      public enum CFDTestBench {FileOutput = 60370}
      public enum CarTestBench {FileOutput = 60371}
      public enum ExcelWrapper {FileOutput = 60402}
      public enum KinematicTestBench {FileOutput = 60372}
      public enum MATLABWrapper {FileOutput = 60404}
      public enum PythonWrapper {FileOutput = 60406}
      public enum TestBench {FileOutput = 60374}
    }

    /// <summary>
    /// An empty map from meta number to wrapper type is passed, so this class gives no reference
    /// kind a specific wrapper type and leaves how each referrer is typed to CastReferencedBy.
    /// </summary>
    public virtual IEnumerable<FCO> AllReferencedBy
    {
      get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy((Impl as MgaFCO), new Dictionary<int, System.Type>()); }
    }

    public class ReferencedByClass
    {
      private IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

    }
    public FileOutput.ReferencedByClass ReferencedBy
    {
      get { return new FileOutput.ReferencedByClass(Impl); }
    }

    /// <summary>
    /// As with AllReferencedBy, the type map is empty, so the sets holding this element are typed
    /// entirely by CastMembersOfSet.
    /// </summary>
    public virtual IEnumerable<FCO> AllMembersOfSet
    {
      get { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((Impl as MgaFCO), new Dictionary<int, System.Type>()); }
    }

    public class MembersOfSetClass
    {
      private IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

    }
    public FileOutput.MembersOfSetClass MembersOfSet
    {
      get { return new FileOutput.MembersOfSetClass(Impl); }
    }
    /// <summary>
    /// Each overload accepts only one allowed parent kind, so a parent of any other kind fails to
    /// compile; the parent is upcast to Container and the role enum turned into its name, for
    /// example Create(excelWrapper) asks for role "FileOutput".
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileOutput Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExcelWrapper parent, FileOutput.DefaultRole roleStr=DefaultRole.FileOutput)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<FileOutput>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
    }
    /// <summary>
    /// Same as the ExcelWrapper overload, with a MATLABWrapper parent.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileOutput Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MATLABWrapper parent, FileOutput.DefaultRole roleStr=DefaultRole.FileOutput)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<FileOutput>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
    }
    /// <summary>
    /// Same pattern, with an AnalysisBlock parent.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileOutput Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisBlock parent, FileOutput.DefaultRole roleStr=DefaultRole.FileOutput)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<FileOutput>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
    }
    /// <summary>
    /// Same pattern, with a PythonWrapper parent.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileOutput Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PythonWrapper parent, FileOutput.DefaultRole roleStr=DefaultRole.FileOutput)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<FileOutput>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
    }
    /// <summary>
    /// Same pattern, with a KinematicTestBench parent.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileOutput Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench parent, FileOutput.DefaultRole roleStr=DefaultRole.FileOutput)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<FileOutput>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
    }
    /// <summary>
    /// Same pattern, with a CFDTestBench parent.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileOutput Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench parent, FileOutput.DefaultRole roleStr=DefaultRole.FileOutput)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<FileOutput>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
    }
    /// <summary>
    /// Same pattern, with a BlastTestBench parent.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileOutput Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastTestBench parent, FileOutput.DefaultRole roleStr=DefaultRole.FileOutput)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<FileOutput>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
    }
    /// <summary>
    /// Same pattern, with a BallisticTestBench parent.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileOutput Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench parent, FileOutput.DefaultRole roleStr=DefaultRole.FileOutput)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<FileOutput>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
    }
    /// <summary>
    /// Same pattern, with a CarTestBench parent.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileOutput Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarTestBench parent, FileOutput.DefaultRole roleStr=DefaultRole.FileOutput)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<FileOutput>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
    }
    /// <summary>
    /// Same pattern, with a CADTestBench parent.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileOutput Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, FileOutput.DefaultRole roleStr=DefaultRole.FileOutput)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<FileOutput>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
    }
    /// <summary>
    /// Same pattern, with a plain TestBench parent; together these eleven overloads cover the same
    /// parent kinds that ParentContainer recognizes.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileOutput Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench parent, FileOutput.DefaultRole roleStr=DefaultRole.FileOutput)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<FileOutput>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
    }

    /// <summary>
    /// Wraps an existing MGA object as a FileOutput; no kind check is made here, so callers should
    /// pass an object of this kind.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileOutput Cast(IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<FileOutput>(subject);
    }

  }
}
