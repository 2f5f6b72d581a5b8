/*
 * Wraps a GME MGA atom as a PPInput, which also serves as a PPPort. Most members are therefore
 * implemented twice, once for Interfaces.PPInput and once for Interfaces.PPPort. The PPInput views
 * expose the typed incoming PPOutput2PPInput connections, while the PPPort views return PPPort's
 * own holder classes, which have no members. Parent lookup resolves only a PostProcessing model.
 * New inputs are made inside one through Create, and existing MGA objects are wrapped through
 * Cast. All state lives in the wrapped Impl object.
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
    /// Definition for the  Atom - PPInput
    /// </summary>
    public class PPInput : DRAVIRIO.GME.Common.Classes.Atom, Interfaces.PPInput
    {
        // ---------------------------------
        // Property: ArcheType
        // ---------------------------------
        Interfaces.PPInput DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPInput.ArcheType
        {
            get
            {
                if ((Impl as MgaFCO).ArcheType != null)
                {
                    // Wraps the archetype as a PPInput, or returns null when the object has none.
                    // Impl must be an MgaFCO for the as-cast to succeed.
                    return DRAVIRIO.GME.Common.Utils.CreateObject<PPInput>((Impl as MgaFCO).ArcheType as MgaObject);
                }
                return null;
            }
        }
        Interfaces.PPPort DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPPort.ArcheType
        {
            get
            {
                if ((Impl as MgaFCO).ArcheType != null)
                {
                    // Same lookup, reached through the PPPort interface. It still builds a
                    // PPInput, so the archetype keeps its concrete wrapper type even when asked
                    // for as a PPPort.
                    return DRAVIRIO.GME.Common.Utils.CreateObject<PPInput>((Impl as MgaFCO).ArcheType as MgaObject);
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
                // SrcConnections is an explicit interface member, so it is reached by casting this
                // to Interfaces.PPInput. Cast<Connection> then converts each PPOutput2PPInput
                // element to the base Connection type that this override must return.
                return (((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPInput)this).SrcConnections.PPOutput2PPInputCollection).Cast<Connection>();
            }
        }

        public class SrcConnectionsClass
        {
            IMgaObject Impl;

            public SrcConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }

            public virtual IEnumerable<Interfaces.PPOutput2PPInput> PPOutput2PPInputCollection
            {
                get
                {
                    // The name "PPOutput2PPInput" passed to CastSrcConnections selects the
                    // connection kind. Each match is wrapped as Classes.PPOutput2PPInput.
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<Classes.PPOutput2PPInput, MgaFCO>(Impl as MgaFCO, "PPOutput2PPInput");
                }
            }

        };

        SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPInput.SrcConnections
        {
            get
            {
                // Creates a new holder per get, so the collection is queried again each time it is
                // read.
                return new SrcConnectionsClass(Impl);
            }
        }
        PPPort.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPPort.SrcConnections
        {
            get
            {
                // Through the PPPort interface a memberless PPPort.SrcConnectionsClass comes back.
                // The typed PPOutput2PPInput collection is reachable only through the PPInput
                // interface.
                return new PPPort.SrcConnectionsClass(Impl);
            }
        }

        // ---------------------------------
        // Property: DstConnections
        // ---------------------------------
        public override IEnumerable<Connection> AllDstConnections
        {
            get
            {
                // Empty array, so this input is never reported as the source of any connection.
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

        DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPInput.DstConnections
        {
            get
            {
                return new DstConnectionsClass(Impl);
            }
        }
        PPPort.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPPort.DstConnections
        {
            get
            {
                // The PPPort view again returns PPPort's memberless holder instead of the PPInput
                // one.
                return new PPPort.DstConnectionsClass(Impl);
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

                // The null test guards MetaBase. Only a parent with meta reference 59281 is
                // wrapped, as PostProcessing. A null parent or one with any other reference yields
                // null.
                if (parentModel != null && parentModel.MetaBase.MetaRef == 59281)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.PostProcessing>(parentModel);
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

        AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPInput.Attributes
        {
            get
            {
                // Holder with no attribute properties, built anew per access.
                return new AttributesClass(Impl);
            }
        }
        PPPort.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPPort.Attributes
        {
            get
            {
                // PPPort's attribute holder, which likewise exposes nothing.
                return new PPPort.AttributesClass(Impl);
            }
        }

        // ---------------------------------
        // Property: AllReferencedBy
        // ---------------------------------

        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                // Hands CastReferencedBy an empty kind-to-type map that is rebuilt on each get.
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

        ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPInput.ReferencedBy
        {
            get
            {
                return new ReferencedByClass(Impl);
            }
        }
        PPPort.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPPort.ReferencedBy
        {
            get
            {
                // PPPort view of ReferencedBy, which holds the same Impl.
                return new PPPort.ReferencedByClass(Impl);
            }
        }

        // ---------------------------------
        // Property: AllMembersOfSet
        // ---------------------------------

        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                // Same as AllReferencedBy, with an empty map passed to CastMembersOfSet.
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

        MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPInput.MembersOfSet
        {
            get
            {
                return new MembersOfSetClass(Impl);
            }
        }
        PPPort.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPPort.MembersOfSet
        {
            get
            {
                // PPPort view of MembersOfSet, again a fresh holder over Impl.
                return new PPPort.MembersOfSetClass(Impl);
            }
        }

        /// <summary>
        /// Single role. Its enum name is the role string that Create passes on.
        /// </summary>
        public enum DefaultRole
        {
            PPInput,
        }

        public struct Roles
        {
            /// <summary>
            /// Numeric role values are grouped under an enum named for the parent kind. Create does
            /// not read them.
            /// </summary>
            public enum PostProcessing
            {
                PPInput = 59282,
            }
        }

        public static Interfaces.PPInput Create(Interfaces.PostProcessing parent, PPInput.DefaultRole roleStr = DefaultRole.PPInput)
        {
            // Creates a new PPInput child in the given parent through CreateObject. The role is
            // given by enum name, so the default DefaultRole.PPInput.ToString() yields "PPInput".
            return DRAVIRIO.GME.Common.Utils.CreateObject<PPInput>(parent, roleStr.ToString());
        }

        public static Interfaces.PPInput Cast(IMgaObject subject)
        {
            // Wraps an existing MGA object as a PPInput, with no kind check in this method.
            return DRAVIRIO.GME.Common.Utils.CreateObject<PPInput>(subject);
        }
    };
}
