/*
 * Wraps a GME atom of the soldered-join kind and serves it both as SolderedJoin and as the more
 * general JoinData interface, so several accessors have two explicit implementations over the same
 * COM handle Impl. Reads and writes of its attributes go straight to the underlying FCO by
 * attribute name, and enum attributes are converted through item indices. Its listed connections
 * are outgoing AssignJoinData connections, and ParentContainer recognises three parent kinds by
 * meta reference number. Static Create overloads make a new atom in a DesignContainer,
 * ComponentAssembly or Connector, and Cast wraps an existing object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using GME; 
    using DRAVIRIO.GME.Common; 
    using DRAVIRIO.GME.Common.Classes; 
    using DRAVIRIO.GME.Common.Interfaces; 
    using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces; 

    public class SolderedJoin : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolderedJoin
    {
        
        #region Cast functions for relations
        /// <summary>
        /// Returns null when the atom has no archetype and otherwise wraps the archetype. Impl must
        /// be an MgaFCO, or reading ArcheType throws.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolderedJoin DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolderedJoin.ArcheType
        {
            get {return (Impl as global::GME.MGA.MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolderedJoin>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);}
        }
        /// <summary>
        /// The JoinData view of the archetype still wraps it as the SolderedJoin class, so callers
        /// using either interface get the same concrete type.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.ArcheType
        {
            get {return (Impl as global::GME.MGA.MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolderedJoin>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);}
        }

        #endregion

        #region Source connection functions

        /// <summary>
        /// No source connection kinds are listed for this atom, so each read returns a new empty
        /// array.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] { }; } }

        public class SrcConnectionsClass
        {
            private global::GME.MGA.IMgaObject Impl;
            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }

        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolderedJoin.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolderedJoin.SrcConnections
        {
            get {return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolderedJoin.SrcConnectionsClass(Impl);}
        }
         /// <summary>
         /// Satisfies the JoinData interface with the JoinData class's own helper, built around the
         /// same Impl.
         /// </summary>
         DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.SrcConnections
        {
            get {return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.SrcConnectionsClass(Impl);}
        }

        #endregion

        #region Destination connection functions

        /// <summary>
        /// Lists outgoing connections by taking the AssignJoinData collection and casting each item
        /// to the base Connection interface. LINQ's Cast defers the per-item conversion until the
        /// result is enumerated.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolderedJoin)this).DstConnections.AssignJoinDataCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); } }

        public class DstConnectionsClass
        {
            private global::GME.MGA.IMgaObject Impl;

            public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }

            #region AssignJoinData
            /// <summary>
            /// Looks up AssignJoinData connections through Utils.CastDstConnections. AssignJoinData
            /// lists SolderedJoin among its source ends, which is how these connections reach this
            /// atom.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData> AssignJoinDataCollection
            {
                get { return global::DRAVIRIO.GME.Common.Utils.CastDstConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.AssignJoinData, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "AssignJoinData"); } 
            }
            #endregion

        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolderedJoin.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolderedJoin.DstConnections
        {
            get {return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolderedJoin.DstConnectionsClass(Impl);}
        }
         DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.DstConnections
        {
            get {return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.DstConnectionsClass(Impl);}
        }

        #endregion


        #region Parent and Children access

        /// <summary>
        /// Works like AssignJoinData.ParentContainer, but a third number, 58440, maps the parent to
        /// a Connector wrapper; any other parent, or none, gives null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get 
            {
                global::GME.MGA.MgaObject model = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
                if (model != null && model.MetaBase.MetaRef == 58610) return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(model);
                if (model != null && model.MetaBase.MetaRef == 58143) return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(model);
                if (model != null && model.MetaBase.MetaRef == 58440) return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>(model);

                return null;
            }
        }

        /// <summary>
        /// Its single name, SolderedJoin, is the role string passed by the DesignContainer and
        /// ComponentAssembly Create overloads.
        /// </summary>
        public enum DefaultRole
        {
            SolderedJoin,
        }
        public struct Roles
        {
            public enum ComponentAssembly
            {
                SolderedJoin = 58200,
            }
            /// <summary>
            /// The Connector role has its own name, SolderedJoinDefaultJoinData, which the
            /// Connector Create overload sends as its role string.
            /// </summary>
            public enum Connector
            {
                SolderedJoinDefaultJoinData = 58476,
            }
            public enum DesignContainer
            {
                SolderedJoin = 58666,
            }
        }

        /// <summary>
        /// Creates a new atom in the given parent through Utils.CreateObject, passing the enum name
        /// as the role; the default gives the role string SolderedJoin.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolderedJoin Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.SolderedJoin)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolderedJoin>(parent, roleStr.ToString());
        }
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolderedJoin Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.SolderedJoin)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolderedJoin>(parent, roleStr.ToString());
        }
        /// <summary>
        /// A Connector parent takes its role from Roles.Connector instead of DefaultRole, so the
        /// default role string here is SolderedJoinDefaultJoinData, not SolderedJoin.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolderedJoin Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent, Roles.Connector roleStr = Roles.Connector.SolderedJoinDefaultJoinData)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolderedJoin>(parent, roleStr.ToString());
        }
        
        /// <summary>
        /// Wraps an existing model object as a SolderedJoin through the one-argument
        /// Utils.CreateObject.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolderedJoin Cast(global::GME.MGA.IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolderedJoin>(subject);
        }
        #endregion
 

        #region Attribute access
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolderedJoin.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolderedJoin.Attributes { get { return new AttributesClass(Impl);} }
        /// <summary>
        /// The JoinData view uses the JoinData class's AttributesClass over the same Impl, while
        /// the SolderedJoin view uses the class below; both read and write the same underlying FCO.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.Attributes { get {return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.AttributesClass(Impl);} }


        public class AttributesClass
        {
            private global::GME.MGA.IMgaObject Impl;

            public AttributesClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }

            /// <summary>
            /// Reads and writes the string attribute by name on the FCO; nothing is stored in this
            /// helper, so every get and set goes to the model.
            /// </summary>
            public string FluxMaterial
            {
                get {return (Impl as global::GME.MGA.MgaFCO).StrAttrByName[ @"FluxMaterial" ];}

                set { (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName( @"FluxMaterial", value); }
            }
            /// <summary>
            /// The items run from 0 through 9 in declaration order with no gaps. The LengthUnit
            /// property relies on this to treat an item index and an enum value as the same number.
            /// </summary>
            public enum LengthUnit_enum {
                @in = 0,
                ft = 1,
                yd = 2,
                m = 3,
                cm = 4,
                mm = 5,
                um = 6,
                nm = 7,
                km = 8,
                mile = 9,
            }

            public LengthUnit_enum LengthUnit
            {
                // GetEnumItemNumber yields an index into Enum.GetValues, which lists the values
                // sorted by number. For example, index 5 selects mm, and the setter stores
                // (int)mm, which is also 5. An index outside 0 to 9 makes Array.GetValue throw
                // IndexOutOfRangeException.
                get { System.Array enumValues = System.Enum.GetValues(typeof(LengthUnit_enum)); return (LengthUnit_enum)enumValues.GetValue(DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as global::GME.MGA.MgaFCO,  @"LengthUnit" )); }
                set { DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as global::GME.MGA.MgaFCO,  @"LengthUnit", (int)value); }
            }
            public string FillerMaterial
            {
                get {return (Impl as global::GME.MGA.MgaFCO).StrAttrByName[ @"FillerMaterial" ];}

                set { (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName( @"FillerMaterial", value); }
            }
            /// <summary>
            /// A double attribute, read and written with FloatAttrByName, the name-keyed float
            /// accessor of MgaFCO.
            /// </summary>
            public double Length
            {
                get {return (Impl as global::GME.MGA.MgaFCO).FloatAttrByName[ @"Length" ];}

                set { (Impl as global::GME.MGA.MgaFCO).set_FloatAttrByName( @"Length", value); }
            }
            /// <summary>
            /// Two items, 0 and 1, with the same index-equals-value layout that OverrideSemantics
            /// depends on, so index 1 reads back as Override.
            /// </summary>
            public enum OverrideSemantics_enum {
                Union = 0,
                Override = 1,
            }

            public OverrideSemantics_enum OverrideSemantics
            {
                get { System.Array enumValues = System.Enum.GetValues(typeof(OverrideSemantics_enum)); return (OverrideSemantics_enum)enumValues.GetValue(DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as global::GME.MGA.MgaFCO,  @"OverrideSemantics" )); }
                set { DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as global::GME.MGA.MgaFCO,  @"OverrideSemantics", (int)value); }
            }
            public string Description
            {
                get {return (Impl as global::GME.MGA.MgaFCO).StrAttrByName[ @"Description" ];}

                set { (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName( @"Description", value); }
            }
        }
        #endregion

        #region Reference access

        /// <summary>
        /// An empty map is passed to Utils.CastReferencedBy, so no reference kind is paired with a
        /// wrapper type here; ReferencedByClass below holds only Impl.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get {return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>()); }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolderedJoin.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolderedJoin.ReferencedBy { get {return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolderedJoin.ReferencedByClass(Impl);} }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.ReferencedBy { get {return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.ReferencedByClass(Impl);} }
        public class ReferencedByClass
        {
            private global::GME.MGA.IMgaObject Impl;

            public ReferencedByClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        #endregion

        #region Set access

        /// <summary>
        /// The same pattern for sets: Utils.CastMembersOfSet receives an empty map, and
        /// MembersOfSetClass offers no typed members.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get {return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>()); }
        }

        DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolderedJoin.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolderedJoin.MembersOfSet { get {return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolderedJoin.MembersOfSetClass(Impl);} }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.MembersOfSet { get {return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.MembersOfSetClass(Impl);} }
        public class MembersOfSetClass
        {
            private global::GME.MGA.IMgaObject Impl;

            public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        #endregion

    }
}
