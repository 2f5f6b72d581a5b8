/*
 * Wraps one PCC uniform-parameter object from a GME model, held in the inherited Impl, and gives
 * typed access to it. Each explicit interface member builds a new lightweight view (connections,
 * attributes, referred unit, sets) over that same Impl, so views hold no state of their own and
 * always reflect the current model. Destination connections and the referred unit come back as
 * typed wrappers, picked by kind name or meta reference id through Utils. Create and Cast are the
 * entry points: one adds a new child to a PCCDriver, the other wraps an existing MGA object.
 */
using DRAVIRIO.GME.Common.Interfaces;
using MgaMeta = GME.MGA.Meta;
using DRAVIRIO.GME.Common;
using GME.MGA;
using System.Linq;
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes {

	
	public class PCCParameterUniform : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterUniform
	{
		#region Meta Information

		

		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterUniform DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterUniform.ArcheType
		{
			get
			{
				// Impl is cast with as, so if it is not an MgaFCO the cast gives null and reading
				// ArcheType throws NullReferenceException. Otherwise a missing archetype returns
				// null and a present one is wrapped as a PCCParameterUniform.
				return ((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType == null ? null : Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterUniform>(((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
			}
		}
		/// <summary>
		/// The same archetype lookup serves the PCCParameter and ProblemInputFlowSource interfaces.
		/// Each still returns a PCCParameterUniform wrapper, typed as the base interface.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter.ArcheType
		{ get { return ((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType == null ? null : Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterUniform>(((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.ArcheType
		{ get { return ((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType == null ? null : Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterUniform>(((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject); } }
		 

		/// <summary>
		/// Always returns an empty array, so enumerating source connections through this member
		/// yields nothing.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections {
			get {
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] {  };
			}
		}
		

		/// <summary>
		/// Holds only the wrapped object and exposes no collections.
		/// </summary>
		public class SrcConnectionsClass {

			private global::GME.MGA.IMgaObject Impl;

			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) { 
				Impl = impl;
			}
			
		}

		/// <summary>
		/// A new view is built on every access. Callers that keep several views still share one
		/// underlying MGA object.
		/// </summary>
		PCCParameterUniform.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterUniform.SrcConnections { 
			get { 
				return new PCCParameterUniform.SrcConnectionsClass (Impl); 
			} 
		}

        /// <summary>
        /// Answers the PCCParameter interface with that class's own nested view, built over the
        /// same Impl.
        /// </summary>
        PCCParameter.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter.SrcConnections
        {
            get
            {
                return new PCCParameter.SrcConnectionsClass(Impl);
            }
        }

        ProblemInputFlowSource.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.SrcConnections { 
			get { 
				return new ProblemInputFlowSource.SrcConnectionsClass (Impl); 
			} 
		}

		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections {
			get {
				// Goes through the interface-typed this, because DstConnections exists only as an
				// explicit implementation. DriveParameter connections come first, then
				// ProblemInputFlowSourceConnection ones. Concat is lazy, so every enumeration
				// queries the model again.
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterUniform)this).DstConnections.DriveParameterCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterUniform)this).DstConnections.ProblemInputFlowSourceConnectionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
			}
		}
		

		/// <summary>
		/// Groups this object's outgoing connections by kind. Each property asks the model again
		/// rather than caching.
		/// </summary>
		public class DstConnectionsClass {

			private global::GME.MGA.IMgaObject Impl;

			public DstConnectionsClass(global::GME.MGA.IMgaObject impl) { 
				Impl = impl;
			}
			
			public virtual IEnumerable<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DriveParameter> DriveParameterCollection {
				get {
					// Passes the kind name "DriveParameter" with Impl as an MgaFCO, and each
					// result is wrapped as a DriveParameter class.
					return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DriveParameter, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "DriveParameter");
				}
			}
			public virtual IEnumerable<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection> ProblemInputFlowSourceConnectionCollection {
				get {
					// Same lookup as DriveParameterCollection, but keyed by
					// "ProblemInputFlowSourceConnection".
					return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSourceConnection, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ProblemInputFlowSourceConnection");
				}
			}
		}

		PCCParameterUniform.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterUniform.DstConnections { 
			get { 
				return new PCCParameterUniform.DstConnectionsClass (Impl); 
			} 
		}

        PCCParameter.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter.DstConnections
        {
            get
            {
                return new PCCParameter.DstConnectionsClass(Impl);
            }
        }

        ProblemInputFlowSource.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.DstConnections { 
			get { 
				return new ProblemInputFlowSource.DstConnectionsClass (Impl); 
			} 
		}

		public override global::DRAVIRIO.GME.Common.Interfaces.Container ParentContainer {
			get { 
				// ParentModel is null when the object sits in a folder rather than a model. The
				// null check stops MetaBase from being read in that case.
				var container = ((global::GME.MGA.IMgaFCO)(Impl as MgaFCO)).ParentModel as MgaObject; 
				// Only a parent whose meta reference equals this id is wrapped as a PCCDriver. Any
				// other parent, or none, returns null.
				if(container != null && container.MetaBase.MetaRef == 59234) {
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCDriver>(container); 
				}
				return null; 
			}
		}
		
		/// <summary>
		/// Reads and writes float attributes straight on the MGA object on every call, with no
		/// local copy.
		/// </summary>
		public class AttributesClass {

			private global::GME.MGA.IMgaObject Impl;

			public AttributesClass(global::GME.MGA.IMgaObject impl) { 
				Impl = impl;
			}

			public double LowLimit {
				get {
					// This uses a direct cast, unlike the as casts elsewhere, so a non-FCO Impl
					// raises InvalidCastException instead of giving null.
					return ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).get_FloatAttrByName("LowLimit");
				}
				set {
					((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).set_FloatAttrByName("LowLimit", value);
				}
			}
			/// <summary>
			/// Stored as its own attribute, next to LowLimit. The two are read and written
			/// separately.
			/// </summary>
			public double HighLimit {
				get {
					return ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).get_FloatAttrByName("HighLimit");
				}
				set {
					((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).set_FloatAttrByName("HighLimit", value);
				}
			}
		};

		PCCParameterUniform.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterUniform.Attributes {
			get {
				return new PCCParameterUniform.AttributesClass(Impl);
			}
		}

        PCCParameter.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter.Attributes
        {
            get
            {
                return new PCCParameter.AttributesClass(Impl);
            }
        }

        ProblemInputFlowSource.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.Attributes {
			get {
				return new ProblemInputFlowSource.AttributesClass(Impl);
			}
		}
		public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred {
			get { 
				// The dictionary maps each accepted meta reference id to a wrapper class:
				// derived_unit, si_unit or conversion_based_unit. CastReferred uses it to type
				// whatever this reference points to.
				return Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new Dictionary<int, System.Type> { {59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)} , {57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)} , {59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}  }); 
			} 
		}

		PCCParameterUniform.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterUniform.Referred {
			get {
				return new PCCParameterUniform.ReferredClass(Impl);
			}
		}

        PCCParameter.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter.Referred
        {
            get
            {
                return new PCCParameter.ReferredClass(Impl);
            }
        }

        /// <summary>
        /// Passes an empty id-to-type map to CastReferencedBy.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy {
			get {
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy (Impl as global::GME.MGA.MgaFCO, new Dictionary<int, System.Type>());
			}
		}

		PCCParameterUniform.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterUniform.ReferencedBy {
			get {
				return new PCCParameterUniform.ReferencedByClass(Impl);
			}
		}

        PCCParameter.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter.ReferencedBy
        {
            get
            {
                return new PCCParameter.ReferencedByClass(Impl);
            }
        }

        ProblemInputFlowSource.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.ReferencedBy {
			get {
				return new ProblemInputFlowSource.ReferencedByClass(Impl);
			}
		}

        /// <summary>
        /// Holds only the wrapped object and exposes no typed referrers.
        /// </summary>
        public class ReferencedByClass {

			private global::GME.MGA.IMgaObject Impl;

			public ReferencedByClass(global::GME.MGA.IMgaObject impl) { 
				Impl = impl;
			}
			
		}

		/// <summary>
		/// Each property reads the reference target through its own id map. The map narrows which
		/// unit classes that property accepts.
		/// </summary>
		public class ReferredClass {

			private global::GME.MGA.IMgaObject Impl;

			public ReferredClass(global::GME.MGA.IMgaObject impl) { 
				Impl = impl;
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit unit { 
				get { 
					// Accepts all three unit classes. The result is cast with as, so a target that
					// is not a unit comes back as null.
					return Utils.CastReferred (Impl as global::GME.MGA.MgaReference, new Dictionary<int, System.Type> { {59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)} , {57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)} , {59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)} , }, "unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit; 
				} 
				set { 
					// Every setter here makes the same SetReferred call. Only the declared type of
					// value differs between properties.
					Utils.SetReferred (Impl as global::GME.MGA.MgaReference, value); 
				} 
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit derived_unit { 
				get { 
					return Utils.CastReferred (Impl as global::GME.MGA.MgaReference, new Dictionary<int, System.Type> { {59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)} }, "derived_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit; 
				} 
				set { 
					Utils.SetReferred (Impl as global::GME.MGA.MgaReference, value); 
				} 
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit named_unit { 
				get { 
					// Accepts si_unit and conversion_based_unit but not derived_unit. This matches
					// the entries listed in the map.
					return Utils.CastReferred (Impl as global::GME.MGA.MgaReference, new Dictionary<int, System.Type> { {57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)} , {59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)} , }, "named_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit; 
				} 
				set { 
					Utils.SetReferred (Impl as global::GME.MGA.MgaReference, value); 
				} 
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit si_unit { 
				get { 
					// Only the single si_unit id is in the map, so other unit targets are not
					// wrapped by this property.
					return Utils.CastReferred (Impl as global::GME.MGA.MgaReference, new Dictionary<int, System.Type> { {57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)} }, "si_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit; 
				} 
				set { 
					Utils.SetReferred (Impl as global::GME.MGA.MgaReference, value); 
				} 
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit conversion_based_unit { 
				get { 
					// Only the single conversion_based_unit id is in the map for this property.
					return Utils.CastReferred (Impl as global::GME.MGA.MgaReference, new Dictionary<int, System.Type> { {59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)} }, "conversion_based_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit; 
				} 
				set { 
					Utils.SetReferred (Impl as global::GME.MGA.MgaReference, value); 
				} 
			}
		}
		
		/// <summary>
		/// Holds only the wrapped object and exposes no typed set members.
		/// </summary>
		public class MembersOfSetClass {

			private global::GME.MGA.IMgaObject Impl;

			public MembersOfSetClass(global::GME.MGA.IMgaObject impl) { 
				Impl = impl;
			}
			
		}

		PCCParameterUniform.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterUniform.MembersOfSet { 
			get { 
				return new PCCParameterUniform.MembersOfSetClass (Impl); 
			} 
		}

        PCCParameter.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter.MembersOfSet
        {
            get
            {
                return new PCCParameter.MembersOfSetClass(Impl);
            }
        }

        ProblemInputFlowSource.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.MembersOfSet { 
			get { 
				return new ProblemInputFlowSource.MembersOfSetClass (Impl); 
			} 
		}

        /// <summary>
        /// Like AllReferencedBy, this passes an empty id-to-type map.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet {
			get {
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet (Impl as global::GME.MGA.MgaFCO, new Dictionary<int, System.Type>());
			}
		}

		/// <summary>
		/// Gives the meta reference id of this object's role inside a PCCDriver.
		/// </summary>
		public struct Roles {
			public enum PCCDriver {
				PCCParameterUniform = 59239,
			}
		}

		/// <summary>
		/// The enum member's name is used as the role name string in Create.
		/// </summary>
		public enum DefaultRole {
			PCCParameterUniform
		}

		#endregion

		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterUniform Create (DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCDriver parent, DefaultRole roleStr = DefaultRole.PCCParameterUniform)
		{
			// roleStr.ToString() yields the member name, so the default creates the child in the
			// "PCCParameterUniform" role of the given driver. The parent is passed as a Container
			// through an as cast.
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterUniform>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString() ?? "");
		}

		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterUniform Cast(global::GME.MGA.IMgaObject subject)
		{
            // Wraps any IMgaObject as this class, and nothing here checks its kind first.
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterUniform>(subject);
		}
	}
}
