/*
 * Declares typed C# views over the model kinds of the CyPhyML language, built on the GME MGA
 * object model and the shared DRAVIRIO.GME.Common base interfaces. Each interface joins one common
 * role (Model, Atom, Connection, Reference or Folder) with language-level bases such as
 * Composition, ValueFlowTarget or SolidModelingFeature, so the same object can be handled through
 * several interface types. Navigation members mostly come in pairs: an All-prefixed member typed
 * with a common interface, and a same-named member typed with a nested class of the matching type
 * in the CyPhyML Classes namespace. The interfaces hold no state and require no call order; they
 * only declare getters for whatever implements them.
 */
using System.Collections.Generic;
using GME.MGA;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using GME.MGA.Meta;
using CyPhyML = DRAVIRIO.GME.Dsml.CyPhyML;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	/// <summary>
	/// This interface wraps the MGA kind Configurations.
	/// </summary>
	public interface Configurations : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container
	{
		/// <summary>
		/// Yields connections as common Connection items, which lets generic code walk any kind's
		/// links without knowing CyPhyML types; SrcConnections on the next line is the typed form
		/// of the same link set.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		/// <summary>
		/// The type is the SrcConnectionsClass nested in Classes.Configurations, so each kind's
		/// interface binds to its own nested class, and renaming or moving that class breaks this
		/// declaration.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Configurations.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Configurations.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType is typed as this same interface, so a caller gets a Configurations back with
		/// no cast.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Configurations ArcheType { get; }
		/// <summary>
		/// Attributes is a nested class per kind rather than a shared type, so the attribute set
		/// offered depends on the kind being wrapped.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Configurations.AttributesClass Attributes { get; }
		/// <summary>
		/// Children appears only on Model and Folder kinds in this file; the Atom, Connection and
		/// Reference kinds here declare no children members.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Configurations.ChildrenClass Children { get; }
		/// <summary>
		/// Base is the one interface every kind in this file inherits, which is why the untyped
		/// child sequence uses it as its item type.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		/// <summary>
		/// Items are typed as FCO, the common type for objects that can refer to this one;
		/// ReferencedBy below is the kind-specific form.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Configurations.ReferencedByClass ReferencedBy { get; }
		/// <summary>
		/// Set membership follows the same pairing: AllMembersOfSet yields plain FCO items, and
		/// MembersOfSet goes through the nested class of Classes.Configurations.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Configurations.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// This interface wraps the MGA kind Connector.
	/// </summary>
	public interface Connector : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container
	{
		/// <summary>
		/// Connector declares the same twelve members and the same four common bases as
		/// Configurations, but every typed member points into Classes.Connector, so values of the
		/// two kinds cannot be swapped for one another.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Returns a Connector, keeping the archetype in the same kind as the object itself.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector.AttributesClass Attributes { get; }
		/// <summary>
		/// Typed children for a Connector model; the untyped AllChildren below holds Base items, so
		/// callers must cast to reach CyPhyML-specific members.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector.ChildrenClass Children { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// This interface wraps the MGA kind ConnectorComposition.
	/// </summary>
	public interface ConnectorComposition : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition
	{

		/// <summary>
		/// Connection kind that also inherits the CyPhyML Composition interface, so it can be
		/// handled as a Composition by code that does not know the concrete kind.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConnectorComposition.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConnectorComposition.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Connection kinds in this file add four end members: SrcEnd returns one FCO, while
		/// SrcEnds returns a nested class of Classes.ConnectorComposition as the typed view of that
		/// end.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConnectorComposition.SrcEndsClass SrcEnds { get; }
		/// <summary>
		/// DstEnd mirrors SrcEnd for the other end; the two single-end members are typed only as
		/// FCO, so the end kind is not fixed by this declaration.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConnectorComposition.DstEndsClass DstEnds { get; }
		/// <summary>
		/// ArcheType returns ConnectorComposition, not Composition, so a caller holding this
		/// interface gets the concrete kind back.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConnectorComposition ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConnectorComposition.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConnectorComposition.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConnectorComposition.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// This interface wraps the MGA kind Connectors.
	/// </summary>
	public interface Connectors : DRAVIRIO.GME.Common.Interfaces.Folder, DRAVIRIO.GME.Common.Interfaces.Container, DRAVIRIO.GME.Common.Interfaces.Base
	{
		/// <summary>
		/// Connectors is the only Folder kind here and declares just two members, Children and
		/// AllChildren; it has no connection, archetype, attribute, reference or set members
		/// because it inherits Folder instead of FCO.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connectors.ChildrenClass Children { get; }
		/// <summary>
		/// Items are typed as Base, the widest common interface, since a folder's contents are not
		/// limited to one role.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
	}

	/// <summary>
	/// This interface wraps the MGA kind Constant.
	/// </summary>
	public interface Constant : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget
	{
		/// <summary>
		/// Constant is an Atom kind that also inherits ValueFlowTarget; like every Atom kind in
		/// this file it declares ten members and no children pair.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Returns Constant, so the archetype keeps the atom's own kind.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constant ArcheType { get; }
		/// <summary>
		/// Attribute access goes through the nested AttributesClass of Classes.Constant rather than
		/// through a shared attribute type.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// This interface wraps the MGA kind ConstantSpeed.
	/// </summary>
	public interface ConstantSpeed : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarSimulation
	{
		/// <summary>
		/// ConstantSpeed adds the CyPhyML CarSimulation base to the usual Model, FCO, Base and
		/// Container bases, so it can be passed wherever a CarSimulation is expected.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstantSpeed.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstantSpeed.DstConnectionsClass DstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstantSpeed ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstantSpeed.AttributesClass Attributes { get; }
		/// <summary>
		/// Being a Model, ConstantSpeed exposes a typed Children class here and an untyped
		/// AllChildren on the next line.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstantSpeed.ChildrenClass Children { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstantSpeed.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstantSpeed.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// This interface wraps the MGA kind Constants.
	/// </summary>
	public interface Constants : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container
	{
		/// <summary>
		/// Constants has the same four common bases and twelve members as Configurations and
		/// Connector, differing only in which nested classes the typed members use.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constants.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constants.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Returns Constants, matching the kind of the object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constants ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constants.AttributesClass Attributes { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constants.ChildrenClass Children { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constants.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constants.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// This interface wraps the MGA kind Constraint.
	/// </summary>
	public interface Constraint : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget
	{
		/// <summary>
		/// Constraint inherits both ConstraintBase and RqtFulfillTarget; ConstraintBase already
		/// inherits RqtFulfillTarget, so listing it here adds no new members.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ConstraintBase also declares an ArcheType, returning ConstraintBase; this one returns
		/// Constraint and hides it, so which getter a call binds to depends on the static type the
		/// caller holds.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint ArcheType { get; }
		/// <summary>
		/// Hides the Attributes declared on ConstraintBase in the same way; through a Constraint
		/// reference the nested class of Classes.Constraint is what the caller sees.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// This interface wraps the MGA kind Constraint2GeometryConnection.
	/// </summary>
	public interface Constraint2GeometryConnection : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection
	{

		/// <summary>
		/// Connection kind that also inherits the CyPhyML FEAConnection interface, so code written
		/// against FEAConnection can take it without a cast.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Single source end typed as FCO; SrcEnds on the next line is the typed view from
		/// Classes.Constraint2GeometryConnection.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.DstEndsClass DstEnds { get; }
		/// <summary>
		/// Returns Constraint2GeometryConnection, the concrete kind, rather than the FEAConnection
		/// base.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// This interface wraps the MGA kind ConstraintBase.
	/// </summary>
	public interface ConstraintBase : DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget
	{
		/// <summary>
		/// ConstraintBase carries no Atom, Model or Connection role, only FCO, Base and
		/// RqtFulfillTarget, which lets it sit as a common base under kinds such as Constraint.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Returns ConstraintBase; a derived interface that redeclares ArcheType hides this one for
		/// callers holding the derived type.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase ArcheType { get; }
		/// <summary>
		/// Typed attribute access for the base kind; Constraint redeclares this member with its own
		/// nested class.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// This interface wraps the MGA kind ConstraintMapping.
	/// </summary>
	public interface ConstraintMapping : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
	{

		/// <summary>
		/// ConstraintMapping inherits only the three common bases Connection, FCO and Base, with no
		/// CyPhyML-specific base.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintMapping.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintMapping.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Source end as a plain FCO; the kind of object at either end is not fixed by this
		/// declaration.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintMapping.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintMapping.DstEndsClass DstEnds { get; }
		/// <summary>
		/// Returns ConstraintMapping, keeping the archetype in the same connection kind.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintMapping ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintMapping.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintMapping.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintMapping.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// This interface wraps the MGA kind ConstraintRef.
	/// </summary>
	public interface ConstraintRef : DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
	{
		/// <summary>
		/// ConstraintRef is the only Reference kind here and, besides the members every FCO kind in
		/// this file has, adds a pair for the referred object.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintRef.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintRef.DstConnectionsClass DstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintRef ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintRef.AttributesClass Attributes { get; }
		/// <summary>
		/// Unlike the other All-prefixed members, AllReferred returns a single FCO and not a
		/// sequence, so a reference yields one target.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
		/// <summary>
		/// Typed form of AllReferred, through the nested ReferredClass of Classes.ConstraintRef.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintRef.ReferredClass Referred { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintRef.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintRef.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// This interface wraps the MGA kind Contact.
	/// </summary>
	public interface Contact : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
	{

		/// <summary>
		/// Contact is a plain Connection kind whose members match ConstraintMapping, differing only
		/// in the nested classes they use.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Contact.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Contact.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Single source end typed as FCO; SrcEnds on the next line gives the typed view from
		/// Classes.Contact.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Contact.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Contact.DstEndsClass DstEnds { get; }
		/// <summary>
		/// Returns Contact, so the archetype stays in the same connection kind.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Contact ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Contact.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Contact.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Contact.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// This interface wraps the MGA kind ContainerType.
	/// </summary>
	public interface ContainerType : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget
	{
		/// <summary>
		/// ContainerType is a Model kind that also inherits TypeBase and ParamPropTarget, so it can
		/// be passed wherever either CyPhyML base is expected.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Returns ContainerType rather than TypeBase, so callers get the concrete kind back.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.AttributesClass Attributes { get; }
		/// <summary>
		/// Typed children through Classes.ContainerType; the untyped AllChildren on the next line
		/// yields Base items.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.ChildrenClass Children { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// This interface wraps the MGA kind ContentsToGeometry.
	/// </summary>
	public interface ContentsToGeometry : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
	{

		/// <summary>
		/// ContentsToGeometry is another plain Connection kind with no CyPhyML-specific base,
		/// declaring the same fourteen members as ConstraintMapping and Contact.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContentsToGeometry.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContentsToGeometry.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Single source end typed as FCO; SrcEnds on the next line gives the typed view from
		/// Classes.ContentsToGeometry.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContentsToGeometry.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContentsToGeometry.DstEndsClass DstEnds { get; }
		/// <summary>
		/// Returns ContentsToGeometry, the connection's own kind.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContentsToGeometry ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContentsToGeometry.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContentsToGeometry.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContentsToGeometry.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// This interface wraps the MGA kind CoordinateSystem.
	/// </summary>
	public interface CoordinateSystem : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature
	{
		/// <summary>
		/// CoordinateSystem can be passed wherever any of its six CyPhyML bases is expected:
		/// CADDatum, DomainModelPort, Port, Feature, StructuralInterfaceFeature and
		/// SolidModelingFeature.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Returns CoordinateSystem, not any of its many bases, so no cast is needed to reach its
		/// own members.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// This interface wraps the MGA kind CoordinateSystemGeometry.
	/// </summary>
	public interface CoordinateSystemGeometry : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature
	{

		/// <summary>
		/// CoordinateSystemGeometry shares the SolidModelingFeature base with CoordinateSystem but
		/// adds GeometryFeature instead of the port and datum bases.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystemGeometry.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystemGeometry.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Returns CoordinateSystemGeometry, keeping the archetype in the same atom kind.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystemGeometry ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystemGeometry.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystemGeometry.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystemGeometry.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// This interface wraps the MGA kind CopyFiles.
	/// </summary>
	public interface CopyFiles : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
	{
		/// <summary>
		/// CopyFiles inherits only the three common bases Atom, FCO and Base, so its ten members
		/// are the whole surface it adds.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CopyFiles.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CopyFiles.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Returns CopyFiles, so the archetype keeps the atom's own kind.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CopyFiles ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CopyFiles.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CopyFiles.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CopyFiles.MembersOfSetClass MembersOfSet { get; }
	}

	/// <summary>
	/// This interface wraps the MGA kind CorrelationSettings.
	/// </summary>
	public interface CorrelationSettings : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDSolverSetting
	{

		/// <summary>
		/// CorrelationSettings is an Atom kind that also inherits CFDSolverSetting, so code written
		/// for solver settings can accept it.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CorrelationSettings.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CorrelationSettings.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Returns CorrelationSettings rather than the CFDSolverSetting base, so callers get the
		/// concrete kind back.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CorrelationSettings ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CorrelationSettings.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CorrelationSettings.ReferencedByClass ReferencedBy { get; }
		/// <summary>
		/// As with every FCO kind in this file, set membership comes as an untyped FCO sequence
		/// here and a typed class on the next line.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CorrelationSettings.MembersOfSetClass MembersOfSet { get; }
	}

}
