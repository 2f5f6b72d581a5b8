/*
 * Wraps GME MGA connection objects in typed classes for two CyPhyML connection kinds: one that
 * runs from a Sphere source to an AnalysisPoint destination, and a general one that has no typed
 * ends. Each wrapper keeps the MGA object in the inherited Impl and reads it on demand to answer
 * queries for its archetype, ends, parent container, referencing objects and set membership. The
 * small nested classes each capture that same Impl and are built fresh on every property access,
 * so they hold no state of their own. New connections are created through the static Connect, and
 * existing MGA objects are wrapped through Cast.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using GME;
using GME.MGA;

using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Classes;

using IMgaFCO = GME.MGA.IMgaFCO;
using MgaFCO = GME.MGA.MgaFCO;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using AnalysisPoint = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint;
using Component = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component;
using ComponentAssembly = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly;
using Condition = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Condition;
using DesignContainer = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer;
using DesignEntity = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity;
using DomainModel = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel;
using Environment = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Environment;
using Feature = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature;
using Metric = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric;
using Parameter = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter;
using ParametricExploration = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExploration;
using Port = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port;
using TestBench = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench;
using TestBenchRef = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchRef;
using TestBenchType = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType;
using TestComponent = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent;
using ValueFlowTarget = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget;
using ValueFormula = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula;
using SphereCenter2Component = DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereCenter2Component;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
   /// <summary>
   /// Connection wrapper that implements its own interface and the two more general connection
   /// interfaces. Each member those interfaces share is implemented explicitly once per interface,
   /// and every version reads the same Impl.
   /// </summary>
   public class SphereCenter2Component : DRAVIRIO.GME.Common.Classes.Connection,
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereCenter2Component, 
      DRAVIRIO.GME.Common.Interfaces.Connection,
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection,
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection
   {
	   /// <summary>
	   /// Integer role identifiers grouped by kind of parent. The numbers are kept exactly as
	   /// given, and no code in this class reads them.
	   /// </summary>
	   public struct Roles
	   { 
		   public enum CADTestBench { 
			   SphereCenter2Component = 57597
		   }
		   public enum CADTestBenchType { 
			   SphereCenter2Component = 0
		   }
	   }

		/// <summary>
		/// Connect passes the name of this enum value to the connection factory as the role, not
		/// its integer. For example, DefaultRole.SphereCenter2Component.ToString() gives
		/// "SphereCenter2Component".
		/// </summary>
		public enum DefaultRole {
			SphereCenter2Component = 0
		}
	   
	   /// <summary>
	   /// Gives null when the underlying FCO has no archetype. Otherwise it wraps the archetype in
	   /// a new SphereCenter2Component. Impl must be an MgaFCO, because a failed "as" cast leaves
	   /// null and the member access on it throws.
	   /// </summary>
	   DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereCenter2Component DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereCenter2Component.ArcheType 
      {	get
         {
            return ((IMgaFCO)(Impl as MgaFCO)).ArcheType == null ? null :
               Utils.CreateObject<SphereCenter2Component>
               (((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
         }
      }
		/// <summary>
		/// Same lookup as the version above, but reached through the Geometry2ComponentConnection
		/// interface. It still builds a SphereCenter2Component, which satisfies this interface.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.ArcheType 
      {	get
         {
            return ((IMgaFCO)(Impl as MgaFCO)).ArcheType == null ? null :
               Utils.CreateObject<SphereCenter2Component>
               (((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
         }
      }
		/// <summary>
		/// Same archetype lookup again, this time for callers that see the object as an
		/// FEAConnection.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ArcheType 
      {	get
         {
            return ((IMgaFCO)(Impl as MgaFCO)).ArcheType == null ? null :
               Utils.CreateObject<SphereCenter2Component>
               (((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
         }
      }

   /// <summary>
   /// Always gives an empty sequence without reading the model. Callers that enumerate connections
   /// attached to this connection get no items.
   /// </summary>
   public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };  } }
   /// <summary>
   /// Holds the MGA object but exposes no members. It exists only so the SrcConnections property
   /// has a typed result.
   /// </summary>
   public class SrcConnectionsClass {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl) { Impl = impl; }
   }
	
		/// <summary>
		/// Each access allocates a new wrapper around the same Impl, so two reads give different
		/// instances over one object.
		/// </summary>
		SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereCenter2Component.SrcConnections 
      { get { return new SrcConnectionsClass(this.Impl); } }
		Geometry2ComponentConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.SrcConnections 
      { get { return new Geometry2ComponentConnection.SrcConnectionsClass(this.Impl); } }
		FEAConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcConnections 
      { get { return new FEAConnection.SrcConnectionsClass(this.Impl); } }

   public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };  } }
   public class DstConnectionsClass {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl) { Impl = impl; }
   }
	
		DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereCenter2Component.DstConnections 
      { get { return new DstConnectionsClass(this.Impl); } }
		Geometry2ComponentConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.DstConnections 
      { get { return new Geometry2ComponentConnection.DstConnectionsClass(this.Impl); } }
		FEAConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstConnections 
      { get { return new FEAConnection.DstConnectionsClass(this.Impl); } }

   /// <summary>
   /// Puts the Sphere end into a one-element array and takes its first non-null item. The result is
   /// that Sphere, or null when no Sphere end is found. The cast to the interface is needed because
   /// SrcEnds is implemented explicitly and can only be reached through the interface.
   /// </summary>
   public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
   { get
      {
         return new DRAVIRIO.GME.Common.Interfaces.FCO[] 
         {
            ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereCenter2Component)this).SrcEnds.Sphere
         }.FirstOrDefault(x => x != null);
      } 
   }
   public class SrcEndsClass {
      private IMgaObject Impl;
      public SrcEndsClass(IMgaObject impl) { Impl = impl; }
   
      /// <summary>
      /// Asks Utils.CastSrcEnd for the source end under the kind name "Sphere". The getter runs
      /// again on every read, so nothing is cached.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere Sphere
      { get
         { return Utils.CastSrcEnd<Sphere, MgaFCO>((this.Impl as MgaFCO), "Sphere"); }
      }
   }
	
		SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereCenter2Component.SrcEnds 
      { get { return new SrcEndsClass(this.Impl); } }
		Geometry2ComponentConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.SrcEnds 
      { get { return new Geometry2ComponentConnection.SrcEndsClass(this.Impl); } }
		FEAConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcEnds 
      { get { return new FEAConnection.SrcEndsClass(this.Impl); } }

   /// <summary>
   /// Mirrors SrcEnd for the destination side. It gives the AnalysisPoint end, or null when there
   /// is none.
   /// </summary>
   public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
   { get
      {
         return new DRAVIRIO.GME.Common.Interfaces.FCO[] 
         {
            ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereCenter2Component)this).DstEnds.AnalysisPoint
         }.FirstOrDefault(x => x != null);
      } 
   }
   public class DstEndsClass {
      private IMgaObject Impl;
      public DstEndsClass(IMgaObject impl) { Impl = impl; }
   
      /// <summary>
      /// Asks Utils.CastDstEnd for the destination end under the kind name "AnalysisPoint".
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint AnalysisPoint
      { get
         { return Utils.CastDstEnd<AnalysisPoint, MgaFCO>((this.Impl as MgaFCO), "AnalysisPoint"); }
      }
   }
	
		DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereCenter2Component.DstEnds 
      { get { return new DstEndsClass(this.Impl); } }
		Geometry2ComponentConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.DstEnds 
      { get { return new Geometry2ComponentConnection.DstEndsClass(this.Impl); } }
		FEAConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstEnds 
      { get { return new FEAConnection.DstEndsClass(this.Impl); } }

   /// Provides the direct container (parent) of the current object.
      /// <value>Returns null, if the parent is not a CADTestBench.</value>
   public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer { get {
      #pragma warning disable 219, 168
      // ParentModel is read from the FCO and cast to MgaObject. When the object has no parent
      // model, the null check below skips straight to the final return.
      MgaObject parent = (this.Impl as MgaFCO).ParentModel as MgaObject;
      if (parent != null)
      {
         // Only a parent whose meta reference equals 57542 gets wrapped. Any other kind of parent
         // falls through and gives null.
         if (parent.MetaBase.MetaRef == 57542)
         {
            return Utils.CreateObject<CADTestBench>(parent);
         }
      }
      #pragma warning restore 219, 168
      return null;
   } }

   /// <summary>
   /// Holds the MGA object but declares no attribute accessors. Each Attributes property below
   /// returns a new, empty wrapper of the matching interface's type.
   /// </summary>
   public class AttributesClass {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl) { Impl = impl; }
   }
	
		AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereCenter2Component.Attributes 
      { get { return new AttributesClass(this.Impl); } }
		Geometry2ComponentConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.Attributes 
      { get { return new Geometry2ComponentConnection.AttributesClass(this.Impl); } }
		FEAConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.Attributes 
      { get { return new FEAConnection.AttributesClass(this.Impl); } }

/// <summary>
/// Passes Utils.CastReferencedBy a new, empty map from int keys to types on every call. This class
/// supplies no kind-specific type mappings.
/// </summary>
public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return Utils.CastReferencedBy((this.Impl as MgaFCO), new Dictionary<int, System.Type>());} }
/// <summary>
/// Holds the MGA object but exposes no members. Callers must use AllReferencedBy to reach the
/// referencing objects.
/// </summary>
public class ReferencedByClass {
   private IMgaObject Impl;
   public ReferencedByClass(IMgaObject impl) { Impl = impl; }
}
ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereCenter2Component.ReferencedBy { get { return new ReferencedByClass(this.Impl); } }
		Geometry2ComponentConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.ReferencedBy { get { return new Geometry2ComponentConnection.ReferencedByClass(this.Impl); } }
		FEAConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ReferencedBy { get { return new FEAConnection.ReferencedByClass(this.Impl); } }

/// <summary>
/// Same pattern as AllReferencedBy, applied to the sets that contain this object. A new empty
/// int-to-type map is built for each read.
/// </summary>
public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return Utils.CastMembersOfSet((this.Impl as MgaFCO), new Dictionary<int, System.Type>());} }
public class MembersOfSetClass {
   private IMgaObject Impl;
   public MembersOfSetClass(IMgaObject impl) { Impl = impl; }
}
MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereCenter2Component.MembersOfSet { get { return new MembersOfSetClass(this.Impl); } }
		Geometry2ComponentConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.MembersOfSet { get { return new Geometry2ComponentConnection.MembersOfSetClass(this.Impl); } }
		FEAConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.MembersOfSet { get { return new FEAConnection.MembersOfSetClass(this.Impl); } }

   /// <summary>
   /// Creates a connection from a Sphere to an AnalysisPoint. srcRef and dstRef are optional and
   /// default to null, and so does parent. They are passed unchanged to Utils.MakeConnection,
   /// together with the role name produced by role.ToString().
   /// </summary>
   public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereCenter2Component Connect(
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint dst
      , DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null
      , DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType parent = null
      , DefaultRole role = DefaultRole.SphereCenter2Component )
   {
      // The generic argument tells the factory to return the new connection as this wrapper type.
      SphereCenter2Component retVal = Utils.MakeConnection<SphereCenter2Component>(
        src, dst, srcRef, dstRef, parent, role.ToString());

      return retVal;
   }

   /// <summary>
   /// Wraps any IMgaObject through Utils.CreateObject. No check of the object's kind is made here.
   /// </summary>
   public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereCenter2Component Cast(IMgaObject subject)
   { return Utils.CreateObject<SphereCenter2Component>(subject); }
}


/// <summary>
/// General connection wrapper that implements only its own interface and the common connection
/// interface. It follows the same structure as the class above but declares no typed ends.
/// </summary>
public class FEAConnection : DRAVIRIO.GME.Common.Classes.Connection,
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection, 
      DRAVIRIO.GME.Common.Interfaces.Connection
   {
	   
	   /// <summary>
	   /// Gives null when the FCO has no archetype. Otherwise the archetype is wrapped as a new
	   /// FEAConnection.
	   /// </summary>
	   DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ArcheType 
      {	get
         {
            return ((IMgaFCO)(Impl as MgaFCO)).ArcheType == null ? null :
               Utils.CreateObject<FEAConnection>
               (((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
         }
      }
		

   /// <summary>
   /// Always gives an empty sequence, just like the Sphere-to-AnalysisPoint wrapper.
   /// </summary>
   public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };  } }
   public class SrcConnectionsClass {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl) { Impl = impl; }
   }
	
		SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcConnections 
      { get { return new SrcConnectionsClass(this.Impl); } }
		

   public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };  } }
   public class DstConnectionsClass {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl) { Impl = impl; }
   }
	
		DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstConnections 
      { get { return new DstConnectionsClass(this.Impl); } }
		

   /// <summary>
   /// Always null, because this kind declares no typed source end. Callers must handle a missing
   /// end.
   /// </summary>
   public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
   { get { return null; } }
   /// <summary>
   /// Has no members, because no source end kinds are declared for this connection.
   /// </summary>
   public class SrcEndsClass {
      private IMgaObject Impl;
      public SrcEndsClass(IMgaObject impl) { Impl = impl; }
   
   }
	
		SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcEnds 
      { get { return new SrcEndsClass(this.Impl); } }
		

   /// <summary>
   /// Always null for the same reason as SrcEnd.
   /// </summary>
   public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
   { get { return null; } }
   public class DstEndsClass {
      private IMgaObject Impl;
      public DstEndsClass(IMgaObject impl) { Impl = impl; }
   
   }
	
		DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstEnds 
      { get { return new DstEndsClass(this.Impl); } }
		

   /// Provides the direct container (parent) of the current object.
      /// <value>Returns null, if the parent is not a CADTestBench.</value>
   public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer { get {
      #pragma warning disable 219, 168
      // Same parent lookup as in the class above. Impl must be an MgaFCO, and a missing parent
      // model gives null.
      MgaObject parent = (this.Impl as MgaFCO).ParentModel as MgaObject;
      if (parent != null)
      {
         // A CADTestBench wrapper is built only when the meta reference equals 57542. Every other
         // parent gives null.
         if (parent.MetaBase.MetaRef == 57542)
         {
            return Utils.CreateObject<CADTestBench>(parent);
         }
      }
      #pragma warning restore 219, 168
      return null;
   } }

   public class AttributesClass {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl) { Impl = impl; }
   }
	
		AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.Attributes 
      { get { return new AttributesClass(this.Impl); } }
		

/// <summary>
/// Builds a new empty int-to-type map on every read and hands it to Utils.CastReferencedBy together
/// with the FCO.
/// </summary>
public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return Utils.CastReferencedBy((this.Impl as MgaFCO), new Dictionary<int, System.Type>());} }
public class ReferencedByClass {
   private IMgaObject Impl;
   public ReferencedByClass(IMgaObject impl) { Impl = impl; }
}
ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ReferencedBy { get { return new ReferencedByClass(this.Impl); } }
		

/// <summary>
/// Builds a new empty int-to-type map on every read and hands it to Utils.CastMembersOfSet.
/// </summary>
public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return Utils.CastMembersOfSet((this.Impl as MgaFCO), new Dictionary<int, System.Type>());} }
public class MembersOfSetClass {
   private IMgaObject Impl;
   public MembersOfSetClass(IMgaObject impl) { Impl = impl; }
}
MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.MembersOfSet { get { return new MembersOfSetClass(this.Impl); } }
		

   /// <summary>
   /// Wraps the given MGA object as an FEAConnection without checking its kind first.
   /// </summary>
   public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection Cast(IMgaObject subject)
   { return Utils.CreateObject<FEAConnection>(subject); }
}
}
