/*
 * Wraps GME MGA objects of four modelling kinds (three atoms and one reference) in typed classes
 * that implement the matching CyPhyML interfaces. Each wrapper keeps the underlying object in the
 * inherited Impl field. Each explicit interface accessor builds a new small nested object around
 * that same Impl. ParentContainer picks the wrapper type for the parent by comparing the parent's
 * MetaRef against fixed values. Static Create methods make a new child inside a parent under the
 * role name taken from DefaultRole, and Cast wraps an object that already exists.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
using System;
using System.Linq;
using System.Collections.Generic;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using global::GME.MGA;
using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
/// <summary>
/// Atom wrapper that carries no attributes and no typed connections; only its allowed parents and
/// roles set it apart.
/// </summary>
public class CADBypass : DRAVIRIO.GME.Common.Classes.Atom, Interfaces.CADBypass
{
/// <summary>
/// Assumes Impl is an MgaFCO, since the as-cast would give null and the member access would throw.
/// Returns a wrapper around the archetype this object derives from, or null when it has none.
/// </summary>
Interfaces.CADBypass Interfaces.CADBypass.ArcheType
{ 
get
{
if((Impl as MgaFCO).ArcheType != null)
{
return Utils.CreateObject<Classes.CADBypass>((Impl as MgaFCO).ArcheType as MgaObject);
}
return null;
}
}

/// <summary>
/// Holds the same Impl as the outer wrapper but declares no members, so SrcConnections exposes
/// nothing specific to this kind.
/// </summary>
public class SrcConnectionsClass
{
private IMgaObject Impl;
public SrcConnectionsClass(IMgaObject impl)
{
Impl = impl;
}
}
/// <summary>
/// Builds a new empty list on every read, so callers may change the result without touching the
/// model.
/// </summary>
public override IEnumerable<Connection> AllSrcConnections
{
get {return new List<Connection>();}
}
/// <summary>
/// Not cached: each read makes a fresh nested object, so two reads are never the same instance.
/// </summary>
Classes.CADBypass.SrcConnectionsClass Interfaces.CADBypass.SrcConnections
{
get
{
return new Classes.CADBypass.SrcConnectionsClass(Impl);
}
}

public class DstConnectionsClass
{
private IMgaObject Impl;
public DstConnectionsClass(IMgaObject impl)
{
Impl = impl;
}
}
public override IEnumerable<Connection> AllDstConnections
{
get {return new List<Connection>();}
}
Classes.CADBypass.DstConnectionsClass Interfaces.CADBypass.DstConnections
{
get
{
return new Classes.CADBypass.DstConnectionsClass(Impl);
}
}
/// <summary>
/// Reads the parent model and tests its MetaRef against three values, in order; the first match
/// picks the wrapper type. For example, a parent with MetaRef 59627 yields a TestComponent wrapper.
/// A parent of any other kind, or no parent model at all, gives null.
/// </summary>
public override Container ParentContainer
{
get
{
var parent = (Impl as MgaFCO).ParentModel as MgaObject;
if(parent != null && parent.MetaBase.MetaRef == 58143)
{
return Utils.CreateObject<Classes.ComponentAssembly>(parent);
}
if(parent != null && parent.MetaBase.MetaRef == 59627)
{
return Utils.CreateObject<Classes.TestComponent>(parent);
}
if(parent != null && parent.MetaBase.MetaRef == 57902)
{
return Utils.CreateObject<Classes.Component>(parent);
}
return null;
}
}

public class AttributesClass
{
private IMgaObject Impl;
public AttributesClass(IMgaObject impl)
{
Impl = impl;
}
}
Classes.CADBypass.AttributesClass Interfaces.CADBypass.Attributes
{
get
{
return new Classes.CADBypass.AttributesClass(Impl);
}
}

public class ReferencedByClass
{
private IMgaObject Impl;
public ReferencedByClass(IMgaObject impl)
{
Impl = impl;
}
}
/// <summary>
/// Passes an empty int-to-Type map to Utils.CastReferencedBy, so no kind-specific wrapper type is
/// supplied for the referring objects.
/// </summary>
public virtual IEnumerable<FCO> AllReferencedBy
{
get {return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());}
}
Classes.CADBypass.ReferencedByClass Interfaces.CADBypass.ReferencedBy
{
get
{
return new Classes.CADBypass.ReferencedByClass(Impl);
}
}

public class MembersOfSetClass
{
private IMgaObject Impl;
public MembersOfSetClass(IMgaObject impl)
{
Impl = impl;
}
}
public virtual IEnumerable<FCO> AllMembersOfSet
{
get {return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());}
}
Classes.CADBypass.MembersOfSetClass Interfaces.CADBypass.MembersOfSet
{
get
{
return new Classes.CADBypass.MembersOfSetClass(Impl);
}
}
/// <summary>
/// The member name is the role string: DefaultRole.CADBypass.ToString() gives "CADBypass", which
/// Create passes on to Utils.CreateObject.
/// </summary>
public enum DefaultRole
{
CADBypass
}
/// <summary>
/// The overloads differ only in the parent interface they take, which limits at compile time where
/// a CADBypass can be created. The parent is cast to Container with as, so a parent that is not a
/// Container reaches Utils as null.
/// </summary>
public static Interfaces.CADBypass Create(Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.CADBypass)
{
return Utils.CreateObject<Classes.CADBypass>(parent as Container, roleStr.ToString());
}
public static Interfaces.CADBypass Create(Interfaces.TestComponent parent, DefaultRole roleStr = DefaultRole.CADBypass)
{
return Utils.CreateObject<Classes.CADBypass>(parent as Container, roleStr.ToString());
}
public static Interfaces.CADBypass Create(Interfaces.Component parent, DefaultRole roleStr = DefaultRole.CADBypass)
{
return Utils.CreateObject<Classes.CADBypass>(parent as Container, roleStr.ToString());
}
/// <summary>
/// Groups one enum per parent kind, each pairing the role with an int constant. Some of these
/// constants are 0.
/// </summary>
public struct Roles
{
public enum Component
{
CADBypass = 57913,
}
public enum ComponentType
{
CADBypass = 0,
}
public enum DesignElement
{
CADBypass = 0,
}
public enum ComponentAssembly
{
CADBypass = 58154,
}
public enum TestComponent
{
CADBypass = 59633,
}
}
/// <summary>
/// Wraps any IMgaObject as this type; no kind check happens here.
/// </summary>
public static Interfaces.CADBypass Cast(IMgaObject subject)
{
return Utils.CreateObject<Classes.CADBypass>(subject);
}
}

/// <summary>
/// Atom wrapper for a metric whose outgoing connections and four string/bool attributes are typed;
/// it may only live inside a CADModel.
/// </summary>
public class CADMetric : DRAVIRIO.GME.Common.Classes.Atom, Interfaces.CADMetric
{
Interfaces.CADMetric Interfaces.CADMetric.ArcheType
{ 
get
{
if((Impl as MgaFCO).ArcheType != null)
{
return Utils.CreateObject<Classes.CADMetric>((Impl as MgaFCO).ArcheType as MgaObject);
}
return null;
}
}

public class SrcConnectionsClass
{
private IMgaObject Impl;
public SrcConnectionsClass(IMgaObject impl)
{
Impl = impl;
}
}
public override IEnumerable<Connection> AllSrcConnections
{
get {return new List<Connection>();}
}
Classes.CADMetric.SrcConnectionsClass Interfaces.CADMetric.SrcConnections
{
get
{
return new Classes.CADMetric.SrcConnectionsClass(Impl);
}
}

public class DstConnectionsClass
{
private IMgaObject Impl;
public DstConnectionsClass(IMgaObject impl)
{
Impl = impl;
}
/// <summary>
/// Asks Utils for the destination-side connections whose kind is named "CADMetricPortMap", wrapped
/// as CADMetricPortMap objects.
/// </summary>
public virtual IEnumerable<Interfaces.CADMetricPortMap> CADMetricPortMapCollection
{
get {return Utils.CastDstConnections<Classes.CADMetricPortMap, MgaFCO>(Impl as MgaFCO, "CADMetricPortMap");}
}
}
public override IEnumerable<Connection> AllDstConnections
{
// Casts this to the interface because DstConnections is implemented explicitly and can't be
// reached otherwise. The LINQ Cast then upcasts each port-map connection to Connection lazily, as
// the sequence is enumerated.
get {return ((Interfaces.CADMetric)this).DstConnections.CADMetricPortMapCollection.Cast<Connection>();}
}
Classes.CADMetric.DstConnectionsClass Interfaces.CADMetric.DstConnections
{
get
{
return new Classes.CADMetric.DstConnectionsClass(Impl);
}
}
/// <summary>
/// Only a parent whose MetaRef is 57519 is wrapped, as a CADModel; every other parent gives null.
/// </summary>
public override Container ParentContainer
{
get
{
var parent = (Impl as MgaFCO).ParentModel as MgaObject;
if(parent != null && parent.MetaBase.MetaRef == 57519)
{
return Utils.CreateObject<Classes.CADModel>(parent);
}
return null;
}
}

public class AttributesClass
{
private IMgaObject Impl;
public AttributesClass(IMgaObject impl)
{
Impl = impl;
}
/// <summary>
/// Each get and set goes straight to the named MGA attribute on every access; nothing is cached in
/// the wrapper.
/// </summary>
public string UnitOfMeasurement
{
get {return (Impl as MgaFCO).get_StrAttrByName("UnitOfMeasurement");}
set {(Impl as MgaFCO).set_StrAttrByName("UnitOfMeasurement", value);}
}
/// <summary>
/// The only bool attribute here; it is read and written with the Bool accessors rather than the Str
/// ones.
/// </summary>
public bool IsCurrent
{
get {return (Impl as MgaFCO).get_BoolAttrByName("IsCurrent");}
set {(Impl as MgaFCO).set_BoolAttrByName("IsCurrent", value);}
}
/// <summary>
/// Stored as a string, so any numeric reading or unit handling is up to the caller.
/// </summary>
public string Value
{
get {return (Impl as MgaFCO).get_StrAttrByName("Value");}
set {(Impl as MgaFCO).set_StrAttrByName("Value", value);}
}
public string ParameterName
{
get {return (Impl as MgaFCO).get_StrAttrByName("ParameterName");}
set {(Impl as MgaFCO).set_StrAttrByName("ParameterName", value);}
}
}
Classes.CADMetric.AttributesClass Interfaces.CADMetric.Attributes
{
get
{
return new Classes.CADMetric.AttributesClass(Impl);
}
}

public class ReferencedByClass
{
private IMgaObject Impl;
public ReferencedByClass(IMgaObject impl)
{
Impl = impl;
}
}
public virtual IEnumerable<FCO> AllReferencedBy
{
get {return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());}
}
Classes.CADMetric.ReferencedByClass Interfaces.CADMetric.ReferencedBy
{
get
{
return new Classes.CADMetric.ReferencedByClass(Impl);
}
}

public class MembersOfSetClass
{
private IMgaObject Impl;
public MembersOfSetClass(IMgaObject impl)
{
Impl = impl;
}
}
public virtual IEnumerable<FCO> AllMembersOfSet
{
get {return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());}
}
Classes.CADMetric.MembersOfSetClass Interfaces.CADMetric.MembersOfSet
{
get
{
return new Classes.CADMetric.MembersOfSetClass(Impl);
}
}
public enum DefaultRole
{
CADMetric
}
/// <summary>
/// CADModel is the only parent accepted for creation, which matches the single parent kind
/// ParentContainer recognises.
/// </summary>
public static Interfaces.CADMetric Create(Interfaces.CADModel parent, DefaultRole roleStr = DefaultRole.CADMetric)
{
return Utils.CreateObject<Classes.CADMetric>(parent as Container, roleStr.ToString());
}
public struct Roles
{
public enum CADModel
{
CADMetric = 57524,
}
}
public static Interfaces.CADMetric Cast(IMgaObject subject)
{
return Utils.CreateObject<Classes.CADMetric>(subject);
}
}

/// <summary>
/// Atom wrapper with no attributes or typed connections; ParentContainer and Create both accept
/// only a ComponentAssembly parent.
/// </summary>
public class CADAssembly : DRAVIRIO.GME.Common.Classes.Atom, Interfaces.CADAssembly
{
Interfaces.CADAssembly Interfaces.CADAssembly.ArcheType
{ 
get
{
if((Impl as MgaFCO).ArcheType != null)
{
return Utils.CreateObject<Classes.CADAssembly>((Impl as MgaFCO).ArcheType as MgaObject);
}
return null;
}
}

public class SrcConnectionsClass
{
private IMgaObject Impl;
public SrcConnectionsClass(IMgaObject impl)
{
Impl = impl;
}
}
public override IEnumerable<Connection> AllSrcConnections
{
get {return new List<Connection>();}
}
Classes.CADAssembly.SrcConnectionsClass Interfaces.CADAssembly.SrcConnections
{
get
{
return new Classes.CADAssembly.SrcConnectionsClass(Impl);
}
}

public class DstConnectionsClass
{
private IMgaObject Impl;
public DstConnectionsClass(IMgaObject impl)
{
Impl = impl;
}
}
public override IEnumerable<Connection> AllDstConnections
{
get {return new List<Connection>();}
}
Classes.CADAssembly.DstConnectionsClass Interfaces.CADAssembly.DstConnections
{
get
{
return new Classes.CADAssembly.DstConnectionsClass(Impl);
}
}
/// <summary>
/// A ComponentAssembly parent (MetaRef 58143) is the only kind recognised; any other parent gives
/// null.
/// </summary>
public override Container ParentContainer
{
get
{
var parent = (Impl as MgaFCO).ParentModel as MgaObject;
if(parent != null && parent.MetaBase.MetaRef == 58143)
{
return Utils.CreateObject<Classes.ComponentAssembly>(parent);
}
return null;
}
}

public class AttributesClass
{
private IMgaObject Impl;
public AttributesClass(IMgaObject impl)
{
Impl = impl;
}
}
Classes.CADAssembly.AttributesClass Interfaces.CADAssembly.Attributes
{
get
{
return new Classes.CADAssembly.AttributesClass(Impl);
}
}

public class ReferencedByClass
{
private IMgaObject Impl;
public ReferencedByClass(IMgaObject impl)
{
Impl = impl;
}
}
public virtual IEnumerable<FCO> AllReferencedBy
{
get {return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());}
}
Classes.CADAssembly.ReferencedByClass Interfaces.CADAssembly.ReferencedBy
{
get
{
return new Classes.CADAssembly.ReferencedByClass(Impl);
}
}

public class MembersOfSetClass
{
private IMgaObject Impl;
public MembersOfSetClass(IMgaObject impl)
{
Impl = impl;
}
}
public virtual IEnumerable<FCO> AllMembersOfSet
{
get {return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());}
}
Classes.CADAssembly.MembersOfSetClass Interfaces.CADAssembly.MembersOfSet
{
get
{
return new Classes.CADAssembly.MembersOfSetClass(Impl);
}
}
public enum DefaultRole
{
CADAssembly
}
public static Interfaces.CADAssembly Create(Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.CADAssembly)
{
return Utils.CreateObject<Classes.CADAssembly>(parent as Container, roleStr.ToString());
}
public struct Roles
{
public enum ComponentAssembly
{
CADAssembly = 58153,
}
}
public static Interfaces.CADAssembly Cast(IMgaObject subject)
{
return Utils.CreateObject<Classes.CADAssembly>(subject);
}
}

/// <summary>
/// Reference wrapper built on the common Reference base; it adds a typed view of the referred
/// object through Referred.
/// </summary>
public class MaterialRef : DRAVIRIO.GME.Common.Classes.Reference, Interfaces.MaterialRef
{
Interfaces.MaterialRef Interfaces.MaterialRef.ArcheType
{ 
get
{
if((Impl as MgaFCO).ArcheType != null)
{
return Utils.CreateObject<Classes.MaterialRef>((Impl as MgaFCO).ArcheType as MgaObject);
}
return null;
}
}

public class SrcConnectionsClass
{
private IMgaObject Impl;
public SrcConnectionsClass(IMgaObject impl)
{
Impl = impl;
}
}
public override IEnumerable<Connection> AllSrcConnections
{
get {return new List<Connection>();}
}
Classes.MaterialRef.SrcConnectionsClass Interfaces.MaterialRef.SrcConnections
{
get
{
return new Classes.MaterialRef.SrcConnectionsClass(Impl);
}
}

public class DstConnectionsClass
{
private IMgaObject Impl;
public DstConnectionsClass(IMgaObject impl)
{
Impl = impl;
}
}
public override IEnumerable<Connection> AllDstConnections
{
get {return new List<Connection>();}
}
Classes.MaterialRef.DstConnectionsClass Interfaces.MaterialRef.DstConnections
{
get
{
return new Classes.MaterialRef.DstConnectionsClass(Impl);
}
}
/// <summary>
/// Tests for TestComponent first and then for Component; any other parent gives null.
/// </summary>
public override Container ParentContainer
{
get
{
var parent = (Impl as MgaFCO).ParentModel as MgaObject;
if(parent != null && parent.MetaBase.MetaRef == 59627)
{
return Utils.CreateObject<Classes.TestComponent>(parent);
}
if(parent != null && parent.MetaBase.MetaRef == 57902)
{
return Utils.CreateObject<Classes.Component>(parent);
}
return null;
}
}

public class AttributesClass
{
private IMgaObject Impl;
public AttributesClass(IMgaObject impl)
{
Impl = impl;
}
}
Classes.MaterialRef.AttributesClass Interfaces.MaterialRef.Attributes
{
get
{
return new Classes.MaterialRef.AttributesClass(Impl);
}
}

public class ReferredClass
{
private IMgaObject Impl;
public ReferredClass(IMgaObject impl)
{
Impl = impl;
}
/// <summary>
/// The map pairs 30690 with Classes.Material, and the kind name "Material" is passed along. The
/// result is cast with as, so a target that is not an Interfaces.Material comes back as null. The
/// setter hands the new target to Utils.SetReferred.
/// </summary>
public virtual Interfaces.Material Material
{
get {return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>(){{30690, typeof(Classes.Material)}}, "Material") as Interfaces.Material;}
set {Utils.SetReferred(Impl as MgaReference, value);}
}
}
/// <summary>
/// Uses the same map as Material but without a kind name, and returns the target as a plain FCO.
/// </summary>
public virtual FCO AllReferred
{
get {return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>(){{30690, typeof(Classes.Material)}});}
}
Classes.MaterialRef.ReferredClass Interfaces.MaterialRef.Referred
{
get
{
return new Classes.MaterialRef.ReferredClass(Impl);
}
}

public class ReferencedByClass
{
private IMgaObject Impl;
public ReferencedByClass(IMgaObject impl)
{
Impl = impl;
}
}
public virtual IEnumerable<FCO> AllReferencedBy
{
get {return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());}
}
Classes.MaterialRef.ReferencedByClass Interfaces.MaterialRef.ReferencedBy
{
get
{
return new Classes.MaterialRef.ReferencedByClass(Impl);
}
}

public class MembersOfSetClass
{
private IMgaObject Impl;
public MembersOfSetClass(IMgaObject impl)
{
Impl = impl;
}
}
public virtual IEnumerable<FCO> AllMembersOfSet
{
get {return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());}
}
Classes.MaterialRef.MembersOfSetClass Interfaces.MaterialRef.MembersOfSet
{
get
{
return new Classes.MaterialRef.MembersOfSetClass(Impl);
}
}
public enum DefaultRole
{
MaterialRef
}
/// <summary>
/// These overloads allow the same two parent kinds that ParentContainer recognises, TestComponent
/// and Component.
/// </summary>
public static Interfaces.MaterialRef Create(Interfaces.TestComponent parent, DefaultRole roleStr = DefaultRole.MaterialRef)
{
return Utils.CreateObject<Classes.MaterialRef>(parent as Container, roleStr.ToString());
}
public static Interfaces.MaterialRef Create(Interfaces.Component parent, DefaultRole roleStr = DefaultRole.MaterialRef)
{
return Utils.CreateObject<Classes.MaterialRef>(parent as Container, roleStr.ToString());
}
public struct Roles
{
public enum Component
{
MaterialRef = 57942,
}
public enum ComponentType
{
MaterialRef = 0,
}
public enum TestComponent
{
MaterialRef = 59652,
}
}
/// <summary>
/// Wraps any IMgaObject as a MaterialRef without checking that it really is a reference of this
/// kind.
/// </summary>
public static Interfaces.MaterialRef Cast(IMgaObject subject)
{
return Utils.CreateObject<Classes.MaterialRef>(subject);
}
}
}
