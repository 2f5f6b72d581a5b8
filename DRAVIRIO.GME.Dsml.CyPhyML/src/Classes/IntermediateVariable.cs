/*
 * Wraps a GME reference object of the IntermediateVariable kind in a typed view for the CyPhyML
 * model API. The class implements its own interface and the ProblemOutputFlowSource and
 * FileResultFlowTarget interfaces explicitly, so most members are reachable only through an
 * interface-typed reference. Each explicit property builds a small nested helper around the same
 * underlying Impl object. Connection, referent, referencing and set queries are forwarded to
 * DRAVIRIO.GME.Common.Utils, either with a connection kind name or with a map from meta reference
 * ids to wrapper classes, and the results come back as wrapper objects. Nothing is cached: every
 * property call queries the underlying GME object again.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System;

using GME;
using global::GME.CSharp;
using global::GME.MGA;
using global::GME.MGA.Core;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

  public class IntermediateVariable : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariable
  {

    /// <summary>
    /// When the underlying FCO has an archetype, it is wrapped as an IntermediateVariable;
    /// otherwise the getter returns null. The cast of Impl to MgaFCO assumes the wrapped object is
    /// an FCO; a null result from that cast makes the ArcheType read throw.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariable DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariable.ArcheType
    {
      get
      {

        if (((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
        {
           return  DRAVIRIO.GME.Common.Utils.CreateObject<IntermediateVariable>(((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
        }
        else
        {
          return null;
        }

      }
    }

    /// <summary>
    /// Create passes the member's name, obtained with ToString(), as the role string, so this
    /// enum's member names must be valid role names in the parent.
    /// </summary>
    public enum DefaultRole
    {
      IntermediateVariable
    }

    public struct Roles
    {
    /// <summary>
    /// Keyed by the parent kind Optimizer, which matches the parent type that Create accepts and
    /// ParentContainer returns.
    /// </summary>
    public enum Optimizer
      {
      IntermediateVariable = 60227,
      }

    }
    


    /// <summary>
    /// Same archetype lookup as above, exposed through the ProblemOutputFlowSource interface; the
    /// result is still wrapped as an IntermediateVariable.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.ArcheType
    {
      get
      {

        if (((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
        {
           return  DRAVIRIO.GME.Common.Utils.CreateObject<IntermediateVariable>(((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
        }
        else
        {
          return null;
        }

      }
    }

    /// <summary>
    /// Same lookup again for the FileResultFlowTarget interface, so all three ArcheType views
    /// return the same kind of wrapper.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget.ArcheType
    {
      get
      {

        if (((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
        {
           return  DRAVIRIO.GME.Common.Utils.CreateObject<IntermediateVariable>(((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
        }
        else
        {
          return null;
        }

      }
    }


  /// <summary>
  /// Gathers the connections exposed through SrcConnections into a new list, with
  /// IntermediateVariableMapping connections first and FileResultFlow connections after them, so
  /// callers see that order. The cast of this to the interface is needed because SrcConnections is
  /// implemented explicitly. A new list is built on each call, so adding to or removing from it
  /// does not change the model.
  /// </summary>
  public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
  {
    get
    {

    System.Collections.Generic.List<Connection> connections = new System.Collections.Generic.List<Connection>();

    connections.AddRange(from connection in (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariable).SrcConnections.IntermediateVariableMappingCollection select connection as DRAVIRIO.GME.Common.Interfaces.Connection);

    connections.AddRange(from connection in (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariable).SrcConnections.FileResultFlowCollection select connection as DRAVIRIO.GME.Common.Interfaces.Connection);


    return connections;
    }
  }


  /// <summary>
  /// Returns a fresh helper bound to the same Impl on each access; helpers hold no state of their
  /// own besides that reference.
  /// </summary>
  IntermediateVariable.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariable.SrcConnections
  {
    get
    {
      return new IntermediateVariable.SrcConnectionsClass(Impl);
    }
  }


  /// <summary>
  /// A view that filters the wrapped FCO's connections by connection kind name. Each collection
  /// property queries the model again when it is read.
  /// </summary>
  public class SrcConnectionsClass
  {
    private global::GME.MGA.IMgaObject Impl;
    public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
    {
      this.Impl = impl;
    }

    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariableMapping> IntermediateVariableMappingCollection
    {
      get
      {
        // The kind is passed as a plain string, so a renamed kind in the metamodel is not caught
        // at compile time.
        return DRAVIRIO.GME.Common.Utils.CastSrcConnections<IntermediateVariableMapping, MgaFCO>(Impl as MgaFCO, "IntermediateVariableMapping");
      }
    }

    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlow> FileResultFlowCollection
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastSrcConnections<FileResultFlow, MgaFCO>(Impl as MgaFCO, "FileResultFlow");
      }
    }
  }

    /// <summary>
    /// The inherited interfaces get their own helper types, built over the same Impl, so callers
    /// going through those interfaces see the connection sets those helpers define.
    /// </summary>
    ProblemOutputFlowSource.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.SrcConnections
    {
      get
      {
        return new ProblemOutputFlowSource.SrcConnectionsClass(Impl);
    }
    }

    FileResultFlowTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget.SrcConnections
    {
      get
      {
        return new FileResultFlowTarget.SrcConnectionsClass(Impl);
    }
    }

  /// <summary>
  /// Only ProblemOutputFlowSourceConnection connections are gathered here. As in AllSrcConnections,
  /// the interface cast reaches the explicit DstConnections, and a new list is returned on each
  /// call.
  /// </summary>
  public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
  {
    get
    {

    System.Collections.Generic.List<Connection> connections = new System.Collections.Generic.List<Connection>();

    connections.AddRange(from connection in (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariable).DstConnections.ProblemOutputFlowSourceConnectionCollection select connection as DRAVIRIO.GME.Common.Interfaces.Connection);


    return connections;
    }
  }


  IntermediateVariable.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariable.DstConnections
  {
    get
    {
      return new IntermediateVariable.DstConnectionsClass(Impl);
    }
  }


  /// <summary>
  /// Holds only the Impl passed in and exposes one collection filtered by the kind name
  /// ProblemOutputFlowSourceConnection.
  /// </summary>
  public class DstConnectionsClass
  {
    private global::GME.MGA.IMgaObject Impl;
    public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
    {
      this.Impl = impl;
    }
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection> ProblemOutputFlowSourceConnectionCollection
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastDstConnections<ProblemOutputFlowSourceConnection, MgaFCO>(Impl as MgaFCO, "ProblemOutputFlowSourceConnection");
      }
    }
  }

    ProblemOutputFlowSource.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.DstConnections
    {
      get
      {
        return new ProblemOutputFlowSource.DstConnectionsClass(Impl);
    }
    }

    FileResultFlowTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget.DstConnections
    {
      get
      {
        return new FileResultFlowTarget.DstConnectionsClass(Impl);
    }
    }


    /// <summary>
    /// Resolves the containing model as an Optimizer wrapper. An object placed directly in a folder
    /// has no container here and gets null. Otherwise the parent model is wrapped only when its
    /// meta reference equals the fixed id tested below, so a parent of any other kind also gives
    /// null.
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
          // parent is null when there is no parent model; the && stops before MetaBase is read, so
          // that case returns null instead of throwing.
          if (parent != null && parent.MetaBase.MetaRef == 59211)
          {
            return  DRAVIRIO.GME.Common.Utils.CreateObject<Optimizer>(((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ParentModel as MgaObject);
          }
          else
          {
            return null;
          }
        }
      }
    }


    IntermediateVariable.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariable.Attributes
    {
      get
      {
        return new IntermediateVariable.AttributesClass(Impl);
      }
    }


    /// <summary>
    /// Declares no attribute accessors for this kind; it only keeps the Impl reference.
    /// </summary>
    public class AttributesClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }



    }

    ProblemOutputFlowSource.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.Attributes
    {
      get
      {
        return new ProblemOutputFlowSource.AttributesClass(Impl);
    }
    }

    FileResultFlowTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget.Attributes
    {
      get
      {
        return new FileResultFlowTarget.AttributesClass(Impl);
    }
    }


  /// <summary>
  /// Wraps whatever this reference points to, choosing the wrapper class by the referent's meta
  /// reference id from a map that lists derived_unit, si_unit and conversion_based_unit.
  /// </summary>
  public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred 
  {
    get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>() { { 59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) }, { 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) }, { 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) } }); }
  }

  IntermediateVariable.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariable.Referred
  {
    get
    {
      return new IntermediateVariable.ReferredClass(Impl);
    }
  }


  /// <summary>
  /// Typed views of the referent. Each getter narrows the id map to the classes allowed for its
  /// type and converts the result with as, so it returns null when the object it gets back does not
  /// implement the requested interface. For example, named_unit lists both the si_unit and
  /// conversion_based_unit ids, so it covers either concrete kind.
  /// </summary>
  public class ReferredClass
  {
    private global::GME.MGA.IMgaObject Impl;
    public ReferredClass(global::GME.MGA.IMgaObject impl)
    {
      this.Impl = impl;
    }

    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit unit
    {
      get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>() { { 59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) }, { 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) }, { 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) } }, "unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit; }
      // Every setter forwards to the same SetReferred call; only the property's declared interface
      // type limits what can be assigned.
      set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value); }
    }

    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit derived_unit
    {
      get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>() { { 59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) } }, "derived_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit; }
      set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value); }
    }

    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit named_unit
    {
      get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>() { { 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) }, { 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) } }, "named_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit; }
      set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value); }
    }

    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit si_unit
    {
      get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>() { { 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) } }, "si_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit; }
      set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value); }
    }

    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit conversion_based_unit
    {
      get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>() { { 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) } }, "conversion_based_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit; }
      set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value); }
    }
  }

  /// <summary>
  /// The type map is empty, so no referencing kind has a wrapper class listed for this object.
  /// </summary>
  public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy 
  {
    get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {  }); }
  }

  IntermediateVariable.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariable.ReferencedBy
  {
    get
    {
      return new IntermediateVariable.ReferencedByClass(Impl);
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

    ProblemOutputFlowSource.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.ReferencedBy
    {
      get
      {
        return new ProblemOutputFlowSource.ReferencedByClass(Impl);
    }
    }

    FileResultFlowTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget.ReferencedBy
    {
      get
      {
        return new FileResultFlowTarget.ReferencedByClass(Impl);
    }
    }

  /// <summary>
  /// The member map is empty as well, so no set-member kind has a wrapper class listed here.
  /// </summary>
  public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet 
  {
    get { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {  }); }
  }

  IntermediateVariable.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariable.MembersOfSet
  {
    get
    {
      return new IntermediateVariable.MembersOfSetClass(Impl);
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

    ProblemOutputFlowSource.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.MembersOfSet
    {
      get
      {
        return new ProblemOutputFlowSource.MembersOfSetClass(Impl);
    }
    }

    FileResultFlowTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget.MembersOfSet
    {
      get
      {
        return new FileResultFlowTarget.MembersOfSetClass(Impl);
    }
    }

  /// <summary>
  /// Creates a new child inside an Optimizer parent. The role string is the DefaultRole member's
  /// name, so the default passes "IntermediateVariable".
  /// </summary>
  public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariable Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Optimizer parent, IntermediateVariable.DefaultRole roleStr = IntermediateVariable.DefaultRole.IntermediateVariable)
  {
    return  DRAVIRIO.GME.Common.Utils.CreateObject<IntermediateVariable>(parent, roleStr.ToString());
  }
  /// <summary>
  /// Wraps an existing GME object; the as cast gives null if the wrapper built by CreateObject does
  /// not implement the IntermediateVariable interface.
  /// </summary>
  public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariable Cast(global::GME.MGA.IMgaObject subject)
  {
    return DRAVIRIO.GME.Common.Utils.CreateObject<IntermediateVariable>(subject) as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariable;
  }

  }

}
