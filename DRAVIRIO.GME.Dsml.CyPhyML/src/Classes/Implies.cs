/*
 * Wraps an MGA connection object as a typed Implies connection, giving typed access to its source
 * and destination ends, its parent container and its archetype. Each access to SrcEnds, DstEnds,
 * Attributes and the similar accessors builds a fresh helper object around the same Impl, so
 * nothing is cached and every lookup queries the MGA object again. The ends are found by trying a
 * fixed list of end kinds, in order, through Utils.CastSrcEnd or Utils.CastDstEnd and keeping the
 * first non-null result. Instances come from Cast, which wraps an existing object, or from
 * Connect, which creates a new connection through Utils.MakeConnection.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
   using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
   using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
   using MGA = global::GME.MGA;
   using GME = global::GME;
   using System;
   using System.Collections.Generic;
   using System.Linq;

   /// <summary>
   /// Typed members are explicit implementations of Interfaces.Implies, so callers reach them only
   /// through that interface. The overrides of SrcEnd, DstEnd, AllSrcConnections, AllDstConnections
   /// and ParentContainer serve callers that hold only the base Connection type.
   /// </summary>
   public class Implies : DRAVIRIO.GME.Common.Classes.Connection, Interfaces.Implies
   {
      /// <summary>
      /// Connect passes role.ToString() as the role name, so this member's identifier is the string
      /// "Implies" sent to MakeConnection; renaming it changes the role that is requested.
      /// </summary>
      public enum DefaultRole { Implies }

      public struct Roles
      {
         public enum VisualConstraint { Implies = 59864 }
      }

      /// <summary>
      /// Returns null when the underlying FCO has no archetype; otherwise it wraps the archetype as
      /// an Implies. Impl must be an MgaFCO: if it is not, the as-cast yields null and reading
      /// ArcheType throws.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Implies DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Implies.ArcheType { get { return (Impl as MGA.MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Implies>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject); } }
      /// <summary>
      /// Holds Impl but exposes no typed source-connection accessors.
      /// </summary>
      new public class SrcConnectionsClass
      {
         MGA.IMgaObject Impl;
         public SrcConnectionsClass(MGA.IMgaObject impl) { Impl = impl; }
      }
      /// <summary>
      /// Returns a new empty array on every call, so this connection reports no connections
      /// attached at its source side.
      /// </summary>
      override public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};} }
      /// <summary>
      /// Builds a new wrapper on every access; the wrapper keeps no state apart from Impl.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.Implies.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Implies.SrcConnections { get { return new SrcConnectionsClass(Impl); } }
      new public class DstConnectionsClass
      {
         MGA.IMgaObject Impl;
         public DstConnectionsClass(MGA.IMgaObject impl) { Impl = impl; }
      }
      /// <summary>
      /// Like AllSrcConnections, this returns a new empty array on every call.
      /// </summary>
      override public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};} }
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.Implies.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Implies.DstConnections { get { return new DstConnectionsClass(Impl); } }
      /// <summary>
      /// Each getter resolves the connection's source end as one specific kind, and returns null
      /// when the end is not of that kind.
      /// </summary>
      new public class SrcEndsClass
      {
         MGA.IMgaObject Impl;
         public SrcEndsClass(MGA.IMgaObject impl) { Impl = impl; }
         /// <summary>
         /// Tries ImpliesEnd first, then seven more kinds in a fixed order, and returns the first
         /// non-null cast. Example: for a source that only the Not_operator cast accepts, the first
         /// six calls return null and the seventh returns the wrapped object. If no kind matches,
         /// Or_operator's result, null, is returned. The order decides which wrapper class is built
         /// when more than one cast would succeed.
         /// </summary>
         virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd ImpliesEnd { get {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd ret = null;
            ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ImpliesEnd");
            if (ret != null) return ret;
            ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.NullOptionRef, MGA.MgaFCO>(Impl as MGA.MgaFCO, "NullOptionRef");
            if (ret != null) return ret;
            ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef, MGA.MgaFCO>(Impl as MGA.MgaFCO, "PropertyConstraintRef");
            if (ret != null) return ret;
            ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef, MGA.MgaFCO>(Impl as MGA.MgaFCO, "DesignEntityRef");
            if (ret != null) return ret;
            ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or, MGA.MgaFCO>(Impl as MGA.MgaFCO, "And_Or");
            if (ret != null) return ret;
            ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator, MGA.MgaFCO>(Impl as MGA.MgaFCO, "And_operator");
            if (ret != null) return ret;
            ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Not_operator");
            if (ret != null) return ret;
            ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Or_operator");
            return ret;
         } }
         /// <summary>
         /// Single-kind lookups like this one make one CastSrcEnd call and pass its result straight
         /// through, null included.
         /// </summary>
         virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.NullOptionRef NullOptionRef { get {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.NullOptionRef ret = null;
            ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.NullOptionRef, MGA.MgaFCO>(Impl as MGA.MgaFCO, "NullOptionRef");
            return ret;
         } }
         virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintRef PropertyConstraintRef { get {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintRef ret = null;
            ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef, MGA.MgaFCO>(Impl as MGA.MgaFCO, "PropertyConstraintRef");
            return ret;
         } }
         virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef DesignEntityRef { get {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef ret = null;
            ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef, MGA.MgaFCO>(Impl as MGA.MgaFCO, "DesignEntityRef");
            return ret;
         } }
         /// <summary>
         /// Follows the same first-match pattern as ImpliesEnd but over a shorter list: And_Or,
         /// then And_operator, Not_operator and Or_operator.
         /// </summary>
         virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or And_Or { get {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or ret = null;
            ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or, MGA.MgaFCO>(Impl as MGA.MgaFCO, "And_Or");
            if (ret != null) return ret;
            ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator, MGA.MgaFCO>(Impl as MGA.MgaFCO, "And_operator");
            if (ret != null) return ret;
            ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Not_operator");
            if (ret != null) return ret;
            ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Or_operator");
            return ret;
         } }
         virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator And_operator { get {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator ret = null;
            ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator, MGA.MgaFCO>(Impl as MGA.MgaFCO, "And_operator");
            return ret;
         } }
         virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator Not_operator { get {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator ret = null;
            ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Not_operator");
            return ret;
         } }
         virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator Or_operator { get {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator ret = null;
            ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Or_operator");
            return ret;
         } }
      }
      /// <summary>
      /// The array initializer runs all eight getters before FirstOrDefault picks the first
      /// non-null entry, so every lookup runs even when an early one succeeds; ImpliesEnd alone may
      /// make up to eight casts. The result is null when every entry is null. The cast to
      /// Interfaces.Implies is needed because SrcEnds is an explicit interface implementation and
      /// cannot be reached through this directly.
      /// </summary>
      override public DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get { return (new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((Interfaces.Implies)this).SrcEnds.ImpliesEnd, ((Interfaces.Implies)this).SrcEnds.NullOptionRef, ((Interfaces.Implies)this).SrcEnds.PropertyConstraintRef, ((Interfaces.Implies)this).SrcEnds.DesignEntityRef, ((Interfaces.Implies)this).SrcEnds.And_Or, ((Interfaces.Implies)this).SrcEnds.And_operator, ((Interfaces.Implies)this).SrcEnds.Not_operator, ((Interfaces.Implies)this).SrcEnds.Or_operator }.FirstOrDefault(x => x != null));} }
      /// <summary>
      /// Explicit implementation, reachable only through the Interfaces.Implies view; SrcEnd
      /// depends on that view.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.Implies.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Implies.SrcEnds { get { return new SrcEndsClass(Impl); } }
      /// <summary>
      /// Mirrors SrcEndsClass member for member but resolves the destination end through
      /// Utils.CastDstEnd; a change to one end list should be made in both classes to keep the two
      /// sides alike.
      /// </summary>
      new public class DstEndsClass
      {
         MGA.IMgaObject Impl;
         public DstEndsClass(MGA.IMgaObject impl) { Impl = impl; }
         /// <summary>
         /// Same ordered first-match search as the source-side ImpliesEnd, ending with Or_operator,
         /// whose result (possibly null) is returned as it is.
         /// </summary>
         virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd ImpliesEnd { get {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd ret = null;
            ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ImpliesEnd");
            if (ret != null) return ret;
            ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.NullOptionRef, MGA.MgaFCO>(Impl as MGA.MgaFCO, "NullOptionRef");
            if (ret != null) return ret;
            ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef, MGA.MgaFCO>(Impl as MGA.MgaFCO, "PropertyConstraintRef");
            if (ret != null) return ret;
            ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef, MGA.MgaFCO>(Impl as MGA.MgaFCO, "DesignEntityRef");
            if (ret != null) return ret;
            ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or, MGA.MgaFCO>(Impl as MGA.MgaFCO, "And_Or");
            if (ret != null) return ret;
            ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator, MGA.MgaFCO>(Impl as MGA.MgaFCO, "And_operator");
            if (ret != null) return ret;
            ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Not_operator");
            if (ret != null) return ret;
            ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Or_operator");
            return ret;
         } }
         /// <summary>
         /// Returns the CastDstEnd result unchanged, so null means the destination is not a
         /// NullOptionRef.
         /// </summary>
         virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.NullOptionRef NullOptionRef { get {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.NullOptionRef ret = null;
            ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.NullOptionRef, MGA.MgaFCO>(Impl as MGA.MgaFCO, "NullOptionRef");
            return ret;
         } }
         virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintRef PropertyConstraintRef { get {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintRef ret = null;
            ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef, MGA.MgaFCO>(Impl as MGA.MgaFCO, "PropertyConstraintRef");
            return ret;
         } }
         virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef DesignEntityRef { get {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef ret = null;
            ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef, MGA.MgaFCO>(Impl as MGA.MgaFCO, "DesignEntityRef");
            return ret;
         } }
         /// <summary>
         /// Tries And_Or, then And_operator, Not_operator and Or_operator, and returns the first
         /// non-null match.
         /// </summary>
         virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or And_Or { get {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or ret = null;
            ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or, MGA.MgaFCO>(Impl as MGA.MgaFCO, "And_Or");
            if (ret != null) return ret;
            ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator, MGA.MgaFCO>(Impl as MGA.MgaFCO, "And_operator");
            if (ret != null) return ret;
            ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Not_operator");
            if (ret != null) return ret;
            ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Or_operator");
            return ret;
         } }
         virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator And_operator { get {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator ret = null;
            ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator, MGA.MgaFCO>(Impl as MGA.MgaFCO, "And_operator");
            return ret;
         } }
         virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator Not_operator { get {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator ret = null;
            ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Not_operator");
            return ret;
         } }
         virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator Or_operator { get {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator ret = null;
            ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Or_operator");
            return ret;
         } }
      }
      /// <summary>
      /// Destination counterpart of SrcEnd: all eight DstEnds getters are evaluated first, and the
      /// first non-null one is returned, or null if none matched.
      /// </summary>
      override public DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get { return (new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((Interfaces.Implies)this).DstEnds.ImpliesEnd, ((Interfaces.Implies)this).DstEnds.NullOptionRef, ((Interfaces.Implies)this).DstEnds.PropertyConstraintRef, ((Interfaces.Implies)this).DstEnds.DesignEntityRef, ((Interfaces.Implies)this).DstEnds.And_Or, ((Interfaces.Implies)this).DstEnds.And_operator, ((Interfaces.Implies)this).DstEnds.Not_operator, ((Interfaces.Implies)this).DstEnds.Or_operator }.FirstOrDefault(x => x != null));} }
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.Implies.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Implies.DstEnds { get { return new DstEndsClass(Impl); } }
      /// <summary>
      /// Returns null when the FCO has no parent model, or when the parent's MetaBase.MetaRef
      /// differs from 59860; otherwise it wraps the parent as a VisualConstraint. ParentModel is
      /// read again for each use in the expression, up to three times per call.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer { get { return ((Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject) == null || ((Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject).MetaBase.MetaRef != 59860 ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VisualConstraint>((Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject); } }
      /// <summary>
      /// Holds Impl but exposes no attribute accessors, so Attributes gives no typed values for
      /// this connection.
      /// </summary>
      new public class AttributesClass
      {
         MGA.IMgaObject Impl;
         public AttributesClass(MGA.IMgaObject impl) { Impl = impl; }
      }
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.Implies.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Implies.Attributes { get { return new AttributesClass(Impl); } }
      /// <summary>
      /// Holds Impl only; typed access to referencing objects is not offered, and AllReferencedBy
      /// gives the untyped list.
      /// </summary>
      new public class ReferencedByClass
      {
         MGA.IMgaObject Impl;
         public ReferencedByClass(MGA.IMgaObject impl) { Impl = impl; }
      }
      /// <summary>
      /// Passes a new, empty id-to-type dictionary to Utils.CastReferencedBy on every call, so no
      /// meta id is mapped to a specific class here.
      /// </summary>
      virtual public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type>()); } }
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.Implies.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Implies.ReferencedBy { get { return new ReferencedByClass(Impl); } }
      /// <summary>
      /// Holds Impl only; AllMembersOfSet is the only way to list sets that contain this
      /// connection.
      /// </summary>
      new public class MembersOfSetClass
      {
         MGA.IMgaObject Impl;
         public MembersOfSetClass(MGA.IMgaObject impl) { Impl = impl; }
      }
      /// <summary>
      /// Same approach as AllReferencedBy, with an empty id-to-type dictionary passed to
      /// Utils.CastMembersOfSet.
      /// </summary>
      virtual public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MGA.MgaFCO, new Dictionary<int, Type>()); } }
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.Implies.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Implies.MembersOfSet { get { return new MembersOfSetClass(Impl); } }
      /// <summary>
      /// Both ends are typed as ImpliesEnd, so only objects that implement it can be connected. The
      /// optional srcRef and dstRef default to null and go to MakeConnection unchanged. The parent
      /// is cast to Common.Interfaces.Container, so a null parent is passed as null. The role is
      /// sent as a string, by default "Implies".
      /// </summary>
      public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Implies Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VisualConstraint parent = null, DefaultRole role = DefaultRole.Implies) { return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Implies>(src, dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString()); }
      /// <summary>
      /// Wraps any IMgaObject through Utils.CreateObject; this method itself does no check that the
      /// object is an Implies connection.
      /// </summary>
      public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Implies Cast(MGA.IMgaObject subject) { return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Implies>(subject); }
   }
}
