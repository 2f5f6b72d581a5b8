/*
 * Wraps one MGA model object of the TestComponent kind in a typed CyPhyML view. Every member reads
 * or writes through the Impl reference inherited from the Model base. Connection, child, reference
 * and set queries build small nested wrapper classes around that same reference. They then hand
 * kind-name strings or meta-reference-to-class maps to DRAVIRIO.GME.Common.Utils, which does the
 * lookup and wrapping. Several implemented CyPhyML interfaces declare members named ArcheType,
 * SrcConnections, DstConnections, Attributes, Children, ReferencedBy and MembersOfSet with their
 * own return types, so each is met by a separate explicit implementation. Static Create overloads
 * add a new object under a test bench or a TestComponents parent, and Cast wraps an object that
 * already exists.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using global::GME;
    using global::GME.MGA;
    using GME = global::GME;
    using GME_MGA = global::GME.MGA;

    using DRAVIRIO.GME.Common;
    using DRAVIRIO.GME.Common.Classes;
    using DRAVIRIO.GME.Common.Interfaces;
    using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
    using DRAVIRIO.GME.Dsml.CyPhyML.Classes;

    /// <summary>
    /// Derives from the common Model wrapper and implements the CyPhyML TestComponent interface.
    /// The override members below (AllSrcConnections, AllDstConnections, ParentContainer,
    /// AllChildren) replace the base versions with ones that name this kind's own connection,
    /// parent and child kinds.
    /// </summary>
    public class TestComponent : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent
    {
        #region Explicit_Interface_Implementations


        /// <summary>
        /// Returns null when the wrapped FCO has no MGA archetype. Otherwise Utils.CreateObject
        /// wraps the archetype as a TestComponent, which fits this return type because the class
        /// implements the interface. The explicit cast to MgaFCO throws InvalidCastException if
        /// Impl is not an FCO, and ArcheType is read twice: once for the null test and once for the
        /// wrap.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent.ArcheType
        {
            get
            {
                return (((GME.MGA.MgaFCO)this.Impl).ArcheType == null) ? null : DRAVIRIO.GME.Common.Utils.CreateObject<TestComponent>(((GME.MGA.MgaFCO)this.Impl).ArcheType);
            }
        }

        /// <summary>
        /// Same lookup and the same TestComponent wrapper as the implementation above. It is a
        /// separate member because ComponentType declares its own ArcheType, and C# needs one
        /// explicit implementation per interface member that shares a name but differs in return
        /// type.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType.ArcheType
        {
            get
            {
                return (((GME.MGA.MgaFCO)this.Impl).ArcheType == null) ? null : DRAVIRIO.GME.Common.Utils.CreateObject<TestComponent>(((GME.MGA.MgaFCO)this.Impl).ArcheType);
            }
        }

        /// <summary>
        /// DesignElement's ArcheType. A caller holding the object as a DesignElement gets the same
        /// null-or-TestComponent result as through any other interface.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.ArcheType
        {
            get
            {
                return (((GME.MGA.MgaFCO)this.Impl).ArcheType == null) ? null : DRAVIRIO.GME.Common.Utils.CreateObject<TestComponent>(((GME.MGA.MgaFCO)this.Impl).ArcheType);
            }
        }

        /// <summary>
        /// HasDescriptionAndGUID's ArcheType. The result is still a TestComponent wrapper, seen
        /// through this narrower interface.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.ArcheType
        {
            get
            {
                return (((GME.MGA.MgaFCO)this.Impl).ArcheType == null) ? null : DRAVIRIO.GME.Common.Utils.CreateObject<TestComponent>(((GME.MGA.MgaFCO)this.Impl).ArcheType);
            }
        }

        /// <summary>
        /// DesignEntity's ArcheType, with the same null test on the FCO's archetype before
        /// wrapping.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.ArcheType
        {
            get
            {
                return (((GME.MGA.MgaFCO)this.Impl).ArcheType == null) ? null : DRAVIRIO.GME.Common.Utils.CreateObject<TestComponent>(((GME.MGA.MgaFCO)this.Impl).ArcheType);
            }
        }

        /// <summary>
        /// TIPRefBase's ArcheType. Same body as the others, so a change to how archetypes are
        /// wrapped has to be made in all eight copies.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.ArcheType
        {
            get
            {
                return (((GME.MGA.MgaFCO)this.Impl).ArcheType == null) ? null : DRAVIRIO.GME.Common.Utils.CreateObject<TestComponent>(((GME.MGA.MgaFCO)this.Impl).ArcheType);
            }
        }

        /// <summary>
        /// LayoutConstraintTarget's ArcheType, returning null for an object with no archetype.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.ArcheType
        {
            get
            {
                return (((GME.MGA.MgaFCO)this.Impl).ArcheType == null) ? null : DRAVIRIO.GME.Common.Utils.CreateObject<TestComponent>(((GME.MGA.MgaFCO)this.Impl).ArcheType);
            }
        }

        /// <summary>
        /// FormalRequirementContainer's ArcheType, the last of the eight explicit copies.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementContainer DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementContainer.ArcheType
        {
            get
            {
                return (((GME.MGA.MgaFCO)this.Impl).ArcheType == null) ? null : DRAVIRIO.GME.Common.Utils.CreateObject<TestComponent>(((GME.MGA.MgaFCO)this.Impl).ArcheType);
            }
        }
        #endregion

        #region Explicit_Interface_Implementations
        /// <summary>
        /// Joins the six kinds of connection that start at this object into one sequence of common
        /// Connection objects. The order is fixed: FastenerDesc2Fastener first,
        /// ApplyRelativeRangeLayoutConstraint last. A kind added to SrcConnectionsClass appears
        /// here only if a matching Concat line is added too.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        { 
            get
            {
                // The cast of this to the TestComponent interface is needed because SrcConnections
                // is implemented explicitly and cannot be reached through the class type. The call
                // builds a fresh SrcConnectionsClass over the same Impl.
                var __SrcConnections = ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent)this).SrcConnections;
                // Cast<Connection> lifts each typed sequence to the shared interface so Concat can
                // join them. Cast and Concat are deferred, but each of the six collection
                // properties is read while this chain is built. If an element is not a Connection,
                // Cast throws InvalidCastException when enumeration reaches it.
                return __SrcConnections.FastenerDesc2FastenerCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
                    .Concat(__SrcConnections.ApplyExactLayoutConstraintCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
                    .Concat(__SrcConnections.ApplyGlobalLayoutConstraintExceptionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
                    .Concat(__SrcConnections.ApplyRangeLayoutConstraintCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
                    .Concat(__SrcConnections.ApplyRelativeLayoutConstraintCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
                    .Concat(__SrcConnections.ApplyRelativeRangeLayoutConstraintCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
                    ;
            }
        }

        /// <summary>
        /// Returns a new wrapper on each read. It holds only the Impl reference, so nothing is
        /// cached between calls and there is nothing to share or release.
        /// </summary>
        TestComponent.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent.SrcConnections
        {
            get
            {
                return new TestComponent.SrcConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// Builds ComponentType's own SrcConnectionsClass, not this file's nested class, over the
        /// same Impl. A caller holding the object as a ComponentType sees that wrapper's set of
        /// connection kinds.
        /// </summary>
        ComponentType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType.SrcConnections
        {
            get
            {
                return new ComponentType.SrcConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// Hands DesignElement's SrcConnectionsClass the same Impl. Like the others it is rebuilt
        /// on each access.
        /// </summary>
        DesignElement.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.SrcConnections
        {
            get
            {
                return new DesignElement.SrcConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// HasDescriptionAndGUID's source-connection wrapper, created fresh over Impl.
        /// </summary>
        HasDescriptionAndGUID.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.SrcConnections
        {
            get
            {
                return new HasDescriptionAndGUID.SrcConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// DesignEntity's source-connection wrapper, created fresh over Impl.
        /// </summary>
        DesignEntity.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.SrcConnections
        {
            get
            {
                return new DesignEntity.SrcConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// TIPRefBase's source-connection wrapper, created fresh over Impl.
        /// </summary>
        TIPRefBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.SrcConnections
        {
            get
            {
                return new TIPRefBase.SrcConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// LayoutConstraintTarget's source-connection wrapper. The Apply*LayoutConstraint kinds in
        /// this file's own SrcConnectionsClass share the layout-constraint naming.
        /// </summary>
        LayoutConstraintTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.SrcConnections
        {
            get
            {
                return new LayoutConstraintTarget.SrcConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// FormalRequirementContainer's source-connection wrapper, created fresh over Impl.
        /// </summary>
        FormalRequirementContainer.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementContainer.SrcConnections
        {
            get
            {
                return new FormalRequirementContainer.SrcConnectionsClass(this.Impl);
            }
        }
        #endregion

        #region Explicit_Interface_Implementations
        /// <summary>
        /// Joins the four kinds of connection that end at this object, in the order listed.
        /// FastenerDesc2Fastener is queried here as well as in AllSrcConnections, so a caller
        /// joining both sequences sees connections of that kind from either end.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        { 
            get
            {
                // Reached through the interface cast for the same reason as in AllSrcConnections:
                // DstConnections exists only as an explicit implementation.
                var __DstConnections = ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent)this).DstConnections;
                // All four collection properties are read while the chain is built. Enumeration
                // then yields each kind's connections grouped together, not interleaved.
                return __DstConnections.FastenerDesc2FastenerCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
                    .Concat(__DstConnections.FastenerDesc2NutCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
                    .Concat(__DstConnections.RelativeRangeLayoutConstraintOriginCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
                    .Concat(__DstConnections.RelativeLayoutConstraintOriginCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
                    ;
            }
        }

        /// <summary>
        /// Returns a new DstConnectionsClass on each read, holding only Impl.
        /// </summary>
        TestComponent.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent.DstConnections
        {
            get
            {
                return new TestComponent.DstConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// ComponentType's destination-connection wrapper, built over the same Impl.
        /// </summary>
        ComponentType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType.DstConnections
        {
            get
            {
                return new ComponentType.DstConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// DesignElement's destination-connection wrapper, built over the same Impl.
        /// </summary>
        DesignElement.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.DstConnections
        {
            get
            {
                return new DesignElement.DstConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// HasDescriptionAndGUID's destination-connection wrapper, built over the same Impl.
        /// </summary>
        HasDescriptionAndGUID.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.DstConnections
        {
            get
            {
                return new HasDescriptionAndGUID.DstConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// DesignEntity's destination-connection wrapper, built over the same Impl.
        /// </summary>
        DesignEntity.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.DstConnections
        {
            get
            {
                return new DesignEntity.DstConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// TIPRefBase's destination-connection wrapper, built over the same Impl.
        /// </summary>
        TIPRefBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.DstConnections
        {
            get
            {
                return new TIPRefBase.DstConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// LayoutConstraintTarget's destination-connection wrapper. This file's own
        /// DstConnectionsClass lists the two layout-constraint origin kinds.
        /// </summary>
        LayoutConstraintTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.DstConnections
        {
            get
            {
                return new LayoutConstraintTarget.DstConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// FormalRequirementContainer's destination-connection wrapper, built over the same Impl.
        /// </summary>
        FormalRequirementContainer.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementContainer.DstConnections
        {
            get
            {
                return new FormalRequirementContainer.DstConnectionsClass(this.Impl);
            }
        }
        #endregion

        #region Explicit_Interface_Implementations
        /// <summary>
        /// Finds the typed container by comparing the parent's meta reference against fixed
        /// numbers. It tries the parent folder first, then the parent model, and the first match
        /// decides the wrapper type. When nothing matches, the result is null rather than an
        /// exception. For example, a parent model whose MetaBase.MetaRef is 57542 fails the first
        /// five model tests and comes back wrapped as a CADTestBench.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer 
        { 
            get
            {
                // The as operator turns a parent folder that is null or not an MgaObject into
                // null. The && guard below checks for that before MetaBase is touched, so an
                // object whose parent is a model does not throw here.
                GME_MGA.MgaObject __ParentAsFolder = ((GME_MGA.MgaFCO)this.Impl).ParentFolder as GME_MGA.MgaObject;
                // Only a folder whose meta reference is 19436 is wrapped as TestComponents. Any
                // other folder parent falls through to the model tests, which need a non-null
                // ParentModel to match.
                if (__ParentAsFolder != null && __ParentAsFolder.MetaBase.MetaRef == 19436)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<TestComponents>(__ParentAsFolder);
                }
                // Read only after the folder test fails. Each test below checks for null before
                // reading MetaBase, so a missing model parent leads to the final null return.
                GME_MGA.MgaObject __ParentAsModel = ((GME_MGA.MgaFCO)this.Impl).ParentModel as GME_MGA.MgaObject;
                // The else-if chain tests seven meta references in turn. They are all different,
                // so at most one branch can match and the order of the tests does not change the
                // result.
                if (__ParentAsModel != null && __ParentAsModel.MetaBase.MetaRef == 59050)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<KinematicTestBench>(__ParentAsModel);
                }
                else
                if (__ParentAsModel != null && __ParentAsModel.MetaBase.MetaRef == 57780)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<CFDTestBench>(__ParentAsModel);
                }
                else
                if (__ParentAsModel != null && __ParentAsModel.MetaBase.MetaRef == 57416)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<BlastTestBench>(__ParentAsModel);
                }
                else
                if (__ParentAsModel != null && __ParentAsModel.MetaBase.MetaRef == 57294)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<BallisticTestBench>(__ParentAsModel);
                }
                else
                if (__ParentAsModel != null && __ParentAsModel.MetaBase.MetaRef == 59904)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<CarTestBench>(__ParentAsModel);
                }
                else
                if (__ParentAsModel != null && __ParentAsModel.MetaBase.MetaRef == 57542)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<CADTestBench>(__ParentAsModel);
                }
                else
                if (__ParentAsModel != null && __ParentAsModel.MetaBase.MetaRef == 59358)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<TestBench>(__ParentAsModel);
                }
                // Reached when the parent is neither the matching folder nor one of the seven test
                // bench models, including when both parents are null.
                return null;
            }
        }

        /// <summary>
        /// Returns a fresh AttributesClass over Impl. It stores no values, so each attribute
        /// property reads or writes the model at the moment it is used.
        /// </summary>
        TestComponent.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent.Attributes
        {
            get
            {
                return new TestComponent.AttributesClass(this.Impl);
            }
        }

        /// <summary>
        /// ComponentType's attribute wrapper over the same Impl. Its property set is defined by
        /// that class.
        /// </summary>
        ComponentType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType.Attributes
        {
            get
            {
                return new ComponentType.AttributesClass(this.Impl);
            }
        }

        /// <summary>
        /// DesignElement's attribute wrapper over the same Impl.
        /// </summary>
        DesignElement.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.Attributes
        {
            get
            {
                return new DesignElement.AttributesClass(this.Impl);
            }
        }

        /// <summary>
        /// HasDescriptionAndGUID's attribute wrapper. This file's AttributesClass also exposes
        /// ManagedGUID and Description.
        /// </summary>
        HasDescriptionAndGUID.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.Attributes
        {
            get
            {
                return new HasDescriptionAndGUID.AttributesClass(this.Impl);
            }
        }

        /// <summary>
        /// DesignEntity's attribute wrapper over the same Impl.
        /// </summary>
        DesignEntity.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.Attributes
        {
            get
            {
                return new DesignEntity.AttributesClass(this.Impl);
            }
        }

        /// <summary>
        /// TIPRefBase's attribute wrapper over the same Impl.
        /// </summary>
        TIPRefBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.Attributes
        {
            get
            {
                return new TIPRefBase.AttributesClass(this.Impl);
            }
        }

        /// <summary>
        /// LayoutConstraintTarget's attribute wrapper over the same Impl.
        /// </summary>
        LayoutConstraintTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.Attributes
        {
            get
            {
                return new LayoutConstraintTarget.AttributesClass(this.Impl);
            }
        }

        /// <summary>
        /// FormalRequirementContainer's attribute wrapper over the same Impl.
        /// </summary>
        FormalRequirementContainer.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementContainer.Attributes
        {
            get
            {
                return new FormalRequirementContainer.AttributesClass(this.Impl);
            }
        }
        #endregion

        #region Explicit_Interface_Implementations
        /// <summary>
        /// The explicit cast to MgaModel picks ChildrenClass's model constructor, and throws
        /// InvalidCastException if Impl is not a model. Children is implemented here for four
        /// interfaces, against eight for ArcheType.
        /// </summary>
        TestComponent.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent.Children
        {
            get
            {
                return new TestComponent.ChildrenClass((GME_MGA.MgaModel)this.Impl);
            }
        }

        /// <summary>
        /// ComponentType's children wrapper, built with the same MgaModel cast.
        /// </summary>
        ComponentType.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType.Children
        {
            get
            {
                return new ComponentType.ChildrenClass((GME_MGA.MgaModel)this.Impl);
            }
        }

        /// <summary>
        /// DesignElement's children wrapper, built with the same MgaModel cast.
        /// </summary>
        DesignElement.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.Children
        {
            get
            {
                return new DesignElement.ChildrenClass((GME_MGA.MgaModel)this.Impl);
            }
        }

        /// <summary>
        /// FormalRequirementContainer's children wrapper. FormalRequirement and
        /// FormalRequirementGroup children are listed in this file's ChildrenClass.
        /// </summary>
        FormalRequirementContainer.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementContainer.Children
        {
            get
            {
                return new FormalRequirementContainer.ChildrenClass((GME_MGA.MgaModel)this.Impl);
            }
        }
        #endregion

        #region Named_Enumerables
        /// <summary>
        /// Passes the model's ChildObjects together with a map that pairs each child meta reference
        /// with the class to wrap it in. The dictionary is rebuilt on every read. Its keys must
        /// stay distinct, because the collection initializer calls Add and a repeated key throws
        /// ArgumentException on each access. Kind names that ChildrenClass queries, such as Port,
        /// DomainModel or CalculatedProperty, have no entry in this map.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
        { 
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastMgaChildren<GME.MGA.MgaObjects>(this.Impl.ChildObjects, 
                new Dictionary<Int32, Type>() 
                { 
                    {58968, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FaultModeModel)},
                    {37946, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModelParameterMap)},
                    {37975, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SPICEModelParameterMap)},
                    {35159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCModel)},
                    {35012, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCParameterPortMap)},
                    {57066, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameterPortMap)},
                    {57519, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel)},
                    {57065, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADMetricPortMap)},
                    {57086, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FeatureMap)},
                    {57181, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialRef)},
                    {34925, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModel)},
                    {34882, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap)},
                    {60236, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkParameterPortMap)},
                    {60234, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkModel)},
                    {43762, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel)},
                    {57099, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingParameterPortMap)},
                    {59154, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel)},
                    {59186, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel)},
                    {57101, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameterPortMap)},
                    {20051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Documentation)},
                    {57131, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.UsesResource)},
                    {56973, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Resource)},
                    {58440, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector)},
                    {57132, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow)},
                    {57247, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification)},
                    {56796, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant)},
                    {57092, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry)},
                    {56775, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADBypass)},
                    {56996, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SizedToFit)},
                    {57220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property)},
                    {57211, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter)},
                    {57182, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric)},
                    {39873, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SPICEModel)},
                    {39612, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel)},
                    {58580, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel)},
                    {59902, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarModel)},
                    {58923, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Environment)},
                    {56734, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort)},
                    {35003, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort)},
                    {43694, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort)},
                    {34993, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort)},
                    {59175, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector)},
                    {57507, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort)},
                    {59013, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort)},
                    {59315, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort)},
                    {56748, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis)},
                    {57012, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface)},
                    {56799, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem)},
                    {56927, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point)},
                    {56919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint)},
                    {56743, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint)},
                    {56960, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem)},
                    {57111, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition)},
                    {57071, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConnectorComposition)},
                    {57116, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RefCoordSystem2RefCoordSystem)},
                    {57054, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPointMap)},
                    {56812, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula)},
                    {56994, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula)},
                    {57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)},
                    {56833, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirement)},
                    {58990, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirementGroup)}                });
            }
        }
        #endregion

        #region Named_Enumerables
        /// <summary>
        /// Applies the same map-driven pattern to the MGA references that point at this object,
        /// with seven referring kinds keyed by meta reference. These numbers repeat those in
        /// ReferencedByClass below, so a changed meta reference must be updated in both places. The
        /// property is declared virtual here.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        { 
            get
            {
                // The explicit cast to MgaFCO throws InvalidCastException if Impl is not an FCO.
                // The dictionary is rebuilt on each read, like the one in AllChildren.
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy((GME.MGA.MgaFCO)this.Impl, 
                new Dictionary<Int32, Type>() 
                { 
                    {57236, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint)},
                    {57158, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef)},
                    {57162, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef)},
                    {57142, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BuiltDesignEntityRef)},
                    {57237, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest)},
                    {57141, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTarget)},
                    {57160, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent)}                });
            }
        }

        /// <summary>
        /// Returns a fresh ReferencedByClass over Impl. Its properties split the result of
        /// AllReferencedBy by kind.
        /// </summary>
        TestComponent.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent.ReferencedBy
        {
            get
            {
                return new TestComponent.ReferencedByClass(this.Impl);
            }
        }

        /// <summary>
        /// ComponentType's referenced-by wrapper over the same Impl.
        /// </summary>
        ComponentType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType.ReferencedBy
        {
            get
            {
                return new ComponentType.ReferencedByClass(this.Impl);
            }
        }

        /// <summary>
        /// DesignElement's referenced-by wrapper over the same Impl.
        /// </summary>
        DesignElement.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.ReferencedBy
        {
            get
            {
                return new DesignElement.ReferencedByClass(this.Impl);
            }
        }

        /// <summary>
        /// HasDescriptionAndGUID's referenced-by wrapper over the same Impl.
        /// </summary>
        HasDescriptionAndGUID.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.ReferencedBy
        {
            get
            {
                return new HasDescriptionAndGUID.ReferencedByClass(this.Impl);
            }
        }

        /// <summary>
        /// DesignEntity's referenced-by wrapper over the same Impl. DesignEntityRef and
        /// BuiltDesignEntityRef are among this file's referring kinds.
        /// </summary>
        DesignEntity.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.ReferencedBy
        {
            get
            {
                return new DesignEntity.ReferencedByClass(this.Impl);
            }
        }

        /// <summary>
        /// TIPRefBase's referenced-by wrapper over the same Impl. TestInjectionPoint is among this
        /// file's referring kinds.
        /// </summary>
        TIPRefBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.ReferencedBy
        {
            get
            {
                return new TIPRefBase.ReferencedByClass(this.Impl);
            }
        }

        /// <summary>
        /// LayoutConstraintTarget's referenced-by wrapper over the same Impl.
        /// </summary>
        LayoutConstraintTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.ReferencedBy
        {
            get
            {
                return new LayoutConstraintTarget.ReferencedByClass(this.Impl);
            }
        }

        /// <summary>
        /// FormalRequirementContainer's referenced-by wrapper over the same Impl.
        /// </summary>
        FormalRequirementContainer.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementContainer.ReferencedBy
        {
            get
            {
                return new FormalRequirementContainer.ReferencedByClass(this.Impl);
            }
        }
        #endregion

        #region Named_Enumerables
        /// <summary>
        /// Uses the same meta-reference-to-class pattern as AllReferencedBy, but the map handed to
        /// CastMembersOfSet has no entries, so no set kind is named for this object.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        { 
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((GME.MGA.MgaFCO)this.Impl, 
                new Dictionary<Int32, Type>() 
                { });
            }
        }

        /// <summary>
        /// Wraps Impl in a MembersOfSetClass, which exposes no collections.
        /// </summary>
        TestComponent.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent.MembersOfSet
        {
            get
            {
                return new TestComponent.MembersOfSetClass(this.Impl);
            }
        }

        ComponentType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType.MembersOfSet
        {
            get
            {
                return new ComponentType.MembersOfSetClass(this.Impl);
            }
        }

        DesignElement.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.MembersOfSet
        {
            get
            {
                return new DesignElement.MembersOfSetClass(this.Impl);
            }
        }

        HasDescriptionAndGUID.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.MembersOfSet
        {
            get
            {
                return new HasDescriptionAndGUID.MembersOfSetClass(this.Impl);
            }
        }

        DesignEntity.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.MembersOfSet
        {
            get
            {
                return new DesignEntity.MembersOfSetClass(this.Impl);
            }
        }

        TIPRefBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.MembersOfSet
        {
            get
            {
                return new TIPRefBase.MembersOfSetClass(this.Impl);
            }
        }

        LayoutConstraintTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.MembersOfSet
        {
            get
            {
                return new LayoutConstraintTarget.MembersOfSetClass(this.Impl);
            }
        }

        FormalRequirementContainer.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementContainer.MembersOfSet
        {
            get
            {
                return new FormalRequirementContainer.MembersOfSetClass(this.Impl);
            }
        }
        #endregion

        #region Named_Roles
        /// <summary>
        /// Groups one enum per parent kind. Each Create overload accepts only its own parent's
        /// enum, so the type checker stops a role from one test bench being passed for another.
        /// </summary>
        public struct Roles
        {
            /// <summary>
            /// Create passes roleStr.ToString(), which yields the member name for a defined value,
            /// so these numbers never reach CreateObject. For example, the default role sends the
            /// string TestComponentTopLevelSystemUnderTest.
            /// </summary>
            public enum KinematicTestBench
            {
                TestComponentTopLevelSystemUnderTest = 59079,
                TestComponent = 59078,
            }

            /// <summary>
            /// Same two role names as the other test benches, with numbers of their own; Create
            /// uses only the name.
            /// </summary>
            public enum CFDTestBench
            {
                TestComponentTopLevelSystemUnderTest = 57808,
                TestComponent = 57807,
            }

            /// <summary>
            /// Role names for a BlastTestBench parent. The TestComponent member picks the second
            /// role over the default.
            /// </summary>
            public enum BlastTestBench
            {
                TestComponentTopLevelSystemUnderTest = 57441,
                TestComponent = 57440,
            }

            /// <summary>
            /// Role names for a BallisticTestBench parent. The numbers differ per test bench, but
            /// the names sent to CreateObject are the same.
            /// </summary>
            public enum BallisticTestBench
            {
                TestComponentTopLevelSystemUnderTest = 57324,
                TestComponent = 57323,
            }

            /// <summary>
            /// Role names for a CarTestBench parent.
            /// </summary>
            public enum CarTestBench
            {
                TestComponentTopLevelSystemUnderTest = 59945,
                TestComponent = 59944,
            }

            /// <summary>
            /// Role names for a CADTestBench parent.
            /// </summary>
            public enum CADTestBench
            {
                TestComponentTopLevelSystemUnderTest = 57603,
                TestComponent = 57602,
            }

            /// <summary>
            /// Role names for a plain TestBench parent, whose model ParentContainer recognises by
            /// meta reference 59358.
            /// </summary>
            public enum TestBench
            {
                TestComponentTopLevelSystemUnderTest = 59397,
                TestComponent = 59396,
            }

            public enum CADTestBenchType
            {
                TestComponentTopLevelSystemUnderTest = 0,
                TestComponent = 0,
            }

            public enum TestBenchType
            {
                TestComponentTopLevelSystemUnderTest = 0,
                TestComponent = 0,
            }
        }

        /// <summary>
        /// Create(TestComponents) takes no role argument, and none of the Create overloads takes
        /// this enum.
        /// </summary>
        public enum DefaultRole
        {
            TestComponent = 0,
        }
        #endregion
        #region Static_Functions

        /// <summary>
        /// Adds a new TestComponent under the given test bench in the chosen role, defaulting to
        /// TestComponentTopLevelSystemUnderTest. Passing Roles.KinematicTestBench.TestComponent
        /// creates it in the other role. The role name, not its number, goes to Utils.CreateObject.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench parent, Roles.KinematicTestBench roleStr = Roles.KinematicTestBench.TestComponentTopLevelSystemUnderTest )
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<TestComponent>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Same pattern for a CFDTestBench parent. Only members of Roles.CFDTestBench are accepted.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench parent, Roles.CFDTestBench roleStr = Roles.CFDTestBench.TestComponentTopLevelSystemUnderTest )
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<TestComponent>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Same pattern for a BlastTestBench parent, with the same default role.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastTestBench parent, Roles.BlastTestBench roleStr = Roles.BlastTestBench.TestComponentTopLevelSystemUnderTest )
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<TestComponent>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Same pattern for a BallisticTestBench parent, with the same default role.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench parent, Roles.BallisticTestBench roleStr = Roles.BallisticTestBench.TestComponentTopLevelSystemUnderTest )
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<TestComponent>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Same pattern for a CarTestBench parent, with the same default role.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarTestBench parent, Roles.CarTestBench roleStr = Roles.CarTestBench.TestComponentTopLevelSystemUnderTest )
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<TestComponent>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Same pattern for a CADTestBench parent, with the same default role.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, Roles.CADTestBench roleStr = Roles.CADTestBench.TestComponentTopLevelSystemUnderTest )
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<TestComponent>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Same pattern for a plain TestBench parent, with the same default role.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench parent, Roles.TestBench roleStr = Roles.TestBench.TestComponentTopLevelSystemUnderTest )
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<TestComponent>(parent, roleStr.ToString());
        }

        /// <summary>
        /// A TestComponents parent, the folder kind ParentContainer maps from meta reference 19436,
        /// takes no role, so only the parent is passed.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponents parent)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<TestComponent>(parent);
        }

        #endregion
        #region Static_Functions
        /// <summary>
        /// Wraps an object that already exists, without creating anything in the model. This method
        /// does not check the object's kind; what happens for an object of another kind is decided
        /// by CreateObject.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent Cast(GME.MGA.IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<TestComponent>(subject);
        }

        #endregion
        #region Children_Classes

        /// <summary>
        /// Connections for which this object is the source. Each property asks CastSrcConnections
        /// for one kind by its name string, so a renamed connection kind must also be renamed in
        /// that string.
        /// </summary>
        public class SrcConnectionsClass
        {
            /// <summary>
            /// Set once by the constructor and never reassigned. It may hold any IMgaObject, but
            /// every query below converts it to MgaFCO.
            /// </summary>
            IMgaObject Impl;

            public SrcConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }

            #region Named_Enumerables
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener> FastenerDesc2FastenerCollection
            {
                get
                {
                    // The as operator yields null rather than throwing when Impl is not an FCO,
                    // and CastSrcConnections then receives that null. The string names the kind to
                    // match.
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<FastenerDesc2Fastener, MgaFCO>(this.Impl as MgaFCO, "FastenerDesc2Fastener");
                }
            }

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyExactLayoutConstraint> ApplyExactLayoutConstraintCollection
            {
                get
                {
                    // ApplyExactLayoutConstraint connections leaving this object, looked up by
                    // kind name.
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<ApplyExactLayoutConstraint, MgaFCO>(this.Impl as MgaFCO, "ApplyExactLayoutConstraint");
                }
            }

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException> ApplyGlobalLayoutConstraintExceptionCollection
            {
                get
                {
                    // ApplyGlobalLayoutConstraintException connections leaving this object, looked
                    // up by kind name.
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<ApplyGlobalLayoutConstraintException, MgaFCO>(this.Impl as MgaFCO, "ApplyGlobalLayoutConstraintException");
                }
            }

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRangeLayoutConstraint> ApplyRangeLayoutConstraintCollection
            {
                get
                {
                    // ApplyRangeLayoutConstraint connections leaving this object, looked up by
                    // kind name.
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<ApplyRangeLayoutConstraint, MgaFCO>(this.Impl as MgaFCO, "ApplyRangeLayoutConstraint");
                }
            }

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRelativeLayoutConstraint> ApplyRelativeLayoutConstraintCollection
            {
                get
                {
                    // ApplyRelativeLayoutConstraint connections leaving this object. The matching
                    // RelativeLayoutConstraintOrigin kind is read on the destination side.
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<ApplyRelativeLayoutConstraint, MgaFCO>(this.Impl as MgaFCO, "ApplyRelativeLayoutConstraint");
                }
            }

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRelativeRangeLayoutConstraint> ApplyRelativeRangeLayoutConstraintCollection
            {
                get
                {
                    // ApplyRelativeRangeLayoutConstraint connections leaving this object. The
                    // matching RelativeRangeLayoutConstraintOrigin kind is read on the destination
                    // side.
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<ApplyRelativeRangeLayoutConstraint, MgaFCO>(this.Impl as MgaFCO, "ApplyRelativeRangeLayoutConstraint");
                }
            }
            #endregion
        }

        /// <summary>
        /// Connections for which this object is the destination, read through CastDstConnections
        /// with one kind name per property. The layout of the class mirrors SrcConnectionsClass.
        /// </summary>
        public class DstConnectionsClass
        {
            IMgaObject Impl;

            public DstConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }

            #region Named_Enumerables
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener> FastenerDesc2FastenerCollection
            {
                get
                {
                    // The same FastenerDesc2Fastener kind that SrcConnectionsClass reads, taken
                    // here from the destination end. As with the source side, a non-FCO Impl is
                    // passed as null.
                    return DRAVIRIO.GME.Common.Utils.CastDstConnections<FastenerDesc2Fastener, MgaFCO>(this.Impl as MgaFCO, "FastenerDesc2Fastener");
                }
            }

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut> FastenerDesc2NutCollection
            {
                get
                {
                    // FastenerDesc2Nut appears only on the destination side; SrcConnectionsClass
                    // has no property for it.
                    return DRAVIRIO.GME.Common.Utils.CastDstConnections<FastenerDesc2Nut, MgaFCO>(this.Impl as MgaFCO, "FastenerDesc2Nut");
                }
            }

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin> RelativeRangeLayoutConstraintOriginCollection
            {
                get
                {
                    // RelativeRangeLayoutConstraintOrigin connections that end at this object,
                    // looked up by kind name.
                    return DRAVIRIO.GME.Common.Utils.CastDstConnections<RelativeRangeLayoutConstraintOrigin, MgaFCO>(this.Impl as MgaFCO, "RelativeRangeLayoutConstraintOrigin");
                }
            }

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin> RelativeLayoutConstraintOriginCollection
            {
                get
                {
                    // RelativeLayoutConstraintOrigin connections that end at this object, looked
                    // up by kind name.
                    return DRAVIRIO.GME.Common.Utils.CastDstConnections<RelativeLayoutConstraintOrigin, MgaFCO>(this.Impl as MgaFCO, "RelativeLayoutConstraintOrigin");
                }
            }
            #endregion
        }

        /// <summary>
        /// Typed get and set access to the object's MGA attributes by name. Each property touches
        /// one attribute on every access and keeps no copy, so a value read after a set reflects
        /// whatever the model now holds.
        /// </summary>
        public class AttributesClass
        {
            IMgaObject Impl;

            public AttributesClass(IMgaObject impl)
            {
                this.Impl = impl;
            }

            #region Attributes
            /// <summary>
            /// The attribute name string must match the metamodel exactly, since StrAttrByName
            /// looks the attribute up by that name.
            /// </summary>
            public System.String ManagedGUID
            {
                get
                {
                    return ((GME.MGA.MgaFCO)this.Impl).StrAttrByName[@"ManagedGUID"];
                }
                set
                {
                    ((GME.MGA.MgaFCO)this.Impl).StrAttrByName[@"ManagedGUID"] = value;
                }
            }

            /// <summary>
            /// Description, read and written as a string attribute.
            /// </summary>
            public System.String Description
            {
                get
                {
                    return ((GME.MGA.MgaFCO)this.Impl).StrAttrByName[@"Description"];
                }
                set
                {
                    ((GME.MGA.MgaFCO)this.Impl).StrAttrByName[@"Description"] = value;
                }
            }

            /// <summary>
            /// Uses IntAttrByName, the only integer-typed accessor in this class; the other
            /// properties go through StrAttrByName.
            /// </summary>
            public System.Int32 ID
            {
                get
                {
                    return ((GME.MGA.MgaFCO)this.Impl).IntAttrByName[@"ID"];
                }
                set
                {
                    ((GME.MGA.MgaFCO)this.Impl).IntAttrByName[@"ID"] = value;
                }
            }

            /// <summary>
            /// Stored and returned as a string, not a number, so callers that need a count must
            /// parse it themselves.
            /// </summary>
            public System.String Cardinality
            {
                get
                {
                    return ((GME.MGA.MgaFCO)this.Impl).StrAttrByName[@"Cardinality"];
                }
                set
                {
                    ((GME.MGA.MgaFCO)this.Impl).StrAttrByName[@"Cardinality"] = value;
                }
            }

            /// <summary>
            /// Also a string attribute despite the numeric-sounding name, and parsing is left to
            /// the caller.
            /// </summary>
            public System.String NumAssociatedConfigs
            {
                get
                {
                    return ((GME.MGA.MgaFCO)this.Impl).StrAttrByName[@"NumAssociatedConfigs"];
                }
                set
                {
                    ((GME.MGA.MgaFCO)this.Impl).StrAttrByName[@"NumAssociatedConfigs"] = value;
                }
            }
            #endregion
        }

        /// <summary>
        /// Kind-filtered views of the object's direct children. Each property reads
        /// Impl.ChildObjects and names one or more kinds. Properties for a general kind join its
        /// own kind with each more specific kind listed, grouped by kind in the order written
        /// rather than in model order.
        /// </summary>
        public class ChildrenClass
        {
            /// <summary>
            /// Set by whichever constructor ran, so ChildObjects is read the same way for folder
            /// and model parents.
            /// </summary>
            IMgaObject Impl;

            /// <summary>
            /// Only the field matching the constructor used is set; the other one stays null.
            /// </summary>
            MgaFolder ImplFolder;
            MgaModel ImplModel;

            /// <summary>
            /// Folder form. This file's Children properties use the model form instead.
            /// </summary>
            public ChildrenClass(MgaFolder impl)
            {
                this.ImplFolder = impl;
                this.Impl = impl;
            }

            /// <summary>
            /// Model form, used by every Children implementation in this file through an MgaModel
            /// cast.
            /// </summary>
            public ChildrenClass(MgaModel impl)
            {
                this.ImplModel = impl;
                this.Impl = impl;
            }

            #region Named_Enumerables
            /// <summary>
            /// Only children whose kind name is exactly FaultModeModel. DomainModelCollection also
            /// includes them.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FaultModeModel> FaultModeModelCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FaultModeModel, MgaObjects>(this.Impl.ChildObjects, "FaultModeModel");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel> SchematicModelCollection
            {
                get
                {
                    // Joins three kinds. Concat<Interfaces.SchematicModel> fixes the element type,
                    // so sequences of the SPICEModel and EDAModel classes, which differ from the
                    // first sequence's class, can be joined as the shared interface.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel, MgaObjects>(this.Impl.ChildObjects, "SchematicModel").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SPICEModel, MgaObjects>(this.Impl.ChildObjects, "SPICEModel")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel, MgaObjects>(this.Impl.ChildObjects, "EDAModel"));
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModelParameterMap> EDAModelParameterMapCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModelParameterMap, MgaObjects>(this.Impl.ChildObjects, "EDAModelParameterMap");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModelParameterMap> SPICEModelParameterMapCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SPICEModelParameterMap, MgaObjects>(this.Impl.ChildObjects, "SPICEModelParameterMap");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCModel> SystemCModelCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCModel, MgaObjects>(this.Impl.ChildObjects, "SystemCModel");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCParameterPortMap> SystemCParameterPortMapCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCParameterPortMap, MgaObjects>(this.Impl.ChildObjects, "SystemCParameterPortMap");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameterPortMap> CADParameterPortMapCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameterPortMap, MgaObjects>(this.Impl.ChildObjects, "CADParameterPortMap");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel> CADModelCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel, MgaObjects>(this.Impl.ChildObjects, "CADModel");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap> CADMetricPortMapCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADMetricPortMap, MgaObjects>(this.Impl.ChildObjects, "CADMetricPortMap");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap> FeatureMapCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FeatureMap, MgaObjects>(this.Impl.ChildObjects, "FeatureMap");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaterialRef> MaterialRefCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialRef, MgaObjects>(this.Impl.ChildObjects, "MaterialRef");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel> GenericDomainModelCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModel, MgaObjects>(this.Impl.ChildObjects, "GenericDomainModel");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap> GenericParameterPortMapCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap, MgaObjects>(this.Impl.ChildObjects, "GenericParameterPortMap");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap> SimulinkParameterPortMapCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkParameterPortMap, MgaObjects>(this.Impl.ChildObjects, "SimulinkParameterPortMap");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkModel> SimulinkModelCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkModel, MgaObjects>(this.Impl.ChildObjects, "SimulinkModel");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFModel> RFModelCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel, MgaObjects>(this.Impl.ChildObjects, "RFModel");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingParameterPortMap> ManufacturingParameterPortMapCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingParameterPortMap, MgaObjects>(this.Impl.ChildObjects, "ManufacturingParameterPortMap");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModel> ManufacturingModelCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel, MgaObjects>(this.Impl.ChildObjects, "ManufacturingModel");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModel> ModelicaModelCollection
            {
                get
                {
                    // ModelicaModel children followed by CyberModel children, joined as the
                    // ModelicaModel interface.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel, MgaObjects>(this.Impl.ChildObjects, "ModelicaModel").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModel>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel, MgaObjects>(this.Impl.ChildObjects, "CyberModel"));
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap> ModelicaParameterPortMapCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameterPortMap, MgaObjects>(this.Impl.ChildObjects, "ModelicaParameterPortMap");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Documentation> DocumentationCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Documentation, MgaObjects>(this.Impl.ChildObjects, "Documentation");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.UsesResource, MgaObjects>(this.Impl.ChildObjects, "UsesResource");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel> DomainModelCollection
            {
                get
                {
                    // Joins sixteen kinds, reading ChildObjects once per kind name, so one read of
                    // this property calls ChildObjects sixteen times. ModelicaModelType,
                    // Environment, ModelicaModel and CyberModel are each queried under their own
                    // kind name, near the end of the chain.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel, MgaObjects>(this.Impl.ChildObjects, "DomainModel").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel, MgaObjects>(this.Impl.ChildObjects, "SchematicModel")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SPICEModel, MgaObjects>(this.Impl.ChildObjects, "SPICEModel")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel, MgaObjects>(this.Impl.ChildObjects, "EDAModel")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCModel, MgaObjects>(this.Impl.ChildObjects, "SystemCModel")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel, MgaObjects>(this.Impl.ChildObjects, "CADModel")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModel, MgaObjects>(this.Impl.ChildObjects, "GenericDomainModel")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkModel, MgaObjects>(this.Impl.ChildObjects, "SimulinkModel")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel, MgaObjects>(this.Impl.ChildObjects, "RFModel")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel, MgaObjects>(this.Impl.ChildObjects, "ManufacturingModel")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarModel, MgaObjects>(this.Impl.ChildObjects, "CarModel")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModelType, MgaObjects>(this.Impl.ChildObjects, "ModelicaModelType")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Environment, MgaObjects>(this.Impl.ChildObjects, "Environment")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel, MgaObjects>(this.Impl.ChildObjects, "ModelicaModel")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel, MgaObjects>(this.Impl.ChildObjects, "CyberModel")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FaultModeModel, MgaObjects>(this.Impl.ChildObjects, "FaultModeModel"));
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Resource> ResourceCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Resource, MgaObjects>(this.Impl.ChildObjects, "Resource");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector> ConnectorCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector, MgaObjects>(this.Impl.ChildObjects, "Connector");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port> PortCollection
            {
                get
                {
                    // Joins nineteen kinds into the Port interface: the plain and abstract port
                    // kinds, the domain-model port kinds, the CADDatum kinds and the
                    // solid-modeling point kinds. Results come grouped by kind in this order.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port, MgaObjects>(this.Impl.ChildObjects, "Port").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort, MgaObjects>(this.Impl.ChildObjects, "AbstractPort")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort, MgaObjects>(this.Impl.ChildObjects, "DomainModelPort")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort, MgaObjects>(this.Impl.ChildObjects, "SystemCPort")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort, MgaObjects>(this.Impl.ChildObjects, "RFPort")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort, MgaObjects>(this.Impl.ChildObjects, "SchematicModelPort")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector, MgaObjects>(this.Impl.ChildObjects, "ModelicaConnector")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort, MgaObjects>(this.Impl.ChildObjects, "BondGraphPort")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort, MgaObjects>(this.Impl.ChildObjects, "GenericDomainModelPort")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort, MgaObjects>(this.Impl.ChildObjects, "SimulinkPort")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum, MgaObjects>(this.Impl.ChildObjects, "CADDatum")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, MgaObjects>(this.Impl.ChildObjects, "Axis")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, MgaObjects>(this.Impl.ChildObjects, "Surface")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, MgaObjects>(this.Impl.ChildObjects, "CoordinateSystem")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, MgaObjects>(this.Impl.ChildObjects, "Point")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType, MgaObjects>(this.Impl.ChildObjects, "SolidModelingPortType")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint, MgaObjects>(this.Impl.ChildObjects, "OrdinalPoint")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint, MgaObjects>(this.Impl.ChildObjects, "AnalysisPoint")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem, MgaObjects>(this.Impl.ChildObjects, "ReferenceCoordinateSystem"));
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition> CompositionCollection
            {
                get
                {
                    // Joins five kinds into the Composition interface: Composition itself, then
                    // PortComposition, ConnectorComposition, RefCoordSystem2RefCoordSystem and
                    // AnalysisPointMap.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Composition, MgaObjects>(this.Impl.ChildObjects, "Composition").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, MgaObjects>(this.Impl.ChildObjects, "PortComposition")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConnectorComposition, MgaObjects>(this.Impl.ChildObjects, "ConnectorComposition")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RefCoordSystem2RefCoordSystem, MgaObjects>(this.Impl.ChildObjects, "RefCoordSystem2RefCoordSystem")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPointMap, MgaObjects>(this.Impl.ChildObjects, "AnalysisPointMap"));
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow, MgaObjects>(this.Impl.ChildObjects, "ValueFlow");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecificationCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification, MgaObjects>(this.Impl.ChildObjects, "ValueFlowTypeSpecification");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constant> ConstantCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant, MgaObjects>(this.Impl.ChildObjects, "Constant");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula> ValueFormulaCollection
            {
                get
                {
                    // ValueFormula, CustomFormula and SimpleFormula children, joined as the
                    // ValueFormula interface.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFormula, MgaObjects>(this.Impl.ChildObjects, "ValueFormula").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula, MgaObjects>(this.Impl.ChildObjects, "CustomFormula")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula, MgaObjects>(this.Impl.ChildObjects, "SimpleFormula"));
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry, MgaObjects>(this.Impl.ChildObjects, "InterfaceGeometry");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADBypass> CADBypassCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADBypass, MgaObjects>(this.Impl.ChildObjects, "CADBypass");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SizedToFit> SizedToFitCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SizedToFit, MgaObjects>(this.Impl.ChildObjects, "SizedToFit");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> PropertyCollection
            {
                get
                {
                    // Property children followed by CalculatedProperty and ComplexityMetric
                    // children, joined as the Property interface.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property, MgaObjects>(this.Impl.ChildObjects, "Property").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty, MgaObjects>(this.Impl.ChildObjects, "CalculatedProperty")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric"));
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> ParameterCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter, MgaObjects>(this.Impl.ChildObjects, "Parameter");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> MetricCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric, MgaObjects>(this.Impl.ChildObjects, "Metric");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementType> FormalRequirementTypeCollection
            {
                get
                {
                    // FormalRequirementType, FormalRequirement and FormalRequirementGroup
                    // children, joined as the FormalRequirementType interface.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirementType, MgaObjects>(this.Impl.ChildObjects, "FormalRequirementType").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementType>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirement, MgaObjects>(this.Impl.ChildObjects, "FormalRequirement")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirementGroup, MgaObjects>(this.Impl.ChildObjects, "FormalRequirementGroup"));
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModel> SPICEModelCollection
            {
                get
                {
                    // Only children whose kind is exactly SPICEModel. SchematicModelCollection and
                    // DomainModelCollection also include them.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SPICEModel, MgaObjects>(this.Impl.ChildObjects, "SPICEModel");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModel> EDAModelCollection
            {
                get
                {
                    // Only children whose kind is exactly EDAModel. SchematicModelCollection and
                    // DomainModelCollection also include them.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel, MgaObjects>(this.Impl.ChildObjects, "EDAModel");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CyberModel> CyberModelCollection
            {
                get
                {
                    // CyberModel children alone. They also appear in ModelicaModelCollection,
                    // ModelicaModelTypeCollection and DomainModelCollection.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel, MgaObjects>(this.Impl.ChildObjects, "CyberModel");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarModel> CarModelCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarModel, MgaObjects>(this.Impl.ChildObjects, "CarModel");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType> ModelicaModelTypeCollection
            {
                get
                {
                    // Joins four kinds: ModelicaModelType, Environment, ModelicaModel and
                    // CyberModel, in that order.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModelType, MgaObjects>(this.Impl.ChildObjects, "ModelicaModelType").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Environment, MgaObjects>(this.Impl.ChildObjects, "Environment")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel, MgaObjects>(this.Impl.ChildObjects, "ModelicaModel")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel, MgaObjects>(this.Impl.ChildObjects, "CyberModel"));
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Environment> EnvironmentCollection
            {
                get
                {
                    // Environment children alone. ModelicaModelTypeCollection and
                    // DomainModelCollection also include them.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Environment, MgaObjects>(this.Impl.ChildObjects, "Environment");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort> AbstractPortCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort, MgaObjects>(this.Impl.ChildObjects, "AbstractPort");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort> DomainModelPortCollection
            {
                get
                {
                    // Joins thirteen kinds as the DomainModelPort interface. This is the Port
                    // chain without its first two kinds and without the last four solid-modeling
                    // kinds.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort, MgaObjects>(this.Impl.ChildObjects, "DomainModelPort").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort, MgaObjects>(this.Impl.ChildObjects, "SystemCPort")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort, MgaObjects>(this.Impl.ChildObjects, "RFPort")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort, MgaObjects>(this.Impl.ChildObjects, "SchematicModelPort")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector, MgaObjects>(this.Impl.ChildObjects, "ModelicaConnector")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort, MgaObjects>(this.Impl.ChildObjects, "BondGraphPort")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort, MgaObjects>(this.Impl.ChildObjects, "GenericDomainModelPort")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort, MgaObjects>(this.Impl.ChildObjects, "SimulinkPort")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum, MgaObjects>(this.Impl.ChildObjects, "CADDatum")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, MgaObjects>(this.Impl.ChildObjects, "Axis")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, MgaObjects>(this.Impl.ChildObjects, "Surface")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, MgaObjects>(this.Impl.ChildObjects, "CoordinateSystem")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, MgaObjects>(this.Impl.ChildObjects, "Point"));
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort> SystemCPortCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort, MgaObjects>(this.Impl.ChildObjects, "SystemCPort");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFPort> RFPortCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort, MgaObjects>(this.Impl.ChildObjects, "RFPort");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort> SchematicModelPortCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort, MgaObjects>(this.Impl.ChildObjects, "SchematicModelPort");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector> ModelicaConnectorCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector, MgaObjects>(this.Impl.ChildObjects, "ModelicaConnector");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort> BondGraphPortCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort, MgaObjects>(this.Impl.ChildObjects, "BondGraphPort");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort> GenericDomainModelPortCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort, MgaObjects>(this.Impl.ChildObjects, "GenericDomainModelPort");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkPort> SimulinkPortCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort, MgaObjects>(this.Impl.ChildObjects, "SimulinkPort");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum> CADDatumCollection
            {
                get
                {
                    // CADDatum children followed by Axis, Surface, CoordinateSystem and Point
                    // children. The same five kinds sit inside the Port and DomainModelPort
                    // chains.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum, MgaObjects>(this.Impl.ChildObjects, "CADDatum").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, MgaObjects>(this.Impl.ChildObjects, "Axis")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, MgaObjects>(this.Impl.ChildObjects, "Surface")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, MgaObjects>(this.Impl.ChildObjects, "CoordinateSystem")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, MgaObjects>(this.Impl.ChildObjects, "Point"));
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis> AxisCollection
            {
                get
                {
                    // Axis children alone. They also appear in CADDatumCollection,
                    // DomainModelPortCollection and PortCollection.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, MgaObjects>(this.Impl.ChildObjects, "Axis");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface> SurfaceCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, MgaObjects>(this.Impl.ChildObjects, "Surface");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem> CoordinateSystemCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, MgaObjects>(this.Impl.ChildObjects, "CoordinateSystem");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Point> PointCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, MgaObjects>(this.Impl.ChildObjects, "Point");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType> SolidModelingPortTypeCollection
            {
                get
                {
                    // SolidModelingPortType children followed by OrdinalPoint, AnalysisPoint and
                    // ReferenceCoordinateSystem children. These are the last four kinds of the
                    // Port chain.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType, MgaObjects>(this.Impl.ChildObjects, "SolidModelingPortType").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint, MgaObjects>(this.Impl.ChildObjects, "OrdinalPoint")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint, MgaObjects>(this.Impl.ChildObjects, "AnalysisPoint")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem, MgaObjects>(this.Impl.ChildObjects, "ReferenceCoordinateSystem"));
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint> OrdinalPointCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint, MgaObjects>(this.Impl.ChildObjects, "OrdinalPoint");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint> AnalysisPointCollection
            {
                get
                {
                    // AnalysisPoint children alone. SolidModelingPortTypeCollection and
                    // PortCollection also include them.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint, MgaObjects>(this.Impl.ChildObjects, "AnalysisPoint");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem> ReferenceCoordinateSystemCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem, MgaObjects>(this.Impl.ChildObjects, "ReferenceCoordinateSystem");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
            {
                get
                {
                    // PortComposition children alone. CompositionCollection also includes them.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, MgaObjects>(this.Impl.ChildObjects, "PortComposition");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConnectorComposition> ConnectorCompositionCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConnectorComposition, MgaObjects>(this.Impl.ChildObjects, "ConnectorComposition");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RefCoordSystem2RefCoordSystem> RefCoordSystem2RefCoordSystemCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RefCoordSystem2RefCoordSystem, MgaObjects>(this.Impl.ChildObjects, "RefCoordSystem2RefCoordSystem");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap> AnalysisPointMapCollection
            {
                get
                {
                    // AnalysisPointMap children alone, the last kind joined in
                    // CompositionCollection.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPointMap, MgaObjects>(this.Impl.ChildObjects, "AnalysisPointMap");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula> CustomFormulaCollection
            {
                get
                {
                    // CustomFormula children alone. ValueFormulaCollection also includes them.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula, MgaObjects>(this.Impl.ChildObjects, "CustomFormula");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleFormula> SimpleFormulaCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula, MgaObjects>(this.Impl.ChildObjects, "SimpleFormula");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedPropertyCollection
            {
                get
                {
                    // CalculatedProperty children followed by ComplexityMetric children.
                    // PropertyCollection repeats this pair after its own kind.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty, MgaObjects>(this.Impl.ChildObjects, "CalculatedProperty").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric"));
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetricCollection
            {
                get
                {
                    // ComplexityMetric children alone. They also appear in
                    // CalculatedPropertyCollection and PropertyCollection.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirement> FormalRequirementCollection
            {
                get
                {
                    // FormalRequirement children alone. FormalRequirementTypeCollection also
                    // includes them.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirement, MgaObjects>(this.Impl.ChildObjects, "FormalRequirement");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementGroup> FormalRequirementGroupCollection
            {
                get
                {
                    // FormalRequirementGroup children alone, the last kind in
                    // FormalRequirementTypeCollection.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirementGroup, MgaObjects>(this.Impl.ChildObjects, "FormalRequirementGroup");
                }
            }
            #endregion
        }

        /// <summary>
        /// One property per referring kind. Each passes a one-entry map to CastReferencedBy and
        /// casts the result to that kind's interface. Cast throws InvalidCastException during
        /// enumeration if an element is not of that interface.
        /// </summary>
        public class ReferencedByClass
        {
            IMgaObject Impl;

            public ReferencedByClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
            #region Named_Enumerables
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint> TestInjectionPoint
            {
                get
                {
                    // Key 57236 is the same value AllReferencedBy uses for TestInjectionPoint. A
                    // new dictionary is built on each read.
                    return DRAVIRIO.GME.Common.Utils.CastReferencedBy((GME.MGA.MgaFCO)this.Impl, 
                    new Dictionary<Int32, Type>() 
                    {
                        {57236, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint)}
                    }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint>();
                }
            }

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef> ComponentRef
            {
                get
                {
                    // Key 57158 matches AllReferencedBy's ComponentRef entry.
                    return DRAVIRIO.GME.Common.Utils.CastReferencedBy((GME.MGA.MgaFCO)this.Impl, 
                    new Dictionary<Int32, Type>() 
                    {
                        {57158, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef)}
                    }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef>();
                }
            }

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef> DesignEntityRef
            {
                get
                {
                    // Key 57162 matches AllReferencedBy's DesignEntityRef entry.
                    return DRAVIRIO.GME.Common.Utils.CastReferencedBy((GME.MGA.MgaFCO)this.Impl, 
                    new Dictionary<Int32, Type>() 
                    {
                        {57162, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef)}
                    }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef>();
                }
            }

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BuiltDesignEntityRef> BuiltDesignEntityRef
            {
                get
                {
                    // Key 57142 matches AllReferencedBy's BuiltDesignEntityRef entry.
                    return DRAVIRIO.GME.Common.Utils.CastReferencedBy((GME.MGA.MgaFCO)this.Impl, 
                    new Dictionary<Int32, Type>() 
                    {
                        {57142, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BuiltDesignEntityRef)}
                    }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BuiltDesignEntityRef>();
                }
            }

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest> TopLevelSystemUnderTest
            {
                get
                {
                    // Key 57237 matches AllReferencedBy's TopLevelSystemUnderTest entry.
                    return DRAVIRIO.GME.Common.Utils.CastReferencedBy((GME.MGA.MgaFCO)this.Impl, 
                    new Dictionary<Int32, Type>() 
                    {
                        {57237, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest)}
                    }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest>();
                }
            }

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget> BallisticTarget
            {
                get
                {
                    // Key 57141 matches AllReferencedBy's BallisticTarget entry.
                    return DRAVIRIO.GME.Common.Utils.CastReferencedBy((GME.MGA.MgaFCO)this.Impl, 
                    new Dictionary<Int32, Type>() 
                    {
                        {57141, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTarget)}
                    }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget>();
                }
            }

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent> CriticalComponent
            {
                get
                {
                    // Key 57160 matches AllReferencedBy's CriticalComponent entry, the last of the
                    // seven.
                    return DRAVIRIO.GME.Common.Utils.CastReferencedBy((GME.MGA.MgaFCO)this.Impl, 
                    new Dictionary<Int32, Type>() 
                    {
                        {57160, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent)}
                    }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent>();
                }
            }
            #endregion
        }

        /// <summary>
        /// Holds Impl but exposes no collections, in line with the empty map in AllMembersOfSet.
        /// </summary>
        public class MembersOfSetClass
        {
            IMgaObject Impl;

            public MembersOfSetClass(IMgaObject impl)
            {
                this.Impl = impl;
            }

            #region Named_Enumerables
            #endregion
        }
        #endregion

    }
}
