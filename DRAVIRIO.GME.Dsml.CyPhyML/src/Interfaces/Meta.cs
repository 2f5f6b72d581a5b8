/*
 * Wraps GME MGA objects of two CyPhyML kinds, GluedJoin and JoinData, in typed classes that read
 * attributes, destination connections and the parent container from the underlying IMgaObject held
 * in Impl. Each property that returns a helper class (SrcConnections, DstConnections, Attributes,
 * ReferencedBy, MembersOfSet) builds a new helper around the same Impl on every access, so helpers
 * keep no state of their own and every read goes to the MGA object. GluedJoin implements both its
 * own interface and JoinData, so several members are implemented twice explicitly, and the
 * JoinData view of a GluedJoin gets the JoinData class's helpers over the same object. Instances
 * come from the static Create overloads, which pass a parent container and a role name to
 * Utils.CreateObject, or from Cast, which wraps an existing object.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Common;
using cyPhyClasses = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using cyPhyInterfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using GME.MGA;
using GME.MGA.Meta;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
    #region Interfaces

    public partial interface GluedJoin : DRAVIRIO.GME.Common.Interfaces.Atom, JoinData
    {
        /// <summary>
        /// The new modifier hides the ParentContainer members inherited through Atom and JoinData,
        /// so a call made through this interface binds to one member; the class supplies it with
        /// its public override.
        /// </summary>
        new DRAVIRIO.GME.Common.Interfaces.Container ParentContainer { get; }

    }

    #endregion

    #region Smart Collections
    #region SrcConnectionClasses

    #endregion

    #region DstConnectionClasses
    #endregion
    #region AttributesClasses
    #endregion
    #region Referenced Classes

    #endregion
    #region Referenced By Classes

    #endregion
    #region Members Of Set Classes

    #endregion
    #endregion
    #region Defaults

    #endregion
}

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    #region Classes

    /// <summary>
    /// Every member reads through Impl, the MGA object this wrapper stands for; casts such as Impl
    /// as MgaFCO give null rather than throwing when Impl is not an FCO, and the members that
    /// follow then dereference that null.
    /// </summary>
    public class GluedJoin : DRAVIRIO.GME.Common.Classes.Atom, cyPhyInterfaces.GluedJoin
    {
        /// <summary>
        /// Explicit implementation for the GluedJoin interface; the prototype object an instance
        /// derives from is wrapped as a GluedJoin, or null when the object has no archetype.
        /// </summary>
        cyPhyInterfaces.GluedJoin cyPhyInterfaces.GluedJoin.ArcheType
        {
            get
            {
                if ((Impl as MgaFCO).ArcheType != null)
                    return Utils.CreateObject<GluedJoin>((Impl as MgaFCO).ArcheType as MgaObject);
                else
                    return null;
            }
        }
        /// <summary>
        /// Second explicit implementation needed because the class also implements JoinData; it
        /// builds the same GluedJoin wrapper, so both views of one object report the same
        /// archetype.
        /// </summary>
        cyPhyInterfaces.JoinData cyPhyInterfaces.JoinData.ArcheType
        {
            get
            {
                if ((Impl as MgaFCO).ArcheType != null)
                    return Utils.CreateObject<GluedJoin>((Impl as MgaFCO).ArcheType as MgaObject);
                else
                    return null;
            }
        }
        /// <summary>
        /// No source connection kinds are listed for this type, so the result is a new empty array
        /// on each call rather than a query of the model.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
            }
        }
        /// <summary>
        /// Holds only the MGA object and exposes no collections; it exists so the interface's
        /// SrcConnections member has a concrete type to return.
        /// </summary>
        public class SrcConnectionsClass
        {
            private IMgaObject Impl;

            public SrcConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        /// <summary>
        /// A new helper is built on each access; it keeps no state, so two accesses return
        /// different objects wrapping the same Impl.
        /// </summary>
        SrcConnectionsClass cyPhyInterfaces.GluedJoin.SrcConnections
        {
            get { return new SrcConnectionsClass(Impl); }
        }

        /// <summary>
        /// Inside the Classes namespace JoinData names the JoinData class below, so a GluedJoin
        /// seen as JoinData gets that class's helper over this same MGA object.
        /// </summary>
        JoinData.SrcConnectionsClass cyPhyInterfaces.JoinData.SrcConnections
        {
            get { return new JoinData.SrcConnectionsClass(Impl); }
        }

        /// <summary>
        /// The cast of this to the interface is required because DstConnections is implemented
        /// explicitly and cannot be reached through the class type; the chain builds a
        /// DstConnectionsClass, takes its AssignJoinData connections and lazily casts each to the
        /// common Connection type.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                return ((cyPhyInterfaces.GluedJoin)this).DstConnections.AssignJoinDataCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
            }
        }

        /// <summary>
        /// The one destination connection kind shown here is AssignJoinData, so this helper holds a
        /// single collection.
        /// </summary>
        public class DstConnectionsClass
        {
            private IMgaObject Impl;

            public DstConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }

            #region DstConnections to AssignJoinDataCollection
            /// <summary>
            /// DstConnections to AssignJoinDataCollection
            /// Role name: AssignJoinDataCollection
            /// </summary>
            public virtual IEnumerable<cyPhyInterfaces.AssignJoinData> AssignJoinDataCollection
            {
                get
                {
                    // The connection kind is selected by the string AssignJoinData passed to
                    // Utils.CastDstConnections, and results are wrapped as
                    // cyPhyClasses.AssignJoinData.
                    return Utils.CastDstConnections<cyPhyClasses.AssignJoinData, MgaFCO>(Impl as MgaFCO, "AssignJoinData");
                }
            }
            #endregion
        }

        DstConnectionsClass cyPhyInterfaces.GluedJoin.DstConnections
        {
            get { return new DstConnectionsClass(Impl); }
        }

        JoinData.DstConnectionsClass cyPhyInterfaces.JoinData.DstConnections
        {
            get { return new JoinData.DstConnectionsClass(Impl); }
        }

        /// <summary>
        /// Maps the MGA parent model to a typed container by comparing its meta reference with
        /// three values, marked in the code as DesignContainer, ComponentAssembly and Connector.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {

                // Stays null unless one of the three checks below matches, so an object with no
                // parent model, or with a parent of any other kind, yields null.
                DRAVIRIO.GME.Common.Interfaces.Container retVal = null;

                // The as cast gives null instead of throwing when ParentModel is not an MgaObject,
                // and each branch tests for that null before reading MetaBase.
                var parentMgaModel = (Impl as MgaFCO).ParentModel as MgaObject;
                // Branches are checked in order and at most one runs; a parent whose MetaRef is
                // 58610 is wrapped as a DesignContainer, while 58143 or 58440 fall through to the
                // later branches.
                if (parentMgaModel != null && ((IMgaMetaBase)(parentMgaModel).MetaBase).MetaRef == 58610 /*DesignContainer*/)
                {
                    retVal = Utils.CreateObject<cyPhyClasses.DesignContainer>(parentMgaModel);
                }
                else if (parentMgaModel != null && ((IMgaMetaBase)(parentMgaModel).MetaBase).MetaRef == 58143 /*ComponentAssembly*/)
                {
                    retVal = Utils.CreateObject<cyPhyClasses.ComponentAssembly>(parentMgaModel);
                }
                else if (parentMgaModel != null && ((IMgaMetaBase)(parentMgaModel).MetaBase).MetaRef == 58440 /*Connector*/)
                {
                    retVal = Utils.CreateObject<cyPhyClasses.Connector>(parentMgaModel);
                }

                // Callers must allow for null here, since no exception is thrown for an unmatched
                // or missing parent.
                return retVal;
            }
        }

        #region Attributes

        /// <summary>
        /// Each attribute property reads or writes the named MGA attribute directly on every
        /// access, so values are never cached and a setter takes effect on the model at once.
        /// </summary>
        public class AttributesClass
        {
            private IMgaObject Impl;

            public AttributesClass(IMgaObject impl)
            {
                this.Impl = impl;
            }

            #region Material
            /// <summary>
            /// Attribute Material
            /// Relative Path: Material
            /// </summary>
            public string Material
            {
                // The direct cast (MgaFCO)Impl throws InvalidCastException if Impl is not an
                // MgaFCO, unlike the as casts used elsewhere, which give null.
                get { return ((IMgaFCO)(MgaFCO)Impl).get_StrAttrByName("Material"); }
                set { ((IMgaFCO)(MgaFCO)Impl).set_StrAttrByName("Material", value); }
            }
            #endregion
            #region Length
            /// <summary>
            /// Attribute Length
            /// Relative Path: Length
            /// </summary>
            public double Length
            {
                // Length is stored as a float attribute in MGA and read back as a double through
                // get_FloatAttrByName.
                get { return ((IMgaFCO)(MgaFCO)Impl).get_FloatAttrByName("Length"); }
                set { ((IMgaFCO)(MgaFCO)Impl).set_FloatAttrByName("Length", value); }
            }
            #endregion
            #region LengthUnit
            /// <summary>
            /// Attribute LengthUnit
            /// Relative Path: LengthUnit
            /// </summary>
            public enum LengthUnit_enum {
                /// <summary>
                /// The order of these members matters: the getter below maps a stored position
                /// number to the member at that position, and the setter writes (int)value, which
                /// for this enum equals the position, so reordering changes both mappings.
                /// </summary>
                @in,
                ft,
                yd,
                m,
                cm,
                mm,
                um,
                nm,
                km,
                mile,
            }
            /// <summary>
            /// Round trip example: setting cm writes 4 because cm is the fifth member; reading
            /// back, Utils.GetEnumItemNumber is expected to report 4, and GetValue(4) returns cm
            /// again.
            /// </summary>
            public LengthUnit_enum LengthUnit
            {
                get 
                { 
                    // Enum.GetValues returns the members sorted by value, which here matches
                    // declaration order because the values run 0 to 9 without gaps.
                    System.Array itemValues = System.Enum.GetValues(typeof(LengthUnit_enum));
                    int num = Utils.GetEnumItemNumber(Impl as MgaFCO, "LengthUnit");
                    // If the reported number is outside 0 to 9, Array.GetValue throws
                    // IndexOutOfRangeException rather than returning a default unit.
                    return (LengthUnit_enum)itemValues.GetValue(num); 
                }
                set 
                { 
                    // The integer sent is the enum's numeric value, not its name, so
                    // Utils.SetEnumItem receives a position such as 0 for in.
                    Utils.SetEnumItem(Impl as MgaFCO, "LengthUnit",(int)value);
                }
            }
            #endregion
            #region VolumeUnit
            /// <summary>
            /// Attribute VolumeUnit
            /// Relative Path: VolumeUnit
            /// </summary>
            public enum VolumeUnit_enum {
                /// <summary>
                /// Same position mapping as LengthUnit: the getter indexes GetValues by the stored
                /// number and the setter writes (int)value, so member order must stay in line with
                /// the attribute's item order.
                /// </summary>
                in3,
                ft3,
                fl_oz,
                pt,
                gal,
                mL,
                L,
                mm3,
                cm3,
                m3,
            }
            public VolumeUnit_enum VolumeUnit
            {
                get 
                { 
                    System.Array itemValues = System.Enum.GetValues(typeof(VolumeUnit_enum));
                    int num = Utils.GetEnumItemNumber(Impl as MgaFCO, "VolumeUnit");
                    // For example a stored number of 6 indexes the seventh member and gives L; any
                    // number outside 0 to 9 makes GetValue throw.
                    return (VolumeUnit_enum)itemValues.GetValue(num); 
                }
                set 
                { 
                    Utils.SetEnumItem(Impl as MgaFCO, "VolumeUnit",(int)value);
                }
            }
            #endregion
            #region Volume
            /// <summary>
            /// Attribute Volume
            /// Relative Path: Volume
            /// </summary>
            public double Volume
            {
                // Volume is kept separately from VolumeUnit; this property carries only the
                // number, and the unit is read through the VolumeUnit property.
                get { return ((IMgaFCO)(MgaFCO)Impl).get_FloatAttrByName("Volume"); }
                set { ((IMgaFCO)(MgaFCO)Impl).set_FloatAttrByName("Volume", value); }
            }
            #endregion
            #region OverrideSemantics
            /// <summary>
            /// Attribute OverrideSemantics
            /// Relative Path: OverrideSemantics
            /// </summary>
            public enum OverrideSemantics_enum {
                /// <summary>
                /// Two items, so only stored numbers 0 and 1 are valid: 0 reads back as Union and 1
                /// as Override, and any other number throws in GetValue.
                /// </summary>
                Union,
                Override,
            }
            public OverrideSemantics_enum OverrideSemantics
            {
                get 
                { 
                    System.Array itemValues = System.Enum.GetValues(typeof(OverrideSemantics_enum));
                    int num = Utils.GetEnumItemNumber(Impl as MgaFCO, "OverrideSemantics");
                    return (OverrideSemantics_enum)itemValues.GetValue(num); 
                }
                set 
                { 
                    Utils.SetEnumItem(Impl as MgaFCO, "OverrideSemantics",(int)value);
                }
            }
            #endregion
            #region Description
            /// <summary>
            /// Attribute Description
            /// Relative Path: Description
            /// </summary>
            public string Description
            {
                // The Description attribute is read and written by name as a plain string.
                get { return ((IMgaFCO)(MgaFCO)Impl).get_StrAttrByName("Description"); }
                set { ((IMgaFCO)(MgaFCO)Impl).set_StrAttrByName("Description", value); }
            }
            #endregion
        }

        /// <summary>
        /// Each access builds a new AttributesClass over the same Impl; the helper holds no values
        /// of its own.
        /// </summary>
        AttributesClass cyPhyInterfaces.GluedJoin.Attributes
        {
            get { return new AttributesClass(Impl); }
        }

        /// <summary>
        /// The JoinData view of a GluedJoin gets the narrower JoinData.AttributesClass, which reads
        /// only OverrideSemantics and Description, by the same attribute names, on the same object.
        /// </summary>
        JoinData.AttributesClass cyPhyInterfaces.JoinData.Attributes
        {
            get { return new JoinData.AttributesClass(Impl); }
        }
        #endregion
        #region Referenced By Iterator Create
        /// <summary>
        /// Holds only the MGA object and has no members beyond its constructor; it gives the
        /// ReferencedBy interface member a concrete type.
        /// </summary>
        public class ReferencedByClass
        {
            private IMgaObject Impl;

            public ReferencedByClass(IMgaObject impl)
            {
                this.Impl = impl;
            }

        }
        #endregion
        #region Referenced By Iterators
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                // An empty dictionary is passed, so Utils.CastReferencedBy receives no entries
                // from this type.
                return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>
                {
                });
            }
        }


        /// <summary>
        /// Built fresh on each access, like the other helper properties.
        /// </summary>
        ReferencedByClass cyPhyInterfaces.GluedJoin.ReferencedBy
        {
            get { return new ReferencedByClass(Impl); }
        }

        /// <summary>
        /// The JoinData view of this object returns the JoinData class's ReferencedByClass over the
        /// same Impl.
        /// </summary>
        JoinData.ReferencedByClass cyPhyInterfaces.JoinData.ReferencedBy
        {
            get { return new JoinData.ReferencedByClass(Impl); }
        }


        #endregion
        #region Members Of Set Iterator Create
        /// <summary>
        /// Holds only the MGA object, with no members beyond its constructor, so the MembersOfSet
        /// interface member has a concrete type to return.
        /// </summary>
        public class MembersOfSetClass
        {
            private IMgaObject Impl;

            public MembersOfSetClass(IMgaObject impl)
            {
                this.Impl = impl;
            }

        }
        #endregion
        #region Members Of Set Iterators
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                // As with AllReferencedBy, an empty dictionary is passed, so
                // Utils.CastMembersOfSet gets no entries from this type.
                return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, System.Type>
                {
                });
            }
        }


        MembersOfSetClass cyPhyInterfaces.GluedJoin.MembersOfSet
        {
            get { return new MembersOfSetClass(Impl); }
        }

        /// <summary>
        /// The JoinData view of this object returns the JoinData class's MembersOfSetClass over the
        /// same Impl.
        /// </summary>
        JoinData.MembersOfSetClass cyPhyInterfaces.JoinData.MembersOfSet
        {
            get { return new JoinData.MembersOfSetClass(Impl); }
        }


        #endregion
        #region Static Creators

        /// <summary>
        /// The single member's name is the role string used when creating inside a DesignContainer
        /// or ComponentAssembly.
        /// </summary>
        public enum DefaultRole
        {
            GluedJoin,
        }
        /// <summary>
        /// The role is passed as roleStr.ToString(), which gives the member name, so the default
        /// sends the string GluedJoin to Utils.CreateObject together with the parent as a common
        /// Container.
        /// </summary>
        public static cyPhyInterfaces.GluedJoin Create(cyPhyInterfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.GluedJoin)
        {
            return Utils.CreateObject<GluedJoin>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
        }
        public static cyPhyInterfaces.GluedJoin Create(cyPhyInterfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.GluedJoin)
        {
            return Utils.CreateObject<GluedJoin>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
        }
        /// <summary>
        /// For a Connector parent the default role is Roles.Connector.GluedJoinDefaultJoinData, and
        /// ToString sends its name GluedJoinDefaultJoinData, not the number 58456.
        /// </summary>
        public static cyPhyInterfaces.GluedJoin Create(cyPhyInterfaces.Connector parent, Roles.Connector roleStr = Roles.Connector.GluedJoinDefaultJoinData)
        {
            return Utils.CreateObject<GluedJoin>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
        }
        #endregion

        #region Role Names

        /// <summary>
        /// Role enums grouped by parent kind; when used as role arguments, ToString turns a member
        /// into its name, so the member names are what Create passes on.
        /// </summary>
        public struct Roles
        {
            public enum ComponentAssembly
            {
                GluedJoin = 58180,
            }
            public enum Connector
            {
                GluedJoinDefaultJoinData = 58456,
            }
            public enum DesignContainer
            {
                GluedJoin = 58648,
            }
        }

        #endregion
        #region Static Casts

        /// <summary>
        /// Wraps any IMgaObject as a GluedJoin through Utils.CreateObject; this method itself does
        /// not check the object's kind.
        /// </summary>
        public static cyPhyInterfaces.GluedJoin Cast(IMgaObject subject)
        {
            return Utils.CreateObject<GluedJoin>(subject);
        }
        #endregion
    }

    #endregion
}

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
    #region Interfaces

    public partial interface JoinData : DRAVIRIO.GME.Common.Interfaces.FCO
    {
        /// <summary>
        /// The new modifier hides the ParentContainer inherited from FCO, so a call made through
        /// the JoinData interface binds to this member, which the class implements with its public
        /// override.
        /// </summary>
        new DRAVIRIO.GME.Common.Interfaces.Container ParentContainer { get; }

    }

    #endregion

    #region Smart Collections
    #region SrcConnectionClasses

    #endregion

    #region DstConnectionClasses
    #endregion
    #region AttributesClasses
    #endregion
    #region Referenced Classes

    #endregion
    #region Referenced By Classes

    #endregion
    #region Members Of Set Classes

    #endregion
    #endregion
    #region Defaults

    #endregion
}

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    #region Classes

    /// <summary>
    /// Base wrapper for the JoinData kind; it carries the same connection and parent logic as
    /// GluedJoin but only two attributes, and each helper it returns wraps the same Impl.
    /// </summary>
    public class JoinData : DRAVIRIO.GME.Common.Classes.FCO, cyPhyInterfaces.JoinData
    {
        /// <summary>
        /// Returns the archetype wrapped as a JoinData, or null when the object has no archetype.
        /// </summary>
        cyPhyInterfaces.JoinData cyPhyInterfaces.JoinData.ArcheType
        {
            get
            {
                if ((Impl as MgaFCO).ArcheType != null)
                    return Utils.CreateObject<JoinData>((Impl as MgaFCO).ArcheType as MgaObject);
                else
                    return null;
            }
        }
        /// <summary>
        /// No source connection kinds are listed for JoinData, so a new empty array is returned on
        /// each call.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
            }
        }
        /// <summary>
        /// Holds only the MGA object and exposes no collections; GluedJoin's JoinData view also
        /// returns this type.
        /// </summary>
        public class SrcConnectionsClass
        {
            private IMgaObject Impl;

            public SrcConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        /// <summary>
        /// Built fresh on every access over the same Impl.
        /// </summary>
        SrcConnectionsClass cyPhyInterfaces.JoinData.SrcConnections
        {
            get { return new SrcConnectionsClass(Impl); }
        }

        /// <summary>
        /// The interface cast is needed because DstConnections is implemented explicitly; the
        /// AssignJoinData collection is lazily cast to the common Connection type.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                return ((cyPhyInterfaces.JoinData)this).DstConnections.AssignJoinDataCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
            }
        }

        /// <summary>
        /// Also returned by GluedJoin's JoinData view, so a GluedJoin seen as JoinData lists its
        /// AssignJoinData connections through this class.
        /// </summary>
        public class DstConnectionsClass
        {
            private IMgaObject Impl;

            public DstConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }

            #region DstConnections to AssignJoinDataCollection
            /// <summary>
            /// DstConnections to AssignJoinDataCollection
            /// Role name: AssignJoinDataCollection
            /// </summary>
            public virtual IEnumerable<cyPhyInterfaces.AssignJoinData> AssignJoinDataCollection
            {
                get
                {
                    // AssignJoinData connections are selected by that string and wrapped as
                    // cyPhyClasses.AssignJoinData.
                    return Utils.CastDstConnections<cyPhyClasses.AssignJoinData, MgaFCO>(Impl as MgaFCO, "AssignJoinData");
                }
            }
            #endregion
        }

        DstConnectionsClass cyPhyInterfaces.JoinData.DstConnections
        {
            get { return new DstConnectionsClass(Impl); }
        }

        /// <summary>
        /// Uses the same three-way check on the parent model's MetaRef as GluedJoin, with the same
        /// values, returning a typed container for DesignContainer, ComponentAssembly or Connector.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {

                // Remains null when there is no parent model or when its MetaRef matches none of
                // the three values.
                DRAVIRIO.GME.Common.Interfaces.Container retVal = null;

                var parentMgaModel = (Impl as MgaFCO).ParentModel as MgaObject;
                // At most one branch runs; the null check comes first in each condition so
                // MetaBase is never read on a null parent.
                if (parentMgaModel != null && ((IMgaMetaBase)(parentMgaModel).MetaBase).MetaRef == 58610 /*DesignContainer*/)
                {
                    retVal = Utils.CreateObject<cyPhyClasses.DesignContainer>(parentMgaModel);
                }
                else if (parentMgaModel != null && ((IMgaMetaBase)(parentMgaModel).MetaBase).MetaRef == 58143 /*ComponentAssembly*/)
                {
                    retVal = Utils.CreateObject<cyPhyClasses.ComponentAssembly>(parentMgaModel);
                }
                else if (parentMgaModel != null && ((IMgaMetaBase)(parentMgaModel).MetaBase).MetaRef == 58440 /*Connector*/)
                {
                    retVal = Utils.CreateObject<cyPhyClasses.Connector>(parentMgaModel);
                }

                // Callers must allow for a null result here.
                return retVal;
            }
        }

        #region Attributes

        /// <summary>
        /// Exposes only OverrideSemantics and Description; both read and write the MGA attribute by
        /// name on every access.
        /// </summary>
        public class AttributesClass
        {
            private IMgaObject Impl;

            public AttributesClass(IMgaObject impl)
            {
                this.Impl = impl;
            }

            #region OverrideSemantics
            /// <summary>
            /// Attribute OverrideSemantics
            /// Relative Path: OverrideSemantics
            /// </summary>
            public enum OverrideSemantics_enum {
                Union,
                Override,
            }
            /// <summary>
            /// Position mapping: a stored 0 reads as Union and 1 as Override, the setter writes
            /// (int)value, and any other stored number makes GetValue throw.
            /// </summary>
            public OverrideSemantics_enum OverrideSemantics
            {
                get 
                { 
                    System.Array itemValues = System.Enum.GetValues(typeof(OverrideSemantics_enum));
                    int num = Utils.GetEnumItemNumber(Impl as MgaFCO, "OverrideSemantics");
                    return (OverrideSemantics_enum)itemValues.GetValue(num); 
                }
                set 
                { 
                    Utils.SetEnumItem(Impl as MgaFCO, "OverrideSemantics",(int)value);
                }
            }
            #endregion
            #region Description
            /// <summary>
            /// Attribute Description
            /// Relative Path: Description
            /// </summary>
            public string Description
            {
                // Same by-name string access that GluedJoin uses for Description, so both classes
                // read the same attribute.
                get { return ((IMgaFCO)(MgaFCO)Impl).get_StrAttrByName("Description"); }
                set { ((IMgaFCO)(MgaFCO)Impl).set_StrAttrByName("Description", value); }
            }
            #endregion
        }

        /// <summary>
        /// Each access builds a new AttributesClass over the same Impl, with no cached values.
        /// </summary>
        AttributesClass cyPhyInterfaces.JoinData.Attributes
        {
            get { return new AttributesClass(Impl); }
        }
        #endregion
        #region Referenced By Iterator Create
        /// <summary>
        /// Holds only the MGA object; it has no members beyond its constructor.
        /// </summary>
        public class ReferencedByClass
        {
            private IMgaObject Impl;

            public ReferencedByClass(IMgaObject impl)
            {
                this.Impl = impl;
            }

        }
        #endregion
        #region Referenced By Iterators
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                // An empty dictionary is passed, so Utils.CastReferencedBy receives no entries
                // from this type.
                return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>
                {
                });
            }
        }


        ReferencedByClass cyPhyInterfaces.JoinData.ReferencedBy
        {
            get { return new ReferencedByClass(Impl); }
        }


        #endregion
        #region Members Of Set Iterator Create
        /// <summary>
        /// Holds only the MGA object; it has no members beyond its constructor.
        /// </summary>
        public class MembersOfSetClass
        {
            private IMgaObject Impl;

            public MembersOfSetClass(IMgaObject impl)
            {
                this.Impl = impl;
            }

        }
        #endregion
        #region Members Of Set Iterators
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                // An empty dictionary is passed, so Utils.CastMembersOfSet receives no entries
                // from this type.
                return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, System.Type>
                {
                });
            }
        }


        MembersOfSetClass cyPhyInterfaces.JoinData.MembersOfSet
        {
            get { return new MembersOfSetClass(Impl); }
        }


        #endregion
        #region Static Casts

        /// <summary>
        /// Wraps any IMgaObject as a JoinData through Utils.CreateObject; this method itself does
        /// not check the object's kind.
        /// </summary>
        public static cyPhyInterfaces.JoinData Cast(IMgaObject subject)
        {
            return Utils.CreateObject<JoinData>(subject);
        }
        #endregion
    }

    #endregion
}
