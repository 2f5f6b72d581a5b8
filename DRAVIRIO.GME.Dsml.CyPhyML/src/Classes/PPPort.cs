/*
 * Wraps a GME MGA atom as a PPPort, the interface that PPInput also implements and that
 * PostProcessing uses to list all its ports. Every connection-related member reports nothing: the
 * All*Connections overrides return empty arrays, and the typed holder classes expose no
 * collections. Parent lookup resolves only a PostProcessing model. Cast wraps an existing MGA
 * object, and unlike PPInput there is no Create method. The only state is the wrapped Impl, which
 * is read on each access.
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
    /// Definition for the .Atom. - PPPort
    /// </summary>
    public class PPPort : DRAVIRIO.GME.Common.Classes.Atom, Interfaces.PPPort
    {
        // ---------------------------------
        // Property: ArcheType
        // ---------------------------------
        Interfaces.PPPort DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPPort.ArcheType
        {
            get
            {
                // The as-cast requires Impl to be an MgaFCO. A missing archetype gives null, and
                // an existing one is wrapped as PPPort.
                if ((Impl as MgaFCO).ArcheType != null)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<PPPort>((Impl as MgaFCO).ArcheType as MgaObject);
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
                // Empty array, so no source connections are ever listed.
                return new Connection[] {
        };
            }
        }

        /// <summary>
        /// Holder with no members. PPInput returns this class from its PPPort view, so any
        /// collection added here also appears on inputs reached through that interface.
        /// </summary>
        public class SrcConnectionsClass
        {
            IMgaObject Impl;

            public SrcConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }

        };

        SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPPort.SrcConnections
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
                // Empty array for destination connections too.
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

        DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPPort.DstConnections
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

                // The null test guards MetaBase. Only meta reference 59281 is wrapped, as
                // PostProcessing, and anything else, including no parent, yields null.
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

        AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPPort.Attributes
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
                // Empty kind-to-type map, rebuilt on each get.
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

        ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPPort.ReferencedBy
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
                // Empty map passed to CastMembersOfSet, as in AllReferencedBy.
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>
                        {
                          });
            }
        }

        /// <summary>
        /// Memberless holder that PPInput also hands out through its PPPort interface.
        /// </summary>
        public class MembersOfSetClass
        {
            IMgaObject Impl;

            public MembersOfSetClass(IMgaObject impl)
            {
                Impl = impl;
            }


        };

        MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPPort.MembersOfSet
        {
            get
            {
                return new MembersOfSetClass(Impl);
            }
        }

        public static Interfaces.PPPort Cast(IMgaObject subject)
        {
            // Wraps any IMgaObject as a PPPort through CreateObject, with no kind check here.
            return DRAVIRIO.GME.Common.Utils.CreateObject<PPPort>(subject);
        }
    };
}
