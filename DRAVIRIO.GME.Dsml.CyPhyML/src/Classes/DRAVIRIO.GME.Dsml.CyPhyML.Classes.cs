/*
 * Wraps two kinds of GME MGA atoms and one MGA connection in typed classes. Each class reads its
 * relations from the COM object held in Impl, which it inherits from the common Atom or Connection
 * base. Accessors are grouped in small nested helper classes for connections, attributes,
 * referrers, set membership and connection ends. A new helper is built on every property read and
 * holds only that same Impl reference, so helpers keep no state of their own. Kind-specific
 * lookups go to Utils with a kind name string, and the parent container is chosen by comparing the
 * parent model's meta reference against fixed numbers. Static Create, Connect and Cast methods
 * route through Utils to return the typed interface.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{

    using System.Linq;
    using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
    using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
    using Utils = DRAVIRIO.GME.Common.Utils;

  
  /// <summary>
  /// Defined in MetaLink.
  /// </summary>
  public class MaxHorizonalVelocity : DRAVIRIO.GME.Common.Classes.Atom, Interfaces.MaxHorizonalVelocity
  {

      // Right end(s):
      Interfaces.MaxHorizonalVelocity Interfaces.MaxHorizonalVelocity.ArcheType
      {
          get
          {
              // A null archetype yields null rather than a wrapper around nothing; otherwise the
              // archetype is converted to MgaObject and wrapped in a new MaxHorizonalVelocity
              // instance on each read.
              if (((global::GME.MGA.IMgaFCO)Impl).ArcheType != null)
              {
                  return Utils.CreateObject<Classes.MaxHorizonalVelocity>(((global::GME.MGA.IMgaFCO)Impl).ArcheType as global::GME.MGA.MgaObject);
              }
              return null;
          }
      }

      /// <summary>
      /// The same archetype lookup also implements the BlastComputationType interface, and the
      /// result is still wrapped as MaxHorizonalVelocity, so both interfaces return the same
      /// wrapper type for a given archetype.
      /// </summary>
      Interfaces.BlastComputationType Interfaces.BlastComputationType.ArcheType
      {
          get
          {
              if (((global::GME.MGA.IMgaFCO)Impl).ArcheType != null)
              {
                  return Utils.CreateObject<Classes.MaxHorizonalVelocity>(((global::GME.MGA.IMgaFCO)Impl).ArcheType as global::GME.MGA.MgaObject);
              }
              return null;
          }
      }
        
      /// <summary>
      /// Access all incoming/outgoing connections.
      /// For connections made-of this object please use 'SrcConnections'/'DstConnections'.
      /// To access a specific connection kind use 'DstConnections.XKindCollection'.
      /// </summary>
      public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      {
          get
          {
              // Returns a new empty array on every read, so callers can enumerate it without a
              // null check; SrcConnectionsClass below offers no typed collections either.
              return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
          }
      }

      /// <summary>
      /// Provides accessor to connections starting from this object.
      /// This connection is made-of another object similarly to the relation between a compound and the individual phases/elements.
      /// </summary>
      public class SrcConnectionsClass
      {
          /// <summary>
          /// Same MGA object as the owning wrapper, set once by the constructor; this helper has no
          /// members that read it.
          /// </summary>
          private global::GME.MGA.IMgaObject Impl;

          public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
          {
              Impl = impl;
          }
      }

      /// <summary>
      /// Each explicit implementation builds a new helper around Impl per read; the
      /// BlastComputationType variant returns that type's own helper class over the same object.
      /// </summary>
      Classes.MaxHorizonalVelocity.SrcConnectionsClass Interfaces.MaxHorizonalVelocity.SrcConnections { get { return new Classes.MaxHorizonalVelocity.SrcConnectionsClass(Impl); } }    

      Classes.BlastComputationType.SrcConnectionsClass Interfaces.BlastComputationType.SrcConnections { get { return new Classes.BlastComputationType.SrcConnectionsClass(Impl); } }    

    // Left end(s):
      public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      {
          get
          {
              // The cast to the interface is required because DstConnections is implemented only
              // explicitly; Linq Cast then upcasts each BlastComputation2Metric wrapper lazily, so
              // the Utils lookup runs when the result is enumerated.
              return ((Interfaces.MaxHorizonalVelocity)this).DstConnections.BlastComputation2MetricCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
          }
      }

      /// <summary>
      /// Provides accessor to connections finishing at this object.
      /// This connection is made of the other object similarly to the relation between a compound and the individual phases/elements.
      /// </summary>
      public class DstConnectionsClass
      {
          private global::GME.MGA.IMgaObject Impl;

          public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
          {
              Impl = impl;
          }

          /// <summary>
          /// Access all <see cref="Interfaces.BlastComputation2Metric"/> typed connections.
          /// </summary>

          public virtual System.Collections.Generic.IEnumerable<Interfaces.BlastComputation2Metric> BlastComputation2MetricCollection
          {
              get
              {
                  // Utils receives the FCO form of Impl, which is null if the 'as' conversion
                  // fails, together with the kind name, and the result is typed as
                  // BlastComputation2Metric wrappers.
                  return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation2Metric>(Impl as global::GME.MGA.MgaFCO, "BlastComputation2Metric");
              }
          }
      }

      Classes.MaxHorizonalVelocity.DstConnectionsClass Interfaces.MaxHorizonalVelocity.DstConnections { get { return new Classes.MaxHorizonalVelocity.DstConnectionsClass(Impl); } }    

      /// <summary>
      /// The BlastComputationType view gets its own DstConnectionsClass over the same Impl, so
      /// which typed collections are reachable depends on the interface the caller goes through.
      /// </summary>
      Classes.BlastComputationType.DstConnectionsClass Interfaces.BlastComputationType.DstConnections { get { return new Classes.BlastComputationType.DstConnectionsClass(Impl); } }    

      /// <summary>
      /// Gets the container of this object. Returns 'null' if no such object exists.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
          get
          {
              // ParentModel is converted with 'as', so a missing or non-MgaObject parent becomes
              // null, and the short-circuit && below stops before MetaBase is read.
              var parentModel = ((global::GME.MGA.IMgaFCO)Impl).ParentModel as global::GME.MGA.MgaObject;
              // Only a parent whose meta reference equals 57402 is wrapped, as a BlastComputation;
              // any other number, for example 57416, or no parent at all returns null.
              if (parentModel != null && parentModel.MetaBase.MetaRef == 57402)
              {
                  return Utils.CreateObject<Classes.BlastComputation>(parentModel);
              }
              return null;
          }
      }

      /// <summary>
      /// Access fields defined in the parent model object.
      /// </summary>
      public class AttributesClass
      {
          /// <summary>
          /// This kind defines no attribute properties, so Attributes returns an object that
          /// carries only Impl.
          /// </summary>
          private global::GME.MGA.IMgaObject Impl;

          public AttributesClass(global::GME.MGA.IMgaObject impl)
          {
              Impl = impl;
          }
      }

      Classes.MaxHorizonalVelocity.AttributesClass Interfaces.MaxHorizonalVelocity.Attributes { get { return new Classes.MaxHorizonalVelocity.AttributesClass(Impl); } }    

      Classes.BlastComputationType.AttributesClass Interfaces.BlastComputationType.Attributes { get { return new Classes.BlastComputationType.AttributesClass(Impl); } }    

      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
      {
          get
          {
              // A fresh, empty map of int to Type is built on every read and passed with the FCO
              // form of Impl; the untyped sequence is whatever Utils returns for those inputs.
              return Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
          }
      }

      /// <summary>
      /// Provides accessor to objects which refers to this object.
      /// (It looks into the 'pointerspec' of the meta.)
      /// </summary>
      public class ReferencedByClass
      {
          private global::GME.MGA.IMgaObject Impl;

          public ReferencedByClass(global::GME.MGA.IMgaObject impl)
          {
              Impl = impl;
          }
      }

      Classes.MaxHorizonalVelocity.ReferencedByClass Interfaces.MaxHorizonalVelocity.ReferencedBy { get { return new Classes.MaxHorizonalVelocity.ReferencedByClass(Impl); } }    

      Classes.BlastComputationType.ReferencedByClass Interfaces.BlastComputationType.ReferencedBy { get { return new Classes.BlastComputationType.ReferencedByClass(Impl); } }    

      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
      {
          get
          {
              // Mirrors AllReferencedBy for set membership, again passing a newly made empty type
              // map on each read.
              return Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
          }
      }

      /// <summary>
      /// Provides accessor to objects which refers to this object.
      /// (It looks into the 'setspec' of the meta.)
      /// </summary>
      public class MembersOfSetClass
      {
          private global::GME.MGA.IMgaObject Impl;

          public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
          {
              Impl = impl;
          }
      }

      Classes.MaxHorizonalVelocity.MembersOfSetClass Interfaces.MaxHorizonalVelocity.MembersOfSet { get { return new Classes.MaxHorizonalVelocity.MembersOfSetClass(Impl); } }    

      Classes.BlastComputationType.MembersOfSetClass Interfaces.BlastComputationType.MembersOfSet { get { return new Classes.BlastComputationType.MembersOfSetClass(Impl); } }    

      public enum DefaultRole
      {
          /// <summary>
          /// This member's name is the role string that Create passes on, so renaming it changes
          /// the role requested from Utils.
          /// </summary>
          MaxHorizonalVelocity,
      }


      public static Interfaces.MaxHorizonalVelocity Create(Interfaces.BlastComputation parent, DefaultRole roleStr = DefaultRole.MaxHorizonalVelocity)
      {
          // roleStr.ToString() yields the enum member name, so the default call requests the role
          // "MaxHorizonalVelocity" inside the given BlastComputation parent.
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxHorizonalVelocity>(parent, roleStr.ToString());
      }

      public static Interfaces.MaxHorizonalVelocity Cast(global::GME.MGA.IMgaObject subject)
      {
          // The subject's kind is not checked in this method; it goes straight to
          // Utils.CreateObject, and the result is returned typed as the interface.
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxHorizonalVelocity>(subject as global::GME.MGA.IMgaObject);
      }

      /// <summary>
      /// Groups numeric role ids by containing kind, one nested enum per possible parent; Create
      /// uses the DefaultRole name rather than these numbers.
      /// </summary>
      public struct Roles
      {
          public enum BlastComputation
          {
              MaxHorizonalVelocity = 57403,
          }
      }
    }
  }
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{

    using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
    using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
    using Utils = DRAVIRIO.GME.Common.Utils;

  
  /// <summary>
  /// Defined in MetaLink.
  /// </summary>
  public class PredefinedBlastSuite : DRAVIRIO.GME.Common.Classes.Atom, Interfaces.PredefinedBlastSuite
  {

      // Right end(s):
      Interfaces.PredefinedBlastSuite Interfaces.PredefinedBlastSuite.ArcheType
      {
          get
          {
              // Same archetype rule as the other classes: null when absent, otherwise a new
              // PredefinedBlastSuite wrapper around the archetype.
              if (((global::GME.MGA.IMgaFCO)Impl).ArcheType != null)
              {
                  return Utils.CreateObject<Classes.PredefinedBlastSuite>(((global::GME.MGA.IMgaFCO)Impl).ArcheType as global::GME.MGA.MgaObject);
              }
              return null;
          }
      }
        
      /// <summary>
      /// Access all incoming/outgoing connections.
      /// For connections made-of this object please use 'SrcConnections'/'DstConnections'.
      /// To access a specific connection kind use 'DstConnections.XKindCollection'.
      /// </summary>
      public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      {
          get
          {
              // A new empty array on every read, never null.
              return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
          }
      }

      /// <summary>
      /// Provides accessor to connections starting from this object.
      /// This connection is made-of another object similarly to the relation between a compound and the individual phases/elements.
      /// </summary>
      public class SrcConnectionsClass
      {
          /// <summary>
          /// Stores the owning wrapper's Impl; nothing in this helper reads it.
          /// </summary>
          private global::GME.MGA.IMgaObject Impl;

          public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
          {
              Impl = impl;
          }
      }

      Classes.PredefinedBlastSuite.SrcConnectionsClass Interfaces.PredefinedBlastSuite.SrcConnections { get { return new Classes.PredefinedBlastSuite.SrcConnectionsClass(Impl); } }    

    // Left end(s):
      public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      {
          get
          {
              // Returns a new empty array on every read, and DstConnectionsClass below has no
              // typed collections.
              return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
          }
      }

      /// <summary>
      /// Provides accessor to connections finishing at this object.
      /// This connection is made of the other object similarly to the relation between a compound and the individual phases/elements.
      /// </summary>
      public class DstConnectionsClass
      {
          private global::GME.MGA.IMgaObject Impl;

          public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
          {
              Impl = impl;
          }
      }

      Classes.PredefinedBlastSuite.DstConnectionsClass Interfaces.PredefinedBlastSuite.DstConnections { get { return new Classes.PredefinedBlastSuite.DstConnectionsClass(Impl); } }    

      /// <summary>
      /// Gets the container of this object. Returns 'null' if no such object exists.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
          get
          {
              // The 'as' conversion turns a missing parent into null, which the && check handles
              // before MetaBase is read.
              var parentModel = ((global::GME.MGA.IMgaFCO)Impl).ParentModel as global::GME.MGA.MgaObject;
              // Only a parent with meta reference 57416 is wrapped, as a BlastTestBench; a parent
              // of any other kind yields null even when one exists.
              if (parentModel != null && parentModel.MetaBase.MetaRef == 57416)
              {
                  return Utils.CreateObject<Classes.BlastTestBench>(parentModel);
              }
              return null;
          }
      }

      /// <summary>
      /// Access fields defined in the parent model object.
      /// </summary>
      public class AttributesClass
      {
          /// <summary>
          /// Shared with the owning wrapper, so the attribute below reads and writes the same model
          /// object.
          /// </summary>
          private global::GME.MGA.IMgaObject Impl;

          public AttributesClass(global::GME.MGA.IMgaObject impl)
          {
              Impl = impl;
          }
          /// <summary>
          /// Reads and writes go straight to the MGA string attribute named BlastSuiteName with
          /// nothing cached, so two AttributesClass instances over the same Impl see each other's
          /// writes.
          /// </summary>
          public string BlastSuiteName
          {
              // Impl is cast directly rather than with 'as', so an object that is not an MgaFCO
              // fails here with an exception instead of passing null on.
              get { return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("BlastSuiteName"); }
              // The value goes to set_StrAttrByName exactly as given; this setter does no null or
              // format check.
              set { ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("BlastSuiteName", value); }
          }
      }

      Classes.PredefinedBlastSuite.AttributesClass Interfaces.PredefinedBlastSuite.Attributes { get { return new Classes.PredefinedBlastSuite.AttributesClass(Impl); } }    

      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
      {
          get
          {
              // Passes a new empty type map on every read together with the FCO form of Impl.
              return Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
          }
      }

      /// <summary>
      /// Provides accessor to objects which refers to this object.
      /// (It looks into the 'pointerspec' of the meta.)
      /// </summary>
      public class ReferencedByClass
      {
          private global::GME.MGA.IMgaObject Impl;

          public ReferencedByClass(global::GME.MGA.IMgaObject impl)
          {
              Impl = impl;
          }
      }

      Classes.PredefinedBlastSuite.ReferencedByClass Interfaces.PredefinedBlastSuite.ReferencedBy { get { return new Classes.PredefinedBlastSuite.ReferencedByClass(Impl); } }    

      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
      {
          get
          {
              // Same pattern as AllReferencedBy, applied to set membership.
              return Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
          }
      }

      /// <summary>
      /// Provides accessor to objects which refers to this object.
      /// (It looks into the 'setspec' of the meta.)
      /// </summary>
      public class MembersOfSetClass
      {
          private global::GME.MGA.IMgaObject Impl;

          public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
          {
              Impl = impl;
          }
      }

      Classes.PredefinedBlastSuite.MembersOfSetClass Interfaces.PredefinedBlastSuite.MembersOfSet { get { return new Classes.PredefinedBlastSuite.MembersOfSetClass(Impl); } }    

      public enum DefaultRole
      {
          /// <summary>
          /// Its name, "PredefinedBlastSuite", is the role string Create passes to Utils by
          /// default.
          /// </summary>
          PredefinedBlastSuite,
      }


      public static Interfaces.PredefinedBlastSuite Create(Interfaces.BlastTestBench parent, DefaultRole roleStr = DefaultRole.PredefinedBlastSuite)
      {
          // Creates the object under a BlastTestBench parent, matching the single parent kind
          // accepted by ParentContainer above.
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PredefinedBlastSuite>(parent, roleStr.ToString());
      }

      public static Interfaces.PredefinedBlastSuite Cast(global::GME.MGA.IMgaObject subject)
      {
          // No kind check happens here; the subject is handed to Utils.CreateObject unchanged.
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PredefinedBlastSuite>(subject as global::GME.MGA.IMgaObject);
      }

      public struct Roles
      {
          /// <summary>
          /// One nested enum for the single parent kind, holding the numeric role id; Create does
          /// not use it.
          /// </summary>
          public enum BlastTestBench
          {
              PredefinedBlastSuite = 57432,
          }
      }
    }
  }
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{

    using System.Linq;
    using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
    using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
    using Utils = DRAVIRIO.GME.Common.Utils;

  
  /// <summary>
  /// Defined in MetaLink.
  /// </summary>
  public class Cylinder2Forwarder : DRAVIRIO.GME.Common.Classes.Connection, Interfaces.Cylinder2Forwarder
  {

      // Right end(s):
      Interfaces.Cylinder2Forwarder Interfaces.Cylinder2Forwarder.ArcheType
      {
          get
          {
              // A null archetype gives null; otherwise the archetype is wrapped as a new
              // Cylinder2Forwarder connection.
              if (((global::GME.MGA.IMgaFCO)Impl).ArcheType != null)
              {
                  return Utils.CreateObject<Classes.Cylinder2Forwarder>(((global::GME.MGA.IMgaFCO)Impl).ArcheType as global::GME.MGA.MgaObject);
              }
              return null;
          }
      }
        
      /// <summary>
      /// Access all incoming/outgoing connections.
      /// For connections made-of this object please use 'SrcConnections'/'DstConnections'.
      /// To access a specific connection kind use 'DstConnections.XKindCollection'.
      /// </summary>
      public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      {
          get
          {
              // This connection is itself never the start of another connection here, so the list
              // is a new empty array.
              return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
          }
      }

      /// <summary>
      /// Provides accessor to connections starting from this object.
      /// This connection is made-of another object similarly to the relation between a compound and the individual phases/elements.
      /// </summary>
      public class SrcConnectionsClass
      {
          /// <summary>
          /// Kept for the owning wrapper's Impl only; the helper exposes nothing that uses it.
          /// </summary>
          private global::GME.MGA.IMgaObject Impl;

          public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
          {
              Impl = impl;
          }
      }

      Classes.Cylinder2Forwarder.SrcConnectionsClass Interfaces.Cylinder2Forwarder.SrcConnections { get { return new Classes.Cylinder2Forwarder.SrcConnectionsClass(Impl); } }    

    // Left end(s):
      public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      {
          get
          {
              // A new empty array on every read, never null.
              return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
          }
      }

      /// <summary>
      /// Provides accessor to connections finishing at this object.
      /// This connection is made of the other object similarly to the relation between a compound and the individual phases/elements.
      /// </summary>
      public class DstConnectionsClass
      {
          private global::GME.MGA.IMgaObject Impl;

          public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
          {
              Impl = impl;
          }
      }

      Classes.Cylinder2Forwarder.DstConnectionsClass Interfaces.Cylinder2Forwarder.DstConnections { get { return new Classes.Cylinder2Forwarder.DstConnectionsClass(Impl); } }    

      public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
      {
          get
          {
              // The array initializer evaluates all three end properties before FirstOrDefault
              // runs, so up to five Utils lookups happen per read. The first non-null entry wins.
              // For example, if the source end is a Cylinder, the CylinderGeometryType property
              // already returns it, and the array's first element is chosen.
              return new DRAVIRIO.GME.Common.Interfaces.FCO[]{((Interfaces.Cylinder2Forwarder)this).SrcEnds.CylinderGeometryType, ((Interfaces.Cylinder2Forwarder)this).SrcEnds.Cylinder, ((Interfaces.Cylinder2Forwarder)this).SrcEnds.CylinderGeometryForwarder}.FirstOrDefault(x => x != null);
          }
      }

      /// <summary>
      /// Provides accessor to source end(s) of the connection.
      /// </summary>
      public class SrcEndsClass
      {
          private global::GME.MGA.IMgaObject Impl;

          public SrcEndsClass(global::GME.MGA.IMgaObject impl)
          {
              Impl = impl;
          }

          /// <summary>
          /// Tries three end kinds in a fixed order and returns the first non-null result. For
          /// example, a Cylinder end gives null for the "CylinderGeometryType" lookup, the
          /// "Cylinder" lookup then succeeds, and that wrapper is returned through the
          /// CylinderGeometryType interface.
          /// </summary>
          public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType CylinderGeometryType
          {
              get
              {
                  DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType retVal = null;
                  // Each call passes Impl converted with 'as' to MgaFCO and a kind name; a non-FCO
                  // Impl reaches Utils as null.
                  retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryType>(Impl as global::GME.MGA.MgaFCO, "CylinderGeometryType");
                  if (retVal != null) return retVal;
                  retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder>(Impl as global::GME.MGA.MgaFCO, "Cylinder");
                  if (retVal != null) return retVal;
                  retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryForwarder>(Impl as global::GME.MGA.MgaFCO, "CylinderGeometryForwarder");
                  // The last lookup's result is returned as is, so null comes back when none of
                  // the three kinds matched.
                  return retVal;
              }
          }

          /// <summary>
          /// Unlike CylinderGeometryType, this property checks only the "Cylinder" kind, so it is
          /// null for any other end kind.
          /// </summary>
          public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder Cylinder
          {
              get
              {
                  DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder retVal = null;
                  retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder>(Impl as global::GME.MGA.MgaFCO, "Cylinder");
                  return retVal;
              }
          }

          /// <summary>
          /// Checks only the "CylinderGeometryForwarder" kind.
          /// </summary>
          public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryForwarder CylinderGeometryForwarder
          {
              get
              {
                  DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryForwarder retVal = null;
                  retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryForwarder>(Impl as global::GME.MGA.MgaFCO, "CylinderGeometryForwarder");
                  return retVal;
              }
          }
      }

      /// <summary>
      /// A new SrcEndsClass is built per read, so SrcEnd creates three helper instances on every
      /// call.
      /// </summary>
      Classes.Cylinder2Forwarder.SrcEndsClass Interfaces.Cylinder2Forwarder.SrcEnds { get { return new Classes.Cylinder2Forwarder.SrcEndsClass(Impl); } }
      

      public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
      {
          get
          {
              // Mirrors SrcEnd for the destination side, with the same eager evaluation of all
              // three properties and the same first-non-null rule.
              return new DRAVIRIO.GME.Common.Interfaces.FCO[]{((Interfaces.Cylinder2Forwarder)this).DstEnds.CylinderGeometryType, ((Interfaces.Cylinder2Forwarder)this).DstEnds.Cylinder, ((Interfaces.Cylinder2Forwarder)this).DstEnds.CylinderGeometryForwarder}.FirstOrDefault(x => x != null);
          }
      }

      /// <summary>
      /// Provides accessor to destination end(s) of the connection.
      /// </summary>
      public class DstEndsClass
      {
          private global::GME.MGA.IMgaObject Impl;

          public DstEndsClass(global::GME.MGA.IMgaObject impl)
          {
              Impl = impl;
          }

          /// <summary>
          /// Same three-step order as the source side, but through CastDstEnd, so a Cylinder
          /// destination is returned by this property too.
          /// </summary>
          public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType CylinderGeometryType
          {
              get
              {
                  DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType retVal = null;
                  retVal = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryType>(Impl as global::GME.MGA.MgaFCO, "CylinderGeometryType");
                  if (retVal != null) return retVal;
                  retVal = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder>(Impl as global::GME.MGA.MgaFCO, "Cylinder");
                  if (retVal != null) return retVal;
                  retVal = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryForwarder>(Impl as global::GME.MGA.MgaFCO, "CylinderGeometryForwarder");
                  return retVal;
              }
          }

          /// <summary>
          /// Only the "Cylinder" kind is tried at the destination.
          /// </summary>
          public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder Cylinder
          {
              get
              {
                  DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder retVal = null;
                  retVal = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder>(Impl as global::GME.MGA.MgaFCO, "Cylinder");
                  return retVal;
              }
          }

          /// <summary>
          /// Only the "CylinderGeometryForwarder" kind is tried at the destination.
          /// </summary>
          public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryForwarder CylinderGeometryForwarder
          {
              get
              {
                  DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryForwarder retVal = null;
                  retVal = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryForwarder>(Impl as global::GME.MGA.MgaFCO, "CylinderGeometryForwarder");
                  return retVal;
              }
          }
      }

      /// <summary>
      /// Each read builds a new DstEndsClass over the shared Impl.
      /// </summary>
      Classes.Cylinder2Forwarder.DstEndsClass Interfaces.Cylinder2Forwarder.DstEnds { get { return new Classes.Cylinder2Forwarder.DstEndsClass(Impl); } }    

      /// <summary>
      /// Gets the container of this object. Returns 'null' if no such object exists.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
          get
          {
              // A missing parent becomes null through 'as', and both checks below test for null
              // before reading MetaBase.
              var parentModel = ((global::GME.MGA.IMgaFCO)Impl).ParentModel as global::GME.MGA.MgaObject;
              // The parent's meta reference is checked against two numbers in order: 58610 gives a
              // DesignContainer wrapper, 58143 a ComponentAssembly wrapper, and any other value
              // returns null.
              if (parentModel != null && parentModel.MetaBase.MetaRef == 58610)
              {
                  return Utils.CreateObject<Classes.DesignContainer>(parentModel);
              }
              if (parentModel != null && parentModel.MetaBase.MetaRef == 58143)
              {
                  return Utils.CreateObject<Classes.ComponentAssembly>(parentModel);
              }
              return null;
          }
      }

      /// <summary>
      /// Access fields defined in the parent model object.
      /// </summary>
      public class AttributesClass
      {
          /// <summary>
          /// Holds Impl only; this connection kind exposes no attributes.
          /// </summary>
          private global::GME.MGA.IMgaObject Impl;

          public AttributesClass(global::GME.MGA.IMgaObject impl)
          {
              Impl = impl;
          }
      }

      Classes.Cylinder2Forwarder.AttributesClass Interfaces.Cylinder2Forwarder.Attributes { get { return new Classes.Cylinder2Forwarder.AttributesClass(Impl); } }    

      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
      {
          get
          {
              // A fresh empty type map is passed with the FCO form of Impl on each read.
              return Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
          }
      }

      /// <summary>
      /// Provides accessor to objects which refers to this object.
      /// (It looks into the 'pointerspec' of the meta.)
      /// </summary>
      public class ReferencedByClass
      {
          private global::GME.MGA.IMgaObject Impl;

          public ReferencedByClass(global::GME.MGA.IMgaObject impl)
          {
              Impl = impl;
          }
      }

      Classes.Cylinder2Forwarder.ReferencedByClass Interfaces.Cylinder2Forwarder.ReferencedBy { get { return new Classes.Cylinder2Forwarder.ReferencedByClass(Impl); } }    

      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
      {
          get
          {
              // Same as AllReferencedBy, applied to set membership.
              return Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
          }
      }

      /// <summary>
      /// Provides accessor to objects which refers to this object.
      /// (It looks into the 'setspec' of the meta.)
      /// </summary>
      public class MembersOfSetClass
      {
          private global::GME.MGA.IMgaObject Impl;

          public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
          {
              Impl = impl;
          }
      }

      Classes.Cylinder2Forwarder.MembersOfSetClass Interfaces.Cylinder2Forwarder.MembersOfSet { get { return new Classes.Cylinder2Forwarder.MembersOfSetClass(Impl); } }    

      public enum DefaultRole
      {
          /// <summary>
          /// The member name "Cylinder2Forwarder" is the role string both Connect overloads pass by
          /// default.
          /// </summary>
          Cylinder2Forwarder,
      }


      /// <summary>
      /// Delegates to Utils.MakeConnection with both ends, the optional srcRef and dstRef (null by
      /// default and passed on unchanged), a DesignContainer parent and the role name.
      /// </summary>
      public static Interfaces.Cylinder2Forwarder Connect(Interfaces.CylinderGeometryType src, Interfaces.CylinderGeometryType dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, Interfaces.DesignContainer parent = null, DefaultRole role = DefaultRole.Cylinder2Forwarder)
      {
          return Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder2Forwarder>(src, dst, srcRef, dstRef, parent, role.ToString());
      }

      /// <summary>
      /// Same as the overload above but with a ComponentAssembly parent. Both overloads default
      /// parent to null, so a call that leaves parent out or passes a bare null cannot choose
      /// between them. Pass a parent whose static type is one of the two.
      /// </summary>
      public static Interfaces.Cylinder2Forwarder Connect(Interfaces.CylinderGeometryType src, Interfaces.CylinderGeometryType dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, Interfaces.ComponentAssembly parent = null, DefaultRole role = DefaultRole.Cylinder2Forwarder)
      {
          return Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder2Forwarder>(src, dst, srcRef, dstRef, parent, role.ToString());
      }

      public static Interfaces.Cylinder2Forwarder Cast(global::GME.MGA.IMgaObject subject)
      {
          // Wraps an existing MGA object as this connection type with no kind check in this
          // method.
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder2Forwarder>(subject as global::GME.MGA.IMgaObject);
      }

      /// <summary>
      /// Holds one enum per parent kind, matching the two cases in ParentContainer and the two
      /// Connect overloads; each carries a different numeric role id for the same role name.
      /// </summary>
      public struct Roles
      {
          public enum DesignContainer
          {
              Cylinder2Forwarder = 58634,
          }
          public enum ComponentAssembly
          {
              Cylinder2Forwarder = 58167,
          }
      }
    }
  }
