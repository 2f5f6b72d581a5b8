/*
 * Declares typed interfaces for the object kinds of one modelling language. Each kind builds on
 * the common Atom, Model, Reference, Connection or Folder interface, and on language-level kinds
 * such as Number, Feature or DesignEntity. Every interface except the two folders has the same
 * groups of members: source and destination connections, an ArcheType typed as the interface
 * itself, an Attributes accessor, and sequences of FCO objects under ReferencedBy and
 * MembersOfSet. Models and folders add Children, references add Referred, and the one connection
 * kind adds SrcEnd and DstEnd. Most groups come in pairs: an All-prefixed member returning
 * common-interface objects, and a member returning a class under Classes named after the kind.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces {

  /// <summary>
  /// Count is an atom that also takes on the Integer, Number, SimpleType, TypeBase and
  /// ParamPropTarget kinds, so it can be passed wherever any of those is expected. The members it
  /// declares hide same-named members inherited from those bases. A caller holding a Count reaches
  /// these declarations, while a caller holding it as Number reaches Number's. An implementing
  /// class has to satisfy every inherited declaration as well as these.
  /// </summary>
  public interface Count : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, Integer, Number, SimpleType, TypeBase, ParamPropTarget {
    #region Connections
    /// <summary>
    /// Yields connections only as the common Connection interface, so it works the same for every
    /// kind. SrcConnections on the next line is the counterpart whose type is specific to Count.
    /// </summary>
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    /// <summary>
    /// The return type is nested under Classes.Count. Code that uses it is therefore tied to this
    /// kind, while code that needs to handle any kind can use AllSrcConnections instead.
    /// </summary>
    Classes.Count.SrcConnectionsClass SrcConnections { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    /// <summary>
    /// Same pairing as the source side: an untyped sequence of Connection above and a
    /// Count-specific accessor class here.
    /// </summary>
    Classes.Count.DstConnectionsClass DstConnections { get; }
    #endregion

    /// <summary>
    /// ArcheType is typed as Count itself, so following it needs no cast. Every non-folder
    /// interface in this file repeats this pattern with its own type.
    /// </summary>
    Count ArcheType { get; }

    #region Attributes
    /// <summary>
    /// Attributes exist only in the per-kind typed form, with no All-prefixed sequence. Reading
    /// attributes therefore always goes through Classes.Count.AttributesClass.
    /// </summary>
    Classes.Count.AttributesClass Attributes { get; }
    #endregion

    #region Pointers
    /// <summary>
    /// Both sequences in this group hold FCO objects, each paired with a typed accessor. An atom
    /// such as Count has no Referred member; only the Reference-derived interfaces below declare
    /// one.
    /// </summary>
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    Classes.Count.ReferencedByClass ReferencedBy { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    Classes.Count.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }

  /// <summary>
  /// CrewSurvivability is an atom whose only language-level base is BallisticComputationType. Apart
  /// from that, its members have the same shape as Count's, each typed through
  /// Classes.CrewSurvivability.
  /// </summary>
  public interface CrewSurvivability : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, BallisticComputationType {
    #region Connections
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    Classes.CrewSurvivability.SrcConnectionsClass SrcConnections { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    Classes.CrewSurvivability.DstConnectionsClass DstConnections { get; }
    #endregion

    /// <summary>
    /// Typed as CrewSurvivability, so code walking archetypes keeps the specific interface at each
    /// step.
    /// </summary>
    CrewSurvivability ArcheType { get; }

    #region Attributes
    Classes.CrewSurvivability.AttributesClass Attributes { get; }
    #endregion

    #region Pointers
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    Classes.CrewSurvivability.ReferencedByClass ReferencedBy { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    Classes.CrewSurvivability.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }

  /// <summary>
  /// CriticalComponent is a reference built only on the common Reference, FCO and Base interfaces.
  /// It has no language-level base, so outside its own type it can be handled only through those
  /// common interfaces.
  /// </summary>
  public interface CriticalComponent : DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base {
    #region Connections
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    Classes.CriticalComponent.SrcConnectionsClass SrcConnections { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    Classes.CriticalComponent.DstConnectionsClass DstConnections { get; }
    #endregion

    CriticalComponent ArcheType { get; }

    #region Attributes
    Classes.CriticalComponent.AttributesClass Attributes { get; }
    #endregion

    #region Pointers
    /// <summary>
    /// AllReferred returns a single FCO rather than a sequence, unlike every other All-prefixed
    /// member in this file. Referred is its counterpart, typed through Classes.CriticalComponent.
    /// </summary>
    DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
    Classes.CriticalComponent.ReferredClass Referred { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    /// <summary>
    /// Unlike Referred above, ReferencedBy is a sequence, as on every non-folder kind here.
    /// </summary>
    Classes.CriticalComponent.ReferencedByClass ReferencedBy { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    Classes.CriticalComponent.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }

  /// <summary>
  /// CustomFormula is an atom that is also a ValueFormula, a Feature and a ValueFlowTarget. Code
  /// written against any of those three can take it, but only through that interface's own member
  /// declarations.
  /// </summary>
  public interface CustomFormula : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, ValueFormula, Feature, ValueFlowTarget {
    #region Connections
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    Classes.CustomFormula.SrcConnectionsClass SrcConnections { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    Classes.CustomFormula.DstConnectionsClass DstConnections { get; }
    #endregion

    CustomFormula ArcheType { get; }

    #region Attributes
    /// <summary>
    /// Typed through Classes.CustomFormula. The same member name on ValueFormula or Feature is a
    /// separate declaration with its own type.
    /// </summary>
    Classes.CustomFormula.AttributesClass Attributes { get; }
    #endregion

    #region Pointers
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    Classes.CustomFormula.ReferencedByClass ReferencedBy { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    Classes.CustomFormula.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }

  /// <summary>
  /// CustomGeometry is a model, so it also lists Container and gains Children below. It extends
  /// CustomGeomtrySetConstruct, which is declared after it; C# does not require interfaces to be
  /// declared in order.
  /// </summary>
  public interface CustomGeometry : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, GeometryTypes, CustomGeomtrySetConstruct, FEAElements, GeometryBase {
    #region Connections
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    Classes.CustomGeometry.SrcConnectionsClass SrcConnections { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    Classes.CustomGeometry.DstConnectionsClass DstConnections { get; }
    #endregion

    CustomGeometry ArcheType { get; }

    #region Attributes
    Classes.CustomGeometry.AttributesClass Attributes { get; }
    #endregion

    #region Containment
    /// <summary>
    /// Children is typed through Classes.CustomGeometry. AllChildren yields Base rather than FCO,
    /// so its elements may be typed only as Base, and callers needing FCO members have to test each
    /// element's type.
    /// </summary>
    Classes.CustomGeometry.ChildrenClass Children { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
    #endregion

    #region Pointers
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    Classes.CustomGeometry.ReferencedByClass ReferencedBy { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    Classes.CustomGeometry.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }

  /// <summary>
  /// CustomGeomtrySetConstruct extends only FCO and Base, not Atom, Model, Reference or Connection.
  /// In this file it is extended by CustomGeometry and Cylinder, both models, yet it declares no
  /// Children itself.
  /// </summary>
  public interface CustomGeomtrySetConstruct : DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base {
    #region Connections
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    /// <summary>
    /// Cylinder and CustomGeometry each redeclare this name with their own type. A caller holding
    /// one of them as CustomGeomtrySetConstruct gets this declaration's type, not theirs.
    /// </summary>
    Classes.CustomGeomtrySetConstruct.SrcConnectionsClass SrcConnections { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    Classes.CustomGeomtrySetConstruct.DstConnectionsClass DstConnections { get; }
    #endregion

    CustomGeomtrySetConstruct ArcheType { get; }

    #region Attributes
    Classes.CustomGeomtrySetConstruct.AttributesClass Attributes { get; }
    #endregion

    #region Pointers
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    Classes.CustomGeomtrySetConstruct.ReferencedByClass ReferencedBy { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    Classes.CustomGeomtrySetConstruct.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }

  /// <summary>
  /// CyberModel is a model that is also a ModelicaModel, a ModelicaModelType, a DomainModel and a
  /// Feature. It shares the Feature base with CustomFormula, even though that one is an atom.
  /// </summary>
  public interface CyberModel : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, ModelicaModel, ModelicaModelType, DomainModel, Feature {
    #region Connections
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    Classes.CyberModel.SrcConnectionsClass SrcConnections { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    Classes.CyberModel.DstConnectionsClass DstConnections { get; }
    #endregion

    CyberModel ArcheType { get; }

    #region Attributes
    Classes.CyberModel.AttributesClass Attributes { get; }
    #endregion

    #region Containment
    /// <summary>
    /// Containment is declared only on model and folder kinds in this file; CyberModel has it
    /// because it is a model.
    /// </summary>
    Classes.CyberModel.ChildrenClass Children { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
    #endregion

    #region Pointers
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    Classes.CyberModel.ReferencedByClass ReferencedBy { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    Classes.CyberModel.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }

  /// <summary>
  /// Cylinder has the longest base list here: Geometry3D, GeometryTypes, CustomGeomtrySetConstruct,
  /// FEAElements, GeometryBase and CylinderGeometryType, on top of the common model interfaces.
  /// CustomGeomtrySetConstruct and CylinderGeometryType both declare SrcConnections,
  /// DstConnections, Attributes and the other grouped members with different types. Without
  /// Cylinder's own declarations, accessing those names through a Cylinder reference would be
  /// ambiguous at compile time.
  /// </summary>
  public interface Cylinder : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, Geometry3D, GeometryTypes, CustomGeomtrySetConstruct, FEAElements, GeometryBase, CylinderGeometryType {
    #region Connections
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    Classes.Cylinder.SrcConnectionsClass SrcConnections { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    Classes.Cylinder.DstConnectionsClass DstConnections { get; }
    #endregion

    /// <summary>
    /// Cylinder's own ArcheType hides the CustomGeomtrySetConstruct-typed and
    /// CylinderGeometryType-typed ArcheType members it inherits. Through a Cylinder reference, the
    /// archetype comes back as a Cylinder.
    /// </summary>
    Cylinder ArcheType { get; }

    #region Attributes
    Classes.Cylinder.AttributesClass Attributes { get; }
    #endregion

    #region Containment
    /// <summary>
    /// Children comes from this declaration; neither CustomGeomtrySetConstruct nor
    /// CylinderGeometryType declares containment.
    /// </summary>
    Classes.Cylinder.ChildrenClass Children { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
    #endregion

    #region Pointers
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    Classes.Cylinder.ReferencedByClass ReferencedBy { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    Classes.Cylinder.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }

  /// <summary>
  /// Cylinder2Forwarder is the one kind here built on the common Connection interface. It still has
  /// its own source and destination connection members, so other connections can attach to it as to
  /// any FCO.
  /// </summary>
  public interface Cylinder2Forwarder : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base {
    #region Connections
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    Classes.Cylinder2Forwarder.SrcConnectionsClass SrcConnections { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    Classes.Cylinder2Forwarder.DstConnectionsClass DstConnections { get; }
    #endregion

    #region SrcEnd Property
    /// <summary>
    /// SrcEnd is a single FCO at the common level. SrcEnds is its counterpart typed through
    /// Classes.Cylinder2Forwarder; despite the plural name, it sits beside a single-valued end.
    /// </summary>
    DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
    Classes.Cylinder2Forwarder.SrcEndsClass SrcEnds { get; }
    #endregion

    #region DstEnd Property
    /// <summary>
    /// The destination end mirrors the source end: a single common FCO, and a typed DstEnds
    /// counterpart.
    /// </summary>
    DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
    Classes.Cylinder2Forwarder.DstEndsClass DstEnds { get; }
    #endregion

    /// <summary>
    /// Typed as Cylinder2Forwarder, so a connection's archetype is again a connection of this kind.
    /// </summary>
    Cylinder2Forwarder ArcheType { get; }

    #region Attributes
    Classes.Cylinder2Forwarder.AttributesClass Attributes { get; }
    #endregion

    #region Pointers
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    Classes.Cylinder2Forwarder.ReferencedByClass ReferencedBy { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    Classes.Cylinder2Forwarder.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }

  /// <summary>
  /// CylinderGeometryForwarder is an atom that shares the CylinderGeometryType base with the
  /// Cylinder model. Code accepting a CylinderGeometryType can therefore receive either an atom or
  /// a model and must not assume Children exists. It also extends GeometryForwarderBase, which
  /// Cylinder does not.
  /// </summary>
  public interface CylinderGeometryForwarder : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, GeometryForwarderBase, CylinderGeometryType {
    #region Connections
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    Classes.CylinderGeometryForwarder.SrcConnectionsClass SrcConnections { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    Classes.CylinderGeometryForwarder.DstConnectionsClass DstConnections { get; }
    #endregion

    CylinderGeometryForwarder ArcheType { get; }

    #region Attributes
    /// <summary>
    /// Reached through a CylinderGeometryForwarder reference, this hides the CylinderGeometryType
    /// and GeometryForwarderBase declarations of Attributes.
    /// </summary>
    Classes.CylinderGeometryForwarder.AttributesClass Attributes { get; }
    #endregion

    #region Pointers
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    Classes.CylinderGeometryForwarder.ReferencedByClass ReferencedBy { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    Classes.CylinderGeometryForwarder.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }

  /// <summary>
  /// CylinderGeometryType extends only FCO and Base. Within this file it is extended by Cylinder
  /// and CylinderGeometryForwarder.
  /// </summary>
  public interface CylinderGeometryType : DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base {
    #region Connections
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    Classes.CylinderGeometryType.SrcConnectionsClass SrcConnections { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    Classes.CylinderGeometryType.DstConnectionsClass DstConnections { get; }
    #endregion

    CylinderGeometryType ArcheType { get; }

    #region Attributes
    /// <summary>
    /// Typed through Classes.CylinderGeometryType. Cylinder and CylinderGeometryForwarder each
    /// redeclare Attributes with their own type.
    /// </summary>
    Classes.CylinderGeometryType.AttributesClass Attributes { get; }
    #endregion

    #region Pointers
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    Classes.CylinderGeometryType.ReferencedByClass ReferencedBy { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    Classes.CylinderGeometryType.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }

  /// <summary>
  /// DataTypes is a folder. It extends Folder, Container and Base but not FCO, so it has none of
  /// the connection, ArcheType, attribute or pointer members, only containment.
  /// </summary>
  public interface DataTypes : DRAVIRIO.GME.Common.Interfaces.Folder, DRAVIRIO.GME.Common.Interfaces.Container, DRAVIRIO.GME.Common.Interfaces.Base {
    #region Containment
    Classes.DataTypes.ChildrenClass Children { get; }
    /// <summary>
    /// As on the models, AllChildren yields Base, so it can contain objects that are not FCO.
    /// </summary>
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
    #endregion
  }

  /// <summary>
  /// DecisionGroup is a model that is also a ConstraintBase and a RqtFulfillTarget. Its member
  /// groups match the other models': connections, ArcheType, Attributes, Children and the two FCO
  /// sequences.
  /// </summary>
  public interface DecisionGroup : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, ConstraintBase, RqtFulfillTarget {
    #region Connections
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    Classes.DecisionGroup.SrcConnectionsClass SrcConnections { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    Classes.DecisionGroup.DstConnectionsClass DstConnections { get; }
    #endregion

    DecisionGroup ArcheType { get; }

    #region Attributes
    Classes.DecisionGroup.AttributesClass Attributes { get; }
    #endregion

    #region Containment
    /// <summary>
    /// Typed through Classes.DecisionGroup; AllChildren beside it gives the same containment as
    /// plain Base objects.
    /// </summary>
    Classes.DecisionGroup.ChildrenClass Children { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
    #endregion

    #region Pointers
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    Classes.DecisionGroup.ReferencedByClass ReferencedBy { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    Classes.DecisionGroup.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }

  /// <summary>
  /// DesignContainer is a model that is a DesignEntity and a RqtFulfillContext. It repeats
  /// TIPRefBase and LayoutConstraintTarget, which DesignEntity already extends; listing an
  /// interface twice changes nothing in C#. Among the two DesignEntity models here, only this one
  /// is a RqtFulfillContext.
  /// </summary>
  public interface DesignContainer : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, DesignEntity, TIPRefBase, LayoutConstraintTarget, RqtFulfillContext {
    #region Connections
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    Classes.DesignContainer.SrcConnectionsClass SrcConnections { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    Classes.DesignContainer.DstConnectionsClass DstConnections { get; }
    #endregion

    /// <summary>
    /// Through a DesignContainer reference this hides DesignEntity's ArcheType, so the archetype is
    /// typed as a DesignContainer rather than a DesignEntity.
    /// </summary>
    DesignContainer ArcheType { get; }

    #region Attributes
    Classes.DesignContainer.AttributesClass Attributes { get; }
    #endregion

    #region Containment
    /// <summary>
    /// Children is declared here rather than on DesignEntity. Code holding only a DesignEntity
    /// cannot reach containment without first testing for a model type.
    /// </summary>
    Classes.DesignContainer.ChildrenClass Children { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
    #endregion

    #region Pointers
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    Classes.DesignContainer.ReferencedByClass ReferencedBy { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    Classes.DesignContainer.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }

  /// <summary>
  /// DesignElement is a model that is a DesignEntity and also a HasDescriptionAndGUID, which
  /// DesignContainer is not. Like DesignContainer, it repeats TIPRefBase and
  /// LayoutConstraintTarget.
  /// </summary>
  public interface DesignElement : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, HasDescriptionAndGUID, DesignEntity, TIPRefBase, LayoutConstraintTarget {
    #region Connections
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    Classes.DesignElement.SrcConnectionsClass SrcConnections { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    Classes.DesignElement.DstConnectionsClass DstConnections { get; }
    #endregion

    DesignElement ArcheType { get; }

    #region Attributes
    /// <summary>
    /// Typed through Classes.DesignElement. The Attributes declared on DesignEntity and
    /// HasDescriptionAndGUID are separate members that an implementing class must also provide.
    /// </summary>
    Classes.DesignElement.AttributesClass Attributes { get; }
    #endregion

    #region Containment
    Classes.DesignElement.ChildrenClass Children { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
    #endregion

    #region Pointers
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    Classes.DesignElement.ReferencedByClass ReferencedBy { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    Classes.DesignElement.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }

  /// <summary>
  /// DesignEntity extends FCO, Base, TIPRefBase and LayoutConstraintTarget. In this file,
  /// DesignContainer and DesignElement build on it, and both add Children, which DesignEntity
  /// lacks.
  /// </summary>
  public interface DesignEntity : DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, TIPRefBase, LayoutConstraintTarget {
    #region Connections
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    Classes.DesignEntity.SrcConnectionsClass SrcConnections { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    Classes.DesignEntity.DstConnectionsClass DstConnections { get; }
    #endregion

    /// <summary>
    /// Typed as DesignEntity. Each derived model hides this with an ArcheType of its own type.
    /// </summary>
    DesignEntity ArcheType { get; }

    #region Attributes
    Classes.DesignEntity.AttributesClass Attributes { get; }
    #endregion

    #region Pointers
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    Classes.DesignEntity.ReferencedByClass ReferencedBy { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    Classes.DesignEntity.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }

  /// <summary>
  /// DesignEntityRef is a reference that is also an ImpliesEnd. Its Referred member is typed
  /// through Classes.DesignEntityRef, separately from the other three reference kinds.
  /// </summary>
  public interface DesignEntityRef : DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, ImpliesEnd {
    #region Connections
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    Classes.DesignEntityRef.SrcConnectionsClass SrcConnections { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    Classes.DesignEntityRef.DstConnectionsClass DstConnections { get; }
    #endregion

    DesignEntityRef ArcheType { get; }

    #region Attributes
    Classes.DesignEntityRef.AttributesClass Attributes { get; }
    #endregion

    #region Pointers
    /// <summary>
    /// A single FCO at the common level, as on every reference kind in this file.
    /// </summary>
    DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
    Classes.DesignEntityRef.ReferredClass Referred { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    Classes.DesignEntityRef.ReferencedByClass ReferencedBy { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    Classes.DesignEntityRef.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }

  /// <summary>
  /// DesignSpace is a folder with the same shape as DataTypes: only Children and AllChildren, typed
  /// through Classes.DesignSpace.
  /// </summary>
  public interface DesignSpace : DRAVIRIO.GME.Common.Interfaces.Folder, DRAVIRIO.GME.Common.Interfaces.Container, DRAVIRIO.GME.Common.Interfaces.Base {
    #region Containment
    Classes.DesignSpace.ChildrenClass Children { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
    #endregion
  }

  /// <summary>
  /// DesignSpaceRef is a reference with no language-level base. Like CriticalComponent, it is
  /// reachable only through its own type or the common interfaces.
  /// </summary>
  public interface DesignSpaceRef : DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base {
    #region Connections
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    Classes.DesignSpaceRef.SrcConnectionsClass SrcConnections { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    Classes.DesignSpaceRef.DstConnectionsClass DstConnections { get; }
    #endregion

    DesignSpaceRef ArcheType { get; }

    #region Attributes
    Classes.DesignSpaceRef.AttributesClass Attributes { get; }
    #endregion

    #region Pointers
    DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
    /// <summary>
    /// Typed through Classes.DesignSpaceRef; AllReferred above gives the same target as a plain
    /// FCO.
    /// </summary>
    Classes.DesignSpaceRef.ReferredClass Referred { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    Classes.DesignSpaceRef.ReferencedByClass ReferencedBy { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    Classes.DesignSpaceRef.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }

  /// <summary>
  /// DesignVariable is a reference that is both a ProblemInputFlowSource and a
  /// ProblemOutputFlowSource. Code written against either base can take it.
  /// </summary>
  public interface DesignVariable : DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, ProblemInputFlowSource, ProblemOutputFlowSource {
    #region Connections
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
    Classes.DesignVariable.SrcConnectionsClass SrcConnections { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
    Classes.DesignVariable.DstConnectionsClass DstConnections { get; }
    #endregion

    DesignVariable ArcheType { get; }

    #region Attributes
    Classes.DesignVariable.AttributesClass Attributes { get; }
    #endregion

    #region Pointers
    /// <summary>
    /// As with the other references, AllReferred is single-valued; the typed Referred counterpart
    /// follows.
    /// </summary>
    DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
    Classes.DesignVariable.ReferredClass Referred { get; }
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
    Classes.DesignVariable.ReferencedByClass ReferencedBy { get; }
    /// <summary>
    /// The FCO sequence under MembersOfSet closes every non-folder kind in this file, each paired
    /// with a typed MembersOfSetClass.
    /// </summary>
    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
    Classes.DesignVariable.MembersOfSetClass MembersOfSet { get; }
    #endregion
  }
}
