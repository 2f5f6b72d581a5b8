/*
 * Wraps a GME connection object of the BallisticComputation2Metric kind so callers can reach its
 * ends, parent, archetype and related objects through typed CyPhyML interfaces. Every accessor
 * starts from the wrapped Impl object. It either hands that object to a DRAVIRIO.GME.Common.Utils
 * helper or returns a new nested helper holding the same Impl, so nothing is cached between calls.
 * The source end is found by probing the possible source kinds in a fixed order and keeping the
 * first non-null hit, while the destination end is read as a Metric. Static Connect builds a new
 * connection and Cast wraps an existing one; both work through Utils.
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
	/// Represents the concrete implementation of the Connection: 'BallisticComputation2Metric'. <br/><br/>
	/// 
	/// It is a kind of Connection.<br/><br/>
	/// 
	/// Possible SrcEnds<br/>
	/// - BallisticComputationType<br/>
	/// - MobilitySurvavibility [BallisticComputationType]<br/>
	/// - CrewSurvivability [BallisticComputationType]<br/>
	/// - TotalPerforations [BallisticComputationType]<br/>
	/// - TotalKills [BallisticComputationType]<br/>
	/// - TotalIntersections [BallisticComputationType]<br/>
	/// - TotalShots [BallisticComputationType]<br/>
	/// <br/>
	/// Possible DstEnds<br/>
	/// - Metric<br/>
	/// <br/>
	/// It can be contained inside the following container(s):<br/>
	/// - BallisticTestBench<br/>
	/// </summary>
	public class BallisticComputation2Metric : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation2Metric, DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
	{
		#region ArcheType
        /// <summary>
        /// This is an explicit implementation, so it is reachable only through the CyPhyML
        /// interface. It returns a new typed wrapper around the archetype of the wrapped object, or
        /// null when the object has no archetype.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation2Metric DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation2Metric.ArcheType
        {
            get
            {
                // Assumes Impl is an MgaFCO: for any other object the as-cast gives null, and
                // reading ArcheType on that null would throw.
                if ((Impl as MgaFCO).ArcheType != null)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation2Metric>((Impl as MgaFCO).ArcheType as MgaObject);
                }
                return null;
            }
        }
        #endregion

        #region AllSrcConnections
		/// <summary>
		/// Returns an empty array on every call, so enumerating the source connections of this
		/// connection yields nothing rather than null.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
			}
		}

		/// <summary>
		/// Each read builds a new SrcConnectionsClass over the same Impl; no instance is kept or
		/// shared between calls.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation2Metric.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation2Metric.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation2Metric.SrcConnectionsClass(Impl);
			}
		}
		#endregion

		#region AllDstConnections
		/// <summary>
		/// Like AllSrcConnections, this returns a new empty array on every call instead of null.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation2Metric.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation2Metric.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation2Metric.DstConnectionsClass(Impl);
			}
		}
		#endregion

		#region AllSrcEnds

		/// <summary>
		/// Gives the source end as the common FCO type. It picks the first non-null candidate among
		/// the seven source kinds and returns null when none of them resolves.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
		{
			get
			{
                // The array initializer evaluates all seven getters before FirstOrDefault runs,
                // each through a fresh SrcEndsClass. Every kind is therefore probed even when an
                // earlier element already holds a match.
                return new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation2Metric)this).SrcEnds.BallisticComputationType, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation2Metric)this).SrcEnds.MobilitySurvavibility, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation2Metric)this).SrcEnds.CrewSurvivability, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation2Metric)this).SrcEnds.TotalPerforations, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation2Metric)this).SrcEnds.TotalKills, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation2Metric)this).SrcEnds.TotalIntersections, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation2Metric)this).SrcEnds.TotalShots }.FirstOrDefault(x => x != null);
			}
		}

		/// <summary>
		/// Returns a fresh SrcEndsClass, whose getters do the actual typed lookups of the source
		/// end.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation2Metric.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation2Metric.SrcEnds
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation2Metric.SrcEndsClass(Impl);
			}
		}
		#endregion

		#region AllDstEnds

		/// <summary>
		/// Metric is the only destination candidate in the array, so the result is the Metric end,
		/// or null when it does not resolve.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
		{
			get
			{
                return new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation2Metric)this).DstEnds.Metric }.FirstOrDefault(x => x != null);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation2Metric.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation2Metric.DstEnds
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation2Metric.DstEndsClass(Impl);
			}
		}
		#endregion

		#region ParentContainer

		/// <summary>
		/// Returns a wrapper of the containing BallisticTestBench. It returns null when there is no
		/// parent model or when the parent is of another kind.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// Only the parent model decides the result.
				var p2 = (Impl as MgaFCO).ParentModel as MgaObject;
                // p2 is null-checked before MetaBase is read, so a missing parent model gives null
                // instead of an exception. The parent's meta reference must equal this fixed value
                // for the parent to be wrapped as BallisticTestBench.
                if (p2 != null && p2.MetaBase.MetaRef == 57294) return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench>(p2);
			    return null;
			}
		}
        #endregion

		#region Attributes
		/// <summary>
		/// Returns a fresh AttributesClass; for this connection kind it carries no attribute
		/// accessors, only the wrapped object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation2Metric.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation2Metric.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation2Metric.AttributesClass(Impl);
			}
		}
		#endregion

        #region AllReferences
        /// <summary>
        /// Delegates to Utils.CastReferencedBy and passes a new, empty int-to-Type dictionary on
        /// each call, so no type mappings are supplied from here.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation2Metric.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation2Metric.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation2Metric.ReferencedByClass(Impl);
            }
        }
        #endregion

        #region AllSets

        #region AllSets
        /// <summary>
        /// Follows the same pattern as AllReferencedBy: set memberships come from
        /// Utils.CastMembersOfSet, which gets an empty dictionary on each call.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
            }
        }
        #endregion

        DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation2Metric.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation2Metric.MembersOfSet
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation2Metric.MembersOfSetClass(Impl);
            }
        }
        #endregion

        #region Connect
        /// <summary>
        /// Creates a new connection from src to dst through Utils.MakeConnection. srcRef, dstRef
        /// and parent default to null and are passed on unchanged, except that parent is retyped to
        /// the common Container interface.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation2Metric Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric dst,DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench parent=null , DefaultRole role = DefaultRole.BallisticComputation2Metric)
        {
            // The role reaches Utils as a string: with the default
            // DefaultRole.BallisticComputation2Metric, role.ToString() gives
            // "BallisticComputation2Metric". The as-casts turn any argument that does not
            // implement the common interfaces into null.
            return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation2Metric>(src as DRAVIRIO.GME.Common.Interfaces.FCO,dst as DRAVIRIO.GME.Common.Interfaces.FCO,srcRef,dstRef,parent as DRAVIRIO.GME.Common.Interfaces.Container,role.ToString());
        }
        #endregion

        #region Cast
        /// <summary>
        /// Wraps any MGA object in this class via Utils.CreateObject; this method does not check
        /// the object's kind itself.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation2Metric Cast(IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.BallisticComputation2Metric>(subject);
        }
		#endregion

		#region SrcConnections
        /// <summary>
        /// Holds only the wrapped object; this connection kind exposes no typed source connections
        /// through it.
        /// </summary>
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
        public class DstConnectionsClass
		{
            private IMgaObject Impl = null;
            public DstConnectionsClass(IMgaObject impl)
			{
                Impl = impl;
			}
		}
		#endregion

		#region SrcEnds
        /// <summary>
        /// Typed lookups of the source end. Each getter asks Utils.CastSrcEnd with a kind name and
        /// returns the matching wrapper or null.
        /// </summary>
        public class SrcEndsClass
		{
            private IMgaObject Impl = null;
            public SrcEndsClass(IMgaObject impl)
			{
                Impl = impl;
			}

            #region SrcEnd: BallisticComputationType
            /// <summary>
            /// Tries BallisticComputationType first and then its six listed subkinds, returning the
            /// first non-null result, so a source of any of these kinds comes back as its concrete
            /// class. For a TotalKills source, the first four probes give null and the fifth
            /// returns the TotalKills wrapper.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType BallisticComputationType
            {
                get { // Better happy than sorry!
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType retval = null;
                        retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType, MgaFCO>(Impl as MgaFCO, "BallisticComputationType");
                            if (retval != null) {
                                return retval;
                            }
                        retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MobilitySurvavibility, MgaFCO>(Impl as MgaFCO, "MobilitySurvavibility");
                            if (retval != null) {
                                return retval;
                            }
                        retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CrewSurvivability, MgaFCO>(Impl as MgaFCO, "CrewSurvivability");
                            if (retval != null) {
                                return retval;
                            }
                        retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalPerforations, MgaFCO>(Impl as MgaFCO, "TotalPerforations");
                            if (retval != null) {
                                return retval;
                            }
                        retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalKills, MgaFCO>(Impl as MgaFCO, "TotalKills");
                            if (retval != null) {
                                return retval;
                            }
                        retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalIntersections, MgaFCO>(Impl as MgaFCO, "TotalIntersections");
                            if (retval != null) {
                                return retval;
                            }
                        // The last probe is returned without a check, so retval ends as null when
                        // no kind matched.
                        retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalShots, MgaFCO>(Impl as MgaFCO, "TotalShots");

                    return retval;
                }
            }
            #endregion

            #region SrcEnd: MobilitySurvavibility
            
            /// <summary>
            /// Unlike the getter above, this probes only the MobilitySurvavibility kind, so a
            /// source of any other kind gives null here.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MobilitySurvavibility MobilitySurvavibility
            {
                get { // Better happy than sorry!
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MobilitySurvavibility retval = null;
                        retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MobilitySurvavibility, MgaFCO>(Impl as MgaFCO, "MobilitySurvavibility");

                    return retval;
                }
            }
            #endregion

            #region SrcEnd: CrewSurvivability
            
            /// <summary>
            /// Probes only the CrewSurvivability kind and gives null for any other source.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CrewSurvivability CrewSurvivability
            {
                get { // Better happy than sorry!
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CrewSurvivability retval = null;
                        retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CrewSurvivability, MgaFCO>(Impl as MgaFCO, "CrewSurvivability");

                    return retval;
                }
            }
            #endregion

            #region SrcEnd: TotalPerforations
            
            /// <summary>
            /// Probes only the TotalPerforations kind and gives null for any other source.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalPerforations TotalPerforations
            {
                get { // Better happy than sorry!
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalPerforations retval = null;
                        retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalPerforations, MgaFCO>(Impl as MgaFCO, "TotalPerforations");

                    return retval;
                }
            }
            #endregion

            #region SrcEnd: TotalKills
            
            /// <summary>
            /// Probes only the TotalKills kind and gives null for any other source.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalKills TotalKills
            {
                get { // Better happy than sorry!
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalKills retval = null;
                        retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalKills, MgaFCO>(Impl as MgaFCO, "TotalKills");

                    return retval;
                }
            }
            #endregion

            #region SrcEnd: TotalIntersections
            
            /// <summary>
            /// Probes only the TotalIntersections kind and gives null for any other source.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalIntersections TotalIntersections
            {
                get { // Better happy than sorry!
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalIntersections retval = null;
                        retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalIntersections, MgaFCO>(Impl as MgaFCO, "TotalIntersections");

                    return retval;
                }
            }
            #endregion

            #region SrcEnd: TotalShots
            
            /// <summary>
            /// Probes only the TotalShots kind; it is also the last fallback tried by the
            /// BallisticComputationType getter.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalShots TotalShots
            {
                get { // Better happy than sorry!
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalShots retval = null;
                        retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalShots, MgaFCO>(Impl as MgaFCO, "TotalShots");

                    return retval;
                }
            }
            #endregion

		}
		#endregion

		#region DstEnds
        /// <summary>
        /// Typed lookup of the destination end, built fresh from the same Impl on each DstEnds
        /// read.
        /// </summary>
        public class DstEndsClass
		{
            private IMgaObject Impl = null;
            public DstEndsClass(IMgaObject impl)
			{
                Impl = impl;
			}

            #region DstEnd: Metric
            
            /// <summary>
            /// Resolved by Utils.CastDstEnd with the kind name "Metric"; the result is null when
            /// the destination is not found as a Metric.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Metric
            {
                get { // Better happy than sorry!
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric retval = null;
                        retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric, MgaFCO>(Impl as MgaFCO, "Metric");

                    return retval;
                }
            }
            #endregion

		}
		#endregion

		#region Attributes
        /// <summary>
        /// Only the wrapped object is held here; no attribute accessors are generated for this
        /// connection kind.
        /// </summary>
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
        /// Role names for Connect: the name of the single member is the string handed to
        /// Utils.MakeConnection.
        /// </summary>
        public enum DefaultRole
        {
            BallisticComputation2Metric,
        }

		#region References
        /// <summary>
        /// ReferencedByClass and MembersOfSetClass below hold only Impl and add no typed accessors
        /// for this kind.
        /// </summary>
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
        /// Groups, per container kind, an enum whose member name is the role and whose value is a
        /// fixed number.
        /// </summary>
        public struct Roles
        {
            
			/// <summary>
			/// This struct provides enumeration values for the roles where the 'BallisticComputation2Metric' can be contained in.<br/><br/>
			/// 
			/// It may take the following value(s):<br/>
			/// - 'BallisticComputation2Metric' in folder(s): {<br/>
			///  - 'BallisticTestBench'<br/>
			/// }<br/>
			/// </summary>
            public enum BallisticTestBench
            {
                /// <summary>
                /// The member name matches DefaultRole.BallisticComputation2Metric, so both produce
                /// the same role string through ToString.
                /// </summary>
                BallisticComputation2Metric = 57297,
            }
        }
        #endregion
    }
}
