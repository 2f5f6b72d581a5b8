/*
 * Wraps three kinds of GME MGA atoms as typed objects. Each class meets both its own CyPhyML
 * interface and the shared DistributionRestriction interface through explicit implementations that
 * return the same data. Every instance reads and writes the live model through the MGA object held
 * in the base class's Impl, and nothing is cached, so each property access goes back to the model.
 * Attribute access goes through a nested AttributesClass built on each call around that Impl, and
 * parent lookup accepts only a model parent of one meta kind. Objects enter through the static
 * Create, which adds a child under a Component by role name, or through Cast, which wraps an
 * existing MGA object; both go through Utils.CreateObject.
 */
using System;
using System.Collections;
using GME;
using GME.MGA;
using GME.MGA.Meta;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  /// <summary>
  /// Typed wrapper for an atom whose attributes are an enumerated statement choice and a free-text
  /// notes field; its own source and destination connection lists always come back empty.
  /// </summary>
  public  class DoDDistributionStatement : Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DoDDistributionStatement
   , DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction
  {
    /// <summary>
    /// Returns the archetype wrapped as this same class, or null when the MGA object has none. If
    /// Impl is not an MgaFCO, the 'as' cast yields null and reading ArcheType throws
    /// NullReferenceException.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DoDDistributionStatement DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DoDDistributionStatement.ArcheType
    {
      get
      {
        if (((IMgaFCO)(base.Impl as MgaFCO)).ArcheType != null)
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DoDDistributionStatement>(((IMgaFCO)(base.Impl as MgaFCO)).ArcheType as MgaObject);
        return null;
      }
    }
    /// <summary>
    /// Same lookup as the interface-specific ArcheType, exposed under DistributionRestriction so a
    /// caller holding either interface reaches the same archetype.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction.ArcheType
    {
      get
      {
        if (((IMgaFCO)(base.Impl as MgaFCO)).ArcheType != null)
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DoDDistributionStatement>(((IMgaFCO)(base.Impl as MgaFCO)).ArcheType as MgaObject);
        return null;
      }
    }
    /// <summary>
    /// Always yields an empty array, so enumerating source connections produces no items whatever
    /// the model holds.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return new Common.Interfaces.Connection[] { };
      }
    }
    /// <summary>
    /// Holds only the MGA object it was built with; a new instance is made on each SrcConnections
    /// read.
    /// </summary>
    public class SrcConnectionsClass
    {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    /// <summary>
    /// Each read builds a new wrapper around the current Impl, so two reads return distinct objects
    /// over the same model element.
    /// </summary>
    DoDDistributionStatement.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DoDDistributionStatement.SrcConnections
    {
      get
      {
        return new DoDDistributionStatement.SrcConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// Builds the DistributionRestriction-side nested class around the same Impl, so both
    /// interfaces view one underlying MGA object.
    /// </summary>
    DistributionRestriction.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction.SrcConnections
    {
      get
      {
        return new DistributionRestriction.SrcConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// Like AllSrcConnections, this always returns an empty array.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return new Common.Interfaces.Connection[] { };
      }
    }
    /// <summary>
    /// Same shape as SrcConnectionsClass: a holder for the Impl passed in, created anew on each
    /// DstConnections read.
    /// </summary>
    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    DoDDistributionStatement.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DoDDistributionStatement.DstConnections
    {
      get
      {
        return new DoDDistributionStatement.DstConnectionsClass(Impl);
      }
    }
    DistributionRestriction.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction.DstConnections
    {
      get
      {
        return new DistributionRestriction.DstConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// Resolves the parent only when it is a model whose meta reference equals 57902. No parent
    /// model, or a model of any other meta kind, gives null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // A null ParentModel stays null through the 'as' cast and is caught by the check below.
        var possibleModelParent = ((((IMgaFCO)(base.Impl as MgaFCO)).ParentModel) as MgaObject);
        // The null test must come first: && short-circuits, so MetaBase is never read on a null
        // parent.
        if (possibleModelParent != null && possibleModelParent.MetaBase.MetaRef == 57902)
          return Utils.CreateObject<Component>(possibleModelParent);
        return null;
      }
    }
    /// <summary>
    /// Reads and writes this atom's MGA attributes by name on each access and keeps no copy, so
    /// values reflect the model at the moment of the call.
    /// </summary>
    public class AttributesClass
    {
      /// <summary>
      /// Member values 0 to 4 equal their positions in declaration order, which the getter below
      /// relies on when it turns an item index into a member.
      /// </summary>
      public enum DoDDistributionStatementEnum_enum
      {
        StatementA = 0,
        StatementB = 1,
        StatementC = 2,
        StatementD = 3,
        StatementE = 4,
      }
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
      public DoDDistributionStatement.AttributesClass.DoDDistributionStatementEnum_enum DoDDistributionStatementEnum
      {
        get
        {
          // Enum.GetValues returns the members sorted by value, here StatementA through StatementE
          // at positions 0 to 4.
          System.Array factoryEnums = System.Enum.GetValues(typeof(DoDDistributionStatement.AttributesClass.DoDDistributionStatementEnum_enum));
          // Utils.GetEnumItemNumber supplies the index of the selected item of the enumeration
          // attribute with this name.
          int selected = Utils.GetEnumItemNumber((IMgaFCO)(Impl as MgaFCO), "DoDDistributionStatementEnum");
          // The index picks the member by position, so an index of 2 gives StatementC. An index
          // outside 0 to 4 makes Array.GetValue throw IndexOutOfRangeException.
          return (DoDDistributionStatement.AttributesClass.DoDDistributionStatementEnum_enum)factoryEnums.GetValue(selected);
        }
        set
        {
          // Writes the member's integer value as the item number. This inverts the getter only
          // while values equal positions: StatementD is written as 3 and read back from index 3 as
          // StatementD.
          Utils.SetEnumItem((IMgaFCO)(Impl as MgaFCO), "DoDDistributionStatementEnum", (int)value);
        }
      }
      /// <summary>
      /// Plain string attribute, passed straight through get_StrAttrByName and set_StrAttrByName
      /// under the name "Notes".
      /// </summary>
      public string Notes
      {
        get
        {
          return ((IMgaFCO)Impl).get_StrAttrByName("Notes");
        }
        set
        {
          ((IMgaFCO)Impl).set_StrAttrByName("Notes", value);
        }
      }
    }
    /// <summary>
    /// Returns a fresh AttributesClass per read; keeping one is harmless because it holds only the
    /// Impl reference and reads the model on each access.
    /// </summary>
    DoDDistributionStatement.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DoDDistributionStatement.Attributes
    {
      get
      {
        return new DoDDistributionStatement.AttributesClass(Impl);
      }
    }
    DistributionRestriction.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction.Attributes
    {
      get
      {
        return new DistributionRestriction.AttributesClass(Impl);
      }
    }
    /// <summary>
    /// Virtual so a derived class can replace it. Each call builds a new empty int-to-Type
    /// dictionary and hands it, with this FCO, to Utils.CastReferencedBy, which produces the
    /// result.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        return Utils.CastReferencedBy((MgaFCO)((IMgaFCO)(base.Impl as MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>());
      }
    }
    /// <summary>
    /// Holds only the Impl it was given; the ReferencedBy properties create a new one on each read.
    /// </summary>
    public class ReferencedByClass
    {
      private IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    DoDDistributionStatement.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DoDDistributionStatement.ReferencedBy
    {
      get
      {
        return new DoDDistributionStatement.ReferencedByClass(Impl);
      }
    }
    DistributionRestriction.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction.ReferencedBy
    {
      get
      {
        return new DistributionRestriction.ReferencedByClass(Impl);
      }
    }
    /// <summary>
    /// Follows the AllReferencedBy pattern but delegates to Utils.CastMembersOfSet, again with a
    /// new empty dictionary per call.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return Utils.CastMembersOfSet((MgaFCO)((IMgaFCO)(base.Impl as MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>());
      }
    }
    public class MembersOfSetClass
    {
      private IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    /// <summary>
    /// Like the other nested-class properties, this wraps the current Impl in a new instance on
    /// every read.
    /// </summary>
    DoDDistributionStatement.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DoDDistributionStatement.MembersOfSet
    {
      get
      {
        return new DoDDistributionStatement.MembersOfSetClass(Impl);
      }
    }
    DistributionRestriction.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction.MembersOfSet
    {
      get
      {
        return new DistributionRestriction.MembersOfSetClass(Impl);
      }
    }
    /// <summary>
    /// The only role name Create accepts. Its ToString text, "DoDDistributionStatement", is the
    /// role name passed when the child is created.
    /// </summary>
    public enum DefaultRole
    {
      DoDDistributionStatement,
    }
    /// <summary>
    /// Groups role numbers under an enum named for the parent kind; its single entry pairs this
    /// role name with the number below.
    /// </summary>
    public struct Roles
    {
      public enum Component
      {
        DoDDistributionStatement = 57927,
      }
    }
    /// <summary>
    /// The 'new' modifier hides the base Atom's Create. The role defaults to the only DefaultRole
    /// member, so callers normally pass just the parent Component.
    /// </summary>
    public new static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DoDDistributionStatement Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, Classes.DoDDistributionStatement.DefaultRole roleStr = Classes.DoDDistributionStatement.DefaultRole.DoDDistributionStatement)
    {
      // Enum.ToString yields the member name, so the role is sent as the string
      // "DoDDistributionStatement".
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DoDDistributionStatement>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Wraps an existing MGA object as this class through Utils.CreateObject; this method adds
    /// nothing to the model.
    /// </summary>
    public new static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DoDDistributionStatement Cast(IMgaObject subject)
    {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DoDDistributionStatement>(subject);
    }
  }
  /// <summary>
  /// Same structure as DoDDistributionStatement, but its attributes are two free-text strings, an
  /// organization and notes, with no enumeration.
  /// </summary>
  public  class Proprietary : Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Proprietary
   , DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction
  {
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Proprietary DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Proprietary.ArcheType
    {
      get
      {
        if (((IMgaFCO)(base.Impl as MgaFCO)).ArcheType != null)
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Proprietary>(((IMgaFCO)(base.Impl as MgaFCO)).ArcheType as MgaObject);
        return null;
      }
    }
    /// <summary>
    /// DistributionRestriction view of the archetype, wrapped as Proprietary so both interfaces
    /// return the same underlying object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction.ArcheType
    {
      get
      {
        if (((IMgaFCO)(base.Impl as MgaFCO)).ArcheType != null)
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Proprietary>(((IMgaFCO)(base.Impl as MgaFCO)).ArcheType as MgaObject);
        return null;
      }
    }
    /// <summary>
    /// Empty for this kind as well: no source connections are ever listed.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return new Common.Interfaces.Connection[] { };
      }
    }
    public class SrcConnectionsClass
    {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    Proprietary.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Proprietary.SrcConnections
    {
      get
      {
        return new Proprietary.SrcConnectionsClass(Impl);
      }
    }
    DistributionRestriction.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction.SrcConnections
    {
      get
      {
        return new DistributionRestriction.SrcConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// Always an empty array, matching AllSrcConnections.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return new Common.Interfaces.Connection[] { };
      }
    }
    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    Proprietary.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Proprietary.DstConnections
    {
      get
      {
        return new Proprietary.DstConnectionsClass(Impl);
      }
    }
    DistributionRestriction.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction.DstConnections
    {
      get
      {
        return new DistributionRestriction.DstConnectionsClass(Impl);
      }
    }
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        var possibleModelParent = ((((IMgaFCO)(base.Impl as MgaFCO)).ParentModel) as MgaObject);
        // Uses the same meta reference, 57902, as the other two classes, so all three kinds accept
        // the same single parent kind.
        if (possibleModelParent != null && possibleModelParent.MetaBase.MetaRef == 57902)
          return Utils.CreateObject<Component>(possibleModelParent);
        return null;
      }
    }
    /// <summary>
    /// Both properties map one-to-one to string attributes named like the properties. Setting one
    /// writes through to the model at once, with no validation.
    /// </summary>
    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
      public string Organization
      {
        get
        {
          return ((IMgaFCO)Impl).get_StrAttrByName("Organization");
        }
        set
        {
          ((IMgaFCO)Impl).set_StrAttrByName("Organization", value);
        }
      }
      public string Notes
      {
        get
        {
          return ((IMgaFCO)Impl).get_StrAttrByName("Notes");
        }
        set
        {
          ((IMgaFCO)Impl).set_StrAttrByName("Notes", value);
        }
      }
    }
    Proprietary.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Proprietary.Attributes
    {
      get
      {
        return new Proprietary.AttributesClass(Impl);
      }
    }
    DistributionRestriction.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction.Attributes
    {
      get
      {
        return new DistributionRestriction.AttributesClass(Impl);
      }
    }
    /// <summary>
    /// Each call builds a new empty dictionary for Utils.CastReferencedBy, so nothing carries over
    /// between reads.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        return Utils.CastReferencedBy((MgaFCO)((IMgaFCO)(base.Impl as MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>());
      }
    }
    public class ReferencedByClass
    {
      private IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    Proprietary.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Proprietary.ReferencedBy
    {
      get
      {
        return new Proprietary.ReferencedByClass(Impl);
      }
    }
    DistributionRestriction.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction.ReferencedBy
    {
      get
      {
        return new DistributionRestriction.ReferencedByClass(Impl);
      }
    }
    public virtual System.Collections.Generic.IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return Utils.CastMembersOfSet((MgaFCO)((IMgaFCO)(base.Impl as MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>());
      }
    }
    public class MembersOfSetClass
    {
      private IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    Proprietary.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Proprietary.MembersOfSet
    {
      get
      {
        return new Proprietary.MembersOfSetClass(Impl);
      }
    }
    DistributionRestriction.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction.MembersOfSet
    {
      get
      {
        return new DistributionRestriction.MembersOfSetClass(Impl);
      }
    }
    /// <summary>
    /// The only role name; Create turns it into the string "Proprietary".
    /// </summary>
    public enum DefaultRole
    {
      Proprietary,
    }
    public struct Roles
    {
      public enum Component
      {
        Proprietary = 57953,
      }
    }
    /// <summary>
    /// Creates a child under a Component using roleStr.ToString() as the role; with the default,
    /// the role is "Proprietary".
    /// </summary>
    public new static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Proprietary Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, Classes.Proprietary.DefaultRole roleStr = Classes.Proprietary.DefaultRole.Proprietary)
    {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Proprietary>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Wraps an existing object as Proprietary through the same Utils.CreateObject that Create
    /// uses, but without a parent or role.
    /// </summary>
    public new static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Proprietary Cast(IMgaObject subject)
    {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Proprietary>(subject);
    }
  }
  /// <summary>
  /// Same structure again. Its classification level is a free-form string attribute rather than an
  /// enumeration, so the setter accepts any text.
  /// </summary>
  public  class SecurityClassification : Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SecurityClassification
   , DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction
  {
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SecurityClassification DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SecurityClassification.ArcheType
    {
      get
      {
        if (((IMgaFCO)(base.Impl as MgaFCO)).ArcheType != null)
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SecurityClassification>(((IMgaFCO)(base.Impl as MgaFCO)).ArcheType as MgaObject);
        return null;
      }
    }
    /// <summary>
    /// DistributionRestriction view of the archetype, wrapped as SecurityClassification, matching
    /// the interface-specific property above.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction.ArcheType
    {
      get
      {
        if (((IMgaFCO)(base.Impl as MgaFCO)).ArcheType != null)
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SecurityClassification>(((IMgaFCO)(base.Impl as MgaFCO)).ArcheType as MgaObject);
        return null;
      }
    }
    public override System.Collections.Generic.IEnumerable<Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return new Common.Interfaces.Connection[] { };
      }
    }
    public class SrcConnectionsClass
    {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    SecurityClassification.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SecurityClassification.SrcConnections
    {
      get
      {
        return new SecurityClassification.SrcConnectionsClass(Impl);
      }
    }
    DistributionRestriction.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction.SrcConnections
    {
      get
      {
        return new DistributionRestriction.SrcConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// Always an empty array for this kind too.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return new Common.Interfaces.Connection[] { };
      }
    }
    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    SecurityClassification.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SecurityClassification.DstConnections
    {
      get
      {
        return new SecurityClassification.DstConnectionsClass(Impl);
      }
    }
    DistributionRestriction.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction.DstConnections
    {
      get
      {
        return new DistributionRestriction.DstConnectionsClass(Impl);
      }
    }
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // Parent lookup is identical to the other two classes; if the accepted parent kind
        // changes, all three must change together.
        var possibleModelParent = ((((IMgaFCO)(base.Impl as MgaFCO)).ParentModel) as MgaObject);
        if (possibleModelParent != null && possibleModelParent.MetaBase.MetaRef == 57902)
          return Utils.CreateObject<Component>(possibleModelParent);
        return null;
      }
    }
    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
      /// <summary>
      /// Read and written as a string under the name "Level"; this property applies no range or
      /// list of allowed values.
      /// </summary>
      public string Level
      {
        get
        {
          return ((IMgaFCO)Impl).get_StrAttrByName("Level");
        }
        set
        {
          ((IMgaFCO)Impl).set_StrAttrByName("Level", value);
        }
      }
      public string Notes
      {
        get
        {
          return ((IMgaFCO)Impl).get_StrAttrByName("Notes");
        }
        set
        {
          ((IMgaFCO)Impl).set_StrAttrByName("Notes", value);
        }
      }
    }
    SecurityClassification.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SecurityClassification.Attributes
    {
      get
      {
        return new SecurityClassification.AttributesClass(Impl);
      }
    }
    DistributionRestriction.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction.Attributes
    {
      get
      {
        return new DistributionRestriction.AttributesClass(Impl);
      }
    }
    /// <summary>
    /// Delegates to Utils.CastReferencedBy with a new empty dictionary on every call.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        return Utils.CastReferencedBy((MgaFCO)((IMgaFCO)(base.Impl as MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>());
      }
    }
    public class ReferencedByClass
    {
      private IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    SecurityClassification.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SecurityClassification.ReferencedBy
    {
      get
      {
        return new SecurityClassification.ReferencedByClass(Impl);
      }
    }
    DistributionRestriction.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction.ReferencedBy
    {
      get
      {
        return new DistributionRestriction.ReferencedByClass(Impl);
      }
    }
    /// <summary>
    /// Delegates to Utils.CastMembersOfSet in the same way, building a new dictionary on each read.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return Utils.CastMembersOfSet((MgaFCO)((IMgaFCO)(base.Impl as MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>());
      }
    }
    public class MembersOfSetClass
    {
      private IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    SecurityClassification.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SecurityClassification.MembersOfSet
    {
      get
      {
        return new SecurityClassification.MembersOfSetClass(Impl);
      }
    }
    DistributionRestriction.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction.MembersOfSet
    {
      get
      {
        return new DistributionRestriction.MembersOfSetClass(Impl);
      }
    }
    /// <summary>
    /// The only role; its text, "SecurityClassification", is the role name Create passes.
    /// </summary>
    public enum DefaultRole
    {
      SecurityClassification,
    }
    public struct Roles
    {
      public enum Component
      {
        SecurityClassification = 57957,
      }
    }
    /// <summary>
    /// Returns the interface type. The default role means callers pass only the parent Component.
    /// </summary>
    public new static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SecurityClassification Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, Classes.SecurityClassification.DefaultRole roleStr = Classes.SecurityClassification.DefaultRole.SecurityClassification)
    {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SecurityClassification>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Cast counterpart for this kind: it wraps the given subject without creating a model object.
    /// </summary>
    public new static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SecurityClassification Cast(IMgaObject subject)
    {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SecurityClassification>(subject);
    }
  }
}
