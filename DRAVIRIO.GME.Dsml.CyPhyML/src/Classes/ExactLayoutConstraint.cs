/*
 * Wraps a GME MGA atom as a typed exact-layout constraint that Create places in a
 * ComponentAssembly; the atom is also exposed through the PcbLayoutConstraint interface. Cast and
 * Create build wrappers through Utils, and every instance member reads or writes the one inherited
 * Impl. Each view (connections, attributes, referrers, set membership) is a new small object over
 * that Impl, built separately for each of the two interfaces. X, Y, Rotation, Layer and Notes are
 * read and written as raw strings. The only outgoing connections gathered are
 * ApplyExactLayoutConstraint links.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using DRAVIRIO.GME.Common.Classes;
    using DRAVIRIO.GME.Common.Interfaces;
    using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
    using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

    

    

#pragma warning disable 1591

    public class ExactLayoutConstraint : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExactLayoutConstraint, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PcbLayoutConstraint
    {
        #region Meta Information
        #endregion

        #region static wrappers
        /// <summary>
        /// Hides the base enum. Create turns its single member into the role string
        /// "ExactLayoutConstraint".
        /// </summary>
        public new enum DefaultRole
        {
            ExactLayoutConstraint,
        }

        public struct Roles
        {
            #region Role enumerations
            public enum ComponentAssembly { ExactLayoutConstraint = 40496, }
            #endregion
        }

        #endregion
        #region Cast
        public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExactLayoutConstraint Cast(global::GME.MGA.IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<ExactLayoutConstraint>(subject);
        }
        #endregion
        #region CreateByParent
        /// <summary>
        /// Hides the base Create. The child is made inside the given ComponentAssembly under the
        /// role named by roleStr, which defaults to ExactLayoutConstraint. This overload accepts no
        /// other parent type.
        /// </summary>
        public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExactLayoutConstraint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, ExactLayoutConstraint.DefaultRole roleStr = ExactLayoutConstraint.DefaultRole.ExactLayoutConstraint)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<ExactLayoutConstraint>(parent, roleStr.ToString());
        }
        #endregion


        #region Explicit Parent Interface Implementations
        #region Explicit Atom
        /// <summary>
        /// Explicit implementation for the ExactLayoutConstraint interface. The direct MgaFCO cast
        /// throws if Impl is not an FCO, and a missing archetype gives null.
        /// </summary>
        Interfaces.ExactLayoutConstraint Interfaces.ExactLayoutConstraint.ArcheType
        {
            get
            {
                if (((global::GME.MGA.MgaFCO)Impl).ArcheType != null)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<ExactLayoutConstraint>(((global::GME.MGA.MgaFCO)Impl).ArcheType as global::GME.MGA.MgaObject);
                }
                return null;
            }
        }
        #endregion
        #region Explicit PcbLayoutConstraint
        /// <summary>
        /// The PcbLayoutConstraint view returns the same archetype, still wrapped as
        /// ExactLayoutConstraint, so both interface views agree on the object.
        /// </summary>
        Interfaces.PcbLayoutConstraint Interfaces.PcbLayoutConstraint.ArcheType
        {
            get
            {
                if (((global::GME.MGA.MgaFCO)Impl).ArcheType != null)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<ExactLayoutConstraint>(((global::GME.MGA.MgaFCO)Impl).ArcheType as global::GME.MGA.MgaObject);
                }
                return null;
            }
        }
        #endregion
        #endregion
        #region Properties
        #region AllSrcConnections



        /// <summary>
        /// Always a new empty list, so no source-side connections are gathered.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                return new List<DRAVIRIO.GME.Common.Interfaces.Connection>();
            }
        }

        public class SrcConnectionsClass
        {
            private global::GME.MGA.IMgaObject Impl;


            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
        }

        ExactLayoutConstraint.SrcConnectionsClass Interfaces.ExactLayoutConstraint.SrcConnections
        {
            get
            {
                return new ExactLayoutConstraint.SrcConnectionsClass(Impl);
            }
        }

        /// <summary>
        /// The PcbLayoutConstraint interface gets its own view type over the same Impl, so this and
        /// the property above return different objects.
        /// </summary>
        PcbLayoutConstraint.SrcConnectionsClass Interfaces.PcbLayoutConstraint.SrcConnections
        {
            get
            {
                return new PcbLayoutConstraint.SrcConnectionsClass(Impl);
            }
        }
        #endregion
        #region AllDstConnections



        /// <summary>
        /// CastDstConnections is called as soon as this property is read, but Concat defers
        /// enumerating its result until the caller iterates. The empty list in front adds nothing,
        /// so the sequence holds exactly the ApplyExactLayoutConstraint connections.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                return new List<DRAVIRIO.GME.Common.Interfaces.Connection>()
                    .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExactLayoutConstraint)this).DstConnections.ApplyExactLayoutConstraintCollection);
            }
        }

        public class DstConnectionsClass
        {
            private global::GME.MGA.IMgaObject Impl;


            public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
            #region ApplyExactLayoutConstraintCollection
            /// <summary>
            /// Asks CastDstConnections for connections of kind name "ApplyExactLayoutConstraint".
            /// Impl goes through "as MgaFCO", so a non-FCO Impl arrives as null.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyExactLayoutConstraint> ApplyExactLayoutConstraintCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastDstConnections<ApplyExactLayoutConstraint>(Impl as global::GME.MGA.MgaFCO, "ApplyExactLayoutConstraint");
                }
            }
            #endregion
        }

        ExactLayoutConstraint.DstConnectionsClass Interfaces.ExactLayoutConstraint.DstConnections
        {
            get
            {
                return new ExactLayoutConstraint.DstConnectionsClass(Impl);
            }
        }

        PcbLayoutConstraint.DstConnectionsClass Interfaces.PcbLayoutConstraint.DstConnections
        {
            get
            {
                return new PcbLayoutConstraint.DstConnectionsClass(Impl);
            }
        }
        #endregion
        #region ParentContainer


        /// <summary>
        /// Only a ComponentAssembly parent model is recognized. A folder parent, or any other model
        /// kind, yields null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                // Only the parent goes through "as"; the direct cast of Impl to MgaFCO throws if
                // Impl is not an FCO.
                var parentModel = ((global::GME.MGA.MgaFCO)Impl).ParentModel as global::GME.MGA.MgaObject;

                // The parent's meta reference must equal this fixed number exactly before the
                // parent is wrapped.
                if (parentModel != null && parentModel.MetaBase.MetaRef == 58143){
                return DRAVIRIO.GME.Common.Utils.CreateObject<ComponentAssembly>(parentModel);
                }

                return null;
            }
        }
        #endregion
        #region Attributes
        /// <summary>
        /// Each property reads or writes one string attribute by name on the model object, with no
        /// caching. X, Y and Rotation are stored and returned as strings, so callers must parse and
        /// format numbers themselves, and no range check happens here.
        /// </summary>
        public class AttributesClass
        {
            private global::GME.MGA.IMgaObject Impl;


            public AttributesClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
            #region Rotation

            public string Rotation
            {
                get
                {
                    return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("Rotation");
                }

    
                // Writes the value straight to the model attribute with no validation. Empty or
                // non-numeric text is passed on as given.
                set
                {
                    ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("Rotation", value);
                }
            }
            #endregion



            #region Layer

            public string Layer
            {
                get
                {
                    return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("Layer");
                }

    
                set
                {
                    ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("Layer", value);
                }
            }
            #endregion



            #region Y

            public string Y
            {
                get
                {
                    return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("Y");
                }

    
                set
                {
                    ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("Y", value);
                }
            }
            #endregion



            #region X

            public string X
            {
                get
                {
                    return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("X");
                }

    
                set
                {
                    ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("X", value);
                }
            }
            #endregion



            #region Notes

            public string Notes
            {
                get
                {
                    return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("Notes");
                }

    
                set
                {
                    ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("Notes", value);
                }
            }
            #endregion
        }

        ExactLayoutConstraint.AttributesClass Interfaces.ExactLayoutConstraint.Attributes
        {
            get
            {
                return new ExactLayoutConstraint.AttributesClass(Impl);
            }
        }

        /// <summary>
        /// Separate attribute view for the PcbLayoutConstraint interface over the same Impl.
        /// </summary>
        PcbLayoutConstraint.AttributesClass Interfaces.PcbLayoutConstraint.Attributes
        {
            get
            {
                return new PcbLayoutConstraint.AttributesClass(Impl);
            }
        }
        #endregion
        #region AllReferencedBy


        /// <summary>
        /// Passes CastReferencedBy an empty int-to-Type map, so this class names no wrapper type
        /// for any referrer.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>()
                    {
                    });
            }
        }

        public class ReferencedByClass
        {
            private global::GME.MGA.IMgaObject Impl;


            public ReferencedByClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
        }

        ExactLayoutConstraint.ReferencedByClass Interfaces.ExactLayoutConstraint.ReferencedBy
        {
            get
            {
                return new ExactLayoutConstraint.ReferencedByClass(Impl);
            }
        }

        PcbLayoutConstraint.ReferencedByClass Interfaces.PcbLayoutConstraint.ReferencedBy
        {
            get
            {
                return new PcbLayoutConstraint.ReferencedByClass(Impl);
            }
        }
        #endregion
        #region AllMembersOfSet


        /// <summary>
        /// As with AllReferencedBy, CastMembersOfSet receives an empty int-to-Type map.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>()
                    {
                    });
            }
        }

        public class MembersOfSetClass
        {
            private global::GME.MGA.IMgaObject Impl;


            public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
        }

        ExactLayoutConstraint.MembersOfSetClass Interfaces.ExactLayoutConstraint.MembersOfSet
        {
            get
            {
                return new ExactLayoutConstraint.MembersOfSetClass(Impl);
            }
        }

        PcbLayoutConstraint.MembersOfSetClass Interfaces.PcbLayoutConstraint.MembersOfSet
        {
            get
            {
                return new PcbLayoutConstraint.MembersOfSetClass(Impl);
            }
        }
        #endregion
        #endregion// General Properties
    }

#pragma warning restore 1591
}
