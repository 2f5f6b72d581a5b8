/*
 * Wraps an MGA atom as a ProblemOutput placed inside a ParametricExploration, made either by
 * Create or by wrapping an existing object with Cast. The same object also serves the
 * ProblemOutputFlowSource interface, so both views read one underlying Impl. Connections are found
 * by kind name: ProblemOutputFlowSourceConnection on the source side, and
 * ProblemOutputFlowTargetConnection plus ProblemOutputFlowSourceConnection on the destination
 * side. The All* properties merge these lookups into sequences of the base Connection interface.
 * Every helper is built fresh over Impl on each access, so results follow the current model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME;
using GME.MGA;
using System.Reflection.Emit;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public class ProblemOutput : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutput
	{
		/// <summary>
		/// Creates the atom in the given parent through Common.Utils.CreateObject; the role enum
		/// becomes its member name, "ProblemOutput" by default.
		/// </summary>
		new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutput Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExploration parent, ProblemOutput.DefaultRole roleStr = ProblemOutput.DefaultRole.ProblemOutput)
		{
			return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutput>(parent, roleStr.ToString());
		}

		/// <summary>
		/// Wraps an existing MGA object as ProblemOutput with no kind check in this method.
		/// </summary>
		new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutput Cast(IMgaObject subject)
		{
			return Common.Utils.CreateObject<ProblemOutput>(subject);
		}

		//ProblemOutput
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutput DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutput.ArcheType
		{
			get 
			{
				// Returns the archetype wrapped as ProblemOutput, or null when the atom is not
				// derived from one.
				if ((this.Impl as IMgaFCO).ArcheType != null)
					return Common.Utils.CreateObject<ProblemOutput> ((this.Impl as IMgaFCO).ArcheType as MgaObject);
				return null;
			}
		}
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl) { this.Impl = impl; }
					/// <summary>
					/// Source-side connections of kind ProblemOutputFlowSourceConnection, gathered
					/// through Common.Utils.CastSrcConnections.
					/// </summary>
					public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection> ProblemOutputFlowSourceConnectionCollection
					{
						get
						{
							return Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSourceConnection,MgaFCO>(this.Impl as MgaFCO,"ProblemOutputFlowSourceConnection");
						}
					}

		}
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get 
			{ 
				// Only one source-side kind exists, so the result is that single collection cast
				// up to the base Connection interface.
				return(this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutput).SrcConnections.ProblemOutputFlowSourceConnectionCollection.Cast<Common.Interfaces.Connection>();
			}
		}
		ProblemOutput.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutput.SrcConnections
		{
			get { return new ProblemOutput.SrcConnectionsClass(this.Impl); }
		}

		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl) { this.Impl = impl; }
					/// <summary>
					/// Destination-side connections of kind ProblemOutputFlowTargetConnection.
					/// </summary>
					public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTargetConnection> ProblemOutputFlowTargetConnectionCollection
					{
						get
						{
							return Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection,MgaFCO>(this.Impl as MgaFCO,"ProblemOutputFlowTargetConnection");
						}
					}
					/// <summary>
					/// The ProblemOutputFlowSourceConnection kind is queried on the destination
					/// side here as well as on the source side.
					/// </summary>
					public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection> ProblemOutputFlowSourceConnectionCollection
					{
						get
						{
							return Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSourceConnection,MgaFCO>(this.Impl as MgaFCO,"ProblemOutputFlowSourceConnection");
						}
					}

		}
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get 
			{ 
				// Target connections come first, then source-kind connections; two target
				// connections and one source-kind connection give a sequence of three in that
				// order. Concat keeps every item, so nothing is merged or removed.
				return(this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutput).DstConnections.ProblemOutputFlowTargetConnectionCollection.Cast<Common.Interfaces.Connection>().Concat( (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutput).DstConnections.ProblemOutputFlowSourceConnectionCollection.Cast<Common.Interfaces.Connection>());
			}
		}
		ProblemOutput.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutput.DstConnections
		{
			get { return new ProblemOutput.DstConnectionsClass(this.Impl); }
		}

		//ProblemOutputFlowSource
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.ArcheType
		{
			get 
			{
				// The ProblemOutputFlowSource view also wraps the archetype as ProblemOutput, so
				// it matches the own view.
				if ((this.Impl as IMgaFCO).ArcheType != null)
					return Common.Utils.CreateObject<ProblemOutput> ((this.Impl as IMgaFCO).ArcheType as MgaObject);
				return null;
			}
		}

		/// <summary>
		/// Both ProblemOutputFlowSource helpers are built over the same Impl as the ProblemOutput
		/// helpers.
		/// </summary>
		ProblemOutputFlowSource.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.SrcConnections
		{
			get { return new ProblemOutputFlowSource.SrcConnectionsClass(this.Impl); }
		}

		ProblemOutputFlowSource.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.DstConnections
		{
			get { return new ProblemOutputFlowSource.DstConnectionsClass(this.Impl); }
		}


		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get 
			{
					// Impl is expected to be an MgaFCO so that ParentModel can be read.
					var parentModel = (Impl as MgaFCO).ParentModel as MgaObject;
					// A parent is returned only if it is a model with meta reference 59252,
					// wrapped as a ParametricExploration; otherwise the result is null.
					if(parentModel != null && parentModel.MetaBase.MetaRef == 59252)
						return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricExploration>(parentModel);
					return null;
			}
		}
			public class AttributesClass
		{
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl) { this.Impl = impl; }

		}
		ProblemOutput.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutput.Attributes
		{
			get { return new ProblemOutput.AttributesClass(this.Impl); }
		}

		ProblemOutputFlowSource.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.Attributes
		{
			get { return new ProblemOutputFlowSource.AttributesClass(this.Impl); }
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				 // An empty int-to-Type map is created per call and passed to
				 // Common.Utils.CastReferencedBy.
				 return Common.Utils.CastReferencedBy((this.Impl as MgaFCO), new Dictionary<int, Type>());
			}
		}
		public class ReferencedByClass
		{
			private IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl) { this.Impl = impl; }

		}
		ProblemOutput.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutput.ReferencedBy
		{
			get { return new ProblemOutput.ReferencedByClass(this.Impl); }
		}
		ProblemOutputFlowSource.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.ReferencedBy
		{
			get { return new ProblemOutputFlowSource.ReferencedByClass(this.Impl); }
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				 // Set membership uses the same empty-map pattern through
				 // Common.Utils.CastMembersOfSet.
				 return Common.Utils.CastMembersOfSet((this.Impl as MgaFCO), new Dictionary<int, Type>());
			}
		}
		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl) { this.Impl = impl; }

		}
		ProblemOutput.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutput.MembersOfSet
		{
			get { return new ProblemOutput.MembersOfSetClass(this.Impl); }
		}

		ProblemOutputFlowSource.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.MembersOfSet
		{
			get { return new ProblemOutputFlowSource.MembersOfSetClass(this.Impl); }
		}
		/// <summary>
		/// Its one member's name is the default role string that Create passes on.
		/// </summary>
		public enum DefaultRole
		{
			ProblemOutput,
		}
		public struct Roles
		{
			/// <summary>
			/// Named after ParametricExploration, the parent kind that Create takes and
			/// ParentContainer returns.
			/// </summary>
			public enum ParametricExploration
			{
				ProblemOutput = 60463,
			}
		}
}
}
