/*
 * Wraps a GME MGA object, held in Impl, as a typed ReferenceCoordinateSystem. Through explicit
 * interface implementations, the same object also answers as a SolidModelingPortType, Port and
 * Feature. Each navigation accessor (connections, attributes, referrers, set membership) builds a
 * new small helper around the same Impl and reads the MGA object on every access, so nothing is
 * cached and every read reflects the current model. ParentContainer resolves the owner by matching
 * meta reference numbers, checking the parent folder before the parent model. The static Create
 * overloads add a new object under a chosen kind of parent, while Cast only wraps an existing MGA
 * object.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using GME.MGA;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    /// <summary>
    /// This class provides C# implementation for ReferenceCoordinateSystem
    /// 
    /// </summary>
    public class ReferenceCoordinateSystem : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem
    {
        /// <summary>
        /// Yields null when the underlying FCO has no archetype; otherwise it wraps the archetype
        /// in a new ReferenceCoordinateSystem. Impl is expected to be an MgaFCO, because the `as`
        /// cast is dereferenced directly and a null result would throw before the null check is
        /// reached.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem.ArcheType
        {
            get
            {
                return (((Impl as MgaFCO).ArcheType as MgaObject) != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem>((((Impl as MgaFCO).ArcheType as MgaObject) as IMgaObject)) : null;
            }
        }
        /// <summary>
        /// Like the three other ArcheType implementations, this one builds a
        /// ReferenceCoordinateSystem wrapper. A caller going through any of the four interfaces
        /// therefore gets the same concrete class back.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType.ArcheType
        {
            get
            {
                return (((Impl as MgaFCO).ArcheType as MgaObject) != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem>((((Impl as MgaFCO).ArcheType as MgaObject) as IMgaObject)) : null;
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.ArcheType
        {
            get
            {
                return (((Impl as MgaFCO).ArcheType as MgaObject) != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem>((((Impl as MgaFCO).ArcheType as MgaObject) as IMgaObject)) : null;
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType
        {
            get
            {
                return (((Impl as MgaFCO).ArcheType as MgaObject) != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem>((((Impl as MgaFCO).ArcheType as MgaObject) as IMgaObject)) : null;
            }
        }


        /// <summary>
        /// Casting `this` to the interface is required because SrcConnections is only implemented
        /// explicitly. The result lists RefCoordSystem2RefCoordSystem connections first, then
        /// PortComposition connections, both upcast to the common Connection interface.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
             get
             {
                 return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem)this).SrcConnections.RefCoordSystem2RefCoordSystemCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem)this).SrcConnections.PortCompositionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
             }
        }

        /// <summary>
        /// Returns a new helper on each call; the helper stores only Impl, so creating it is cheap
        /// and holding it does not freeze any result.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem.SrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem.SrcConnectionsClass(Impl);
            }
        }
        /// <summary>
        /// The other interface views use the SrcConnectionsClass of their own classes, built on the
        /// same Impl. What they expose is defined there, not here.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType.SrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType.SrcConnectionsClass(Impl);
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.SrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.SrcConnectionsClass(Impl);
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass(Impl);
            }
        }

        /// <summary>
        /// Mirrors AllSrcConnections for the incoming side, again with
        /// RefCoordSystem2RefCoordSystem connections ahead of PortComposition connections.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
             get
             {
                 return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem)this).DstConnections.RefCoordSystem2RefCoordSystemCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem)this).DstConnections.PortCompositionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
             }
        }

        /// <summary>
        /// Like SrcConnections, this builds a new helper per call around the shared Impl.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem.DstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem.DstConnectionsClass(Impl);
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType.DstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType.DstConnectionsClass(Impl);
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
        /// The parent folder is tried first and accepted only when its meta reference is 59899, in
        /// which case it becomes a Ports wrapper. Otherwise the parent model is compared against
        /// five numbers in turn, and the first match picks the wrapper class. For example, a parent
        /// model with MetaRef 58143 yields a ComponentAssembly. A parent that matches none of the
        /// numbers, or no parent at all, gives null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                MgaObject parent_obj;
                
                parent_obj = (Impl as MgaFCO).ParentFolder as MgaObject;
                if (parent_obj != null && parent_obj.MetaBase.MetaRef == 59899)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ports>(parent_obj as global::GME.MGA.IMgaObject);
                }

                // This reuses parent_obj. A folder of any other kind falls through to here, and
                // ParentModel then decides the result.
                parent_obj = (Impl as MgaFCO).ParentModel as MgaObject;
                if (parent_obj != null && parent_obj.MetaBase.MetaRef == 58440)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>(parent_obj as global::GME.MGA.IMgaObject);
                }
                if (parent_obj != null && parent_obj.MetaBase.MetaRef == 58143)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parent_obj as global::GME.MGA.IMgaObject);
                }
                if (parent_obj != null && parent_obj.MetaBase.MetaRef == 59627)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(parent_obj as global::GME.MGA.IMgaObject);
                }
                if (parent_obj != null && parent_obj.MetaBase.MetaRef == 57902)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parent_obj as global::GME.MGA.IMgaObject);
                }
                if (parent_obj != null && parent_obj.MetaBase.MetaRef == 58610)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parent_obj as global::GME.MGA.IMgaObject);
                }
                
                return null;
            }
        }

        /// <summary>
        /// Each interface view receives its own AttributesClass, and they all read and write the
        /// same underlying MGA object.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem.Attributes
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem.AttributesClass(Impl);
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType.Attributes
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType.AttributesClass(Impl);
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
        /// The map pairs meta reference 57217 with the PortReference class, the only referrer kind
        /// listed for this type, and is handed to CastReferencedBy together with the FCO.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>() {
                    {57217, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference)}
                });
            }
        }

        /// <summary>
        /// Returns a new ReferencedByClass each time, holding only Impl.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem.ReferencedByClass(Impl);
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType.ReferencedByClass(Impl);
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
        /// The map passed here is empty, so no set kind is listed for this type.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, System.Type>() {
                    
                });
            }
        }

        /// <summary>
        /// Each interface view gets a fresh MembersOfSetClass of its own class around the same
        /// Impl.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem.MembersOfSet
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem.MembersOfSetClass(Impl);
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType.MembersOfSet
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType.MembersOfSetClass(Impl);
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
        /// Parents of the Ports kind are handled with a null role, while the model parent overloads
        /// below pass a role name. `new` hides a base class Create with the same name.
        /// </summary>
        public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ports parent)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem>(parent, null);
        }
        
        /// <summary>
        /// The role defaults to the only DefaultRole member, and ToString turns it into the string
        /// "ReferenceCoordinateSystem" that is passed as the role name.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent, DefaultRole roleStr = DefaultRole.ReferenceCoordinateSystem)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem>(parent, roleStr.ToString());
        }
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.ReferenceCoordinateSystem)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem>(parent, roleStr.ToString());
        }
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, DefaultRole roleStr = DefaultRole.ReferenceCoordinateSystem)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem>(parent, roleStr.ToString());
        }
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DefaultRole roleStr = DefaultRole.ReferenceCoordinateSystem)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem>(parent, roleStr.ToString());
        }
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.ReferenceCoordinateSystem)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem>(parent, roleStr.ToString());
        }

        /// <summary>
        /// This creates nothing in the model; it only puts a typed wrapper around an MGA object
        /// that already exists.
        /// </summary>
        public static  DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem Cast(IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem>(subject);
        }

        /// <summary>
        /// Queries outgoing connections of this object by connection kind. The only state it keeps
        /// is the raw MGA object.
        /// </summary>
        public class SrcConnectionsClass
        {
             private global::GME.MGA.IMgaObject Impl;

             public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
             {
                Impl = impl;
             }

             /// <summary>
             /// The string names the connection kind that CastSrcConnections looks for, and the
             /// first type argument is the wrapper class that the results are created as.
             /// </summary>
             public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RefCoordSystem2RefCoordSystem> RefCoordSystem2RefCoordSystemCollection
             {
                   get
                   {
                        return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RefCoordSystem2RefCoordSystem, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "RefCoordSystem2RefCoordSystem");
                   }
             }

             /// <summary>
             /// Same lookup as above for the PortComposition kind. Its results appear second in
             /// AllSrcConnections.
             /// </summary>
             public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
             {
                   get
                   {
                        return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "PortComposition");
                   }
             }
        }

        /// <summary>
        /// Queries incoming connections by kind, mirroring SrcConnectionsClass with
        /// CastDstConnections.
        /// </summary>
        public class DstConnectionsClass
        {
             private global::GME.MGA.IMgaObject Impl;

             public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
             {
                Impl = impl;
             }

             public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RefCoordSystem2RefCoordSystem> RefCoordSystem2RefCoordSystemCollection
             {
                   get
                   {
                        // The kind string and the wrapper class together must match the
                        // RefCoordSystem2RefCoordSystem connection kind.
                        return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RefCoordSystem2RefCoordSystem, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "RefCoordSystem2RefCoordSystem");
                   }
             }

             public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
             {
                   get
                   {
                        return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "PortComposition");
                   }
             }
        }

        /// <summary>
        /// Each property reads or writes one string attribute by name directly on the MGA FCO. A
        /// set takes effect in the model at once, and there is no local copy to keep in sync. The
        /// attribute name strings must match the attribute names on the FCO.
        /// </summary>
        public class AttributesClass
        {
             private global::GME.MGA.IMgaObject Impl;

             public AttributesClass(global::GME.MGA.IMgaObject impl)
             {
                Impl = impl;
             }

             /// <summary>
             /// Reads and writes the attribute named "ID" through get_StrAttrByName and
             /// set_StrAttrByName.
             /// </summary>
             public  string ID
             {
                  get
                  {
                     return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("ID");
                  }
                  set
                  {
                    (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("ID", value);
                  }
             }

             /// <summary>
             /// Maps to the string attribute "DefinitionNotes".
             /// </summary>
             public  string DefinitionNotes
             {
                  get
                  {
                     return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("DefinitionNotes");
                  }
                  set
                  {
                    (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("DefinitionNotes", value);
                  }
             }

             /// <summary>
             /// Maps to the string attribute "InstanceNotes".
             /// </summary>
             public  string InstanceNotes
             {
                  get
                  {
                     return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("InstanceNotes");
                  }
                  set
                  {
                    (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("InstanceNotes", value);
                  }
             }

             /// <summary>
             /// Maps to the string attribute "Definition".
             /// </summary>
             public  string Definition
             {
                  get
                  {
                     return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("Definition");
                  }
                  set
                  {
                    (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("Definition", value);
                  }
             }
        }

        /// <summary>
        /// Lists the objects that refer to this one, using the same single-entry map as
        /// AllReferencedBy.
        /// </summary>
        public class ReferencedByClass
        {
             private global::GME.MGA.IMgaObject Impl;

             public ReferencedByClass(global::GME.MGA.IMgaObject impl)
             {
                Impl = impl;
             }

             public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference> PortReference
             {
                   get
                   {
                        // LINQ Cast narrows the FCO sequence to PortReference, and it throws
                        // InvalidCastException on enumeration if any element is not one.
                        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>() {
                            {57217, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference)}
                        }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference>();
                   }
             }

        }

        /// <summary>
        /// Holds Impl but exposes no members, which matches the empty map used by AllMembersOfSet.
        /// </summary>
        public class MembersOfSetClass
        {
             private global::GME.MGA.IMgaObject Impl;

             public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
             {
                Impl = impl;
             }

        }

        /// <summary>
        /// Its single member is used as the default role name in the model Create overloads, by way
        /// of ToString.
        /// </summary>
        public enum DefaultRole
        {
            ReferenceCoordinateSystem,
        }

        /// <summary>
        /// The structure for managing roles in effect for FCO type ReferenceCoordinateSystem
        /// </summary>
        public struct Roles
        {
            /// <summary>
            /// Each nested enum is named after a parent kind and has one ReferenceCoordinateSystem
            /// member carrying the number given for that kind; here Component uses 57955.
            /// </summary>
            public enum Component
            {
                ReferenceCoordinateSystem = 57955, 
            }

            public enum ComponentAssembly
            {
                ReferenceCoordinateSystem = 58192, 
            }

            public enum ComponentType
            {
                /// <summary>
                /// No number is assigned here, so this member has the default value 0.
                /// </summary>
                ReferenceCoordinateSystem, 
            }

            public enum Connector
            {
                ReferenceCoordinateSystem = 58474, 
            }

            public enum DesignContainer
            {
                ReferenceCoordinateSystem = 58661, 
            }

            public enum DesignElement
            {
                /// <summary>
                /// As with ComponentType, no number is given, so the value is 0.
                /// </summary>
                ReferenceCoordinateSystem, 
            }

            public enum TestComponent
            {
                /// <summary>
                /// TestComponent uses 59663, a different number from the 59627 that ParentContainer
                /// matches for a TestComponent parent model.
                /// </summary>
                ReferenceCoordinateSystem = 59663, 
            }
        }
    }
}
