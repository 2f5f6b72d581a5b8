/*
 * Wraps an underlying MGA connection object as a typed KinematicRotationalLimit. Its source end,
 * destination end, parent container and LimitType attribute are resolved through nested helper
 * classes that each keep only the Impl handle. The source end is looked up only as a Parameter.
 * The destination end is the first non-null result from several joint and limit kinds, checked in
 * a fixed order. Connect creates a new connection of this kind between a Parameter and a
 * HasKinematicRotationalLimit, and Cast wraps an existing raw object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System.Linq;
  using global::GME.MGA;
  using GME = global::GME;
  public class KinematicRotationalLimit : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimit
  {
    /// <summary>
    /// Returns a wrapper of this class around the archetype when the underlying FCO has one, and
    /// null otherwise. The archetype is read once for the test and once for wrapping.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimit DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimit.ArcheType
    {
      get
      {
        return (((Impl as GME.MGA.MgaFCO).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<KinematicRotationalLimit>((Impl as GME.MGA.MgaFCO).ArcheType as GME.MGA.MgaObject) : null);
      }
    }
    
    #region DRAVIRIO.GME.Common.Interfaces.Connection Members
    
    /// <summary>
    /// This connection has no connections attached to it in either direction, so both this sequence
    /// and AllDstConnections are always empty.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    { get { return System.Linq.Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>(); } }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimit.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimit.SrcConnections
    { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimit.SrcConnectionsClass(this.Impl); } }
    
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    { get { return System.Linq.Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>(); } }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimit.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimit.DstConnections
    { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimit.DstConnectionsClass(this.Impl); } }
    #endregion
    #region DRAVIRIO.GME.Common.Interfaces.FCO
    
    #region SrcEnd
    public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
    {
      get
      {
        // Builds a one-element array and keeps the first non-null entry. The result is the
        // Parameter at the source end, or null when the source is not of that kind.
        return (new DRAVIRIO.GME.Common.Interfaces.FCO[]{((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimit)this).SrcEnds.Parameter}).Where(x => x != null).FirstOrDefault();
      }
    }
    
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimit.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimit.SrcEnds
    { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimit.SrcEndsClass(this.Impl); } }

    #endregion
    
    #region DstEnd
    public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
    {
      get
      {
        // Candidates are checked in this order and the first non-null one wins. All three getters
        // run when the array is built, so every read queries the model once per candidate, even if
        // the first already matched.
        return (new DRAVIRIO.GME.Common.Interfaces.FCO[]{((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimit)this).DstEnds.HasKinematicRotationalLimit, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimit)this).DstEnds.KinematicRevoluteJoint, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimit)this).DstEnds.KinematicCylindricalJoint}).Where(x => x != null).FirstOrDefault();
      }
    }
    
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimit.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimit.DstEnds
    { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimit.DstEndsClass(this.Impl); } }
    #endregion
    #endregion
    #region DRAVIRIO.GME.Common.Interfaces.FCO Members
    
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // ParentModel is null when the connection does not sit inside a model. That case yields
        // null, just as a parent of another kind does.
        MgaObject parent = (Impl as GME.MGA.MgaFCO).ParentModel as MgaObject;
        // The parent is wrapped as a Connector only when its meta reference equals this fixed
        // value. Any other parent kind gives null rather than a wrapper of the wrong type.
        if (parent != null && parent.MetaBase.MetaRef == 58440)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>(parent);
        }
        return null;
      }
    }
    #endregion
    #region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimit
    
    /// <summary>
    /// Returns a new helper over the same handle. Reading or writing its LimitType acts directly on
    /// the model attribute.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimit.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimit.Attributes
    { get { return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimit.AttributesClass(this.Impl); } }
    
    #region Referenced By
    /// <summary>
    /// Asks the utility for the objects referring to this connection, passing a new, empty
    /// int-to-Type map on each call.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    { get  { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()); } }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimit.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimit.ReferencedBy
    { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimit.ReferencedByClass(this.Impl); } }


    #endregion
    #region Members of Sets
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    { get  { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()); } }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimit.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimit.MembersOfSet
    { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimit.MembersOfSetClass(this.Impl); } }


    #endregion
    
    /// <summary>
    /// Connects source Parameter to destination HasKinematicRotationalLimit with a
    /// KinematicRotationalLimit, optionally specifying endpoints of connection
    /// </summary>
    /// <param name="src"> Parameter source</param>
    /// <param name="dst"> HasKinematicRotationalLimit destination</param>
    /// <param name="srcRef">Reference to use at source</param>
    /// <param name="dstRef">Reference to use at destination</param>
    /// <param name="parent">Container of the connection</param>
    /// <param name="role">Role name of the connection</param>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimit Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent = null, DefaultRole role = DefaultRole.KinematicRotationalLimit)
    {
      // The role enum is turned into its name string. With the only DefaultRole member, the role
      // passed is "KinematicRotationalLimit". A null parent or null references are forwarded
      // unchanged to MakeConnection.
      return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimit>(src, dst, srcRef, dstRef, parent, role.ToString());
    }

    /// <summary>
    /// Static factory that wraps a raw MGA object. The new modifier hides the base Cast, so the
    /// typed interface is returned.
    /// </summary>
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimit Cast(GME.MGA.IMgaObject subject)
    { 
      return DRAVIRIO.GME.Common.Utils.CreateObject<KinematicRotationalLimit>(subject);
    }

    #region Source ends
    public class SrcConnectionsClass
    {
      private GME.MGA.IMgaObject Impl;
      
      public SrcConnectionsClass(GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

    }
    #endregion
    
    #region Destination ends
    /// <summary>
    /// Keeps the handle but exposes no typed collections, matching the empty AllDstConnections.
    /// </summary>
    public class DstConnectionsClass
    {
      private GME.MGA.IMgaObject Impl;
      
      public DstConnectionsClass(GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

    }
    #endregion
    
    #region Sources
    /// <summary>
    /// Resolves the source end on every read, with no caching between calls.
    /// </summary>
    public class SrcEndsClass
    {
      private GME.MGA.IMgaObject Impl;
      public SrcEndsClass(GME.MGA.IMgaObject impl) {
        this.Impl = impl;
      }
      
      #region Source referencing Parameter
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Parameter
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter retVal = null;
          // Selects the source end by the kind name "Parameter". A source of any other kind yields
          // null.
          retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "Parameter");
          return retVal;
        }
      }
      #endregion
      
    }
    #endregion
    #region Destinations
    public class DstEndsClass
    {
      private GME.MGA.IMgaObject Impl;
      public DstEndsClass(GME.MGA.IMgaObject impl) {
        this.Impl = impl;
      }
      
      #region Destination referencing HasKinematicRotationalLimit
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit HasKinematicRotationalLimit
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit retVal = null;
          // Tries three kinds in turn and returns the first match: HasKinematicRotationalLimit,
          // then KinematicRevoluteJoint, then KinematicCylindricalJoint. The joint classes can be
          // returned here because they are assignable to the HasKinematicRotationalLimit
          // interface. Null means none of the three matched.
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasKinematicRotationalLimit, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "HasKinematicRotationalLimit");
          if (retVal != null) { return retVal; };
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRevoluteJoint, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "KinematicRevoluteJoint");
          if (retVal != null) { return retVal; };
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicCylindricalJoint, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "KinematicCylindricalJoint");
          return retVal;
        }
      }
      #endregion

      #region Destination referencing KinematicRevoluteJoint
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRevoluteJoint KinematicRevoluteJoint
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRevoluteJoint retVal = null;
          // Looks only for a KinematicRevoluteJoint end. Unlike the HasKinematicRotationalLimit
          // property above, it does not fall back to other kinds.
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRevoluteJoint, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "KinematicRevoluteJoint");
          return retVal;
        }
      }
      #endregion

      #region Destination referencing KinematicCylindricalJoint
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicCylindricalJoint KinematicCylindricalJoint
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicCylindricalJoint retVal = null;
          // Looks only for a KinematicCylindricalJoint end and returns null for any other
          // destination.
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicCylindricalJoint, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "KinematicCylindricalJoint");
          return retVal;
        }
      }
      #endregion

    }
    #endregion    
    #region Attributes
    public class AttributesClass
    {
      private GME.MGA.IMgaObject Impl;
      
      public AttributesClass(GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
      #region Attribute LimitType
      public LimitType_enum LimitType
      {
        get
        {
          // The stored item number is used as an index into the declared enum values, so the
          // member order must match the attribute's item order: item 0 is Default, 1 is Min and 2
          // is Max. A number outside 0 to 2 makes GetValue throw IndexOutOfRangeException.
          System.Array values = System.Enum.GetValues(typeof(LimitType_enum));
          int item = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as GME.MGA.MgaFCO, "LimitType");
          return (LimitType_enum)values.GetValue(item);
        }
        set
        {
          // Writes the enum's numeric value as the item number. For example, Max is written as 2,
          // which the getter maps back to Max.
          DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as GME.MGA.MgaFCO, "LimitType", (int)value);
        }
      }
      /// <summary>
      /// The getter and setter both depend on this declaration order, so reordering or inserting
      /// members changes which stored item each name maps to.
      /// </summary>
      public enum LimitType_enum { Default, Min, Max };
      #endregion
    }
    #endregion
    #region Members of Sets 
    public class MembersOfSetClass
    {
      private GME.MGA.IMgaObject Impl;
      
      public MembersOfSetClass(GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    #endregion
    #region Referenced by This Object
    public class ReferencedByClass
    {
      private GME.MGA.IMgaObject Impl;
      
      public ReferencedByClass(GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    #endregion
    #endregion
    
    /// <summary>
    /// Its single member's name becomes the role string in Connect.
    /// </summary>
    public enum DefaultRole { KinematicRotationalLimit };
    public struct Roles {
    /// <summary>
    /// Lists the role names under a Connector parent, each carrying the numeric value shown.
    /// </summary>
    public enum Connector { KinematicRotationalLimit = 58462 };
      
    }
  }
}
