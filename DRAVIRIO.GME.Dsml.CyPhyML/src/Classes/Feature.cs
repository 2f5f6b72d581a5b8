/*
 * Wraps a GME object of the Feature kind behind the CyPhyML Feature interface, with all state held
 * in the inherited Impl handle to the underlying MGA object. The interface members either wrap
 * Impl again, for the archetype and the nested accessor classes, or pass it to shared Utils
 * helpers, and the connection lists are fixed empty. Existing objects are wrapped through Cast,
 * which hands the raw MGA object to Utils.CreateObject.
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

    public class Feature : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature
    {
        /// <summary>
        /// If the underlying FCO has an archetype, that archetype is wrapped as a Feature;
        /// otherwise the result is null. Impl must be an MgaFCO, because the as-cast would
        /// otherwise give null and reading ArcheType on it would throw.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType
        {
            get
            {
                if ((Impl as FCO).ArcheType != null)
                {
                    return Utils.CreateObject<Classes.Feature>((Impl as FCO).ArcheType as Object);
                }
                return null;
            }
        }

        /// <summary>
        /// Each call returns a new zero-length array, so callers always get an empty, non-null
        /// sequence.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[0]; } }
        /// <summary>
        /// Each access builds a new wrapper around the same Impl, and the wrapper keeps no other
        /// state.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass(Impl); } }
        public class SrcConnectionsClass
        {
            private IMgaObject Impl;
            public SrcConnectionsClass(IMgaObject impl) { Impl = impl; }
        }
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[0]; } }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass(Impl); } }
        public class DstConnectionsClass
        {
            private IMgaObject Impl;
            public DstConnectionsClass(IMgaObject impl) { Impl = impl; }
        }
        /// <summary>
        /// Always returns null, because no parent kinds are mapped for Feature.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                var moParent = ((FCO)Impl).ParentModel as Object;
                    return null;
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass(Impl); } }
        public class AttributesClass
        {
            private IMgaObject Impl;
            public AttributesClass(IMgaObject impl) { Impl = impl; }
        }
        /// <summary>
        /// Hands the FCO to Utils.CastReferencedBy with an empty map from meta reference to wrapper
        /// type. In the container kinds, AllChildren fills the same kind of map with entries.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return Utils.CastReferencedBy((FCO)Impl, new Dictionary<int, Type>{}); } }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass(Impl); } }
        public class ReferencedByClass
        {
            private IMgaObject Impl;
            public ReferencedByClass(IMgaObject impl) { Impl = impl; }
        }
        /// <summary>
        /// Works like AllReferencedBy, passing an empty type map to Utils.CastMembersOfSet.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return Utils.CastMembersOfSet((FCO)Impl, new Dictionary<int, Type>{}); } }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass(Impl); } }
        public class MembersOfSetClass 
        {
            private IMgaObject Impl;
            public MembersOfSetClass(IMgaObject impl) { Impl = impl; }
        }

        /// <summary>
        /// Wraps any IMgaObject as a Feature through Utils.CreateObject. This method does not check
        /// the object's kind itself.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature Cast(IMgaObject subject)
        {
            return Utils.CreateObject<Classes.Feature>(subject);
        }

    }
}
