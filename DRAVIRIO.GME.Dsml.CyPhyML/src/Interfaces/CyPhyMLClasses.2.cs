/*
 * Declares read-only typed views for one group of CyPhyML model kinds: atoms (OrdinalPoint,
 * PPPort, PPInput, PPOutput), models (PCCDriver, ParameterStudy), references (PCCOutput, Parameter
 * and the PCCParameter family) and connections (PCCOutputMapping and the PPComposition family).
 * Every member is a get-only property. Source connections, destination connections, referencing
 * objects and set membership each come as a pair: an All-prefixed property typed with the shared
 * DRAVIRIO.GME.Common.Interfaces types, and a property typed with a nested class from
 * DRAVIRIO.GME.Dsml.CyPhyML.Classes named after the kind. Where one kind here extends another, the
 * derived interface redeclares the same member names with its own types, so which member a call
 * reaches depends on the static type of the variable.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
    using DRAVIRIO.GME.Common.Interfaces;
    using System.Collections.Generic;

    /// <summary>
    /// Atom kind that can be used wherever SolidModelingPortType, Port or Feature is expected. It
    /// has no Children pair, unlike the model kinds PCCDriver and ParameterStudy, and no Referred
    /// pair, unlike the reference kinds.
    /// </summary>
    public interface OrdinalPoint : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, SolidModelingPortType, Port, Feature
    {
        /// <summary>
        /// These are the same connections as SrcConnections below, exposed through the shared
        /// Connection interface so that code walking kinds generically needs no knowledge of
        /// OrdinalPoint's nested classes.
        /// </summary>
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint.SrcConnectionsClass SrcConnections  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint.DstConnectionsClass DstConnections  { get; }
        /// <summary>
        /// Typed as OrdinalPoint itself rather than a base, so whatever it returns can use
        /// OrdinalPoint's members without a cast.
        /// </summary>
        OrdinalPoint ArcheType { get; }
        /// <summary>
        /// Attributes has no All-prefixed counterpart, so the nested AttributesClass is the only
        /// attribute access this interface declares.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint.AttributesClass Attributes  { get; }
        /// <summary>
        /// An enumerable, because many references may point at one object; compare AllReferred on
        /// the reference kinds, which is a single FCO.
        /// </summary>
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint.ReferencedByClass ReferencedBy  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint.MembersOfSetClass MembersOfSet  { get; }
    }
    /// <summary>
    /// Model kind that is also a Container and a Driver; ParameterStudy below has the same member
    /// shape but adds MDAODriver to its bases.
    /// </summary>
    public interface PCCDriver : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, Driver
    {
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCDriver.SrcConnectionsClass SrcConnections  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCDriver.DstConnectionsClass DstConnections  { get; }
        PCCDriver ArcheType { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCDriver.AttributesClass Attributes  { get; }
        /// <summary>
        /// Children returns PCCDriver's nested class, while AllChildren below yields the shared
        /// Base interface, so each element from AllChildren must be tested or cast before
        /// kind-specific members can be used.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCDriver.ChildrenClass Children  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCDriver.ReferencedByClass ReferencedBy  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCDriver.MembersOfSetClass MembersOfSet  { get; }
    }
    /// <summary>
    /// Reference kind usable where a ProblemOutputFlowTarget is expected; being a reference, it
    /// adds the Referred pair that the atom and model kinds lack.
    /// </summary>
    public interface PCCOutput : DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, ProblemOutputFlowTarget
    {
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCOutput.SrcConnectionsClass SrcConnections  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCOutput.DstConnectionsClass DstConnections  { get; }
        PCCOutput ArcheType { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCOutput.AttributesClass Attributes  { get; }
        /// <summary>
        /// A single FCO rather than a sequence, so by this signature a PCCOutput refers to at most
        /// one object. It is typed only as the shared FCO; Referred below returns PCCOutput's
        /// nested class instead.
        /// </summary>
        DRAVIRIO.GME.Common.Interfaces.FCO AllReferred  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCOutput.ReferredClass Referred  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCOutput.ReferencedByClass ReferencedBy  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCOutput.MembersOfSetClass MembersOfSet  { get; }
    }
    /// <summary>
    /// Connection kind whose listed bases are only the shared Connection, FCO and Base, unlike
    /// PPOutput2Metric and PPOutput2PPInput, which extend PPComposition. Besides its two ends it
    /// also declares source and destination connection pairs of its own.
    /// </summary>
    public interface PCCOutputMapping : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
    {
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCOutputMapping.SrcConnectionsClass SrcConnections  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCOutputMapping.DstConnectionsClass DstConnections  { get; }
        /// <summary>
        /// The source end as a single shared FCO; SrcEnds below covers the same end through the
        /// nested class. DstEnd and DstEnds split the destination end the same way.
        /// </summary>
        DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCOutputMapping.SrcEndsClass SrcEnds  { get; }
        DRAVIRIO.GME.Common.Interfaces.FCO DstEnd  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCOutputMapping.DstEndsClass DstEnds  { get; }
        PCCOutputMapping ArcheType { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCOutputMapping.AttributesClass Attributes  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCOutputMapping.ReferencedByClass ReferencedBy  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCOutputMapping.MembersOfSetClass MembersOfSet  { get; }
    }
    /// <summary>
    /// Reference kind usable where a ProblemInputFlowSource is expected, and the common base of
    /// PCCParameterBeta, PCCParameterLNormal, PCCParameterNormal and PCCParameterUniform, so code
    /// written against PCCParameter accepts any of the four.
    /// </summary>
    public interface PCCParameter : DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, ProblemInputFlowSource
    {
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameter.SrcConnectionsClass SrcConnections  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameter.DstConnectionsClass DstConnections  { get; }
        /// <summary>
        /// A call through a PCCParameter-typed variable returns PCCParameter even when the object
        /// implements one of the four subtypes, because each subtype redeclares ArcheType with its
        /// own type rather than overriding this one.
        /// </summary>
        PCCParameter ArcheType { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameter.AttributesClass Attributes  { get; }
        DRAVIRIO.GME.Common.Interfaces.FCO AllReferred  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameter.ReferredClass Referred  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameter.ReferencedByClass ReferencedBy  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameter.MembersOfSetClass MembersOfSet  { get; }
    }
    /// <summary>
    /// Extends PCCParameter and also lists ProblemInputFlowSource directly, which PCCParameter
    /// already brings in; an interface reached by two paths contributes a single set of members, so
    /// the repeat adds nothing.
    /// </summary>
    public interface PCCParameterBeta : DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, PCCParameter, ProblemInputFlowSource
    {
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterBeta.SrcConnectionsClass SrcConnections  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterBeta.DstConnectionsClass DstConnections  { get; }
        /// <summary>
        /// Hides PCCParameter.ArcheType for callers holding a PCCParameterBeta: through this type
        /// the call returns PCCParameterBeta, and through PCCParameter it returns PCCParameter. The
        /// return types differ, so one public property cannot implement both, and an implementing
        /// class must implement at least one of them explicitly.
        /// </summary>
        PCCParameterBeta ArcheType { get; }
        /// <summary>
        /// The same hiding applies here. Through this type, Attributes is PCCParameterBeta's nested
        /// AttributesClass; the PCCParameter view of the same object returns PCCParameter's
        /// AttributesClass instead.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterBeta.AttributesClass Attributes  { get; }
        /// <summary>
        /// The signature matches PCCParameter.AllReferred exactly, so a single public property on
        /// an implementing class satisfies both declarations.
        /// </summary>
        DRAVIRIO.GME.Common.Interfaces.FCO AllReferred  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterBeta.ReferredClass Referred  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterBeta.ReferencedByClass ReferencedBy  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterBeta.MembersOfSetClass MembersOfSet  { get; }
    }
    /// <summary>
    /// Same shape as PCCParameterBeta, differing only in the nested-class and ArcheType types; a
    /// further PCCParameter subtype would repeat this whole member list with its own type names.
    /// </summary>
    public interface PCCParameterLNormal : DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, PCCParameter, ProblemInputFlowSource
    {
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterLNormal.SrcConnectionsClass SrcConnections  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterLNormal.DstConnectionsClass DstConnections  { get; }
        /// <summary>
        /// As with Beta, this differs in return type from PCCParameter.ArcheType, so an
        /// implementing class must implement one of the two explicitly.
        /// </summary>
        PCCParameterLNormal ArcheType { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterLNormal.AttributesClass Attributes  { get; }
        DRAVIRIO.GME.Common.Interfaces.FCO AllReferred  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterLNormal.ReferredClass Referred  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterLNormal.ReferencedByClass ReferencedBy  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterLNormal.MembersOfSetClass MembersOfSet  { get; }
    }
    /// <summary>
    /// Third PCCParameter subtype, with the same member list and the same explicit-implementation
    /// requirement for ArcheType, Attributes and each nested-class property.
    /// </summary>
    public interface PCCParameterNormal : DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, PCCParameter, ProblemInputFlowSource
    {
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterNormal.SrcConnectionsClass SrcConnections  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterNormal.DstConnectionsClass DstConnections  { get; }
        PCCParameterNormal ArcheType { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterNormal.AttributesClass Attributes  { get; }
        DRAVIRIO.GME.Common.Interfaces.FCO AllReferred  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterNormal.ReferredClass Referred  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterNormal.ReferencedByClass ReferencedBy  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterNormal.MembersOfSetClass MembersOfSet  { get; }
    }
    /// <summary>
    /// Fourth PCCParameter subtype; code that distinguishes the subtypes by testing the runtime
    /// type must handle this one as well as Beta, LNormal and Normal.
    /// </summary>
    public interface PCCParameterUniform : DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, PCCParameter, ProblemInputFlowSource
    {
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterUniform.SrcConnectionsClass SrcConnections  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterUniform.DstConnectionsClass DstConnections  { get; }
        PCCParameterUniform ArcheType { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterUniform.AttributesClass Attributes  { get; }
        DRAVIRIO.GME.Common.Interfaces.FCO AllReferred  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterUniform.ReferredClass Referred  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterUniform.ReferencedByClass ReferencedBy  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterUniform.MembersOfSetClass MembersOfSet  { get; }
    }
    /// <summary>
    /// Connection kind that PPOutput2Metric and PPOutput2PPInput extend, so a PPComposition-typed
    /// variable can hold either. Its ends are typed only as the shared FCO, and nothing in these
    /// declarations ties them to PPInput or PPOutput.
    /// </summary>
    public interface PPComposition : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
    {
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPComposition.SrcConnectionsClass SrcConnections  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPComposition.DstConnectionsClass DstConnections  { get; }
        DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPComposition.SrcEndsClass SrcEnds  { get; }
        DRAVIRIO.GME.Common.Interfaces.FCO DstEnd  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPComposition.DstEndsClass DstEnds  { get; }
        PPComposition ArcheType { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPComposition.AttributesClass Attributes  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPComposition.ReferencedByClass ReferencedBy  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPComposition.MembersOfSetClass MembersOfSet  { get; }
    }
    /// <summary>
    /// Atom kind derived from PPPort. It has the same member list as PPOutput and differs only in
    /// its nested-class types, so code that needs just the shared members can accept PPPort and
    /// handle both.
    /// </summary>
    public interface PPInput : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, PPPort
    {
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPInput.SrcConnectionsClass SrcConnections  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPInput.DstConnectionsClass DstConnections  { get; }
        /// <summary>
        /// Returns PPInput, which hides PPPort.ArcheType for callers typed as PPInput; through a
        /// PPPort variable the same object's ArcheType is typed as PPPort.
        /// </summary>
        PPInput ArcheType { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPInput.AttributesClass Attributes  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPInput.ReferencedByClass ReferencedBy  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPInput.MembersOfSetClass MembersOfSet  { get; }
    }
    /// <summary>
    /// The PPPort subtype that pairs with PPInput; all members mirror PPInput's, with PPOutput's
    /// own nested-class types.
    /// </summary>
    public interface PPOutput : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, PPPort
    {
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput.SrcConnectionsClass SrcConnections  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput.DstConnectionsClass DstConnections  { get; }
        PPOutput ArcheType { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput.AttributesClass Attributes  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput.ReferencedByClass ReferencedBy  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput.MembersOfSetClass MembersOfSet  { get; }
    }
    /// <summary>
    /// Extends PPComposition and redeclares all of its members. SrcEnd and DstEnd keep the same FCO
    /// type, so one public property can back both declarations, whereas the nested-class properties
    /// and ArcheType change type and need separate implementations.
    /// </summary>
    public interface PPOutput2Metric : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, PPComposition
    {
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2Metric.SrcConnectionsClass SrcConnections  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2Metric.DstConnectionsClass DstConnections  { get; }
        DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2Metric.SrcEndsClass SrcEnds  { get; }
        DRAVIRIO.GME.Common.Interfaces.FCO DstEnd  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2Metric.DstEndsClass DstEnds  { get; }
        /// <summary>
        /// Returns PPOutput2Metric, while PPComposition.ArcheType on the same object returns
        /// PPComposition; which one runs depends on the variable's declared type.
        /// </summary>
        PPOutput2Metric ArcheType { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2Metric.AttributesClass Attributes  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2Metric.ReferencedByClass ReferencedBy  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2Metric.MembersOfSetClass MembersOfSet  { get; }
    }
    /// <summary>
    /// Second PPComposition subtype, with the same redeclaration pattern as PPOutput2Metric; the
    /// kind of each end is not constrained by these declarations, since SrcEnd and DstEnd stay
    /// typed as FCO.
    /// </summary>
    public interface PPOutput2PPInput : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, PPComposition
    {
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2PPInput.SrcConnectionsClass SrcConnections  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2PPInput.DstConnectionsClass DstConnections  { get; }
        /// <summary>
        /// Same signature as PPComposition.SrcEnd, so a single public property satisfies both;
        /// SrcEnds below changes type and therefore does not.
        /// </summary>
        DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2PPInput.SrcEndsClass SrcEnds  { get; }
        DRAVIRIO.GME.Common.Interfaces.FCO DstEnd  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2PPInput.DstEndsClass DstEnds  { get; }
        PPOutput2PPInput ArcheType { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2PPInput.AttributesClass Attributes  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2PPInput.ReferencedByClass ReferencedBy  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2PPInput.MembersOfSetClass MembersOfSet  { get; }
    }
    /// <summary>
    /// Declared after PPInput and PPOutput, which extend it; C# resolves interface bases within a
    /// namespace regardless of declaration order, so this placement has no effect on compilation.
    /// </summary>
    public interface PPPort : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
    {
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPPort.SrcConnectionsClass SrcConnections  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPPort.DstConnectionsClass DstConnections  { get; }
        /// <summary>
        /// Typed as PPPort, so code holding a PPInput or PPOutput as PPPort gets a PPPort back here
        /// and must cast to reach subtype members.
        /// </summary>
        PPPort ArcheType { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPPort.AttributesClass Attributes  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPPort.ReferencedByClass ReferencedBy  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPPort.MembersOfSetClass MembersOfSet  { get; }
    }
    /// <summary>
    /// Lists only FCO and Base, with no Atom, Model, Reference or Connection, so the interface does
    /// not fix which of those an implementing object is. It still declares the connection,
    /// referenced-by and set-membership pairs and Attributes, but no Children or Referred.
    /// </summary>
    public interface ParamPropTarget : DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
    {
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.SrcConnectionsClass SrcConnections  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.DstConnectionsClass DstConnections  { get; }
        ParamPropTarget ArcheType { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.AttributesClass Attributes  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.ReferencedByClass ReferencedBy  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.MembersOfSetClass MembersOfSet  { get; }
    }
    /// <summary>
    /// Reference kind with the longest base list in this group: it can act as ValueFlowTarget,
    /// Feature, ProblemInputFlowTarget and ProblemOutputFlowTarget, and also brings
    /// HasDefInTypeLibrary and HasDescriptionAndGUID. If two of those bases declare a member with
    /// the same name, a call through a Parameter-typed variable binds to the redeclaration here and
    /// is not ambiguous, while a call through one base binds to that base's member.
    /// </summary>
    public interface Parameter : DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, HasDefInTypeLibrary, ValueFlowTarget, Feature, ProblemInputFlowTarget, ProblemOutputFlowTarget, HasDescriptionAndGUID
    {
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.SrcConnectionsClass SrcConnections  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DstConnectionsClass DstConnections  { get; }
        Parameter ArcheType { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.AttributesClass Attributes  { get; }
        /// <summary>
        /// A single referred FCO; unlike PCCParameter and PCCOutput, Parameter is both an
        /// input-flow target and an output-flow target, so both flow directions reach objects of
        /// this one kind.
        /// </summary>
        DRAVIRIO.GME.Common.Interfaces.FCO AllReferred  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.ReferredClass Referred  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.ReferencedByClass ReferencedBy  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.MembersOfSetClass MembersOfSet  { get; }
    }
    /// <summary>
    /// Model kind that is both an MDAODriver and a Driver. PCCDriver lists only Driver, so a
    /// ParameterStudy can be passed where an MDAODriver is required and a PCCDriver cannot.
    /// </summary>
    public interface ParameterStudy : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, MDAODriver, Driver
    {
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParameterStudy.SrcConnectionsClass SrcConnections  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParameterStudy.DstConnectionsClass DstConnections  { get; }
        ParameterStudy ArcheType { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParameterStudy.AttributesClass Attributes  { get; }
        /// <summary>
        /// Children gives ParameterStudy's nested class; AllChildren below yields every child as
        /// the shared Base, so callers iterating it must test each element's kind before using
        /// kind-specific members.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParameterStudy.ChildrenClass Children  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParameterStudy.ReferencedByClass ReferencedBy  { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet  { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParameterStudy.MembersOfSetClass MembersOfSet  { get; }
    }
}
