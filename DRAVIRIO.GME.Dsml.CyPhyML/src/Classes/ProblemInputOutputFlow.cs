/*
 * Wraps an MGA connection object as a ProblemInputOutputFlow that exposes no endpoints and no
 * attached connections: SrcEnd and DstEnd are always null and both connection sequences are empty.
 * Instances are obtained only through the static Cast, since no Connect is defined here. The
 * nested helper classes carry only the underlying object and add no members, and
 * ProblemInputFlowTargetConnection hands them out for its ProblemInputOutputFlow view. Parent,
 * referrers and set membership are read from the underlying object on each access.
 */
using System;
using System.Collections.Generic;
using GME;
using GME.MGA;
using System.Reflection.Emit;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public class ProblemInputOutputFlow : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow
	{

		//ProblemInputOutputFlow
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.ArcheType
		{
			get 
			{
				// Yields a ProblemInputOutputFlow wrapper of the archetype, or null when the
				// object derives from none.
				if ((this.Impl as IMgaFCO).ArcheType != null)
					return Common.Utils.CreateObject<ProblemInputOutputFlow> ((this.Impl as IMgaFCO).ArcheType as MgaObject);
				return null;
			}
		}
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			// Always an empty sequence; no connection is attached to this one.
			get { yield break; }
		}
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl) { this.Impl = impl; }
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
		ProblemInputOutputFlow.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.DstConnections
		{
			get { return new ProblemInputOutputFlow.DstConnectionsClass(this.Impl); }
		}
		public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
		{
			get 
			{
				// No source kind is defined at this level, so the source end is always null;
				// ProblemInputFlowTargetConnection resolves a real ProblemInput.
				return null;
			}
		}
		public class SrcEndsClass
		{
			private IMgaObject Impl;
			public SrcEndsClass(IMgaObject impl) { this.Impl = impl; }

		}
		ProblemInputOutputFlow.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.SrcEnds
		{
			get { return new ProblemInputOutputFlow.SrcEndsClass(this.Impl); }
		}
		public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
		{
			get 
			{
				// Likewise always null; destination kinds are resolved only in
				// ProblemInputFlowTargetConnection.
				return null;
			}
		}
		public class DstEndsClass
		{
			private IMgaObject Impl;
			public DstEndsClass(IMgaObject impl) { this.Impl = impl; }

		}
		ProblemInputOutputFlow.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.DstEnds
		{
			get { return new ProblemInputOutputFlow.DstEndsClass(this.Impl); }
		}
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get 
			{
					// Impl is expected to be an MgaFCO so that ParentModel can be read.
					var parentModel = (Impl as MgaFCO).ParentModel as MgaObject;
					// Only a parent model with meta reference 59252 is wrapped as a
					// ParametricExploration; any other parent gives null.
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
		ProblemInputOutputFlow.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.Attributes
		{
			get { return new ProblemInputOutputFlow.AttributesClass(this.Impl); }
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				 // A new empty int-to-Type map is passed on each call, leaving
				 // Common.Utils.CastReferencedBy with no entries from this class.
				 return Common.Utils.CastReferencedBy((this.Impl as MgaFCO), new Dictionary<int, Type>());
			}
		}
		public class ReferencedByClass
		{
			private IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl) { this.Impl = impl; }

		}
		ProblemInputOutputFlow.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.ReferencedBy
		{
			get { return new ProblemInputOutputFlow.ReferencedByClass(this.Impl); }
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				 // The same empty-map pattern is used for set membership through
				 // Common.Utils.CastMembersOfSet.
				 return Common.Utils.CastMembersOfSet((this.Impl as MgaFCO), new Dictionary<int, Type>());
			}
		}
		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl) { this.Impl = impl; }

		}
		ProblemInputOutputFlow.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.MembersOfSet
		{
			get { return new ProblemInputOutputFlow.MembersOfSetClass(this.Impl); }
		}
		/// <summary>
		/// Wraps any MGA object as this class through Common.Utils.CreateObject; the kind is not
		/// checked in this method.
		/// </summary>
		new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow Cast(IMgaObject subject)
		{
			return Common.Utils.CreateObject<ProblemInputOutputFlow>(subject);
		}
}
}
