/*
 * Wraps a GME model reference as a typed TopLevelSystemUnderTest object. It offers static Create
 * overloads, one for each accepted parent kind, and a Cast method that wraps an existing object.
 * Every accessor reads the inherited Impl handle and never keeps state of its own. The parent and
 * referred-target lookups compare MGA meta reference numbers with fixed values and hand the
 * matching wrapper type to Utils.CreateObject or Utils.CastReferred. The nested accessor classes
 * only capture Impl, so the interface can hand out grouping objects; most of them expose nothing
 * else, and the connection enumerations always come back empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Common;

using GME.MGA;
using GME.MGA.Core;
using GME.MGA.Meta;
/* Code generated from: CyPhyML.xme */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    #region class TopLevelSystemUnderTest
    /// <summary>
    /// The interface members below are implemented explicitly, so the typed ArcheType,
    /// SrcConnections, DstConnections, Attributes, Referred, ReferencedBy and MembersOfSet
    /// properties are visible only through the CyPhyML interface, not through the class type.
    /// </summary>
    public class TopLevelSystemUnderTest : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest // TopLevelSystemUnderTest
    {
        #region Preferences for Interface DRAVIRIO.GME.Common.Interfaces.Reference (DRAVIRIO.GME.Common)
        /// <summary>
        /// Hides the base class's DefaultRole. Create turns its single member into the role string
        /// with ToString, which gives "TopLevelSystemUnderTest".
        /// </summary>
        public new enum DefaultRole {
        		TopLevelSystemUnderTest = 0, // TopLevelSystemUnderTest
        };
        /// <summary>
        /// Groups one enum per container kind, each with a member named TopLevelSystemUnderTest and
        /// its own fixed value. No method in this class reads these enums.
        /// </summary>
        public struct Roles {
        public enum TestBenchType {
        		TopLevelSystemUnderTest = 0, // TopLevelSystemUnderTest
        };
        public enum KinematicTestBench {
        		TopLevelSystemUnderTest = 59081, // TopLevelSystemUnderTest
        };
        public enum CFDTestBench {
        		TopLevelSystemUnderTest = 57810, // TopLevelSystemUnderTest
        };
        public enum BlastTestBench {
        		TopLevelSystemUnderTest = 57443, // TopLevelSystemUnderTest
        };
        public enum BallisticTestBench {
        		TopLevelSystemUnderTest = 57327, // TopLevelSystemUnderTest
        };
        public enum CarTestBench {
        		TopLevelSystemUnderTest = 59947, // TopLevelSystemUnderTest
        };
        public enum CADTestBenchType {
        		TopLevelSystemUnderTest = 0, // TopLevelSystemUnderTest
        };
        public enum CADTestBench {
        		TopLevelSystemUnderTest = 57610, // TopLevelSystemUnderTest
        };
        public enum TestBench {
        		TopLevelSystemUnderTest = 59399, // TopLevelSystemUnderTest
        };
        }
        #endregion

        #region Metadata Access
        /// <summary>
        /// All seven Create overloads share one body and differ only in the parent type. On a C#
        /// enum, ToString returns either the member name or the number, never null, so the ?? ""
        /// fallback never applies. A value cast from an undefined int, such as (DefaultRole)3,
        /// would pass the role string "3".
        /// </summary>
        new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench parent, DefaultRole roleStr = DefaultRole.TopLevelSystemUnderTest) {
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest>(parent, roleStr.ToString() ?? "");
        }
        new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench parent, DefaultRole roleStr = DefaultRole.TopLevelSystemUnderTest) {
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest>(parent, roleStr.ToString() ?? "");
        }
        new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastTestBench parent, DefaultRole roleStr = DefaultRole.TopLevelSystemUnderTest) {
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest>(parent, roleStr.ToString() ?? "");
        }
        new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench parent, DefaultRole roleStr = DefaultRole.TopLevelSystemUnderTest) {
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest>(parent, roleStr.ToString() ?? "");
        }
        new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarTestBench parent, DefaultRole roleStr = DefaultRole.TopLevelSystemUnderTest) {
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest>(parent, roleStr.ToString() ?? "");
        }
        new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, DefaultRole roleStr = DefaultRole.TopLevelSystemUnderTest) {
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest>(parent, roleStr.ToString() ?? "");
        }
        new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench parent, DefaultRole roleStr = DefaultRole.TopLevelSystemUnderTest) {
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest>(parent, roleStr.ToString() ?? "");
        }
        /// <summary>
        /// Builds a new wrapper around an existing model object without creating anything in the
        /// model. It uses the one-argument CreateObject overload, so no parent or role is involved.
        /// </summary>
        new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest Cast(IMgaObject subject) { return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest>(subject); }
        /// <summary>
        /// Returns null when the underlying FCO has no archetype. Otherwise it wraps that archetype
        /// in a fresh TopLevelSystemUnderTest, so two reads give two distinct wrapper instances.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest.ArcheType {
          get {
            return ((((Impl as MgaFCO).ArcheType) != null) ? (Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest>((Impl as MgaFCO).ArcheType as MgaObject)) : null);
          }
        }
        #endregion

        #region Collection Operations Access
        /// <summary>
        /// Always returns a new empty array, whatever connections the model object may have;
        /// AllDstConnections below does the same.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Common.Interfaces.Connection> AllSrcConnections { get { return new Common.Interfaces.Connection[] {}; } }
        /// <summary>
        /// Holds Impl but exposes no members, so SrcConnections returns an empty accessor that is
        /// newly allocated on each read.
        /// </summary>
        public class SrcConnectionsClass {
           private IMgaObject Impl;
             public SrcConnectionsClass(IMgaObject impl) { Impl = impl; }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest.SrcConnections { get { return new SrcConnectionsClass(Impl); } }
        public override System.Collections.Generic.IEnumerable<Common.Interfaces.Connection> AllDstConnections { get { return new Common.Interfaces.Connection[] {}; } }
        /// <summary>
        /// Has the same shape as SrcConnectionsClass. It stores Impl and offers nothing else.
        /// </summary>
        public class DstConnectionsClass {
           private IMgaObject Impl;
             public DstConnectionsClass(IMgaObject impl) { Impl = impl; }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest.DstConnections { get { return new DstConnectionsClass(Impl); } }
        /// <summary>
        /// Looks up the FCO's ParentModel and tests its meta reference against seven fixed numbers
        /// in order, wrapping the parent in the class paired with the first match. For example, a
        /// parent whose MetaRef is 57416 comes back as a BlastTestBench wrapper. The getter returns
        /// null when ParentModel is null or when no number matches.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
          get
            {
              // The cast to MgaObject makes MetaBase reachable. Each if below repeats the null
              // check, so a null parent falls through to the final return null.
              MgaObject parentModel = ((MgaObject) (Impl as MgaFCO).ParentModel);
              if (parentModel != null && parentModel.MetaBase.MetaRef == 59050)
                return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTestBench>(parentModel);
              if (parentModel != null && parentModel.MetaBase.MetaRef == 57780)
                return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDTestBench>(parentModel);
              if (parentModel != null && parentModel.MetaBase.MetaRef == 57416)
                return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastTestBench>(parentModel);
              if (parentModel != null && parentModel.MetaBase.MetaRef == 57294)
                return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench>(parentModel);
              if (parentModel != null && parentModel.MetaBase.MetaRef == 59904)
                return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarTestBench>(parentModel);
              if (parentModel != null && parentModel.MetaBase.MetaRef == 57542)
                return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(parentModel);
              if (parentModel != null && parentModel.MetaBase.MetaRef == 59358)
                return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>(parentModel);
              return null;
            }

        }
        /// <summary>
        /// Has no attribute accessors, so the Attributes property only returns a new holder of Impl
        /// on each read.
        /// </summary>
        public class AttributesClass {
           private IMgaObject Impl;
             public AttributesClass(IMgaObject impl) { Impl = impl; }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest.Attributes { get { return new AttributesClass(Impl); } }
        /// <summary>
        /// Hands Utils.CastReferred a map from five meta reference numbers to wrapper types, which
        /// it uses to pick the class for the referred object. A new dictionary is built on every
        /// read.
        /// </summary>
        public virtual Common.Interfaces.FCO AllReferred { get { return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 57158, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef) }, { 58143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly) }, { 59627, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent) }, { 57902, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component) }, { 58610, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer) } }); } }
        /// <summary>
        /// Each property narrows the type map to the subset that fits its interface and passes its
        /// own name string, then casts the result with as, so a target of another type gives null.
        /// For example, ComponentType accepts only 59627 and 57902, DesignElement adds 58143, and
        /// DesignEntity accepts all five, the same set as AllReferred.
        /// </summary>
        public class ReferredClass {
           private IMgaObject Impl;
             public ReferredClass(IMgaObject impl) { Impl = impl; }
            /// <summary>
            /// The setter, like every setter in this class, passes the value straight to
            /// Utils.SetReferred. The type subset used by the getter is not applied when setting.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity DesignEntity { get { return (Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 57158, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef) }, { 58143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly) }, { 59627, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent) }, { 57902, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component) }, { 58610, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer) } }, "DesignEntity") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity); } set { Utils.SetReferred(Impl as MgaReference, value); } }
            /// <summary>
            /// The map holds only the single ComponentRef entry, so any other referred type makes
            /// the as cast yield null.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef ComponentRef { get { return (Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 57158, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef) } }, "ComponentRef") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef); } set { Utils.SetReferred(Impl as MgaReference, value); } }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement DesignElement { get { return (Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 58143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly) }, { 59627, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent) }, { 57902, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component) } }, "DesignElement") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement); } set { Utils.SetReferred(Impl as MgaReference, value); } }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly ComponentAssembly { get { return (Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 58143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly) } }, "ComponentAssembly") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly); } set { Utils.SetReferred(Impl as MgaReference, value); } }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType ComponentType { get { return (Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 59627, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent) }, { 57902, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component) } }, "ComponentType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType); } set { Utils.SetReferred(Impl as MgaReference, value); } }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent TestComponent { get { return (Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 59627, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent) } }, "TestComponent") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent); } set { Utils.SetReferred(Impl as MgaReference, value); } }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component Component { get { return (Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 57902, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component) } }, "Component") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component); } set { Utils.SetReferred(Impl as MgaReference, value); } }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer DesignContainer { get { return (Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 58610, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer) } }, "DesignContainer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer); } set { Utils.SetReferred(Impl as MgaReference, value); } }
        }
        /// <summary>
        /// Allocates a new ReferredClass bound to the same Impl on every read, so property values
        /// always come from the live model rather than from a cache.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest.Referred { get { return new ReferredClass(Impl); } }
        /// <summary>
        /// Passes an empty type map to Utils.CastReferencedBy. Which objects come back therefore
        /// depends on how that helper treats objects with no matching entry.
        /// </summary>
        public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy { get { return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> { }); } }
        /// <summary>
        /// Has no members and only keeps Impl, mirroring the empty type map passed by
        /// AllReferencedBy.
        /// </summary>
        public class ReferencedByClass {
           private IMgaObject Impl;
             public ReferencedByClass(IMgaObject impl) { Impl = impl; }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest.ReferencedBy { get { return new ReferencedByClass(Impl); } }
        /// <summary>
        /// Also passes an empty type map, here to Utils.CastMembersOfSet, and a new dictionary is
        /// built on each read.
        /// </summary>
        public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet { get { return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type> { }); } }
        /// <summary>
        /// Has no members and only stores Impl; MembersOfSet below returns a new instance on each
        /// read.
        /// </summary>
        public class MembersOfSetClass {
           private IMgaObject Impl;
             public MembersOfSetClass(IMgaObject impl) { Impl = impl; }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest.MembersOfSet { get { return new MembersOfSetClass(Impl); } }
        #endregion

        /// <summary>
        /// The constructor does nothing beyond base(). In the code shown, the static Create and
        /// Cast methods are the way to get an instance bound to a model object through
        /// Utils.CreateObject.
        /// </summary>
        public TopLevelSystemUnderTest() : base() { }
    }
    #endregion

} // namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
