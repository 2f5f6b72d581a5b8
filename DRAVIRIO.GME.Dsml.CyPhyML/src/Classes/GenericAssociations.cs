/*
 * Wraps a GME model of the GenericAssociations kind behind its CyPhyML interface and holds nothing
 * but the inherited Impl handle. Its only parent kind is Component: ParentContainer wraps the
 * parent model when its meta reference is 57902, and the static Create takes a Component parent.
 * Downward, AllChildren and the Children accessor both expose only GenericAssociation children,
 * the first by meta reference 56837 and the second by kind name. The connection lists are fixed
 * empty, and the referenced-by and set-membership lists go through Utils with empty type maps.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using Project = global::GME.MGA.MgaProject;
    using Object = global::GME.MGA.MgaObject;
    using Reference = global::GME.MGA.MgaReference;
    using Model = global::GME.MGA.MgaModel;
    using Atom = global::GME.MGA.MgaAtom;
    using Set = global::GME.MGA.MgaSet;
    using Folder = global::GME.MGA.MgaFolder;
    using FCO = global::GME.MGA.MgaFCO;

    using GME;
    using global::GME.MGA;
    using global::GME.MGA.Meta;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Common;

    public class GenericAssociations : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericAssociations
    {
        /// <summary>
        /// Wraps the FCO's archetype as a GenericAssociations, or returns null when it has none.
        /// Impl must be an MgaFCO, or the as-cast gives null and reading ArcheType throws.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericAssociations DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericAssociations.ArcheType
        {
            get
            {
                if ((Impl as FCO).ArcheType != null)
                {
                    return Utils.CreateObject<Classes.GenericAssociations>((Impl as FCO).ArcheType as Object);
                }
                return null;
            }
        }

        /// <summary>
        /// A new empty array on every call, so callers never get null here.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[0]; } }
        /// <summary>
        /// Each access builds a new wrapper around the same Impl. The wrapper holds no other state.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericAssociations.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericAssociations.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericAssociations.SrcConnectionsClass(Impl); } }
        public class SrcConnectionsClass
        {
            private IMgaObject Impl;
            public SrcConnectionsClass(IMgaObject impl) { Impl = impl; }
        }
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[0]; } }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericAssociations.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericAssociations.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericAssociations.DstConnectionsClass(Impl); } }
        public class DstConnectionsClass
        {
            private IMgaObject Impl;
            public DstConnectionsClass(IMgaObject impl) { Impl = impl; }
        }
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                // A null ParentModel, or a parent whose meta reference is anything other than
                // 57902, gives null. For example, a GenericAssociations placed directly in a
                // folder has no parent model, so the first test fails and the result is null.
                var moParent = ((FCO)Impl).ParentModel as Object;
                if (moParent != null && moParent.MetaBase.MetaRef == 57902)
                    return Utils.CreateObject<Component>(moParent);

                return null;
            }
        }
        /// <summary>
        /// Like the other accessors, this builds a new wrapper over Impl on each access.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericAssociations.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericAssociations.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericAssociations.AttributesClass(Impl); } }
        public class AttributesClass
        {
            private IMgaObject Impl;
            public AttributesClass(IMgaObject impl) { Impl = impl; }
        }
        /// <summary>
        /// The explicit (Model) cast requires Impl to be an MgaModel and throws
        /// InvalidCastException otherwise.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericAssociations.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericAssociations.Children { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericAssociations.ChildrenClass((Model)Impl); } }
        /// <summary>
        /// Either constructor stores its argument in Impl, and the only collection below reads
        /// nothing but Impl.ChildObjects.
        /// </summary>
        public class ChildrenClass
        {
            private Folder ImplFolder;
            private Model ImplModel;
            private IMgaObject Impl;
            public ChildrenClass(Folder impl) { ImplFolder = impl; Impl = impl; }
            public ChildrenClass(Model impl) { ImplModel = impl; Impl = impl; }
            /// <summary>
            /// Keeps the children whose kind name is GenericAssociation and wraps each one as a
            /// GenericAssociation.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericAssociation> GenericAssociationCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericAssociation, MgaObjects>(Impl.ChildObjects, "GenericAssociation"); } }
        }
        /// <summary>
        /// The single map entry pairs meta reference 56837 with GenericAssociation, so that is the
        /// only child kind this property asks Utils.CastMgaChildren to wrap.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get { return Utils.CastMgaChildren(Impl.ChildObjects, new Dictionary<int, Type>{{56837, typeof (Classes.GenericAssociation)}}); } }
        /// <summary>
        /// The referenced-by and set-membership lists pass empty type maps to their Utils helpers.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return Utils.CastReferencedBy((FCO)Impl, new Dictionary<int, Type>{}); } }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericAssociations.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericAssociations.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericAssociations.ReferencedByClass(Impl); } }
        public class ReferencedByClass
        {
            private IMgaObject Impl;
            public ReferencedByClass(IMgaObject impl) { Impl = impl; }
        }
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return Utils.CastMembersOfSet((FCO)Impl, new Dictionary<int, Type>{}); } }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericAssociations.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericAssociations.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericAssociations.MembersOfSetClass(Impl); } }
        public class MembersOfSetClass 
        {
            private IMgaObject Impl;
            public MembersOfSetClass(IMgaObject impl) { Impl = impl; }
        }
        /// <summary>
        /// Create passes this member's name, GenericAssociations, as the role string through
        /// ToString.
        /// </summary>
        public enum DefaultRole { GenericAssociations, }
        /// <summary>
        /// Holds one enum named after the Component container, whose GenericAssociations member
        /// carries a fixed number for that container.
        /// </summary>
        public struct Roles
        {
            public enum Component
            {
                GenericAssociations = 57935,
            }
        }
        /// <summary>
        /// The only parent accepted is a Component, which matches the single kind ParentContainer
        /// recognises. With the default role, Utils.CreateObject receives the role string
        /// GenericAssociations.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericAssociations Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DefaultRole roleStr = DefaultRole.GenericAssociations)
        {
            return Utils.CreateObject<Classes.GenericAssociations>(parent, roleStr.ToString());
        }
        /// <summary>
        /// Wraps any IMgaObject as a GenericAssociations through Utils.CreateObject. This method
        /// does not check the kind itself.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericAssociations Cast(IMgaObject subject)
        {
            return Utils.CreateObject<Classes.GenericAssociations>(subject);
        }

    }
}
