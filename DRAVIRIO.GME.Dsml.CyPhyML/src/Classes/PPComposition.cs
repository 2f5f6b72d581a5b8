/*
 * Wraps a GME MGA connection object as a typed PPComposition. It is exposed both through the
 * explicitly implemented Interfaces.PPComposition members and through the overridden members of
 * the common Connection base class. Every accessor reads the wrapped Impl object on demand, and
 * the nested holder classes only carry Impl forward, so no other state is kept. The connection
 * overrides report no connections and no ends, and the only parent resolved is a TestBench.
 * Instances come from the static Cast, which hands the MGA object to the common CreateObject
 * factory.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using global::GME.MGA;
    using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
    using DRAVIRIO.GME.Common;
    using DRAVIRIO.GME.Common.Interfaces;

    /// <summary>
    /// Definition for the  Connection - PPComposition
    /// </summary>
    public class PPComposition : DRAVIRIO.GME.Common.Classes.Connection, Interfaces.PPComposition
    {
        // ---------------------------------
        // Property: ArcheType
        // ---------------------------------
        Interfaces.PPComposition DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPComposition.ArcheType
        {
            get
            {
                // Impl must be an MgaFCO. Otherwise the as-cast gives null and reading ArcheType
                // throws a NullReferenceException.
                if ((Impl as MgaFCO).ArcheType != null)
                {
                    // Wraps the archetype in a new PPComposition through CreateObject. When there
                    // is no archetype the getter falls through to null.
                    return DRAVIRIO.GME.Common.Utils.CreateObject<PPComposition>((Impl as MgaFCO).ArcheType as MgaObject);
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
                // This is an empty array, so enumerating the source connections of this connection
                // yields nothing.
                return new Connection[] {
        };
            }
        }

        /// <summary>
        /// Holder with no members. It only keeps Impl for typed source-connection collections.
        /// </summary>
        public class SrcConnectionsClass
        {
            IMgaObject Impl;

            public SrcConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }

        };

        /// <summary>
        /// Explicit interface member, reachable only through an Interfaces.PPComposition reference.
        /// A fresh holder is built on every get, so nothing is cached between calls.
        /// </summary>
        SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPComposition.SrcConnections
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
                // Empty array, so destination connections also enumerate as nothing.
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

        DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPComposition.DstConnections
        {
            get
            {
                // A new DstConnectionsClass is built on each access, and it is bound to the same
                // Impl.
                return new DstConnectionsClass(Impl);
            }
        }

        // ---------------------------------
        // Property: SrcEnds
        // ---------------------------------
        public override FCO SrcEnd
        {
            get
            {
                // Always null, so code that walks from this connection to its source end through
                // the base class gets nothing back.
                return null;
            }
        }

        public class SrcEndsClass
        {
            IMgaObject Impl;

            public SrcEndsClass(IMgaObject impl)
            {
                Impl = impl;
            }

        };

        SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPComposition.SrcEnds
        {
            get
            {
                return new SrcEndsClass(Impl);
            }
        }

        // ---------------------------------
        // Property: DstEnds
        // ---------------------------------
        public override FCO DstEnd
        {
            get
            {
                // Always null, just as SrcEnd is.
                return null;
            }
        }

        public class DstEndsClass
        {
            IMgaObject Impl;

            public DstEndsClass(IMgaObject impl)
            {
                Impl = impl;
            }

        };

        DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPComposition.DstEnds
        {
            get
            {
                return new DstEndsClass(Impl);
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

                // The null test must come before MetaBase is read, because a missing parent model
                // would otherwise be dereferenced. Only a parent whose meta reference is 59358 is
                // wrapped, as TestBench. A parent with any other meta reference returns null
                // rather than a generic container.
                if (parentModel != null && parentModel.MetaBase.MetaRef == 59358)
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


        };

        AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPComposition.Attributes
        {
            get
            {
                return new AttributesClass(Impl);
            }
        }

        // ---------------------------------
        // Property: AllReferencedBy
        // ---------------------------------

        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                // Passes an empty kind-to-type map to CastReferencedBy, and the map is built anew
                // on each get.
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

        ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPComposition.ReferencedBy
        {
            get
            {
                // Returns a fresh memberless holder over Impl on each call.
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
                // Same pattern as AllReferencedBy, but for set membership, again with an empty
                // map.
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

        MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPComposition.MembersOfSet
        {
            get
            {
                return new MembersOfSetClass(Impl);
            }
        }

        public static Interfaces.PPComposition Cast(IMgaObject subject)
        {
            // Wraps any IMgaObject as a PPComposition through CreateObject. This method does no
            // kind check of its own before wrapping.
            return DRAVIRIO.GME.Common.Utils.CreateObject<PPComposition>(subject);
        }
    };
}
