/*
 * Wraps one GME MGA atom, held in Impl, as a typed MetricConstraint that also serves as an
 * RqtFulfillTarget. Each property builds a small helper object or query around that same Impl when
 * it is read, so no state is cached beyond Impl itself. Connections, references and set membership
 * are filtered through Utils by connection kind name. Attributes are read and written by name on
 * the MGA object. The static Create overloads add a new element under one of eight container
 * kinds, ParentContainer maps the parent back to a typed wrapper, and Cast wraps an object that
 * already exists.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{

  /// <summary>
  /// Every member works only through the inherited Impl, so two wrappers over the same MGA object
  /// see the same data.
  /// </summary>
  public class MetricConstraint : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint
  {
    #region ArcheType
    /// <summary>
    /// Returns null when the underlying FCO has no archetype. Otherwise the archetype is wrapped as
    /// a fresh MetricConstraint object, so repeated reads give distinct wrapper instances over one
    /// MGA object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint.ArcheType
    {
      get 
      {
        if (((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO).ArcheType != null)
        {
            return Utils.CreateObject<MetricConstraint>(((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO).ArcheType as global::GME.MGA.MgaObject);
        }
        else
        {
          return null;
        }
      }

    }
    #endregion
        /// <summary>
        /// Uses the same lookup as the MetricConstraint version and returns a MetricConstraint
        /// wrapper, so callers get the same kind of result through either interface.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.ArcheType
    {
      get 
      {
        if (((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO).ArcheType != null)
        {
            return Utils.CreateObject<MetricConstraint>(((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO).ArcheType as global::GME.MGA.MgaObject);
        }
        else
        {
          return null;
        }
      }

    }

    #region SrcConnections
    /// <summary>
    /// Concat is deferred, so nothing is queried until enumeration. Bindings come first, then
    /// requirement tags, and each enumeration queries MGA again.
    /// </summary>
    public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint)this).SrcConnections.MetricConstraintBindingCollection.Cast<Common.Interfaces.Connection>()
          .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint)this).SrcConnections.RequirementTagCollection.Cast<Common.Interfaces.Connection>()
          );
      }
    }
    
    /// <summary>
    /// Builds a new helper on every read. It holds only Impl, so each instance sees the model's
    /// current connections.
    /// </summary>
    SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint.SrcConnections
    {
      get
      {
        return new SrcConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// The RqtFulfillTarget interface has its own helper type, also built on this object's Impl.
    /// </summary>
    RqtFulfillTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.SrcConnections
    {
      get
      {
        return new RqtFulfillTarget.SrcConnectionsClass(Impl);
      }
    }

    #endregion
    #region DstConnections

    /// <summary>
    /// Includes only bindings, because DstConnectionsClass offers no RequirementTag collection.
    /// Requirement tags therefore appear only in AllSrcConnections.
    /// </summary>
    public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint)this).DstConnections.MetricConstraintBindingCollection.Cast<Common.Interfaces.Connection>();
      }
    }

    
    DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint.DstConnections
    {
      get
      {
        return new DstConnectionsClass(Impl);
      }
    }
    RqtFulfillTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.DstConnections
    {
      get
      {
        return new RqtFulfillTarget.DstConnectionsClass(Impl);
      }
    }

    #endregion


    /// <summary>
    /// The eight cases match the eight parent types accepted by the Create overloads below. Each
    /// case wraps the same ParentModel in the class named for that kind.
    /// </summary>
    public override Common.Interfaces.Container ParentContainer
    {
        get
        {
            // Switches on the MetaRef of the parent model's kind. When the parent is a folder or
            // is of a kind not listed here, the null-conditional chain or the missing case falls
            // through to return null.
            switch ((((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO).ParentModel as global::GME.MGA.MgaObject)?.MetaBase?.MetaRef)
            {
                case 59252:
                    return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricExploration>((((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO).ParentModel) as global::GME.MGA.IMgaObject);
                case 59050:
                    return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTestBench>((((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO).ParentModel) as global::GME.MGA.IMgaObject);
                case 57780:
                    return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDTestBench>((((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO).ParentModel) as global::GME.MGA.IMgaObject);
                case 57416:
                    return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastTestBench>((((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO).ParentModel) as global::GME.MGA.IMgaObject);
                case 57294:
                    return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench>((((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO).ParentModel) as global::GME.MGA.IMgaObject);
                case 59904:
                    return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarTestBench>((((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO).ParentModel) as global::GME.MGA.IMgaObject);
                case 57542:
                    return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>((((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO).ParentModel) as global::GME.MGA.IMgaObject);
                case 59358:
                    return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>((((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO).ParentModel) as global::GME.MGA.IMgaObject);
            }
            return null;
        }
    }

    #region Attributes
    MetricConstraint.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint.Attributes
    {
      get
      {
        return new MetricConstraint.AttributesClass(Impl);
      }
    }
    RqtFulfillTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.Attributes
    {
      get
      {
        return new RqtFulfillTarget.AttributesClass(Impl);
      }
    }

    #endregion
    #region Connection point references ("Pointers") and SetLinks ("Is-A-Member-Of relationships")

    #region "ReferedBy"
    /// <summary>
    /// A new, empty int-to-Type map is passed on each read. ReferencedByClass likewise exposes no
    /// typed referrer collections for this kind.
    /// </summary>
    public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        var dict = new Dictionary<int, Type>();
        return Utils.CastReferencedBy((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO, dict);
      }
    }
    
    
    MetricConstraint.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint.ReferencedBy
    {
      get
      {
        return new MetricConstraint.ReferencedByClass(Impl);
      }
    }
    
    RqtFulfillTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.ReferencedBy
    {
      get
      {
        return new RqtFulfillTarget.ReferencedByClass(Impl);
      }
    }

    #endregion
    #region "MemberOfSet"
    /// <summary>
    /// Built the same way as AllReferencedBy, with a fresh, empty map handed to
    /// Utils.CastMembersOfSet.
    /// </summary>
    public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        var dict = new Dictionary<int, Type>();
        return Utils.CastMembersOfSet((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO, dict);
      }
    }
    
    MetricConstraint.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint.MembersOfSet
    {
      get
      {
        return new MetricConstraint.MembersOfSetClass(Impl);
      }
    }
    RqtFulfillTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.MembersOfSet
    {
      get
      {
        return new RqtFulfillTarget.MembersOfSetClass(Impl);
      }
    }

    #endregion
    #endregion

    #region Static functions

    /// <summary>
    /// Each overload casts the typed parent to a Common container and passes the role name as text.
    /// With the default argument, DefaultRole.MetricConstraint.ToString() yields
    /// "MetricConstraint". The overloads differ only in the parent type they accept.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExploration parent, DefaultRole roleStr = DefaultRole.MetricConstraint)
    {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraint>((Common.Interfaces.Container)parent, roleStr.ToString());
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench parent, DefaultRole roleStr = DefaultRole.MetricConstraint)
    {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraint>((Common.Interfaces.Container)parent, roleStr.ToString());
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench parent, DefaultRole roleStr = DefaultRole.MetricConstraint)
    {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraint>((Common.Interfaces.Container)parent, roleStr.ToString());
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastTestBench parent, DefaultRole roleStr = DefaultRole.MetricConstraint)
    {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraint>((Common.Interfaces.Container)parent, roleStr.ToString());
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench parent, DefaultRole roleStr = DefaultRole.MetricConstraint)
    {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraint>((Common.Interfaces.Container)parent, roleStr.ToString());
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarTestBench parent, DefaultRole roleStr = DefaultRole.MetricConstraint)
    {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraint>((Common.Interfaces.Container)parent, roleStr.ToString());
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, DefaultRole roleStr = DefaultRole.MetricConstraint)
    {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraint>((Common.Interfaces.Container)parent, roleStr.ToString());
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench parent, DefaultRole roleStr = DefaultRole.MetricConstraint)
    {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraint>((Common.Interfaces.Container)parent, roleStr.ToString());
    }

    /// <summary>
    /// Creates no model element. It only wraps an existing MGA object in this class.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint Cast(global::GME.MGA.IMgaObject subject)
    {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraint>(subject);
    }

    #endregion

    #region SrcConnections Classes
    /// <summary>
    /// Impl is cast to MgaFCO for each query. The string argument names the connection kind that
    /// Utils keeps.
    /// </summary>
    public class SrcConnectionsClass  
    {
      private global::GME.MGA.IMgaObject Impl;
      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
      /// <summary>
      /// Re-queried on every read, so the result reflects connections added or removed since the
      /// last read.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraintBinding> MetricConstraintBindingCollection
      {
        get
        {
          return Utils.CastSrcConnections<MetricConstraintBinding, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "MetricConstraintBinding" );
        }
      }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag> RequirementTagCollection
      {
        get
        {
          return Utils.CastSrcConnections<RequirementTag, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "RequirementTag" );
        }
      }
    }
    #endregion
    #region DstConnections Classes
    /// <summary>
    /// Mirrors SrcConnectionsClass for connections that end at this object, with
    /// MetricConstraintBinding as its one kind.
    /// </summary>
    public class DstConnectionsClass 
    {
      private global::GME.MGA.IMgaObject Impl;
      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraintBinding> MetricConstraintBindingCollection
      {
        get
        {
          return Utils.CastDstConnections<MetricConstraintBinding, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "MetricConstraintBinding" );
        }
      }
    }
    #endregion

    #region Attributes Classes
    /// <summary>
    /// Each property goes straight to the MGA attribute named in its body on every get and set. A
    /// value written through one AttributesClass instance is visible through any other.
    /// </summary>
    public class AttributesClass 
    {
      private global::GME.MGA.IMgaObject Impl;
      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
      /// <summary>
      /// Reads and writes the MGA float attribute "TargetValue" as a double.
      /// </summary>
      public double TargetValue
      {
        get
        {
          return (Impl as global::GME.MGA.IMgaFCO).get_FloatAttrByName("TargetValue");
        }
        set
        {
          (Impl as global::GME.MGA.IMgaFCO).set_FloatAttrByName("TargetValue", value);
        }
      }
      /// <summary>
      /// The members keep the implicit values 0, 1 and 2. Enum.GetValues orders members by
      /// underlying value, which here is also their order of declaration. TargetType maps stored
      /// item numbers by that position, so reordering the members would change which value a stored
      /// number means.
      /// </summary>
      public enum TargetType_enum
      {
          Must_Exceed,
          Must_Not_Exceed,
          Must_Equal,
      };
      public TargetType_enum TargetType
      {
        get
        {
          var enumItems = System.Enum.GetValues(typeof(TargetType_enum));
          // The item number from Utils is used as an index into the ordered values. For example, 1
          // yields Must_Not_Exceed. A number outside 0 to 2 makes Array.GetValue throw
          // IndexOutOfRangeException.
          return (TargetType_enum)enumItems.GetValue(Utils.GetEnumItemNumber((Impl as global::GME.MGA.IMgaFCO), "TargetType"));
        }
        set
        {
          // Writes the enum's underlying integer, so Must_Equal is stored as item 2, the same
          // position the getter reads back.
          Utils.SetEnumItem((Impl as global::GME.MGA.IMgaFCO), "TargetType", (Int32)value);
        }
      }
    }
    #endregion
    #region ReferedBy Classes
    /// <summary>
    /// Holds Impl only and declares no typed referrer collections.
    /// </summary>
    public class ReferencedByClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public ReferencedByClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }

    #endregion
    #region MemberOfSet Classes
    /// <summary>
    /// Holds Impl only and declares no typed set collections.
    /// </summary>
    public class MembersOfSetClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }

    #endregion

    #region DefaultRole structure
    /// <summary>
    /// The member's name, not its number, is what Create passes to Utils as the role.
    /// </summary>
    public enum DefaultRole
    {
      MetricConstraint
    }
    #endregion

    #region Roles structure
    /// <summary>
    /// Holds one nested enum per container kind, each with a single MetricConstraint member set to
    /// a fixed number. The CADTestBenchType and TestBenchType entries are 0, and those two kinds
    /// have no matching Create overload or ParentContainer case.
    /// </summary>
    public struct Roles
    {
      public enum BallisticTestBench
      {
        MetricConstraint = 57308,
      }
      public enum BlastTestBench
      {
        MetricConstraint = 57429,
      }
      public enum CADTestBench
      {
        MetricConstraint = 57577,
      }
      public enum CADTestBenchType
      {
        MetricConstraint = 0,
      }
      public enum CFDTestBench
      {
        MetricConstraint = 57797,
      }
      public enum CarTestBench
      {
        MetricConstraint = 59934,
      }
      public enum KinematicTestBench
      {
        MetricConstraint = 59067,
      }
      public enum ParametricExploration
      {
        MetricConstraint = 60474,
      }
      public enum TestBench
      {
        MetricConstraint = 59378,
      }
      public enum TestBenchType
      {
        MetricConstraint = 0,
      }
    }
    #endregion
  }
}
