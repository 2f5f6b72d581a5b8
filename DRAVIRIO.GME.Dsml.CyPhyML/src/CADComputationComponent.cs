/*
 * Wraps GME MGA objects in typed CyPhyML classes: CADComputationType is a wrapper built on the
 * common FCO class, and InterferenceCount is a wrapper built on the common Atom class that also
 * implements the CADComputationType interface. Each wrapper keeps the underlying MGA object in
 * Impl and passes it to small nested helper classes, which are rebuilt on every property read.
 * Incoming CADComputation2Metric connections are the only connection kind these helpers navigate,
 * and the outgoing connection list is always empty. Archetype, parent, reference and set lookups
 * go through the DRAVIRIO.GME.Common.Utils helpers, which wrap each MGA result in a typed class.
 */
#pragma warning disable 1591

namespace DRAVIRIO.GME.Dsml.CyPhyML
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using global::GME.MGA;
  using Cls = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
  using Ifc = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

  namespace Classes
  {
    /// <summary>
    /// Most interface members are explicit implementations, so callers reach them only through an
    /// Ifc.CADComputationType reference; the override and public virtual members are visible on the
    /// class itself.
    /// </summary>
    public class CADComputationType : global::DRAVIRIO.GME.Common.Classes.FCO, global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType, global::DRAVIRIO.GME.Common.Interfaces.FCO
    {
      /// <summary>
      /// Reads the archetype through IMgaFCO; if the object is not derived from an archetype, that
      /// property is null and so is the result, otherwise the archetype is wrapped as
      /// Cls.CADComputationType. The MGA property is read twice, once for the test and once for the
      /// wrapping.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType.ArcheType
      {
        get
        {
          if(((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ArcheType != null)
            return global::DRAVIRIO.GME.Common.Utils.CreateObject<Cls.CADComputationType>(((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ArcheType as MgaObject);
          return null;
        }
      }

      // Summary:
      //     Returns all connections (Connection) originating here.
      //
      // Returns:
      //     An enumerable of type DRAVIRIO.GME.Common.Interfaces.Connection.
      override public System.Collections.Generic.IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      {
        get
        {
          // A new empty array is returned on each read, so enumerating never yields an item and
          // callers need no null check; this matches SrcConnectionsClass, which exposes no
          // collections.
          return new DRAVIRIO.GME.Common.Interfaces.Connection[] 
        { 
      
        };
        }
      }
      
      /// <summary>
      /// Builds a new helper over the same Impl on every read; the helper has no members, so it
      /// gives no outgoing navigation.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType.SrcConnections
      {
        get
        {
          return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.SrcConnectionsClass((this as DRAVIRIO.GME.Common.Interfaces.Base).Impl);
        }
      }
      // Summary:
      //     Returns all connections (Connection) destined here.
      //
      // Returns:
      //     An enumerable of type DRAVIRIO.GME.Common.Interfaces.Connection.
      //
      // Remarks:
      //     The enumerable is evaluated on every invocation..
      override public System.Collections.Generic.IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      {
        get
        {
          // The cast to the interface is needed because DstConnections is an explicit
          // implementation; LINQ Cast then converts each CADComputation2Metric wrapper to the
          // common Connection type as the caller enumerates.
          return ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType)this).DstConnections.CADComputation2MetricCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>();
        }
      }
      
      /// <summary>
      /// A fresh helper is created per read, always over the same Impl, so holding on to one gives
      /// no cached state.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType.DstConnections
      {
        get
        {
          return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.DstConnectionsClass((this as DRAVIRIO.GME.Common.Interfaces.Base).Impl);
        }
      }
    
      // Summary:
      //     Retrieves the parent object of this object in the hierarchy.
      //
      // Returns:
      //     An instance of type DRAVIRIO.GME.Common.Interfaces.Container if exists; null, otherwise.
      override public global::DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
        get
        {
          MgaObject parent = null;
          // Only ParentModel decides the result; an element that sits directly in a folder yields
          // null here.
          parent = (this.Impl as global::GME.MGA.MgaFCO).ParentModel as MgaObject;
          // A parent model is wrapped as CADComputationComponent only when its meta reference
          // equals this fixed value; a parent model of any other kind also yields null.
          if (parent != null && parent.MetaBase.MetaRef == 57512)
            return global::DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationComponent>(parent);
          return null;
        }
      }    
    
      /// <summary>
      /// The returned helper holds Impl but defines no attribute accessors, so nothing can be read
      /// or set through it.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType.Attributes
      {
        get
        {
          return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.AttributesClass((this as DRAVIRIO.GME.Common.Interfaces.Base).Impl);
        }
      }
        
      public virtual System.Collections.Generic.IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
      {
        get
        {
          // A new, empty type dictionary is passed on each read; Impl is converted with "as", so a
          // non-MgaFCO Impl reaches the helper as null.
          return global::DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
        }
      }
      /// <summary>
      /// Like the other helper accessors, this returns a new ReferencedByClass per read; the class
      /// has no members beyond its constructor.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType.ReferencedBy
      {
        get
        {
          return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.ReferencedByClass((this as DRAVIRIO.GME.Common.Interfaces.Base).Impl);
        }
      }
      
      public virtual System.Collections.Generic.IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
      {
        get
        {
          // Same pattern as AllReferencedBy, but for the sets this object belongs to, with its own
          // empty dictionary per read.
          return global::DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
        }
      }
      
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType.MembersOfSet
      {
        get
        {
          return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.MembersOfSetClass((this as DRAVIRIO.GME.Common.Interfaces.Base).Impl);
        }
      }
    
      /// <summary>
      /// Wraps any MGA object as CADComputationType through CreateObject; no kind check is done in
      /// this method.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType Cast(global::GME.MGA.IMgaObject subject)
      {
        return global::DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType>(subject);
      }
      // Summary: smart connections providing navigation class CADComputationType.
      #region SrcConnectionsClass
      public class SrcConnectionsClass
      {
        private global::GME.MGA.IMgaObject Impl;
        /// <summary>
        /// Impl is stored only so members could navigate from it; this helper defines none.
        /// </summary>
        public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
        
      }
  #endregion

    #region DstConnectionsClass
    public class DstConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public DstConnectionsClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
      /// <summary>
      /// Lists incoming connections of this object whose kind is selected by the name string, each
      /// wrapped as Classes.CADComputation2Metric.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputation2Metric> CADComputation2MetricCollection
      {
        get
        {
          // Impl is converted with "as", so an Impl that is not an MgaFCO reaches the helper as
          // null.
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputation2Metric, global::GME.MGA.MgaFCO>(Impl as MgaFCO, "CADComputation2Metric");
        }
      }
    
    }
  #endregion

    #region Attributes
      public class AttributesClass
      {
        private global::GME.MGA.IMgaObject Impl;
        /// <summary>
        /// Empty holder: the constructor keeps Impl, and no attribute properties exist.
        /// </summary>
        public AttributesClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
      }
    #endregion // Attributes

    // Summary: smart connections providing navigation class CADComputationType.
      #region ReferencedByClass
      public class ReferencedByClass
      {
        private global::GME.MGA.IMgaObject Impl;
        /// <summary>
        /// Keeps Impl for later use; no navigation members are defined.
        /// </summary>
        public ReferencedByClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
        
      }
    #endregion
    #region MembersOfSetClass
      public class MembersOfSetClass
      {
        private global::GME.MGA.IMgaObject Impl;
        /// <summary>
        /// Keeps Impl for later use; no navigation members are defined.
        /// </summary>
        public MembersOfSetClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
        
      }
    #endregion
    }
  }  
  namespace Classes
  {
    /// <summary>
    /// For each member of its own interface and of CADComputationType there is a pair of explicit
    /// implementations, one returning InterferenceCount helpers and one returning
    /// CADComputationType helpers, both over the same Impl.
    /// </summary>
    public class InterferenceCount : global::DRAVIRIO.GME.Common.Classes.Atom, global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterferenceCount, global::DRAVIRIO.GME.Common.Interfaces.Atom
    {
      /// <summary>
      /// If the MGA archetype is null, the result is null; otherwise the archetype is wrapped as
      /// Cls.InterferenceCount.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterferenceCount DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterferenceCount.ArcheType
      {
        get
        {
          if(((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ArcheType != null)
            return global::DRAVIRIO.GME.Common.Utils.CreateObject<Cls.InterferenceCount>(((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ArcheType as MgaObject);
          return null;
        }
      }

      /// <summary>
      /// Even through the CADComputationType interface, the archetype is wrapped as
      /// Cls.InterferenceCount, so callers get an InterferenceCount object typed as the base
      /// interface.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType.ArcheType
      {
        get
        {
          if(((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ArcheType != null)
            return global::DRAVIRIO.GME.Common.Utils.CreateObject<Cls.InterferenceCount>(((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ArcheType as MgaObject);
          return null;
        }
      }

      // Summary:
      //     Returns all connections (Connection) originating here.
      //
      // Returns:
      //     An enumerable of type DRAVIRIO.GME.Common.Interfaces.Connection.
      override public System.Collections.Generic.IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      {
        get
        {
          // A new empty array on every read; no outgoing connection kind is navigable for this
          // atom.
          return new DRAVIRIO.GME.Common.Interfaces.Connection[] 
        { 
      
        };
        }
      }
      
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterferenceCount.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterferenceCount.SrcConnections
      {
        get
        {
          return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterferenceCount.SrcConnectionsClass((this as DRAVIRIO.GME.Common.Interfaces.Base).Impl);
        }
      }
      /// <summary>
      /// Reached through a CADComputationType reference, this hands back the base type's helper,
      /// which has no members.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType.SrcConnections
      {
        get
        {
          return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.SrcConnectionsClass((this as DRAVIRIO.GME.Common.Interfaces.Base).Impl);
        }
      }
      // Summary:
      //     Returns all connections (Connection) destined here.
      //
      // Returns:
      //     An enumerable of type DRAVIRIO.GME.Common.Interfaces.Connection.
      //
      // Remarks:
      //     The enumerable is evaluated on every invocation..
      override public System.Collections.Generic.IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      {
        get
        {
          // Uses this class's own DstConnections helper; its collection selects the same kind name
          // as the CADComputationType helper, so both interface views list the same incoming
          // connections.
          return ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterferenceCount)this).DstConnections.CADComputation2MetricCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>();
        }
      }
      
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterferenceCount.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterferenceCount.DstConnections
      {
        get
        {
          return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterferenceCount.DstConnectionsClass((this as DRAVIRIO.GME.Common.Interfaces.Base).Impl);
        }
      }
      /// <summary>
      /// Returns the base type's helper over the same Impl, so its CADComputation2MetricCollection
      /// gives the same connections as this class's own helper.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType.DstConnections
      {
        get
        {
          return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.DstConnectionsClass((this as DRAVIRIO.GME.Common.Interfaces.Base).Impl);
        }
      }
    
      // Summary:
      //     Retrieves the parent object of this object in the hierarchy.
      //
      // Returns:
      //     An instance of type DRAVIRIO.GME.Common.Interfaces.Container if exists; null, otherwise.
      override public global::DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
        get
        {
          MgaObject parent = null;
          // Only ParentModel decides the result; an element that sits directly in a folder yields
          // null here.
          parent = (this.Impl as global::GME.MGA.MgaFCO).ParentModel as MgaObject;
          // The same meta reference test as in CADComputationType: only a matching parent model is
          // wrapped as CADComputationComponent; anything else gives null.
          if (parent != null && parent.MetaBase.MetaRef == 57512)
            return global::DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationComponent>(parent);
          return null;
        }
      }    
    
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterferenceCount.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterferenceCount.Attributes
      {
        get
        {
          return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterferenceCount.AttributesClass((this as DRAVIRIO.GME.Common.Interfaces.Base).Impl);
        }
      }
      /// <summary>
      /// Base-interface view of the attributes; like the InterferenceCount helper, it has no
      /// accessors.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType.Attributes
      {
        get
        {
          return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.AttributesClass((this as DRAVIRIO.GME.Common.Interfaces.Base).Impl);
        }
      }
        
      public virtual System.Collections.Generic.IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
      {
        get
        {
          // A new empty dictionary is passed on each read, as in CADComputationType.
          return global::DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
        }
      }
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterferenceCount.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterferenceCount.ReferencedBy
      {
        get
        {
          return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterferenceCount.ReferencedByClass((this as DRAVIRIO.GME.Common.Interfaces.Base).Impl);
        }
      }
      /// <summary>
      /// Base-interface view; returns an empty CADComputationType helper over the same Impl.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType.ReferencedBy
      {
        get
        {
          return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.ReferencedByClass((this as DRAVIRIO.GME.Common.Interfaces.Base).Impl);
        }
      }
      
      public virtual System.Collections.Generic.IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
      {
        get
        {
          // Set membership lookup with a fresh empty dictionary each read.
          return global::DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
        }
      }
      
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterferenceCount.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterferenceCount.MembersOfSet
      {
        get
        {
          return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterferenceCount.MembersOfSetClass((this as DRAVIRIO.GME.Common.Interfaces.Base).Impl);
        }
      }
      /// <summary>
      /// Base-interface view; returns an empty CADComputationType helper over the same Impl.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType.MembersOfSet
      {
        get
        {
          return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.MembersOfSetClass((this as DRAVIRIO.GME.Common.Interfaces.Base).Impl);
        }
      }
    
      /// <summary>
      /// Create passes the member name of this enum to CreateObject as the role string, so the
      /// member name is the role name that is used.
      /// </summary>
      public enum DefaultRole { InterferenceCount };
    
      /// <summary>
      /// Creates a new InterferenceCount inside the given parent; with the default argument,
      /// roleStr.ToString() yields "InterferenceCount", and that string is passed to CreateObject
      /// with the parent.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterferenceCount Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationComponent parent, DefaultRole roleStr = DefaultRole.InterferenceCount)
      {
        return global::DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterferenceCount>(parent, roleStr.ToString());
      }
      /// <summary>
      /// Wraps any MGA object as InterferenceCount; this method does not check the object's kind.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterferenceCount Cast(global::GME.MGA.IMgaObject subject)
      {
        return global::DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterferenceCount>(subject);
      }

      /// <summary>
      /// Defines containment roles for InterferenceCount.
      /// </summary>
      public struct Roles
      {
        /// <summary>
        /// The enum is named after the containing model kind, and its member after the role; Create
        /// does not read this number, since it passes the role by name.
        /// </summary>
        public enum CADComputationComponent
        {
          InterferenceCount = 59916,
        }
      }

      // Summary: smart connections providing navigation class InterferenceCount.
      #region SrcConnectionsClass
      public class SrcConnectionsClass
      {
        private global::GME.MGA.IMgaObject Impl;
        public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
        
      }
  #endregion

    #region DstConnectionsClass
    public class DstConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      /// <summary>
      /// Keeps Impl so the collection below can query incoming connections on each read.
      /// </summary>
      public DstConnectionsClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
      public virtual System.Collections.Generic.IEnumerable<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputation2Metric> CADComputation2MetricCollection
      {
        get
        {
          // The kind is selected by the name string, and each result is wrapped as
          // Classes.CADComputation2Metric; a non-MgaFCO Impl reaches the helper as null through
          // "as".
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputation2Metric, global::GME.MGA.MgaFCO>(Impl as MgaFCO, "CADComputation2Metric");
        }
      }
    
    }
  #endregion

    #region Attributes
      public class AttributesClass
      {
        private global::GME.MGA.IMgaObject Impl;
        /// <summary>
        /// Holds Impl only; no attribute accessors are defined for this atom.
        /// </summary>
        public AttributesClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
      }
    #endregion // Attributes

    // Summary: smart connections providing navigation class InterferenceCount.
      #region ReferencedByClass
      public class ReferencedByClass
      {
        private global::GME.MGA.IMgaObject Impl;
        /// <summary>
        /// Holds Impl only; no navigation members are defined.
        /// </summary>
        public ReferencedByClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
        
      }
    #endregion
    #region MembersOfSetClass
      public class MembersOfSetClass
      {
        private global::GME.MGA.IMgaObject Impl;
        /// <summary>
        /// Holds Impl only; no navigation members are defined.
        /// </summary>
        public MembersOfSetClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
        
      }
    #endregion
    }
  }  
}
