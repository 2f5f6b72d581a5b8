/*
 * Declares read-only views of nineteen modeling kinds, each marked with its GME kind in the
 * summary above it. Every interface pairs an All-prefixed member, typed with the shared types from
 * DRAVIRIO.GME.Common.Interfaces, with a typed accessor class nested under
 * DRAVIRIO.GME.Dsml.CyPhyML.Classes, for source and destination connections, referencing objects
 * and set memberships. Model kinds add Children and AllChildren, connection kinds add SrcEnd and
 * DstEnd with typed ends classes, and Force, the one Reference kind here, adds Referred and
 * AllReferred. Each ArcheType is typed as its own declaring interface. No member declares a
 * setter.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;
	using DRAVIRIO.GME.Common.Interfaces;
	
	#region Interfaces
	
	/// <summary>
	/// GME Kind: Model
	/// </summary>
	public interface FastenerDescription : DRAVIRIO.GME.Common.Interfaces.Model
	{
		
		/// <summary>
		/// FastenerDescription is a Model kind with no other base interface. AllSrcConnections
		/// gives the plain common Connection type. SrcConnections returns the accessor class nested
		/// in Classes.FastenerDescription. Callers who only need to walk the connections can use
		/// the first, and those who need kind-specific access use the second.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDescription.SrcConnectionsClass SrcConnections { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDescription.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType is typed as FastenerDescription itself, so callers need no cast; whether an
		/// object has an archetype, and what is returned when it has none, is decided by the
		/// implementing class.
		/// </summary>
		FastenerDescription ArcheType { get; }
		
		/// <summary>
		/// The attribute names and value types of this kind live in the nested AttributesClass, not
		/// in this interface, so adding or renaming an attribute means changing that class.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDescription.AttributesClass Attributes { get; }
		
		
		/// <summary>
		/// Children and AllChildren appear only on the Model kinds in this file. AllChildren yields
		/// the common Base type, so each element must be type-checked before kind-specific members
		/// can be reached. Children returns the typed accessor instead.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDescription.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		
		/// <summary>
		/// AllReferencedBy yields the objects that point at this one as common FCOs. ReferencedBy
		/// returns the typed accessor for the same lookup.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDescription.ReferencedByClass ReferencedBy { get; }
		
		/// <summary>
		/// Set membership is exposed in the same paired way: an FCO enumerable and a typed accessor
		/// class.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDescription.MembersOfSetClass MembersOfSet { get; }
	}
	
	/// <summary>
	/// GME Kind: Model
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Needs to be consistent")]
	public interface FastenerInterface : DRAVIRIO.GME.Common.Interfaces.Model, JoinData
	{
		
		/// <summary>
		/// FastenerInterface is a Model that also extends JoinData. If JoinData declares members
		/// with these names, the declarations here hide them when the object is used through
		/// FastenerInterface. A class implementing both must then supply each differently typed
		/// member, at least one of them by explicit implementation.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface.SrcConnectionsClass SrcConnections { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns FastenerInterface, which keeps archetype lookups typed to this kind
		/// and not to its JoinData base.
		/// </summary>
		FastenerInterface ArcheType { get; }
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface.AttributesClass Attributes { get; }
		
		
		/// <summary>
		/// As a Model kind, this interface also exposes its contents, both typed and as plain Base
		/// objects.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		/// <summary>
		/// The ReferencedBy accessor type is nested under Classes.FastenerInterface, so it is a
		/// separate type from the one used by FastenerDescription, even though the member has the
		/// same name.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface.ReferencedByClass ReferencedBy { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface.MembersOfSetClass MembersOfSet { get; }
	}
	
	/// <summary>
	/// GME Kind: Connection
	/// </summary>
	public interface FastenerPlane : DRAVIRIO.GME.Common.Interfaces.Connection
	{
		
		/// <summary>
		/// FastenerPlane is a Connection kind. It still carries its own source and destination
		/// connection lists, because a connection is itself an object that other connections may
		/// attach to.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerPlane.SrcConnectionsClass SrcConnections { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerPlane.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// SrcEnd returns the common FCO at the source side, so a caller must check its type before
		/// using kind members. SrcEnds offers the typed accessor for the same end.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerPlane.SrcEndsClass SrcEnds { get; }
		/// <summary>
		/// DstEnd and DstEnds mirror the source pair for the destination side of the connection.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerPlane.DstEndsClass DstEnds { get; }
		/// <summary>
		/// Typed to FastenerPlane, so an archetype of this connection is read as the same
		/// connection kind.
		/// </summary>
		FastenerPlane ArcheType { get; }
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerPlane.AttributesClass Attributes { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerPlane.ReferencedByClass ReferencedBy { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerPlane.MembersOfSetClass MembersOfSet { get; }
	}
	
	/// <summary>
	/// GME Kind: Model
	/// (A.d.K.a FaultModeModel)
	/// </summary>
	public interface FaultModeModel : DRAVIRIO.GME.Common.Interfaces.Model, DomainModel
	{
		
		/// <summary>
		/// FaultModeModel is a Model that also extends DomainModel. The All-prefixed members repeat
		/// the common types, while each typed accessor is nested under Classes.FaultModeModel.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FaultModeModel.SrcConnectionsClass SrcConnections { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FaultModeModel.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns FaultModeModel rather than DomainModel, so code holding only a
		/// DomainModel reference sees whatever that base declares instead.
		/// </summary>
		FaultModeModel ArcheType { get; }
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FaultModeModel.AttributesClass Attributes { get; }
		
		
		/// <summary>
		/// Contents are read through the typed Children accessor or the untyped AllChildren
		/// enumerable.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FaultModeModel.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FaultModeModel.ReferencedByClass ReferencedBy { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FaultModeModel.MembersOfSetClass MembersOfSet { get; }
	}
	
	/// <summary>
	/// GME Kind: FCO
	/// (A.d.K.a Feature)
	/// </summary>
	public interface Feature : DRAVIRIO.GME.Common.Interfaces.FCO
	{
		
		/// <summary>
		/// Feature is a plain FCO kind. It has no children and no ends, only connections,
		/// attributes, references and set memberships.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass SrcConnections { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Typed to Feature, so archetype lookups need no cast.
		/// </summary>
		Feature ArcheType { get; }
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass ReferencedBy { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass MembersOfSet { get; }
	}
	
	/// <summary>
	/// GME Kind: Connection
	/// </summary>
	public interface FeatureMap : DRAVIRIO.GME.Common.Interfaces.Connection
	{
		
		/// <summary>
		/// FeatureMap is a Connection kind with the same member shape as FastenerPlane. Only the
		/// nested accessor types under Classes.FeatureMap differ.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FeatureMap.SrcConnectionsClass SrcConnections { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FeatureMap.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// SrcEnd and DstEnd give the two connected objects as common FCOs. The paired Ends classes
		/// give typed access to them.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FeatureMap.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FeatureMap.DstEndsClass DstEnds { get; }
		FeatureMap ArcheType { get; }
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FeatureMap.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FeatureMap.ReferencedByClass ReferencedBy { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FeatureMap.MembersOfSetClass MembersOfSet { get; }
	}
	
	/// <summary>
	/// GME Kind: Atom
	/// (A.d.K.a File)
	/// </summary>
	public interface File : DRAVIRIO.GME.Common.Interfaces.Atom
	{
		
		/// <summary>
		/// File is an Atom kind. As a leaf, it has no Children members here.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.File.SrcConnectionsClass SrcConnections { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.File.DstConnectionsClass DstConnections { get; }
		File ArcheType { get; }
		
		/// <summary>
		/// File attributes are reached only through Classes.File.AttributesClass.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.File.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.File.ReferencedByClass ReferencedBy { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.File.MembersOfSetClass MembersOfSet { get; }
	}
	
	/// <summary>
	/// GME Kind: Atom
	/// (A.d.K.a FileInput)
	/// </summary>
	public interface FileInput : DRAVIRIO.GME.Common.Interfaces.Atom, FileResultFlowTarget
	{
		
		/// <summary>
		/// FileInput is an Atom that also extends FileResultFlowTarget, which is declared below.
		/// Both interfaces declare ArcheType and the typed accessors with different return types,
		/// such as Classes.FileInput.SrcConnectionsClass and
		/// Classes.FileResultFlowTarget.SrcConnectionsClass. A class implementing FileInput must
		/// therefore implement at least one of each such pair explicitly. The All-prefixed members
		/// have identical types in both, so one implementation can serve both.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput.SrcConnectionsClass SrcConnections { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Through a FileInput reference this ArcheType is chosen. Through a FileResultFlowTarget
		/// reference, the one declared on that interface is used instead.
		/// </summary>
		FileInput ArcheType { get; }
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput.ReferencedByClass ReferencedBy { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput.MembersOfSetClass MembersOfSet { get; }
	}
	
	/// <summary>
	/// GME Kind: Atom
	/// (A.d.K.a FileOutput)
	/// </summary>
	public interface FileOutput : DRAVIRIO.GME.Common.Interfaces.Atom
	{
		
		/// <summary>
		/// FileOutput is an Atom with no further base interface, unlike FileInput. It shares only
		/// the common Atom members with FileInput.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileOutput.SrcConnectionsClass SrcConnections { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileOutput.DstConnectionsClass DstConnections { get; }
		FileOutput ArcheType { get; }
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileOutput.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileOutput.ReferencedByClass ReferencedBy { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileOutput.MembersOfSetClass MembersOfSet { get; }
	}
	
	/// <summary>
	/// GME Kind: Connection
	/// (A.d.K.a FileResultFlow)
	/// </summary>
	public interface FileResultFlow : DRAVIRIO.GME.Common.Interfaces.Connection
	{
		
		/// <summary>
		/// FileResultFlow is a Connection kind with the usual typed and untyped accessors for its
		/// ends and its own connections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileResultFlow.SrcConnectionsClass SrcConnections { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileResultFlow.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Ends come back as common FCOs, so code following this connection must check their types
		/// before using them.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileResultFlow.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileResultFlow.DstEndsClass DstEnds { get; }
		FileResultFlow ArcheType { get; }
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileResultFlow.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileResultFlow.ReferencedByClass ReferencedBy { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileResultFlow.MembersOfSetClass MembersOfSet { get; }
	}
	
	/// <summary>
	/// GME Kind: FCO
	/// (A.d.K.a FileResultFlowTarget)
	/// </summary>
	public interface FileResultFlowTarget : DRAVIRIO.GME.Common.Interfaces.FCO
	{
		
		/// <summary>
		/// FileResultFlowTarget is an FCO kind that FileInput derives from. Any change to the
		/// members here must also be satisfied by every FileInput implementation.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileResultFlowTarget.SrcConnectionsClass SrcConnections { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileResultFlowTarget.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Typed to FileResultFlowTarget. See FileInput for how the two ArcheType declarations
		/// coexist.
		/// </summary>
		FileResultFlowTarget ArcheType { get; }
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileResultFlowTarget.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileResultFlowTarget.ReferencedByClass ReferencedBy { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileResultFlowTarget.MembersOfSetClass MembersOfSet { get; }
	}
	
	/// <summary>
	/// GME Kind: Atom
	/// (A.d.K.a Float)
	/// </summary>
	public interface Float : DRAVIRIO.GME.Common.Interfaces.Atom, Real, ParamPropTarget
	{
		
		/// <summary>
		/// Float is an Atom that also extends Real and ParamPropTarget. Members redeclared here
		/// take precedence when the object is used through Float, and an implementing class must
		/// satisfy any differently typed members of the bases as well.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float.SrcConnectionsClass SrcConnections { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Returns Float rather than either base type.
		/// </summary>
		Float ArcheType { get; }
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float.ReferencedByClass ReferencedBy { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float.MembersOfSetClass MembersOfSet { get; }
	}
	
	/// <summary>
	/// GME Kind: Connection
	/// (A.d.K.a Flow)
	/// </summary>
	public interface Flow : DRAVIRIO.GME.Common.Interfaces.Connection
	{
		
		/// <summary>
		/// Flow is a Connection kind. Its members follow the same pattern as the other connection
		/// kinds, with accessor classes nested under Classes.Flow.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Flow.SrcConnectionsClass SrcConnections { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Flow.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// As with the other connections, SrcEnd and DstEnd are untyped FCOs, and SrcEnds and
		/// DstEnds give typed access.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Flow.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Flow.DstEndsClass DstEnds { get; }
		Flow ArcheType { get; }
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Flow.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Flow.ReferencedByClass ReferencedBy { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Flow.MembersOfSetClass MembersOfSet { get; }
	}
	
	/// <summary>
	/// GME Kind: Reference
	/// (A.d.K.a Force)
	/// </summary>
	public interface Force : DRAVIRIO.GME.Common.Interfaces.Reference
	{
		
		/// <summary>
		/// Force is the only Reference kind in this file. Alongside the usual members, it exposes
		/// the object it refers to.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force.SrcConnectionsClass SrcConnections { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force.DstConnectionsClass DstConnections { get; }
		Force ArcheType { get; }
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force.AttributesClass Attributes { get; }
		
		/// <summary>
		/// Despite its All prefix, AllReferred returns a single common FCO, not an enumerable,
		/// because a reference points at one target. Referred returns the typed accessor for that
		/// target.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force.ReferredClass Referred { get; }
		/// <summary>
		/// The objects referring to this reference are listed separately from its own target.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force.ReferencedByClass ReferencedBy { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force.MembersOfSetClass MembersOfSet { get; }
	}
	
	/// <summary>
	/// GME Kind: Connection
	/// (A.d.K.a Force2Geometry)
	/// </summary>
	public interface Force2Geometry : DRAVIRIO.GME.Common.Interfaces.Connection, Load2Geometry, FEAConnection
	{
		
		/// <summary>
		/// Force2Geometry is a Connection that also extends Load2Geometry and FEAConnection. It has
		/// the same bases as ForceLoadParam2Geometry, so code holding a base reference must test
		/// the concrete type to tell the two apart.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force2Geometry.SrcConnectionsClass SrcConnections { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force2Geometry.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// The connection ends are exposed both untyped and through the nested Ends classes.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force2Geometry.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force2Geometry.DstEndsClass DstEnds { get; }
		Force2Geometry ArcheType { get; }
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force2Geometry.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force2Geometry.ReferencedByClass ReferencedBy { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force2Geometry.MembersOfSetClass MembersOfSet { get; }
	}
	
	/// <summary>
	/// GME Kind: Model
	/// (A.d.K.a ForceLoad)
	/// </summary>
	public interface ForceLoad : DRAVIRIO.GME.Common.Interfaces.Model, AnalysisLoad, StructuralFEAElements
	{
		
		/// <summary>
		/// ForceLoad is a Model that also extends AnalysisLoad and StructuralFEAElements.
		/// ForceLoadParam below has the same bases and the same member shape, and differs only in
		/// its nested accessor types.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoad.SrcConnectionsClass SrcConnections { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoad.DstConnectionsClass DstConnections { get; }
		ForceLoad ArcheType { get; }
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoad.AttributesClass Attributes { get; }
		
		
		/// <summary>
		/// ForceLoad, as a Model, exposes children typed and untyped.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoad.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoad.ReferencedByClass ReferencedBy { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoad.MembersOfSetClass MembersOfSet { get; }
	}
	
	/// <summary>
	/// GME Kind: Model
	/// (A.d.K.a ForceLoadParam)
	/// </summary>
	public interface ForceLoadParam : DRAVIRIO.GME.Common.Interfaces.Model, AnalysisLoad, StructuralFEAElements
	{
		
		/// <summary>
		/// ForceLoadParam mirrors ForceLoad member for member. Its accessor classes are nested
		/// under Classes.ForceLoadParam, so values from the two kinds are not interchangeable at
		/// the typed level.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam.SrcConnectionsClass SrcConnections { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Typed to ForceLoadParam, not ForceLoad, even though the two share their base interfaces.
		/// </summary>
		ForceLoadParam ArcheType { get; }
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam.AttributesClass Attributes { get; }
		
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam.ReferencedByClass ReferencedBy { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam.MembersOfSetClass MembersOfSet { get; }
	}
	
	/// <summary>
	/// GME Kind: Connection
	/// (A.d.K.a ForceLoadParam2Geometry)
	/// </summary>
	public interface ForceLoadParam2Geometry : DRAVIRIO.GME.Common.Interfaces.Connection, Load2Geometry, FEAConnection
	{
		
		/// <summary>
		/// ForceLoadParam2Geometry mirrors Force2Geometry, with the same three base interfaces and
		/// its own nested accessor types.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry.SrcConnectionsClass SrcConnections { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry.DstConnectionsClass DstConnections { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry.DstEndsClass DstEnds { get; }
		/// <summary>
		/// Returns ForceLoadParam2Geometry, so an archetype stays within this connection kind.
		/// </summary>
		ForceLoadParam2Geometry ArcheType { get; }
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry.ReferencedByClass ReferencedBy { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry.MembersOfSetClass MembersOfSet { get; }
	}
	
	/// <summary>
	/// GME Kind: Atom
	/// (A.d.K.a FormalRequirement)
	/// </summary>
	public interface FormalRequirement : DRAVIRIO.GME.Common.Interfaces.Atom, FormalRequirementType
	{
		
		/// <summary>
		/// FormalRequirement is an Atom that also extends FormalRequirementType. Redeclared members
		/// here take precedence when it is used through this interface.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirement.SrcConnectionsClass SrcConnections { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirement.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Typed to FormalRequirement rather than its base type.
		/// </summary>
		FormalRequirement ArcheType { get; }
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirement.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirement.ReferencedByClass ReferencedBy { get; }
		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		/// <summary>
		/// Set membership closes the member list with an FCO enumerable and a typed accessor, as in
		/// every interface in this file.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirement.MembersOfSetClass MembersOfSet { get; }
	}
	
	#endregion
}
