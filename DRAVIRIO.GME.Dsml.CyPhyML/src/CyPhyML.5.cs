/*
 * Wraps two kinds of GME model object, a Sphere2Forwarder connection and a SphereGeometryForwarder
 * atom, around the MgaFCO held in Impl. Each property builds a fresh helper around that same Impl,
 * so nothing is cached and every read goes back to the model through Utils. End lookups try the
 * SphereGeometryType, SphereGeometryForwarder and Sphere kinds in that order and keep the first
 * non-null match. ParentContainer picks a DesignContainer or ComponentAssembly wrapper from the
 * parent model's meta reference. The static Connect, Create and Cast methods make new model
 * objects or wrap existing ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME.MGA;
using DRAVIRIO.GME.Common;

namespace DRAVIRIO.GME.Dsml.CyPhyML
{
  namespace Classes
  {
    #region Class Sphere2Forwarder

    /// <summary>
    /// Typed view of a connection whose two ends are sphere geometry objects; the base Connection
    /// class supplies Impl, and this class adds end lookups and the ways to create or cast one.
    /// </summary>
    public class Sphere2Forwarder : DRAVIRIO.GME.Common.Classes.Connection, Interfaces.Sphere2Forwarder
    {
      #region ArcheType

      /// <summary>
      /// Yields null when the underlying FCO has no archetype; otherwise the archetype is wrapped
      /// as the same class, so callers keep the typed interface.
      /// </summary>
      Interfaces.Sphere2Forwarder Interfaces.Sphere2Forwarder.ArcheType
      {
        get
        {
          if ((Impl as MgaFCO).ArcheType != null) return Utils.CreateObject<Sphere2Forwarder>((Impl as MgaFCO).ArcheType as MgaObject);
          return null;
        }
      }
      #endregion

      #region AllSrcConnections

      /// <summary>
      /// A connection has no connections of its own, so this returns an empty but non-null sequence
      /// that callers can enumerate without a null check.
      /// </summary>
      public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      {
        get
        {
          return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
        }
      }
      #endregion

      #region SrcConnectionsClasses

      /// <summary>
      /// Holds only the wrapped object and defines no members; the interface property below builds
      /// a new one on each read.
      /// </summary>
      public class SrcConnectionsClass
      {
        IMgaObject Impl;

        public SrcConnectionsClass(IMgaObject impl) { this.Impl = impl; }
      }

      Sphere2Forwarder.SrcConnectionsClass Interfaces.Sphere2Forwarder.SrcConnections
      {
        get { return new Sphere2Forwarder.SrcConnectionsClass(Impl); }
      }
      #endregion

      #region AllDstConnections

      /// <summary>
      /// Empty for the same reason as AllSrcConnections: nothing connects to a connection.
      /// </summary>
      public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      {
        get
        {
          return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
        }
      }
      #endregion

      #region DstConnectionsClasses

      public class DstConnectionsClass
      {
        IMgaObject Impl;

        public DstConnectionsClass(IMgaObject impl) { this.Impl = impl; }
      }

      Sphere2Forwarder.DstConnectionsClass Interfaces.Sphere2Forwarder.DstConnections
      {
        get { return new Sphere2Forwarder.DstConnectionsClass(Impl); }
      }
      #endregion

      #region SrcEnd

      /// <summary>
      /// Gives the source end as the first non-null of three typed lookups, or null if none of the
      /// three kinds matches.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
      {
        get
        {
          // The SphereGeometryType getter already falls back to the forwarder and sphere kinds. So
          // if the source is a Sphere, the first array element is already that Sphere, and the
          // later elements matter only when the first one is null.
          var result = new[] { ((Interfaces.Sphere2Forwarder)this).SrcEnds.SphereGeometryType, (DRAVIRIO.GME.Common.Interfaces.FCO)((Interfaces.Sphere2Forwarder)this).SrcEnds.SphereGeometryForwarder, (DRAVIRIO.GME.Common.Interfaces.FCO)((Interfaces.Sphere2Forwarder)this).SrcEnds.Sphere }.Where(x => x != null).FirstOrDefault();
          return result;
        }
      }
      #endregion

      #region SrcEnds

      /// <summary>
      /// Each read returns a new SrcEndsClass over the current Impl; it keeps no state between
      /// calls.
      /// </summary>
      Sphere2Forwarder.SrcEndsClass Interfaces.Sphere2Forwarder.SrcEnds
      {
        get { return new Sphere2Forwarder.SrcEndsClass(Impl); }
      }

      /// <summary>
      /// Each property asks Utils.CastSrcEnd for the source end, passing the kind name as a string.
      /// </summary>
      public class SrcEndsClass
      {
        IMgaObject Impl;

        public SrcEndsClass(IMgaObject impl) { this.Impl = impl; }

        /// <summary>
        /// The lookup order matters. An exact SphereGeometryType end is tried first, then a
        /// SphereGeometryForwarder, which implements this interface, and then a Sphere. The first
        /// non-null result is returned, so a Sphere end is also reported here.
        /// </summary>
        public virtual Interfaces.SphereGeometryType SphereGeometryType
        {
          get
          {
            Interfaces.SphereGeometryType retValue = default(Interfaces.SphereGeometryType);
            retValue = Utils.CastSrcEnd<SphereGeometryType, MgaFCO>(Impl as MgaFCO, "SphereGeometryType");
            if (retValue != null) return retValue;
            retValue = Utils.CastSrcEnd<SphereGeometryForwarder, MgaFCO>(Impl as MgaFCO, "SphereGeometryForwarder");
            if (retValue != null) return retValue;
            retValue = Utils.CastSrcEnd<Sphere, MgaFCO>(Impl as MgaFCO, "Sphere");
            return retValue;
          }
        }
        /// <summary>
        /// Matches only the forwarder kind, with no fallback, and is null when the source end is
        /// some other kind.
        /// </summary>
        public virtual Interfaces.SphereGeometryForwarder SphereGeometryForwarder
        {
          get
          {
            Interfaces.SphereGeometryForwarder retValue = default(Interfaces.SphereGeometryForwarder);
            retValue = Utils.CastSrcEnd<SphereGeometryForwarder, MgaFCO>(Impl as MgaFCO, "SphereGeometryForwarder");
            return retValue;
          }
        }
        /// <summary>
        /// Matches only the Sphere kind; null for any other end.
        /// </summary>
        public virtual Interfaces.Sphere Sphere
        {
          get
          {
            Interfaces.Sphere retValue = default(Interfaces.Sphere);
            retValue = Utils.CastSrcEnd<Sphere, MgaFCO>(Impl as MgaFCO, "Sphere");
            return retValue;
          }
        }
      }
      #endregion

      #region DstEnd

      /// <summary>
      /// Mirrors SrcEnd for the destination end, with the same order and the same null result when
      /// nothing matches.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
      {
        get
        {
          var result = new[] { ((Interfaces.Sphere2Forwarder)this).DstEnds.SphereGeometryType, (DRAVIRIO.GME.Common.Interfaces.FCO)((Interfaces.Sphere2Forwarder)this).DstEnds.SphereGeometryForwarder, (DRAVIRIO.GME.Common.Interfaces.FCO)((Interfaces.Sphere2Forwarder)this).DstEnds.Sphere }.Where(x => x != null).FirstOrDefault();
          return result;
        }
      }
      #endregion

      #region DstEnds

      Sphere2Forwarder.DstEndsClass Interfaces.Sphere2Forwarder.DstEnds
      {
        get { return new Sphere2Forwarder.DstEndsClass(Impl); }
      }

      /// <summary>
      /// The destination counterpart of SrcEndsClass; it asks Utils.CastDstEnd instead of
      /// CastSrcEnd.
      /// </summary>
      public class DstEndsClass
      {
        IMgaObject Impl;

        public DstEndsClass(IMgaObject impl) { this.Impl = impl; }

        /// <summary>
        /// Same three-step fallback as the source side: SphereGeometryType, then
        /// SphereGeometryForwarder, then Sphere, returning the first non-null.
        /// </summary>
        public virtual Interfaces.SphereGeometryType SphereGeometryType
        {
          get
          {
            Interfaces.SphereGeometryType retValue = default(Interfaces.SphereGeometryType);
            retValue = Utils.CastDstEnd<SphereGeometryType, MgaFCO>(Impl as MgaFCO, "SphereGeometryType");
            if (retValue != null) return retValue;
            retValue = Utils.CastDstEnd<SphereGeometryForwarder, MgaFCO>(Impl as MgaFCO, "SphereGeometryForwarder");
            if (retValue != null) return retValue;
            retValue = Utils.CastDstEnd<Sphere, MgaFCO>(Impl as MgaFCO, "Sphere");
            return retValue;
          }
        }
        public virtual Interfaces.SphereGeometryForwarder SphereGeometryForwarder
        {
          get
          {
            Interfaces.SphereGeometryForwarder retValue = default(Interfaces.SphereGeometryForwarder);
            retValue = Utils.CastDstEnd<SphereGeometryForwarder, MgaFCO>(Impl as MgaFCO, "SphereGeometryForwarder");
            return retValue;
          }
        }
        public virtual Interfaces.Sphere Sphere
        {
          get
          {
            Interfaces.Sphere retValue = default(Interfaces.Sphere);
            retValue = Utils.CastDstEnd<Sphere, MgaFCO>(Impl as MgaFCO, "Sphere");
            return retValue;
          }
        }
      }
      #endregion

      #region ParentContainer

      /// <summary>
      /// Picks the wrapper type from the parent model's meta reference, so the result is typed as
      /// the container kind actually holding this object.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
        get
        {
          // For an object held in a folder, ParentModel gives no model, and the null checks on the
          // next lines then fall through to null.
          MgaObject model = (Impl as MgaFCO).ParentModel as MgaObject;
          // 58610 is the meta reference this code maps to DesignContainer, and 58143 is the one it
          // maps to ComponentAssembly.
          if (model != null && model.MetaBase.MetaRef == 58610) return Utils.CreateObject<DesignContainer>(model);
          if (model != null && model.MetaBase.MetaRef == 58143) return Utils.CreateObject<ComponentAssembly>(model);
          // A connection held in a folder, or in any other model kind, gives null.
          return null;
        }
      }
      #endregion

      #region Attributes

      Sphere2Forwarder.AttributesClass Interfaces.Sphere2Forwarder.Attributes
      {
        get { return new Sphere2Forwarder.AttributesClass(Impl); }
      }

      public class AttributesClass
      {
        IMgaObject Impl;

        public AttributesClass(IMgaObject impl) { this.Impl = impl; }
      }
      #endregion

      #region ReferencedBy

      /// <summary>
      /// Utils.CastReferencedBy gets an empty type map here, and the nested ReferencedByClass adds
      /// no typed per-kind lists.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>()); } }

      Sphere2Forwarder.ReferencedByClass Interfaces.Sphere2Forwarder.ReferencedBy
      {
        get { return new Sphere2Forwarder.ReferencedByClass(Impl); }
      }

      public class ReferencedByClass
      {
        IMgaObject Impl;

        public ReferencedByClass(IMgaObject impl) { this.Impl = impl; }
      }
      #endregion

      #region MembersOfSet

      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>()); } }

      Sphere2Forwarder.MembersOfSetClass Interfaces.Sphere2Forwarder.MembersOfSet
      {
        get { return new Sphere2Forwarder.MembersOfSetClass(Impl); }
      }

      public class MembersOfSetClass
      {
        IMgaObject Impl;

        public MembersOfSetClass(IMgaObject impl) { this.Impl = impl; }
      }
      #endregion

      #region Connection

      /// <summary>
      /// Its single member's name, turned into a string with ToString, is the role name passed to
      /// Utils when a connection is made.
      /// </summary>
      public enum DefaultRole
      {
        Sphere2Forwarder,
      }

      /// <summary>
      /// The parent's type chooses between this overload and the next one. Both pass the same
      /// arguments to Utils.MakeConnection, with the role given as a string, for example
      /// "Sphere2Forwarder" for the default.
      /// </summary>
      public static Interfaces.Sphere2Forwarder Connect(Interfaces.SphereGeometryType src, Interfaces.SphereGeometryType dst, Common.Interfaces.Reference srcRef = null, Common.Interfaces.Reference dstRef = null, Interfaces.DesignContainer parent = null, DefaultRole role = DefaultRole.Sphere2Forwarder)
      {
        // srcRef and dstRef default to null; they are passed through unchanged with the two ends.
        return Utils.MakeConnection<Sphere2Forwarder>(src, dst, srcRef, dstRef, parent, role.ToString());
      }
      public static Interfaces.Sphere2Forwarder Connect(Interfaces.SphereGeometryType src, Interfaces.SphereGeometryType dst, Common.Interfaces.Reference srcRef = null, Common.Interfaces.Reference dstRef = null, Interfaces.ComponentAssembly parent = null, DefaultRole role = DefaultRole.Sphere2Forwarder)
      {
        return Utils.MakeConnection<Sphere2Forwarder>(src, dst, srcRef, dstRef, parent, role.ToString());
      }

      /// <summary>
      /// Gives the numeric value of the Sphere2Forwarder role for each container kind; the same
      /// role name has a different number in a ComponentAssembly than in a DesignContainer.
      /// </summary>
      public struct Roles
      {
        public enum ComponentAssembly
        {
          Sphere2Forwarder = 58202,
        }
        public enum DesignContainer
        {
          Sphere2Forwarder = 58668,
        }
      }
      #endregion

      #region Cast

      /// <summary>
      /// Wraps an existing model object as this class through Utils.CreateObject and does not check
      /// its kind here.
      /// </summary>
      public static Interfaces.Sphere2Forwarder Cast(IMgaObject subject)
      {
        return Utils.CreateObject<Sphere2Forwarder>(subject);
      }
      #endregion
    }
    #endregion

    #region Class SphereGeometryForwarder

    /// <summary>
    /// Typed view of a forwarder atom. It implements three interfaces, so it can be used wherever a
    /// GeometryForwarderBase or a SphereGeometryType is expected.
    /// </summary>
    public class SphereGeometryForwarder : DRAVIRIO.GME.Common.Classes.Atom, Interfaces.SphereGeometryForwarder, Interfaces.GeometryForwarderBase, Interfaces.SphereGeometryType
    {
      #region ArcheType

      Interfaces.SphereGeometryForwarder Interfaces.SphereGeometryForwarder.ArcheType
      {
        get
        {
          if ((Impl as MgaFCO).ArcheType != null) return Utils.CreateObject<SphereGeometryForwarder>((Impl as MgaFCO).ArcheType as MgaObject);
          return null;
        }
      }

      /// <summary>
      /// Every ArcheType implementation wraps the archetype as SphereGeometryForwarder, whichever
      /// interface it is read through.
      /// </summary>
      Interfaces.GeometryForwarderBase Interfaces.GeometryForwarderBase.ArcheType
      {
        get
        {
          if ((Impl as MgaFCO).ArcheType != null) return Utils.CreateObject<SphereGeometryForwarder>((Impl as MgaFCO).ArcheType as MgaObject);
          return null;
        }
      }

      Interfaces.SphereGeometryType Interfaces.SphereGeometryType.ArcheType
      {
        get
        {
          if ((Impl as MgaFCO).ArcheType != null) return Utils.CreateObject<SphereGeometryForwarder>((Impl as MgaFCO).ArcheType as MgaObject);
          return null;
        }
      }
      #endregion

      #region AllSrcConnections

      /// <summary>
      /// Concatenates the Ball2Sphere and Sphere2Forwarder source connections. Concat is lazy, so
      /// the model is queried only when the result is enumerated.
      /// </summary>
      public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      {
        get
        {
          return ((Interfaces.SphereGeometryForwarder)this).SrcConnections.Ball2SphereCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
          .Concat(((Interfaces.SphereGeometryForwarder)this).SrcConnections.Sphere2ForwarderCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
        }
      }
      #endregion

      #region SrcConnectionsClasses

      /// <summary>
      /// Each collection asks Utils.CastSrcConnections for connections of one kind, named as a
      /// string, that start at this atom.
      /// </summary>
      public class SrcConnectionsClass
      {
        IMgaObject Impl;

        public SrcConnectionsClass(IMgaObject impl) { this.Impl = impl; }
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ball2Sphere> Ball2SphereCollection
        {
          get
          {
            return Utils.CastSrcConnections<Ball2Sphere, MgaFCO>(Impl as MgaFCO, "Ball2Sphere");
          }
        }
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere2Forwarder> Sphere2ForwarderCollection
        {
          get
          {
            return Utils.CastSrcConnections<Sphere2Forwarder, MgaFCO>(Impl as MgaFCO, "Sphere2Forwarder");
          }
        }
      }

      SphereGeometryForwarder.SrcConnectionsClass Interfaces.SphereGeometryForwarder.SrcConnections
      {
        get { return new SphereGeometryForwarder.SrcConnectionsClass(Impl); }
      }

      /// <summary>
      /// Read through GeometryForwarderBase or SphereGeometryType, SrcConnections returns those
      /// types' own helper classes built on the same Impl, not this class's SrcConnectionsClass.
      /// </summary>
      GeometryForwarderBase.SrcConnectionsClass Interfaces.GeometryForwarderBase.SrcConnections
      {
        get { return new GeometryForwarderBase.SrcConnectionsClass(Impl); }
      }

      SphereGeometryType.SrcConnectionsClass Interfaces.SphereGeometryType.SrcConnections
      {
        get { return new SphereGeometryType.SrcConnectionsClass(Impl); }
      }
      #endregion

      #region AllDstConnections

      /// <summary>
      /// Only Sphere2Forwarder connections can end at this atom here, so the destination side has a
      /// single collection and no Concat.
      /// </summary>
      public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      {
        get
        {
          return ((Interfaces.SphereGeometryForwarder)this).DstConnections.Sphere2ForwarderCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
        }
      }
      #endregion

      #region DstConnectionsClasses

      public class DstConnectionsClass
      {
        IMgaObject Impl;

        public DstConnectionsClass(IMgaObject impl) { this.Impl = impl; }
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere2Forwarder> Sphere2ForwarderCollection
        {
          get
          {
            return Utils.CastDstConnections<Sphere2Forwarder, MgaFCO>(Impl as MgaFCO, "Sphere2Forwarder");
          }
        }
      }

      SphereGeometryForwarder.DstConnectionsClass Interfaces.SphereGeometryForwarder.DstConnections
      {
        get { return new SphereGeometryForwarder.DstConnectionsClass(Impl); }
      }

      GeometryForwarderBase.DstConnectionsClass Interfaces.GeometryForwarderBase.DstConnections
      {
        get { return new GeometryForwarderBase.DstConnectionsClass(Impl); }
      }

      SphereGeometryType.DstConnectionsClass Interfaces.SphereGeometryType.DstConnections
      {
        get { return new SphereGeometryType.DstConnectionsClass(Impl); }
      }
      #endregion

      #region ParentContainer

      /// <summary>
      /// Same meta-reference mapping as Sphere2Forwarder.ParentContainer: DesignContainer for
      /// 58610, ComponentAssembly for 58143, and null for any other parent or none.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
        get
        {
          MgaObject model = (Impl as MgaFCO).ParentModel as MgaObject;
          if (model != null && model.MetaBase.MetaRef == 58610) return Utils.CreateObject<DesignContainer>(model);
          if (model != null && model.MetaBase.MetaRef == 58143) return Utils.CreateObject<ComponentAssembly>(model);
          return null;
        }
      }
      #endregion

      #region Attributes

      /// <summary>
      /// Each interface's Attributes returns that interface's own AttributesClass; the one defined
      /// in this class holds only Impl.
      /// </summary>
      SphereGeometryForwarder.AttributesClass Interfaces.SphereGeometryForwarder.Attributes
      {
        get { return new SphereGeometryForwarder.AttributesClass(Impl); }
      }

      GeometryForwarderBase.AttributesClass Interfaces.GeometryForwarderBase.Attributes
      {
        get { return new GeometryForwarderBase.AttributesClass(Impl); }
      }

      SphereGeometryType.AttributesClass Interfaces.SphereGeometryType.Attributes
      {
        get { return new SphereGeometryType.AttributesClass(Impl); }
      }

      public class AttributesClass
      {
        IMgaObject Impl;

        public AttributesClass(IMgaObject impl) { this.Impl = impl; }
      }
      #endregion

      #region ReferencedBy

      /// <summary>
      /// Same approach as Sphere2Forwarder.AllReferencedBy: the query goes through Utils with an
      /// empty type map.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>()); } }

      SphereGeometryForwarder.ReferencedByClass Interfaces.SphereGeometryForwarder.ReferencedBy
      {
        get { return new SphereGeometryForwarder.ReferencedByClass(Impl); }
      }

      GeometryForwarderBase.ReferencedByClass Interfaces.GeometryForwarderBase.ReferencedBy
      {
        get { return new GeometryForwarderBase.ReferencedByClass(Impl); }
      }

      SphereGeometryType.ReferencedByClass Interfaces.SphereGeometryType.ReferencedBy
      {
        get { return new SphereGeometryType.ReferencedByClass(Impl); }
      }

      public class ReferencedByClass
      {
        IMgaObject Impl;

        public ReferencedByClass(IMgaObject impl) { this.Impl = impl; }
      }
      #endregion

      #region MembersOfSet

      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>()); } }

      SphereGeometryForwarder.MembersOfSetClass Interfaces.SphereGeometryForwarder.MembersOfSet
      {
        get { return new SphereGeometryForwarder.MembersOfSetClass(Impl); }
      }

      GeometryForwarderBase.MembersOfSetClass Interfaces.GeometryForwarderBase.MembersOfSet
      {
        get { return new GeometryForwarderBase.MembersOfSetClass(Impl); }
      }

      SphereGeometryType.MembersOfSetClass Interfaces.SphereGeometryType.MembersOfSet
      {
        get { return new SphereGeometryType.MembersOfSetClass(Impl); }
      }

      public class MembersOfSetClass
      {
        IMgaObject Impl;

        public MembersOfSetClass(IMgaObject impl) { this.Impl = impl; }
      }
      #endregion

      #region DefaultRole

      /// <summary>
      /// Its member name, turned into a string with ToString, is the role name used when a new atom
      /// is created.
      /// </summary>
      public enum DefaultRole
      {
        SphereGeometryForwarder,
      }
      #endregion

      #region Create

      /// <summary>
      /// Creates a new forwarder atom inside the given container in the named role. The overload is
      /// chosen by the parent's type, as with Connect.
      /// </summary>
      public static Interfaces.SphereGeometryForwarder Create(Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.SphereGeometryForwarder)
      {
        return Utils.CreateObject<SphereGeometryForwarder>(parent, roleStr.ToString());
      }
      public static Interfaces.SphereGeometryForwarder Create(Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.SphereGeometryForwarder)
      {
        return Utils.CreateObject<SphereGeometryForwarder>(parent, roleStr.ToString());
      }

      /// <summary>
      /// Wraps an existing model object without creating anything in the model.
      /// </summary>
      public static Interfaces.SphereGeometryForwarder Cast(IMgaObject subject)
      {
        return Utils.CreateObject<SphereGeometryForwarder>(subject);
      }

      /// <summary>
      /// The numeric value of the forwarder role for each container kind; like the connection's
      /// roles, the value differs between ComponentAssembly and DesignContainer.
      /// </summary>
      public struct Roles
      {
        public enum ComponentAssembly
        {
          SphereGeometryForwarder = 58203,
        }
        public enum DesignContainer
        {
          SphereGeometryForwarder = 58669,
        }
      }
      #endregion
    }
    #endregion
  }
}
