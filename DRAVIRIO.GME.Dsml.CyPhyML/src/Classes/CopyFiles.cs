/*
 * Wraps one MGA atom of the CopyFiles kind as a typed CyPhyML object, and reads the live model
 * through the wrapped Impl each time instead of keeping any state of its own. Callers get a
 * wrapper in one of two ways: Create adds a new child to one of five parent model kinds, and Cast
 * wraps an object that already exists. Each nested facet class takes the same Impl and exposes one
 * view of it: the Source and Destination string attributes, the connections, the referrers or the
 * set memberships. The connection lists are always empty arrays, and the referrer and set lookups
 * are given an empty kind-to-type table.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using StringCollection = System.Collections.Specialized.StringCollection;
    using global::GME.MGA;
    using DRAVIRIO.GME.Common;
    using DRAVIRIO.GME.Common.Interfaces;
    using DRAVIRIO.GME.Common.Classes;
    using CyPhy = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

    public partial class CopyFiles : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CopyFiles
    {
        #region Roles
        /// <summary>
        /// Groups one nested enum per parent model kind, each holding the integer recorded for the
        /// CopyFiles role in that parent; the struct carries no data of its own.
        /// </summary>
        public struct Roles
        {
            public enum AnalysisBlock
            {
                CopyFiles = 60492
            }
            public enum MATLABWrapper
            {
                CopyFiles = 60480
            }
            public enum ExcelWrapper
            {
                CopyFiles = 60479
            }
            public enum ParametricTestBench
            {
                CopyFiles = 0
            }
            public enum Workflow
            {
                CopyFiles = 60482
            }
            public enum PythonWrapper
            {
                CopyFiles = 60481
            }
        }
        #endregion


        #region Traversal Logic - ArcheType
        /// <summary>
        /// Explicit interface property that wraps the MGA archetype as another CopyFiles, or
        /// returns null when the MGA ArcheType is null. Impl must be an MgaFCO, because otherwise
        /// the as-cast yields null and reading ArcheType throws.
        /// </summary>
        Interfaces.CopyFiles Interfaces.CopyFiles.ArcheType
        {
            get
            {
                if ( (Impl as MgaFCO).ArcheType != null )
                    return DRAVIRIO.GME.Common.Utils.CreateObject<CopyFiles>( (Impl as MgaFCO).ArcheType as MgaObject );
                return null;
            }
        }
        #endregion

        #region Traversal Logic - SrcConnections
        /// <summary>
        /// Returns a new empty array on every call to match SrcConnectionsClass, which lists no
        /// connection kinds, so callers can enumerate it without a null check.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                
                return new DRAVIRIO.GME.Common.Interfaces.Connection [] {};

            }
        }
        /// <summary>
        /// Builds a new facet around the same Impl on each access; nothing is cached, so two calls
        /// return distinct but equivalent objects.
        /// </summary>
        SrcConnectionsClass Interfaces.CopyFiles.SrcConnections
        {
            get
            {
                return new SrcConnectionsClass(Impl);
            }
        }
        #endregion

        #region Traversal Logic - DstConnections
        /// <summary>
        /// Empty for the same reason as AllSrcConnections: DstConnectionsClass exposes no
        /// connection kinds.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                
                return new DRAVIRIO.GME.Common.Interfaces.Connection [] {};

            }
        }
        DstConnectionsClass Interfaces.CopyFiles.DstConnections
        {
            get
            {
                return new DstConnectionsClass(Impl);
            }
        }
        #endregion


        #region Traversal Logic - Parent
        /// <summary>
        /// The parent folder is never matched, so only these five parent model kinds
        /// resolve; a CopyFiles placed in a folder yields null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                // Reads only the parent model, as an MgaObject, so that its MetaBase.MetaRef can
                // be compared against the known parent kinds.
                MgaObject parentmodel = ((Impl as MgaFCO).ParentModel as MgaObject);
                // Each test maps one meta reference to one wrapper class. For example, a parent
                // whose MetaRef is 60069 is wrapped as ExcelWrapper. The numbers are distinct, so
                // at most one branch can match, and each test repeats the null check so that a
                // null parent falls through.
                if (parentmodel != null && parentmodel.MetaBase.MetaRef == 60069)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExcelWrapper>( (MgaObject) parentmodel);
                
                if (parentmodel != null && parentmodel.MetaBase.MetaRef == 60078)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MATLABWrapper>( (MgaObject) parentmodel);
                
                if (parentmodel != null && parentmodel.MetaBase.MetaRef == 60489)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisBlock>( (MgaObject) parentmodel);
                
                if (parentmodel != null && parentmodel.MetaBase.MetaRef == 60079)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PythonWrapper>( (MgaObject) parentmodel);
                
                if (parentmodel != null && parentmodel.MetaBase.MetaRef == 59877)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Workflow>( (MgaObject) parentmodel);
                
                // Reached when there is no parent model or its MetaRef matches none of the five,
                // so callers must handle null.
                return null;
            }
        }
        #endregion

        #region Attributes - AttributesClass

        /// <summary>
        /// Each access returns a new AttributesClass over Impl, and its reads and writes go
        /// straight to the MGA object, so values reflect the current model.
        /// </summary>
        AttributesClass Interfaces.CopyFiles.Attributes
        {
            get
            {
                return new AttributesClass(Impl);
            }
        }

        #endregion

        #region Traversal Logic - ReferencedBy
        /// <summary>
        /// Delegates to CastReferencedBy with an empty meta-reference-to-type table, so no referrer
        /// kind is mapped to a wrapper class for CopyFiles.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy
                     (
                      (Impl as MgaFCO),
                     new System.Collections.Generic.Dictionary<Int32, Type> { 
                       }
                    );
            }
        }

        ReferencedByClass Interfaces.CopyFiles.ReferencedBy
        {
            get
            {
                return new ReferencedByClass(Impl);
            }
        }

        #endregion

        #region Traversal Logic - MembersOfSet
        /// <summary>
        /// Same pattern as AllReferencedBy, with an empty table for set-membership lookups.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet
                     (
                      (Impl as MgaFCO),
                     new System.Collections.Generic.Dictionary<Int32, Type> { 
                       }
                    );
            }
        }

        MembersOfSetClass Interfaces.CopyFiles.MembersOfSet
        {
            get
            {
                return new MembersOfSetClass(Impl);
            }
        }

        #endregion

        #region Association Creation
        /// <summary>
        /// Creates a new CopyFiles inside an ExcelWrapper and passes the role as text; with the
        /// only DefaultRole value, roleStr.ToString() gives "CopyFiles". The five overloads differ
        /// only in parent type and cover the same five kinds that ParentContainer recognises.
        /// </summary>
        public static CyPhy.CopyFiles Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExcelWrapper parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.CopyFiles.DefaultRole roleStr = DefaultRole.CopyFiles )
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<CopyFiles>( parent, roleStr.ToString() );
        }
        public static CyPhy.CopyFiles Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MATLABWrapper parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.CopyFiles.DefaultRole roleStr = DefaultRole.CopyFiles )
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<CopyFiles>( parent, roleStr.ToString() );
        }
        public static CyPhy.CopyFiles Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisBlock parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.CopyFiles.DefaultRole roleStr = DefaultRole.CopyFiles )
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<CopyFiles>( parent, roleStr.ToString() );
        }
        public static CyPhy.CopyFiles Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PythonWrapper parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.CopyFiles.DefaultRole roleStr = DefaultRole.CopyFiles )
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<CopyFiles>( parent, roleStr.ToString() );
        }
        public static CyPhy.CopyFiles Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Workflow parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.CopyFiles.DefaultRole roleStr = DefaultRole.CopyFiles )
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<CopyFiles>( parent, roleStr.ToString() );
        }
        #endregion
        #region Association Casting
        /// <summary>
        /// Wraps an existing MGA object as a CopyFiles; unlike Create, it adds nothing to the
        /// model.
        /// </summary>
        public static CyPhy.CopyFiles Cast( IMgaObject subject ) => DRAVIRIO.GME.Common.Utils.CreateObject<CopyFiles>( subject );
        #endregion
        #region DefaultRole
        /// <summary>
        /// Single-value enum whose member name becomes the role string that every Create overload
        /// hands to CreateObject.
        /// </summary>
        public enum DefaultRole
        {
            CopyFiles
        }
        #endregion

        #region Traversal Logic - SrcConnectionsClass Implementation
        /// <summary>
        /// ExpandableObjectConverter lets a property grid expand this facet. It holds only Impl
        /// because no source connection kinds are listed for CopyFiles.
        /// </summary>
        [ TypeConverter( typeof( System.ComponentModel.ExpandableObjectConverter ) ) ]
        public class SrcConnectionsClass
        {
            IMgaObject Impl = null;
            public SrcConnectionsClass( IMgaObject impl )
            {
                this.Impl = impl;
            }

        }

        #endregion
        #region Traversal Logic - DstConnectionsClass Implementation
        [ TypeConverter( typeof( System.ComponentModel.ExpandableObjectConverter ) ) ]
        public class DstConnectionsClass
        {
            IMgaObject Impl = null;
            public DstConnectionsClass( IMgaObject impl )
            {
                this.Impl = impl;
            }

        }

        #endregion
        #region Attributes - AttributesClass Implementation
        /// <summary>
        /// Typed access to the two string attributes. Every get and set goes to the MGA object by
        /// attribute name, so the literals here must match the metamodel's attribute names exactly.
        /// </summary>
        public class AttributesClass
        {
            IMgaObject Impl = null;
            public AttributesClass( IMgaObject impl )
            {
                this.Impl = impl;
            }

            /// <summary>
            /// Reads and writes the "Source" attribute, and the getter casts the returned object to
            /// string.
            /// </summary>
            public System.String Source
            {
                get
                {
                    return (System.String) (Impl as MgaFCO).get_StrAttrByName( "Source" );
                }
                set
                {
                    (Impl as MgaFCO).set_StrAttrByName( "Source", value );
                }
            }

            /// <summary>
            /// Same access pattern as Source, applied to the "Destination" attribute.
            /// </summary>
            public System.String Destination
            {
                get
                {
                    return (System.String) (Impl as MgaFCO).get_StrAttrByName( "Destination" );
                }
                set
                {
                    (Impl as MgaFCO).set_StrAttrByName( "Destination", value );
                }
            }


        }
        #endregion
        #region Traversal Logic - ReferencedBy Implementation

        /// <summary>
        /// Holds only Impl, matching the empty referrer table used by AllReferencedBy.
        /// </summary>
        [ TypeConverter( typeof( System.ComponentModel.ExpandableObjectConverter ) ) ]
        public class ReferencedByClass
        {
            IMgaObject Impl = null;
            public ReferencedByClass( IMgaObject impl )
            {
                this.Impl = impl;
            }

        }
        #endregion

        #region Traversal Logic - MembersOfSet Implementation

        /// <summary>
        /// Holds only Impl, matching the empty table used by AllMembersOfSet.
        /// </summary>
        [ TypeConverter( typeof( System.ComponentModel.ExpandableObjectConverter ) ) ]
        public class MembersOfSetClass
        {
            IMgaObject Impl = null;
            public MembersOfSetClass( IMgaObject impl )
            {
                this.Impl = impl;
            }

        }
        #endregion
    }
}
