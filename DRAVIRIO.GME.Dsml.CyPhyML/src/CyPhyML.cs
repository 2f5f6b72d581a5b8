/*
 * Typed wrappers over GME MGA objects for three CyPhyML kinds: the MotionLoad atom, the
 * ApplyMotionToJoint connection and the KinematicLoadBase FCO. Each wrapper keeps its MGA object
 * in the inherited Impl and reads attributes, connections and ends from it on demand. Each
 * property get builds a fresh nested helper (attributes, connections, ends, referrers, set
 * members) around that same Impl rather than caching one. MotionLoad implements both its own
 * interface and the KinematicLoadBase interface explicitly, so which helper a caller gets depends
 * on the interface it holds. Static Create, Connect and Cast methods go through Utils to make new
 * model objects or wrap existing ones.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using System.Linq;
using GME;
using GME.CSharp;
using GME.MGA;
using GME.MGA.Core;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace DRAVIRIO.GME.Dsml.CyPhyML
{
  namespace Classes
  {
    using DRAVIRIO.GME.Common;
    using DRAVIRIO.GME.Common.Interfaces;
    using DRAVIRIO.GME.Common.Classes;

    #region MotionLoad
    /// <summary>
    /// Wraps a MotionLoad atom. The helpers reached through the MotionLoad interface expose its
    /// attributes and ApplyMotionToJoint connections, while the helpers reached through the
    /// KinematicLoadBase interface expose only the base kind's members, such as Active.
    /// </summary>
    public class MotionLoad : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MotionLoad
    {
      #region ArcheType
      /// <summary>
      /// Returns null when the underlying FCO has no archetype; otherwise the archetype is wrapped
      /// as a MotionLoad, because an archetype is of the same kind as its derived object.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MotionLoad DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MotionLoad.ArcheType
      {
        get
        {
          return (this.Impl as MgaFCO).ArcheType != null ? Utils.CreateObject<MotionLoad>((MgaObject)(this.Impl as MgaFCO).ArcheType as MgaObject) : null;
        }
      }
      #endregion

      #region ArcheType
      /// <summary>
      /// Reached only through the KinematicLoadBase interface, yet it still wraps the archetype as
      /// a MotionLoad, so callers holding the base interface get the more specific wrapper back.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase.ArcheType
      {
        get
        {
          return (this.Impl as MgaFCO).ArcheType != null ? Utils.CreateObject<MotionLoad>((MgaObject)(this.Impl as MgaFCO).ArcheType as MgaObject) : null;
        }
      }
      #endregion

      #region Connection SrcConnections
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      {
        get
        {
          // Only ApplyMotionToJoint connections are listed, since that is the one connection kind
          // the nested SrcConnectionsClass exposes; Cast just upcasts each item to the common
          // Connection interface and is evaluated lazily by LINQ.
          return (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MotionLoad).SrcConnections.ApplyMotionToJointCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
        }
      }

      DRAVIRIO.GME.Dsml.CyPhyML.Classes.MotionLoad.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MotionLoad.SrcConnections
      {
        get
        {
          // A new helper is built on every get; it holds nothing but Impl, so there is no state to
          // keep in sync and no cache to go stale.
          return new SrcConnectionsClass(this.Impl);
        }
      }

      DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase.SrcConnections
      {
        get
        {
          // The KinematicLoadBase helper has no typed collections, so callers going through the
          // base interface see no connections here; use the MotionLoad interface to reach
          // ApplyMotionToJointCollection.
          return new KinematicLoadBase.SrcConnectionsClass(this.Impl);
        }
      }
      #endregion

      #region Connection DstConnections
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      {
        get
        {
          // Mirrors AllSrcConnections for the destination side, again restricted to
          // ApplyMotionToJoint connections.
          return (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MotionLoad).DstConnections.ApplyMotionToJointCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
        }
      }

      DRAVIRIO.GME.Dsml.CyPhyML.Classes.MotionLoad.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MotionLoad.DstConnections
      {
        get
        {
          return new DstConnectionsClass(this.Impl);
        }
      }

      DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase.DstConnections
      {
        get
        {
          return new KinematicLoadBase.DstConnectionsClass(this.Impl);
        }
      }
      #endregion

      #region Container ParentContainer
	    /// <summary>
	    /// The parent is read from the MGA object on every get, so moving the object in the model
	    /// changes the result without any refresh on this wrapper.
	    /// </summary>
	    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
        get 
        {
          MgaObject parentModel = (this.Impl as MgaFCO).ParentModel as MgaObject;

          // A typed wrapper is returned only when the parent model's meta reference is 59050,
          // which is the KinematicTestBench kind. An object placed directly in a folder, or inside
          // any other model kind, gets null.
          if (parentModel != null && parentModel.MetaBase.MetaRef == 59050)
          {
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTestBench>(parentModel);
          }

          return null;
        }
      }
      #endregion

      #region AttributesClass Attributes
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.MotionLoad.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MotionLoad.Attributes
      {
        get
        {
          // Each get wraps the same Impl in a new AttributesClass; its properties read and write
          // the model directly, so values never lag behind edits made elsewhere.
          return new AttributesClass(this.Impl);
        }
      }

      DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase.Attributes
      {
        get
        {
          // The base-kind attribute view exposes only Active, which reads and writes the same
          // named attribute as MotionLoad.AttributesClass.Active.
          return new KinematicLoadBase.AttributesClass(this.Impl);
        }
      }
      #endregion

      #region FCO AllReferencedBy
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
      {
        get 
        {
          // An empty kind-to-type map is passed, matching the nested ReferencedByClass, which
          // exposes no typed referrer collections for this kind.
          return Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, Type>());
        }
      }

      DRAVIRIO.GME.Dsml.CyPhyML.Classes.MotionLoad.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MotionLoad.ReferencedBy
      {
        get
        {
          return new ReferencedByClass(this.Impl);
        }
      }

      DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase.ReferencedBy
      {
        get
        {
          return new KinematicLoadBase.ReferencedByClass(this.Impl);
        }
      }
      #endregion

      #region FCO AllMembersOfSet
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
      {
        get 
        {
          // As with AllReferencedBy, the map handed to Utils is empty; MembersOfSetClass likewise
          // declares no typed collections.
          return Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, Type>());
        }
      }

      DRAVIRIO.GME.Dsml.CyPhyML.Classes.MotionLoad.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MotionLoad.MembersOfSet
      {
        get
        {
          return new MembersOfSetClass(this.Impl);
        }
      }

      DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase.MembersOfSet
      {
        get
        {
          return new KinematicLoadBase.MembersOfSetClass(this.Impl);
        }
      }
      #endregion

      #region SrcConnections
      /// <summary>
      /// Typed view of the connections that start at this MotionLoad, keyed by connection kind
      /// name.
      /// </summary>
      public class SrcConnectionsClass
      {
        /// <summary>
        /// The MGA object whose connections are queried; it is set once by the constructor and
        /// never changed.
        /// </summary>
        IMgaObject Impl;

        public SrcConnectionsClass(IMgaObject impl)
        {
          this.Impl = impl;
        }

        
        public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyMotionToJoint> ApplyMotionToJointCollection
        {
          get
          {
            // The string must equal the connection kind's name in the metamodel, because it is the
            // only thing telling Utils which connections to pick; each match is wrapped as an
            // ApplyMotionToJoint.
            return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyMotionToJoint, MgaFCO>(this.Impl as MgaFCO, "ApplyMotionToJoint");
          }
        }
      }
      #endregion

      #region DstConnections
      /// <summary>
      /// Destination-side counterpart of SrcConnectionsClass, for connections that end at this
      /// MotionLoad.
      /// </summary>
      public class DstConnectionsClass
      {
        IMgaObject Impl;

        public DstConnectionsClass(IMgaObject impl)
        {
          this.Impl = impl;
        }

        
        public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyMotionToJoint> ApplyMotionToJointCollection
        {
          get
          {
            // Same kind-name rule as the source side, but through CastDstConnections.
            return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyMotionToJoint, MgaFCO>(this.Impl as MgaFCO, "ApplyMotionToJoint");
          }
        }
      }
      #endregion

      #region AttributesClass
      /// <summary>
      /// Named-attribute accessors for a MotionLoad; every property goes straight to the MGA object
      /// through the attribute name string, which must match the metamodel spelling exactly.
      /// </summary>
      public class AttributesClass
      {
        IMgaObject Impl;
        
        public AttributesClass(IMgaObject impl)
        {
          this.Impl = impl;
        }

        
        public string CustomFunction
        {
          get
          {
            // The setter writes through immediately, so assigning it changes the model object
            // itself.
            return (Impl as MgaFCO).StrAttrByName["CustomFunction"];
          }
          set
          {
            (Impl as MgaFCO).StrAttrByName["CustomFunction"] = value;
          }
        }
        /// <summary>
        /// Member order matters: the getter maps the stored item number to a member by position, so
        /// Translational is item 0 and Rotational is item 1, and reordering these members would
        /// silently remap existing models.
        /// </summary>
        public enum JointFreedomType_enum { @Translational, @Rotational };
        public JointFreedomType_enum JointFreedomType
        {
          get 
          { 
            // Enum.GetValues returns the members sorted by underlying value, which here is
            // declaration order, so the array index equals the item number.
            var enumValues = System.Enum.GetValues(typeof(JointFreedomType_enum));
            int val = Utils.GetEnumItemNumber(this.Impl as MgaFCO, "JointFreedomType");
            // Example: an item number of 1 picks enumValues[1], Rotational. A number outside 0..1
            // makes Array.GetValue throw IndexOutOfRangeException instead of returning a default.
            return (JointFreedomType_enum)enumValues.GetValue(val);
          }
          set
          {
            // The cast to int yields the member's position, which is written back as the item
            // number, so the setter and getter round-trip only while the enum order matches the
            // metamodel.
            Utils.SetEnumItem(this.Impl as MgaFCO, "JointFreedomType", (int)value);
          }
        }
        /// <summary>
        /// Same positional rule as JointFreedomType: Displacement is item 0, Velocity 1,
        /// Acceleration 2.
        /// </summary>
        public enum TimeDerivative_enum { @Displacement, @Velocity, @Acceleration };
        public TimeDerivative_enum TimeDerivative
        {
          get 
          { 
            var enumValues = System.Enum.GetValues(typeof(TimeDerivative_enum));
            int val = Utils.GetEnumItemNumber(this.Impl as MgaFCO, "TimeDerivative");
            // Example: a stored item number of 2 indexes the third value, Acceleration; any number
            // above 2 throws from GetValue.
            return (TimeDerivative_enum)enumValues.GetValue(val);
          }
          set
          {
            Utils.SetEnumItem(this.Impl as MgaFCO, "TimeDerivative", (int)value);
          }
        }
        public bool Active
        {
          get
          {
            // The same Active attribute is reachable through KinematicLoadBase.AttributesClass,
            // and both views write the one underlying value.
            return (Impl as MgaFCO).BoolAttrByName["Active"];
          }
          set
          {
            (Impl as MgaFCO).BoolAttrByName["Active"] = value;
          }
        }
      }
      #endregion

      #region FCO ReferencedBy
      /// <summary>
      /// Declares no typed referrer collections; it only holds Impl, matching the empty map used by
      /// AllReferencedBy.
      /// </summary>
      public class ReferencedByClass
      {
        IMgaObject Impl;

        public ReferencedByClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
      }
      #endregion

      #region FCO MembersOfSet
      public class MembersOfSetClass
      {
        IMgaObject Impl;

        public MembersOfSetClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
      }
      #endregion

      /// <summary>
      /// Creates a new MotionLoad inside the given test bench; the role name passed to Utils is the
      /// DefaultRole member's name, "MotionLoad", since the @ prefix is only C# identifier syntax
      /// and not part of ToString's output.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MotionLoad Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench parent, DefaultRole roleStr = DefaultRole.MotionLoad)
      {
        return Utils.CreateObject<MotionLoad>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
      }

      /// <summary>
      /// Wraps an existing MGA object as a MotionLoad without creating anything in the model.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MotionLoad Cast(IMgaObject subject)
      {
        return Utils.CreateObject<MotionLoad>(subject);
      }

      /// <summary>
      /// Lists the role names under which Create may place a MotionLoad; there is one, and its name
      /// is what reaches Utils.
      /// </summary>
      public enum DefaultRole
      {
        @MotionLoad,
      };

      /// <summary>
      /// Groups role numbers by containing kind; the nested enum's member carries the numeric value
      /// given for the MotionLoad role inside KinematicTestBench.
      /// </summary>
      public struct Roles
      {
        public enum KinematicTestBench
        {
          MotionLoad = 59069,
        };
      };
    }
    #endregion

    #region ApplyMotionToJoint
    /// <summary>
    /// Wraps an ApplyMotionToJoint connection, whose two ends may each be either a Connector or a
    /// MotionLoad.
    /// </summary>
    public class ApplyMotionToJoint : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyMotionToJoint
    {
      #region ArcheType
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyMotionToJoint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyMotionToJoint.ArcheType
      {
        get
        {
          // Null when the connection has no archetype; otherwise the archetype is wrapped as the
          // same connection kind.
          return (this.Impl as MgaFCO).ArcheType != null ? Utils.CreateObject<ApplyMotionToJoint>((MgaObject)(this.Impl as MgaFCO).ArcheType as MgaObject) : null;
        }
      }
      #endregion

      #region Connection SrcConnections
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      {
        get
        {
          // A connection has no connections of its own in this wrapper, so the list is always
          // empty, and the nested SrcConnectionsClass declares no collections either.
          return Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>();
        }
      }

      DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyMotionToJoint.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyMotionToJoint.SrcConnections
      {
        get
        {
          return new SrcConnectionsClass(this.Impl);
        }
      }
      #endregion

      #region Connection DstConnections
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      {
        get
        {
          // Always empty for the same reason as AllSrcConnections.
          return Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>();
        }
      }

      DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyMotionToJoint.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyMotionToJoint.DstConnections
      {
        get
        {
          return new DstConnectionsClass(this.Impl);
        }
      }
      #endregion

      #region SrcEnds
      public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
      {
        // Both typed lookups run while the array is built, before any is chosen; the first
        // non-null wins, Connector before MotionLoad, and the result is null when both are null.
        get { return new DRAVIRIO.GME.Common.Interfaces.FCO[] { (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyMotionToJoint).SrcEnds.Connector, (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyMotionToJoint).SrcEnds.MotionLoad }.FirstOrDefault(x => x != null); }
      }

      DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyMotionToJoint.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyMotionToJoint.SrcEnds
      {
        get { return new SrcEndsClass(this.Impl); }
      }
      #endregion

      #region DstEnds
      public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
      {
        // Same selection as SrcEnd on the destination side: Connector is checked first, then
        // MotionLoad, and both lookups always run.
        get { return new DRAVIRIO.GME.Common.Interfaces.FCO[] { (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyMotionToJoint).DstEnds.Connector, (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyMotionToJoint).DstEnds.MotionLoad }.FirstOrDefault(x => x != null); }
      }

      DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyMotionToJoint.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyMotionToJoint.DstEnds
      {
        get { return new DstEndsClass(this.Impl); }
      }
      #endregion

      #region Container ParentContainer
	    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
        get 
        {
          MgaObject parentModel = (this.Impl as MgaFCO).ParentModel as MgaObject;

          // Like MotionLoad.ParentContainer, only a KinematicTestBench parent yields a wrapper;
          // any other parent gives null.
          if (parentModel != null && parentModel.MetaBase.MetaRef == 59050)
          {
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTestBench>(parentModel);
          }

          return null;
        }
      }
      #endregion

      #region AttributesClass Attributes
      /// <summary>
      /// The connection kind has no attributes, so the returned helper exposes nothing beyond its
      /// Impl.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyMotionToJoint.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyMotionToJoint.Attributes
      {
        get
        {
          return new AttributesClass(this.Impl);
        }
      }
      #endregion

      #region FCO AllReferencedBy
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
      {
        get 
        {
          // Passes an empty kind-to-type map, consistent with the empty ReferencedByClass below.
          return Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, Type>());
        }
      }

      DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyMotionToJoint.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyMotionToJoint.ReferencedBy
      {
        get
        {
          return new ReferencedByClass(this.Impl);
        }
      }
      #endregion

      #region FCO AllMembersOfSet
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
      {
        get 
        {
          return Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, Type>());
        }
      }

      DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyMotionToJoint.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyMotionToJoint.MembersOfSet
      {
        get
        {
          return new MembersOfSetClass(this.Impl);
        }
      }
      #endregion

      #region SrcConnections
      public class SrcConnectionsClass
      {
        IMgaObject Impl;

        public SrcConnectionsClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
      }
      #endregion

      #region DstConnections
      public class DstConnectionsClass
      {
        IMgaObject Impl;

        public DstConnectionsClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
      }
      #endregion

      #region SrcEnds
      /// <summary>
      /// Typed views of the connection's source end, one property per end kind the connection
      /// allows.
      /// </summary>
      public class SrcEndsClass
      {
        IMgaObject Impl;

        public SrcEndsClass(IMgaObject impl)
        {
          this.Impl = impl;
        }

        
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector Connector
        {
          get
          {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector retVal = null;
            // The source end is looked up under the kind name "Connector" and wrapped as a
            // Connector; the initial null assignment on the line above is overwritten
            // unconditionally.
            retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector, MgaFCO>(this.Impl as MgaFCO, "Connector");
            return retVal;
          }
        }

        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MotionLoad MotionLoad
        {
          get
          {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MotionLoad retVal = null;
            // Same lookup for the MotionLoad kind name; SrcEnd calls both properties and keeps the
            // first non-null result.
            retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MotionLoad, MgaFCO>(this.Impl as MgaFCO, "MotionLoad");
            return retVal;
          }
        }
      }
      #endregion

      #region DstEnds
      /// <summary>
      /// Destination-side counterpart of SrcEndsClass, used by DstEnd.
      /// </summary>
      public class DstEndsClass
      {
        IMgaObject Impl;

        public DstEndsClass(IMgaObject impl)
        {
          this.Impl = impl;
        }

        
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector Connector
        {
          get
          {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector retVal = null;
            // Looks up the destination end under the Connector kind name through CastDstEnd.
            retVal = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector, MgaFCO>(this.Impl as MgaFCO, "Connector");
            return retVal;
          }
        }

        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MotionLoad MotionLoad
        {
          get
          {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MotionLoad retVal = null;
            // Looks up the destination end under the MotionLoad kind name; DstEnd falls back to
            // this only when the Connector lookup gives null.
            retVal = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MotionLoad, MgaFCO>(this.Impl as MgaFCO, "MotionLoad");
            return retVal;
          }
        }
      }
      #endregion

      #region AttributesClass
      /// <summary>
      /// Holds only Impl because this connection kind declares no attributes.
      /// </summary>
      public class AttributesClass
      {
        IMgaObject Impl;
        
        public AttributesClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
      }
      #endregion

      #region FCO ReferencedBy
      public class ReferencedByClass
      {
        IMgaObject Impl;

        public ReferencedByClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
      }
      #endregion

      #region FCO MembersOfSet
      public class MembersOfSetClass
      {
        IMgaObject Impl;

        public MembersOfSetClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
      }
      #endregion

      /// <summary>
      /// The four Connect overloads cover every pairing of the two end kinds, Connector and
      /// MotionLoad, so the compiler rejects any other end type. Each upcasts both ends to FCO and
      /// the parent to Container, and passes srcRef, dstRef and the role name through to
      /// Utils.MakeConnection.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyMotionToJoint Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench parent = null, DefaultRole role = DefaultRole.ApplyMotionToJoint)
      {
        return Utils.MakeConnection<ApplyMotionToJoint>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString());
      }

      /// <summary>
      /// Connector-to-MotionLoad pairing; the body is the same as the other overloads, so only the
      /// parameter types differ.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyMotionToJoint Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MotionLoad dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench parent = null, DefaultRole role = DefaultRole.ApplyMotionToJoint)
      {
        return Utils.MakeConnection<ApplyMotionToJoint>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString());
      }

      /// <summary>
      /// MotionLoad-to-Connector pairing, with the same defaults: no reference ports, no explicit
      /// parent and the ApplyMotionToJoint role.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyMotionToJoint Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MotionLoad src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench parent = null, DefaultRole role = DefaultRole.ApplyMotionToJoint)
      {
        return Utils.MakeConnection<ApplyMotionToJoint>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString());
      }

      /// <summary>
      /// MotionLoad-to-MotionLoad pairing; both ends go through the same FCO upcast as in the other
      /// overloads.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyMotionToJoint Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MotionLoad src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MotionLoad dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench parent = null, DefaultRole role = DefaultRole.ApplyMotionToJoint)
      {
        return Utils.MakeConnection<ApplyMotionToJoint>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString());
      }

      /// <summary>
      /// Wraps an existing MGA connection without touching the model.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyMotionToJoint Cast(IMgaObject subject)
      {
        return Utils.CreateObject<ApplyMotionToJoint>(subject);
      }

      /// <summary>
      /// The role name given to MakeConnection comes from this member's ToString,
      /// "ApplyMotionToJoint".
      /// </summary>
      public enum DefaultRole
      {
        @ApplyMotionToJoint,
      };

      /// <summary>
      /// Numeric value for the ApplyMotionToJoint role inside KinematicTestBench, kept alongside
      /// the role name.
      /// </summary>
      public struct Roles
      {
        public enum KinematicTestBench
        {
          ApplyMotionToJoint = 59055,
        };
      };
    }
    #endregion

    #region KinematicLoadBase
    /// <summary>
    /// Wraps an object through the KinematicLoadBase kind. Unlike MotionLoad it derives from the
    /// common FCO class rather than Atom, and it exposes only the shared Active attribute.
    /// </summary>
    public class KinematicLoadBase : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase
    {
      #region ArcheType
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase.ArcheType
      {
        get
        {
          // Wraps the archetype as a KinematicLoadBase, unlike MotionLoad's explicit
          // implementation of the same interface member, which returns a MotionLoad.
          return (this.Impl as MgaFCO).ArcheType != null ? Utils.CreateObject<KinematicLoadBase>((MgaObject)(this.Impl as MgaFCO).ArcheType as MgaObject) : null;
        }
      }
      #endregion

      #region Connection SrcConnections
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      {
        get
        {
          // Always empty here. MotionLoad overrides this to list its ApplyMotionToJoint
          // connections, so going through this class hides connections a MotionLoad has.
          return Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>();
        }
      }

      DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase.SrcConnections
      {
        get
        {
          return new SrcConnectionsClass(this.Impl);
        }
      }
      #endregion

      #region Connection DstConnections
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      {
        get
        {
          // Always empty, mirroring AllSrcConnections; the nested DstConnectionsClass declares no
          // collections.
          return Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>();
        }
      }

      DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase.DstConnections
      {
        get
        {
          return new DstConnectionsClass(this.Impl);
        }
      }
      #endregion

      #region Container ParentContainer
	    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
        get 
        {
          MgaObject parentModel = (this.Impl as MgaFCO).ParentModel as MgaObject;

          // Same rule as the other wrappers: only a parent model of the KinematicTestBench meta
          // reference is wrapped, and anything else yields null.
          if (parentModel != null && parentModel.MetaBase.MetaRef == 59050)
          {
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTestBench>(parentModel);
          }

          return null;
        }
      }
      #endregion

      #region AttributesClass Attributes
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase.Attributes
      {
        get
        {
          // The returned helper exposes only Active, the attribute shared by all kinematic loads.
          return new AttributesClass(this.Impl);
        }
      }
      #endregion

      #region FCO AllReferencedBy
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
      {
        get 
        {
          // An empty type map again, matching the member-less ReferencedByClass.
          return Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, Type>());
        }
      }

      DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase.ReferencedBy
      {
        get
        {
          return new ReferencedByClass(this.Impl);
        }
      }
      #endregion

      #region FCO AllMembersOfSet
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
      {
        get 
        {
          return Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, Type>());
        }
      }

      DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase.MembersOfSet
      {
        get
        {
          return new MembersOfSetClass(this.Impl);
        }
      }
      #endregion

      #region SrcConnections
      public class SrcConnectionsClass
      {
        IMgaObject Impl;

        public SrcConnectionsClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
      }
      #endregion

      #region DstConnections
      public class DstConnectionsClass
      {
        IMgaObject Impl;

        public DstConnectionsClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
      }
      #endregion

      #region AttributesClass
      public class AttributesClass
      {
        IMgaObject Impl;
        
        public AttributesClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
        
        /// <summary>
        /// Reads and writes the named attribute "Active" directly on the model object;
        /// MotionLoad.AttributesClass.Active touches the same attribute, so the two always agree.
        /// </summary>
        public bool Active
        {
          get
          {
            return (Impl as MgaFCO).BoolAttrByName["Active"];
          }
          set
          {
            (Impl as MgaFCO).BoolAttrByName["Active"] = value;
          }
        }
      }
      #endregion

      #region FCO ReferencedBy
      public class ReferencedByClass
      {
        IMgaObject Impl;

        public ReferencedByClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
      }
      #endregion

      #region FCO MembersOfSet
      public class MembersOfSetClass
      {
        IMgaObject Impl;

        public MembersOfSetClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
      }
      #endregion

      /// <summary>
      /// Wraps any MGA object as a KinematicLoadBase; callers that need MotionLoad attributes or
      /// connections should use MotionLoad.Cast instead.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase Cast(IMgaObject subject)
      {
        return Utils.CreateObject<KinematicLoadBase>(subject);
      }
    }
    #endregion

  }
}
