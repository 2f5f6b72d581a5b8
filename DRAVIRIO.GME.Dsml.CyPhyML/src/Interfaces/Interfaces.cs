/*
 * Declares typed views over GME model objects for the CyPhyML language. Each interface stacks
 * Common kind interfaces (Model, Atom, Connection or Reference, plus FCO and Base) with
 * language-level base interfaces, then re-declares navigation members so callers get
 * language-specific types. Navigation comes in pairs: an untyped All… property returning Common
 * interfaces, and a typed property whose type is a nested class under the matching Classes type.
 * The interfaces hold no state and need no call order; every value comes from the object that
 * implements them. `new` members narrow the type seen through the derived interface, while any
 * inherited member stays reachable through a base-typed reference.
 */
using System.Collections.Generic;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using GME.MGA;
using GME.MGA.Meta;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
    /// <summary>
    /// Braking is a model kind that is also a container and a CarSimulation, so it exposes children
    /// as well as connections, references and set membership. An implementing class must satisfy
    /// every member of every inherited interface, including any that the `new` declarations here
    /// hide.
    /// </summary>
    public interface Braking : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, CarSimulation
    {
        /// <summary>
        /// This is the untyped half of the source-connection pair. Items come back as Common
        /// Connection, so callers that need no CyPhyML-specific type can enumerate them without
        /// casting.
        /// </summary>
        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

        /// <summary>
        /// This is the typed counterpart of AllSrcConnections. Its type is nested in
        /// Classes.Braking, so changing that nested class changes this interface's contract too.
        /// </summary>
        Classes.Braking.SrcConnectionsClass SrcConnections { get; }

        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

        Classes.Braking.DstConnectionsClass DstConnections { get; }

        /// <summary>
        /// Because of `new`, a Braking reference sees ArcheType typed as Braking. The same object
        /// viewed through Model, FCO or Base resolves to any inherited ArcheType instead, so
        /// `((FCO)braking).ArcheType` does not bind to this declaration.
        /// </summary>
        new Braking ArcheType { get; }
        new Classes.Braking.AttributesClass Attributes { get; }

        /// <summary>
        /// Children has no `new`, unlike AllChildren, so it adds a member rather than hiding one.
        /// The typed ChildrenClass accessor sits beside AllChildren, which yields plain Base items.
        /// </summary>
        Classes.Braking.ChildrenClass Children { get; }
        /// <summary>
        /// The `new` declaration fixes AllChildren to Base items on this interface. Braking
        /// inherits both Model and Container, and if both declared AllChildren, a lookup through
        /// Braking would otherwise be ambiguous.
        /// </summary>
        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

        /// <summary>
        /// The AllReferencedBy and ReferencedBy pair covers objects that refer to this one,
        /// following the same untyped-plus-typed split as the connection members.
        /// </summary>
        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

        new Classes.Braking.ReferencedByClass ReferencedBy { get; }

        /// <summary>
        /// Both set-membership members are `new`, so the narrowing applied to ArcheType and
        /// ReferencedBy applies to set membership as well.
        /// </summary>
        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }

        new Classes.Braking.MembersOfSetClass MembersOfSet { get; }
    }

    /// <summary>
    /// BrazedJoin is an atom kind, so it has no Children members. Its extra base JoinData lets a
    /// BrazedJoin be passed wherever JoinData is expected.
    /// </summary>
    public interface BrazedJoin : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, JoinData
    {
        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

        Classes.BrazedJoin.SrcConnectionsClass SrcConnections { get; }

        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

        Classes.BrazedJoin.DstConnectionsClass DstConnections { get; }
        /// <summary>
        /// ArcheType is narrowed to BrazedJoin, as Braking.ArcheType is to Braking. Code that walks
        /// archetypes through this interface keeps the BrazedJoin type at each step, because each
        /// result again declares ArcheType as BrazedJoin.
        /// </summary>
        new BrazedJoin ArcheType { get; }
        new Classes.BrazedJoin.AttributesClass Attributes { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

        new Classes.BrazedJoin.ReferencedByClass ReferencedBy { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }

        new Classes.BrazedJoin.MembersOfSetClass MembersOfSet { get; }
    }

    /// <summary>
    /// Built is a connection kind. Besides its own source and destination connections, it adds the
    /// endpoint members SrcEnd and DstEnd, which the atom and model kinds in this file do not
    /// declare.
    /// </summary>
    public interface Built : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
    {
        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

        Classes.Built.SrcConnectionsClass SrcConnections { get; }

        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

        Classes.Built.DstConnectionsClass DstConnections { get; }

        /// <summary>
        /// SrcEnd returns a single Common FCO, while SrcEnds returns the typed
        /// Classes.Built.SrcEndsClass accessor. DstEnd and DstEnds split the same way.
        /// </summary>
        DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }

        Classes.Built.SrcEndsClass SrcEnds { get; }

        DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }

        Classes.Built.DstEndsClass DstEnds { get; }

        new Built ArcheType { get; }
        new Classes.Built.AttributesClass Attributes { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

        new Classes.Built.ReferencedByClass ReferencedBy { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }

        new Classes.Built.MembersOfSetClass MembersOfSet { get; }
    }

    /// <summary>
    /// BuiltDesignEntityRef is a reference kind. It adds the AllReferred and Referred pair on top
    /// of the shared connection, attribute, referenced-by and set members.
    /// </summary>
    public interface BuiltDesignEntityRef : DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
    {
        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

        Classes.BuiltDesignEntityRef.SrcConnectionsClass SrcConnections { get; }

        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

        Classes.BuiltDesignEntityRef.DstConnectionsClass DstConnections { get; }
        new BuiltDesignEntityRef ArcheType { get; }
        new Classes.BuiltDesignEntityRef.AttributesClass Attributes { get; }

        /// <summary>
        /// Despite the All prefix, AllReferred is a single FCO rather than a sequence, like
        /// CADParameter.AllReferred and unlike the other All members here. Callers receive one
        /// object, not an enumeration.
        /// </summary>
        DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }

        Classes.BuiltDesignEntityRef.ReferredClass Referred { get; }
        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

        new Classes.BuiltDesignEntityRef.ReferencedByClass ReferencedBy { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }

        new Classes.BuiltDesignEntityRef.MembersOfSetClass MembersOfSet { get; }
    }

    /// <summary>
    /// CAD2EDATransform has the same connection shape as Built: the SrcEnd/SrcEnds and
    /// DstEnd/DstEnds pairs plus the common navigation members. Each typed class is nested under
    /// Classes.CAD2EDATransform.
    /// </summary>
    public interface CAD2EDATransform : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
    {
        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

        Classes.CAD2EDATransform.SrcConnectionsClass SrcConnections { get; }

        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

        Classes.CAD2EDATransform.DstConnectionsClass DstConnections { get; }

        DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }

        Classes.CAD2EDATransform.SrcEndsClass SrcEnds { get; }

        DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }

        Classes.CAD2EDATransform.DstEndsClass DstEnds { get; }

        new CAD2EDATransform ArcheType { get; }
        new Classes.CAD2EDATransform.AttributesClass Attributes { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

        new Classes.CAD2EDATransform.ReferencedByClass ReferencedBy { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }

        new Classes.CAD2EDATransform.MembersOfSetClass MembersOfSet { get; }
    }

    /// <summary>
    /// CADAssembly is an atom kind with no language base interface beyond the Common ones. Apart
    /// from its own nested Classes types, it can be handled only through Atom, FCO or Base.
    /// </summary>
    public interface CADAssembly : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
    {
        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

        Classes.CADAssembly.SrcConnectionsClass SrcConnections { get; }

        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

        Classes.CADAssembly.DstConnectionsClass DstConnections { get; }
        new CADAssembly ArcheType { get; }
        new Classes.CADAssembly.AttributesClass Attributes { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

        new Classes.CADAssembly.ReferencedByClass ReferencedBy { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }

        new Classes.CADAssembly.MembersOfSetClass MembersOfSet { get; }
    }

    /// <summary>
    /// CADBypass has the same atom shape as CADAssembly; only the nested Classes.CADBypass types
    /// differ.
    /// </summary>
    public interface CADBypass : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
    {
        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

        Classes.CADBypass.SrcConnectionsClass SrcConnections { get; }

        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

        Classes.CADBypass.DstConnectionsClass DstConnections { get; }
        new CADBypass ArcheType { get; }
        new Classes.CADBypass.AttributesClass Attributes { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

        new Classes.CADBypass.ReferencedByClass ReferencedBy { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }

        new Classes.CADBypass.MembersOfSetClass MembersOfSet { get; }
    }

    /// <summary>
    /// CADComputation2Metric is a connection kind. SrcEnd and DstEnd are typed as Common FCO, so
    /// this interface does not fix which CyPhyML kinds sit at either end.
    /// </summary>
    public interface CADComputation2Metric : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
    {
        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

        Classes.CADComputation2Metric.SrcConnectionsClass SrcConnections { get; }

        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

        Classes.CADComputation2Metric.DstConnectionsClass DstConnections { get; }

        DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }

        Classes.CADComputation2Metric.SrcEndsClass SrcEnds { get; }

        DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }

        Classes.CADComputation2Metric.DstEndsClass DstEnds { get; }

        new CADComputation2Metric ArcheType { get; }
        new Classes.CADComputation2Metric.AttributesClass Attributes { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

        new Classes.CADComputation2Metric.ReferencedByClass ReferencedBy { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }

        new Classes.CADComputation2Metric.MembersOfSetClass MembersOfSet { get; }
    }

    /// <summary>
    /// CADComputationComponent is a model and container with no language base interface. Apart from
    /// the Common members, its Children accessor and the nested Classes types are its only specific
    /// members.
    /// </summary>
    public interface CADComputationComponent : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container
    {
        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

        Classes.CADComputationComponent.SrcConnectionsClass SrcConnections { get; }

        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

        Classes.CADComputationComponent.DstConnectionsClass DstConnections { get; }
        new CADComputationComponent ArcheType { get; }
        new Classes.CADComputationComponent.AttributesClass Attributes { get; }

        Classes.CADComputationComponent.ChildrenClass Children { get; }
        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

        new Classes.CADComputationComponent.ReferencedByClass ReferencedBy { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }

        new Classes.CADComputationComponent.MembersOfSetClass MembersOfSet { get; }
    }

    /// <summary>
    /// CADComputationType inherits only FCO and Base, not Atom, Model, Connection or Reference.
    /// Through this interface it therefore has no children, endpoints or referred object.
    /// </summary>
    public interface CADComputationType : DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
    {
        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

        Classes.CADComputationType.SrcConnectionsClass SrcConnections { get; }

        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

        Classes.CADComputationType.DstConnectionsClass DstConnections { get; }
        /// <summary>
        /// ArcheType is narrowed to CADComputationType, so an object viewed through this interface
        /// reports its archetype through the same interface.
        /// </summary>
        new CADComputationType ArcheType { get; }
        new Classes.CADComputationType.AttributesClass Attributes { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

        new Classes.CADComputationType.ReferencedByClass ReferencedBy { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }

        new Classes.CADComputationType.MembersOfSetClass MembersOfSet { get; }
    }

    /// <summary>
    /// CADDatum also inherits no Common kind interface beyond FCO and Base. It adds
    /// DomainModelPort, Port and Feature, so one object can be passed to code written against any
    /// of those three.
    /// </summary>
    public interface CADDatum : DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DomainModelPort, Port, Feature
    {
        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

        Classes.CADDatum.SrcConnectionsClass SrcConnections { get; }

        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

        Classes.CADDatum.DstConnectionsClass DstConnections { get; }
        new CADDatum ArcheType { get; }
        new Classes.CADDatum.AttributesClass Attributes { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

        new Classes.CADDatum.ReferencedByClass ReferencedBy { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }

        new Classes.CADDatum.MembersOfSetClass MembersOfSet { get; }
    }

    /// <summary>
    /// CADMetric is an atom kind carrying the standard navigation pairs. No children, endpoints or
    /// referred members apply to it.
    /// </summary>
    public interface CADMetric : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
    {
        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

        Classes.CADMetric.SrcConnectionsClass SrcConnections { get; }

        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

        Classes.CADMetric.DstConnectionsClass DstConnections { get; }
        new CADMetric ArcheType { get; }
        new Classes.CADMetric.AttributesClass Attributes { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

        new Classes.CADMetric.ReferencedByClass ReferencedBy { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }

        new Classes.CADMetric.MembersOfSetClass MembersOfSet { get; }
    }

    /// <summary>
    /// CADMetricPortMap is a connection kind. Its SrcEnds and DstEnds classes are nested under
    /// Classes.CADMetricPortMap, so the typed endpoints differ per connection kind even where the
    /// Common SrcEnd and DstEnd members match.
    /// </summary>
    public interface CADMetricPortMap : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
    {
        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

        Classes.CADMetricPortMap.SrcConnectionsClass SrcConnections { get; }

        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

        Classes.CADMetricPortMap.DstConnectionsClass DstConnections { get; }

        DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }

        Classes.CADMetricPortMap.SrcEndsClass SrcEnds { get; }

        DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }

        Classes.CADMetricPortMap.DstEndsClass DstEnds { get; }

        new CADMetricPortMap ArcheType { get; }
        new Classes.CADMetricPortMap.AttributesClass Attributes { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

        new Classes.CADMetricPortMap.ReferencedByClass ReferencedBy { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }

        new Classes.CADMetricPortMap.MembersOfSetClass MembersOfSet { get; }
    }

    /// <summary>
    /// CADModel combines model, container, DomainModel and Feature. Like CADDatum it satisfies
    /// Feature, so both can appear wherever Feature is expected.
    /// </summary>
    public interface CADModel : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, DomainModel, Feature
    {
        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

        Classes.CADModel.SrcConnectionsClass SrcConnections { get; }

        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

        Classes.CADModel.DstConnectionsClass DstConnections { get; }
        new CADModel ArcheType { get; }
        new Classes.CADModel.AttributesClass Attributes { get; }

        /// <summary>
        /// Children and AllChildren follow the same pattern as Braking: a typed accessor added
        /// without `new`, and a `new` AllChildren fixed to Base items.
        /// </summary>
        Classes.CADModel.ChildrenClass Children { get; }
        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

        new Classes.CADModel.ReferencedByClass ReferencedBy { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }

        new Classes.CADModel.MembersOfSetClass MembersOfSet { get; }
    }

    /// <summary>
    /// CADParameter is a reference kind like BuiltDesignEntityRef. Its typed Referred accessor is
    /// Classes.CADParameter.ReferredClass.
    /// </summary>
    public interface CADParameter : DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
    {
        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

        Classes.CADParameter.SrcConnectionsClass SrcConnections { get; }

        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

        Classes.CADParameter.DstConnectionsClass DstConnections { get; }
        new CADParameter ArcheType { get; }
        new Classes.CADParameter.AttributesClass Attributes { get; }

        /// <summary>
        /// This is a single FCO, as in BuiltDesignEntityRef.AllReferred, rather than an
        /// enumeration.
        /// </summary>
        DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }

        Classes.CADParameter.ReferredClass Referred { get; }
        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

        new Classes.CADParameter.ReferencedByClass ReferencedBy { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }

        new Classes.CADParameter.MembersOfSetClass MembersOfSet { get; }
    }

    /// <summary>
    /// CADParameterPortMap has the same connection shape as CADMetricPortMap, each with its own
    /// nested endpoint classes.
    /// </summary>
    public interface CADParameterPortMap : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
    {
        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

        Classes.CADParameterPortMap.SrcConnectionsClass SrcConnections { get; }

        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

        Classes.CADParameterPortMap.DstConnectionsClass DstConnections { get; }

        DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }

        Classes.CADParameterPortMap.SrcEndsClass SrcEnds { get; }

        DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }

        Classes.CADParameterPortMap.DstEndsClass DstEnds { get; }

        new CADParameterPortMap ArcheType { get; }
        new Classes.CADParameterPortMap.AttributesClass Attributes { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

        new Classes.CADParameterPortMap.ReferencedByClass ReferencedBy { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }

        new Classes.CADParameterPortMap.MembersOfSetClass MembersOfSet { get; }
    }

    /// <summary>
    /// CADTestBench inherits CADTestBenchType and also lists TestBenchType and RqtFulfillContext
    /// directly. CADTestBenchType already inherits those two, so listing them again adds no
    /// members.
    /// </summary>
    public interface CADTestBench : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, CADTestBenchType, TestBenchType, RqtFulfillContext
    {
        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

        Classes.CADTestBench.SrcConnectionsClass SrcConnections { get; }

        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

        Classes.CADTestBench.DstConnectionsClass DstConnections { get; }
        /// <summary>
        /// ArcheType is narrowed again, from CADTestBenchType to CADTestBench. A CADTestBench
        /// reference yields a CADTestBench archetype, while a CADTestBenchType reference to the
        /// same object binds to the CADTestBenchType declaration.
        /// </summary>
        new CADTestBench ArcheType { get; }
        new Classes.CADTestBench.AttributesClass Attributes { get; }

        Classes.CADTestBench.ChildrenClass Children { get; }
        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

        new Classes.CADTestBench.ReferencedByClass ReferencedBy { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }

        new Classes.CADTestBench.MembersOfSetClass MembersOfSet { get; }
    }

    /// <summary>
    /// CADTestBenchType is itself a model, container, TestBenchType and RqtFulfillContext, and it
    /// is the base of CADTestBench. CADTestBench re-declares its members, so changing a signature
    /// here means checking the derived interface too.
    /// </summary>
    public interface CADTestBenchType : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, TestBenchType, RqtFulfillContext
    {
        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

        Classes.CADTestBenchType.SrcConnectionsClass SrcConnections { get; }

        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

        Classes.CADTestBenchType.DstConnectionsClass DstConnections { get; }
        new CADTestBenchType ArcheType { get; }
        new Classes.CADTestBenchType.AttributesClass Attributes { get; }

        Classes.CADTestBenchType.ChildrenClass Children { get; }
        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

        new Classes.CADTestBenchType.ReferencedByClass ReferencedBy { get; }

        new IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }

        new Classes.CADTestBenchType.MembersOfSetClass MembersOfSet { get; }
    }
}
