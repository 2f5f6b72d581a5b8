/*
 * Wraps a GME MGA reference object as a typed manufacturing-model parameter. It gives typed access
 * to the object's archetype, parent model, source port-map connections, three string attributes
 * and the object it refers to. Instance members all work on one underlying Impl object, and the
 * nested helper classes (SrcConnectionsClass, AttributesClass, ReferredClass and the rest) are
 * built anew on each property read around that same Impl. The helpers keep no state of their own,
 * so their reads and writes go straight to the MGA model. Lookups of the referred object pass a
 * table from meta reference IDs to wrapper classes, so the wrapper returned depends on the meta
 * kind of the target. New objects come from Create under a ManufacturingModel parent, and existing
 * MGA objects are wrapped through Cast.
 */
using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    /// <summary>
    /// Extends the common Reference wrapper and implements the interface of the same name. Several
    /// interface members (ArcheType, SrcConnections, DstConnections, Attributes, Referred,
    /// ReferencedBy, MembersOfSet) are implemented explicitly, so they can be reached only through
    /// a variable of the interface type. The All* members are public overrides or virtuals that can
    /// be used on the class itself.
    /// </summary>
    public class ManufacturingModelParameter : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter
    {
        /// <summary>
        /// Read-only explicit member. The archetype comes back as a new wrapper of this same class,
        /// built by the shared CreateObject factory, not as the raw MGA object.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter.ArcheType
        {
            get
            {
                // The as-cast needs Impl to be an MgaFCO. When the MGA object has no archetype,
                // the getter returns null instead of wrapping anything.
                if ((base.Impl as global::GME.MGA.MgaFCO).ArcheType == null)
                    return null;
                else
                    return DRAVIRIO.GME.Common.Utils.CreateObject<ManufacturingModelParameter>((base.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
            }
        }
    
    
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections 
        {
            get
            {
                // SrcConnections is implemented explicitly, so casting this to the interface is
                // the only way to reach it from inside the class. Only the
                // ManufacturingParameterPortMap connections are gathered, and Cast turns each one
                // into the common Connection interface so the result fits the base signature.
                return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter) this).SrcConnections.ManufacturingParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
                
            }
        }
        /// <summary>
        /// Each read builds a new helper around the same Impl. The helper caches nothing, so
        /// keeping one across model edits still yields the current connections each time its
        /// collection is read.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter.SrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter.SrcConnectionsClass(this.Impl);
            }
        }
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections 
        {
            get
            {
                // Returns a new empty array on every read, so a caller that walks all destination
                // connections of this object gets no items. This agrees with DstConnectionsClass,
                // which exposes no collections.
                return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
            }
        }
        /// <summary>
        /// Like SrcConnections, this is built on each read. The DstConnectionsClass it returns
        /// holds Impl but offers no members to read.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter.DstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter.DstConnectionsClass(this.Impl);
            }
        }
    
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                // ParentModel is read from the FCO and viewed as a plain MgaObject, so that its
                // MetaBase can be checked before wrapping.
                var model = (base.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
                // The parent is wrapped as a ManufacturingModel only when it exists and its meta
                // reference equals 59154. A null parent or a parent of any other meta kind makes
                // the getter return null.
                if (model != null && model.MetaBase.MetaRef == 59154)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<ManufacturingModel>(model);
                return null;
                
            }
        }
        /// <summary>
        /// Returns a new AttributesClass on each read. That class only forwards to MGA, so any
        /// number of instances see the same attribute values.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter.Attributes
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter.AttributesClass(this.Impl);
            }
        }
            
            
        public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
        {
            get
            {           
                // CastReferred receives the reference and a map of 17 meta reference IDs to the
                // concrete wrapper classes the target may be. This map is the union of every map
                // used in ReferredClass, and it is built again on each read.
                return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>()
                {
                    { 59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) },
                    { 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
                    { 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
                    { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
                    { 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
                    { 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) },
                    { 58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) },
                    { 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) },
                    { 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) },
                    { 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
                    { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
                    { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
                    { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
                    { 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) },
                    { 59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) },
                    { 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) },
                    { 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) },
                });
            }
        }
    
        /// <summary>
        /// Returns a new ReferredClass on each read. All of its getters and setters act on the one
        /// reference target of this Impl.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter.Referred
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter.ReferredClass(this.Impl);
            }
        }
        
        
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {           
                // Hands CastReferencedBy an empty ID-to-class map, so no concrete wrapper types
                // are listed for the objects that refer to this one.
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()
                {
                });
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter.ReferencedByClass(this.Impl);
            }
        }
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {           
                // Follows the same pattern as AllReferencedBy: the map given to CastMembersOfSet
                // is empty.
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()
                {
                });
            }
        }
        /// <summary>
        /// Built on each read. The MembersOfSetClass it returns holds Impl and has no members
        /// beyond its constructor.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter.MembersOfSet
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter.MembersOfSetClass(this.Impl);
            }
        }
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModel parent, DefaultRole roleStr = DefaultRole.ManufacturingModelParameter)
        {
            
            // ToString on the enum gives the member name, so the default role produces the string
            // "ManufacturingModelParameter". The parent is upcast to the common Container
            // interface to fit the factory's parameter.
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString() ?? "");
        }
            
        public static  DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter Cast(global::GME.MGA.IMgaObject subject)
        {
            // Wraps an MGA object that already exists through the same CreateObject factory that
            // ArcheType uses. Unlike Create, it adds nothing to the model.
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter>(subject);
        }
            

        /// <summary>
        /// The new modifier hides any inherited member named DefaultRole. The name of its single
        /// member is the role string that Create passes on.
        /// </summary>
        new public enum DefaultRole
        {
            ManufacturingModelParameter
        }   
      
        public struct Roles
        {
            /// <summary>
            /// Role values are grouped by parent kind. The one parent kind here,
            /// ManufacturingModel, has one role, with the value 59156.
            /// </summary>
            public enum ManufacturingModel
            {
                ManufacturingModelParameter = 59156,
            };
        }
        public class SrcConnectionsClass
        {
            /// <summary>
            /// The MGA object this helper reads from. It is set once in the constructor and refers
            /// to the same object as the owning wrapper's Impl.
            /// </summary>
            private global::GME.MGA.IMgaObject Impl;
            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
            
            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingParameterPortMap> ManufacturingParameterPortMapCollection
            {
                get
            {
                // Collects the source-side connections whose kind name is
                // "ManufacturingParameterPortMap" and wraps each one in the
                // ManufacturingParameterPortMap class. The cast to MgaFCO needs Impl to be an FCO.
                return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingParameterPortMap, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ManufacturingParameterPortMap");
            }
            }
                
            
        };
        /// <summary>
        /// Keeps the MGA object but exposes no collections, which agrees with AllDstConnections
        /// returning an empty array.
        /// </summary>
        public class DstConnectionsClass
        {
            private global::GME.MGA.IMgaObject Impl;
            public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
            
        };    

        /// <summary>
        /// Forwards three named string attributes to MGA. The cast to MgaFCO is repeated on every
        /// access, and it needs Impl to be an FCO.
        /// </summary>
        public class AttributesClass
        {
            private global::GME.MGA.IMgaObject Impl;
            public AttributesClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
                
                /// <summary>
                /// Each get and set goes straight to the MGA string attribute named "Notes".
                /// Nothing is cached, so a value set here is seen by every other wrapper of the
                /// same object.
                /// </summary>
                public string Notes
                {
                    get
                    {
                        return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("Notes");
                    }
                    set
                    { 
                        (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("Notes", value);
                    }
                }
                
                /// <summary>
                /// Kept as plain text. No parsing and no check against the referred type happen
                /// here, so a number such as 3.5 is stored and read back as the string "3.5".
                /// </summary>
                public string Value
                {
                    get
                    {
                        return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("Value");
                    }
                    set
                    { 
                        (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("Value", value);
                    }
                }
                
                /// <summary>
                /// A separate string attribute beside Value. Neither accessor reads from the other
                /// or falls back to it when one is empty.
                /// </summary>
                public string DefaultValue
                {
                    get
                    {
                        return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("DefaultValue");
                    }
                    set
                    { 
                        (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("DefaultValue", value);
                    }
                }
        };

        
        
        
        /// <summary>
        /// Has one getter per kind the reference target may be. Each getter gives CastReferred a
        /// map narrowed to that kind's concrete classes plus the kind name, then casts the result
        /// with as, so a result that does not implement the property's interface comes back null.
        /// Every setter writes the same single reference target through SetReferred, so setting it
        /// through Vector changes what the Double, unit and all other getters see.
        /// </summary>
        public class ReferredClass
        {
            private global::GME.MGA.IMgaObject Impl;
            public ReferredClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
            
            /// <summary>
            /// Uses the same 17-entry map as AllReferred. It adds the kind name "ParamPropTarget"
            /// and an as-cast to the ParamPropTarget interface.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget ParamPropTarget
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>()
                    {
                        { 59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) },
                        { 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
                        { 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
                        { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
                        { 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
                        { 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) },
                        { 58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) },
                        { 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) },
                        { 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) },
                        { 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
                        { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
                        { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
                        { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
                        { 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) },
                        { 59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) },
                        { 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) },
                        { 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) },
                    }, "ParamPropTarget") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget;
                }
                // Like every setter in this class, this passes the value to SetReferred unchanged.
                // The property's interface type limits what a caller can pass, and no further
                // check is made here.
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase TypeBase
            {
                get
                {
                    // This map is AllReferred's map without the three unit classes (derived_unit,
                    // si_unit and conversion_based_unit), leaving 14 entries.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>()
                    {
                        { 59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) },
                        { 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
                        { 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
                        { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
                        { 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
                        { 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) },
                        { 58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) },
                        { 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) },
                        { 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) },
                        { 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
                        { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
                        { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
                        { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
                        { 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) },
                    }, "TypeBase") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit measure_with_unit
            {
                get
                {
                    // Has a single entry, 59892. A measure_with_unit target is also listed under
                    // TypeBase and ParamPropTarget, but under no container or unit getter.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>()
                    {
                        { 59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) },
                    }, "measure_with_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType ContainerType
            {
                get
                {
                    // Lists five classes: Vector, Array, String, Matrix and Set.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>()
                    {
                        { 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
                        { 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
                        { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
                        { 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
                        { 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) },
                    }, "ContainerType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer OrderedContainer
            {
                get
                {
                    // Same as ContainerType without Set, so four classes. A reference to a Set
                    // target is listed under ContainerType but not here.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>()
                    {
                        { 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
                        { 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
                        { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
                        { 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
                    }, "OrderedContainer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector Vector
            {
                get
                {
                    // Single entry. A Vector target also matches OrderedContainer, ContainerType,
                    // TypeBase and ParamPropTarget.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>()
                    {
                        { 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
                    }, "Vector") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array Array
            {
                get
                {
                    // Lists String as well as Array, so a reference to a String object can also be
                    // read through this getter.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>()
                    {
                        { 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
                        { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
                    }, "Array") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String String
            {
                get
                {
                    // Only the String class. A String target is also listed under Array,
                    // OrderedContainer, ContainerType, TypeBase and ParamPropTarget, six getters
                    // in all counting this one.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>()
                    {
                        { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
                    }, "String") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix Matrix
            {
                get
                {
                    // Single entry. A Matrix target also appears under OrderedContainer and
                    // ContainerType, but not under Array.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>()
                    {
                        { 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
                    }, "Matrix") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set Set
            {
                get
                {
                    // Single entry. Set is the one ContainerType class that is left out of
                    // OrderedContainer.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>()
                    {
                        { 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) },
                    }, "Set") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType CompositeType
            {
                get
                {
                    // Single entry. CompositeType is in neither ContainerType nor SimpleType, only
                    // in TypeBase and ParamPropTarget.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>()
                    {
                        { 58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) },
                    }, "CompositeType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType SimpleType
            {
                get
                {
                    // Lists seven classes: Enum, Boolean, Integer, Count, Double, Float and Char.
                    // Every one of them also has its own single-entry getter below.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>()
                    {
                        { 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) },
                        { 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) },
                        { 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
                        { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
                        { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
                        { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
                        { 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) },
                    }, "SimpleType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum Enum
            {
                get
                {
                    // Single entry. An Enum target is listed under SimpleType but not under
                    // Number.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>()
                    {
                        { 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) },
                    }, "Enum") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean Boolean
            {
                get
                {
                    // Single entry. Boolean belongs to SimpleType but is left out of Number.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>()
                    {
                        { 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) },
                    }, "Boolean") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number Number
            {
                get
                {
                    // Lists the four numeric classes, Integer, Count, Double and Float. Boolean,
                    // Char and Enum are left out even though SimpleType includes them.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>()
                    {
                        { 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
                        { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
                        { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
                        { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
                    }, "Number") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer Integer
            {
                get
                {
                    // Lists Count beside Integer. So a reference to a Count object matches the
                    // maps of Count, Integer, Number, SimpleType, TypeBase and ParamPropTarget,
                    // six getters in all.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>()
                    {
                        { 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
                        { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
                    }, "Integer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count Count
            {
                get
                {
                    // Single entry. Count is also part of the Integer map.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>()
                    {
                        { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
                    }, "Count") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real Real
            {
                get
                {
                    // Lists Double and Float, the two Number classes that are not in the Integer
                    // map.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>()
                    {
                        { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
                        { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
                    }, "Real") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double Double
            {
                get
                {
                    // Single entry. A Double target is also listed under Real, Number and
                    // SimpleType.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>()
                    {
                        { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
                    }, "Double") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float Float
            {
                get
                {
                    // Single entry. A Float target is also listed under Real, Number and
                    // SimpleType.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>()
                    {
                        { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
                    }, "Float") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char Char
            {
                get
                {
                    // Single entry. Char belongs to SimpleType but is in neither Number nor any
                    // container map.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>()
                    {
                        { 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) },
                    }, "Char") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit unit
            {
                get
                {
                    // Lists all three unit classes. None of them appear in TypeBase, so a unit
                    // target is found here and in ParamPropTarget but not through TypeBase.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>()
                    {
                        { 59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) },
                        { 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) },
                        { 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) },
                    }, "unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit derived_unit
            {
                get
                {
                    // Single entry. derived_unit is listed under unit but not under named_unit.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>()
                    {
                        { 59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) },
                    }, "derived_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit named_unit
            {
                get
                {
                    // Lists si_unit and conversion_based_unit, which are the unit map without
                    // derived_unit.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>()
                    {
                        { 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) },
                        { 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) },
                    }, "named_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit si_unit
            {
                get
                {
                    // Single entry. An si_unit target also matches named_unit and unit.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>()
                    {
                        { 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) },
                    }, "si_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit conversion_based_unit
            {
                get
                {
                    // Single entry. A conversion_based_unit target also matches named_unit and
                    // unit.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>()
                    {
                        { 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) },
                    }, "conversion_based_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
                }
            }
        };
        /// <summary>
        /// Holds only the MGA object and offers no typed collections, which agrees with the empty
        /// map that AllReferencedBy passes.
        /// </summary>
        public class ReferencedByClass
        {
            private global::GME.MGA.IMgaObject Impl;
            public ReferencedByClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
            
        };        
        /// <summary>
        /// Holds only the MGA object with no typed members, which agrees with the empty map that
        /// AllMembersOfSet passes.
        /// </summary>
        public class MembersOfSetClass
        {
            private global::GME.MGA.IMgaObject Impl;
            public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
            
        };            
    };
}
