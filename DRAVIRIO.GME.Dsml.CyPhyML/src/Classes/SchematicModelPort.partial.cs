/*
 * Supplies the nested helper types that the SchematicModelPort views hand out. Each helper holds
 * the same MGA object handle and turns the object's connections, attributes or referrers into
 * typed CyPhyML values on every read. Connection helpers ask Utils for connections of kind
 * "PortComposition". Attribute properties go straight to the FCO's string or integer attribute by
 * name, and the enums give the default role name and a number per parent kind.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using GME;
using GME.MGA;
using GME.MGA.Meta;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    /// <summary>
    /// For IDE.
    /// </summary>
    public partial class SchematicModelPort : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort, DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature
    {


        /// <summary>
        /// Holds only the object handle. Its property calls Utils on each read, so the sequence
        /// reflects the model at the time of reading rather than when the helper was made.
        /// </summary>
        public class SrcConnectionsClass
        {
            private IMgaObject Impl;

            public SrcConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }

            /// <summary>
            /// Requests source connections whose kind name is "PortComposition" and wraps each one
            /// as the PortComposition class.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection => DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, MgaFCO>(Impl as MgaFCO, "PortComposition");
        }

        public class DstConnectionsClass
        {
            private IMgaObject Impl;

            public DstConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }

            /// <summary>
            /// Destination-side mirror of SrcConnectionsClass.PortCompositionCollection, using the
            /// same kind name.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection => DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, MgaFCO>(Impl as MgaFCO, "PortComposition");
        }
        /// <summary>
        /// Each property indexes an attribute of the FCO by its string name and reads or writes it
        /// through the hard (MgaFCO) cast. That cast throws InvalidCastException if Impl is not an
        /// FCO. Setters write straight to the model, and nothing is cached here.
        /// </summary>
        public class AttributesClass
        {
            private IMgaObject Impl;

            public AttributesClass(IMgaObject impl)
            {
                this.Impl = impl;
            }

            /// <summary>
            /// The EDA symbol rotation and the X and Y location values below are read and written
            /// as strings, not numbers.
            /// </summary>
            public string EDASymbolRotation
            {
                get
                {
                    return ((MgaFCO)Impl).StrAttrByName["EDASymbolRotation"];
                }
                set
                {
                    ((MgaFCO)Impl).StrAttrByName["EDASymbolRotation"] = value;
                }
            }
            public string EDAGate
            {
                get
                {
                    return ((MgaFCO)Impl).StrAttrByName["EDAGate"];
                }
                set
                {
                    ((MgaFCO)Impl).StrAttrByName["EDAGate"] = value;
                }
            }
            public string EDASymbolLocationY
            {
                get
                {
                    return ((MgaFCO)Impl).StrAttrByName["EDASymbolLocationY"];
                }
                set
                {
                    ((MgaFCO)Impl).StrAttrByName["EDASymbolLocationY"] = value;
                }
            }
            public string EDASymbolLocationX
            {
                get
                {
                    return ((MgaFCO)Impl).StrAttrByName["EDASymbolLocationX"];
                }
                set
                {
                    ((MgaFCO)Impl).StrAttrByName["EDASymbolLocationX"] = value;
                }
            }
            /// <summary>
            /// The only integer attribute here, so it uses IntAttrByName, while every other
            /// attribute uses StrAttrByName.
            /// </summary>
            public int SPICEPortNumber
            {
                get
                {
                    return ((MgaFCO)Impl).IntAttrByName["SPICEPortNumber"];
                }
                set
                {
                    ((MgaFCO)Impl).IntAttrByName["SPICEPortNumber"] = value;
                }
            }

            /// <summary>
            /// ID, DefinitionNotes, InstanceNotes and Definition follow the same string-by-name
            /// pattern as the EDA attributes above.
            /// </summary>
            public string ID
            {
                get
                {
                    return ((MgaFCO)Impl).StrAttrByName["ID"];
                }
                set
                {
                    ((MgaFCO)Impl).StrAttrByName["ID"] = value;
                }
            }
            public string DefinitionNotes
            {
                get
                {
                    return ((MgaFCO)Impl).StrAttrByName["DefinitionNotes"];
                }
                set
                {
                    ((MgaFCO)Impl).StrAttrByName["DefinitionNotes"] = value;
                }
            }
            public string InstanceNotes
            {
                get
                {
                    return ((MgaFCO)Impl).StrAttrByName["InstanceNotes"];
                }
                set
                {
                    ((MgaFCO)Impl).StrAttrByName["InstanceNotes"] = value;
                }
            }
            public string Definition
            {
                get
                {
                    return ((MgaFCO)Impl).StrAttrByName["Definition"];
                }
                set
                {
                    ((MgaFCO)Impl).StrAttrByName["Definition"] = value;
                }
            }
        }
        public class ReferencedByClass
        {
            private IMgaObject Impl;

            public ReferencedByClass(IMgaObject impl)
            {
                this.Impl = impl;
            }

            /// <summary>
            /// Uses the same single-entry map as AllReferencedBy, followed by Enumerable.Cast to
            /// the interface. An element of any other type would throw InvalidCastException once
            /// the sequence is enumerated.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference> PortReference => DRAVIRIO.GME.Common.Utils.CastReferencedBy((Impl as MgaFCO), new Dictionary<int, Type>
           {
               { 57217, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference)},
           }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference>();
        }
        /// <summary>
        /// Has no members beyond the handle, which matches the empty map that AllMembersOfSet
        /// passes.
        /// </summary>
        public class MembersOfSetClass
        {
            private IMgaObject Impl;

            public MembersOfSetClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        #region Enums
        /// <summary>
        /// Has a single member whose name, via ToString, is the role string that the model Create
        /// overloads pass.
        /// </summary>
        public enum DefaultRole { SchematicModelPort };

        /// <summary>
        /// For each parent kind, gives the number attached to the SchematicModelPort role. Several
        /// kinds carry 0, and Create does not use these values.
        /// </summary>
        public struct Roles
        {
            public enum Component { SchematicModelPort = 35023 };

            public enum ComponentAssembly { SchematicModelPort = 35047 };

            public enum ComponentType { SchematicModelPort = 0 };

            public enum Connector { SchematicModelPort = 35072 };

            public enum DesignContainer { SchematicModelPort = 35078 };

            public enum DesignElement { SchematicModelPort = 0 };

            public enum EDAModel { SchematicModelPort = 39621 };

            public enum SPICEModel { SchematicModelPort = 39879 };

            public enum SchematicModel { SchematicModelPort = 0 };

            public enum TestComponent { SchematicModelPort = 35197 };

        }

        #endregion
    }
}
