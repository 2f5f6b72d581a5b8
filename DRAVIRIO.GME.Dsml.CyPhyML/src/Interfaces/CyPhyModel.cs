/*
 * Declares read-only typed views over CyPhyML modeling elements: structural pressure loads,
 * problem input and output flows with their connections, a ballistic threat, two plain models and
 * a property. Each interface extends one GME base kind (Reference, Model, Atom or Connection) or
 * just FCO, and may add domain role interfaces on top. Every interface pairs each untyped All*
 * enumeration with a property whose type is nested under the matching Classes.<Name> class, and
 * redeclares ArcheType with new so it yields the same specific interface. Connection kinds add
 * SrcEnd and DstEnd, Model kinds add children, and Reference kinds add the referred FCO; all
 * members are getters only.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	/// <summary>
	/// A Reference-kind element that also takes the AnalysisLoad, StructuralFEAElements and
	/// FEAElements roles, so code written against any of those roles can receive it. Because it is
	/// a Reference, it exposes a single referred FCO instead of children.
	/// </summary>
	public interface PressureLoad : DRAVIRIO.GME.Common.Interfaces.Reference, AnalysisLoad, StructuralFEAElements, FEAElements
	{
		/// <summary>
		/// The All* form yields connections only as the common Connection interface, while the next
		/// line returns the PressureLoad-specific SrcConnectionsClass. Generic traversal code can
		/// use the former; code that needs the model-specific type uses the latter. The same
		/// pairing repeats for DstConnections, ReferencedBy and MembersOfSet throughout this file.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// The new modifier hides the ArcheType inherited from a base interface. Reading ArcheType
		/// through a PressureLoad reference yields a PressureLoad, while reading it through a base
		/// interface resolves to that base declaration. Where the return types differ, an
		/// implementing class must supply each one separately, typically by explicit interface
		/// implementation.
		/// </summary>
		new
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad.AttributesClass Attributes { get; }
		/// <summary>
		/// AllReferred is a single FCO rather than a sequence, so a Reference has one target at
		/// this level; Referred is its counterpart typed through ReferredClass.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad.ReferredClass Referred { get; }
		/// <summary>
		/// AllReferencedBy is a sequence, so this element can itself be the target of several
		/// referring FCOs, each returned only as FCO.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// Shares the load and FEA role interfaces with PressureLoad but is a Model, so it exposes
	/// Children and AllChildren in place of a referred target. Code that accepts an AnalysisLoad
	/// may get either kind and must check which one it holds before using kind-specific members
	/// such as Referred or Children.
	/// </summary>
	public interface PressureLoadParam : DRAVIRIO.GME.Common.Interfaces.Model, AnalysisLoad, StructuralFEAElements, FEAElements
	{
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoadParam.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoadParam.DstConnectionsClass DstConnections { get; }
		new
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoadParam ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoadParam.AttributesClass Attributes { get; }
		/// <summary>
		/// Children is the typed accessor; AllChildren yields children only as the Base interface,
		/// the most general type here, so callers must cast to reach element-specific members.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoadParam.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoadParam.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoadParam.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// A Connection-kind element that also plays the Load2Geometry and FEAConnection roles. Its
	/// endpoints are read either as plain FCOs through SrcEnd and DstEnd or through the typed
	/// SrcEndsClass and DstEndsClass accessors.
	/// </summary>
	public interface PressureParam2Geometry : DRAVIRIO.GME.Common.Interfaces.Connection, Load2Geometry, FEAConnection
	{
		/// <summary>
		/// A connection carries its own source and destination connection accessors, declared
		/// exactly as for non-connection elements, so connections can in turn be ends of other
		/// connections at the interface level.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureParam2Geometry.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureParam2Geometry.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// SrcEnd is a single FCO, so code reading it gets one source end and must cast to reach
		/// its specific type; SrcEnds is the typed accessor for the source side. DstEnd and DstEnds
		/// mirror this for the destination side.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureParam2Geometry.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureParam2Geometry.DstEndsClass DstEnds { get; }
		new
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureParam2Geometry.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureParam2Geometry.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureParam2Geometry.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// A Model-kind element with no extra role interfaces, so only code typed against Model, or
	/// against PrismaticCode itself, receives it. Its children come through Children and
	/// AllChildren as in the other Model kinds here.
	/// </summary>
	public interface PrismaticCode : DRAVIRIO.GME.Common.Interfaces.Model
	{
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PrismaticCode.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PrismaticCode.DstConnectionsClass DstConnections { get; }
		new
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PrismaticCode ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PrismaticCode.AttributesClass Attributes { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PrismaticCode.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PrismaticCode.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PrismaticCode.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// Same member shape as PrismaticCode: a Model with children, connection, attribute, reference
	/// and set accessors, and no role interfaces. Only the types under its own Classes namespace
	/// differ.
	/// </summary>
	public interface ProbabilisticCTL_Requirement : DRAVIRIO.GME.Common.Interfaces.Model
	{
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProbabilisticCTL_Requirement.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProbabilisticCTL_Requirement.DstConnectionsClass DstConnections { get; }
		new
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProbabilisticCTL_Requirement ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProbabilisticCTL_Requirement.AttributesClass Attributes { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProbabilisticCTL_Requirement.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProbabilisticCTL_Requirement.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProbabilisticCTL_Requirement.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// An Atom that implements three flow roles: ProblemInputFlowSource, ProblemOutputFlowSource
	/// and ProblemOutputFlowTarget. Each of those role interfaces also declares SrcConnections,
	/// Attributes, ArcheType and the other accessors with its own Classes types. An implementing
	/// class must satisfy every declaration: members with identical types, such as the All*
	/// enumerations, can share one public property, while the differently typed ones need explicit
	/// interface implementation.
	/// </summary>
	public interface ProblemInput : DRAVIRIO.GME.Common.Interfaces.Atom, ProblemInputFlowSource, ProblemOutputFlowSource, ProblemOutputFlowTarget
	{
		/// <summary>
		/// Through a ProblemInput reference this member resolves to the declaration here; through
		/// one of the three role interfaces it resolves to that interface's own declaration of the
		/// same name.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInput.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInput.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType is also declared in all three role interfaces with their own types; this
		/// declaration hides them, so the archetype of a ProblemInput reads as a ProblemInput.
		/// </summary>
		new
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInput ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInput.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInput.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInput.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// An FCO-level role rather than an Atom, Model or Connection kind, so it carries connection,
	/// attribute, reference and set-membership accessors but no ends, children or referred target.
	/// Among the interfaces declared here, ProblemInput takes this role.
	/// </summary>
	public interface ProblemInputFlowSource : DRAVIRIO.GME.Common.Interfaces.FCO
	{
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSource.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSource.DstConnectionsClass DstConnections { get; }
		new
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSource.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSource.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSource.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// A flow connection kind derived from ProblemInputOutputFlow. It also lists Connection
	/// directly, although ProblemInputOutputFlow already extends Connection; interface inheritance
	/// merges the repeated base, so Connection members are inherited once.
	/// </summary>
	public interface ProblemInputFlowSourceConnection : DRAVIRIO.GME.Common.Interfaces.Connection, ProblemInputOutputFlow
	{
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSourceConnection.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSourceConnection.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// SrcEnd and DstEnd have the same FCO type as in ProblemInputOutputFlow, so an
		/// implementing class can meet both declarations with one property, whereas SrcEnds and
		/// DstEnds differ by type and need separate members.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSourceConnection.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSourceConnection.DstEndsClass DstEnds { get; }
		new
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSourceConnection.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSourceConnection.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSourceConnection.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// Like ProblemInputFlowSource, an FCO-level role with connection, attribute, reference and
	/// set-membership accessors only. None of the Atom interfaces declared here list it among their
	/// roles.
	/// </summary>
	public interface ProblemInputFlowTarget : DRAVIRIO.GME.Common.Interfaces.FCO
	{
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowTarget.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowTarget.DstConnectionsClass DstConnections { get; }
		new
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTarget ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowTarget.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowTarget.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowTarget.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// Same member shape as the other three ProblemInputOutputFlow connections; only the Classes
	/// types under its own name differ. Code written against ProblemInputOutputFlow can handle all
	/// four kinds, while code needing their typed end accessors must use the specific interface.
	/// </summary>
	public interface ProblemInputFlowTargetConnection : DRAVIRIO.GME.Common.Interfaces.Connection, ProblemInputOutputFlow
	{
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowTargetConnection.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowTargetConnection.DstConnectionsClass DstConnections { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowTargetConnection.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowTargetConnection.DstEndsClass DstEnds { get; }
		new
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTargetConnection ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowTargetConnection.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowTargetConnection.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowTargetConnection.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// The shared base of the four problem flow connection interfaces declared here. Code typed
	/// against it sees SrcEnd and DstEnd as plain FCOs and can walk any of the four kinds without
	/// knowing which one it has.
	/// </summary>
	public interface ProblemInputOutputFlow : DRAVIRIO.GME.Common.Interfaces.Connection
	{
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.DstConnectionsClass DstConnections { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.DstEndsClass DstEnds { get; }
		/// <summary>
		/// Hides the ArcheType inherited from Connection, so through this interface the archetype
		/// of any of the four derived connections reads as a ProblemInputOutputFlow, while each
		/// derived interface hides this one again with its own type.
		/// </summary>
		new
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// An Atom that is only a ProblemOutputFlowSource, unlike ProblemInput, which is also an
	/// output-flow target and an input-flow source. A ProblemOutput therefore cannot be passed
	/// where a ProblemOutputFlowTarget or ProblemInputFlowSource is required.
	/// </summary>
	public interface ProblemOutput : DRAVIRIO.GME.Common.Interfaces.Atom, ProblemOutputFlowSource
	{
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutput.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutput.DstConnectionsClass DstConnections { get; }
		new
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutput ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutput.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutput.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutput.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// The role shared by ProblemInput and ProblemOutput, so code typed against it handles both
	/// atoms and must test the runtime type to tell them apart.
	/// </summary>
	public interface ProblemOutputFlowSource : DRAVIRIO.GME.Common.Interfaces.FCO
	{
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSource.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSource.DstConnectionsClass DstConnections { get; }
		new
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSource.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSource.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSource.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// Another ProblemInputOutputFlow connection kind; like ProblemInputFlowSourceConnection it
	/// names Connection both directly and through ProblemInputOutputFlow, and exposes ends as plain
	/// FCOs plus typed accessors.
	/// </summary>
	public interface ProblemOutputFlowSourceConnection : DRAVIRIO.GME.Common.Interfaces.Connection, ProblemInputOutputFlow
	{
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSourceConnection.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSourceConnection.DstConnectionsClass DstConnections { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSourceConnection.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSourceConnection.DstEndsClass DstEnds { get; }
		new
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSourceConnection.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSourceConnection.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSourceConnection.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// An FCO-level role that, among the interfaces declared here, only ProblemInput takes on.
	/// </summary>
	public interface ProblemOutputFlowTarget : DRAVIRIO.GME.Common.Interfaces.FCO
	{
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTarget.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTarget.DstConnectionsClass DstConnections { get; }
		new
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTarget.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTarget.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTarget.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// The fourth ProblemInputOutputFlow connection kind, with the same accessors as its three
	/// siblings under its own Classes types.
	/// </summary>
	public interface ProblemOutputFlowTargetConnection : DRAVIRIO.GME.Common.Interfaces.Connection, ProblemInputOutputFlow
	{
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection.DstConnectionsClass DstConnections { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection.DstEndsClass DstEnds { get; }
		new
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTargetConnection ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// An Atom in the BallisticThreat role. It declares no children or referred-target accessors,
	/// only connection, attribute, reference and set-membership ones, so code that needs the
	/// threat's data reads it through Attributes.
	/// </summary>
	public interface ProjectileBallisticThreat : DRAVIRIO.GME.Common.Interfaces.Atom, BallisticThreat
	{
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProjectileBallisticThreat.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProjectileBallisticThreat.DstConnectionsClass DstConnections { get; }
		new
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProjectileBallisticThreat ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProjectileBallisticThreat.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProjectileBallisticThreat.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProjectileBallisticThreat.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// A Reference-kind element with four role interfaces: HasDefInTypeLibrary, ValueFlowTarget,
	/// Feature and HasDescriptionAndGUID. Code accepting any of those roles may receive a Property,
	/// and each role interface's same-named members must be satisfied by the implementing class
	/// alongside the ones declared here.
	/// </summary>
	public interface Property : DRAVIRIO.GME.Common.Interfaces.Reference, HasDefInTypeLibrary, ValueFlowTarget, Feature, HasDescriptionAndGUID
	{
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property.DstConnectionsClass DstConnections { get; }
		new
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property.AttributesClass Attributes { get; }
		/// <summary>
		/// As with PressureLoad, the referred target is a single FCO; code that needs its specific
		/// type uses Referred or casts this value.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property.ReferredClass Referred { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property.MembersOfSetClass MembersOfSet { get; }
	}
}
