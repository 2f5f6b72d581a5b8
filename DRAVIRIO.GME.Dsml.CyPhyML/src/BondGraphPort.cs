/*
 * Wraps one MGA model object as a typed bond-graph port and exposes its archetype, its
 * PortComposition connections in each direction, its string attributes, its parent container and
 * the objects that refer to it. The same data is offered under four interfaces (BondGraphPort,
 * DomainModelPort, Port, Feature) through explicit implementations. Each of these returns a helper
 * of that interface's own class, built over the same Impl object. The helpers hold only that Impl
 * reference and are created fresh on every property read, so every read goes straight to the MGA
 * object. The static Create overloads make a new object inside a given parent, and Cast wraps an
 * object that already exists.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using global::GME.MGA;
    using global::GME.MGA.Meta;

    namespace Classes {
        #region BondGraphPort

        /// <summary>
        /// Impl is inherited from the Model base and must be an MgaFCO for nearly every member
        /// here. The `as` casts give null otherwise, and the member access that follows then throws
        /// a NullReferenceException.
        /// </summary>
        public class BondGraphPort : DRAVIRIO.GME.Common.Classes.Model,
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort
        {
            /// <summary>
            /// Reads the FCO's ArcheType twice, once to test it and once to wrap it. It returns
            /// null when there is no archetype; otherwise it returns a new BondGraphPort wrapper
            /// around the archetype object.
            /// </summary>
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort.ArcheType
            {
                get
                {
                    return (((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType != null) ?
                        DRAVIRIO.GME.Common.Utils.CreateObject<BondGraphPort>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType) :
                        null;
                }
            }

            /// <summary>
            /// The DomainModelPort view also wraps the archetype as the full BondGraphPort class,
            /// so callers get the same concrete type whichever interface they use.
            /// </summary>
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.ArcheType
            {
                get
                {
                    return (((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType != null) ?
                        DRAVIRIO.GME.Common.Utils.CreateObject<BondGraphPort>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType) :
                        null;
                }
            }

            /// <summary>
            /// Same archetype lookup as the other views, returned through the Port interface.
            /// </summary>
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.ArcheType
            {
                get
                {
                    return (((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType != null) ?
                        DRAVIRIO.GME.Common.Utils.CreateObject<BondGraphPort>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType) :
                        null;
                }
            }

            /// <summary>
            /// Same archetype lookup again, returned through the Feature interface.
            /// </summary>
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType
            {
                get
                {
                    return (((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType != null) ?
                        DRAVIRIO.GME.Common.Utils.CreateObject<BondGraphPort>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType) :
                        null;
                }
            }

            /// <summary>
            /// Casts this to the BondGraphPort interface to reach the explicitly implemented
            /// SrcConnections, then upcasts each PortComposition to the shared Connection
            /// interface. Only PortComposition connections are included, and the LINQ Cast is
            /// deferred, so each element is converted only when enumerated.
            /// </summary>
            public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
            {
                get
                {
                    return (((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort)this).SrcConnections.PortCompositionCollection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
                }
            }

            /// <summary>
            /// Each read builds a new helper. This is cheap because the helper stores only the Impl
            /// reference and no cached results.
            /// </summary>
            DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort.SrcConnections
            {
                get
                {
                    return new SrcConnectionsClass(Impl);
                }
            }

            /// <summary>
            /// The DomainModelPort view returns that class's helper type but over this same Impl.
            /// </summary>
            DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.SrcConnections
            {
                get
                {
                    return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.SrcConnectionsClass(Impl);
                }
            }

            /// <summary>
            /// The Port view: same pattern, with the Port class's helper.
            /// </summary>
            DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.SrcConnections
            {
                get
                {
                    return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.SrcConnectionsClass(Impl);
                }
            }

            /// <summary>
            /// The Feature view: same pattern, with the Feature class's helper.
            /// </summary>
            DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections
            {
                get
                {
                    return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass(Impl);
                }
            }

            /// <summary>
            /// Mirrors AllSrcConnections, using the destination side of PortComposition
            /// connections.
            /// </summary>
            public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
            {
                get
                {
                    return (((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort)this).DstConnections.PortCompositionCollection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
                }
            }

            /// <summary>
            /// Fresh destination helper over the same Impl on every read.
            /// </summary>
            DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort.DstConnections
            {
                get
                {
                    return new DstConnectionsClass(Impl);
                }
            }

            DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.DstConnections
            {
                get
                {
                    return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.DstConnectionsClass(Impl);
                }
            }

            DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.DstConnections
            {
                get
                {
                    return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.DstConnectionsClass(Impl);
                }
            }

            DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections
            {
                get
                {
                    return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass(Impl);
                }
            }

            /// <summary>
            /// Finds the owning container by testing the parent folder first and then the parent
            /// model, and matches each against fixed meta reference numbers. Only one wrapper kind
            /// is tried per number, so at most one branch can match for a given object. A folder
            /// matching the first number returns a Ports wrapper. Otherwise the parent model is
            /// checked against five kinds in turn.
            /// </summary>
            public override Common.Interfaces.Container ParentContainer
            {
                get
                {
                    global::GME.MGA.MgaObject tempChildObj = (global::GME.MGA.MgaObject)(Impl as global::GME.MGA.MgaFCO).ParentFolder;
                    // The null check comes first because the parent folder can be null, and
                    // reading MetaBase on null would throw.
                    if (tempChildObj != null && tempChildObj.MetaBase.MetaRef == 59899)
                    {
                        return (DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ports)DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ports>(tempChildObj);
                    }
                    // The same variable is reused, so every check from here on tests the parent
                    // model, not the folder.
                    tempChildObj = (global::GME.MGA.MgaObject)(Impl as global::GME.MGA.MgaFCO).ParentModel;
                    if (tempChildObj != null && tempChildObj.MetaBase.MetaRef == 58440)
                    {
                        return (DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector)DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>(tempChildObj);
                    }
                    if (tempChildObj != null && tempChildObj.MetaBase.MetaRef == 58143)
                    {
                        return (DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly)DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(tempChildObj);
                    }
                    if (tempChildObj != null && tempChildObj.MetaBase.MetaRef == 59627)
                    {
                        return (DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent)DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(tempChildObj);
                    }
                    if (tempChildObj != null && tempChildObj.MetaBase.MetaRef == 57902)
                    {
                        return (DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component)DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(tempChildObj);
                    }
                    if (tempChildObj != null && tempChildObj.MetaBase.MetaRef == 58610)
                    {
                        return (DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer)DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(tempChildObj);
                    }

                    // Reached when neither parent exists or neither has one of the listed meta
                    // references. Callers must handle null.
                    return null;
                }
            }

            /// <summary>
            /// Attribute access for this interface; the view methods below give the other
            /// interfaces their own attribute helper classes over the same Impl.
            /// </summary>
            DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort.Attributes
            {
                get
                {
                    return new BondGraphPort.AttributesClass(Impl);
                }
            }

            DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.Attributes
            {
                get
                {
                    return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.AttributesClass(Impl);
                }
            }

            DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.Attributes
            {
                get
                {
                    return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.AttributesClass(Impl);
                }
            }

            DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes
            {
                get
                {
                    return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass(Impl);
                }
            }

            /// <summary>
            /// Casts Impl directly to MgaModel, so this throws InvalidCastException if the
            /// underlying object is not a model. It picks the model constructor of ChildrenClass.
            /// </summary>
            DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort.Children
            {
                get
                {
                    return new ChildrenClass((global::GME.MGA.MgaModel)Impl);
                }
            }

            /// <summary>
            /// Reports no children; a new empty array is returned on each read.
            /// </summary>
            public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
            {
                get
                {
                    return new DRAVIRIO.GME.Common.Interfaces.Base[0];
                }
            }

            /// <summary>
            /// Hands the FCO to the shared utility together with a map from a referrer's meta
            /// reference number to the wrapper type used for it. This map has a single entry, for
            /// PortReference.
            /// </summary>
            public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO,
                        new Dictionary<int, Type>
                        {
                            {
                                57217, typeof (PortReference)
                            }
                        });
                }
            }

            /// <summary>
            /// Typed referrer access; the PortReference list it gives uses the same map as
            /// AllReferencedBy.
            /// </summary>
            DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort.ReferencedBy
            {
                get
                {
                    return new ReferencedByClass(Impl);
                }
            }

            DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.ReferencedBy
            {
                get
                {
                    return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.ReferencedByClass(Impl);
                }
            }

            DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.ReferencedBy
            {
                get
                {
                    return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.ReferencedByClass(Impl);
                }
            }

            DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy
            {
                get
                {
                    return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass(Impl);
                }
            }

            /// <summary>
            /// Passes an empty type map, so no meta reference number is paired with a wrapper type
            /// here.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
                }
            }

            DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort.MembersOfSet
            {
                get
                {
                    return new MembersOfSetClass(Impl);
                }
            }

            DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.MembersOfSet
            {
                get
                {
                    return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.MembersOfSetClass(Impl);
                }
            }

            DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.MembersOfSet
            {
                get
                {
                    return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.MembersOfSetClass(Impl);
                }
            }

            DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet
            {
                get
                {
                    return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass(Impl);
                }
            }

            /// <summary>
            /// Source-side connection helper, bound to one Impl at construction.
            /// </summary>
            public class SrcConnectionsClass
            {
                private IMgaObject Impl;

                public SrcConnectionsClass(IMgaObject impl)
                {
                    Impl = impl;
                }

                public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
                {
                    get
                    {
                        // The "PortComposition" string picks the connection kind, and the generic
                        // arguments set the wrapper class and the FCO type. Renaming the kind
                        // means changing this string too, since the compiler does not check it.
                        return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "PortComposition");
                    }
                }

            }

            /// <summary>
            /// Destination-side counterpart of SrcConnectionsClass, with the same single-field
            /// layout.
            /// </summary>
            public class DstConnectionsClass
            {
                private IMgaObject Impl;

                public DstConnectionsClass(IMgaObject impl)
                {
                    Impl = impl;
                }

                public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
                {
                    get
                    {
                        // Same kind string and types as the source side, but it calls the
                        // destination variant of the utility.
                        return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "PortComposition");
                    }
                }

            }

            /// <summary>
            /// Its single member's ToString() text, "BondGraphPort", is the role name that the
            /// Create overloads with a role parameter pass on.
            /// </summary>
            public enum DefaultRole
            {
                BondGraphPort,
            }

            /// <summary>
            /// Each property reads or writes one string attribute by name directly on the FCO.
            /// Nothing is cached, so a set is visible to the next get and to every other wrapper
            /// over the same object.
            /// </summary>
            public class AttributesClass
            {
                private IMgaObject Impl;

                public AttributesClass(IMgaObject impl)
                {
                    Impl = impl;
                }

                /// <summary>
                /// The attribute name is matched only at run time. A typo here compiles but fails
                /// when the property is used.
                /// </summary>
                public string ID
                {
                    get
                    {
                        return (Impl as global::GME.MGA.MgaFCO).StrAttrByName["ID"];
                    }
                    set
                    {
                        (Impl as global::GME.MGA.MgaFCO).StrAttrByName["ID"] = value;
                    }
                }

                /// <summary>
                /// Same pattern as ID, using the DefinitionNotes attribute.
                /// </summary>
                public string DefinitionNotes
                {
                    get
                    {
                        return (Impl as global::GME.MGA.MgaFCO).StrAttrByName["DefinitionNotes"];
                    }
                    set
                    {
                        (Impl as global::GME.MGA.MgaFCO).StrAttrByName["DefinitionNotes"] = value;
                    }
                }

                /// <summary>
                /// Same pattern, using the InstanceNotes attribute.
                /// </summary>
                public string InstanceNotes
                {
                    get
                    {
                        return (Impl as global::GME.MGA.MgaFCO).StrAttrByName["InstanceNotes"];
                    }
                    set
                    {
                        (Impl as global::GME.MGA.MgaFCO).StrAttrByName["InstanceNotes"] = value;
                    }
                }

                /// <summary>
                /// Same pattern, using the Definition attribute.
                /// </summary>
                public string Definition
                {
                    get
                    {
                        return (Impl as global::GME.MGA.MgaFCO).StrAttrByName["Definition"];
                    }
                    set
                    {
                        (Impl as global::GME.MGA.MgaFCO).StrAttrByName["Definition"] = value;
                    }
                }
            }

            /// <summary>
            /// It can be built over a folder or a model. Each constructor stores the typed
            /// reference in its own field and the same object again as IMgaObject, so the other
            /// typed field stays null.
            /// </summary>
            public class ChildrenClass
            {
                private IMgaObject Impl;
                private MgaFolder ImplFolder;
                private MgaModel ImplModel;

                public ChildrenClass(global::GME.MGA.MgaFolder impl)
                {
                    this.ImplFolder = impl;
                    this.Impl = impl as IMgaObject;
                }
                public ChildrenClass(global::GME.MGA.MgaModel impl)
                {
                    this.ImplModel = impl;
                    this.Impl = impl as IMgaObject;
                }
            }

            /// <summary>
            /// Typed form of AllReferencedBy for one referrer kind.
            /// </summary>
            public class ReferencedByClass
            {
                private IMgaObject Impl;

                public ReferencedByClass(IMgaObject impl)
                {
                    Impl = impl;
                }

                public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference> PortReference
                {
                    get
                    {
                        // Uses the same single-entry map as AllReferencedBy and then casts each
                        // result to the PortReference interface. The LINQ Cast throws
                        // InvalidCastException during enumeration if an element does not implement
                        // that interface.
                        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO,
                            new Dictionary<int, Type>()
                            {
                                {
                                    57217, typeof (PortReference)
                                }
                            }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference>();
                    }
                }

            }

            /// <summary>
            /// Holds only the Impl it was built with.
            /// </summary>
            public class MembersOfSetClass
            {
                private IMgaObject Impl;

                public MembersOfSetClass(IMgaObject impl)
                {
                    Impl = impl;
                }
            }

            /// <summary>
            /// Groups one enum per container kind, each with a BondGraphPort member carrying a
            /// numeric value given in the code. The ComponentType and DesignElement members are 0.
            /// </summary>
            public struct Roles
            {
                public enum Component
                {
                    BondGraphPort = 57912,
                }

                public enum ComponentAssembly
                {
                    BondGraphPort = 58151,
                }

                public enum ComponentType
                {
                    BondGraphPort = 0,
                }

                public enum Connector
                {
                    BondGraphPort = 58448,
                }

                public enum DesignContainer
                {
                    BondGraphPort = 58617,
                }

                public enum DesignElement
                {
                    BondGraphPort = 0,
                }

                public enum TestComponent
                {
                    BondGraphPort = 59632,
                }
            }

            /// <summary>
            /// The Ports overload passes a null role name, unlike the overloads below, which pass a
            /// role string.
            /// </summary>
            public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ports parent)
            {
                return DRAVIRIO.GME.Common.Utils.CreateObject<BondGraphPort>(parent, null);
            }

            /// <summary>
            /// The role defaults to DefaultRole.BondGraphPort, whose name becomes the role string.
            /// The four overloads that follow differ only in the parent interface type.
            /// </summary>
            public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent, DefaultRole roleStr = DefaultRole.BondGraphPort)
            {
                return DRAVIRIO.GME.Common.Utils.CreateObject<BondGraphPort>(parent, roleStr.ToString());
            }

            /// <summary>
            /// Same role handling, for a ComponentAssembly parent.
            /// </summary>
            public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.BondGraphPort)
            {
                return DRAVIRIO.GME.Common.Utils.CreateObject<BondGraphPort>(parent, roleStr.ToString());
            }

            /// <summary>
            /// Same role handling, for a TestComponent parent.
            /// </summary>
            public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, DefaultRole roleStr = DefaultRole.BondGraphPort)
            {
                return DRAVIRIO.GME.Common.Utils.CreateObject<BondGraphPort>(parent, roleStr.ToString());
            }

            /// <summary>
            /// Same role handling, for a Component parent.
            /// </summary>
            public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DefaultRole roleStr = DefaultRole.BondGraphPort)
            {
                return DRAVIRIO.GME.Common.Utils.CreateObject<BondGraphPort>(parent, roleStr.ToString());
            }

            /// <summary>
            /// Same role handling, for a DesignContainer parent.
            /// </summary>
            public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.BondGraphPort)
            {
                return DRAVIRIO.GME.Common.Utils.CreateObject<BondGraphPort>(parent, roleStr.ToString());
            }

            /// <summary>
            /// Wraps an existing object with the same single-argument CreateObject used by
            /// ArcheType and ParentContainer, so nothing new is added to the model.
            /// </summary>
            public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort Cast(IMgaObject subject)
            {
                return DRAVIRIO.GME.Common.Utils.CreateObject<BondGraphPort>(subject);
            }
        }

        #endregion // BondGraphPort
    }
}
