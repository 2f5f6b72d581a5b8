/*
 * Declares read-only, typed views over model objects built on the Common interfaces. Each
 * interface here pairs an untyped getter named All..., which returns Common objects, with a getter
 * that returns a nested accessor class of the same-named type in the Classes namespace. Each
 * interface also redeclares ArcheType and Attributes with new, so callers get CyPhyML types.
 * Atom-based interfaces expose connection, referrer and set-membership lists. Connection-based
 * ones add one source and one destination end, the container adds children, and the
 * Reference-based one adds its referred object. No member here has a setter. The five joint
 * interfaces derive from KinematicJoint and redeclare its members with their own return types.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
  /// <summary>
  /// DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InputRangeGuarantee 
  /// is implemented by
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuaranteeBase
  /// </summary>
  public interface InputRangeGuarantee : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
  {
    
    
    /// <summary>
    /// Untyped form of the connection list on the source side. It yields Common Connection objects,
    /// so code that only walks the graph can use it without naming any CyPhyML accessor type.
    /// </summary>
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    /// <summary>
    /// Typed counterpart of AllSrcConnections. Its type is the SrcConnectionsClass nested in
    /// Classes.InputRangeGuarantee, so that class must keep declaring this nested type under this
    /// name, or this signature stops compiling.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee.SrcConnectionsClass SrcConnections { get; }
    
    
    /// <summary>
    /// Same pairing as the source side, for the destination side: a sequence of Common Connection
    /// objects, with the typed accessor on the next line.
    /// </summary>
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee.DstConnectionsClass DstConnections { get; }
    
    
    /// <summary>
    /// The new modifier hides the ArcheType inherited through the Common base interfaces and
    /// narrows its type to InputRangeGuarantee. A caller whose variable is typed as a Common
    /// interface binds to the base member instead, so the result type depends on the static type of
    /// the reference, not on the object.
    /// </summary>
    new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InputRangeGuarantee ArcheType { get; }
    /// <summary>
    /// Hides the inherited Attributes in the same way. Code holding an InputRangeGuarantee gets the
    /// AttributesClass nested in the Classes type, while code holding a Common interface gets that
    /// interface's Attributes.
    /// </summary>
    new DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee.AttributesClass Attributes { get; }
    
    
    /// <summary>
    /// Objects that refer to this one, typed only as Common FCO. Reading a CyPhyML type needs
    /// either the typed ReferencedBy accessor below or a cast.
    /// </summary>
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee.ReferencedByClass ReferencedBy { get; }
    
    
    /// <summary>
    /// Sets that contain this object, again as plain Common FCO. MembersOfSet below is the typed
    /// view of the same relation.
    /// </summary>
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee.MembersOfSetClass MembersOfSet { get; }
    
  }

  /// <summary>
  /// DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InputRangeGuarantee_BusPortMap_Container 
  /// is implemented by
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee_BusPortMap_Container
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee_BusPortMap_ContainerBase
  /// </summary>
  public interface InputRangeGuarantee_BusPortMap_Container : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container
  {
    
    
    /// <summary>
    /// This interface also derives Common Model and Container, unlike the atom interfaces around
    /// it, and so it is the only one in this file that redeclares Children and AllChildren.
    /// </summary>
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee_BusPortMap_Container.SrcConnectionsClass SrcConnections { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee_BusPortMap_Container.DstConnectionsClass DstConnections { get; }
    
    
    /// <summary>
    /// ArcheType is narrowed to this container interface itself. Walking the archetype chain
    /// through this member keeps the container type at every step without a cast.
    /// </summary>
    new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InputRangeGuarantee_BusPortMap_Container ArcheType { get; }
    new DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee_BusPortMap_Container.AttributesClass Attributes { get; }
    
    
    /// <summary>
    /// Children hides the inherited member of that name. A caller typed as this interface gets the
    /// ChildrenClass nested in Classes.InputRangeGuarantee_BusPortMap_Container, while a caller
    /// typed as Model or Container gets whatever those interfaces declare.
    /// </summary>
    new DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee_BusPortMap_Container.ChildrenClass Children { get; }
    /// <summary>
    /// Its elements are typed as Common Base rather than FCO. A caller that needs FCO or CyPhyML
    /// members from a child must cast each element, or use the typed Children accessor above.
    /// </summary>
    new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    /// <summary>
    /// As in the other interfaces, the All form on the line above returns plain FCOs, and this
    /// getter returns the accessor nested in the container's own Classes type.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee_BusPortMap_Container.ReferencedByClass ReferencedBy { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee_BusPortMap_Container.MembersOfSetClass MembersOfSet { get; }
    
  }

  /// <summary>
  /// DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer 
  /// is implemented by
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.IntegerBase
  /// </summary>
  public interface Integer : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, Number, SimpleType, TypeBase, ParamPropTarget
  {
    
    
    /// <summary>
    /// Integer also derives Number, SimpleType, TypeBase and ParamPropTarget. These names are
    /// unqualified, so they resolve from this namespace. If any of them declares a member of the
    /// same name, the declaration here hides it for callers typed as Integer.
    /// </summary>
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer.SrcConnectionsClass SrcConnections { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer.DstConnectionsClass DstConnections { get; }
    
    
    /// <summary>
    /// Narrowed to Integer, so integer.ArcheType.ArcheType stays typed as Integer without casts.
    /// Through the Number or TypeBase view, the result has the type that interface declares.
    /// </summary>
    new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer ArcheType { get; }
    new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer.AttributesClass Attributes { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    /// <summary>
    /// Typed accessor for referrers. Its type comes from Classes.Integer, even though Integer also
    /// derives several other CyPhyML interfaces.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer.ReferencedByClass ReferencedBy { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer.MembersOfSetClass MembersOfSet { get; }
    
  }

  /// <summary>
  /// DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry 
  /// is implemented by
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometryBase
  /// </summary>
  public interface InterfaceGeometry : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
  {
    
    
    /// <summary>
    /// InterfaceGeometry derives Common Connection, yet it still exposes the lists of Connection
    /// objects on its own two sides, like the atom interfaces above.
    /// </summary>
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry.SrcConnectionsClass SrcConnections { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry.DstConnectionsClass DstConnections { get; }
    
    
    /// <summary>
    /// The one object at the source end, typed only as Common FCO. Unlike the list members, this is
    /// a single value, and SrcEnds on the next line gives the typed view.
    /// </summary>
    DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry.SrcEndsClass SrcEnds { get; }
    
    
    /// <summary>
    /// The one destination-side object, as a Common FCO. DstEnds is its typed counterpart from
    /// Classes.InterfaceGeometry.
    /// </summary>
    DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry.DstEndsClass DstEnds { get; }
    
    
    /// <summary>
    /// Narrowed to InterfaceGeometry, so a connection's archetype is again a connection of this
    /// kind when read through this interface.
    /// </summary>
    new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry ArcheType { get; }
    new DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry.AttributesClass Attributes { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry.ReferencedByClass ReferencedBy { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry.MembersOfSetClass MembersOfSet { get; }
    
  }

  /// <summary>
  /// DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterferenceCount 
  /// is implemented by
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterferenceCount
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterferenceCountBase
  /// </summary>
  public interface InterferenceCount : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, CADComputationType
  {
    
    
    /// <summary>
    /// InterferenceCount adds CADComputationType to the Common atom bases. Members redeclared here
    /// hide any same-named ones that interface declares, for callers typed as InterferenceCount.
    /// </summary>
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterferenceCount.SrcConnectionsClass SrcConnections { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterferenceCount.DstConnectionsClass DstConnections { get; }
    
    
    new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterferenceCount ArcheType { get; }
    /// <summary>
    /// Attributes typed by the AttributesClass nested in Classes.InterferenceCount. Which attribute
    /// getters are available depends on that nested class, not on this declaration.
    /// </summary>
    new DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterferenceCount.AttributesClass Attributes { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterferenceCount.ReferencedByClass ReferencedBy { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterferenceCount.MembersOfSetClass MembersOfSet { get; }
    
  }

  /// <summary>
  /// DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariable 
  /// is implemented by
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.IntermediateVariable
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.IntermediateVariableBase
  /// </summary>
  public interface IntermediateVariable : DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, ProblemOutputFlowSource, FileResultFlowTarget
  {
    
    
    /// <summary>
    /// IntermediateVariable derives Common Reference, plus ProblemOutputFlowSource and
    /// FileResultFlowTarget. It is the only interface here that redeclares AllReferred and
    /// Referred.
    /// </summary>
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.IntermediateVariable.SrcConnectionsClass SrcConnections { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.IntermediateVariable.DstConnectionsClass DstConnections { get; }
    
    
    new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariable ArcheType { get; }
    /// <summary>
    /// Hides the inherited Attributes, so the attribute set seen depends on whether the caller
    /// holds an IntermediateVariable or one of its base interfaces.
    /// </summary>
    new DRAVIRIO.GME.Dsml.CyPhyML.Classes.IntermediateVariable.AttributesClass Attributes { get; }
    
    
    /// <summary>
    /// Unlike the other All members in this file, this returns one FCO rather than a sequence. The
    /// new modifier hides the inherited member of that name, and the result is typed only as Common
    /// FCO.
    /// </summary>
    new DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
    /// <summary>
    /// Typed view of the referred object, through the ReferredClass nested in
    /// Classes.IntermediateVariable. Callers needing CyPhyML types read this instead of
    /// AllReferred.
    /// </summary>
    new DRAVIRIO.GME.Dsml.CyPhyML.Classes.IntermediateVariable.ReferredClass Referred { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.IntermediateVariable.ReferencedByClass ReferencedBy { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.IntermediateVariable.MembersOfSetClass MembersOfSet { get; }
    
  }

  /// <summary>
  /// DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariableMapping 
  /// is implemented by
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.IntermediateVariableMapping
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.IntermediateVariableMappingBase
  /// </summary>
  public interface IntermediateVariableMapping : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
  {
    
    
    /// <summary>
    /// IntermediateVariableMapping is another Connection-based interface. It has the same member
    /// shape as InterfaceGeometry but shares no base with it beyond the Common interfaces, so
    /// neither can stand in for the other.
    /// </summary>
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.IntermediateVariableMapping.SrcConnectionsClass SrcConnections { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.IntermediateVariableMapping.DstConnectionsClass DstConnections { get; }
    
    
    /// <summary>
    /// The single source-end object as a Common FCO. The typed view is SrcEnds, nested in
    /// Classes.IntermediateVariableMapping.
    /// </summary>
    DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.IntermediateVariableMapping.SrcEndsClass SrcEnds { get; }
    
    
    /// <summary>
    /// The single destination-end object. As with SrcEnd, only the Common FCO type is promised
    /// here.
    /// </summary>
    DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.IntermediateVariableMapping.DstEndsClass DstEnds { get; }
    
    
    new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariableMapping ArcheType { get; }
    new DRAVIRIO.GME.Dsml.CyPhyML.Classes.IntermediateVariableMapping.AttributesClass Attributes { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.IntermediateVariableMapping.ReferencedByClass ReferencedBy { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.IntermediateVariableMapping.MembersOfSetClass MembersOfSet { get; }
    
  }

  /// <summary>
  /// DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData 
  /// is implemented by
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinDataBase
  /// </summary>
  public partial interface JoinData : DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
  {
    
    
    /// <summary>
    /// JoinData derives only Common FCO and Base, with no Atom, Model, Connection or Reference
    /// base. It is also declared partial, so its member set can be spread over more than one
    /// declaration of this interface.
    /// </summary>
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.SrcConnectionsClass SrcConnections { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.DstConnectionsClass DstConnections { get; }
    
    
    /// <summary>
    /// Narrowed to JoinData. Implementers must supply a getter for this type as well as for any
    /// ArcheType declared by the two Common bases.
    /// </summary>
    new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData ArcheType { get; }
    new DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.AttributesClass Attributes { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.ReferencedByClass ReferencedBy { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.MembersOfSetClass MembersOfSet { get; }
    
  }

  /// <summary>
  /// DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicCylindricalJoint 
  /// is implemented by
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicCylindricalJoint
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicCylindricalJointBase
  /// </summary>
  public interface KinematicCylindricalJoint : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, KinematicallyConstrained, KinematicJoint, HasKinematicTranslationalLimit, HasKinematicRotationalLimit
  {
    
    
    /// <summary>
    /// This interface derives KinematicJoint, which declares a SrcConnections of type
    /// Classes.KinematicJoint.SrcConnectionsClass. This redeclaration hides it without new. A class
    /// implementing both needs two getters of the same name with different return types, and C#
    /// lets at most one of them be a public member, so the others must be explicit implementations.
    /// </summary>
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicCylindricalJoint.SrcConnectionsClass SrcConnections { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicCylindricalJoint.DstConnectionsClass DstConnections { get; }
    
    
    /// <summary>
    /// Example: for j typed as KinematicCylindricalJoint, j.ArcheType is typed
    /// KinematicCylindricalJoint. ((KinematicJoint)j).ArcheType is typed KinematicJoint and runs
    /// whichever getter the class maps to KinematicJoint.ArcheType.
    /// </summary>
    new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicCylindricalJoint ArcheType { get; }
    /// <summary>
    /// Same split for Attributes. The KinematicJoint view yields
    /// Classes.KinematicJoint.AttributesClass, and this view yields the cylindrical joint's nested
    /// class.
    /// </summary>
    new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicCylindricalJoint.AttributesClass Attributes { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicCylindricalJoint.ReferencedByClass ReferencedBy { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicCylindricalJoint.MembersOfSetClass MembersOfSet { get; }
    
  }

  /// <summary>
  /// DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicFixedJoint 
  /// is implemented by
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFixedJoint
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFixedJointBase
  /// </summary>
  public interface KinematicFixedJoint : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, KinematicallyConstrained, KinematicJoint
  {
    
    
    /// <summary>
    /// The fixed joint derives KinematicallyConstrained and KinematicJoint. Unlike the cylindrical
    /// joint, it derives neither limit interface, so it cannot be passed where
    /// HasKinematicTranslationalLimit or HasKinematicRotationalLimit is expected.
    /// </summary>
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFixedJoint.SrcConnectionsClass SrcConnections { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFixedJoint.DstConnectionsClass DstConnections { get; }
    
    
    /// <summary>
    /// Narrowed to KinematicFixedJoint, hiding both the Common ArcheType and the one KinematicJoint
    /// declares as KinematicJoint.
    /// </summary>
    new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicFixedJoint ArcheType { get; }
    new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFixedJoint.AttributesClass Attributes { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFixedJoint.ReferencedByClass ReferencedBy { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFixedJoint.MembersOfSetClass MembersOfSet { get; }
    
  }

  /// <summary>
  /// DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicFreeJoint 
  /// is implemented by
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFreeJoint
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFreeJointBase
  /// </summary>
  public interface KinematicFreeJoint : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, KinematicJoint
  {
    
    
    /// <summary>
    /// The free joint derives only KinematicJoint among the CyPhyML interfaces. It is the only
    /// joint interface here without KinematicallyConstrained.
    /// </summary>
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFreeJoint.SrcConnectionsClass SrcConnections { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFreeJoint.DstConnectionsClass DstConnections { get; }
    
    
    /// <summary>
    /// ArcheType is again redeclared with new and typed as KinematicFreeJoint, so the
    /// joint-specific type survives only when the caller's variable has this interface type.
    /// </summary>
    new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicFreeJoint ArcheType { get; }
    new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFreeJoint.AttributesClass Attributes { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFreeJoint.ReferencedByClass ReferencedBy { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFreeJoint.MembersOfSetClass MembersOfSet { get; }
    
  }

  /// <summary>
  /// DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint 
  /// is implemented by
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointBase
  /// </summary>
  public interface KinematicJoint : DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
  {
    
    
    /// <summary>
    /// KinematicJoint derives only Common FCO and Base, not Atom. The five joint interfaces in this
    /// file derive it and redeclare each of these members with their own Classes types.
    /// </summary>
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.SrcConnectionsClass SrcConnections { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.DstConnectionsClass DstConnections { get; }
    
    
    /// <summary>
    /// Typed KinematicJoint. A caller holding any joint through this base interface gets a
    /// KinematicJoint-typed archetype, whichever concrete joint interface the object also has.
    /// </summary>
    new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint ArcheType { get; }
    new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.AttributesClass Attributes { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.ReferencedByClass ReferencedBy { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    /// <summary>
    /// Typed set-membership accessor for the base joint. Derived joint interfaces declare their own
    /// MembersOfSet, so an implementer provides one per interface.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.MembersOfSetClass MembersOfSet { get; }
    
  }

  /// <summary>
  /// DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJointDefinition 
  /// is implemented by
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinitionBase
  /// </summary>
  public interface KinematicJointDefinition : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
  {
    
    
    /// <summary>
    /// KinematicJointDefinition is a Connection-based interface with source and destination ends.
    /// It is not derived from KinematicJoint, so it shares none of the joint members' typed
    /// accessors.
    /// </summary>
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition.SrcConnectionsClass SrcConnections { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition.DstConnectionsClass DstConnections { get; }
    
    
    /// <summary>
    /// One FCO at the source end. Reading a CyPhyML type for it goes through SrcEnds or a cast.
    /// </summary>
    DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition.SrcEndsClass SrcEnds { get; }
    
    
    DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition.DstEndsClass DstEnds { get; }
    
    
    new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJointDefinition ArcheType { get; }
    new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition.AttributesClass Attributes { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition.ReferencedByClass ReferencedBy { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition.MembersOfSetClass MembersOfSet { get; }
    
  }

  /// <summary>
  /// DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase 
  /// is implemented by
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBaseBase
  /// </summary>
  public interface KinematicLoadBase : DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
  {
    
    
    /// <summary>
    /// KinematicLoadBase, like JoinData and KinematicJoint, derives only FCO and Base, so it has no
    /// kind-specific Common base.
    /// </summary>
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.SrcConnectionsClass SrcConnections { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.DstConnectionsClass DstConnections { get; }
    
    
    /// <summary>
    /// Narrowed to KinematicLoadBase for callers typed as this interface.
    /// </summary>
    new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase ArcheType { get; }
    new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.AttributesClass Attributes { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.ReferencedByClass ReferencedBy { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.MembersOfSetClass MembersOfSet { get; }
    
  }

  /// <summary>
  /// DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRevoluteJoint 
  /// is implemented by
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRevoluteJoint
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRevoluteJointBase
  /// </summary>
  public interface KinematicRevoluteJoint : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, KinematicallyConstrained, KinematicJoint, HasKinematicRotationalLimit
  {
    
    
    /// <summary>
    /// The revolute joint derives HasKinematicRotationalLimit but not
    /// HasKinematicTranslationalLimit. The cylindrical joint derives both.
    /// </summary>
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRevoluteJoint.SrcConnectionsClass SrcConnections { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRevoluteJoint.DstConnectionsClass DstConnections { get; }
    
    
    /// <summary>
    /// Typed as KinematicRevoluteJoint. Through KinematicJoint or HasKinematicRotationalLimit, the
    /// caller gets the type those interfaces declare instead.
    /// </summary>
    new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRevoluteJoint ArcheType { get; }
    new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRevoluteJoint.AttributesClass Attributes { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRevoluteJoint.ReferencedByClass ReferencedBy { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRevoluteJoint.MembersOfSetClass MembersOfSet { get; }
    
  }

  /// <summary>
  /// DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimit 
  /// is implemented by
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimit
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimitBase
  /// </summary>
  public interface KinematicRotationalLimit : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
  {
    
    
    /// <summary>
    /// KinematicRotationalLimit is Connection-based. Its connection lists use
    /// Classes.KinematicRotationalLimit accessors, separate from those of the joints it may link.
    /// </summary>
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimit.SrcConnectionsClass SrcConnections { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimit.DstConnectionsClass DstConnections { get; }
    
    
    /// <summary>
    /// Single source end as a Common FCO, with SrcEnds on the next line as the typed form.
    /// </summary>
    DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimit.SrcEndsClass SrcEnds { get; }
    
    
    DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimit.DstEndsClass DstEnds { get; }
    
    
    new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimit ArcheType { get; }
    new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimit.AttributesClass Attributes { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimit.ReferencedByClass ReferencedBy { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimit.MembersOfSetClass MembersOfSet { get; }
    
  }

  /// <summary>
  /// DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimitReference 
  /// is implemented by
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimitReference
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimitReferenceBase
  /// </summary>
  public interface KinematicRotationalLimitReference : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
  {
    
    
    /// <summary>
    /// KinematicRotationalLimitReference has the same member shape as KinematicRotationalLimit, but
    /// neither derives the other. Code typed for one cannot accept the other without a cast that
    /// the object must support.
    /// </summary>
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimitReference.SrcConnectionsClass SrcConnections { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimitReference.DstConnectionsClass DstConnections { get; }
    
    
    /// <summary>
    /// Source end of this connection, typed only as Common FCO. The typed accessor is nested in
    /// Classes.KinematicRotationalLimitReference.
    /// </summary>
    DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimitReference.SrcEndsClass SrcEnds { get; }
    
    
    DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimitReference.DstEndsClass DstEnds { get; }
    
    
    /// <summary>
    /// Narrowed to KinematicRotationalLimitReference, so its archetype is read as the same
    /// connection kind.
    /// </summary>
    new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimitReference ArcheType { get; }
    new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimitReference.AttributesClass Attributes { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimitReference.ReferencedByClass ReferencedBy { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimitReference.MembersOfSetClass MembersOfSet { get; }
    
  }

  /// <summary>
  /// DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicSphericalJoint 
  /// is implemented by
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicSphericalJoint
  /// DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicSphericalJointBase
  /// </summary>
  public interface KinematicSphericalJoint : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, KinematicallyConstrained, KinematicJoint
  {
    
    
    /// <summary>
    /// The spherical joint derives the same two CyPhyML interfaces as the fixed joint,
    /// KinematicallyConstrained and KinematicJoint, and no limit interface.
    /// </summary>
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicSphericalJoint.SrcConnectionsClass SrcConnections { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicSphericalJoint.DstConnectionsClass DstConnections { get; }
    
    
    /// <summary>
    /// Typed KinematicSphericalJoint. As with the other joints, the getter reached depends on
    /// whether the caller's reference is typed as this interface or as KinematicJoint.
    /// </summary>
    new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicSphericalJoint ArcheType { get; }
    new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicSphericalJoint.AttributesClass Attributes { get; }
    
    
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicSphericalJoint.ReferencedByClass ReferencedBy { get; }
    
    
    /// <summary>
    /// Sets containing this joint, as plain Common FCOs. MembersOfSet below gives the typed
    /// accessor from Classes.KinematicSphericalJoint.
    /// </summary>
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicSphericalJoint.MembersOfSetClass MembersOfSet { get; }
    
  }
}
