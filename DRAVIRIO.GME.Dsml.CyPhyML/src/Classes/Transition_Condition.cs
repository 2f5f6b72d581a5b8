/*
 * Wraps a GME MGA model as the typed Transition_Condition element, which also serves as a
 * Condition_Type. The MGA object is kept in Impl and read on every access. Only destination-side
 * connections carry content: AllDstConnections goes through the DstConnections view to collect
 * VTC_Transition connections, while source connections and children are always empty. Attributes
 * are read and written directly on the MGA object, ParentContainer resolves only a VTC_State
 * parent, and static Create and Cast build wrappers through Utils.CreateObject.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using System.Linq;
    using CyPhy = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;


    public class Transition_Condition : DRAVIRIO.GME.Common.Classes.Model, CyPhy.Transition_Condition
    {
        /// <summary>
        /// Returns null when there is no archetype; otherwise it wraps the archetype MGA object as
        /// a Transition_Condition.
        /// </summary>
        CyPhy.Transition_Condition CyPhy.Transition_Condition.ArcheType
        {
            get
            {
                var impl = Impl as global::GME.MGA.MgaFCO;
                if (impl.ArcheType != null)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<Transition_Condition>(impl.ArcheType as global::GME.MGA.MgaObject);
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// The Condition_Type view also returns a Transition_Condition wrapper for the archetype.
        /// </summary>
        CyPhy.Condition_Type CyPhy.Condition_Type.ArcheType
        {
            get
            {
                var impl = Impl as global::GME.MGA.MgaFCO;
                if (impl.ArcheType != null)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<Transition_Condition>(impl.ArcheType as global::GME.MGA.MgaObject);
                }
                else
                {
                    return null;
                }
            }
        }



        /// <summary>
        /// No source connections are exposed: each read returns a new empty array.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
            }
        }


        /// <summary>
        /// This empty holder only stores Impl, and the Condition_Type view gets a separate class
        /// over the same Impl.
        /// </summary>
        Transition_Condition.SrcConnectionsClass CyPhy.Transition_Condition.SrcConnections => new Transition_Condition.SrcConnectionsClass(Impl);
        public class SrcConnectionsClass
        {
            private global::GME.MGA.IMgaObject Impl;
            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        Condition_Type.SrcConnectionsClass CyPhy.Condition_Type.SrcConnections => new Condition_Type.SrcConnectionsClass(Impl);




        /// <summary>
        /// Casts this to the interface because DstConnections is implemented explicitly, then
        /// upcasts each VTC_Transition with LINQ Cast. The per-element conversion happens during
        /// enumeration, and an element that is not a Connection would throw InvalidCastException at
        /// that point.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                return ((CyPhy.Transition_Condition)this).DstConnections.VTC_TransitionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
            }
        }


        Transition_Condition.DstConnectionsClass CyPhy.Transition_Condition.DstConnections => new Transition_Condition.DstConnectionsClass(Impl);
        public class DstConnectionsClass
        {
            private global::GME.MGA.IMgaObject Impl;
            public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
            /// <summary>
            /// Asks CastDstConnections for connections of the kind named VTC_Transition and wraps
            /// them as VTC_Transition. A new call is made on every read of the property.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_Transition> VTC_TransitionCollection => DRAVIRIO.GME.Common.Utils.CastDstConnections<VTC_Transition, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "VTC_Transition");
        }

        Condition_Type.DstConnectionsClass CyPhy.Condition_Type.DstConnections => new Condition_Type.DstConnectionsClass(Impl);




        /// <summary>
        /// Only meta reference 34788, mapped to VTC_State, is recognized. A null ParentModel or any
        /// other parent kind gives null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                var gmaModel = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;

                if (gmaModel != null)
                {
                    switch (gmaModel.MetaBase.MetaRef)
                    {

                        case 34788:
                            return DRAVIRIO.GME.Common.Utils.CreateObject<VTC_State>(gmaModel);

                    }
                }

                return null;
            }
        }


        /// <summary>
        /// The nested AttributesClass serves the Transition_Condition view, while the
        /// Condition_Type view uses Condition_Type.AttributesClass over the same Impl.
        /// </summary>
        Transition_Condition.AttributesClass CyPhy.Transition_Condition.Attributes => new Transition_Condition.AttributesClass(Impl);
        Condition_Type.AttributesClass CyPhy.Condition_Type.Attributes => new Condition_Type.AttributesClass(Impl);
        public class AttributesClass
        {
            private global::GME.MGA.IMgaObject Impl;
            public AttributesClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }

            /// <summary>
            /// This string attribute is read and written by name on each access, with nothing
            /// cached in this class.
            /// </summary>
            public string Condition_Acceptance
            {
                get
                {
                    return (Impl as global::GME.MGA.MgaFCO).StrAttrByName["Condition_Acceptance"];
                }
                set
                {
                    (Impl as global::GME.MGA.MgaFCO).StrAttrByName["Condition_Acceptance"] = value;
                }
            }

            /// <summary>
            /// A boolean attribute read and written through BoolAttrByName, live from the model
            /// like the others.
            /// </summary>
            public bool Acceptance_Transition
            {
                get
                {
                    return (Impl as global::GME.MGA.MgaFCO).BoolAttrByName["Acceptance_Transition"];
                }
                set
                {
                    (Impl as global::GME.MGA.MgaFCO).BoolAttrByName["Acceptance_Transition"] = value;
                }
            }

            /// <summary>
            /// Uses the same attribute name, Condition, as Proposition does, so both Condition_Type
            /// kinds store it under one name.
            /// </summary>
            public string Condition
            {
                get
                {
                    return (Impl as global::GME.MGA.MgaFCO).StrAttrByName["Condition"];
                }
                set
                {
                    (Impl as global::GME.MGA.MgaFCO).StrAttrByName["Condition"] = value;
                }
            }
        }

        /// <summary>
        /// Impl is passed as MgaModel, which selects the model constructor of ChildrenClass.
        /// </summary>
        Transition_Condition.ChildrenClass CyPhy.Transition_Condition.Children => new Transition_Condition.ChildrenClass(Impl as global::GME.MGA.MgaModel);


        /// <summary>
        /// No child kinds are listed for this model, so each read returns a new empty array.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
        {
            get
            {
                return new DRAVIRIO.GME.Common.Interfaces.Base[] { };
            }
        }
        /// <summary>
        /// Keeps the object both as the generic Impl and as the folder or model, depending on which
        /// constructor ran, and the other typed field stays null. It declares no child collections.
        /// </summary>
        public class ChildrenClass
        {
            private global::GME.MGA.IMgaObject Impl;
            private global::GME.MGA.MgaFolder ImplFolder;
            private global::GME.MGA.MgaModel ImplModel;

            public ChildrenClass(global::GME.MGA.MgaFolder impl)
            {
                ImplFolder = impl;
                Impl = impl;
            }
            public ChildrenClass(global::GME.MGA.MgaModel impl)
            {
                ImplModel = impl;
                Impl = impl;
            }
        }


        /// <summary>
        /// Hands an empty meta-reference-to-type map to CastReferencedBy, so no referring kind is
        /// mapped here.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { });
            }
        }


        Transition_Condition.ReferencedByClass CyPhy.Transition_Condition.ReferencedBy => new Transition_Condition.ReferencedByClass(Impl);
        public class ReferencedByClass
        {
            private global::GME.MGA.IMgaObject Impl;
            public ReferencedByClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        Condition_Type.ReferencedByClass CyPhy.Condition_Type.ReferencedBy => new Condition_Type.ReferencedByClass(Impl);




        /// <summary>
        /// The same pattern for set membership, with an empty map passed to CastMembersOfSet.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { });
            }
        }


        Transition_Condition.MembersOfSetClass CyPhy.Transition_Condition.MembersOfSet => new Transition_Condition.MembersOfSetClass(Impl);
        public class MembersOfSetClass
        {
            private global::GME.MGA.IMgaObject Impl;
            public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        Condition_Type.MembersOfSetClass CyPhy.Condition_Type.MembersOfSet => new Condition_Type.MembersOfSetClass(Impl);




        public enum DefaultRole { Transition_Condition, };
        /// <summary>
        /// Creates the model inside a VTC_State under the role name from roleStr.ToString(), which
        /// is "Transition_Condition" for the only member.
        /// </summary>
        public static CyPhy.Transition_Condition Create(CyPhy.VTC_State parent, DefaultRole roleStr = DefaultRole.Transition_Condition)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<Transition_Condition>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Wraps an existing MGA object as a Transition_Condition, with no kind check made in this
        /// method.
        /// </summary>
        public static CyPhy.Transition_Condition Cast(global::GME.MGA.IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<Transition_Condition>(subject);
        }

        public struct Roles
        {
            /// <summary>
            /// The role within VTC_State, with its value used as given.
            /// </summary>
            public enum VTC_State { Transition_Condition = 34791, };
        }

    }
}
