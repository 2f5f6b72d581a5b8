/*
 * Wraps a GME MGA atom as the typed Proposition element, which also serves as a Condition_Type.
 * The wrapped MGA object is kept in Impl and read on every access. Each accessor class gets the
 * same Impl and reads or writes the MGA object directly, so the wrappers keep no state of their
 * own. Static Create and Cast build wrappers through Utils.CreateObject, and ParentContainer
 * climbs back up to a PatternBased_Requirement parent.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using CyPhy = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;


    public class Proposition : DRAVIRIO.GME.Common.Classes.Atom, CyPhy.Proposition
    {
        /// <summary>
        /// Returns null when the MGA object has no archetype; otherwise it wraps the archetype
        /// object as a Proposition.
        /// </summary>
        CyPhy.Proposition CyPhy.Proposition.ArcheType
        {
            get
            {
                var impl = Impl as global::GME.MGA.MgaFCO;
                if (impl.ArcheType != null)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<Proposition>(impl.ArcheType as global::GME.MGA.MgaObject);
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// The same lookup is exposed through the Condition_Type interface, and the archetype is
        /// still wrapped as a Proposition.
        /// </summary>
        CyPhy.Condition_Type CyPhy.Condition_Type.ArcheType
        {
            get
            {
                var impl = Impl as global::GME.MGA.MgaFCO;
                if (impl.ArcheType != null)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<Proposition>(impl.ArcheType as global::GME.MGA.MgaObject);
                }
                else
                {
                    return null;
                }
            }
        }



        /// <summary>
        /// No source connections are exposed: each read returns a new empty array, so callers can
        /// enumerate without a null check.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
            }
        }


        /// <summary>
        /// This holder only stores Impl and declares no connection collections.
        /// </summary>
        Proposition.SrcConnectionsClass CyPhy.Proposition.SrcConnections => new Proposition.SrcConnectionsClass(Impl);
        public class SrcConnectionsClass
        {
            private global::GME.MGA.IMgaObject Impl;
            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        /// <summary>
        /// The Condition_Type view gets its own accessor class, built on the same Impl.
        /// </summary>
        Condition_Type.SrcConnectionsClass CyPhy.Condition_Type.SrcConnections => new Condition_Type.SrcConnectionsClass(Impl);




        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
            }
        }


        Proposition.DstConnectionsClass CyPhy.Proposition.DstConnections => new Proposition.DstConnectionsClass(Impl);
        public class DstConnectionsClass
        {
            private global::GME.MGA.IMgaObject Impl;
            public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        Condition_Type.DstConnectionsClass CyPhy.Condition_Type.DstConnections => new Condition_Type.DstConnectionsClass(Impl);




        /// <summary>
        /// Picks the wrapper from the parent model's meta reference, and only 33628, mapped to
        /// PatternBased_Requirement, is recognized. A null ParentModel or any other meta reference
        /// yields null.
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

                        case 33628:
                            return DRAVIRIO.GME.Common.Utils.CreateObject<PatternBased_Requirement>(gmaModel);

                    }
                }

                return null;
            }
        }


        /// <summary>
        /// The Proposition view uses the nested AttributesClass below, while the Condition_Type
        /// view builds Condition_Type.AttributesClass over the same Impl.
        /// </summary>
        Proposition.AttributesClass CyPhy.Proposition.Attributes => new Proposition.AttributesClass(Impl);
        Condition_Type.AttributesClass CyPhy.Condition_Type.Attributes => new Condition_Type.AttributesClass(Impl);
        public class AttributesClass
        {
            private global::GME.MGA.IMgaObject Impl;
            public AttributesClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }

            /// <summary>
            /// Member order matters: the getter indexes the enum's values by the item number stored
            /// in the model, and the setter writes the member's integer value, so P is 0 and S is
            /// 1.
            /// </summary>
            public enum Proposition_Title_enum
            {
                P,
                S,
            }

            public Proposition_Title_enum Proposition_Title
            {
                get
                {
                    // Enum.GetValues returns the members in value order, so index n is the member
                    // with value n. For example, a stored item number 1 gives ts[1], which is S. A
                    // number outside 0..1 makes GetValue throw IndexOutOfRangeException.
                    var ts = System.Enum.GetValues(typeof(Proposition_Title_enum));
                    var val = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as global::GME.MGA.MgaFCO, "Proposition_Title");
                    return (Proposition_Title_enum)ts.GetValue(val);
                }
                set
                {
                    // Writes the member's integer value, so setting S stores 1, the same index the
                    // getter reads back.
                    DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as global::GME.MGA.MgaFCO, "Proposition_Title", (int)value);
                }
            }

            public string Condition
            {
                get
                {
                    // Reads and writes the string attribute named Condition on every access;
                    // nothing is cached.
                    return (Impl as global::GME.MGA.MgaFCO).StrAttrByName["Condition"];
                }
                set
                {
                    (Impl as global::GME.MGA.MgaFCO).StrAttrByName["Condition"] = value;
                }
            }
        }




        /// <summary>
        /// Passes an empty meta-reference-to-type map to CastReferencedBy, so this class maps no
        /// referring kind to a wrapper type.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { });
            }
        }


        Proposition.ReferencedByClass CyPhy.Proposition.ReferencedBy => new Proposition.ReferencedByClass(Impl);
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
        /// As with AllReferencedBy, an empty map is passed, here to CastMembersOfSet.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { });
            }
        }


        Proposition.MembersOfSetClass CyPhy.Proposition.MembersOfSet => new Proposition.MembersOfSetClass(Impl);
        public class MembersOfSetClass
        {
            private global::GME.MGA.IMgaObject Impl;
            public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        Condition_Type.MembersOfSetClass CyPhy.Condition_Type.MembersOfSet => new Condition_Type.MembersOfSetClass(Impl);




        public enum DefaultRole { Proposition, };
        /// <summary>
        /// DefaultRole has one member, so roleStr.ToString() yields "Proposition", the role name
        /// under which the atom is created in the given PatternBased_Requirement.
        /// </summary>
        public static CyPhy.Proposition Create(CyPhy.PatternBased_Requirement parent, DefaultRole roleStr = DefaultRole.Proposition)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<Proposition>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Wraps an existing MGA object as a Proposition, with no kind check made in this method.
        /// </summary>
        public static CyPhy.Proposition Cast(global::GME.MGA.IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<Proposition>(subject);
        }

        public struct Roles
        {
            /// <summary>
            /// The role within PatternBased_Requirement, with its value used as given.
            /// </summary>
            public enum PatternBased_Requirement { Proposition = 33632, };
        }

    }
}
