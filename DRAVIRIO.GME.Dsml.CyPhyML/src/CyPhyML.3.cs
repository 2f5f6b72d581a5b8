/*
 * Wraps GME MGA objects of three CyPhyML kinds as typed classes: SurfaceGeometry and BlastThreat
 * atoms, and BlastComputationType FCOs. Each wrapper keeps its MGA object in the inherited Impl
 * field and answers most queries by going back to it. The nested helper classes for connections,
 * attributes, referrers and set memberships hold only that Impl, and a fresh one is built on each
 * property read. Typed attribute properties read and write named MGA attributes. Connection lists
 * are obtained from Utils by connection kind name. ParentContainer wraps the parent model only
 * when its meta reference matches one fixed id, and static Cast and Create route through
 * Utils.CreateObject.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME;
using GME.MGA;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
namespace DRAVIRIO.GME.Dsml.CyPhyML
{
namespace Classes
{
/// <summary>
/// Atom wrapper that meets the SurfaceGeometry, GeometryFeature and SolidModelingFeature interfaces
/// at once; members shared by those interfaces, such as ArcheType, SrcConnections and Attributes,
/// get one explicit implementation per interface, and each returns that interface's own helper
/// type.
/// </summary>
public  class SurfaceGeometry : DRAVIRIO.GME.Common.Classes.Atom,DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceGeometry,DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature,DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature,DRAVIRIO.GME.Common.Interfaces.Atom,DRAVIRIO.GME.Common.Interfaces.FCO,DRAVIRIO.GME.Common.Interfaces.Base
{
/// <summary>
/// Role name used by Create; ToString on the single member yields the text "SurfaceGeometry", which
/// is passed to Utils.CreateObject as the role.
/// </summary>
public enum DefaultRole {
SurfaceGeometry,
}
/// <summary>
/// Nested enum named after the containing model kind; its only member holds a fixed numeric value
/// that nothing in this class reads.
/// </summary>
public struct Roles {
public enum CADModel
{
SurfaceGeometry = 57531,
}
}
/// <summary>
/// Source-side connection view; it stores only the MGA object and calls Utils again on every read
/// of FeatureMapCollection, keeping no results of its own.
/// </summary>
public class SrcConnectionsClass
{
private IMgaObject Impl;
public SrcConnectionsClass(IMgaObject impl)
    {
    this.Impl = impl;
     }
public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap> FeatureMapCollection { 
            get {
                // Impl is viewed as MgaFCO, and the kind name "FeatureMap" together with the
                // FeatureMap wrapper type is handed to Utils, which returns the matching
                // connections as typed objects.
                return  Utils.CastSrcConnections<FeatureMap, MgaFCO >(this.Impl as MgaFCO, "FeatureMap");
            }
        }
}
/// <summary>
/// Mirror of SrcConnectionsClass that asks Utils.CastDstConnections for the destination side
/// instead.
/// </summary>
public class DstConnectionsClass
{
private IMgaObject Impl;
public DstConnectionsClass(IMgaObject impl)
    {
    this.Impl = impl;
     }
public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap> FeatureMapCollection { 
            get {
                return  Utils.CastDstConnections<FeatureMap, MgaFCO >(this.Impl as MgaFCO, "FeatureMap");
            }
        }
}
/// <summary>
/// Typed view over the MGA attributes; each property goes to the attribute named in its string on
/// every access and holds no cached value.
/// </summary>
public class AttributesClass
{
private IMgaObject Impl;
public AttributesClass(IMgaObject impl)
    {
    this.Impl = impl;
     }
			/// <summary>
			/// Member order matters: the getter picks by position and the setter writes the numeric
			/// value, so NONE, SIDE_A and SIDE_B must stay at 0, 1 and 2 for reads and writes to
			/// agree.
			/// </summary>
			public enum Orientation_enum {
				NONE, 
				SIDE_A, 
				SIDE_B, 
				}
			public Orientation_enum Orientation
			        {
			           get {
			               // Enum.GetValues returns the members sorted by underlying value, so the
			               // item number acts as an array index; item number 2 gives SIDE_B. A
			               // number past the last member makes Array.GetValue throw
			               // IndexOutOfRangeException.
			               var enumValues = System.Enum.GetValues(typeof(Orientation_enum));
			               return (Orientation_enum)enumValues.GetValue(Utils.GetEnumItemNumber(Impl as MgaFCO, "Orientation"));
			           }
			           set {
					// The cast writes the underlying number, so SIDE_A is stored as item 1.
					Utils.SetEnumItem(Impl as MgaFCO, "Orientation", (int)value);
			           }
			       }
			/// <summary>
			/// Plain string attribute; the value passes straight through to MGA with no checks, so
			/// an empty string is stored as given.
			/// </summary>
			public string Datum
			        {
			           get {
			               return (Impl as MgaFCO).StrAttrByName["Datum"];
			           }
			           set {
			               (Impl as MgaFCO).StrAttrByName["Datum"] = value;
			           }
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
public class MembersOfSetClass
{
private IMgaObject Impl;
public MembersOfSetClass(IMgaObject impl)
    {
    this.Impl = impl;
     }
}
    /// <summary>
    /// Returns null when the MGA object has no archetype; otherwise the archetype is wrapped as
    /// SurfaceGeometry.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceGeometry DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceGeometry.ArcheType { 
                          get {
                            if((this.Impl as MgaFCO).ArcheType!=null)
                            {
                              return Utils.CreateObject<SurfaceGeometry>((this.Impl as MgaFCO).ArcheType as MgaObject);
                            }
                            return null;
                          }
                       }
    /// <summary>
    /// Same lookup as the SurfaceGeometry version, returned through the GeometryFeature interface;
    /// the wrapper built is still a SurfaceGeometry.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.ArcheType { 
                          get {
                            if((this.Impl as MgaFCO).ArcheType!=null)
                            {
                              return Utils.CreateObject<SurfaceGeometry>((this.Impl as MgaFCO).ArcheType as MgaObject);
                            }
                            return null;
                          }
                       }
    /// <summary>
    /// Same lookup again for the SolidModelingFeature interface, also building a SurfaceGeometry
    /// wrapper.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.ArcheType { 
                          get {
                            if((this.Impl as MgaFCO).ArcheType!=null)
                            {
                              return Utils.CreateObject<SurfaceGeometry>((this.Impl as MgaFCO).ArcheType as MgaObject);
                            }
                            return null;
                          }
                       }
    /// <summary>
    /// Only FeatureMap connections are collected. The cast to the SurfaceGeometry interface is
    /// needed because SrcConnections is implemented explicitly and cannot be reached through this;
    /// the results are then upcast to the common Connection interface.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { 
            get {
                return  ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceGeometry)this).SrcConnections.FeatureMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
            }
        }
    /// <summary>
    /// A new helper over the same Impl is built on each read, so two reads give two distinct
    /// objects.
    /// </summary>
    SurfaceGeometry.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceGeometry.SrcConnections { 
            get {
                return new SurfaceGeometry.SrcConnectionsClass(this.Impl);
            }
        }
    /// <summary>
    /// GeometryFeature's own SrcConnectionsClass, created over the same Impl.
    /// </summary>
    GeometryFeature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.SrcConnections { 
            get {
                return new GeometryFeature.SrcConnectionsClass(this.Impl);
            }
        }
    /// <summary>
    /// SolidModelingFeature's own SrcConnectionsClass, created over the same Impl.
    /// </summary>
    SolidModelingFeature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.SrcConnections { 
            get {
                return new SolidModelingFeature.SrcConnectionsClass(this.Impl);
            }
        }
    /// <summary>
    /// Destination-side counterpart of AllSrcConnections, again limited to FeatureMap and reached
    /// through the interface cast.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { 
            get {
                return  ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceGeometry)this).DstConnections.FeatureMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
            }
        }
    SurfaceGeometry.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceGeometry.DstConnections { 
            get {
                return new SurfaceGeometry.DstConnectionsClass(this.Impl);
            }
        }
    GeometryFeature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.DstConnections { 
            get {
                return new GeometryFeature.DstConnectionsClass(this.Impl);
            }
        }
    SolidModelingFeature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.DstConnections { 
            get {
                return new SolidModelingFeature.DstConnectionsClass(this.Impl);
            }
        }
    /// <summary>
    /// Returns a CADModel wrapper only when the parent model's meta reference equals 57519; an
    /// object with no parent model, or a parent of any other kind, yields null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer {
                          get {
                            var model = (this.Impl as MgaFCO).ParentModel as MgaObject; 
                            if(model != null)
                            {
                               if (model.MetaBase.MetaRef == 57519)
                               {
                                    return Utils.CreateObject<CADModel>(model);
                               }
                            }
                            return null;
                          }
                        }
    /// <summary>
    /// Each interface gets its own AttributesClass type, and all of them read the same MGA object.
    /// </summary>
    SurfaceGeometry.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceGeometry.Attributes { 
                                    get {
                                      return new SurfaceGeometry.AttributesClass(this.Impl);
                                    }
                                  }
    GeometryFeature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.Attributes { 
                                    get {
                                      return new GeometryFeature.AttributesClass(this.Impl);
                                    }
                                  }
    SolidModelingFeature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.Attributes { 
                                    get {
                                      return new SolidModelingFeature.AttributesClass(this.Impl);
                                    }
                                  }
    /// <summary>
    /// Hands Utils an empty int-to-Type map, so no meta id is tied to a specific wrapper type here.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { 
            get {
                return Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, Type>());
            }
        }
    SurfaceGeometry.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceGeometry.ReferencedBy { 
            get {
                return new SurfaceGeometry.ReferencedByClass(this.Impl);
            }
        }
    GeometryFeature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.ReferencedBy { 
            get {
                return new GeometryFeature.ReferencedByClass(this.Impl);
            }
        }
    SolidModelingFeature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.ReferencedBy { 
            get {
                return new SolidModelingFeature.ReferencedByClass(this.Impl);
            }
        }
    /// <summary>
    /// Like AllReferencedBy, with an empty int-to-Type map, but for the sets that list this object
    /// as a member.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { 
            get {
                return Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, Type>());
            }
        }
    SurfaceGeometry.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceGeometry.MembersOfSet { 
            get {
                return new SurfaceGeometry.MembersOfSetClass(this.Impl);
            }
        }
    GeometryFeature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.MembersOfSet { 
            get {
                return new GeometryFeature.MembersOfSetClass(this.Impl);
            }
        }
    SolidModelingFeature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.MembersOfSet { 
            get {
                return new SolidModelingFeature.MembersOfSetClass(this.Impl);
            }
        }
    /// <summary>
    /// Creates a new SurfaceGeometry inside the given CADModel; the role defaults to the only
    /// DefaultRole member, whose name becomes the role string.
    /// </summary>
    public new static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceGeometry Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel parent, DefaultRole roleStr = DefaultRole.SurfaceGeometry)
					{
						return Utils.CreateObject<SurfaceGeometry>(parent, roleStr.ToString());
					}
/// <summary>
/// Wraps an existing MGA object and creates nothing in the model; the object's kind is not checked
/// here.
/// </summary>
public new static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceGeometry Cast(IMgaObject subject)
					{
						return Utils.CreateObject<SurfaceGeometry>(subject);
					}
}
/// <summary>
/// Wrapper for an FCO kind rather than an atom; it has no DefaultRole, Roles or Create, only Cast.
/// </summary>
public  class BlastComputationType : DRAVIRIO.GME.Common.Classes.FCO,DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputationType,DRAVIRIO.GME.Common.Interfaces.FCO,DRAVIRIO.GME.Common.Interfaces.Base
{
/// <summary>
/// Holds only Impl and exposes no source-side connection kind, in line with the empty
/// AllSrcConnections below.
/// </summary>
public class SrcConnectionsClass
{
private IMgaObject Impl;
public SrcConnectionsClass(IMgaObject impl)
    {
    this.Impl = impl;
     }
}
public class DstConnectionsClass
{
private IMgaObject Impl;
public DstConnectionsClass(IMgaObject impl)
    {
    this.Impl = impl;
     }
/// <summary>
/// Destination-side connections of kind "BlastComputation2Metric", wrapped as typed objects by
/// Utils.
/// </summary>
public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation2Metric> BlastComputation2MetricCollection { 
            get {
                return  Utils.CastDstConnections<BlastComputation2Metric, MgaFCO >(this.Impl as MgaFCO, "BlastComputation2Metric");
            }
        }
}
public class AttributesClass
{
private IMgaObject Impl;
public AttributesClass(IMgaObject impl)
    {
    this.Impl = impl;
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
public class MembersOfSetClass
{
private IMgaObject Impl;
public MembersOfSetClass(IMgaObject impl)
    {
    this.Impl = impl;
     }
}
    /// <summary>
    /// Returns null for an object without an archetype; otherwise the archetype is wrapped as
    /// BlastComputationType.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputationType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputationType.ArcheType { 
                          get {
                            if((this.Impl as MgaFCO).ArcheType!=null)
                            {
                              return Utils.CreateObject<BlastComputationType>((this.Impl as MgaFCO).ArcheType as MgaObject);
                            }
                            return null;
                          }
                       }
    /// <summary>
    /// Always a new empty array, whatever the model holds, because no source-side connection kind
    /// is declared for this type.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { 
            get {
                        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {  };

            }
        }
    BlastComputationType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputationType.SrcConnections { 
            get {
                return new BlastComputationType.SrcConnectionsClass(this.Impl);
            }
        }
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { 
            get {
                // Only BlastComputation2Metric connections count; the interface cast reaches the
                // explicitly implemented DstConnections.
                return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputationType)this).DstConnections.BlastComputation2MetricCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
            }
        }
    BlastComputationType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputationType.DstConnections { 
            get {
                return new BlastComputationType.DstConnectionsClass(this.Impl);
            }
        }
    /// <summary>
    /// Wraps the parent as BlastComputation only when its meta reference equals 57402; otherwise
    /// the result is null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer {
                          get {
                            var model = (this.Impl as MgaFCO).ParentModel as MgaObject; 
                            if(model != null)
                            {
                               if (model.MetaBase.MetaRef == 57402)
                               {
                                    return Utils.CreateObject<BlastComputation>(model);
                               }
                            }
                            return null;
                          }
                        }
    BlastComputationType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputationType.Attributes { 
                                    get {
                                      return new BlastComputationType.AttributesClass(this.Impl);
                                    }
                                  }
    /// <summary>
    /// Empty int-to-Type map again, so Utils gets no per-id type mapping for referrers.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { 
            get {
                return Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, Type>());
            }
        }
    BlastComputationType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputationType.ReferencedBy { 
            get {
                return new BlastComputationType.ReferencedByClass(this.Impl);
            }
        }
    /// <summary>
    /// Set memberships are fetched with the same empty map.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { 
            get {
                return Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, Type>());
            }
        }
    BlastComputationType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputationType.MembersOfSet { 
            get {
                return new BlastComputationType.MembersOfSetClass(this.Impl);
            }
        }
/// <summary>
/// Wraps an existing MGA object as BlastComputationType without checking its kind.
/// </summary>
public new static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputationType Cast(IMgaObject subject)
					{
						return Utils.CreateObject<BlastComputationType>(subject);
					}
}
/// <summary>
/// Atom wrapper whose attributes mix enumerations and doubles; it declares no connection kinds, so
/// both AllSrcConnections and AllDstConnections return empty arrays.
/// </summary>
public  class BlastThreat : DRAVIRIO.GME.Common.Classes.Atom,DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastThreat,DRAVIRIO.GME.Common.Interfaces.Atom,DRAVIRIO.GME.Common.Interfaces.FCO,DRAVIRIO.GME.Common.Interfaces.Base
{
/// <summary>
/// Single role name; ToString yields "BlastThreat" for Create.
/// </summary>
public enum DefaultRole {
BlastThreat,
}
/// <summary>
/// Nested enum named after the containing model kind, holding one fixed numeric value that nothing
/// in this class reads.
/// </summary>
public struct Roles {
public enum BlastModel
{
BlastThreat = 57412,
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
public class DstConnectionsClass
{
private IMgaObject Impl;
public DstConnectionsClass(IMgaObject impl)
    {
    this.Impl = impl;
     }
}
/// <summary>
/// Five typed attributes over one MGA object, each read or written by name on every access.
/// </summary>
public class AttributesClass
{
private IMgaObject Impl;
public AttributesClass(IMgaObject impl)
    {
    this.Impl = impl;
     }
			/// <summary>
			/// Cylinder is item 0 and Sphere is item 1; the position in this list is the number the
			/// getter and setter exchange with MGA.
			/// </summary>
			public enum ThreatShapeType_enum {
				Cylinder, 
				Sphere, 
				}
			public ThreatShapeType_enum ThreatShapeType
			        {
			           get {
			               // Item number 1 maps to Sphere through the sorted GetValues array, and
			               // a number above 1 makes Array.GetValue throw.
			               var enumValues = System.Enum.GetValues(typeof(ThreatShapeType_enum));
			               return (ThreatShapeType_enum)enumValues.GetValue(Utils.GetEnumItemNumber(Impl as MgaFCO, "ThreatShapeType"));
			           }
			           set {
					// Sphere is written as 1 and Cylinder as 0.
					Utils.SetEnumItem(Impl as MgaFCO, "ThreatShapeType", (int)value);
			           }
			       }
			/// <summary>
			/// FloatAttrByName is read as a double, and no range or unit check is applied in either
			/// direction.
			/// </summary>
			public double ThreatShapeHeight
			        {
			           get {
			               return (Impl as MgaFCO).FloatAttrByName["ThreatShapeHeight"];
			           }
			           set {
			               (Impl as MgaFCO).FloatAttrByName["ThreatShapeHeight"] = value;
			           }
			       }
			/// <summary>
			/// HemisphericalSurface is item 0 and SphericalFreeAir is item 1; reordering these
			/// would swap what existing models read back.
			/// </summary>
			public enum ThreatType_enum {
				HemisphericalSurface, 
				SphericalFreeAir, 
				}
			public ThreatType_enum ThreatType
			        {
			           get {
			               var enumValues = System.Enum.GetValues(typeof(ThreatType_enum));
			               // Item number 0 gives HemisphericalSurface, following the same index
			               // lookup as ThreatShapeType.
			               return (ThreatType_enum)enumValues.GetValue(Utils.GetEnumItemNumber(Impl as MgaFCO, "ThreatType"));
			           }
			           set {
					Utils.SetEnumItem(Impl as MgaFCO, "ThreatType", (int)value);
			           }
			       }
			/// <summary>
			/// Raw double with no validation; zero or negative values are stored as given.
			/// </summary>
			public double TNTChargeSize
			        {
			           get {
			               return (Impl as MgaFCO).FloatAttrByName["TNTChargeSize"];
			           }
			           set {
			               (Impl as MgaFCO).FloatAttrByName["TNTChargeSize"] = value;
			           }
			       }
			/// <summary>
			/// Raw double read and written by attribute name, with no check.
			/// </summary>
			public double ThreatBurialDepth
			        {
			           get {
			               return (Impl as MgaFCO).FloatAttrByName["ThreatBurialDepth"];
			           }
			           set {
			               (Impl as MgaFCO).FloatAttrByName["ThreatBurialDepth"] = value;
			           }
			       }
			/// <summary>
			/// Raw double read and written by attribute name, with no check.
			/// </summary>
			public double ThreatShapeRadius
			        {
			           get {
			               return (Impl as MgaFCO).FloatAttrByName["ThreatShapeRadius"];
			           }
			           set {
			               (Impl as MgaFCO).FloatAttrByName["ThreatShapeRadius"] = value;
			           }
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
public class MembersOfSetClass
{
private IMgaObject Impl;
public MembersOfSetClass(IMgaObject impl)
    {
    this.Impl = impl;
     }
}
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastThreat DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastThreat.ArcheType { 
                          get {
                            if((this.Impl as MgaFCO).ArcheType!=null)
                            {
                              return Utils.CreateObject<BlastThreat>((this.Impl as MgaFCO).ArcheType as MgaObject);
                            }
                            return null;
                          }
                       }
    /// <summary>
    /// Always an empty array, built without querying the MGA object.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { 
            get {
                        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {  };

            }
        }
    BlastThreat.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastThreat.SrcConnections { 
            get {
                return new BlastThreat.SrcConnectionsClass(this.Impl);
            }
        }
    /// <summary>
    /// Always an empty array, built without querying the MGA object.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { 
            get {
                        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {  };

            }
        }
    BlastThreat.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastThreat.DstConnections { 
            get {
                return new BlastThreat.DstConnectionsClass(this.Impl);
            }
        }
    /// <summary>
    /// Wraps the parent as BlastModel only when its meta reference equals 57410; a missing parent
    /// or any other kind gives null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer {
                          get {
                            var model = (this.Impl as MgaFCO).ParentModel as MgaObject; 
                            if(model != null)
                            {
                               if (model.MetaBase.MetaRef == 57410)
                               {
                                    return Utils.CreateObject<BlastModel>(model);
                               }
                            }
                            return null;
                          }
                        }
    BlastThreat.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastThreat.Attributes { 
                                    get {
                                      return new BlastThreat.AttributesClass(this.Impl);
                                    }
                                  }
    /// <summary>
    /// Referrers are fetched through Utils with an empty int-to-Type map.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { 
            get {
                return Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, Type>());
            }
        }
    BlastThreat.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastThreat.ReferencedBy { 
            get {
                return new BlastThreat.ReferencedByClass(this.Impl);
            }
        }
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { 
            get {
                return Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, Type>());
            }
        }
    BlastThreat.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastThreat.MembersOfSet { 
            get {
                return new BlastThreat.MembersOfSetClass(this.Impl);
            }
        }
    /// <summary>
    /// Creates a new BlastThreat inside the given BlastModel, using "BlastThreat" as the role
    /// unless another DefaultRole value is passed.
    /// </summary>
    public new static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastThreat Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastModel parent, DefaultRole roleStr = DefaultRole.BlastThreat)
					{
						return Utils.CreateObject<BlastThreat>(parent, roleStr.ToString());
					}
/// <summary>
/// Wraps an existing MGA object as BlastThreat without creating or checking anything.
/// </summary>
public new static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastThreat Cast(IMgaObject subject)
					{
						return Utils.CreateObject<BlastThreat>(subject);
					}
}
}
}
