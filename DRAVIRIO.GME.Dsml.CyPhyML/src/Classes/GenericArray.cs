/*
 * Wraps a GME model of the GenericArray kind so that it can be used both as a GenericArray and as
 * a GenericNestable. Each member of the two interfaces is implemented explicitly and wraps the
 * same inherited Impl. Upward navigation goes through ParentContainer, which picks a wrapper type
 * from the parent's meta reference. Downward navigation goes through AllChildren, which filters
 * child objects by meta reference, and through the Children accessor, which filters them by kind
 * name. The static Create overloads add a new GenericArray under a GenericFeature, GenericArray or
 * GenericObject parent, and Cast wraps an existing object.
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
    using System.Linq;
    using Common;

    public class GenericArray : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericArray
    {
        /// <summary>
        /// Wraps the FCO's archetype as a GenericArray, or returns null when there is none. Impl
        /// must be an MgaFCO, or the as-cast gives null and the property access throws.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericArray DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericArray.ArcheType
        {
            get
            {
                if ((Impl as FCO).ArcheType != null)
                {
                    return Utils.CreateObject<Classes.GenericArray>((Impl as FCO).ArcheType as Object);
                }
                return null;
            }
        }

        /// <summary>
        /// Through the GenericNestable interface the archetype is still wrapped as a GenericArray,
        /// so both interface views give the same wrapper type.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericNestable DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericNestable.ArcheType
        {
            get
            {
                if ((Impl as FCO).ArcheType != null)
                {
                    return Utils.CreateObject<Classes.GenericArray>((Impl as FCO).ArcheType as Object);
                }
                return null;
            }
        }

        /// <summary>
        /// A fresh empty array on every call: this kind reports no source or destination
        /// connections.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[0]; } }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericArray.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericArray.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericArray.SrcConnectionsClass(Impl); } }
        /// <summary>
        /// The GenericNestable view returns GenericNestable's own accessor type, while the
        /// GenericArray view on the line above returns the nested class below. Both wrap the same
        /// Impl.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericNestable.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericNestable.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericNestable.SrcConnectionsClass(Impl); } }
        public class SrcConnectionsClass
        {
            private IMgaObject Impl;
            public SrcConnectionsClass(IMgaObject impl) { Impl = impl; }
        }
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[0]; } }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericArray.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericArray.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericArray.DstConnectionsClass(Impl); } }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericNestable.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericNestable.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericNestable.DstConnectionsClass(Impl); } }
        public class DstConnectionsClass
        {
            private IMgaObject Impl;
            public DstConnectionsClass(IMgaObject impl) { Impl = impl; }
        }
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                // A GenericArray placed directly in a
                // folder therefore yields null.
                var moParent = ((FCO)Impl).ParentModel as Object;
                // Each test repeats the null check, so a missing parent model falls through to the
                // final null. For example, a parent with MetaRef 58998 fails the first test and is
                // wrapped as a GenericArray, so an array nested in an array reports the outer
                // array. The three values differ, so the order of the tests does not change the
                // result.
                if (moParent != null && moParent.MetaBase.MetaRef == 59018)
                    return Utils.CreateObject<GenericFeature>(moParent);

                if (moParent != null && moParent.MetaBase.MetaRef == 58998)
                    return Utils.CreateObject<GenericArray>(moParent);

                if (moParent != null && moParent.MetaBase.MetaRef == 59028)
                    return Utils.CreateObject<GenericObject>(moParent);

                // A parent of any other meta reference also gives null rather than an error.
                return null;
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericArray.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericArray.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericArray.AttributesClass(Impl); } }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericNestable.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericNestable.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericNestable.AttributesClass(Impl); } }
        public class AttributesClass
        {
            private IMgaObject Impl;
            public AttributesClass(IMgaObject impl) { Impl = impl; }
        }
        /// <summary>
        /// The explicit (Model) cast requires Impl to be an MgaModel and throws
        /// InvalidCastException otherwise. A new ChildrenClass is built on each access.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericArray.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericArray.Children { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericArray.ChildrenClass((Model)Impl); } }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericNestable.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericNestable.Children { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericNestable.ChildrenClass((Model)Impl); } }
        /// <summary>
        /// Both constructors store the given folder or model in Impl, and every collection below
        /// reads only Impl.ChildObjects.
        /// </summary>
        public class ChildrenClass
        {
            private Folder ImplFolder;
            private Model ImplModel;
            private IMgaObject Impl;
            public ChildrenClass(Folder impl) { ImplFolder = impl; Impl = impl; }
            public ChildrenClass(Model impl) { ImplModel = impl; Impl = impl; }
            /// <summary>
            /// Concatenates three lists filtered from the same ChildObjects by kind name:
            /// GenericNestable first, then GenericArray, then GenericObject. The result keeps that
            /// grouping rather than the order in which the children sit in the model.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericNestable> GenericNestableCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericNestable, MgaObjects>(Impl.ChildObjects, "GenericNestable").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericNestable>(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericArray, MgaObjects>(Impl.ChildObjects, "GenericArray")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericNestable>(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericObject, MgaObjects>(Impl.ChildObjects, "GenericObject")); } }
            /// <summary>
            /// Filters the child objects by the kind name GenericArray and wraps each match as a
            /// GenericArray.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericArray> GenericArrayCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericArray, MgaObjects>(Impl.ChildObjects, "GenericArray"); } }
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericObject> GenericObjectCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericObject, MgaObjects>(Impl.ChildObjects, "GenericObject"); } }
        }
        /// <summary>
        /// The map pairs meta reference 58998 with GenericArray and 59028 with GenericObject. These
        /// are the values ParentContainer also tests, and they are the child kinds this property
        /// asks Utils.CastMgaChildren to wrap.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get { return Utils.CastMgaChildren(Impl.ChildObjects, new Dictionary<int, Type>{{58998, typeof (Classes.GenericArray)}, {59028, typeof (Classes.GenericObject)}}); } }
        /// <summary>
        /// An empty type map is passed here, as in the other kinds.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return Utils.CastReferencedBy((FCO)Impl, new Dictionary<int, Type>{}); } }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericArray.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericArray.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericArray.ReferencedByClass(Impl); } }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericNestable.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericNestable.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericNestable.ReferencedByClass(Impl); } }
        public class ReferencedByClass
        {
            private IMgaObject Impl;
            public ReferencedByClass(IMgaObject impl) { Impl = impl; }
        }
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return Utils.CastMembersOfSet((FCO)Impl, new Dictionary<int, Type>{}); } }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericArray.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericArray.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericArray.MembersOfSetClass(Impl); } }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericNestable.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericNestable.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericNestable.MembersOfSetClass(Impl); } }
        public class MembersOfSetClass 
        {
            private IMgaObject Impl;
            public MembersOfSetClass(IMgaObject impl) { Impl = impl; }
        }
        /// <summary>
        /// The member's name is the role string that Create passes on, because Create calls
        /// ToString on it.
        /// </summary>
        public enum DefaultRole { GenericArray, }
        /// <summary>
        /// Each nested enum is named after a container kind and holds one GenericArray member with
        /// a fixed number for that container.
        /// </summary>
        public struct Roles
        {
            public enum GenericArray
            {
                GenericArray = 58999,
            }
            public enum GenericFeature
            {
                GenericArray = 59021,
            }
            public enum GenericNestable
            {
                GenericArray = 0,
            }
            public enum GenericObject
            {
                GenericArray = 59031,
            }
        }
        /// <summary>
        /// Create converts the role with ToString, so the default DefaultRole.GenericArray reaches
        /// Utils.CreateObject as the string GenericArray. The three overloads differ only in the
        /// parent type they accept: GenericFeature, GenericArray or GenericObject.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericArray Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericFeature parent, DefaultRole roleStr = DefaultRole.GenericArray)
        {
            return Utils.CreateObject<Classes.GenericArray>(parent, roleStr.ToString());
        }
        public static  DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericArray Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericArray parent, DefaultRole roleStr = DefaultRole.GenericArray)
        {
            return Utils.CreateObject<Classes.GenericArray>(parent, roleStr.ToString());
        }
        public static  DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericArray Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericObject parent, DefaultRole roleStr = DefaultRole.GenericArray)
        {
            return Utils.CreateObject<Classes.GenericArray>(parent, roleStr.ToString());
        }
        /// <summary>
        /// Wraps any IMgaObject as a GenericArray through Utils.CreateObject. No kind check happens
        /// in this method.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericArray Cast(IMgaObject subject)
        {
            return Utils.CreateObject<Classes.GenericArray>(subject);
        }

    }
}
