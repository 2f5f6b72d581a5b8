/*
 * Declares typed read-only views over modeling objects, one interface per object kind, most of
 * them layered over a Model, Atom, Reference or Connection contract from
 * DRAVIRIO.GME.Common.Interfaces. Every interface repeats one shape: a loosely typed All* member
 * beside a same-named accessor whose type is a nested class under
 * DRAVIRIO.GME.Dsml.CyPhyML.Classes.<Kind>, covering source and destination connections,
 * referencing objects and set membership. Members marked new redeclare an inherited name with a
 * kind-specific type, so ArcheType, Attributes and Children come back already typed for the kind.
 * Kinds deriving from Model add child accessors, kinds deriving from Reference add a referred
 * target, and kinds deriving from Connection add end accessors.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	/// <summary>
	/// Extends ModelicaModelType and redeclares every member that interface declares, under the
	/// same names. A reference typed ModelicaModel resolves SrcConnections, Children and the rest
	/// to the ModelicaModel nested classes, while a reference typed ModelicaModelType resolves them
	/// to that interface's own. An implementing class must supply both sets, and where two
	/// same-named properties differ in return type, at least one of them has to be implemented
	/// explicitly.
	/// </summary>
	public interface ModelicaModel : DRAVIRIO.GME.Common.Interfaces.Model, ModelicaModelType
	{		
		/// <summary>
		/// Returned as a plain IEnumerable of the common Connection interface, so it can be walked
		/// with foreach or LINQ without knowing the nested SrcConnectionsClass type.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		/// <summary>
		/// Typed through ModelicaModel's own nested class rather than ModelicaModelType's, even
		/// though the base interface declares a property with this name; the two are distinct
		/// members.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel.SrcConnectionsClass SrcConnections { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel.DstConnectionsClass DstConnections { get; }		
		/// <summary>
		/// Narrows ArcheType so the result needs no cast to ModelicaModel; through a
		/// ModelicaModelType or Common Model reference, the base declaration is used instead.
		/// </summary>
		new ModelicaModel ArcheType { get; }		
		/// <summary>
		/// Attributes and Children hide the inherited members with kind-specific nested classes,
		/// while code holding only a Common Model reference still reaches the base declarations.
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel.AttributesClass Attributes { get; }		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel.ChildrenClass Children { get; }		
		/// <summary>
		/// Enumerated as the common Base interface rather than FCO; every Model-derived interface
		/// in this file types AllChildren this way.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }		
		/// <summary>
		/// Objects referring to this one, typed as FCO; ReferencedBy on the next line is its typed
		/// pairing through the kind's nested class.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel.ReferencedByClass ReferencedBy { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel.MembersOfSetClass MembersOfSet { get; }
	}
	/// <summary>
	/// Derives from DomainModel as well as Model, so a ModelicaModelType, and through inheritance
	/// every ModelicaModel, can be passed wherever a DomainModel is expected.
	/// </summary>
	public interface ModelicaModelType : DRAVIRIO.GME.Common.Interfaces.Model, DomainModel
	{		
		/// <summary>
		/// Through a ModelicaModel reference this member is hidden by one of the same name. Adding
		/// or changing a member here obliges every implementing class, including those implementing
		/// ModelicaModel, to follow.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		/// <summary>
		/// Nested class under Classes.ModelicaModelType; ModelicaModel's SrcConnections returns a
		/// different nested class, so the two cannot share one implicit implementation.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModelType.SrcConnectionsClass SrcConnections { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModelType.DstConnectionsClass DstConnections { get; }		
		/// <summary>
		/// Returns ModelicaModelType, so when reached through a ModelicaModel reference it is
		/// hidden by ModelicaModel's own ArcheType.
		/// </summary>
		new ModelicaModelType ArcheType { get; }		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModelType.AttributesClass Attributes { get; }		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModelType.ChildrenClass Children { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModelType.ReferencedByClass ReferencedBy { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModelType.MembersOfSetClass MembersOfSet { get; }
	}
	/// <summary>
	/// A Reference kind: besides the shared connection, referenced-by and set members, it exposes
	/// its target through AllReferred and Referred, and it has no Children.
	/// </summary>
	public interface ModelicaParameter : DRAVIRIO.GME.Common.Interfaces.Reference
	{		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter.SrcConnectionsClass SrcConnections { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter.DstConnectionsClass DstConnections { get; }		
		new ModelicaParameter ArcheType { get; }		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter.AttributesClass Attributes { get; }		
		/// <summary>
		/// The target is a single FCO rather than a sequence, unlike the All* members beside it, so
		/// callers get one object and not a collection.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }		
		/// <summary>
		/// Typed pairing of AllReferred through ModelicaParameter's nested ReferredClass; every
		/// Reference-derived interface here repeats this pair.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter.ReferredClass Referred { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter.ReferencedByClass ReferencedBy { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter.MembersOfSetClass MembersOfSet { get; }
	}
	/// <summary>
	/// A Connection kind that exposes its own AllSrcConnections and AllDstConnections as well as
	/// its ends; these are separate members from SrcEnd and DstEnd, which must not be confused with
	/// them.
	/// </summary>
	public interface ModelicaParameterPortMap : DRAVIRIO.GME.Common.Interfaces.Connection
	{		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameterPortMap.SrcConnectionsClass SrcConnections { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameterPortMap.DstConnectionsClass DstConnections { get; }		
		/// <summary>
		/// Redeclared with new but kept at the common FCO type, so this single end is not narrowed;
		/// the kind-specific type comes only through SrcEnds.
		/// </summary>
		new DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }		
		/// <summary>
		/// Also new, and returns the nested SrcEndsClass, the typed route to the source end.
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameterPortMap.SrcEndsClass SrcEnds { get; }		
		/// <summary>
		/// Same arrangement as the source side: DstEnd stays FCO and DstEnds carries the typed
		/// nested class.
		/// </summary>
		new DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameterPortMap.DstEndsClass DstEnds { get; }		
		new ModelicaParameterPortMap ArcheType { get; }		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameterPortMap.AttributesClass Attributes { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameterPortMap.ReferencedByClass ReferencedBy { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameterPortMap.MembersOfSetClass MembersOfSet { get; }
	}
	/// <summary>
	/// An Atom kind, so it has no children, no referred target and no ends; its surface is the
	/// shared connection, referenced-by and set members plus ArcheType and Attributes.
	/// </summary>
	public interface ModelicaRedeclare : DRAVIRIO.GME.Common.Interfaces.Atom
	{		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaRedeclare.SrcConnectionsClass SrcConnections { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaRedeclare.DstConnectionsClass DstConnections { get; }		
		new ModelicaRedeclare ArcheType { get; }		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaRedeclare.AttributesClass Attributes { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaRedeclare.ReferencedByClass ReferencedBy { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaRedeclare.MembersOfSetClass MembersOfSet { get; }
	}
	/// <summary>
	/// Same member set as ModelicaParameter, differing only in the nested classes under
	/// Classes.Moment that type each accessor.
	/// </summary>
	public interface Moment : DRAVIRIO.GME.Common.Interfaces.Reference
	{		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment.SrcConnectionsClass SrcConnections { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment.DstConnectionsClass DstConnections { get; }		
		new Moment ArcheType { get; }		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment.AttributesClass Attributes { get; }		
		/// <summary>
		/// As in ModelicaParameter, the untyped target is one FCO; Referred gives the
		/// Moment-specific class.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment.ReferredClass Referred { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment.ReferencedByClass ReferencedBy { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment.MembersOfSetClass MembersOfSet { get; }
	}
	/// <summary>
	/// An Atom that also implements KinematicLoadBase, so it is accepted wherever that base is
	/// expected; when accessed through MotionLoad, these declarations hide any same-named members
	/// KinematicLoadBase declares.
	/// </summary>
	public interface MotionLoad : DRAVIRIO.GME.Common.Interfaces.Atom, KinematicLoadBase
	{		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MotionLoad.SrcConnectionsClass SrcConnections { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MotionLoad.DstConnectionsClass DstConnections { get; }		
		new MotionLoad ArcheType { get; }		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MotionLoad.AttributesClass Attributes { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MotionLoad.ReferencedByClass ReferencedBy { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MotionLoad.MembersOfSetClass MembersOfSet { get; }
	}
	/// <summary>
	/// A Connection kind with the same member layout as ModelicaParameterPortMap; only the nested
	/// classes under Classes.NotCompatibleWith differ.
	/// </summary>
	public interface NotCompatibleWith : DRAVIRIO.GME.Common.Interfaces.Connection
	{		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.NotCompatibleWith.SrcConnectionsClass SrcConnections { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.NotCompatibleWith.DstConnectionsClass DstConnections { get; }		
		/// <summary>
		/// As with the other connections, SrcEnd stays FCO, and SrcEnds is the typed accessor for
		/// this end.
		/// </summary>
		new DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.NotCompatibleWith.SrcEndsClass SrcEnds { get; }		
		new DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.NotCompatibleWith.DstEndsClass DstEnds { get; }		
		new NotCompatibleWith ArcheType { get; }		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.NotCompatibleWith.AttributesClass Attributes { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.NotCompatibleWith.ReferencedByClass ReferencedBy { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.NotCompatibleWith.MembersOfSetClass MembersOfSet { get; }
	}
	/// <summary>
	/// A Model kind that also implements And_Or and ImpliesEnd. If both bases declare a member with
	/// one of these names, access through Not_operator picks the declaration here, which removes
	/// the ambiguity between the two bases.
	/// </summary>
	public interface Not_operator : DRAVIRIO.GME.Common.Interfaces.Model, And_Or, ImpliesEnd
	{		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator.SrcConnectionsClass SrcConnections { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator.DstConnectionsClass DstConnections { get; }		
		new Not_operator ArcheType { get; }		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator.AttributesClass Attributes { get; }		
		/// <summary>
		/// Hidden with a Not_operator-specific class; AllChildren below offers an enumeration typed
		/// as Base.
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator.ChildrenClass Children { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator.ReferencedByClass ReferencedBy { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator.MembersOfSetClass MembersOfSet { get; }
	}
	/// <summary>
	/// A Reference kind that also implements ImpliesEnd. It fits the same ImpliesEnd slots as
	/// Not_operator and Or_operator, which are models, while carrying a referred target that they
	/// lack.
	/// </summary>
	public interface NullOptionRef : DRAVIRIO.GME.Common.Interfaces.Reference, ImpliesEnd
	{		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.NullOptionRef.SrcConnectionsClass SrcConnections { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.NullOptionRef.DstConnectionsClass DstConnections { get; }		
		new NullOptionRef ArcheType { get; }		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.NullOptionRef.AttributesClass Attributes { get; }		
		/// <summary>
		/// A single FCO target, the same shape as in the other Reference kinds in this file.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.NullOptionRef.ReferredClass Referred { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.NullOptionRef.ReferencedByClass ReferencedBy { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.NullOptionRef.MembersOfSetClass MembersOfSet { get; }
	}
	/// <summary>
	/// Unlike the other interfaces here, it lists no DRAVIRIO.GME.Common base directly, only
	/// SimpleType and ParamPropTarget; it declares no Children, Referred or end members.
	/// </summary>
	public interface Number : SimpleType, ParamPropTarget
	{		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Number.SrcConnectionsClass SrcConnections { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Number.DstConnectionsClass DstConnections { get; }		
		/// <summary>
		/// Narrowed to Number, so the archetype of a Number is read without a cast.
		/// </summary>
		new Number ArcheType { get; }		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Number.AttributesClass Attributes { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Number.ReferencedByClass ReferencedBy { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Number.MembersOfSetClass MembersOfSet { get; }
	}
	/// <summary>
	/// A Reference kind implementing three flow-role interfaces, including both
	/// ProblemOutputFlowSource and ProblemOutputFlowTarget, so one Objective can be passed wherever
	/// any of the three is expected.
	/// </summary>
	public interface Objective : DRAVIRIO.GME.Common.Interfaces.Reference, ProblemOutputFlowSource, ProblemOutputFlowTarget, FileResultFlowTarget
	{		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Objective.SrcConnectionsClass SrcConnections { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Objective.DstConnectionsClass DstConnections { get; }		
		new Objective ArcheType { get; }		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Objective.AttributesClass Attributes { get; }		
		/// <summary>
		/// One referred FCO, with Referred on the next line as its typed form.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Objective.ReferredClass Referred { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Objective.ReferencedByClass ReferencedBy { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Objective.MembersOfSetClass MembersOfSet { get; }
	}
	/// <summary>
	/// A Connection kind laid out like ModelicaParameterPortMap and NotCompatibleWith: untyped FCO
	/// ends beside typed end classes.
	/// </summary>
	public interface ObjectiveMapping : DRAVIRIO.GME.Common.Interfaces.Connection
	{		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ObjectiveMapping.SrcConnectionsClass SrcConnections { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ObjectiveMapping.DstConnectionsClass DstConnections { get; }		
		/// <summary>
		/// Kept at FCO like every connection's single end here; ObjectiveMapping's SrcEnds holds
		/// the typed form.
		/// </summary>
		new DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ObjectiveMapping.SrcEndsClass SrcEnds { get; }		
		new DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ObjectiveMapping.DstEndsClass DstEnds { get; }		
		new ObjectiveMapping ArcheType { get; }		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ObjectiveMapping.AttributesClass Attributes { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ObjectiveMapping.ReferencedByClass ReferencedBy { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ObjectiveMapping.MembersOfSetClass MembersOfSet { get; }
	}
	/// <summary>
	/// A Model kind that also implements MDAODriver, so it is usable wherever that interface is
	/// expected; its Children accessor is typed by the Optimizer nested class.
	/// </summary>
	public interface Optimizer : DRAVIRIO.GME.Common.Interfaces.Model, MDAODriver
	{		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Optimizer.SrcConnectionsClass SrcConnections { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Optimizer.DstConnectionsClass DstConnections { get; }		
		new Optimizer ArcheType { get; }		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Optimizer.AttributesClass Attributes { get; }		
		/// <summary>
		/// Hides the Model Children with the Optimizer nested class; code holding only a Common
		/// Model reference gets the base declaration.
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Optimizer.ChildrenClass Children { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Optimizer.ReferencedByClass ReferencedBy { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Optimizer.MembersOfSetClass MembersOfSet { get; }
	}
	/// <summary>
	/// A Reference kind implementing ProblemInputFlowTarget and ProblemOutputFlowSource. It shares
	/// ProblemOutputFlowSource with Objective, so code typed against that interface may receive
	/// either kind.
	/// </summary>
	public interface OptimizerConstraint : DRAVIRIO.GME.Common.Interfaces.Reference, ProblemInputFlowTarget, ProblemOutputFlowSource
	{		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.OptimizerConstraint.SrcConnectionsClass SrcConnections { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.OptimizerConstraint.DstConnectionsClass DstConnections { get; }		
		new OptimizerConstraint ArcheType { get; }		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OptimizerConstraint.AttributesClass Attributes { get; }		
		/// <summary>
		/// Like every Reference kind here, the untyped target is one FCO.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.OptimizerConstraint.ReferredClass Referred { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.OptimizerConstraint.ReferencedByClass ReferencedBy { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.OptimizerConstraint.MembersOfSetClass MembersOfSet { get; }
	}
	/// <summary>
	/// Same bases and members as Not_operator (Model, And_Or, ImpliesEnd); the two differ only in
	/// the nested classes that type their accessors, so code handling both can work through And_Or
	/// or ImpliesEnd.
	/// </summary>
	public interface Or_operator : DRAVIRIO.GME.Common.Interfaces.Model, And_Or, ImpliesEnd
	{		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator.SrcConnectionsClass SrcConnections { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator.DstConnectionsClass DstConnections { get; }		
		new Or_operator ArcheType { get; }		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator.AttributesClass Attributes { get; }		
		/// <summary>
		/// Or_operator-specific Children class, in parallel with Not_operator's.
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator.ChildrenClass Children { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator.ReferencedByClass ReferencedBy { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator.MembersOfSetClass MembersOfSet { get; }
	}
	/// <summary>
	/// An Atom kind with the same minimal member set as ModelicaRedeclare: no children, no target
	/// and no ends.
	/// </summary>
	public interface OrderMap : DRAVIRIO.GME.Common.Interfaces.Atom
	{		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderMap.SrcConnectionsClass SrcConnections { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderMap.DstConnectionsClass DstConnections { get; }		
		new OrderMap ArcheType { get; }		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderMap.AttributesClass Attributes { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderMap.ReferencedByClass ReferencedBy { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderMap.MembersOfSetClass MembersOfSet { get; }
	}
	/// <summary>
	/// A Model kind implementing ContainerType and ParamPropTarget. It shares ParamPropTarget with
	/// Number, so a ParamPropTarget may be a container with children or a Number without them.
	/// </summary>
	public interface OrderedContainer : DRAVIRIO.GME.Common.Interfaces.Model, ContainerType, ParamPropTarget
	{		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.SrcConnectionsClass SrcConnections { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.DstConnectionsClass DstConnections { get; }		
		new OrderedContainer ArcheType { get; }		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.AttributesClass Attributes { get; }		
		/// <summary>
		/// Hides the Model Children with the OrderedContainer nested class; AllChildren next gives
		/// the Base-typed enumeration.
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.ChildrenClass Children { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.ReferencedByClass ReferencedBy { get; }		
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }		
		/// <summary>
		/// Final typed pairing: MembersOfSet through OrderedContainer's nested class, matching
		/// AllMembersOfSet above.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.MembersOfSetClass MembersOfSet { get; }
	}
}
