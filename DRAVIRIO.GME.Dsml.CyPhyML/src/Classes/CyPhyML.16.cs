/*
 * Typed wrappers over GME MGA atoms of two kinds. Each wrapper keeps the underlying model object
 * in Impl and turns every property read or write into a direct call on that object, so no values
 * are cached. Each wrapper hands out small nested helper objects for connections, attributes,
 * references and set membership, built fresh on each access around the same Impl. Parent lookup
 * compares the parent model's meta reference against fixed values. The static Create and Cast
 * methods go through Common.Utils.CreateObject to make or wrap model objects. WeldedJoin also
 * answers through the JoinData interface, handing back JoinData's own nested helper classes.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using GME.MGA;
using MGA = GME.MGA;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes {
  #region WeldedJoin
  
  /// <summary>
  /// A WeldedJoin is a primitive connection between two physical or interface structural elements that are joined by welding.
  /// </summary>
  public class WeldedJoin : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WeldedJoin
  {
  
    /// <summary>
    /// Returns a wrapper of the archetype the FCO reports, or null when it reports none. A new
    /// wrapper object is built on each read.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WeldedJoin DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WeldedJoin.ArcheType
    {
      get {
        if (((MGA.MgaFCO)this.Impl).ArcheType != null)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.WeldedJoin>(((IMgaObject)((MGA.MgaFCO)this.Impl).ArcheType) as MgaObject);
                return null;
            }
        }
  
        /// <summary>
        /// Same lookup seen through JoinData. The archetype is still wrapped as a WeldedJoin, which
        /// satisfies JoinData because this class implements both interfaces.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.ArcheType
        {
          get {
            if (((MGA.MgaFCO)this.Impl).ArcheType != null)
                        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.WeldedJoin>(((IMgaObject)((MGA.MgaFCO)this.Impl).ArcheType) as MgaObject);
                    return null;
                }
            }

          #region SrcConnections

    /// <summary>
    /// Holds only the object handle and exposes no typed source-connection lists, consistent with
    /// AllSrcConnections below.
    /// </summary>
    public class SrcConnectionsClass {
    private MGA.IMgaObject Impl;
		public SrcConnectionsClass(MGA.IMgaObject impl) { this.Impl = impl; }
    }

    /// <summary>
    /// Yields a new empty array on every read, so enumerating the source connections of a
    /// WeldedJoin produces no items.
    /// </summary>
    public override IEnumerable<Connection> AllSrcConnections
		{
			get
			{
				return new Connection[] {  };
			}
		}
    SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WeldedJoin.SrcConnections { get {
        return new SrcConnectionsClass(this.Impl) ;
      } }
    /// <summary>
    /// The JoinData view receives JoinData's own helper class built around the same Impl, not the
    /// helper nested in this class.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.SrcConnections { get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.SrcConnectionsClass(this.Impl) ;
      } }
    #endregion
     
    #region DstConnections

    public class DstConnectionsClass {
    private MGA.IMgaObject Impl;
		public DstConnectionsClass(MGA.IMgaObject impl) { this.Impl = impl; }
      /// <summary>
      /// Collects connections of kind AssignJoinData that end at this object. Impl is converted
      /// with as, so a handle that is not an MgaFCO reaches CastDstConnections as null.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData> AssignJoinDataCollection { get {
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AssignJoinData,MGA.MgaFCO>(Impl as MGA.MgaFCO,"AssignJoinData") ;
        } }
    }

    public override IEnumerable<Connection> AllDstConnections
		{
			get
			{
				// Goes through the explicit interface property because DstConnections is only
				// implemented explicitly. Cast is deferred, so each AssignJoinData is upcast to
				// Connection only as the sequence is enumerated.
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WeldedJoin)this).DstConnections.AssignJoinDataCollection.Cast<Connection>() ;
              }
    }
    
    DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WeldedJoin.DstConnections { get {
        return new DstConnectionsClass(this.Impl) ;
      } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.DstConnections { get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.DstConnectionsClass(this.Impl) ;
      } }
    #endregion
     
    #region Parent

/// <summary>
/// Compares the parent model's meta reference with the three container kinds named in the trailing
/// comments, in that order, and wraps the first match. A missing parent, or a parent of any other
/// kind, gives null.
/// </summary>
public override Container ParentContainer { get {
               MGA.MgaObject parentobj = ((MGA.MgaFCO)this.Impl).ParentModel as MgaObject;                if(parentobj != null && parentobj.MetaBase.MetaRef == 58610) { // DesignContainer
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parentobj);
        }
  
      
        if(parentobj != null && parentobj.MetaBase.MetaRef == 58143) { // ComponentAssembly
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parentobj);
        }
  
      
        if(parentobj != null && parentobj.MetaBase.MetaRef == 58440) { // Connector
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>(parentobj);
        }
  
      

        return null;
      } }
          #endregion
     
    #region AttributesClass

    /// <summary>
    /// Per-attribute accessors over Impl. Each getter reads the model and each setter writes it
    /// immediately, so two instances over the same object always agree.
    /// </summary>
    public class AttributesClass {
    private MGA.IMgaObject Impl;

    public  AttributesClass (MGA.IMgaObject impl) { this.Impl = impl; }

    public enum JointType_enum { Butt,Edge,Corner,Lap,Tee };

    public enum InspectionRequirement_enum { Visual,X_dash_Ray };

    public enum WeldPenetration_enum { Partial,Full };

    /// <summary>
    /// The @ prefix lets the C# keyword in serve as a member name. Values are mapped to model items
    /// by position, so the member order here must stay aligned with the attribute's item order.
    /// </summary>
    public enum LengthUnit_enum { @in,ft,yd,m,cm,mm,um,nm,km,mile };

    public enum WeldType_enum { Seam,Stitch,Spot };

    public enum OverrideSemantics_enum { Union,Override };

    public JointType_enum JointType
    {
      get {
        // Enum.GetValues returns the values ordered by underlying value, and the model's item
        // number is used as an index into that array; item number 2 gives Corner. A number outside
        // 0 to 4 makes GetValue throw IndexOutOfRangeException.
        System.Array enums = System.Enum.GetValues(typeof(JointType_enum));
        return (JointType_enum)enums.GetValue(DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(this.Impl as MGA.MgaFCO, "JointType"));
      }
      // Writes the member's underlying integer as the item number. The members are implicitly
      // numbered 0 to 4, so this matches the position the getter reads; Lap is written as 3 and
      // read back from index 3.
      set { DRAVIRIO.GME.Common.Utils.SetEnumItem(this.Impl as MGA.MgaFCO, "JointType", (Int32)value); }
    }
    public InspectionRequirement_enum InspectionRequirement
    {
      get {
        System.Array enums = System.Enum.GetValues(typeof(InspectionRequirement_enum));
        return (InspectionRequirement_enum)enums.GetValue(DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(this.Impl as MGA.MgaFCO, "InspectionRequirement"));
      }
      set { DRAVIRIO.GME.Common.Utils.SetEnumItem(this.Impl as MGA.MgaFCO, "InspectionRequirement", (Int32)value); }
    }
    public bool TwoSided
    {
      // Boolean attribute read and written by name directly on the FCO.
      get { return ((IMgaFCO)(MgaFCO)this.Impl).BoolAttrByName["TwoSided"]; }
      set { ((IMgaFCO)(MgaFCO)this.Impl).BoolAttrByName["TwoSided"] = value; }
    }
    public WeldPenetration_enum WeldPenetration
    {
      get {
        System.Array enums = System.Enum.GetValues(typeof(WeldPenetration_enum));
        return (WeldPenetration_enum)enums.GetValue(DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(this.Impl as MGA.MgaFCO, "WeldPenetration"));
      }
      set { DRAVIRIO.GME.Common.Utils.SetEnumItem(this.Impl as MGA.MgaFCO, "WeldPenetration", (Int32)value); }
    }
    public double Length
    {
      // Float attribute passed through as a double with no conversion.
      get { return ((IMgaFCO)(MgaFCO)this.Impl).FloatAttrByName["Length"]; }
      set { ((IMgaFCO)(MgaFCO)this.Impl).FloatAttrByName["Length"] = value; }
    }
    public LengthUnit_enum LengthUnit
    {
      get {
        System.Array enums = System.Enum.GetValues(typeof(LengthUnit_enum));
        // Same positional mapping as JointType: item number 5 gives mm, and setting mm writes 5.
        return (LengthUnit_enum)enums.GetValue(DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(this.Impl as MGA.MgaFCO, "LengthUnit"));
      }
      set { DRAVIRIO.GME.Common.Utils.SetEnumItem(this.Impl as MGA.MgaFCO, "LengthUnit", (Int32)value); }
    }
    public WeldType_enum WeldType
    {
      get {
        System.Array enums = System.Enum.GetValues(typeof(WeldType_enum));
        return (WeldType_enum)enums.GetValue(DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(this.Impl as MGA.MgaFCO, "WeldType"));
      }
      set { DRAVIRIO.GME.Common.Utils.SetEnumItem(this.Impl as MGA.MgaFCO, "WeldType", (Int32)value); }
    }
    public OverrideSemantics_enum OverrideSemantics
    {
      get {
        System.Array enums = System.Enum.GetValues(typeof(OverrideSemantics_enum));
        return (OverrideSemantics_enum)enums.GetValue(DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(this.Impl as MGA.MgaFCO, "OverrideSemantics"));
      }
      set { DRAVIRIO.GME.Common.Utils.SetEnumItem(this.Impl as MGA.MgaFCO, "OverrideSemantics", (Int32)value); }
    }
    public string Description
    {
      get { return ((IMgaFCO)(MgaFCO)this.Impl).StrAttrByName["Description"]; }
      set { ((IMgaFCO)(MgaFCO)this.Impl).StrAttrByName["Description"] = value; }
    }
  }

  /// <summary>
  /// Each read builds a new AttributesClass. It holds nothing but Impl, so discarding or
  /// duplicating instances has no effect on the model.
  /// </summary>
  AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WeldedJoin.Attributes { get {
        return new AttributesClass(this.Impl) ;
      } }
      /// <summary>
      /// The JoinData view gets JoinData's own AttributesClass over the same object. Its nested
      /// enums are distinct types from the ones declared above, even where the names match.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.Attributes { get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.AttributesClass(this.Impl) ;
      } }
    #endregion
     
    #region ReferencedBy

    public class ReferencedByClass {
    private MGA.IMgaObject Impl;
		public ReferencedByClass(MGA.IMgaObject impl) { this.Impl = impl; }
    }
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// Supplies an empty int-to-Type map to CastReferencedBy, so no entries are given
				// for any kind of referring object.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MGA.MgaFCO, new Dictionary<int, Type>()) ;
              }
    }
    ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WeldedJoin.ReferencedBy { get {
        return new ReferencedByClass(this.Impl) ;
      } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.ReferencedBy { get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.ReferencedByClass(this.Impl) ;
      } }
    #endregion
     
    #region MembersOfSet

    public class MembersOfSetClass {
    private MGA.IMgaObject Impl;
		public MembersOfSetClass(MGA.IMgaObject impl) { this.Impl = impl; }
    }
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// Supplies an empty int-to-Type map to CastMembersOfSet, in the same way as
				// AllReferencedBy.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MGA.MgaFCO, new Dictionary<int, Type>()) ;
              }
    }
    MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WeldedJoin.MembersOfSet { get {
        return new MembersOfSetClass(this.Impl) ;
      } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.MembersOfSet { get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.MembersOfSetClass(this.Impl) ;
      } }
    #endregion
    
    /// <summary>
    /// Create uses the member's name, obtained through ToString, as the role string.
    /// </summary>
    public enum DefaultRole { WeldedJoin  };
    
    /// <summary>
    /// Numeric role identifiers grouped per parent kind. Create passes only an enum member's name,
    /// never these numbers.
    /// </summary>
    public struct Roles {

        public enum DesignContainer {
          WeldedJoin = 58673/* 0x0000E531 */,
        }

        public enum ComponentAssembly {
          WeldedJoin = 58207/* 0x0000E35F */,
        }

        public enum Connector {
          WeldedJoinDefaultJoinData = 58478/* 0x0000E46E */,
        }
    }

    /// <summary>
    /// Creates a WeldedJoin inside the parent under the role text WeldedJoin, because
    /// DefaultRole.WeldedJoin.ToString() yields exactly that name.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WeldedJoin Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.WeldedJoin) { return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.WeldedJoin>(parent, roleStr.ToString()); }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WeldedJoin Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.WeldedJoin) { return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.WeldedJoin>(parent, roleStr.ToString()); }
    /// <summary>
    /// Inside a Connector the role comes from Roles.Connector, so the default role string is
    /// WeldedJoinDefaultJoinData rather than the number 58478.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WeldedJoin Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent, Roles.Connector roleStr = Roles.Connector.WeldedJoinDefaultJoinData) { return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.WeldedJoin>(parent, roleStr.ToString()); }
    /// <summary>
    /// The new modifier hides the base Cast. This method wraps any IMgaObject as a WeldedJoin
    /// through CreateObject, and makes no kind check of its own.
    /// </summary>
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WeldedJoin Cast(MGA.IMgaObject subject) { return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.WeldedJoin>(subject); }


  }

  #endregion


  #region ReferencePlane
  
  /// <summary>
    /// Plane intersecting the BallisticTestbench in the YZ plane and provides a reference to relative heights in the XY plane, such as ground or water.
  /// </summary>
  public class ReferencePlane : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferencePlane
  {
  
    /// <summary>
    /// Same archetype lookup as WeldedJoin: the result is wrapped as a ReferencePlane, or null when
    /// the FCO reports no archetype.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferencePlane DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferencePlane.ArcheType
    {
      get {
        if (((MGA.MgaFCO)this.Impl).ArcheType != null)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferencePlane>(((IMgaObject)((MGA.MgaFCO)this.Impl).ArcheType) as MgaObject);
                return null;
            }
        }

          #region SrcConnections

    public class SrcConnectionsClass {
    private MGA.IMgaObject Impl;
		public SrcConnectionsClass(MGA.IMgaObject impl) { this.Impl = impl; }
    }

    /// <summary>
    /// Always a new empty array, so source connections of a ReferencePlane enumerate as nothing.
    /// </summary>
    public override IEnumerable<Connection> AllSrcConnections
		{
			get
			{
				return new Connection[] {  };
			}
		}
    SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferencePlane.SrcConnections { get {
        return new SrcConnectionsClass(this.Impl) ;
      } }
    #endregion
     
    #region DstConnections

    public class DstConnectionsClass {
    private MGA.IMgaObject Impl;
		public DstConnectionsClass(MGA.IMgaObject impl) { this.Impl = impl; }
    }

    /// <summary>
    /// Also always empty. ReferencePlane exposes no typed connections in either direction, and its
    /// DstConnectionsClass has no collections.
    /// </summary>
    public override IEnumerable<Connection> AllDstConnections
		{
			get
			{
				return new Connection[] {  };
              }
    }
    
    DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferencePlane.DstConnections { get {
        return new DstConnectionsClass(this.Impl) ;
      } }
    #endregion
     
    #region Parent

/// <summary>
/// Only BlastTestBench and BallisticTestBench parents, matched by meta reference in that order,
/// give a container. Any other parent, or none, gives null.
/// </summary>
public override Container ParentContainer { get {
               MGA.MgaObject parentobj = ((MGA.MgaFCO)this.Impl).ParentModel as MgaObject;                if(parentobj != null && parentobj.MetaBase.MetaRef == 57416) { // BlastTestBench
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastTestBench>(parentobj);
        }
  
      
        if(parentobj != null && parentobj.MetaBase.MetaRef == 57294) { // BallisticTestBench
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench>(parentobj);
        }
  
      

        return null;
      } }
          #endregion
     
    #region AttributesClass

    public class AttributesClass {
    private MGA.IMgaObject Impl;

    public  AttributesClass (MGA.IMgaObject impl) { this.Impl = impl; }

    public enum ReferencePlaneType_enum { Ground,WaterLine };

    public ReferencePlaneType_enum ReferencePlaneType
    {
      get {
        System.Array enums = System.Enum.GetValues(typeof(ReferencePlaneType_enum));
        // Positional mapping as in WeldedJoin: item number 1 gives WaterLine, and setting Ground
        // writes 0. A number other than 0 or 1 makes GetValue throw.
        return (ReferencePlaneType_enum)enums.GetValue(DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(this.Impl as MGA.MgaFCO, "ReferencePlaneType"));
      }
      set { DRAVIRIO.GME.Common.Utils.SetEnumItem(this.Impl as MGA.MgaFCO, "ReferencePlaneType", (Int32)value); }
    }
  }

  /// <summary>
  /// Built fresh on every read around the same Impl, so it carries no separate state.
  /// </summary>
  AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferencePlane.Attributes { get {
        return new AttributesClass(this.Impl) ;
      } }
    #endregion
     
    #region ReferencedBy

    public class ReferencedByClass {
    private MGA.IMgaObject Impl;
		public ReferencedByClass(MGA.IMgaObject impl) { this.Impl = impl; }
    }
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// Supplies an empty int-to-Type map to CastReferencedBy, as WeldedJoin does.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MGA.MgaFCO, new Dictionary<int, Type>()) ;
              }
    }
    ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferencePlane.ReferencedBy { get {
        return new ReferencedByClass(this.Impl) ;
      } }
    #endregion
     
    #region MembersOfSet

    public class MembersOfSetClass {
    private MGA.IMgaObject Impl;
		public MembersOfSetClass(MGA.IMgaObject impl) { this.Impl = impl; }
    }
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// Supplies an empty int-to-Type map to CastMembersOfSet, as WeldedJoin does.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MGA.MgaFCO, new Dictionary<int, Type>()) ;
              }
    }
    MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferencePlane.MembersOfSet { get {
        return new MembersOfSetClass(this.Impl) ;
      } }
    #endregion
    
    public enum DefaultRole { ReferencePlane  };
    
    /// <summary>
    /// Role identifiers per test-bench parent. Create passes only the member name ReferencePlane,
    /// never these numbers.
    /// </summary>
    public struct Roles {

        public enum BlastTestBench {
          ReferencePlane = 57436/* 0x0000E05C */,
        }

        public enum BallisticTestBench {
          ReferencePlane = 57316/* 0x0000DFE4 */,
        }
    }

    /// <summary>
    /// Creates a ReferencePlane inside a BlastTestBench under the role text ReferencePlane.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferencePlane Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastTestBench parent, DefaultRole roleStr = DefaultRole.ReferencePlane) { return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferencePlane>(parent, roleStr.ToString()); }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferencePlane Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench parent, DefaultRole roleStr = DefaultRole.ReferencePlane) { return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferencePlane>(parent, roleStr.ToString()); }
    /// <summary>
    /// Hides the base Cast and wraps any IMgaObject as a ReferencePlane, with no kind check in this
    /// method.
    /// </summary>
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferencePlane Cast(MGA.IMgaObject subject) { return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferencePlane>(subject); }


  }

  #endregion
}
