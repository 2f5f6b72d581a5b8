/*
 * Wraps a GME atom of the TotalIntersections kind and presents it both as TotalIntersections and
 * as the broader BallisticComputationType interface. Most members are explicit interface
 * implementations written twice, once per interface, and each returns a fresh nested helper over
 * the same Impl. The BallisticComputationType versions use the helper classes of the
 * BallisticComputationType class rather than this class's own. Outgoing
 * BallisticComputation2Metric connections are read through DstConnectionsClass, and
 * AllDstConnections exposes them as common Connection objects. Static Create makes a new atom
 * inside a BallisticComputation, and Cast wraps an existing MGA object.
 */
using System.Linq;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// Represents the concrete implementation of the FCO: 'TotalIntersections'. <br/><br/>
	/// 
	/// It is a kind of BallisticComputationType.<br/>
	/// <br/>
	/// Possible outgoing connections<br/>
	/// - BallisticComputation2Metric<br/>
	/// <br/>
	/// It can be contained inside the following container(s):<br/>
	/// - BallisticComputation<br/>
	/// </summary>
	public class TotalIntersections : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalIntersections, DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType
	{
		#region ArcheType
        /// <summary>
        /// Explicit implementation for the TotalIntersections interface. It returns null when the
        /// atom has no archetype, and otherwise a new TotalIntersections wrapper of that archetype.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalIntersections DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalIntersections.ArcheType
        {
            get
            {
                if ((Impl as MgaFCO).ArcheType != null)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalIntersections>((Impl as MgaFCO).ArcheType as MgaObject);
                }
                return null;
            }
        }

        /// <summary>
        /// The BallisticComputationType view also wraps the archetype as TotalIntersections, so
        /// both interface views yield the same concrete type.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType.ArcheType
        {
            get
            {
                if ((Impl as MgaFCO).ArcheType != null)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalIntersections>((Impl as MgaFCO).ArcheType as MgaObject);
                }
                return null;
            }
        }
        #endregion

        #region AllSrcConnections
		/// <summary>
		/// Returns an empty array on every call, so no source connections are listed for this atom.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalIntersections.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalIntersections.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalIntersections.SrcConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// Second implementation, for the BallisticComputationType view, built from that class's
		/// own SrcConnectionsClass over the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.SrcConnectionsClass(Impl);
			}
		}
		#endregion

		#region AllDstConnections
		/// <summary>
		/// Lists only BallisticComputation2Metric connections, read through a fresh
		/// DstConnectionsClass. Each item already implements the common Connection interface, so
		/// LINQ Cast only retypes the sequence, lazily as the caller enumerates it.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
                return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalIntersections)this).DstConnections.BallisticComputation2MetricCollection.Cast< DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalIntersections.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalIntersections.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalIntersections.DstConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// BallisticComputationType view of the destination connections, using that class's helper
		/// type rather than this class's.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.DstConnectionsClass(Impl);
			}
		}
        #endregion

        #region ParentContainer

		/// <summary>
		/// Returns the containing BallisticComputation, or null when there is no parent model or
		/// its meta reference differs from the fixed value checked below.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				var p2 = (Impl as MgaFCO).ParentModel as MgaObject;
                // The null check runs first, so an atom without a parent model returns null rather
                // than throwing.
                if (p2 != null && p2.MetaBase.MetaRef == 57281) return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation>(p2);
			    return null;
			}
		}
        #endregion

		#region Attributes
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalIntersections.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalIntersections.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalIntersections.AttributesClass(Impl);
			}
		}
		/// <summary>
		/// Attributes for the BallisticComputationType view come from that class's AttributesClass,
		/// over the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.AttributesClass(Impl);
			}
		}
		#endregion

        #region AllReferences
        /// <summary>
        /// Passes a new, empty int-to-Type dictionary to Utils.CastReferencedBy on each call.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalIntersections.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalIntersections.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalIntersections.ReferencedByClass(Impl);
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.ReferencedByClass(Impl);
            }
        }
        #endregion

        #region AllSets

        #region AllSets
        /// <summary>
        /// Set memberships come from Utils.CastMembersOfSet, which is likewise given an empty
        /// dictionary on each call.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
            }
        }
        #endregion

        DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalIntersections.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalIntersections.MembersOfSet
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalIntersections.MembersOfSetClass(Impl);
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType.MembersOfSet
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.MembersOfSetClass(Impl);
            }
        }
        #endregion

        #region Create
        
        
        /// <summary>
        /// Creates an instance of type 'TotalIntersections' in the given parent.
        /// </summary>
        /// <param name="parent">The parent where the new instance should be created.</param>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalIntersections Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation parent, DefaultRole roleStr = DefaultRole.TotalIntersections)
        {
            // With the default, roleStr.ToString() gives "TotalIntersections", the role string
            // handed to Utils.CreateObject along with parent retyped as the common Container
            // interface.
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalIntersections>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
        }
        #endregion

        #region Cast
        /// <summary>
        /// Wraps any MGA object as TotalIntersections via Utils.CreateObject; this method does not
        /// check the object's kind itself.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalIntersections Cast(IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.TotalIntersections>(subject);
        }
		#endregion

		#region SrcConnections
        public class SrcConnectionsClass
		{
            private IMgaObject Impl = null;
            public SrcConnectionsClass(IMgaObject impl)
			{
                Impl = impl;
			}
		}
		#endregion

		#region DstConnections
        /// <summary>
        /// The only nested helper in this class with an accessor: it lists the
        /// BallisticComputation2Metric connections of the wrapped atom.
        /// </summary>
        public class DstConnectionsClass
		{
            private IMgaObject Impl = null;
            public DstConnectionsClass(IMgaObject impl)
			{
                Impl = impl;
			}

            #region DstConnection: BallisticComputation2Metric

            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation2Metric> BallisticComputation2MetricCollection
            {
                get
                {
                    // Utils.CastDstConnections is given the connection kind name
                    // "BallisticComputation2Metric" and returns the typed connection wrappers that
                    // AllDstConnections then retypes.
                    return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation2Metric, MgaFCO>(Impl as MgaFCO, "BallisticComputation2Metric");
                }
            }
            #endregion
		}
		#endregion

		#region Attributes
        public class AttributesClass
		{
            private IMgaObject Impl = null;
            public AttributesClass(IMgaObject impl)
			{
                Impl = impl;
			}
		}
		#endregion

        /// <summary>
        /// Role names for Create: the ToString of the single member is the role string.
        /// </summary>
        public enum DefaultRole
        {
            TotalIntersections,
        }

		#region References
        public class ReferencedByClass
        {
            private IMgaObject Impl = null;
            public ReferencedByClass(IMgaObject impl)
			{
                Impl = impl;
			}
        }
        #endregion
		
		#region Sets
        public class MembersOfSetClass
        {
            private IMgaObject Impl = null;
            public MembersOfSetClass(IMgaObject impl)
			{
            	Impl = impl;
            }
        }
        #endregion
        #region Roles
        /// <summary>
        /// Holds, per container kind, an enum whose member name is the role and whose value is a
        /// fixed number.
        /// </summary>
        public struct Roles
        {
            
			/// <summary>
			/// This struct provides enumeration values for the roles where the 'TotalIntersections' can be contained in.<br/><br/>
			/// 
			/// It may take the following value(s):<br/>
			/// - 'TotalIntersections' in folder(s): {<br/>
			///  - 'BallisticComputation'<br/>
			/// }<br/>
			/// </summary>
            public enum BallisticComputation
            {
                /// <summary>
                /// Same name as DefaultRole.TotalIntersections, so both resolve to the same role
                /// string.
                /// </summary>
                TotalIntersections = 57284,
            }
        }
        #endregion
    }
}
