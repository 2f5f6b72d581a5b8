/*
 * Declares read-only typed views over the object kinds of one modeling language. Each interface
 * joins one of the common Model, Atom, Reference or Connection contracts to FCO and Base, then
 * adds accessors specific to that kind. Most members come in pairs: an "All" property typed only
 * with the shared common interfaces, and a sibling typed with a class nested in the Classes
 * namespace under the same kind name. Models also expose children, references expose their target,
 * and connections expose their two ends. No member has a setter, so none of these interfaces can
 * change the model.
 */
using DRAVIRIO.GME.Common.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	#region Inherited Interfaces
	/// <summary>
	/// A model kind that is also a Container, so beyond the shared accessors it declares the
	/// Children pair. The atom, reference and connection kinds in this file have no such pair.
	/// </summary>
	public interface CFDComputation : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container
	{
	// Connection SrcConnections
		#region Connection SrcConnections
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// The nested type lives in Classes.CFDComputation, so code using it is bound to this one
		/// kind. Code that only knows the common Connection interface can use AllSrcConnections
		/// instead.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDComputation.SrcConnectionsClass SrcConnections { get; }
		#endregion

	// Connection DstConnection
		#region Connection DstConnection
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		/// <summary>
		/// Mirrors the source side: a common-typed sequence for generic traversal, plus this
		/// kind-specific nested type for code that knows it holds a CFDComputation.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDComputation.DstConnectionsClass DstConnections { get; }
		#endregion

	// ArcheType CFDComputation ArcheTypeRole
		#region ArcheType CFDComputation ArcheTypeRole
		CFDComputation ArcheType { get; }
		#endregion

	// Attribute CFDComputation Attributes

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDComputation.AttributesClass Attributes { get; }

	// Children Children ChildRole
		#region Children Children ChildRole

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDComputation.ChildrenClass Children { get; }

		/// <summary>
		/// The element type is Base, not the FCO used by AllReferencedBy and AllMembersOfSet. Code
		/// that needs FCO members on a child must test or cast each element itself.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

		#endregion


	// Same Role ReferencedBy ReferencedByRole
		#region ReferencedBy CFDComputation ReferencedByRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		

		/// <summary>
		/// AllReferencedBy above returns FCO elements with no kind-specific typing; this property
		/// returns the nested ReferencedByClass of CFDComputation.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDComputation.ReferencedByClass ReferencedBy { get; }
		#endregion

	// Same Role MembersOfSet SetMemberRole
		#region MembersOfSet CFDComputation SetMemberRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		
		/// <summary>
		/// Like every member of this interface it is get-only, so set membership can be read here
		/// but not changed.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDComputation.MembersOfSetClass MembersOfSet { get; }
		#endregion

	}
	/// <summary>
	/// A connection kind. Next to the shared accessors it adds SrcEnd/DstEnd and their typed forms,
	/// and it has no Children. It still declares both connection pairs, so the interface allows
	/// connections that attach to this connection.
	/// </summary>
	public interface CFDComputation2Metric : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
	{
	// Connection SrcConnections
		#region Connection SrcConnections
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// Nested in Classes.CFDComputation2Metric. It is therefore a different type from the
		/// SrcConnectionsClass of CFDComputation, even though both share the simple name.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDComputation2Metric.SrcConnectionsClass SrcConnections { get; }
		#endregion

	// Connection DstConnection
		#region Connection DstConnection
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDComputation2Metric.DstConnectionsClass DstConnections { get; }
		#endregion


	// Reference SrcEnd
		#region Source Endpoint SrcEnds
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }

		/// <summary>
		/// SrcEnd returns a single FCO, not a sequence, typed only with the common interface.
		/// SrcEnds carries the nested type of this connection kind.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDComputation2Metric.SrcEndsClass SrcEnds { get; }
		#endregion

	// Reference DstEnd
		#region Destination Endpoint DstEnds
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		
		/// <summary>
		/// As on the source side, DstEnd is one FCO rather than a collection, and DstEnds is the
		/// form typed through Classes.CFDComputation2Metric.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDComputation2Metric.DstEndsClass DstEnds { get; }
		#endregion

	// ArcheType CFDComputation2Metric ArcheTypeRole
		#region ArcheType CFDComputation2Metric ArcheTypeRole
		CFDComputation2Metric ArcheType { get; }
		#endregion

	// Attribute CFDComputation2Metric Attributes

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDComputation2Metric.AttributesClass Attributes { get; }

	// Same Role ReferencedBy ReferencedByRole
		#region ReferencedBy CFDComputation2Metric ReferencedByRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		

		/// <summary>
		/// Only incoming references are exposed here. A connection kind has no Referred pair, since
		/// it does not inherit the Reference contract.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDComputation2Metric.ReferencedByClass ReferencedBy { get; }
		#endregion

	// Same Role MembersOfSet SetMemberRole
		#region MembersOfSet CFDComputation2Metric SetMemberRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDComputation2Metric.MembersOfSetClass MembersOfSet { get; }
		#endregion

	}
	/// <summary>
	/// Inherits only FCO and Base, with none of Model, Atom, Reference or Connection. It therefore
	/// declares just the shared accessors: no children, ends or referred target.
	/// </summary>
	public interface CFDComputationType : DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
	{
	// Connection SrcConnections
		#region Connection SrcConnections
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// Same pairing as elsewhere. The nested type here comes from Classes.CFDComputationType
		/// and is not interchangeable with the CFDComputation one.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDComputationType.SrcConnectionsClass SrcConnections { get; }
		#endregion

	// Connection DstConnection
		#region Connection DstConnection
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDComputationType.DstConnectionsClass DstConnections { get; }
		#endregion

	// ArcheType CFDComputationType ArcheTypeRole
		#region ArcheType CFDComputationType ArcheTypeRole
		CFDComputationType ArcheType { get; }
		#endregion

	// Attribute CFDComputationType Attributes

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDComputationType.AttributesClass Attributes { get; }

	// Same Role ReferencedBy ReferencedByRole
		#region ReferencedBy CFDComputationType ReferencedByRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		

		/// <summary>
		/// ArcheType just above returns CFDComputationType itself, so walking from an instance to
		/// its archetype keeps the static type.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDComputationType.ReferencedByClass ReferencedBy { get; }
		#endregion

	// Same Role MembersOfSet SetMemberRole
		#region MembersOfSet CFDComputationType SetMemberRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDComputationType.MembersOfSetClass MembersOfSet { get; }
		#endregion

	}
	/// <summary>
	/// Like CFDComputationType it has only FCO and Base beneath it. CalmWaterSolverSettings below
	/// builds on this interface by adding the atom contract.
	/// </summary>
	public interface CFDSolverSetting : DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
	{
	// Connection SrcConnections
		#region Connection SrcConnections
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// Any type implementing CalmWaterSolverSettings must also supply this member, because
		/// CalmWaterSolverSettings inherits CFDSolverSetting and redeclares SrcConnections with a
		/// different type.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDSolverSetting.SrcConnectionsClass SrcConnections { get; }
		#endregion

	// Connection DstConnection
		#region Connection DstConnection
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDSolverSetting.DstConnectionsClass DstConnections { get; }
		#endregion

	// ArcheType CFDSolverSetting ArcheTypeRole
		#region ArcheType CFDSolverSetting ArcheTypeRole
		CFDSolverSetting ArcheType { get; }
		#endregion

	// Attribute CFDSolverSetting Attributes

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDSolverSetting.AttributesClass Attributes { get; }

	// Same Role ReferencedBy ReferencedByRole
		#region ReferencedBy CFDSolverSetting ReferencedByRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		

		/// <summary>
		/// Reached through a CFDSolverSetting reference, ReferencedBy resolves to this declaration
		/// with Classes.CFDSolverSetting.ReferencedByClass, even when the object is a
		/// CalmWaterSolverSettings.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDSolverSetting.ReferencedByClass ReferencedBy { get; }
		#endregion

	// Same Role MembersOfSet SetMemberRole
		#region MembersOfSet CFDSolverSetting SetMemberRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDSolverSetting.MembersOfSetClass MembersOfSet { get; }
		#endregion

	}
	/// <summary>
	/// A model and container kind that also implements TestBenchType and RqtFulfillContext. A
	/// CFDTestBench can be passed wherever either of those is expected, as well as wherever the
	/// common Model contract is.
	/// </summary>
	public interface CFDTestBench : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, TestBenchType, RqtFulfillContext
	{
	// Connection SrcConnections
		#region Connection SrcConnections
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// Typed through Classes.CFDTestBench. Code holding the object only as a TestBenchType sees
		/// whatever that interface declares, not this member.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDTestBench.SrcConnectionsClass SrcConnections { get; }
		#endregion

	// Connection DstConnection
		#region Connection DstConnection
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDTestBench.DstConnectionsClass DstConnections { get; }
		#endregion

	// ArcheType CFDTestBench ArcheTypeRole
		#region ArcheType CFDTestBench ArcheTypeRole
		CFDTestBench ArcheType { get; }
		#endregion

	// Attribute CFDTestBench Attributes

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDTestBench.AttributesClass Attributes { get; }

	// Children Children ChildRole
		#region Children Children ChildRole

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDTestBench.ChildrenClass Children { get; }

		/// <summary>
		/// The Base element type is wider than what the typed Children accessor just above is
		/// likely to expose. Generic tree walks should use this one and check each element's kind.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

		#endregion


	// Same Role ReferencedBy ReferencedByRole
		#region ReferencedBy CFDTestBench ReferencedByRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDTestBench.ReferencedByClass ReferencedBy { get; }
		#endregion

	// Same Role MembersOfSet SetMemberRole
		#region MembersOfSet CFDTestBench SetMemberRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		
		/// <summary>
		/// Ends the set of accessors shared with the other kinds; only Children distinguishes this
		/// interface's own members from those of a plain atom.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDTestBench.MembersOfSetClass MembersOfSet { get; }
		#endregion

	}
	/// <summary>
	/// A model and container kind with no extra interfaces beyond the common ones. CWCReference
	/// below is the reference kind paired with it by name.
	/// </summary>
	public interface CWC : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container
	{
	// Connection SrcConnections
		#region Connection SrcConnections
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// The nested type comes from Classes.CWC. The AllSrcConnections form above suits code that
		/// treats every object through the common Connection interface.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWC.SrcConnectionsClass SrcConnections { get; }
		#endregion

	// Connection DstConnection
		#region Connection DstConnection
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWC.DstConnectionsClass DstConnections { get; }
		#endregion

	// ArcheType CWC ArcheTypeRole
		#region ArcheType CWC ArcheTypeRole
		CWC ArcheType { get; }
		#endregion

	// Attribute CWC Attributes

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWC.AttributesClass Attributes { get; }

	// Children Children ChildRole
		#region Children Children ChildRole

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWC.ChildrenClass Children { get; }

		/// <summary>
		/// Children are returned as Base, so a loop over them cannot assume FCO members such as
		/// connections are present without a check.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

		#endregion


	// Same Role ReferencedBy ReferencedByRole
		#region ReferencedBy CWC ReferencedByRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWC.ReferencedByClass ReferencedBy { get; }
		#endregion

	// Same Role MembersOfSet SetMemberRole
		#region MembersOfSet CWC SetMemberRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		
		/// <summary>
		/// Read-only like the rest; adding or removing set members has to go through an API other
		/// than this interface.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWC.MembersOfSetClass MembersOfSet { get; }
		#endregion

	}
	/// <summary>
	/// A reference kind. It adds the Referred pair for its target and has no Children or endpoint
	/// accessors.
	/// </summary>
	public interface CWCReference : DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
	{
	// Connection SrcConnections
		#region Connection SrcConnections
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// Even a reference object declares connection accessors here, so references can take part
		/// in connections as sources.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWCReference.SrcConnectionsClass SrcConnections { get; }
		#endregion

	// Connection DstConnection
		#region Connection DstConnection
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWCReference.DstConnectionsClass DstConnections { get; }
		#endregion

	// ArcheType CWCReference ArcheTypeRole
		#region ArcheType CWCReference ArcheTypeRole
		CWCReference ArcheType { get; }
		#endregion

	// Attribute CWCReference Attributes

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWCReference.AttributesClass Attributes { get; }

	// Same Role Referred ReferenceRole
		#region Referred CWCReference ReferenceRole

		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }

		/// <summary>
		/// AllReferred above is a single FCO despite the "All" prefix; every other "All" property
		/// in this file returns a sequence. Referred is its kind-specific typed form.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWCReference.ReferredClass Referred { get; }
		#endregion


	// Same Role ReferencedBy ReferencedByRole
		#region ReferencedBy CWCReference ReferencedByRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		

		/// <summary>
		/// A reference can itself be the target of other references, which this pair exposes,
		/// separately from Referred, which points the other way.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWCReference.ReferencedByClass ReferencedBy { get; }
		#endregion

	// Same Role MembersOfSet SetMemberRole
		#region MembersOfSet CWCReference SetMemberRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWCReference.MembersOfSetClass MembersOfSet { get; }
		#endregion

	}
	/// <summary>
	/// A reference kind that also implements Property, HasDefInTypeLibrary, ValueFlowTarget,
	/// Feature and HasDescriptionAndGUID. It can be passed wherever any of those five is expected.
	/// </summary>
	public interface CalculatedProperty : DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, Property, HasDefInTypeLibrary, ValueFlowTarget, Feature, HasDescriptionAndGUID
	{
	// Connection SrcConnections
		#region Connection SrcConnections
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// Typed through Classes.CalculatedProperty, distinct from any connection type that
		/// ValueFlowTarget or the other four base interfaces may declare.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty.SrcConnectionsClass SrcConnections { get; }
		#endregion

	// Connection DstConnection
		#region Connection DstConnection
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty.DstConnectionsClass DstConnections { get; }
		#endregion

	// ArcheType CalculatedProperty ArcheTypeRole
		#region ArcheType CalculatedProperty ArcheTypeRole
		CalculatedProperty ArcheType { get; }
		#endregion

	// Attribute CalculatedProperty Attributes

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty.AttributesClass Attributes { get; }

	// Same Role Referred ReferenceRole
		#region Referred CalculatedProperty ReferenceRole

		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }

		/// <summary>
		/// Mirrors CWCReference: AllReferred yields at most one FCO, and Referred wraps the same
		/// role with the nested CalculatedProperty type.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty.ReferredClass Referred { get; }
		#endregion


	// Same Role ReferencedBy ReferencedByRole
		#region ReferencedBy CalculatedProperty ReferencedByRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty.ReferencedByClass ReferencedBy { get; }
		#endregion

	// Same Role MembersOfSet SetMemberRole
		#region MembersOfSet CalculatedProperty SetMemberRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		
		/// <summary>
		/// Membership in sets is read here as FCO elements, or through the typed MembersOfSetClass
		/// below this line.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty.MembersOfSetClass MembersOfSet { get; }
		#endregion

	}
	/// <summary>
	/// An atom that also inherits CFDSolverSetting, then redeclares every member CFDSolverSetting
	/// declares. C# treats these as hiding members: through a CFDSolverSetting reference,
	/// Attributes resolves to Classes.CFDSolverSetting.AttributesClass, while through this
	/// interface it resolves to Classes.CalmWaterSolverSettings.AttributesClass. Where the two
	/// types differ, an implementing class needs a separate member for each, at least one of them
	/// explicit.
	/// </summary>
	public interface CalmWaterSolverSettings : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, CFDSolverSetting
	{
	// Connection SrcConnections
		#region Connection SrcConnections
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// AllSrcConnections has the same type here as in CFDSolverSetting, so one public property
		/// can satisfy both declarations. SrcConnections differs in type, so it cannot.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalmWaterSolverSettings.SrcConnectionsClass SrcConnections { get; }
		#endregion

	// Connection DstConnection
		#region Connection DstConnection
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		/// <summary>
		/// Same case on the destination side: AllDstConnections matches the base declaration
		/// exactly, while DstConnections needs its own implementation.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalmWaterSolverSettings.DstConnectionsClass DstConnections { get; }
		#endregion

	// ArcheType CalmWaterSolverSettings ArcheTypeRole
		#region ArcheType CalmWaterSolverSettings ArcheTypeRole
		CalmWaterSolverSettings ArcheType { get; }
		#endregion

	// Attribute CalmWaterSolverSettings Attributes

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalmWaterSolverSettings.AttributesClass Attributes { get; }

	// Same Role ReferencedBy ReferencedByRole
		#region ReferencedBy CalmWaterSolverSettings ReferencedByRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		

		/// <summary>
		/// Which ReferencedBy a caller gets depends on the static type of the variable, not on the
		/// object. A CalmWaterSolverSettings held as CFDSolverSetting returns the base's nested
		/// type.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalmWaterSolverSettings.ReferencedByClass ReferencedBy { get; }
		#endregion

	// Same Role MembersOfSet SetMemberRole
		#region MembersOfSet CalmWaterSolverSettings SetMemberRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		
		/// <summary>
		/// The last hidden pair. The same rule applies to ArcheType above, which here returns
		/// CalmWaterSolverSettings while CFDSolverSetting.ArcheType returns CFDSolverSetting.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalmWaterSolverSettings.MembersOfSetClass MembersOfSet { get; }
		#endregion

	}
	/// <summary>
	/// A model and container kind that also implements DomainModel and Feature, so it can be handed
	/// to code written against either.
	/// </summary>
	public interface CarModel : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, DomainModel, Feature
	{
	// Connection SrcConnections
		#region Connection SrcConnections
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// Typed through Classes.CarModel; the common-typed AllSrcConnections remains available for
		/// code that handles all kinds the same way.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarModel.SrcConnectionsClass SrcConnections { get; }
		#endregion

	// Connection DstConnection
		#region Connection DstConnection
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarModel.DstConnectionsClass DstConnections { get; }
		#endregion

	// ArcheType CarModel ArcheTypeRole
		#region ArcheType CarModel ArcheTypeRole
		CarModel ArcheType { get; }
		#endregion

	// Attribute CarModel Attributes

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarModel.AttributesClass Attributes { get; }

	// Children Children ChildRole
		#region Children Children ChildRole

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarModel.ChildrenClass Children { get; }

		/// <summary>
		/// As in the other containers, children arrive as Base, and kind-specific access goes
		/// through the typed Children accessor above.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

		#endregion


	// Same Role ReferencedBy ReferencedByRole
		#region ReferencedBy CarModel ReferencedByRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarModel.ReferencedByClass ReferencedBy { get; }
		#endregion

	// Same Role MembersOfSet SetMemberRole
		#region MembersOfSet CarModel SetMemberRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		
		/// <summary>
		/// Like each accessor here it only reads; the nested MembersOfSetClass type ties callers to
		/// CarModel.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarModel.MembersOfSetClass MembersOfSet { get; }
		#endregion

	}
	/// <summary>
	/// A reference kind with no extra interfaces. Its shape matches CWCReference, with types drawn
	/// from Classes.CarParameter.
	/// </summary>
	public interface CarParameter : DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
	{
	// Connection SrcConnections
		#region Connection SrcConnections
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter.SrcConnectionsClass SrcConnections { get; }
		#endregion

	// Connection DstConnection
		#region Connection DstConnection
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		/// <summary>
		/// The destination pair returns incoming connections, common-typed or through
		/// Classes.CarParameter.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter.DstConnectionsClass DstConnections { get; }
		#endregion

	// ArcheType CarParameter ArcheTypeRole
		#region ArcheType CarParameter ArcheTypeRole
		CarParameter ArcheType { get; }
		#endregion

	// Attribute CarParameter Attributes

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter.AttributesClass Attributes { get; }

	// Same Role Referred ReferenceRole
		#region Referred CarParameter ReferenceRole

		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }

		/// <summary>
		/// AllReferred is one FCO rather than a list, so callers compare or dereference it directly
		/// instead of iterating.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter.ReferredClass Referred { get; }
		#endregion


	// Same Role ReferencedBy ReferencedByRole
		#region ReferencedBy CarParameter ReferencedByRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter.ReferencedByClass ReferencedBy { get; }
		#endregion

	// Same Role MembersOfSet SetMemberRole
		#region MembersOfSet CarParameter SetMemberRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		
		/// <summary>
		/// Get-only, as in every interface of this file.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter.MembersOfSetClass MembersOfSet { get; }
		#endregion

	}
	/// <summary>
	/// A connection kind with the same member set as CFDComputation2Metric; only the nested types,
	/// from Classes.CarParameterPortMap, differ.
	/// </summary>
	public interface CarParameterPortMap : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
	{
	// Connection SrcConnections
		#region Connection SrcConnections
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// Because a connection is itself an FCO, it also carries source-connection accessors of
		/// its own.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameterPortMap.SrcConnectionsClass SrcConnections { get; }
		#endregion

	// Connection DstConnection
		#region Connection DstConnection
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameterPortMap.DstConnectionsClass DstConnections { get; }
		#endregion


	// Reference SrcEnd
		#region Source Endpoint SrcEnds
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }

		/// <summary>
		/// SrcEnd yields the one FCO at the source end, typed only with the common interface.
		/// SrcEnds gives the typed form for this connection kind.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameterPortMap.SrcEndsClass SrcEnds { get; }
		#endregion

	// Reference DstEnd
		#region Destination Endpoint DstEnds
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		
		/// <summary>
		/// DstEnd and DstEnds split the destination end the same way as the source pair just above.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameterPortMap.DstEndsClass DstEnds { get; }
		#endregion

	// ArcheType CarParameterPortMap ArcheTypeRole
		#region ArcheType CarParameterPortMap ArcheTypeRole
		CarParameterPortMap ArcheType { get; }
		#endregion

	// Attribute CarParameterPortMap Attributes

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameterPortMap.AttributesClass Attributes { get; }

	// Same Role ReferencedBy ReferencedByRole
		#region ReferencedBy CarParameterPortMap ReferencedByRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameterPortMap.ReferencedByClass ReferencedBy { get; }
		#endregion

	// Same Role MembersOfSet SetMemberRole
		#region MembersOfSet CarParameterPortMap SetMemberRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		
		/// <summary>
		/// Closes the connection kind; it has no Children and no Referred pair.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameterPortMap.MembersOfSetClass MembersOfSet { get; }
		#endregion

	}
	/// <summary>
	/// A plain atom with only the shared accessors. It has no Children, ends or Referred target,
	/// and no further interfaces.
	/// </summary>
	public interface CarResource : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
	{
	// Connection SrcConnections
		#region Connection SrcConnections
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// Typed through Classes.CarResource; AllSrcConnections offers the same role as plain
		/// Connection elements.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarResource.SrcConnectionsClass SrcConnections { get; }
		#endregion

	// Connection DstConnection
		#region Connection DstConnection
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarResource.DstConnectionsClass DstConnections { get; }
		#endregion

	// ArcheType CarResource ArcheTypeRole
		#region ArcheType CarResource ArcheTypeRole
		CarResource ArcheType { get; }
		#endregion

	// Attribute CarResource Attributes

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarResource.AttributesClass Attributes { get; }

	// Same Role ReferencedBy ReferencedByRole
		#region ReferencedBy CarResource ReferencedByRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		

		/// <summary>
		/// Incoming references as plain FCO elements sit above; this is the kind-specific form.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarResource.ReferencedByClass ReferencedBy { get; }
		#endregion

	// Same Role MembersOfSet SetMemberRole
		#region MembersOfSet CarResource SetMemberRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		
		/// <summary>
		/// The last member of the atom; the interface stays read-only throughout.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarResource.MembersOfSetClass MembersOfSet { get; }
		#endregion

	}
	/// <summary>
	/// Another connection kind, with nested types from Classes.CarResourceParameter; its member set
	/// matches CarParameterPortMap.
	/// </summary>
	public interface CarResourceParameter : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
	{
	// Connection SrcConnections
		#region Connection SrcConnections
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarResourceParameter.SrcConnectionsClass SrcConnections { get; }
		#endregion

	// Connection DstConnection
		#region Connection DstConnection
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		/// <summary>
		/// Incoming connections on a connection object, typed through Classes.CarResourceParameter.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarResourceParameter.DstConnectionsClass DstConnections { get; }
		#endregion


	// Reference SrcEnd
		#region Source Endpoint SrcEnds
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }

		/// <summary>
		/// SrcEnd is a single common-typed FCO; SrcEnds is the typed accessor for the same end of
		/// this kind.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarResourceParameter.SrcEndsClass SrcEnds { get; }
		#endregion

	// Reference DstEnd
		#region Destination Endpoint DstEnds
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		
		/// <summary>
		/// Destination end: the single FCO DstEnd above, and this kind-specific type.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarResourceParameter.DstEndsClass DstEnds { get; }
		#endregion

	// ArcheType CarResourceParameter ArcheTypeRole
		#region ArcheType CarResourceParameter ArcheTypeRole
		CarResourceParameter ArcheType { get; }
		#endregion

	// Attribute CarResourceParameter Attributes

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarResourceParameter.AttributesClass Attributes { get; }

	// Same Role ReferencedBy ReferencedByRole
		#region ReferencedBy CarResourceParameter ReferencedByRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarResourceParameter.ReferencedByClass ReferencedBy { get; }
		#endregion

	// Same Role MembersOfSet SetMemberRole
		#region MembersOfSet CarResourceParameter SetMemberRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		
		/// <summary>
		/// Ends this connection kind's accessors; as elsewhere, no member has a setter.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarResourceParameter.MembersOfSetClass MembersOfSet { get; }
		#endregion

	}
	/// <summary>
	/// A model and container kind with no extra interfaces. CarSimulationToMetric below is a
	/// connection kind with a related name.
	/// </summary>
	public interface CarSimulation : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container
	{
	// Connection SrcConnections
		#region Connection SrcConnections
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// The nested type comes from Classes.CarSimulation and is not interchangeable with the
		/// CarModel or CarTestBench types of the same simple name.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarSimulation.SrcConnectionsClass SrcConnections { get; }
		#endregion

	// Connection DstConnection
		#region Connection DstConnection
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarSimulation.DstConnectionsClass DstConnections { get; }
		#endregion

	// ArcheType CarSimulation ArcheTypeRole
		#region ArcheType CarSimulation ArcheTypeRole
		CarSimulation ArcheType { get; }
		#endregion

	// Attribute CarSimulation Attributes

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarSimulation.AttributesClass Attributes { get; }

	// Children Children ChildRole
		#region Children Children ChildRole

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarSimulation.ChildrenClass Children { get; }

		/// <summary>
		/// Children are typed as Base; callers that need FCO members test each element.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

		#endregion


	// Same Role ReferencedBy ReferencedByRole
		#region ReferencedBy CarSimulation ReferencedByRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarSimulation.ReferencedByClass ReferencedBy { get; }
		#endregion

	// Same Role MembersOfSet SetMemberRole
		#region MembersOfSet CarSimulation SetMemberRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		
		/// <summary>
		/// Read-only set membership, typed through Classes.CarSimulation.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarSimulation.MembersOfSetClass MembersOfSet { get; }
		#endregion

	}
	/// <summary>
	/// A connection kind with both end pairs and no Children, shaped like the other connection
	/// kinds here.
	/// </summary>
	public interface CarSimulationToMetric : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
	{
	// Connection SrcConnections
		#region Connection SrcConnections
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// Connections on a connection are exposed the same way as on any FCO kind.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarSimulationToMetric.SrcConnectionsClass SrcConnections { get; }
		#endregion

	// Connection DstConnection
		#region Connection DstConnection
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarSimulationToMetric.DstConnectionsClass DstConnections { get; }
		#endregion


	// Reference SrcEnd
		#region Source Endpoint SrcEnds
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }

		/// <summary>
		/// The typed form of the source end; SrcEnd above gives the same end as a bare FCO.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarSimulationToMetric.SrcEndsClass SrcEnds { get; }
		#endregion

	// Reference DstEnd
		#region Destination Endpoint DstEnds
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		
		/// <summary>
		/// The typed form of the destination end, paired with the single FCO DstEnd.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarSimulationToMetric.DstEndsClass DstEnds { get; }
		#endregion

	// ArcheType CarSimulationToMetric ArcheTypeRole
		#region ArcheType CarSimulationToMetric ArcheTypeRole
		CarSimulationToMetric ArcheType { get; }
		#endregion

	// Attribute CarSimulationToMetric Attributes

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarSimulationToMetric.AttributesClass Attributes { get; }

	// Same Role ReferencedBy ReferencedByRole
		#region ReferencedBy CarSimulationToMetric ReferencedByRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarSimulationToMetric.ReferencedByClass ReferencedBy { get; }
		#endregion

	// Same Role MembersOfSet SetMemberRole
		#region MembersOfSet CarSimulationToMetric SetMemberRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		
		/// <summary>
		/// Last accessor of the connection kind; all are get-only.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarSimulationToMetric.MembersOfSetClass MembersOfSet { get; }
		#endregion

	}
	/// <summary>
	/// Has the same bases as CFDTestBench: model, container, TestBenchType and RqtFulfillContext.
	/// Code written against TestBenchType can therefore take either test bench kind.
	/// </summary>
	public interface CarTestBench : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, TestBenchType, RqtFulfillContext
	{
	// Connection SrcConnections
		#region Connection SrcConnections
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// Typed through Classes.CarTestBench. The CFDTestBench accessor of the same name has a
		/// different type, so the two cannot be mixed without going through the "All" forms.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarTestBench.SrcConnectionsClass SrcConnections { get; }
		#endregion

	// Connection DstConnection
		#region Connection DstConnection
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarTestBench.DstConnectionsClass DstConnections { get; }
		#endregion

	// ArcheType CarTestBench ArcheTypeRole
		#region ArcheType CarTestBench ArcheTypeRole
		CarTestBench ArcheType { get; }
		#endregion

	// Attribute CarTestBench Attributes

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarTestBench.AttributesClass Attributes { get; }

	// Children Children ChildRole
		#region Children Children ChildRole

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarTestBench.ChildrenClass Children { get; }

		/// <summary>
		/// The Base-typed child sequence is the one accessor here that both test bench kinds return
		/// with the same type.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

		#endregion


	// Same Role ReferencedBy ReferencedByRole
		#region ReferencedBy CarTestBench ReferencedByRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarTestBench.ReferencedByClass ReferencedBy { get; }
		#endregion

	// Same Role MembersOfSet SetMemberRole
		#region MembersOfSet CarTestBench SetMemberRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		
		/// <summary>
		/// Ends the test bench kind; membership is read through FCO elements or this nested type.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarTestBench.MembersOfSetClass MembersOfSet { get; }
		#endregion

	}
	/// <summary>
	/// An atom that also implements CADComputationType, so it can be used wherever that interface
	/// is expected. Otherwise it has only the shared accessors.
	/// </summary>
	public interface CenterOfGravity : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, CADComputationType
	{
	// Connection SrcConnections
		#region Connection SrcConnections
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// Typed through Classes.CenterOfGravity; the AllSrcConnections form above works with only
		/// the common Connection interface.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CenterOfGravity.SrcConnectionsClass SrcConnections { get; }
		#endregion

	// Connection DstConnection
		#region Connection DstConnection
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		/// <summary>
		/// Destination connections, common-typed above and kind-specific here.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CenterOfGravity.DstConnectionsClass DstConnections { get; }
		#endregion

	// ArcheType CenterOfGravity ArcheTypeRole
		#region ArcheType CenterOfGravity ArcheTypeRole
		CenterOfGravity ArcheType { get; }
		#endregion

	// Attribute CenterOfGravity Attributes

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CenterOfGravity.AttributesClass Attributes { get; }

	// Same Role ReferencedBy ReferencedByRole
		#region ReferencedBy CenterOfGravity ReferencedByRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		

		/// <summary>
		/// ArcheType above returns CenterOfGravity, and this property gives the typed incoming
		/// references.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CenterOfGravity.ReferencedByClass ReferencedBy { get; }
		#endregion

	// Same Role MembersOfSet SetMemberRole
		#region MembersOfSet CenterOfGravity SetMemberRole

		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		
		/// <summary>
		/// The final accessor in this file; like every other member here it is get-only and returns
		/// a type nested in the Classes namespace.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CenterOfGravity.MembersOfSetClass MembersOfSet { get; }
		#endregion

	}
	#endregion
}
