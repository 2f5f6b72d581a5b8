/*
 * Wraps a GME MGA model as the typed VTC_BusPortInterface, which can sit inside any of four
 * requirement kinds and holds signal ports. The wrapper keeps the MGA object in Impl and reads it
 * on every access, and both connection views are empty. Children are gathered either through
 * AllChildren, which uses a meta-reference-to-type map, or through ChildrenClass, which queries by
 * kind name. ParentContainer and the four Create overloads cover the same four parent kinds, and
 * Roles records a role value for each of them.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using System.Linq;
    using CyPhy = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;


    public class VTC_BusPortInterface : DRAVIRIO.GME.Common.Classes.Model, CyPhy.VTC_BusPortInterface
    {
        /// <summary>
        /// Returns null when there is no archetype; otherwise it wraps the archetype MGA object as
        /// a VTC_BusPortInterface.
        /// </summary>
        CyPhy.VTC_BusPortInterface CyPhy.VTC_BusPortInterface.ArcheType
        {
            get
            {
                var impl = Impl as global::GME.MGA.MgaFCO;
                if (impl.ArcheType != null)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<VTC_BusPortInterface>(impl.ArcheType as global::GME.MGA.MgaObject);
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
        /// This holder only stores Impl and declares no connection collections.
        /// </summary>
        VTC_BusPortInterface.SrcConnectionsClass CyPhy.VTC_BusPortInterface.SrcConnections => new VTC_BusPortInterface.SrcConnectionsClass(Impl);
        public class SrcConnectionsClass
        {
            private global::GME.MGA.IMgaObject Impl;
            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }




        /// <summary>
        /// Destination connections are empty as well, with a new array on each read.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
            }
        }


        VTC_BusPortInterface.DstConnectionsClass CyPhy.VTC_BusPortInterface.DstConnections => new VTC_BusPortInterface.DstConnectionsClass(Impl);
        public class DstConnectionsClass
        {
            private global::GME.MGA.IMgaObject Impl;
            public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }




        /// <summary>
        /// Picks the wrapper type from the parent model's meta reference, and the four cases match
        /// the four parent types of the Create overloads. For example, a parent whose meta
        /// reference is 33411 comes back as LTLSPEC_Requirement. A null ParentModel or an unlisted
        /// meta reference yields null.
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

                        case 59294:
                            return DRAVIRIO.GME.Common.Utils.CreateObject<ProbabilisticCTL_Requirement>(gmaModel);

                        case 33411:
                            return DRAVIRIO.GME.Common.Utils.CreateObject<LTLSPEC_Requirement>(gmaModel);

                        case 33628:
                            return DRAVIRIO.GME.Common.Utils.CreateObject<PatternBased_Requirement>(gmaModel);

                        case 33677:
                            return DRAVIRIO.GME.Common.Utils.CreateObject<PropertyTGBA_Requirement>(gmaModel);

                    }
                }

                return null;
            }
        }


        /// <summary>
        /// No attributes are declared for this kind, so this class only holds Impl.
        /// </summary>
        VTC_BusPortInterface.AttributesClass CyPhy.VTC_BusPortInterface.Attributes => new VTC_BusPortInterface.AttributesClass(Impl);
        public class AttributesClass
        {
            private global::GME.MGA.IMgaObject Impl;
            public AttributesClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }


        /// <summary>
        /// Impl is passed as MgaModel, which selects the model constructor of ChildrenClass.
        /// </summary>
        VTC_BusPortInterface.ChildrenClass CyPhy.VTC_BusPortInterface.Children => new VTC_BusPortInterface.ChildrenClass(Impl as global::GME.MGA.MgaModel);


        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
        {
            get
            {
                // Passes every child object along with a map of two meta references to wrapper
                // types: 31180 to VTC_SignalPort_Ref and 30907 to VTC_Signal.
                return DRAVIRIO.GME.Common.Utils.CastMgaChildren<global::GME.MGA.MgaObjects>
                (
                Impl.ChildObjects,
                new System.Collections.Generic.Dictionary<int, System.Type> {
                  { 31180, typeof(VTC_SignalPort_Ref) } ,
                  { 30907, typeof(VTC_Signal) } }
               );
            }
        }
        /// <summary>
        /// Keeps the object as the generic Impl and as whichever folder or model was passed,
        /// leaving the other typed field null. Each collection queries Impl.ChildObjects by kind
        /// name.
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
            /// <summary>
            /// Concatenates three kind-name queries in a fixed order: first VTC_SignalPort
            /// children, then VTC_SignalPort_Ref, then VTC_Signal, each upcast to
            /// CyPhy.VTC_SignalPort for Concat. Impl.ChildObjects is read three times, once per
            /// kind, each time the property is read.
            /// </summary>
            public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort> VTC_SignalPortCollection => DRAVIRIO.GME.Common.Utils.CastMgaChildren<VTC_SignalPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "VTC_SignalPort").Concat<CyPhy.VTC_SignalPort>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<VTC_SignalPort_Ref, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "VTC_SignalPort_Ref")).Concat<CyPhy.VTC_SignalPort>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<VTC_Signal, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "VTC_Signal"));
            /// <summary>
            /// Returns only children of kind VTC_SignalPort_Ref, the same query that forms the
            /// second part of VTC_SignalPortCollection.
            /// </summary>
            public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort_Ref> VTC_SignalPort_RefCollection => DRAVIRIO.GME.Common.Utils.CastMgaChildren<VTC_SignalPort_Ref, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "VTC_SignalPort_Ref");
            /// <summary>
            /// Returns only children of kind VTC_Signal, the query that forms the last part of
            /// VTC_SignalPortCollection.
            /// </summary>
            public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_Signal> VTC_SignalCollection => DRAVIRIO.GME.Common.Utils.CastMgaChildren<VTC_Signal, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "VTC_Signal");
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


        /// <summary>
        /// This holder only stores Impl and declares no collections.
        /// </summary>
        VTC_BusPortInterface.ReferencedByClass CyPhy.VTC_BusPortInterface.ReferencedBy => new VTC_BusPortInterface.ReferencedByClass(Impl);
        public class ReferencedByClass
        {
            private global::GME.MGA.IMgaObject Impl;
            public ReferencedByClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }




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


        VTC_BusPortInterface.MembersOfSetClass CyPhy.VTC_BusPortInterface.MembersOfSet => new VTC_BusPortInterface.MembersOfSetClass(Impl);
        public class MembersOfSetClass
        {
            private global::GME.MGA.IMgaObject Impl;
            public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }




        /// <summary>
        /// DefaultRole has one member, so roleStr.ToString() gives "VTC_BusPortInterface", the role
        /// name every overload below uses by default.
        /// </summary>
        public enum DefaultRole { VTC_BusPortInterface, };
        /// <summary>
        /// The four Create overloads differ only in the parent requirement type, and each creates
        /// the model in that parent under the given role name.
        /// </summary>
        public static CyPhy.VTC_BusPortInterface Create(CyPhy.LTLSPEC_Requirement parent, DefaultRole roleStr = DefaultRole.VTC_BusPortInterface)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<VTC_BusPortInterface>(parent, roleStr.ToString());
        }

        public static CyPhy.VTC_BusPortInterface Create(CyPhy.PatternBased_Requirement parent, DefaultRole roleStr = DefaultRole.VTC_BusPortInterface)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<VTC_BusPortInterface>(parent, roleStr.ToString());
        }

        public static CyPhy.VTC_BusPortInterface Create(CyPhy.ProbabilisticCTL_Requirement parent, DefaultRole roleStr = DefaultRole.VTC_BusPortInterface)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<VTC_BusPortInterface>(parent, roleStr.ToString());
        }

        public static CyPhy.VTC_BusPortInterface Create(CyPhy.PropertyTGBA_Requirement parent, DefaultRole roleStr = DefaultRole.VTC_BusPortInterface)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<VTC_BusPortInterface>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Wraps an existing MGA object as a VTC_BusPortInterface, with no kind check made in this
        /// method.
        /// </summary>
        public static CyPhy.VTC_BusPortInterface Cast(global::GME.MGA.IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<VTC_BusPortInterface>(subject);
        }

        public struct Roles
        {
            /// <summary>
            /// One role value per parent kind, matching the four Create overloads, with the values
            /// used as given.
            /// </summary>
            public enum LTLSPEC_Requirement { VTC_BusPortInterface = 33414, };
            public enum PatternBased_Requirement { VTC_BusPortInterface = 33634, };
            public enum ProbabilisticCTL_Requirement { VTC_BusPortInterface = 33671, };
            public enum PropertyTGBA_Requirement { VTC_BusPortInterface = 33680, };
        }

    }
}
