/*
 * Wraps a GME model object of the SphereGeometryType kind and exposes its archetype, its
 * connections, its attributes, its references and its set members through typed accessors over the
 * shared Impl handle. Outgoing connections are Ball2Sphere and Sphere2Forwarder, and the only
 * incoming kind is Sphere2Forwarder. Every accessor builds a fresh helper or wrapper on each read,
 * and the nested helpers pass kind names to Common.Utils. ParentContainer gives no container for
 * any object.
 */
#pragma warning disable 108

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq;
  using DRAVIRIO.GME.Common;
  using DRAVIRIO.GME.Common.Interfaces;
  using DRAVIRIO.GME.Common.Classes;
  using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
  using DRAVIRIO.GME.Dsml.CyPhyML.Classes;

  using MGA = global::GME.MGA;

  /// <summary>
  ///The definition of a sphere.</summary>
   public class SphereGeometryType : Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereGeometryType
   {
     #region Archetype Handling

      /// <summary>
      /// Returns the archetype wrapped as SphereGeometryType, or null when Impl has none.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereGeometryType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereGeometryType.ArcheType
      {
        get
        {
          if (((Impl as global::GME.MGA.IMgaFCO).ArcheType != null))
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereGeometryType>((Impl as global::GME.MGA.IMgaFCO).ArcheType as MGA.MgaObject);
          else
            return null;
        }
      }
     #endregion
      #region Source Connection Handling

      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      {
        get
        {
          // The Ball2Sphere items come first and the Sphere2Forwarder items second, and each
          // collection is fetched through a new SrcConnectionsClass when the chain is built.
          return (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereGeometryType).SrcConnections.Ball2SphereCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
          .Concat((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereGeometryType).SrcConnections.Sphere2ForwarderCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
        }
      }

      SphereGeometryType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereGeometryType.SrcConnections
      {
        get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereGeometryType.SrcConnectionsClass(this.Impl); }
      }
      #endregion
      #region Destination Connection Handling

      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      {
        get
        {
          // Sphere2Forwarder is the only incoming kind, so the sequence needs no Concat.
          return (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereGeometryType).DstConnections.Sphere2ForwarderCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
        }
      }

      SphereGeometryType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereGeometryType.DstConnections
      {
        get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereGeometryType.DstConnectionsClass(this.Impl); }
      }
      #endregion
      #region Parent Search Support

      /// <summary>
      /// Reads ParentFolder and then ParentModel and drops both values, so the property returns
      /// null whatever the parent is.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
        get
        {
          _ = (Impl as global::GME.MGA.IMgaFCO).ParentFolder;
          _ = (Impl as global::GME.MGA.IMgaFCO).ParentModel;
          return null;
        }
      }
      #endregion
      #region Attribute Handling

      /// <summary>
      /// The returned AttributesClass has no attribute properties, so this view only carries the
      /// handle.
      /// </summary>
      SphereGeometryType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereGeometryType.Attributes
      {
         get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereGeometryType.AttributesClass(this.Impl); }
      }
      #endregion
      #region ReferencedBy Search Support

      /// <summary>
      /// Gets the objects referencing the FCO
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
      {
        // An empty type map is passed, so Utils.CastReferencedBy gets no type entries from this
        // class.
        get { return Common.Utils.CastReferencedBy(this.Impl as MGA.MgaFCO, new Dictionary<int, System.Type>{}); }
      }

      SphereGeometryType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereGeometryType.ReferencedBy
      {
         get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereGeometryType.ReferencedByClass(this.Impl); }
      }
      #endregion
      #region MembersOfSet Search Support

      /// <summary>
      /// Gets the set members of the FCO
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
      {
        // An empty type map is passed here as well.
        get { return Common.Utils.CastMembersOfSet(this.Impl as MGA.MgaFCO, new Dictionary<int, System.Type>{}); }
      }

      SphereGeometryType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereGeometryType.MembersOfSet
      {
         get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereGeometryType.MembersOfSetClass(this.Impl); }
      }
      #endregion

      /// <summary>
      /// Wraps an Mga object as DRAVIRIO.GME.Dsml.CyPhyML.SphereGeometryType.
      /// </summary>
      /// <param name="subject">The Mga object to be wrapped.</param>
      /// <returns>DRAVIRIO.GME.Dsml.CyPhyML.SphereGeometryType object.</returns>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereGeometryType Cast(MGA.IMgaObject subject)
      {
         // Wraps whatever object it is given. No kind check happens at this point.
         return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereGeometryType>(subject);
      }

      #region Connection classes
      /// <summary>
      /// Wraps a connection as DRAVIRIO.GME.Dsml.CyPhyML.SphereGeometryType.SrcConnections.
      /// </summary>
      public class SrcConnectionsClass
      {
         /// <summary>
         /// Each getter casts this handle to MgaFCO, which gives null when it is not one.
         /// </summary>
         MGA.IMgaObject Impl;
         /// <summary>
         /// Wraps a connection as DRAVIRIO.GME.Dsml.CyPhyML.SphereGeometryType.SrcConnections.
         /// </summary>
         public SrcConnectionsClass(MGA.IMgaObject impl)
         {
            Impl = impl;
         }
         /// <summary>
         /// Gets the Ball2Sphere connection collection.
         /// </summary>
         public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ball2Sphere> Ball2SphereCollection
         {
            get
            {
               // Filters the outgoing connections by the kind name Ball2Sphere and wraps each one
               // as Classes.Ball2Sphere.
               return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Ball2Sphere");
            }
         }
         /// <summary>
         /// Gets the Sphere2Forwarder connection collection.
         /// </summary>
         public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere2Forwarder> Sphere2ForwarderCollection
         {
            get
            {
               // Filters the outgoing connections by the kind name Sphere2Forwarder and wraps each
               // one as Classes.Sphere2Forwarder.
               return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere2Forwarder, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Sphere2Forwarder");
            }
         }
      }

      /// <summary>
      /// Wraps a connection as DRAVIRIO.GME.Dsml.CyPhyML.SphereGeometryType.DstConnections.
      /// </summary>
      public class DstConnectionsClass
      {
         /// <summary>
         /// Handle for the incoming lookup, cast to MgaFCO per call.
         /// </summary>
         MGA.IMgaObject Impl;
         /// <summary>
         /// Wraps a connection as DRAVIRIO.GME.Dsml.CyPhyML.SphereGeometryType.DstConnections.
         /// </summary>
         public DstConnectionsClass(MGA.IMgaObject impl)
         {
            Impl = impl;
         }
         /// <summary>
         /// Gets the Sphere2Forwarder connection collection.
         /// </summary>
         public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere2Forwarder> Sphere2ForwarderCollection
         {
            get
            {
               // Same kind name as the source side, but CastDstConnections returns only the
               // connections that end at this object.
               return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere2Forwarder, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Sphere2Forwarder");
            }
         }
      }
      #endregion

      #region Attributes classes

      /// <summary>
      /// Wraps the attributes as DRAVIRIO.GME.Dsml.CyPhyML.SphereGeometryType.Attributes.
      /// </summary>
      public class AttributesClass
      {
         /// <summary>
         /// Stored but not read, because this class defines no attribute properties.
         /// </summary>
         private MGA.IMgaObject Impl;

         /// <summary>
         /// Wraps the attributes as DRAVIRIO.GME.Dsml.CyPhyML.SphereGeometryType.Attributes.
         /// </summary>
         public AttributesClass(MGA.IMgaObject impl)
         {
            Impl = impl;
         }
      }
      #endregion

      #region ReferencedBy classes
      /// <summary>
      /// Wraps references as DRAVIRIO.GME.Dsml.CyPhyML.SphereGeometryType.ReferencedBy.
      /// </summary>
      public class ReferencedByClass
      {
         /// <summary>
         /// Stored but not read by any member of this class.
         /// </summary>
         MGA.IMgaObject Impl;
         /// <summary>
         /// Wraps references as DRAVIRIO.GME.Dsml.CyPhyML.SphereGeometryType.ReferencedBy.
         /// </summary>
         public ReferencedByClass(MGA.IMgaObject impl)
         {
            Impl = impl;
         }

      }
      #endregion
      #region MembersOfSet classes
      /// <summary>
      /// Wraps member objects as DRAVIRIO.GME.Dsml.CyPhyML.SphereGeometryType.MembersOfSet.
      /// </summary>
      public class MembersOfSetClass
      {
         /// <summary>
         /// Stored but not read by any member of this class.
         /// </summary>
         MGA.IMgaObject Impl;
         /// <summary>
         /// Wraps member objects DRAVIRIO.GME.Dsml.CyPhyML.SphereGeometryType.MembersOfSet.
         /// </summary>
         public MembersOfSetClass(MGA.IMgaObject impl)
         {
            Impl = impl;
         }

      }
      #endregion
   }
}
#pragma warning restore 108
