/*
 * Wraps raw GME MGA objects in typed classes for two connection kinds whose ends are PortReference
 * objects, and for the TaxonomySheet model that holds those connections and PortReference
 * children. Each wrapper keeps the MGA object in the inherited Impl field. Typed queries hand Impl
 * to shared Utils helpers: CastSrcEnd and CastDstEnd for connection ends, CastMgaChildren for
 * contents, and CreateObject for wrapping. The nested accessor classes are built fresh on every
 * property read, receive the same Impl and share no other state. Parent lookups compare the
 * parent's meta reference with a fixed number and wrap the parent only on a match, while the
 * static Connect, Create and Cast methods build or wrap objects through Utils.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System.Linq;

    /// <summary>
    ///   Concrete implementation of CyPhyML.Classes.SubtypeOf .
    /// </summary>
    public class SubtypeOf : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SubtypeOf
    {
        /// <summary>
        ///   Archetype for this object.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SubtypeOf DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SubtypeOf.ArcheType { get { return (this.Impl as global::GME.MGA.MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<SubtypeOf>((global::GME.MGA.IMgaObject) (this.Impl as global::GME.MGA.MgaFCO).ArcheType) : null; } }
        /// <summary>
        /// Overrides the base member with a fresh empty array, so enumerating this on a SubtypeOf
        /// yields nothing and never touches Impl.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return (new Common.Interfaces.Connection[] {}); } }

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through the interface type;
        /// each read allocates a new holder around the same Impl.
        /// </summary>
        SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SubtypeOf.SrcConnections
        {
          get
          {
            return new SrcConnectionsClass(this.Impl);
          }
        }

        /// <summary>
        /// Holds only the MGA object passed in; it exposes no typed accessors, so reading it gives
        /// callers nothing beyond the wrapper itself.
        /// </summary>
        public class SrcConnectionsClass
        {
          private global::GME.MGA.IMgaObject Impl;

          public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
          {
            this.Impl = impl;
          }
        }

        /// <summary>
        /// Same as AllSrcConnections: it returns a new empty array, independent of the model
        /// contents.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return (new Common.Interfaces.Connection[] {}); } }

        DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SubtypeOf.DstConnections
        {
          get
          {
            return new DstConnectionsClass(this.Impl);
          }
        }

        public class DstConnectionsClass
        {
          private global::GME.MGA.IMgaObject Impl;

          public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
          {
            this.Impl = impl;
          }
        }

        /// <summary>
        /// Collects the typed source-end candidates into an array and takes the first non-null one.
        /// With a single candidate, PortReference, the result equals SrcEnds.PortReference,
        /// including null. If another end kind is added to the array, the order of the array
        /// decides which non-null end wins.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get { return (new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SubtypeOf) this).SrcEnds.PortReference }).FirstOrDefault(x => x != null); } }

        /// <summary>
        /// The interface cast in SrcEnd goes through this explicit implementation, so a fresh
        /// SrcEndsClass is built for each SrcEnd read.
        /// </summary>
        SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SubtypeOf.SrcEnds
        {
          get
          {
            return new SrcEndsClass(this.Impl);
          }
        }

        /// <summary>
        /// Typed view of the connection's source end, keyed by kind name, built on the same Impl as
        /// the owning connection.
        /// </summary>
        public class SrcEndsClass
        {
          private global::GME.MGA.IMgaObject Impl;

          public SrcEndsClass(global::GME.MGA.IMgaObject impl)
          {
            this.Impl = impl;
          }
          /// <summary>
          ///   Filter-based accessor. Only objects that match the corresponding FCO Kind, *or derived* will be returned.
          /// </summary>
          public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference PortReference
          {
            // Recomputed on every read with no caching, so the answer follows the current state of
            // the MGA model.
            get
            {
              // The "as" cast yields null rather than throwing when Impl is not an MgaFCO; that
              // null is then passed on to CastSrcEnd.
              global::GME.MGA.MgaFCO mgaSrcEnd = this.Impl as global::GME.MGA.MgaFCO; 
              DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference ret = null;
              // The kind name "PortReference" and the wrapper class PortReference are passed
              // together, so the helper can both check the end's kind and build the wrapper type.
              ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference, global::GME.MGA.MgaFCO>(mgaSrcEnd, "PortReference");
              return ret;
            }
          }
        }

        /// <summary>
        /// Mirrors SrcEnd for the destination side: it takes the first non-null candidate from a
        /// one-element array, so it returns DstEnds.PortReference or null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get { return (new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SubtypeOf) this).DstEnds.PortReference }).FirstOrDefault(x => x != null); } }

        DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SubtypeOf.DstEnds
        {
          get
          {
            return new DstEndsClass(this.Impl);
          }
        }

        public class DstEndsClass
        {
          private global::GME.MGA.IMgaObject Impl;

          public DstEndsClass(global::GME.MGA.IMgaObject impl)
          {
            this.Impl = impl;
          }
          /// <summary>
          ///   Filter-based accessor. Only objects that match the corresponding FCO Kind, *or derived* will be returned.
          /// </summary>
          public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference PortReference
          {
            get
            {
              global::GME.MGA.MgaFCO mgaDstEnd = this.Impl as global::GME.MGA.MgaFCO; 
              DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference ret = null;
              // Destination counterpart of the source-end lookup; it uses CastDstEnd with the same
              // kind name and wrapper type.
              ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference, global::GME.MGA.MgaFCO>(mgaDstEnd, "PortReference");
              return ret;
            }
          }
        }

        /// <summary>
        /// Walks up to the model that contains this connection and wraps it as a TaxonomySheet only
        /// when its meta reference matches; otherwise it returns null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
          get
          {
            // The cast result is dereferenced on the next line without a null check, so Impl must
            // be an MgaFCO here.
            global::GME.MGA.MgaFCO mgaSrcEnd = (this.Impl as global::GME.MGA.MgaFCO);
            global::GME.MGA.MgaModel mgaModel = mgaSrcEnd.ParentModel;
            // A connection directly under a folder has no parent model, so the null test comes
            // before reading MetaBase. Any parent model whose meta reference is not 59349 also
            // falls through to null.
            if (mgaModel != null && mgaModel.MetaBase.MetaRef == 59349)
            {
              return DRAVIRIO.GME.Common.Utils.CreateObject<TaxonomySheet>((global::GME.MGA.IMgaObject) mgaModel);
            }
            return null;
          }
        }

        AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SubtypeOf.Attributes
        {
          get
          {
            return new AttributesClass(this.Impl);
          }
        }

        public class AttributesClass
        {
          private global::GME.MGA.IMgaObject Impl;

          public AttributesClass(global::GME.MGA.IMgaObject impl)
          {
            this.Impl = impl;
          }
        }

        /// <summary>
        /// Passes the FCO and a new empty int-to-Type map to CastReferencedBy; the map is rebuilt
        /// on every read.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()); } }

        ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SubtypeOf.ReferencedBy
        {
          get
          {
            return new ReferencedByClass(this.Impl);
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

        /// <summary>
        /// Same shape as AllReferencedBy, but it goes through CastMembersOfSet; the empty map is
        /// again allocated per call.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()); } }

        MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SubtypeOf.MembersOfSet
        {
          get
          {
            return new MembersOfSetClass(this.Impl);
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

        /// <summary>
        /// Connect turns its single member into the role string with ToString(), so renaming the
        /// member changes the role name that is sent to MakeConnection.
        /// </summary>
        public enum DefaultRole 
        {
          SubtypeOf,
        }
        #region Role struct
        /// <summary>
        ///   Contains the roles this connection plays in its possible parents.
        /// </summary>
        public struct Roles
        {
          /// <summary>
          /// Pairs the parent kind name with a numeric value for this connection's role inside it;
          /// no member of this class reads it.
          /// </summary>
          public enum TaxonomySheet
          {
            SubtypeOf = 59353,
          }
        }
        #endregion Role struct

        /// <summary>
        ///   Creates a connection from src to dst.
        /// </summary>
        /// <param name="src"> Source </param>
        /// <param name="dst"> Destination </param>
        /// <param name="srcRef"> Source reference </param>
        /// <param name="dstRef"> Destination reference </param>
        /// <param name="parent"> Container where the connection will be created. </param>
        /// <param name="role"> What role should be played by the connection. </param>
        /// <returns>Returns the created connection object.</returns>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SubtypeOf Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaxonomySheet parent = null, SubtypeOf.DefaultRole role = SubtypeOf.DefaultRole.SubtypeOf)
        {
          // The PortReference ends are upcast to the common FCO interface and the TaxonomySheet
          // parent to Container, to fit the generic MakeConnection. The role arrives as the string
          // "SubtypeOf" from role.ToString().
          return DRAVIRIO.GME.Common.Utils.MakeConnection<SubtypeOf>((DRAVIRIO.GME.Common.Interfaces.FCO) src, (DRAVIRIO.GME.Common.Interfaces.FCO) dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container) parent, role.ToString());
        }

        /// <summary>
        ///   Casts an IMgaObject to DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SubtypeOf.
        /// </summary>
        /// <param name="subject"> IMgaObject that will be cast.</param>
        /// <returns>Returns the wrapped object.</returns>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SubtypeOf Cast(global::GME.MGA.IMgaObject subject)
        {
          // Wraps any IMgaObject as SubtypeOf through CreateObject; this method itself does no
          // kind check before wrapping.
          return DRAVIRIO.GME.Common.Utils.CreateObject<SubtypeOf>(subject);
        }
    }

    /// <summary>
    ///   Concrete implementation of CyPhyML.Classes.CompatibleWith .
    /// </summary>
    public class CompatibleWith : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompatibleWith
    {
        /// <summary>
        ///   Archetype for this object.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompatibleWith DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompatibleWith.ArcheType { get { return (this.Impl as global::GME.MGA.MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<CompatibleWith>((global::GME.MGA.IMgaObject) (this.Impl as global::GME.MGA.MgaFCO).ArcheType) : null; } }
        /// <summary>
        /// As in SubtypeOf, this returns a fresh empty array whatever connections exist in the
        /// model.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return (new Common.Interfaces.Connection[] {}); } }

        SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompatibleWith.SrcConnections
        {
          get
          {
            return new SrcConnectionsClass(this.Impl);
          }
        }

        public class SrcConnectionsClass
        {
          private global::GME.MGA.IMgaObject Impl;

          public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
          {
            this.Impl = impl;
          }
        }

        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return (new Common.Interfaces.Connection[] {}); } }

        DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompatibleWith.DstConnections
        {
          get
          {
            return new DstConnectionsClass(this.Impl);
          }
        }

        public class DstConnectionsClass
        {
          private global::GME.MGA.IMgaObject Impl;

          public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
          {
            this.Impl = impl;
          }
        }

        /// <summary>
        /// A one-element candidate array plus FirstOrDefault, so the result is
        /// CompatibleWithSrcEnds' PortReference value, or null when that lookup yields null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get { return (new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompatibleWith) this).SrcEnds.PortReference }).FirstOrDefault(x => x != null); } }

        SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompatibleWith.SrcEnds
        {
          get
          {
            return new SrcEndsClass(this.Impl);
          }
        }

        public class SrcEndsClass
        {
          private global::GME.MGA.IMgaObject Impl;

          public SrcEndsClass(global::GME.MGA.IMgaObject impl)
          {
            this.Impl = impl;
          }
          /// <summary>
          ///   Filter-based accessor. Only objects that match the corresponding FCO Kind, *or derived* will be returned.
          /// </summary>
          public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference PortReference
          {
            get
            {
              global::GME.MGA.MgaFCO mgaSrcEnd = this.Impl as global::GME.MGA.MgaFCO; 
              DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference ret = null;
              // Asks CastSrcEnd for an end of kind "PortReference", wrapped as the concrete
              // PortReference class and returned through its interface.
              ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference, global::GME.MGA.MgaFCO>(mgaSrcEnd, "PortReference");
              return ret;
            }
          }
        }

        /// <summary>
        /// Destination twin of SrcEnd; it returns DstEnds.PortReference or null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get { return (new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompatibleWith) this).DstEnds.PortReference }).FirstOrDefault(x => x != null); } }

        DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompatibleWith.DstEnds
        {
          get
          {
            return new DstEndsClass(this.Impl);
          }
        }

        public class DstEndsClass
        {
          private global::GME.MGA.IMgaObject Impl;

          public DstEndsClass(global::GME.MGA.IMgaObject impl)
          {
            this.Impl = impl;
          }
          /// <summary>
          ///   Filter-based accessor. Only objects that match the corresponding FCO Kind, *or derived* will be returned.
          /// </summary>
          public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference PortReference
          {
            get
            {
              global::GME.MGA.MgaFCO mgaDstEnd = this.Impl as global::GME.MGA.MgaFCO; 
              DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference ret = null;
              ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference, global::GME.MGA.MgaFCO>(mgaDstEnd, "PortReference");
              return ret;
            }
          }
        }

        /// <summary>
        /// Identical rule to SubtypeOf.ParentContainer: only a parent model with meta reference
        /// 59349 is wrapped, as TaxonomySheet, and everything else yields null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
          get
          {
            global::GME.MGA.MgaFCO mgaSrcEnd = (this.Impl as global::GME.MGA.MgaFCO);
            global::GME.MGA.MgaModel mgaModel = mgaSrcEnd.ParentModel;
            // The null check on mgaModel must stay before MetaBase is read, because a folder-level
            // FCO has no parent model.
            if (mgaModel != null && mgaModel.MetaBase.MetaRef == 59349)
            {
              return DRAVIRIO.GME.Common.Utils.CreateObject<TaxonomySheet>((global::GME.MGA.IMgaObject) mgaModel);
            }
            return null;
          }
        }

        AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompatibleWith.Attributes
        {
          get
          {
            return new AttributesClass(this.Impl);
          }
        }

        public class AttributesClass
        {
          private global::GME.MGA.IMgaObject Impl;

          public AttributesClass(global::GME.MGA.IMgaObject impl)
          {
            this.Impl = impl;
          }
        }

        /// <summary>
        /// Hands CastReferencedBy an empty, newly allocated type map on each read.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()); } }

        ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompatibleWith.ReferencedBy
        {
          get
          {
            return new ReferencedByClass(this.Impl);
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

        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()); } }

        MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompatibleWith.MembersOfSet
        {
          get
          {
            return new MembersOfSetClass(this.Impl);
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

        /// <summary>
        /// The single member's name is the role string that Connect passes to MakeConnection.
        /// </summary>
        public enum DefaultRole 
        {
          CompatibleWith,
        }
        #region Role struct
        /// <summary>
        ///   Contains the roles this connection plays in its possible parents.
        /// </summary>
        public struct Roles
        {
          /// <summary>
          /// Numeric value paired with the TaxonomySheet parent for this role; it differs from the
          /// SubtypeOf role value, 59353.
          /// </summary>
          public enum TaxonomySheet
          {
            CompatibleWith = 59350,
          }
        }
        #endregion Role struct

        /// <summary>
        ///   Creates a connection from src to dst.
        /// </summary>
        /// <param name="src"> Source </param>
        /// <param name="dst"> Destination </param>
        /// <param name="srcRef"> Source reference </param>
        /// <param name="dstRef"> Destination reference </param>
        /// <param name="parent"> Container where the connection will be created. </param>
        /// <param name="role"> What role should be played by the connection. </param>
        /// <returns>Returns the created connection object.</returns>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompatibleWith Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaxonomySheet parent = null, CompatibleWith.DefaultRole role = CompatibleWith.DefaultRole.CompatibleWith)
        {
          // Like SubtypeOf.Connect, but it builds a CompatibleWith. The role string is
          // "CompatibleWith" unless another DefaultRole member is added and passed.
          return DRAVIRIO.GME.Common.Utils.MakeConnection<CompatibleWith>((DRAVIRIO.GME.Common.Interfaces.FCO) src, (DRAVIRIO.GME.Common.Interfaces.FCO) dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container) parent, role.ToString());
        }

        /// <summary>
        ///   Casts an IMgaObject to DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompatibleWith.
        /// </summary>
        /// <param name="subject"> IMgaObject that will be cast.</param>
        /// <returns>Returns the wrapped object.</returns>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompatibleWith Cast(global::GME.MGA.IMgaObject subject)
        {
          // Wraps the given object as CompatibleWith through CreateObject, without kind checking
          // here.
          return DRAVIRIO.GME.Common.Utils.CreateObject<CompatibleWith>(subject);
        }
    }

    /// <summary>
    ///   Concrete implementation of CyPhyML.Classes.TaxonomySheet .
    /// </summary>
    public class TaxonomySheet : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaxonomySheet
    {
        /// <summary>
        ///   Archetype for this object.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaxonomySheet DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaxonomySheet.ArcheType { get { return (this.Impl as global::GME.MGA.MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<TaxonomySheet>((global::GME.MGA.IMgaObject) (this.Impl as global::GME.MGA.MgaFCO).ArcheType) : null; } }
        /// <summary>
        /// The model overrides the source-connection list with an empty array as well, so it
        /// reports no connections through this property.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return (new Common.Interfaces.Connection[] {}); } }

        SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaxonomySheet.SrcConnections
        {
          get
          {
            return new SrcConnectionsClass(this.Impl);
          }
        }

        public class SrcConnectionsClass
        {
          private global::GME.MGA.IMgaObject Impl;

          public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
          {
            this.Impl = impl;
          }
        }

        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return (new Common.Interfaces.Connection[] {}); } }

        DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaxonomySheet.DstConnections
        {
          get
          {
            return new DstConnectionsClass(this.Impl);
          }
        }

        public class DstConnectionsClass
        {
          private global::GME.MGA.IMgaObject Impl;

          public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
          {
            this.Impl = impl;
          }
        }

        /// <summary>
        /// A TaxonomySheet sits in a folder, not a model, so the upward lookup reads ParentFolder
        /// and wraps it as Ports when the meta reference matches.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
          get
          {
            // The "as MgaFolder" cast turns a non-folder parent into null instead of throwing; the
            // outer cast of Impl, however, is dereferenced directly.
            global::GME.MGA.MgaFolder mgaFolder = (this.Impl as global::GME.MGA.MgaFCO).ParentFolder as global::GME.MGA.MgaFolder;
            // Null parent folders and folders with any meta reference other than 59899 both make
            // the property return null.
            if (mgaFolder != null && mgaFolder.MetaBase.MetaRef == 59899)
            {
              // The result type is Ports, which matches the parent type that Create accepts, so
              // objects made by Create report that folder here.
              return DRAVIRIO.GME.Common.Utils.CreateObject<Ports>((global::GME.MGA.IMgaObject) mgaFolder);
            }
            return null;
          }
        }

        AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaxonomySheet.Attributes
        {
          get
          {
            return new AttributesClass(this.Impl);
          }
        }

        public class AttributesClass
        {
          private global::GME.MGA.IMgaObject Impl;

          public AttributesClass(global::GME.MGA.IMgaObject impl)
          {
            this.Impl = impl;
          }
        }

        /// <summary>
        /// Returns every child as a typed wrapper and is rebuilt on each read, so new or deleted
        /// children show up on the next enumeration.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
        {
          get
          {
            // Maps four numeric meta references to the wrapper classes for the child kinds this
            // model may hold; the map is a new instance per call, so callers cannot mutate a
            // shared copy.
            System.Collections.Generic.Dictionary<int, System.Type> childTypeMap = new System.Collections.Generic.Dictionary<int, System.Type>()
            {
              {57069, typeof (CompatibleWith)}, 
              {57124, typeof (SubtypeOf)}, 
              {57102, typeof (NotCompatibleWith)}, 
              {57217, typeof (PortReference)}, 
            };
            // The generic argument names the MGA collection type of ChildObjects, and the map lets
            // CastMgaChildren pick a wrapper class for each child.
            return DRAVIRIO.GME.Common.Utils.CastMgaChildren<global::GME.MGA.MgaObjects>(Impl.ChildObjects, childTypeMap);
          }
        }

        /// <summary>
        /// Explicit interface property giving per-kind child collections; a new ChildrenClass is
        /// built on each read.
        /// </summary>
        ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaxonomySheet.Children
        {
          get
          {
            // Hard cast to MgaModel, so this throws InvalidCastException if Impl is not a model;
            // it also selects the model constructor of ChildrenClass.
            return new ChildrenClass((global::GME.MGA.MgaModel) this.Impl);
          }
        }

        /// <summary>
        /// Filters children by kind name. Each collection reads Impl.ChildObjects afresh, so
        /// results are not cached between reads.
        /// </summary>
        public class ChildrenClass
        {
          private global::GME.MGA.IMgaObject Impl;
          /// <summary>
          /// Only one of ImplFolder and ImplModel is set, depending on the constructor; the
          /// accessors below read only Impl.
          /// </summary>
          private global::GME.MGA.MgaFolder ImplFolder;
          private global::GME.MGA.MgaModel ImplModel;
          /// <summary>
          /// Folder overload; it sets Impl too, so the kind-filtered accessors work for a folder as
          /// well as for a model.
          /// </summary>
          public ChildrenClass(global::GME.MGA.MgaFolder impl)
          {
            this.ImplFolder = impl;
            this.Impl = impl;
          }
          /// <summary>
          /// Model overload, used by the Children property of this class; Impl is set alongside
          /// ImplModel for the same reason.
          /// </summary>
          public ChildrenClass(global::GME.MGA.MgaModel impl)
          {
            this.ImplModel = impl;
            this.Impl = impl;
          }

          /// <summary>
          ///   Filter-based accessor property. Only objects that match the corresponding FCO Kind, *or derived* will be returned.
          /// </summary>

          public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompatibleWith> CompatibleWithCollection
          {
            get
            {
              // The kind name string must match the modeling language's kind exactly; the type
              // argument CompatibleWith sets the wrapper class built for each match.
              return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CompatibleWith, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CompatibleWith");
            }
          }

          /// <summary>
          ///   Filter-based accessor property. Only objects that match the corresponding FCO Kind, *or derived* will be returned.
          /// </summary>

          public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SubtypeOf> SubtypeOfCollection
          {
            get
            {
              // Same filter for "SubtypeOf" children, wrapped as SubtypeOf.
              return DRAVIRIO.GME.Common.Utils.CastMgaChildren<SubtypeOf, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SubtypeOf");
            }
          }

          /// <summary>
          ///   Filter-based accessor property. Only objects that match the corresponding FCO Kind, *or derived* will be returned.
          /// </summary>

          public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.NotCompatibleWith> NotCompatibleWithCollection
          {
            get
            {
              // Same filter for "NotCompatibleWith" children, a connection class defined
              // elsewhere; it also appears in the AllChildren map.
              return DRAVIRIO.GME.Common.Utils.CastMgaChildren<NotCompatibleWith, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "NotCompatibleWith");
            }
          }

          /// <summary>
          ///   Filter-based accessor property. Only objects that match the corresponding FCO Kind, *or derived* will be returned.
          /// </summary>

          public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference> PortReferenceCollection
          {
            get
            {
              // Returns the PortReference children; these are the objects that the connection
              // classes above take as their ends.
              return DRAVIRIO.GME.Common.Utils.CastMgaChildren<PortReference, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "PortReference");
            }
          }
        }



        /// <summary>
        /// Like the connection classes, it passes an empty, per-call type map to CastReferencedBy.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()); } }

        ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaxonomySheet.ReferencedBy
        {
          get
          {
            return new ReferencedByClass(this.Impl);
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

        /// <summary>
        /// Passes an empty, per-call type map to CastMembersOfSet.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()); } }

        MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaxonomySheet.MembersOfSet
        {
          get
          {
            return new MembersOfSetClass(this.Impl);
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

        /// <summary>
        /// Single-member role enum; nothing in this class turns it into a role string, since Create
        /// passes no role.
        /// </summary>
        public enum DefaultRole 
        {
          TaxonomySheet,
        }
        /// <summary>
        ///   Creates an instance of DRAVIRIO.GME.Dsml.CyPhyML.Classes.TaxonomySheet in parent.
        /// </summary>
        /// <param name="parent"> The created instance will be located inside parent.</param>
        /// <returns>Returns the created object.</returns>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaxonomySheet Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ports parent)
        {
          // The explicit (string) cast on null selects the CreateObject overload that takes a
          // container and a string. The Ports parent is upcast to the common Container interface.
          return DRAVIRIO.GME.Common.Utils.CreateObject<TaxonomySheet>((DRAVIRIO.GME.Common.Interfaces.Container) parent, (string) null);
        }

        /// <summary>
        ///   Casts an IMgaObject to DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaxonomySheet.
        /// </summary>
        /// <param name="subject"> IMgaObject that will be cast.</param>
        /// <returns>Returns the wrapped object.</returns>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaxonomySheet Cast(global::GME.MGA.IMgaObject subject)
        {
          // Wraps the given object as a TaxonomySheet through CreateObject; Children later
          // hard-casts Impl to MgaModel, so wrapping a non-model here only fails on that later
          // read.
          return DRAVIRIO.GME.Common.Utils.CreateObject<TaxonomySheet>(subject);
        }
    }
}
