/*
 * Wraps a GME MGA model object of the CyPhyML Array kind in a typed facade whose members all read
 * or write through the inherited Impl object. Array and the four interfaces it builds on
 * (OrderedContainer, ContainerType, TypeBase, ParamPropTarget) are each implemented explicitly, so
 * the result a caller gets depends on which interface it holds the object through. Each view
 * property builds a new helper object on the same Impl at every access, so helpers cache nothing
 * and always show the current state of the model. Children, referrers and set members are found by
 * passing maps from meta reference numbers to wrapper classes into the Common.Utils helpers, which
 * choose the wrapper class for each MGA object found. The static Create and Cast methods at the
 * end are the entry points for making or wrapping an Array.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using global::GME.MGA;
    using System.Collections;

    using DRAVIRIO.GME.Common.Interfaces;
    using DRAVIRIO.GME.Common.Classes;

    using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

    /// <summary>
    /// Typed wrapper over one MGA model object; it derives from the common Model wrapper, which
    /// supplies Impl, and implements the generated Array interface together with all the interfaces
    /// that interface inherits.
    /// </summary>
    public class Array : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array
    {
        /// <summary>
        /// Reads the archetype of the underlying FCO; for an instance or subtype it is the object
        /// it was derived from, wrapped as an Array, and for a plain object it is null, which gives
        /// a null result. Impl must be an MgaFCO, because the 'as' cast gives null otherwise and
        /// reading ArcheType from it throws.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array.ArcheType
        {
            get
            {
                return (((Impl as MgaFCO).ArcheType) != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<Array>(((Impl as MgaFCO).ArcheType) as MgaObject) : null;
            }
        }
        /// <summary>
        /// Same lookup as the Array view; the archetype is still wrapped as the concrete Array
        /// class, so a caller holding an OrderedContainer gets back an object that can also be cast
        /// to the Array interface.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.ArcheType
        {
            get
            {
                return (((Impl as MgaFCO).ArcheType) != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<Array>(((Impl as MgaFCO).ArcheType) as MgaObject) : null;
            }
        }
        /// <summary>
        /// Same archetype lookup seen through the ContainerType interface; the underlying MGA call
        /// and the wrapper class do not change with the view.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.ArcheType
        {
            get
            {
                return (((Impl as MgaFCO).ArcheType) != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<Array>(((Impl as MgaFCO).ArcheType) as MgaObject) : null;
            }
        }
        /// <summary>
        /// Same archetype lookup seen through the TypeBase interface.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ArcheType
        {
            get
            {
                return (((Impl as MgaFCO).ArcheType) != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<Array>(((Impl as MgaFCO).ArcheType) as MgaObject) : null;
            }
        }
        /// <summary>
        /// Same archetype lookup seen through the ParamPropTarget interface; all five ArcheType
        /// properties must be kept in step if the lookup changes.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ArcheType
        {
            get
            {
                return (((Impl as MgaFCO).ArcheType) != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<Array>(((Impl as MgaFCO).ArcheType) as MgaObject) : null;
            }
        }
        
        /// <summary>
        /// Returns a new empty array at each call without querying Impl, so no source connection is
        /// ever reported for an Array through this member.
        /// </summary>
        public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                return new  Common.Interfaces.Connection[] {};
            }
        }


        
        /// <summary>
        /// Hides the base class's nested type of the same name; it only stores the object and
        /// exposes no connection lists, matching the empty AllSrcConnections.
        /// </summary>
        public new class SrcConnectionsClass
        {
            private IMgaObject Impl;
            public SrcConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }
        
        
        /// <summary>
        /// Builds a new helper on each access; nothing is shared between calls, so holding the
        /// result and asking again costs one allocation per access.
        /// </summary>
        SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array.SrcConnections
        {
            get
            {
                 return new SrcConnectionsClass(Impl); 
            }
        }
        /// <summary>
        /// Through the OrderedContainer view the caller gets that type's own nested helper class,
        /// not the Array one, so members exposed depend on the interface used.
        /// </summary>
        OrderedContainer.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.SrcConnections
        {
            get
            {
                 return new OrderedContainer.SrcConnectionsClass(Impl); 
            }
        }
        /// <summary>
        /// ContainerType view of the source-connection helper, built over the same Impl.
        /// </summary>
        ContainerType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.SrcConnections
        {
            get
            {
                 return new ContainerType.SrcConnectionsClass(Impl); 
            }
        }
        /// <summary>
        /// TypeBase view of the source-connection helper, built over the same Impl.
        /// </summary>
        TypeBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.SrcConnections
        {
            get
            {
                 return new TypeBase.SrcConnectionsClass(Impl); 
            }
        }
        /// <summary>
        /// ParamPropTarget view of the source-connection helper, built over the same Impl.
        /// </summary>
        ParamPropTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.SrcConnections
        {
            get
            {
                 return new ParamPropTarget.SrcConnectionsClass(Impl); 
            }
        }
        
        
        
        
        
        /// <summary>
        /// Like AllSrcConnections, returns a new empty array and never reads Impl, so no
        /// destination connection is reported either.
        /// </summary>
        public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                return new  Common.Interfaces.Connection[] {};
            }
        }


        
        /// <summary>
        /// Hides the base nested type of the same name; it only stores the object and offers no
        /// destination lists.
        /// </summary>
        public new class DstConnectionsClass
        {
            private IMgaObject Impl;
            public DstConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }
        
        
        /// <summary>
        /// New destination helper per access, bound to the same underlying object.
        /// </summary>
        DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array.DstConnections
        {
            get
            {
                 return new DstConnectionsClass(Impl); 
            }
        }
        /// <summary>
        /// OrderedContainer view returns that type's own destination helper class.
        /// </summary>
        OrderedContainer.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.DstConnections
        {
            get
            {
                 return new OrderedContainer.DstConnectionsClass(Impl); 
            }
        }
        /// <summary>
        /// ContainerType view of the destination helper.
        /// </summary>
        ContainerType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.DstConnections
        {
            get
            {
                 return new ContainerType.DstConnectionsClass(Impl); 
            }
        }
        /// <summary>
        /// TypeBase view of the destination helper.
        /// </summary>
        TypeBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.DstConnections
        {
            get
            {
                 return new TypeBase.DstConnectionsClass(Impl); 
            }
        }
        /// <summary>
        /// ParamPropTarget view of the destination helper.
        /// </summary>
        ParamPropTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.DstConnections
        {
            get
            {
                 return new ParamPropTarget.DstConnectionsClass(Impl); 
            }
        }
        
        
        
        
        
        
        /// <summary>
        /// Returns a parent container only when the parent is a folder of the DataTypes kind; any
        /// other folder kind, or no parent folder, gives null, so the check fails closed.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
              // The cast to MgaObject is what gives access to MetaBase, whose MetaRef is compared
              // with the DataTypes meta reference number on the next line.
              var parentFolder = (Impl as MgaFCO).ParentFolder as MgaObject;
               if (parentFolder != null && parentFolder.MetaBase.MetaRef == (int)DRAVIRIO.GME.Dsml.CyPhyML.MetaRef.DataTypes)
                  return DRAVIRIO.GME.Common.Utils.CreateObject<DataTypes>(parentFolder as MgaObject);

              // Reached both when the parent folder is missing and when its kind differs; callers
              // cannot tell these two cases apart from the result.
              return null;

            }
        }

        /// <summary>
        /// Attribute accessor that hides the base class's nested type; each property goes straight
        /// to the MGA object, so reads see the latest value and writes take effect at once.
        /// </summary>
        public new class AttributesClass
        {
          private IMgaObject Impl;
          public AttributesClass(IMgaObject impl)
          {
            Impl = impl;
          }
            
            /// <summary>
            /// Integer attribute looked up by the name "MaxSize"; the string must match the
            /// attribute name in the meta model, and assigning 5 then reading it back through a new
            /// AttributesClass on the same object returns 5, since no copy is kept.
            /// </summary>
            public int MaxSize
            {
                get
                {
                    // Impl must be an MgaFCO here as well; otherwise the 'as' cast gives null and
                    // the call throws.
                    return (Impl as MgaFCO).get_IntAttrByName("MaxSize");
                }
                set
                {
                    (Impl as MgaFCO).set_IntAttrByName("MaxSize",value);
                }
            }
            
            
            
            
        }
        
        /// <summary>
        /// The Array view exposes this class with MaxSize; the views below build their own types'
        /// attribute classes over the same object.
        /// </summary>
        Array.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array.Attributes
        {
            get
            {
                 return new AttributesClass(Impl);
            }
        }
        /// <summary>
        /// OrderedContainer view of the attributes, using that type's own class.
        /// </summary>
        OrderedContainer.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.Attributes
        {
            get
            {
                 return new OrderedContainer.AttributesClass(Impl);
            }
        }
        /// <summary>
        /// ContainerType view of the attributes.
        /// </summary>
        ContainerType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.Attributes
        {
            get
            {
                 return new ContainerType.AttributesClass(Impl);
            }
        }
        /// <summary>
        /// TypeBase view of the attributes.
        /// </summary>
        TypeBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.Attributes
        {
            get
            {
                 return new TypeBase.AttributesClass(Impl);
            }
        }
        /// <summary>
        /// ParamPropTarget view of the attributes.
        /// </summary>
        ParamPropTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.Attributes
        {
            get
            {
                 return new ParamPropTarget.AttributesClass(Impl);
            }
        }


        /// <summary>
        /// Single role name for this kind; it holds exactly one member, Array.
        /// </summary>
        public enum DefaultRole
        {
          Array,
        }

        
        
        
        /// <summary>
        /// Child lookups over either a folder or a model; each constructor fills Impl and its own
        /// typed field, leaving the other field null, and both lookups below use only
        /// Impl.ChildObjects, so they work for either parent.
        /// </summary>
        public new class ChildrenClass
        {
            private IMgaObject Impl;
            
            private MgaFolder ImplFolder = null;
            private MgaModel ImplModel = null;
            
            public ChildrenClass(MgaFolder impl)
            {
                ImplFolder = impl;
                Impl = impl;
            }
            public ChildrenClass(MgaModel impl)
            {
                ImplModel = impl;
                Impl = impl;
            }
            /// <summary>
            /// Filters the children down to those of the kind name "OrderMap" and wraps them as
            /// OrderMap; being expression-bodied, it runs the filter again at each access.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderMap> OrderMapCollection => DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.OrderMap, MgaObjects>(Impl.ChildObjects, "OrderMap");
            /// <summary>
            /// Same filter for children of the kind name "TypeRef", wrapped as TypeRef; the string
            /// must match the kind name in the meta model.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef> TypeRefCollection => DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.TypeRef, MgaObjects>(Impl.ChildObjects, "TypeRef");
            
        }
        /// <summary>
        /// Uses a direct cast, so Impl must be an MgaModel or an InvalidCastException is thrown; an
        /// Array is always passed to the model constructor, never the folder one.
        /// </summary>
        Array.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array.Children
        {
            get
            {
                 return new ChildrenClass((MgaModel)Impl);
            }
        }
        /// <summary>
        /// OrderedContainer view of the children, built with that type's own class over the same
        /// model.
        /// </summary>
        OrderedContainer.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.Children
        {
            get
            {
                 return new OrderedContainer.ChildrenClass((MgaModel)Impl);
            }
        }
        /// <summary>
        /// ContainerType view of the children; there is no TypeBase or ParamPropTarget Children
        /// view in this class.
        /// </summary>
        ContainerType.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.Children
        {
            get
            {
                 return new ContainerType.ChildrenClass((MgaModel)Impl);
            }
        }
        /// <summary>
        /// Lists the children of the two mapped kinds in one sequence: for example, a model holding
        /// one OrderMap and two TypeRef children gives three wrappers, one OrderMap and two
        /// TypeRef, each typed by its meta reference number.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
        {
            get
            {
                var children = DRAVIRIO.GME.Common.Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects,new Dictionary<int,Type> {
                            {(int)CyPhyML.MetaRef.OrderMap, typeof(Classes.OrderMap)},
                            {(int)CyPhyML.MetaRef.TypeRef, typeof(Classes.TypeRef)},
                        });

                return children;
            }
        }

        /// <summary>
        /// Lists the references that point at this Array, grouped by the kind of the referring
        /// object; each property sends its own kind map to CastReferencedBy and then casts the
        /// result to the interface it is named for.
        /// </summary>
        public new class ReferencedByClass
        {
            private IMgaObject Impl;
            public ReferencedByClass(IMgaObject impl)
            {
                Impl = impl;
            }
            
            
            
            
            
            
            
            
            
                        
            /// <summary>
            /// Maps both Property and ComplexityMetric, so a ComplexityMetric that refers to this
            /// Array appears here too; the final Cast needs every mapped class to implement the
            /// Property interface, or enumeration throws InvalidCastException.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> Property
            {
                get
                {
                    var referenced = DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {
                            {(int)CyPhyML.MetaRef.Property, typeof(Classes.Property)},
                            {(int)CyPhyML.MetaRef.ComplexityMetric, typeof(Classes.ComplexityMetric)},
                        });
                    return referenced.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>();
                }
            }
            /// <summary>
            /// Only ComplexityMetric is mapped, so in this class the CalculatedProperty list
            /// contains only ComplexityMetric referrers.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedProperty
            {
                get
                {
                    var referenced = DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {
                            {(int)CyPhyML.MetaRef.ComplexityMetric, typeof(Classes.ComplexityMetric)},
                        });
                    return referenced.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>();
                }
            }
            /// <summary>
            /// Uses the same one-entry map as CalculatedProperty, so the two lists hold the same
            /// referrers under different interface types.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetric
            {
                get
                {
                    var referenced = DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {
                            {(int)CyPhyML.MetaRef.ComplexityMetric, typeof(Classes.ComplexityMetric)},
                        });
                    return referenced.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric>();
                }
            }
            /// <summary>
            /// One-kind map, as in every property below: only referrers whose meta reference is
            /// Metric are listed.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> Metric
            {
                get
                {
                    var referenced = DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {
                            {(int)CyPhyML.MetaRef.Metric, typeof(Classes.Metric)},
                        });
                    return referenced.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric>();
                }
            }
            /// <summary>
            /// Lists only Parameter referrers; a key added to this map must also have a class that
            /// implements the Parameter interface, because of the Cast that follows.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> Parameter
            {
                get
                {
                    var referenced = DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {
                            {(int)CyPhyML.MetaRef.Parameter, typeof(Classes.Parameter)},
                        });
                    return referenced.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter>();
                }
            }
            /// <summary>
            /// Lists only ValueFlowTypeSpecification referrers.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecification
            {
                get
                {
                    var referenced = DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {
                            {(int)CyPhyML.MetaRef.ValueFlowTypeSpecification, typeof(Classes.ValueFlowTypeSpecification)},
                        });
                    return referenced.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification>();
                }
            }
            /// <summary>
            /// Lists only Force referrers.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force> Force
            {
                get
                {
                    var referenced = DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {
                            {(int)CyPhyML.MetaRef.Force, typeof(Classes.Force)},
                        });
                    return referenced.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force>();
                }
            }
            /// <summary>
            /// Lists only AccelerationLoad referrers.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad> AccelerationLoad
            {
                get
                {
                    var referenced = DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {
                            {(int)CyPhyML.MetaRef.AccelerationLoad, typeof(Classes.AccelerationLoad)},
                        });
                    return referenced.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad>();
                }
            }
            /// <summary>
            /// Lists only PressureLoad referrers.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad> PressureLoad
            {
                get
                {
                    var referenced = DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {
                            {(int)CyPhyML.MetaRef.PressureLoad, typeof(Classes.PressureLoad)},
                        });
                    return referenced.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad>();
                }
            }
            /// <summary>
            /// Lists only Translation referrers.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation> Translation
            {
                get
                {
                    var referenced = DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {
                            {(int)CyPhyML.MetaRef.Translation, typeof(Classes.Translation)},
                        });
                    return referenced.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation>();
                }
            }
            /// <summary>
            /// Lists only Rotation referrers.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation> Rotation
            {
                get
                {
                    var referenced = DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {
                            {(int)CyPhyML.MetaRef.Rotation, typeof(Classes.Rotation)},
                        });
                    return referenced.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation>();
                }
            }
            /// <summary>
            /// Lists only Moment referrers.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment> Moment
            {
                get
                {
                    var referenced = DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {
                            {(int)CyPhyML.MetaRef.Moment, typeof(Classes.Moment)},
                        });
                    return referenced.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment>();
                }
            }
            /// <summary>
            /// Lists only CADParameter referrers.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter> CADParameter
            {
                get
                {
                    var referenced = DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {
                            {(int)CyPhyML.MetaRef.CADParameter, typeof(Classes.CADParameter)},
                        });
                    return referenced.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter>();
                }
            }
            /// <summary>
            /// Lists only ManufacturingModelParameter referrers.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter> ManufacturingModelParameter
            {
                get
                {
                    var referenced = DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {
                            {(int)CyPhyML.MetaRef.ManufacturingModelParameter, typeof(Classes.ManufacturingModelParameter)},
                        });
                    return referenced.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter>();
                }
            }
            /// <summary>
            /// Lists only CarParameter referrers.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter> CarParameter
            {
                get
                {
                    var referenced = DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {
                            {(int)CyPhyML.MetaRef.CarParameter, typeof(Classes.CarParameter)},
                        });
                    return referenced.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter>();
                }
            }
            /// <summary>
            /// Lists only ModelicaParameter referrers.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter> ModelicaParameter
            {
                get
                {
                    var referenced = DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {
                            {(int)CyPhyML.MetaRef.ModelicaParameter, typeof(Classes.ModelicaParameter)},
                        });
                    return referenced.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter>();
                }
            }
            /// <summary>
            /// Lists only TypedField referrers.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField> TypedField
            {
                get
                {
                    var referenced = DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {
                            {(int)CyPhyML.MetaRef.TypedField, typeof(Classes.TypedField)},
                        });
                    return referenced.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField>();
                }
            }
            /// <summary>
            /// Lists only TypeRef referrers; a TypeRef that is a child of this Array and also
            /// refers to it shows up both here and in the child lists.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef> TypeRef
            {
                get
                {
                    var referenced = DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {
                            {(int)CyPhyML.MetaRef.TypeRef, typeof(Classes.TypeRef)},
                        });
                    return referenced.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef>();
                }
            }
            
        }
        
        /// <summary>
        /// Lists every referrer of the 17 kinds mapped below in one sequence typed as FCO; a new
        /// referring kind must be added both here and as a property in ReferencedByClass to be seen
        /// by both.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
            var referenced = DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {
                        {(int)CyPhyML.MetaRef.Property, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property)},
                        {(int)CyPhyML.MetaRef.ComplexityMetric, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)},
                        {(int)CyPhyML.MetaRef.Metric, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric)},
                        {(int)CyPhyML.MetaRef.Parameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter)},
                        {(int)CyPhyML.MetaRef.ValueFlowTypeSpecification, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification)},
                        {(int)CyPhyML.MetaRef.Force, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force)},
                        {(int)CyPhyML.MetaRef.AccelerationLoad, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad)},
                        {(int)CyPhyML.MetaRef.PressureLoad, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad)},
                        {(int)CyPhyML.MetaRef.Translation, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation)},
                        {(int)CyPhyML.MetaRef.Rotation, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation)},
                        {(int)CyPhyML.MetaRef.Moment, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment)},
                        {(int)CyPhyML.MetaRef.CADParameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter)},
                        {(int)CyPhyML.MetaRef.ManufacturingModelParameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter)},
                        {(int)CyPhyML.MetaRef.CarParameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter)},
                        {(int)CyPhyML.MetaRef.ModelicaParameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter)},
                        {(int)CyPhyML.MetaRef.TypedField, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypedField)},
                        {(int)CyPhyML.MetaRef.TypeRef, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef)},
                    });
            // The sequence is returned as produced by CastReferencedBy, with no further cast, so
            // each element keeps the wrapper class its meta reference mapped to.
            return referenced;
            }
        }
        /// <summary>
        /// Each access builds a new ReferencedByClass, so every property read queries the model
        /// again.
        /// </summary>
        ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array.ReferencedBy
        {
            get
            {
                 return new ReferencedByClass(Impl);
            }
        }
        /// <summary>
        /// OrderedContainer view of the referrers, using that type's own class.
        /// </summary>
        OrderedContainer.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.ReferencedBy
        {
            get
            {
                 return new OrderedContainer.ReferencedByClass(Impl);
            }
        }
        /// <summary>
        /// ContainerType view of the referrers.
        /// </summary>
        ContainerType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.ReferencedBy
        {
            get
            {
                 return new ContainerType.ReferencedByClass(Impl);
            }
        }
        /// <summary>
        /// TypeBase view of the referrers.
        /// </summary>
        TypeBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ReferencedBy
        {
            get
            {
                 return new TypeBase.ReferencedByClass(Impl);
            }
        }
        /// <summary>
        /// ParamPropTarget view of the referrers.
        /// </summary>
        ParamPropTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ReferencedBy
        {
            get
            {
                 return new ParamPropTarget.ReferencedByClass(Impl);
            }
        }

        
        
        
        /// <summary>
        /// Set-membership helper that hides the base nested type; it only stores the object and
        /// offers no typed lists.
        /// </summary>
        public new class MembersOfSetClass
        {
            private IMgaObject Impl;
            public MembersOfSetClass(IMgaObject impl)
            {
                Impl = impl;
            }
            
        }
            
        /// <summary>
        /// Passes an empty kind map, so no set kind has a wrapper class assigned for Array.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
            var referenced = DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type> {
                        
                    });
            return referenced;
            }
        }
        /// <summary>
        /// Array view of the set-membership helper, built over the same object.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array.MembersOfSet
        {
            get
            {
                 return new MembersOfSetClass(Impl);
            }
        }
        /// <summary>
        /// OrderedContainer view of the set-membership helper.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.MembersOfSet
        {
            get
            {
                 return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.MembersOfSetClass(Impl);
            }
        }
        /// <summary>
        /// ContainerType view of the set-membership helper.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.MembersOfSet
        {
            get
            {
                 return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.MembersOfSetClass(Impl);
            }
        }
        /// <summary>
        /// TypeBase view of the set-membership helper.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.MembersOfSet
        {
            get
            {
                 return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.MembersOfSetClass(Impl);
            }
        }
        /// <summary>
        /// ParamPropTarget view of the set-membership helper.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.MembersOfSet
        {
            get
            {
                 return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.MembersOfSetClass(Impl);
            }
        }

        /// <summary> Creates an instance of DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array in object network,
        /// in parent DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DataTypes.</summary>
        /// <param name="parent">An object which will be the parent of the created instance.</param>
        /// <returns>Returns the Created Array object.</returns>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DataTypes parent) => DRAVIRIO.GME.Common.Utils.CreateObject<Array>(parent, null);

        /// <summary>
        /// Casts a GME object to DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array.
        /// </summary>
        /// <returns>Returns the casted DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array object.</returns>
        /// <exception cref="System.InvalidCastException">Thrown when the cast is not possible.</exception>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array Cast(IMgaObject subject) => DRAVIRIO.GME.Common.Utils.CreateObject<Array>(subject);

    }
}
