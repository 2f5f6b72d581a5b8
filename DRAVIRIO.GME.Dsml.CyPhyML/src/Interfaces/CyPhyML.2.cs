/*
 * Declares typed views of a group of CyPhyML element kinds, each one an interface built on the
 * common GME element interfaces (Atom, Model, Connection or Reference) plus language-level base
 * kinds such as ConstraintBase, Port or PcbLayoutConstraint. Every interface follows one pattern.
 * For each relation (source connections, destination connections, referencing elements and sets
 * the element belongs to) it pairs an untyped sequence named All… with a property that returns a
 * kind-specific class from the Classes namespace. Connection kinds add their source and
 * destination ends, and model kinds add children. Members marked new redeclare an inherited member
 * with this kind's own type, so a caller holding the interface reads ArcheType or Attributes
 * without casting.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces {
    using System.Collections.Generic;
    using DRAVIRIO.GME.Common;
    using DRAVIRIO.GME.Common.Interfaces;
    
    /// <summary>
    /// An atom kind that also takes the roles of ConstraintBase and RqtFulfillTarget, so code
    /// written against either of those base kinds can accept it. Any implementing class must
    /// satisfy every interface in this list.
    /// </summary>
    public interface PropertyConstraint : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, ConstraintBase, RqtFulfillTarget {
    
        /// <summary>
        /// Typed as a sequence of the common Connection interface, so a caller can walk connections
        /// of any kind without knowing their concrete types. Callers that need the kind-specific
        /// view use SrcConnections instead.
        /// </summary>
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraint.SrcConnectionsClass SrcConnections { get; }
        /// <summary>
        /// Mirrors AllSrcConnections for the other direction, with the same common Connection
        /// element type. DstConnections is the typed counterpart.
        /// </summary>
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraint.DstConnectionsClass DstConnections { get; }
        /// <summary>
        /// The new modifier hides the inherited ArcheType and returns PropertyConstraint instead of
        /// the more general type. Code that holds the object through a base interface still calls
        /// the base member, so an implementation has to answer both.
        /// </summary>
        new PropertyConstraint ArcheType { get; }
        /// <summary>
        /// Hides the inherited Attributes so that attribute access goes through a class specific to
        /// this kind. A caller typed against a base interface gets the base version instead.
        /// </summary>
        new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraint.AttributesClass Attributes { get; }
        /// <summary>
        /// Elements come back as the common FCO interface, not as a specific kind, so a caller must
        /// check the concrete type before using kind-specific members.
        /// </summary>
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraint.ReferencedByClass ReferencedBy { get; }
        /// <summary>
        /// Yields FCO items like AllReferencedBy. The MembersOfSet accessor below is the
        /// kind-specific counterpart for the same relation name.
        /// </summary>
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraint.MembersOfSetClass MembersOfSet { get; }
    }
    
    /// <summary>
    /// A connection kind that declares no language-level base beyond the common Connection, FCO and
    /// Base interfaces. It adds single-end and kind-specific end accessors for both sides.
    /// </summary>
    public interface PropertyConstraintBinding : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base {
    
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintBinding.SrcConnectionsClass SrcConnections { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintBinding.DstConnectionsClass DstConnections { get; }
        /// <summary>
        /// Returns the source end as a single common FCO. The concrete kind of that object is not
        /// fixed by this signature, so callers test its type before narrowing.
        /// </summary>
        DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
        /// <summary>
        /// Kind-specific accessor paired with SrcEnd. It follows the same plain-versus-typed split
        /// used for the connection and reference relations.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintBinding.SrcEndsClass SrcEnds { get; }
        /// <summary>
        /// Counterpart of SrcEnd for the destination side, also typed only as FCO. Unlike the
        /// declarations in RefCoordSystem2RefCoordSystem and ReferenceSwap, it carries no new
        /// modifier.
        /// </summary>
        DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintBinding.DstEndsClass DstEnds { get; }
        /// <summary>
        /// Narrowed with new so that code holding a PropertyConstraintBinding gets a
        /// PropertyConstraintBinding back rather than the general type.
        /// </summary>
        new PropertyConstraintBinding ArcheType { get; }
        new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintBinding.AttributesClass Attributes { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintBinding.ReferencedByClass ReferencedBy { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintBinding.MembersOfSetClass MembersOfSet { get; }
    }
    
    /// <summary>
    /// A reference kind that also serves as an ImpliesEnd, so it can be handled wherever that base
    /// kind is expected. Besides the shared relations, it redeclares the members that give access
    /// to what it refers to.
    /// </summary>
    public interface PropertyConstraintRef : DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, ImpliesEnd {
    
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef.SrcConnectionsClass SrcConnections { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef.DstConnectionsClass DstConnections { get; }
        /// <summary>
        /// Returns PropertyConstraintRef. Through a base interface the hidden inherited member is
        /// the one called.
        /// </summary>
        new PropertyConstraintRef ArcheType { get; }
        new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef.AttributesClass Attributes { get; }
        /// <summary>
        /// Unlike the other All… members, this one returns a single FCO, not a sequence, so callers
        /// should not enumerate it. The new modifier hides an inherited member of the same name.
        /// </summary>
        new DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
        /// <summary>
        /// Hides the inherited Referred and returns a class specific to this reference kind.
        /// Callers holding a base-interface type still reach the base member.
        /// </summary>
        new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef.ReferredClass Referred { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef.ReferencedByClass ReferencedBy { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef.MembersOfSetClass MembersOfSet { get; }
    }
    
    /// <summary>
    /// A model kind that is also a Container, so alongside the shared relations it exposes its
    /// children. It lists no language-level base kind, so it is reached only through its own type
    /// or the common GME interfaces.
    /// </summary>
    public interface PropertyTGBA_Requirement : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container {
    
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyTGBA_Requirement.SrcConnectionsClass SrcConnections { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyTGBA_Requirement.DstConnectionsClass DstConnections { get; }
        /// <summary>
        /// Narrowed with new so the archetype comes back as a PropertyTGBA_Requirement.
        /// </summary>
        new PropertyTGBA_Requirement ArcheType { get; }
        new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyTGBA_Requirement.AttributesClass Attributes { get; }
        /// <summary>
        /// Hides the inherited Children and returns a class specific to this model kind, through
        /// which children can be reached by kind.
        /// </summary>
        new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyTGBA_Requirement.ChildrenClass Children { get; }
        /// <summary>
        /// Redeclared with new but keeps the Base element type, so it yields every child through
        /// the most general interface. Callers narrow each item themselves or use Children.
        /// </summary>
        new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyTGBA_Requirement.ReferencedByClass ReferencedBy { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyTGBA_Requirement.MembersOfSetClass MembersOfSet { get; }
    }
    
    /// <summary>
    /// An atom kind that also serves as a Condition_Type, so code accepting that base kind can take
    /// a Proposition. Its members follow the shared relation pattern with no kind-specific extras.
    /// </summary>
    public interface Proposition : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, Condition_Type {
    
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Proposition.SrcConnectionsClass SrcConnections { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Proposition.DstConnectionsClass DstConnections { get; }
        /// <summary>
        /// Returns Proposition, hiding the inherited, more general member.
        /// </summary>
        new Proposition ArcheType { get; }
        new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Proposition.AttributesClass Attributes { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Proposition.ReferencedByClass ReferencedBy { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Proposition.MembersOfSetClass MembersOfSet { get; }
    }
    
    /// <summary>
    /// An atom kind that also serves as a DistributionRestriction. Apart from that base, its shape
    /// matches the other atom kinds in this file.
    /// </summary>
    public interface Proprietary : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DistributionRestriction {
    
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Proprietary.SrcConnectionsClass SrcConnections { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Proprietary.DstConnectionsClass DstConnections { get; }
        /// <summary>
        /// Returns Proprietary instead of the general inherited type.
        /// </summary>
        new Proprietary ArcheType { get; }
        new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Proprietary.AttributesClass Attributes { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Proprietary.ReferencedByClass ReferencedBy { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Proprietary.MembersOfSetClass MembersOfSet { get; }
    }
    
    /// <summary>
    /// A model kind that is a Container and also a ParametricTestBench, so any code handling that
    /// base kind can receive it. As a container it redeclares Children and AllChildren as the other
    /// model kinds here do.
    /// </summary>
    public interface PythonWrapper : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, ParametricTestBench {
    
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PythonWrapper.SrcConnectionsClass SrcConnections { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PythonWrapper.DstConnectionsClass DstConnections { get; }
        new PythonWrapper ArcheType { get; }
        new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PythonWrapper.AttributesClass Attributes { get; }
        /// <summary>
        /// Kind-specific children accessor. It hides the inherited Children for callers typed as
        /// PythonWrapper.
        /// </summary>
        new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PythonWrapper.ChildrenClass Children { get; }
        /// <summary>
        /// Yields all children as Base. The new modifier redeclares the inherited member, so an
        /// implementation answers both this and the base version.
        /// </summary>
        new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PythonWrapper.ReferencedByClass ReferencedBy { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PythonWrapper.MembersOfSetClass MembersOfSet { get; }
    }
    
    /// <summary>
    /// A model kind that is a Container and also takes the DomainModel and Feature roles, so it can
    /// stand wherever either base kind is expected.
    /// </summary>
    public interface RFModel : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, DomainModel, Feature {
    
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.SrcConnectionsClass SrcConnections { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.DstConnectionsClass DstConnections { get; }
        /// <summary>
        /// Narrowed to RFModel. Through DomainModel or Feature, callers see whichever ArcheType
        /// those interfaces declare.
        /// </summary>
        new RFModel ArcheType { get; }
        new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.AttributesClass Attributes { get; }
        /// <summary>
        /// Hides the inherited Children with a class specific to this model kind.
        /// </summary>
        new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.ChildrenClass Children { get; }
        new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.ReferencedByClass ReferencedBy { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.MembersOfSetClass MembersOfSet { get; }
    }
    
    /// <summary>
    /// An atom kind that is a DomainModelPort, a Port and a Feature at once.
    /// ReferenceCoordinateSystem carries the same Port and Feature pair, so code written against
    /// Port handles both.
    /// </summary>
    public interface RFPort : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DomainModelPort, Port, Feature {
    
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort.SrcConnectionsClass SrcConnections { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort.DstConnectionsClass DstConnections { get; }
        /// <summary>
        /// Returns RFPort rather than the more general inherited type.
        /// </summary>
        new RFPort ArcheType { get; }
        /// <summary>
        /// Attribute access specific to this port kind. A caller holding the object as Port or
        /// Feature gets the base member instead.
        /// </summary>
        new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort.AttributesClass Attributes { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort.ReferencedByClass ReferencedBy { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort.MembersOfSetClass MembersOfSet { get; }
    }
    
    /// <summary>
    /// An atom kind with no language-level base, reachable only through its own type or the common
    /// Atom, FCO and Base interfaces.
    /// </summary>
    public interface RandomParameterDriver : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base {
    
        /// <summary>
        /// Like the other All… sequences, this yields the common Connection interface. Use
        /// SrcConnections for the kind-specific view.
        /// </summary>
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriver.SrcConnectionsClass SrcConnections { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriver.DstConnectionsClass DstConnections { get; }
        /// <summary>
        /// Returns RandomParameterDriver rather than the general type.
        /// </summary>
        new RandomParameterDriver ArcheType { get; }
        new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriver.AttributesClass Attributes { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriver.ReferencedByClass ReferencedBy { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriver.MembersOfSetClass MembersOfSet { get; }
    }
    
    /// <summary>
    /// A connection kind with single-end and kind-specific end accessors on both sides. Like
    /// PropertyConstraintBinding, it declares its ends without new.
    /// </summary>
    public interface RandomParameterDriverMap : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base {
    
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap.SrcConnectionsClass SrcConnections { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap.DstConnectionsClass DstConnections { get; }
        /// <summary>
        /// The source end comes back as a common FCO, so callers check its concrete kind before
        /// narrowing.
        /// </summary>
        DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap.SrcEndsClass SrcEnds { get; }
        /// <summary>
        /// Destination counterpart of SrcEnd, also typed only as FCO.
        /// </summary>
        DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap.DstEndsClass DstEnds { get; }
        /// <summary>
        /// Narrowed with new to RandomParameterDriverMap.
        /// </summary>
        new RandomParameterDriverMap ArcheType { get; }
        new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap.AttributesClass Attributes { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap.ReferencedByClass ReferencedBy { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap.MembersOfSetClass MembersOfSet { get; }
    }
    
    /// <summary>
    /// An atom kind that serves as a PcbLayoutConstraint. It shares that base with
    /// RelativeLayoutConstraint, so code handling the base kind accepts both.
    /// </summary>
    public interface RangeLayoutConstraint : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, PcbLayoutConstraint {
    
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RangeLayoutConstraint.SrcConnectionsClass SrcConnections { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RangeLayoutConstraint.DstConnectionsClass DstConnections { get; }
        /// <summary>
        /// Returns RangeLayoutConstraint, hiding the inherited member.
        /// </summary>
        new RangeLayoutConstraint ArcheType { get; }
        new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RangeLayoutConstraint.AttributesClass Attributes { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RangeLayoutConstraint.ReferencedByClass ReferencedBy { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RangeLayoutConstraint.MembersOfSetClass MembersOfSet { get; }
    }
    
    /// <summary>
    /// Lists none of Atom, Model, Connection or Reference directly. Its element shape comes through
    /// Number, SimpleType and TypeBase, and it also takes the ParamPropTarget role.
    /// </summary>
    public interface Real : DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, Number, SimpleType, TypeBase, ParamPropTarget {
    
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Real.SrcConnectionsClass SrcConnections { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Real.DstConnectionsClass DstConnections { get; }
        /// <summary>
        /// Returns Real. Code holding the object as Number, SimpleType, TypeBase or ParamPropTarget
        /// calls those interfaces' members instead.
        /// </summary>
        new Real ArcheType { get; }
        /// <summary>
        /// Attribute access specific to Real, hiding the inherited Attributes.
        /// </summary>
        new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Real.AttributesClass Attributes { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Real.ReferencedByClass ReferencedBy { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Real.MembersOfSetClass MembersOfSet { get; }
    }
    
    /// <summary>
    /// A connection kind that is also a Composition. Unlike PropertyConstraintBinding, it
    /// redeclares its single ends with new.
    /// </summary>
    public interface RefCoordSystem2RefCoordSystem : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, Composition {
    
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RefCoordSystem2RefCoordSystem.SrcConnectionsClass SrcConnections { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RefCoordSystem2RefCoordSystem.DstConnectionsClass DstConnections { get; }
        /// <summary>
        /// Marked new, so it hides a same-named member from a base interface while keeping the FCO
        /// type. An implementation must provide the value seen through this interface as well as
        /// the one seen through the base.
        /// </summary>
        new DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
        /// <summary>
        /// Kind-specific source-end accessor paired with SrcEnd.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RefCoordSystem2RefCoordSystem.SrcEndsClass SrcEnds { get; }
        /// <summary>
        /// Destination counterpart of SrcEnd, hidden with new in the same way.
        /// </summary>
        new DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RefCoordSystem2RefCoordSystem.DstEndsClass DstEnds { get; }
        /// <summary>
        /// Returns RefCoordSystem2RefCoordSystem rather than the general type.
        /// </summary>
        new RefCoordSystem2RefCoordSystem ArcheType { get; }
        new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RefCoordSystem2RefCoordSystem.AttributesClass Attributes { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RefCoordSystem2RefCoordSystem.ReferencedByClass ReferencedBy { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RefCoordSystem2RefCoordSystem.MembersOfSetClass MembersOfSet { get; }
    }
    
    /// <summary>
    /// An atom kind that is a SolidModelingPortType, a Port and a Feature, so it can be passed
    /// wherever any of those base kinds is accepted.
    /// </summary>
    public interface ReferenceCoordinateSystem : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, SolidModelingPortType, Port, Feature {
    
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem.SrcConnectionsClass SrcConnections { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem.DstConnectionsClass DstConnections { get; }
        /// <summary>
        /// Narrowed to ReferenceCoordinateSystem.
        /// </summary>
        new ReferenceCoordinateSystem ArcheType { get; }
        new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem.AttributesClass Attributes { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem.ReferencedByClass ReferencedBy { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem.MembersOfSetClass MembersOfSet { get; }
    }
    
    /// <summary>
    /// An atom kind with no language-level base, handled only through its own type or the common
    /// interfaces.
    /// </summary>
    public interface ReferencePlane : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base {
    
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferencePlane.SrcConnectionsClass SrcConnections { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferencePlane.DstConnectionsClass DstConnections { get; }
        /// <summary>
        /// Returns ReferencePlane instead of the inherited, more general type.
        /// </summary>
        new ReferencePlane ArcheType { get; }
        new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferencePlane.AttributesClass Attributes { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferencePlane.ReferencedByClass ReferencedBy { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferencePlane.MembersOfSetClass MembersOfSet { get; }
    }
    
    /// <summary>
    /// A connection kind built only on the common interfaces. Its single ends are declared with
    /// new, as in RefCoordSystem2RefCoordSystem.
    /// </summary>
    public interface ReferenceSwap : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base {
    
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceSwap.SrcConnectionsClass SrcConnections { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceSwap.DstConnectionsClass DstConnections { get; }
        /// <summary>
        /// Hides an inherited SrcEnd of the same FCO type. A call made through a base interface
        /// reaches the base member instead.
        /// </summary>
        new DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceSwap.SrcEndsClass SrcEnds { get; }
        /// <summary>
        /// Destination counterpart of SrcEnd, also hidden with new.
        /// </summary>
        new DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceSwap.DstEndsClass DstEnds { get; }
        /// <summary>
        /// Returns ReferenceSwap rather than the general inherited type.
        /// </summary>
        new ReferenceSwap ArcheType { get; }
        new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceSwap.AttributesClass Attributes { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceSwap.ReferencedByClass ReferencedBy { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceSwap.MembersOfSetClass MembersOfSet { get; }
    }
    
    /// <summary>
    /// An atom kind that serves as a PcbLayoutConstraint alongside RangeLayoutConstraint. The two
    /// share the same member shape and differ only in their kind-specific classes.
    /// </summary>
    public interface RelativeLayoutConstraint : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, PcbLayoutConstraint {
    
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeLayoutConstraint.SrcConnectionsClass SrcConnections { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeLayoutConstraint.DstConnectionsClass DstConnections { get; }
        /// <summary>
        /// Returns RelativeLayoutConstraint, hiding the inherited member.
        /// </summary>
        new RelativeLayoutConstraint ArcheType { get; }
        new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeLayoutConstraint.AttributesClass Attributes { get; }
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeLayoutConstraint.ReferencedByClass ReferencedBy { get; }
        /// <summary>
        /// Yields FCO items like the other AllMembersOfSet members. MembersOfSet is the
        /// kind-specific counterpart.
        /// </summary>
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeLayoutConstraint.MembersOfSetClass MembersOfSet { get; }
    }
}
