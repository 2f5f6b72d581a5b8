/*
 * Wraps GME MGA objects as typed CyPhyML objects for two kinds. The first is a model that sits
 * inside a TestBench and holds InputRangeGuarantee children. The second is a Contact connection
 * inside a KinematicTestBench whose ends are TestInjectionPoint or ComponentRef objects. Each
 * wrapper works on the Impl object it inherits from its base class. Its properties build fresh
 * wrappers on every read through DRAVIRIO.GME.Common.Utils, matching MGA kinds either by numeric
 * meta reference or by kind-name string. Nested helper classes keep the same Impl and group the
 * accessors, and static Create, Connect and Cast methods are the entry points for making or
 * wrapping objects.
 */
using GME;
using GME.MGA;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;

using System;
using System.Linq;
using System.Collections.Generic;

using CyPhyML = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using CyPhyMLClasses = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using CyPhyML = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
    #region Class InputRangeGuarantee_BusPortMap_Container
    
    /// <summary>
    /// Wrapper class InputRangeGuarantee_BusPortMap_Container for Model InputRangeGuarantee_BusPortMap_Container
    /// </summary>
    public class InputRangeGuarantee_BusPortMap_Container : DRAVIRIO.GME.Common.Classes.Model, CyPhyML.InputRangeGuarantee_BusPortMap_Container
    {
        #region Constructor/Destructor

        /// <summary>
        /// Roles has one nested enum for each containing kind, naming the role this model can take
        /// there; TestBench is the only container listed.
        /// </summary>
        public struct Roles
        {
            public enum TestBench { InputRangeGuarantee_BusPortMap_Container=59375 };
        }
        /// <summary>
        /// Create passes on the name of this member through ToString, not its numeric value, so the
        /// member name is what reaches the role lookup.
        /// </summary>
        public enum DefaultRole { InputRangeGuarantee_BusPortMap_Container };

        #endregion

        #region Properties

        /// <summary>
        /// Returns null when the underlying FCO reports no archetype; otherwise it wraps that
        /// archetype as the same wrapper type. Impl must be an MgaFCO, since the result of the as
        /// cast is dereferenced without a null check.
        /// </summary>
        CyPhyML.InputRangeGuarantee_BusPortMap_Container CyPhyML.InputRangeGuarantee_BusPortMap_Container.ArcheType
        {
            get { return ((Impl as MgaFCO).ArcheType != null) ?  DRAVIRIO.GME.Common.Utils.CreateObject<InputRangeGuarantee_BusPortMap_Container>((Impl as MgaFCO).ArcheType as MgaObject) : null; }
        }
        #region Connections

        /// <summary>
        /// Always returns a new empty array; the wrapped object's actual connections are never
        /// queried.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get { return new DRAVIRIO.GME.Common.Classes.Connection[] { }; }
        }

        /// <summary>
        /// Each read makes a new SrcConnectionsClass over the same Impl; that class only stores the
        /// object and exposes no accessors.
        /// </summary>
        InputRangeGuarantee_BusPortMap_Container.SrcConnectionsClass CyPhyML.InputRangeGuarantee_BusPortMap_Container.SrcConnections
        {
            get { return new InputRangeGuarantee_BusPortMap_Container.SrcConnectionsClass(Impl); }
        }


        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get { return new DRAVIRIO.GME.Common.Classes.Connection[] { }; }
        }

        InputRangeGuarantee_BusPortMap_Container.DstConnectionsClass CyPhyML.InputRangeGuarantee_BusPortMap_Container.DstConnections
        {
            get { return new InputRangeGuarantee_BusPortMap_Container.DstConnectionsClass(Impl); }
        }

        #endregion



        /// <summary>
        /// Only a parent model whose meta reference equals 59358 is wrapped, and it is wrapped as a
        /// TestBench. A parent of any other kind, or no parent model at all, yields null.
        /// </summary>
        public override Common.Interfaces.Container ParentContainer
        {
            // gather from attributes or cardinality
            get
            {
               // The && short-circuits, so MetaBase is read only after the parent model is known
               // to be non-null.
               if ((((Impl as MgaFCO).ParentModel as MgaObject) != null) && (((Impl as MgaFCO).ParentModel as MgaObject).MetaBase.MetaRef == 59358))
                          		return  DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyMLClasses.TestBench>((Impl as MgaFCO).ParentModel as MgaObject);
               return null;
            }

        }

        InputRangeGuarantee_BusPortMap_Container.AttributesClass CyPhyML.InputRangeGuarantee_BusPortMap_Container.Attributes
        {
            get { return new InputRangeGuarantee_BusPortMap_Container.AttributesClass( Impl ); }
        }

        #region Subfolder and Subtypes
    
        /// <summary>
        /// Unlike the as casts elsewhere, the explicit (MgaModel) cast throws if Impl is not a
        /// model.
        /// </summary>
        InputRangeGuarantee_BusPortMap_Container.ChildrenClass CyPhyML.InputRangeGuarantee_BusPortMap_Container.Children
        {
            get { return new InputRangeGuarantee_BusPortMap_Container.ChildrenClass( (MgaModel) Impl); }
        }


        /// <summary>
        /// The dictionary maps meta references to wrapper types; here only meta reference 56860
        /// maps to InputRangeGuarantee. How children of other kinds are treated is left to
        /// CastMgaChildren.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
        {
            get
            {
                return Common.Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects, new Dictionary<int, Type> { {56860, typeof(InputRangeGuarantee)}});
            }
        }
        #endregion
    
        #region Association

        /// <summary>
        /// The empty dictionary maps no referencing kind to a wrapper type. The property is virtual
        /// rather than an override, so subclasses can replace it.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                return Common.Utils.CastReferencedBy((Impl as MgaFCO), new Dictionary<int, Type> { });
            }
        }

        InputRangeGuarantee_BusPortMap_Container.ReferencedByClass CyPhyML.InputRangeGuarantee_BusPortMap_Container.ReferencedBy
        {
            get { return new InputRangeGuarantee_BusPortMap_Container.ReferencedByClass( Impl ); }
        }

        /// <summary>
        /// As with AllReferencedBy, the empty type map gives CastMembersOfSet no set kind to map
        /// members to.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                return Common.Utils.CastMembersOfSet((Impl as MgaFCO), new Dictionary<int, Type> { });
            }
        }

        InputRangeGuarantee_BusPortMap_Container.MembersOfSetClass CyPhyML.InputRangeGuarantee_BusPortMap_Container.MembersOfSet
        {
            get { return new InputRangeGuarantee_BusPortMap_Container.MembersOfSetClass( Impl ); }
        }

        #endregion


        #endregion // Properties

        #region Methods

        /// <summary>
        /// Creates an instance of InputRangeGuarantee_BusPortMap_Container.
        /// </summary>
        /// <param name="parent">The test bench that will contain the new object.</param>
        /// <param name="roleStr">The role the new object is created in.</param>
        /// <returns>The newly created object.</returns>
        public static CyPhyML.InputRangeGuarantee_BusPortMap_Container Create(CyPhyML.TestBench parent, InputRangeGuarantee_BusPortMap_Container.DefaultRole roleStr = InputRangeGuarantee_BusPortMap_Container.DefaultRole.InputRangeGuarantee_BusPortMap_Container)
        {
            // With the default argument, roleStr.ToString() yields
            // "InputRangeGuarantee_BusPortMap_Container", the only DefaultRole member. That name
            // and the parent are handed to CreateObject, which makes the new child.
            return DRAVIRIO.GME.Common.Utils.CreateObject<InputRangeGuarantee_BusPortMap_Container>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Wraps an existing MGA object as this type; no kind check happens in this method before
        /// CreateObject is called.
        /// </summary>
        public static CyPhyML.InputRangeGuarantee_BusPortMap_Container Cast(IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<InputRangeGuarantee_BusPortMap_Container>(subject);
        }

        #endregion

        /// <summary>
        /// This class and the other nested classes with only an Impl field keep the object they
        /// receive and define no further members.
        /// </summary>
        public class SrcConnectionsClass
        {
            private IMgaObject Impl;
      
            public SrcConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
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

        public class AttributesClass
        {
            private IMgaObject Impl;
      
            public AttributesClass(IMgaObject impl)
            {
                Impl = impl;
            }
      
        }

        /// <summary>
        /// Each constructor fills Impl plus exactly one of ImplFolder or ImplModel, leaving the
        /// other null. InputRangeGuaranteeCollection reads only Impl, so it behaves the same
        /// whichever constructor was used.
        /// </summary>
        public class ChildrenClass
        {
            private IMgaObject Impl;
            private MgaFolder ImplFolder;
            private MgaModel ImplModel;
      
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
      
            #region Kinds  
      
            public IEnumerable<CyPhyML.InputRangeGuarantee> InputRangeGuaranteeCollection
            {
                // Filters ChildObjects by the kind name string "InputRangeGuarantee", whereas
                // AllChildren selects by numeric meta reference.
                get { return Common.Utils.CastMgaChildren<CyPhyMLClasses.InputRangeGuarantee,MgaObjects>(Impl.ChildObjects, "InputRangeGuarantee"); }
            }
      
      

            #endregion

        }
    
        public class ReferencedByClass  
        {
            private IMgaObject Impl;
            
            public ReferencedByClass(IMgaObject impl) 
            {
                Impl = impl;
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
    }
    #endregion


    #region Class Contact

    /// <summary>
    /// Wrapper class Contact for Connection Contact
    /// </summary>
    public class Contact : DRAVIRIO.GME.Common.Classes.Connection, CyPhyML.Contact
    {
        #region Constructor/Destructor

        /// <summary>
        /// For a Contact, KinematicTestBench is the only container role listed.
        /// </summary>
        public struct Roles
        {
            public enum KinematicTestBench { Contact=59062 };
        }
        /// <summary>
        /// Connect passes this member's name through ToString as the role string given to
        /// MakeConnection.
        /// </summary>
        public enum DefaultRole { Contact };

        #endregion

        #region Properties

        /// <summary>
        /// Like the model's ArcheType: null without an archetype, otherwise the archetype wrapped
        /// as a Contact; Impl must be an MgaFCO.
        /// </summary>
        CyPhyML.Contact CyPhyML.Contact.ArcheType
        {
            get { return ((Impl as MgaFCO).ArcheType != null) ?  DRAVIRIO.GME.Common.Utils.CreateObject<Contact>((Impl as MgaFCO).ArcheType as MgaObject) : null; }
        }
        #region Connections

        /// <summary>
        /// A Contact is not queried for connections attached to it; both directions return new
        /// empty arrays.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get { return new DRAVIRIO.GME.Common.Classes.Connection[] { }; }
        }

        Contact.SrcConnectionsClass CyPhyML.Contact.SrcConnections
        {
            get { return new Contact.SrcConnectionsClass(Impl); }
        }


        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get { return new DRAVIRIO.GME.Common.Classes.Connection[] { }; }
        }

        Contact.DstConnectionsClass CyPhyML.Contact.DstConnections
        {
            get { return new Contact.DstConnectionsClass(Impl); }
        }
        #endregion


        /// <summary>
        /// Both typed source-end lookups are evaluated before FirstOrDefault runs, and
        /// TestInjectionPoint is checked first. For example, if the source is a ComponentRef, the
        /// first entry is null and the ComponentRef is returned. If neither lookup matches, the
        /// result is null.
        /// </summary>
        public override Common.Interfaces.FCO SrcEnd
        {
            get
            {
                return new Common.Interfaces.FCO[] { ((CyPhyML.Contact)this).SrcEnds.TestInjectionPoint, ((CyPhyML.Contact)this).SrcEnds.ComponentRef }
                       .FirstOrDefault(x => x != null);
            }
        }

        Contact.SrcEndsClass CyPhyML.Contact.SrcEnds
        {
            get { return new Contact.SrcEndsClass(Impl); }
        }


        /// <summary>
        /// Mirrors SrcEnd using the destination lookups, in the same order: TestInjectionPoint,
        /// then ComponentRef.
        /// </summary>
        public override Common.Interfaces.FCO DstEnd
        {
            get
            {
                return new Common.Interfaces.FCO[] { ((CyPhyML.Contact)this).DstEnds.TestInjectionPoint, ((CyPhyML.Contact)this).DstEnds.ComponentRef }
                       .FirstOrDefault(x => x != null);
            }
        }

        Contact.DstEndsClass CyPhyML.Contact.DstEnds
        {
            get { return new Contact.DstEndsClass(Impl); }
        }

        /// <summary>
        /// Only a parent model with meta reference 59050 is wrapped, as a KinematicTestBench; any
        /// other parent, or none, gives null.
        /// </summary>
        public override Common.Interfaces.Container ParentContainer
        {
            // gather from attributes or cardinality
            get
            {
               // Short-circuiting keeps MetaBase from being read on a missing parent model.
               if ((((Impl as MgaFCO).ParentModel as MgaObject) != null) && (((Impl as MgaFCO).ParentModel as MgaObject).MetaBase.MetaRef == 59050))
                          		return  DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyMLClasses.KinematicTestBench>((Impl as MgaFCO).ParentModel as MgaObject);
               return null;
            }

        }

        Contact.AttributesClass CyPhyML.Contact.Attributes
        {
            get { return new Contact.AttributesClass( Impl ); }
        }
        #region Association

        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                return Common.Utils.CastReferencedBy((Impl as MgaFCO), new Dictionary<int, Type> { });
            }
        }

        Contact.ReferencedByClass CyPhyML.Contact.ReferencedBy
        {
            get { return new Contact.ReferencedByClass( Impl ); }
        }

        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                return Common.Utils.CastMembersOfSet((Impl as MgaFCO), new Dictionary<int, Type> { });
            }
        }

        Contact.MembersOfSetClass CyPhyML.Contact.MembersOfSet
        {
            get { return new Contact.MembersOfSetClass( Impl ); }
        }

        #endregion


        #endregion // Properties

        #region Methods

        /// <summary>
        /// Creates a Contact connection between the given ends.
        /// </summary>
        /// <returns>The newly created connection.</returns>
        public static CyPhyML.Contact Connect(CyPhyML.TestInjectionPoint src, CyPhyML.TestInjectionPoint dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, CyPhyML.KinematicTestBench parent = null, Contact.DefaultRole role = Contact.DefaultRole.Contact)
        {
            // The four Connect overloads cover every pairing of TestInjectionPoint and
            // ComponentRef, so only those end types compile. srcRef, dstRef and parent default to
            // null and go to MakeConnection unchanged, together with the role's name.
            return DRAVIRIO.GME.Common.Utils.MakeConnection<Contact>(src, dst, srcRef, dstRef, parent, role.ToString());
        }
        /// <summary>
        /// Overload for a TestInjectionPoint source and a ComponentRef destination.
        /// </summary>
        public static CyPhyML.Contact Connect(CyPhyML.TestInjectionPoint src, CyPhyML.ComponentRef dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, CyPhyML.KinematicTestBench parent = null, Contact.DefaultRole role = Contact.DefaultRole.Contact)
        {
            return DRAVIRIO.GME.Common.Utils.MakeConnection<Contact>(src, dst, srcRef, dstRef, parent, role.ToString());
        }
        /// <summary>
        /// Overload for a ComponentRef source and a TestInjectionPoint destination.
        /// </summary>
        public static CyPhyML.Contact Connect(CyPhyML.ComponentRef src, CyPhyML.TestInjectionPoint dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, CyPhyML.KinematicTestBench parent = null, Contact.DefaultRole role = Contact.DefaultRole.Contact)
        {
            return DRAVIRIO.GME.Common.Utils.MakeConnection<Contact>(src, dst, srcRef, dstRef, parent, role.ToString());
        }
        /// <summary>
        /// Overload for a ComponentRef source and destination.
        /// </summary>
        public static CyPhyML.Contact Connect(CyPhyML.ComponentRef src, CyPhyML.ComponentRef dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, CyPhyML.KinematicTestBench parent = null, Contact.DefaultRole role = Contact.DefaultRole.Contact)
        {
            return DRAVIRIO.GME.Common.Utils.MakeConnection<Contact>(src, dst, srcRef, dstRef, parent, role.ToString());
        }

        /// <summary>
        /// Wraps an existing MGA object as a Contact without checking its kind in this method.
        /// </summary>
        public static CyPhyML.Contact Cast(IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<Contact>(subject);
        }

        #endregion

        public class SrcConnectionsClass
        {
            private IMgaObject Impl;
      
            public SrcConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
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

        /// <summary>
        /// Holds the connection's Impl; SrcEnd reads the source-end lookups through a new instance
        /// of this class.
        /// </summary>
        public class SrcEndsClass
        {
            private IMgaObject Impl;

            public SrcEndsClass(IMgaObject impl)
            {
                Impl = impl;
            }
      
            #region Properties
      
            /// <summary>
            /// Returns the source end only when CastSrcEnd matches it to the kind name given.
            /// </summary>
            public virtual CyPhyML.TestInjectionPoint TestInjectionPoint
            {
                get
                {
                  CyPhyML.TestInjectionPoint ret = null;
                  // The string "TestInjectionPoint" tells CastSrcEnd which kind of end to wrap;
                  // the null assigned just before is always overwritten here.
                  ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<CyPhyMLClasses.TestInjectionPoint,MgaFCO>(Impl as MgaFCO, "TestInjectionPoint");
                  return ret;
                }
            }
      
            public virtual CyPhyML.ComponentRef ComponentRef
            {
                get
                {
                  CyPhyML.ComponentRef ret = null;
                  // The same source-end lookup as above, keyed by the kind name "ComponentRef".
                  ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<CyPhyMLClasses.ComponentRef,MgaFCO>(Impl as MgaFCO, "ComponentRef");
                  return ret;
                }
            }
    
            #endregion Properties

        }

        /// <summary>
        /// Counterpart of SrcEndsClass for the destination end; DstEnd reads its lookups through a
        /// new instance of this class.
        /// </summary>
        public class DstEndsClass
        {
            private IMgaObject Impl;
      
            public DstEndsClass(IMgaObject impl)
            {
                Impl = impl;
            }
      
            #region Properties
      
            public virtual CyPhyML.TestInjectionPoint TestInjectionPoint
            {
                get
                {
                  CyPhyML.TestInjectionPoint ret = null;
                  // CastDstEnd resolves the destination end by the kind name "TestInjectionPoint";
                  // the result replaces the earlier null.
                  ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyMLClasses.TestInjectionPoint,MgaFCO>(Impl as MgaFCO, "TestInjectionPoint");
                  return ret;
                }
            }
      
            public virtual CyPhyML.ComponentRef ComponentRef
            {
                get
                {
                  CyPhyML.ComponentRef ret = null;
                  // The destination lookup for the "ComponentRef" kind name, which DstEnd consults
                  // second.
                  ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyMLClasses.ComponentRef,MgaFCO>(Impl as MgaFCO, "ComponentRef");
                  return ret;
                }
            }
    
            #endregion Properties

        }

        /// <summary>
        /// Stores the Contact's Impl; no attribute accessors are defined for this kind.
        /// </summary>
        public class AttributesClass
        {
            private IMgaObject Impl;
      
            public AttributesClass(IMgaObject impl)
            {
                Impl = impl;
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

        public class MembersOfSetClass
        {
            private IMgaObject Impl;

            public MembersOfSetClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }
    }
    #endregion

}
