using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using GME.MGA;
using GME.MGA.Meta;

namespace DRAVIRIO.GME.Common
{
    /// <summary>
    /// Wraps host objects in the typed classes and creates, links and reads them through the host
    /// API. A kind is named by its meta name, which is also the name of the class that wraps it.
    /// </summary>
    public static class Utils
    {
        /// <summary>
        /// Wraps a host object as T; null stays null.
        /// </summary>
        public static T CreateObject<T>(IMgaObject subject) where T : Classes.Base, new()
        {
            return subject == null ? null : new T { Impl = subject };
        }

        /// <summary>
        /// Creates a new object of T's kind in a folder or model. In a model it takes the role
        /// named roleStr, or with no role the role that holds T's kind; in a folder it is a child
        /// folder or a root object of T's kind.
        /// </summary>
        public static T CreateObject<T>(Interfaces.Container parent, string roleStr = null) where T : Classes.Base, new()
        {
            var kind = typeof(T).Name;
            var model = parent.Impl as MgaModel;
            if (model != null)
            {
                return CreateObject<T>(model.CreateChildObject(Role(model, roleStr, kind)));
            }
            var folder = (MgaFolder)parent.Impl;
            var childFolder = folder.MetaFolder.LegalChildFolderByName(kind);
            return CreateObject<T>(childFolder != null ? folder.CreateFolder(childFolder) : folder.CreateRootObject(folder.MetaFolder.LegalRootObjectByName(kind)));
        }

        private static MgaMetaRole Role(MgaModel model, string role, string kind)
        {
            var meta = (MgaMetaModel)model.Meta;
            var found = string.IsNullOrEmpty(role) ? meta.Roles.FirstOrDefault(r => r.Kind.Name == kind) : meta.RoleByName(role);
            if (found == null)
            {
                throw new ArgumentException("Kind " + meta.Name + " has no role " + (string.IsNullOrEmpty(role) ? "for kind " + kind : role) + ".");
            }
            return found;
        }

        private static Interfaces.Base Wrap(Type type, IMgaObject subject)
        {
            var wrapper = (Classes.Base)Activator.CreateInstance(type);
            wrapper.Impl = subject;
            return wrapper;
        }

        private static IEnumerable<T> Cast<T>(IEnumerable objects, Func<IMgaObject, bool> keep) where T : Classes.Base, new()
        {
            return objects.Cast<IMgaObject>().Where(keep).Select(CreateObject<T>).ToList();
        }

        private static IEnumerable<TBase> Cast<TBase>(IEnumerable objects, Dictionary<int, Type> mappings) where TBase : class, Interfaces.Base
        {
            return objects.Cast<IMgaObject>().Where(o => mappings.ContainsKey(o.MetaBase.MetaRef))
                .Select(o => (TBase)Wrap(mappings[o.MetaBase.MetaRef], o)).ToList();
        }

        /// <summary>
        /// Keeps the children of the given kind, each wrapped as T.
        /// </summary>
        public static IEnumerable<T> CastMgaChildren<T, TChildren>(this TChildren children, string kind) where T : Classes.Base, new() where TChildren : IEnumerable
        {
            return Cast<T>(children, o => o.MetaBase.Name == kind);
        }

        public static IEnumerable<T> CastMgaChildren<T, TChildren>(this TChildren children, string[] kinds) where T : Classes.Base, new() where TChildren : IEnumerable
        {
            return Cast<T>(children, o => kinds.Contains(o.MetaBase.Name));
        }

        public static IEnumerable<T> CastMgaChildren<T, TChildren>(this TChildren children, int metaRef) where T : Classes.Base, new() where TChildren : IEnumerable
        {
            return Cast<T>(children, o => o.MetaBase.MetaRef == metaRef);
        }

        /// <summary>
        /// Keeps the children whose MetaRef is a key of mappings, each wrapped as the mapped class.
        /// </summary>
        public static IEnumerable<Interfaces.Base> CastMgaChildren<TChildren>(this TChildren children, Dictionary<int, Type> mappings) where TChildren : IEnumerable
        {
            return Cast<Interfaces.Base>(children, mappings);
        }

        /// <summary>
        /// The references to subject whose MetaRef is a key of mappings, each wrapped as the mapped class.
        /// </summary>
        public static IEnumerable<Interfaces.FCO> CastReferencedBy(this IMgaFCO subject, Dictionary<int, Type> mappings)
        {
            return Cast<Interfaces.FCO>(subject.ReferencedBy, mappings);
        }

        /// <summary>
        /// The sets that hold subject whose MetaRef is a key of mappings, each wrapped as the mapped class.
        /// </summary>
        public static IEnumerable<Interfaces.FCO> CastMembersOfSet(this IMgaFCO subject, Dictionary<int, Type> mappings)
        {
            return Cast<Interfaces.FCO>(subject.MemberOfSets, mappings);
        }

        /// <summary>
        /// The source end of the connection subject, wrapped as T; null when the end is not of the given kind.
        /// </summary>
        public static T CastSrcEnd<T, TFco>(this TFco subject, string kind) where T : Classes.Base, new() where TFco : IMgaFCO
        {
            return End<T>(((MgaConnection)subject).Src, kind);
        }

        public static T CastSrcEnd<T>(this IMgaFCO subject, string kind) where T : Classes.Base, new()
        {
            return CastSrcEnd<T, IMgaFCO>(subject, kind);
        }

        /// <summary>
        /// The destination end of the connection subject, wrapped as T; null when the end is not of the given kind.
        /// </summary>
        public static T CastDstEnd<T, TFco>(this TFco subject, string kind) where T : Classes.Base, new() where TFco : IMgaFCO
        {
            return End<T>(((MgaConnection)subject).Dst, kind);
        }

        public static T CastDstEnd<T>(this IMgaFCO subject, string kind) where T : Classes.Base, new()
        {
            return CastDstEnd<T, IMgaFCO>(subject, kind);
        }

        private static T End<T>(MgaFCO end, string kind) where T : Classes.Base, new()
        {
            return end != null && end.Meta.Name == kind ? CreateObject<T>(end) : null;
        }

        /// <summary>
        /// The connections of the given kind that come in to subject from a source (subject is their
        /// destination), each wrapped as T.
        /// </summary>
        public static IEnumerable<T> CastSrcConnections<T, TFco>(this TFco subject, string kind) where T : Classes.Base, new() where TFco : IMgaFCO
        {
            return Cast<T>(subject.PartOfConns, c => c.MetaBase.Name == kind && ((MgaConnection)c).Dst == (IMgaFCO)subject);
        }

        public static IEnumerable<T> CastSrcConnections<T>(this IMgaFCO subject, string kind) where T : Classes.Base, new()
        {
            return CastSrcConnections<T, IMgaFCO>(subject, kind);
        }

        /// <summary>
        /// The connections of the given kind that go out from subject to a destination (subject is their
        /// source), each wrapped as T.
        /// </summary>
        public static IEnumerable<T> CastDstConnections<T, TFco>(this TFco subject, string kind) where T : Classes.Base, new() where TFco : IMgaFCO
        {
            return Cast<T>(subject.PartOfConns, c => c.MetaBase.Name == kind && ((MgaConnection)c).Src == (IMgaFCO)subject);
        }

        public static IEnumerable<T> CastDstConnections<T>(this IMgaFCO subject, string kind) where T : Classes.Base, new()
        {
            return CastDstConnections<T, IMgaFCO>(subject, kind);
        }

        /// <summary>
        /// The target of the reference, wrapped as the class its MetaRef maps to; null when the
        /// reference is unset or its target's kind is not mapped. The mappings already name the
        /// kinds, so kind (the name of the kind group the caller asks for) is not needed.
        /// </summary>
        public static Interfaces.FCO CastReferred(this MgaReference subject, Dictionary<int, Type> mappings, string kind = null)
        {
            return CastReferred<MgaReference>(subject, mappings, kind);
        }

        public static Interfaces.FCO CastReferred<TRef>(this TRef subject, Dictionary<int, Type> mappings, string kind = null) where TRef : IMgaReference
        {
            var referred = subject.Referred;
            return referred == null ? null : Cast<Interfaces.FCO>(new[] { referred }, mappings).FirstOrDefault();
        }

        public static void SetReferred(this MgaReference subject, Interfaces.FCO value)
        {
            subject.Referred = value == null ? null : (MgaFCO)value.Impl;
        }

        /// <summary>
        /// Sets the enum attribute to its item at position value, in the order of the attribute's meta.
        /// </summary>
        public static void SetEnumItem(this IMgaFCO subject, string attrName, int value)
        {
            subject.set_StrAttrByName(attrName, subject.Meta.AttributeByName(attrName).EnumItems[value]);
        }

        /// <summary>
        /// The position of the enum attribute's item in the order of the attribute's meta.
        /// </summary>
        public static int GetEnumItemNumber(this IMgaFCO subject, string attrName)
        {
            return subject.Meta.AttributeByName(attrName).EnumItems.IndexOf(subject.get_StrAttrByName(attrName));
        }

        /// <summary>
        /// Connects src to dst, each optionally through a reference that points at the model holding
        /// it. The connection is made in parent, by default the nearest model holding both ends,
        /// under role, by default the role that holds T's kind.
        /// </summary>
        public static T MakeConnection<T>(Interfaces.FCO src, Interfaces.FCO dst, Interfaces.Reference srcRef = null, Interfaces.Reference dstRef = null, Interfaces.Container parent = null, string role = null) where T : Classes.Base, new()
        {
            var srcEnd = (MgaFCO)(srcRef ?? src).Impl;
            var dstEnd = (MgaFCO)(dstRef ?? dst).Impl;
            var model = parent != null ? (MgaModel)parent.Impl : CommonParent(srcEnd, dstEnd);
            return CreateObject<T>(model.CreateConnection(Role(model, role, typeof(T).Name), (MgaFCO)src.Impl, (MgaFCO)dst.Impl,
                srcRef == null ? null : (MgaFCO)srcRef.Impl, dstRef == null ? null : (MgaFCO)dstRef.Impl));
        }

        private static MgaModel CommonParent(MgaFCO a, MgaFCO b)
        {
            var parentsOfA = new List<MgaModel>();
            for (var model = a.ParentModel; model != null; model = model.ParentModel)
            {
                parentsOfA.Add(model);
            }
            for (var model = b.ParentModel; model != null; model = model.ParentModel)
            {
                if (parentsOfA.Contains(model))
                {
                    return model;
                }
            }
            throw new ArgumentException("The ends of a connection have no common parent model.");
        }
    }
}
