/*
 * Wraps an MGA connection object as a typed link from a ProblemInput to a destination that is a
 * ProblemInputFlowTarget, Parameter or OptimizerConstraint. The static Connect and Cast build or
 * wrap instances through Common.Utils, and every other member reads the underlying Impl on demand
 * instead of storing state. The class answers both its own interface and the
 * ProblemInputOutputFlow interface, handing out small helper objects that carry only Impl.
 * Endpoint lookups try kind names in a fixed order and keep the first non-null result. The parent
 * is found only when the connection sits in a model with meta reference 59252.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME;
using GME.MGA;
using System.Reflection.Emit;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public class ProblemInputFlowTargetConnection : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTargetConnection
	{
		/// <summary>
		/// Builds the connection through Common.Utils.MakeConnection, passing the optional
		/// references and parent on unchanged; the role enum is turned into its member name, so the
		/// default role sends the string "ProblemInputFlowTargetConnection".
		/// </summary>
		new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTargetConnection Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInput src,DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTarget dst, Common.Interfaces.Reference srcRef=null, Common.Interfaces.Reference dstRef=null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExploration parent = null, ProblemInputFlowTargetConnection.DefaultRole role = ProblemInputFlowTargetConnection.DefaultRole.ProblemInputFlowTargetConnection)
		{
			return Common.Utils.MakeConnection<ProblemInputFlowTargetConnection>(src, dst, srcRef, dstRef, parent,role.ToString());
		}

		/// <summary>
		/// Wraps an existing MGA object as this class through Common.Utils.CreateObject; no kind
		/// check is made in this method.
		/// </summary>
		new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTargetConnection Cast(IMgaObject subject)
		{
			return Common.Utils.CreateObject<ProblemInputFlowTargetConnection>(subject);
		}

		//ProblemInputFlowTargetConnection
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTargetConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTargetConnection.ArcheType
		{
			get 
			{
				// Returns a wrapper of the archetype this object derives from, wrapped as this
				// same class, or null when the object has no archetype.
				if ((this.Impl as IMgaFCO).ArcheType != null)
					return Common.Utils.CreateObject<ProblemInputFlowTargetConnection> ((this.Impl as IMgaFCO).ArcheType as MgaObject);
				return null;
			}
		}

		//ProblemInputOutputFlow
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.ArcheType
		{
			get 
			{
				// The ProblemInputOutputFlow view wraps the archetype as the same class as the own
				// view, so both views of one object give equivalent archetypes.
				if ((this.Impl as IMgaFCO).ArcheType != null)
					return Common.Utils.CreateObject<ProblemInputFlowTargetConnection> ((this.Impl as IMgaFCO).ArcheType as MgaObject);
				return null;
			}
		}
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			// Always an empty sequence: nothing is connected to this connection.
			get { yield break; }
		}
		/// <summary>
		/// Carries only the underlying object and exposes no collections.
		/// </summary>
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl) { this.Impl = impl; }
		}
		ProblemInputFlowTargetConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTargetConnection.SrcConnections
		{
			get { return new ProblemInputFlowTargetConnection.SrcConnectionsClass(this.Impl); }
		}
		ProblemInputOutputFlow.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.SrcConnections
		{
			get { return new ProblemInputOutputFlow.SrcConnectionsClass(this.Impl); }
		}
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get { yield break; }
		}
		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl) { this.Impl = impl; }
		}
		ProblemInputFlowTargetConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTargetConnection.DstConnections
		{
			get { return new ProblemInputFlowTargetConnection.DstConnectionsClass(this.Impl); }
		}
		ProblemInputOutputFlow.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.DstConnections
		{
			get { return new ProblemInputOutputFlow.DstConnectionsClass(this.Impl); }
		}
		public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
		{
			get 
			{
				// The single-entry array with FirstOrDefault yields the ProblemInput source, or
				// null when the source end does not cast to that kind.
				return (new Common.Interfaces.FCO[] {(this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTargetConnection).SrcEnds.ProblemInput}).
					FirstOrDefault(x => x != null);
			}
		}
		public class SrcEndsClass
		{
			private IMgaObject Impl;
			public SrcEndsClass(IMgaObject impl) { this.Impl = impl; }
				/// <summary>
				/// Asks Common.Utils.CastSrcEnd for the source end under the kind name
				/// "ProblemInput" and returns whatever it gives, null included.
				/// </summary>
				public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInput ProblemInput
				{
					get {
				        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInput retVal = null;
						        retVal = Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInput,MgaFCO>(this.Impl as MgaFCO,"ProblemInput");
				return retVal;
					
					}
				}

		}
		ProblemInputFlowTargetConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTargetConnection.SrcEnds
		{
			// Each access builds a new helper over the same Impl, so nothing is cached between
			// calls and each read reflects the model at that moment.
			get { return new ProblemInputFlowTargetConnection.SrcEndsClass(this.Impl); }
		}
		ProblemInputOutputFlow.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.SrcEnds
		{
			get { return new ProblemInputOutputFlow.SrcEndsClass(this.Impl); }
		}
		public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
		{
			get 
			{
				// All three getters run while the array is built, and the first non-null entry
				// wins. The first entry already falls back from ProblemInputFlowTarget to
				// Parameter to OptimizerConstraint, so for a Parameter destination it returns that
				// Parameter before the second entry is considered.
				return (new Common.Interfaces.FCO[] {(this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTargetConnection).DstEnds.ProblemInputFlowTarget, (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTargetConnection).DstEnds.Parameter, (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTargetConnection).DstEnds.OptimizerConstraint}).
					FirstOrDefault(x => x != null);
			}
		}
		public class DstEndsClass
		{
			private IMgaObject Impl;
			public DstEndsClass(IMgaObject impl) { this.Impl = impl; }
				/// <summary>
				/// Tries three destination kinds in a fixed order, ProblemInputFlowTarget, then
				/// Parameter, then OptimizerConstraint, and returns the first non-null cast; when
				/// none matches, the null from the last attempt is returned.
				/// </summary>
				public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTarget ProblemInputFlowTarget
				{
					get {
				        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTarget retVal = null;
						        retVal = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowTarget,MgaFCO>(this.Impl as MgaFCO,"ProblemInputFlowTarget");
						if(retVal != null)
							return retVal;
						        // Reached only when the destination did not cast as
						        // ProblemInputFlowTarget.
						        retVal = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter,MgaFCO>(this.Impl as MgaFCO,"Parameter");
						if(retVal != null)
							return retVal;
						        retVal = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OptimizerConstraint,MgaFCO>(this.Impl as MgaFCO,"OptimizerConstraint");
				return retVal;
					
					}
				}
				/// <summary>
				/// Looks for a Parameter destination alone, without the fallback chain; any other
				/// kind gives null.
				/// </summary>
				public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Parameter
				{
					get {
				        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter retVal = null;
						        retVal = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter,MgaFCO>(this.Impl as MgaFCO,"Parameter");
				return retVal;
					
					}
				}
				/// <summary>
				/// Looks for an OptimizerConstraint destination alone; any other kind gives null.
				/// </summary>
				public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OptimizerConstraint OptimizerConstraint
				{
					get {
				        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OptimizerConstraint retVal = null;
						        retVal = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OptimizerConstraint,MgaFCO>(this.Impl as MgaFCO,"OptimizerConstraint");
				return retVal;
					
					}
				}

		}
		ProblemInputFlowTargetConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTargetConnection.DstEnds
		{
			get { return new ProblemInputFlowTargetConnection.DstEndsClass(this.Impl); }
		}
		ProblemInputOutputFlow.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.DstEnds
		{
			get { return new ProblemInputOutputFlow.DstEndsClass(this.Impl); }
		}
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get 
			{
					var parentModel = (Impl as MgaFCO).ParentModel as MgaObject;
					// Only a parent model whose meta reference is 59252 yields a
					// ParametricExploration; any other parent, or a connection sitting directly in
					// a folder, gives null.
					if(parentModel != null && parentModel.MetaBase.MetaRef == 59252)
						return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricExploration>(parentModel);
					return null;
			}
		}
			/// <summary>
			/// Holds no attribute accessors; both Attributes views return an empty helper over the
			/// same Impl.
			/// </summary>
			public class AttributesClass
		{
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl) { this.Impl = impl; }

		}
		ProblemInputFlowTargetConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTargetConnection.Attributes
		{
			get { return new ProblemInputFlowTargetConnection.AttributesClass(this.Impl); }
		}
		ProblemInputOutputFlow.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.Attributes
		{
			get { return new ProblemInputOutputFlow.AttributesClass(this.Impl); }
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				 // A fresh, empty int-to-Type map is passed on every call, so
				 // Common.Utils.CastReferencedBy receives no entries from this class.
				 return Common.Utils.CastReferencedBy((this.Impl as MgaFCO), new Dictionary<int, Type>());
			}
		}
		public class ReferencedByClass
		{
			private IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl) { this.Impl = impl; }

		}
		ProblemInputFlowTargetConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTargetConnection.ReferencedBy
		{
			get { return new ProblemInputFlowTargetConnection.ReferencedByClass(this.Impl); }
		}
		ProblemInputOutputFlow.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.ReferencedBy
		{
			get { return new ProblemInputOutputFlow.ReferencedByClass(this.Impl); }
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				 // As with AllReferencedBy, an empty map is created per call and handed to
				 // Common.Utils.CastMembersOfSet.
				 return Common.Utils.CastMembersOfSet((this.Impl as MgaFCO), new Dictionary<int, Type>());
			}
		}
		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl) { this.Impl = impl; }

		}
		ProblemInputFlowTargetConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTargetConnection.MembersOfSet
		{
			get { return new ProblemInputFlowTargetConnection.MembersOfSetClass(this.Impl); }
		}
		ProblemInputOutputFlow.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.MembersOfSet
		{
			get { return new ProblemInputOutputFlow.MembersOfSetClass(this.Impl); }
		}
		/// <summary>
		/// Its single member's name becomes the role string Connect uses when no other role is
		/// given.
		/// </summary>
		public enum DefaultRole
		{
			ProblemInputFlowTargetConnection,
		}
		public struct Roles
		{
			/// <summary>
			/// Named after ParametricExploration, the parent kind that Connect accepts and
			/// ParentContainer returns.
			/// </summary>
			public enum ParametricExploration
			{
				ProblemInputFlowTargetConnection = 60462,
			}
		}
}
}
