/*
 * Wraps a GME MGA model as a PostProcessing block. The block holds PPPort, PPInput and PPOutput
 * atoms and carries a ScriptPath string attribute. Typed children are reached through the Children
 * holder and untyped ones through the AllChildren override, and both read Impl.ChildObjects afresh
 * on every get. The block can sit inside a CADTestBench, CFDTestBench or TestBench:
 * ParentContainer tells these apart by meta reference, and Create offers one overload per parent
 * type. Like the port classes, it reports no connections and keeps no state apart from Impl.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using global::GME.MGA;
    using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
    using DRAVIRIO.GME.Common;
    using DRAVIRIO.GME.Common.Interfaces;

    /// <summary>
    /// Definition for the  Model - PostProcessing
    /// </summary>
    public class PostProcessing : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PostProcessing
    {
        // ---------------------------------
        // Property: ArcheType
        // ---------------------------------
        Interfaces.PostProcessing DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PostProcessing.ArcheType
        {
            get
            {
                if ((Impl as MgaFCO).ArcheType != null)
                {
                    // Wraps the archetype as PostProcessing, or returns null when the object has
                    // none. Impl must be an MgaFCO.
                    return DRAVIRIO.GME.Common.Utils.CreateObject<PostProcessing>((Impl as MgaFCO).ArcheType as MgaObject);
                }
                return null;
            }
        }

        // ---------------------------------
        // Property: SrcConnections
        // ---------------------------------
        public override IEnumerable<Connection> AllSrcConnections
        {
            get
            {
                // Empty array, so no source connections are reported.
                return new Connection[] {
        };
            }
        }

        public class SrcConnectionsClass
        {
            IMgaObject Impl;

            public SrcConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }

        };

        SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PostProcessing.SrcConnections
        {
            get
            {
                return new SrcConnectionsClass(Impl);
            }
        }

        // ---------------------------------
        // Property: DstConnections
        // ---------------------------------
        public override IEnumerable<Connection> AllDstConnections
        {
            get
            {
                // Empty array for destination connections as well.
                return new Connection[] {
        };
            }
        }

        public class DstConnectionsClass
        {
            IMgaObject Impl;

            public DstConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }

        };

        DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PostProcessing.DstConnections
        {
            get
            {
                return new DstConnectionsClass(Impl);
            }
        }

        // ---------------------------------
        // Property: ParentContainer
        // ---------------------------------
        public override Container ParentContainer
        {
            get
            {
                var parentModel = (Impl as MgaFCO).ParentModel as MgaObject;

                // Meta references are tested in order and the first match wins. For example, a
                // parent whose MetaRef is 57780 fails the first test and is wrapped as
                // CFDTestBench. A null parent or an unlisted reference falls through to null. The
                // null test must stay ahead of each MetaBase read.
                if (parentModel != null && parentModel.MetaBase.MetaRef == 57542)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CADTestBench>(parentModel);
                }
                else if (parentModel != null && parentModel.MetaBase.MetaRef == 57780)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CFDTestBench>(parentModel);
                }
                else if (parentModel != null && parentModel.MetaBase.MetaRef == 59358)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.TestBench>(parentModel);
                }
                else
                {
                    return null;
                }
            }
        }

        // ---------------------------------
        // Property: Attributes
        // ---------------------------------
        public class AttributesClass
        {
            IMgaObject Impl;

            public AttributesClass(IMgaObject impl)
            {
                Impl = impl;
            }

            /// <summary>
            /// Reads and writes go straight through to the MGA string attribute named "ScriptPath"
            /// on every access. No value is cached in this holder.
            /// </summary>
            public System.String ScriptPath
            {
                get
                {
                    return (Impl as MgaFCO).get_StrAttrByName("ScriptPath");
                }
                set
                {
                    (Impl as MgaFCO).set_StrAttrByName("ScriptPath", value);
                }
            }
        }

        AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PostProcessing.Attributes
        {
            get
            {
                return new AttributesClass(Impl);
            }
        }

        // ---------------------------------
        // Property: Children
        // ---------------------------------
        public class ChildrenClass
        {
            /// <summary>
            /// Set by either constructor. Every collection below reads children from it.
            /// </summary>
            IMgaObject Impl;
            MgaFolder ImplFolder;
            MgaModel ImplModel;

            public ChildrenClass(MgaFolder impl)
            {
                ImplFolder = impl;
                Impl = impl;
            }

            public ChildrenClass(MgaModel impl)
            {
                ImplModel = impl;
                Impl = impl;
            }

            /// <summary>
            /// Joins three child queries, one per kind name, so PPPort children come first, then
            /// PPInput, then PPOutput. All three CastMgaChildren calls run when the getter runs,
            /// and Concat chains their results into a single PPPort sequence.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPPort> PPPortCollection
            {
                get
                {
                    return ((IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPPort>)DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.PPPort, MgaObjects>(Impl.ChildObjects, "PPPort")).Concat((IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPPort>)DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.PPInput, MgaObjects>(Impl.ChildObjects, "PPInput")).Concat((IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPPort>)DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.PPOutput, MgaObjects>(Impl.ChildObjects, "PPOutput"));
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPInput> PPInputCollection
            {
                get
                {
                    // Only children of kind "PPInput". These also appear inside PPPortCollection.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.PPInput, MgaObjects>(Impl.ChildObjects, "PPInput");
                }
            }

            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput> PPOutputCollection
            {
                get
                {
                    // Only children of kind "PPOutput". These are likewise included in
                    // PPPortCollection.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.PPOutput, MgaObjects>(Impl.ChildObjects, "PPOutput");
                }
            }
        };

        ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PostProcessing.Children
        {
            get
            {
                // (MgaModel)Impl is an explicit cast, so Impl must be an MgaModel or an
                // InvalidCastException is thrown. Only the model constructor is used here.
                return new ChildrenClass((MgaModel)Impl);
            }
        }

        // ---------------------------------
        // Property: AllChildren
        // ---------------------------------
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
        {
            // The map pairs only two meta references with wrapper types, PPInput and PPOutput, and
            // it is rebuilt on each get.
            get
            {
                // Cast the children to all kinds
                return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects,
                    // Accepted kinds
                    new System.Collections.Generic.Dictionary<Int32, Type>
                  {
                    { 56924, typeof (PPInput) },
                    { 56925, typeof (PPOutput) },
                  });
            }
        }

        // ---------------------------------
        // Property: AllReferencedBy
        // ---------------------------------

        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                // CastReferencedBy receives an empty map, built anew per call.
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>
                        {
                          });
            }
        }

        public class ReferencedByClass
        {
            IMgaObject Impl;

            public ReferencedByClass(IMgaObject impl)
            {
                Impl = impl;
            }


        };

        ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PostProcessing.ReferencedBy
        {
            get
            {
                return new ReferencedByClass(Impl);
            }
        }

        // ---------------------------------
        // Property: AllMembersOfSet
        // ---------------------------------

        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                // Set-membership lookup, again with an empty map.
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>
                        {
                          });
            }
        }

        public class MembersOfSetClass
        {
            IMgaObject Impl;

            public MembersOfSetClass(IMgaObject impl)
            {
                Impl = impl;
            }


        };

        MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PostProcessing.MembersOfSet
        {
            get
            {
                return new MembersOfSetClass(Impl);
            }
        }

        /// <summary>
        /// Single role. Its enum name is the role string used by every Create overload.
        /// </summary>
        public enum DefaultRole
        {
            PostProcessing,
        }

        /// <summary>
        /// One enum per possible parent kind holds a numeric role value. The Create overloads do
        /// not read these values.
        /// </summary>
        public struct Roles
        {
            public enum CADTestBench
            {
                PostProcessing = 57585,
            }
            public enum CFDTestBench
            {
                PostProcessing = 57800,
            }
            public enum TestBench
            {
                PostProcessing = 59385,
            }
        }

        /// <summary>
        /// The three overloads differ only in the static type of the parent, so the compiler picks
        /// one by the argument's declared interface. Each passes the same role string, for example
        /// "PostProcessing" from DefaultRole.PostProcessing.ToString().
        /// </summary>
        public static Interfaces.PostProcessing Create(Interfaces.CADTestBench parent, PostProcessing.DefaultRole roleStr = DefaultRole.PostProcessing)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<PostProcessing>(parent, roleStr.ToString());
        }

        public static Interfaces.PostProcessing Create(Interfaces.CFDTestBench parent, PostProcessing.DefaultRole roleStr = DefaultRole.PostProcessing)
        {
            // Same creation path as the CADTestBench overload, but for a CFDTestBench parent.
            return DRAVIRIO.GME.Common.Utils.CreateObject<PostProcessing>(parent, roleStr.ToString());
        }

        public static Interfaces.PostProcessing Create(Interfaces.TestBench parent, PostProcessing.DefaultRole roleStr = DefaultRole.PostProcessing)
        {
            // Same creation path, for a TestBench parent.
            return DRAVIRIO.GME.Common.Utils.CreateObject<PostProcessing>(parent, roleStr.ToString());
        }

        public static Interfaces.PostProcessing Cast(IMgaObject subject)
        {
            // Wraps an existing MGA object as PostProcessing, with no kind check in this method.
            return DRAVIRIO.GME.Common.Utils.CreateObject<PostProcessing>(subject);
        }
    };
}
