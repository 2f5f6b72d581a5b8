/*
 * Wraps an MGA reference object as a typed Objective that can also be used as a
 * ProblemOutputFlowSource, ProblemOutputFlowTarget or FileResultFlowTarget. Each of those
 * interfaces gets explicit implementations of ArcheType and of the connection, attribute,
 * reference and set views. All of these are built fresh around the same Impl on each access and
 * hold no other state. AllSrcConnections and AllDstConnections flatten the Objective-specific
 * connection views into one sequence. AllReferred and the ReferredClass getters resolve the
 * referenced unit through maps from meta references to classes, and ParentContainer climbs to an
 * owning ParameterStudy or Optimizer. Static Create overloads make a new Objective inside either
 * parent, and Cast wraps an existing object.
 */
#pragma warning disable 1591

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{

    using System;
    using System.Linq;
    using DRAVIRIO.GME.Common;
    using DRAVIRIO.GME.Common.Interfaces;
    using DRAVIRIO.GME.Common.Classes;
    using global::GME.MGA;
    using global::GME.MGA.Meta;
    using System.Collections.Generic;

    public class Objective : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget
    {
        #region Construction
        #endregion

        #region Archetype

        /// <summary>
        /// Archetype as seen through the Objective interface. The three implementations that follow
        /// do the same lookup and also wrap the archetype as an Objective, so the result is an
        /// Objective whichever interface is asked, or null when there is no archetype.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective.ArcheType 
        {
          get 
          { 
            if (((MgaFCO)Impl).ArcheType != null)
                return Utils.CreateObject<Objective>(((MgaFCO)Impl).ArcheType as MgaObject);
            
            return null;
          }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.ArcheType 
        {
          get 
          { 
            if (((MgaFCO)Impl).ArcheType != null)
                return Utils.CreateObject<Objective>(((MgaFCO)Impl).ArcheType as MgaObject);
            
            return null;
          }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget.ArcheType 
        {
          get 
          { 
            if (((MgaFCO)Impl).ArcheType != null)
                return Utils.CreateObject<Objective>(((MgaFCO)Impl).ArcheType as MgaObject);
            
            return null;
          }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget.ArcheType 
        {
          get 
          { 
            if (((MgaFCO)Impl).ArcheType != null)
                return Utils.CreateObject<Objective>(((MgaFCO)Impl).ArcheType as MgaObject);
            
            return null;
          }
        }
        #endregion

        /// <summary>
        /// Concatenates three connection lists in a fixed order: ObjectiveMapping first, then
        /// ProblemOutputFlowTargetConnection, then FileResultFlow. Each list is cast to the common
        /// Connection interface so they can be joined. Only the Objective interface's
        /// SrcConnections view is used, not the views of the other three interfaces.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective)this).SrcConnections.ObjectiveMappingCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective)this).SrcConnections.ProblemOutputFlowTargetConnectionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective)this).SrcConnections.FileResultFlowCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()); } }

        #region Source Connections

        /// <summary>
        /// Each interface gets its own SrcConnectionsClass type built on the same Impl: the
        /// Objective one is defined just below, and the other three come from the types named for
        /// those interfaces.
        /// </summary>
        Objective.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective.SrcConnections => new Objective.SrcConnectionsClass(this.Impl);
        ProblemOutputFlowSource.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.SrcConnections => new ProblemOutputFlowSource.SrcConnectionsClass(this.Impl);
        ProblemOutputFlowTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget.SrcConnections => new ProblemOutputFlowTarget.SrcConnectionsClass(this.Impl);
        FileResultFlowTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget.SrcConnections => new FileResultFlowTarget.SrcConnectionsClass(this.Impl);
        public class SrcConnectionsClass
        {
            /// <summary>
            /// The MGA object this view reads from, set once in the constructor; Impl has the same
            /// role in every nested view class in this file.
            /// </summary>
            private IMgaObject Impl;
            public SrcConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ObjectiveMapping> ObjectiveMappingCollection 
            { 
                get 
                { 
                    // Hands Utils the connection kind name "ObjectiveMapping" together with this
                    // object's FCO; the two getters below differ only in the class and name they
                    // pass.
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ObjectiveMapping, MgaFCO>(Impl as MgaFCO, "ObjectiveMapping");
                } 
            }
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTargetConnection> ProblemOutputFlowTargetConnectionCollection 
            { 
                get 
                { 
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection, MgaFCO>(Impl as MgaFCO, "ProblemOutputFlowTargetConnection");
                } 
            }
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlow> FileResultFlowCollection 
            { 
                get 
                { 
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileResultFlow, MgaFCO>(Impl as MgaFCO, "FileResultFlow");
                } 
            }
        }
        #endregion

        /// <summary>
        /// Gathers only the ProblemOutputFlowSourceConnection list, so this one list is the whole
        /// destination side for the Objective view.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective)this).DstConnections.ProblemOutputFlowSourceConnectionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); } }

        #region Destination Connections

        Objective.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective.DstConnections => new Objective.DstConnectionsClass(this.Impl);
        ProblemOutputFlowSource.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.DstConnections => new ProblemOutputFlowSource.DstConnectionsClass(this.Impl);
        ProblemOutputFlowTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget.DstConnections => new ProblemOutputFlowTarget.DstConnectionsClass(this.Impl);
        FileResultFlowTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget.DstConnections => new FileResultFlowTarget.DstConnectionsClass(this.Impl);
        public class DstConnectionsClass
        {
            private IMgaObject Impl;
            public DstConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection> ProblemOutputFlowSourceConnectionCollection 
            { 
                get 
                { 
                    // Same lookup as the source-side getters, but through CastDstConnections with
                    // the name "ProblemOutputFlowSourceConnection".
                    return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSourceConnection, MgaFCO>(Impl as MgaFCO, "ProblemOutputFlowSourceConnection");
                } 
            }
        }
        #endregion

        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer 
        {
            get 
            {
                // The parent folder is read and its value discarded; only ParentModel decides the
                // result below.
                _ = ((MgaFCO)Impl).ParentFolder;
                
                MgaObject parent = ((MgaFCO)Impl).ParentModel as MgaObject;
                // The parent model's meta reference is tested against two constants in turn: a
                // match on the first wraps it as ParameterStudy, a match on the second as
                // Optimizer. Any other parent, or no parent model, returns null.
                if (parent != null && ((IMgaMetaBase)parent.MetaBase).MetaRef == 59245)
                    return Utils.CreateObject< DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParameterStudy>(parent);
                if (parent != null && ((IMgaMetaBase)parent.MetaBase).MetaRef == 59211)
                    return Utils.CreateObject< DRAVIRIO.GME.Dsml.CyPhyML.Classes.Optimizer>(parent);

                return null;
            }
        }

        #region Attributes

        Objective.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective.Attributes => new Objective.AttributesClass(this.Impl);
        ProblemOutputFlowSource.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.Attributes => new ProblemOutputFlowSource.AttributesClass(this.Impl);
        ProblemOutputFlowTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget.Attributes => new ProblemOutputFlowTarget.AttributesClass(this.Impl);
        FileResultFlowTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget.Attributes => new FileResultFlowTarget.AttributesClass(this.Impl);
        public class AttributesClass
        {
            private IMgaObject Impl;
            public AttributesClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        #endregion

        /// <summary>
        /// Resolves the referred unit with a map of three entries, pairing meta references with the
        /// derived_unit, si_unit and conversion_based_unit classes; this is the same map the unit
        /// getter below uses.
        /// </summary>
        public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get { return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>(){{59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)}, {57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}, {59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}}); } }

        #region References

        Objective.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective.Referred => new Objective.ReferredClass(this.Impl);
        public class ReferredClass
        {
            private IMgaObject Impl;
            public ReferredClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
            /// <summary>
            /// This is the broadest getter: its map holds all three unit entries and it passes the
            /// name "unit". The result is cast with as, so a target object that does not implement
            /// unit yields null rather than an exception.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit unit
            {
                get
                {
                    return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>(){{59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)}, {57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}, {59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}}, "unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit;
                }
                set
                {
                    // Every setter in this class hands the value straight to Utils.SetReferred;
                    // the property's declared type is the only narrowing applied here.
                    Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit derived_unit
            {
                get
                {
                    // The map holds only the derived_unit entry, so the set of targets it can wrap
                    // is narrower than for unit.
                    return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>(){{59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)}}, "derived_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit;
                }
                set
                {
                    Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            /// <summary>
            /// The map lists the si_unit and conversion_based_unit entries. For example, with an
            /// si_unit target, the unit, named_unit and si_unit getters all find its entry in their
            /// maps, while the derived_unit and conversion_based_unit getters do not.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit named_unit
            {
                get
                {
                    return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>(){{57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}, {59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}}, "named_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit;
                }
                set
                {
                    Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit si_unit
            {
                get
                {
                    // Single-entry map, like the derived_unit getter; conversion_based_unit below
                    // follows the same pattern with its own entry.
                    return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>(){{57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}}, "si_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit;
                }
                set
                {
                    Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit conversion_based_unit
            {
                get
                {
                    return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>(){{59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}}, "conversion_based_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit;
                }
                set
                {
                    Utils.SetReferred(Impl as MgaReference, value);
                }
            }
        }
        #endregion

        /// <summary>
        /// Empty type map, as in AllMembersOfSet below, so no kind-specific wrapper is supplied for
        /// referencing objects.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return Utils.CastReferencedBy((MgaFCO)Impl, new Dictionary<int, Type>()); } }

        #region References

        Objective.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective.ReferencedBy => new Objective.ReferencedByClass(this.Impl);
        ProblemOutputFlowSource.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.ReferencedBy => new ProblemOutputFlowSource.ReferencedByClass(this.Impl);
        ProblemOutputFlowTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget.ReferencedBy => new ProblemOutputFlowTarget.ReferencedByClass(this.Impl);
        FileResultFlowTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget.ReferencedBy => new FileResultFlowTarget.ReferencedByClass(this.Impl);
        public class ReferencedByClass
        {
            private IMgaObject Impl;
            public ReferencedByClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        #endregion

        /// <summary>
        /// Empty type map, so no kind-specific wrapper is supplied for the containing sets.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return Utils.CastMembersOfSet((MgaFCO)Impl, new Dictionary<int, Type>()); } }

        #region Set membership

        Objective.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective.MembersOfSet => new Objective.MembersOfSetClass(this.Impl);
        ProblemOutputFlowSource.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.MembersOfSet => new ProblemOutputFlowSource.MembersOfSetClass(this.Impl);
        ProblemOutputFlowTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget.MembersOfSet => new ProblemOutputFlowTarget.MembersOfSetClass(this.Impl);
        FileResultFlowTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget.MembersOfSet => new FileResultFlowTarget.MembersOfSetClass(this.Impl);
        public class MembersOfSetClass
        {
            private IMgaObject Impl;
            public MembersOfSetClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        #endregion

        /// <summary>
        /// Its name, "Objective", is the role string that both Create overloads pass.
        /// </summary>
        public enum DefaultRole { Objective };
        public struct Roles
        {
            /// <summary>
            /// Role constants grouped by parent kind; the Create methods take the role by its
            /// DefaultRole name, not by these values.
            /// </summary>
            public enum MDAODriver { Objective = 0 };
            public enum Optimizer { Objective = 59215 };
            public enum ParameterStudy { Objective = 59249 };
        }
        /// <summary>
        /// Makes a new Objective inside a ParameterStudy; roleStr.ToString() turns
        /// DefaultRole.Objective into the role name "Objective".
        /// </summary>
        public static Interfaces.Objective Create(Interfaces.ParameterStudy parent, DefaultRole roleStr = DefaultRole.Objective)
        {
            return Utils.CreateObject<Objective>(parent, roleStr.ToString());
        }
        /// <summary>
        /// Same as the overload above but for an Optimizer parent; the overload is chosen by the
        /// parent argument's static type.
        /// </summary>
        public static Interfaces.Objective Create(Interfaces.Optimizer parent, DefaultRole roleStr = DefaultRole.Objective)
        {
            return Utils.CreateObject<Objective>(parent, roleStr.ToString());
        }
        /// <summary>
        /// Wraps any MGA object as an Objective; this method makes no check of the object's kind.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective Cast(IMgaObject subject)
        {
           return Utils.CreateObject<Objective>(subject);
        }
    }
}

#pragma warning restore 1591
