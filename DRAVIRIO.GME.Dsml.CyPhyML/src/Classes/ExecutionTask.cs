/*
 * Wraps an MGA atom so that it can be used through both the ExecutionTask and the TaskBase
 * interfaces. The wrapper keeps no state beyond the underlying MGA object. Each accessor builds a
 * fresh helper around Impl, and reads and writes go straight to the model. Flow connections are
 * fetched by kind name through the shared Utils helpers and cast to the common Connection type for
 * the generic accessors. The parent and archetype lookups both rewrap MGA objects through the same
 * factory and return null when there is nothing to wrap.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Classes;
	using global::GME.MGA;
	using MGA = global::GME.MGA;
	using CyPhyML = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using System.Collections.Generic;
	using System.Linq;
	
	public partial class ExecutionTask : Atom, CyPhyML.ExecutionTask
	{
		CyPhyML.ExecutionTask CyPhyML.ExecutionTask.ArcheType
		{
			get
			{
				// ArcheType is read twice, once for the test and once for the wrap. An instance
				// with no archetype yields null instead of a wrapper around null.
				return (((MGA.IMgaFCO)Impl as MGA.MgaFCO).ArcheType != null) ? Utils.CreateObject<ExecutionTask>(((MGA.IMgaFCO)Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject) : null;
			}
		}
		
		CyPhyML.TaskBase CyPhyML.TaskBase.ArcheType
		{
			get
			{
				// Through the TaskBase interface the archetype is still wrapped as an
				// ExecutionTask, so callers of that interface get the more specific wrapper.
				return (((MGA.IMgaFCO)Impl as MGA.MgaFCO).ArcheType != null) ? Utils.CreateObject<ExecutionTask>(((MGA.IMgaFCO)Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject) : null;
			}
		}
		
		
		/// <summary>
		/// The generic list is built only from the Flow connections, cast to Connection, and each
		/// call creates a new helper to get them.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return ((CyPhyML.ExecutionTask)this).SrcConnections.FlowCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); } }
		ExecutionTask.SrcConnectionsClass CyPhyML.ExecutionTask.SrcConnections { get { return new ExecutionTask.SrcConnectionsClass( this.Impl ); } }
		
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return ((CyPhyML.ExecutionTask)this).DstConnections.FlowCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); } }
		ExecutionTask.DstConnectionsClass CyPhyML.ExecutionTask.DstConnections { get { return new ExecutionTask.DstConnectionsClass( this.Impl ); } }
		
		/// <summary>
		/// The helper holds only the object reference, so results reflect the model at the moment
		/// FlowCollection is read.
		/// </summary>
		public class SrcConnectionsClass
		{
			private MGA.IMgaObject Impl;
			public SrcConnectionsClass( MGA.IMgaObject impl )
			{
				this.Impl = impl;
			}
		
			/// <summary>
			/// The string "Flow" selects which connection kind Utils returns for the source side.
			/// </summary>
			public virtual IEnumerable<CyPhyML.Flow> FlowCollection { get { return Utils.CastSrcConnections<Flow, MGA.MgaFCO>( this.Impl as MGA.MgaFCO, "Flow" ); } }
		}
		
		public class DstConnectionsClass
		{
			private MGA.IMgaObject Impl;
			public DstConnectionsClass( MGA.IMgaObject impl )
			{
				this.Impl = impl;
			}
		
			/// <summary>
			/// This is the same Flow query as the source side, but through CastDstConnections, so
			/// it yields connections on the destination side.
			/// </summary>
			public virtual IEnumerable<CyPhyML.Flow> FlowCollection { get { return Utils.CastDstConnections<Flow, MGA.MgaFCO>( this.Impl as MGA.MgaFCO, "Flow" ); } }
		}
		
		
		/// <summary>
		/// The only recognised parent is a model with meta reference 59877, wrapped as a Workflow;
		/// every other case gives null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// The null check below must come before MetaBase is read, because an object with
				// no parent model gives null here.
				MgaObject parentModel = (MgaObject)((MGA.IMgaFCO)Impl as MGA.MgaFCO).ParentModel;
				if(parentModel != null && parentModel.MetaBase.MetaRef == 59877)
					return Utils.CreateObject<Workflow>(parentModel);
				return null;
			}
		}
		
		/// <summary>
		/// Gives typed access to the task's string attributes. Each property reads or writes the
		/// model by attribute name at the moment it is used, with no caching, so the names are
		/// matched only at run time.
		/// </summary>
		public class AttributesClass
		{
			private MGA.IMgaObject Impl;
			public AttributesClass( MGA.IMgaObject impl )
			{
				this.Impl = impl;
			}
		
			/// <summary>
			/// Each setter writes straight through to the model; for example, assigning Parameters
			/// = "x" calls set_StrAttrByName("Parameters", "x") with no checking on this side.
			/// </summary>
			public string Parameters { get { return ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).get_StrAttrByName("Parameters"); } set { ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).set_StrAttrByName("Parameters", value); } }
			public string PostProcess { get { return ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).get_StrAttrByName("PostProcess"); } set { ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).set_StrAttrByName("PostProcess", value); } }
			public string Description { get { return ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).get_StrAttrByName("Description"); } set { ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).set_StrAttrByName("Description", value); } }
			public string Invocation { get { return ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).get_StrAttrByName("Invocation"); } set { ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).set_StrAttrByName("Invocation", value); } }
			public string PreProcess { get { return ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).get_StrAttrByName("PreProcess"); } set { ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).set_StrAttrByName("PreProcess", value); } }
		}
		/// <summary>
		/// Each access returns a new helper over the same Impl, so holding one gives nothing beyond
		/// asking again.
		/// </summary>
		ExecutionTask.AttributesClass CyPhyML.ExecutionTask.Attributes { get { return new ExecutionTask.AttributesClass( this.Impl ); } }
		
		/// <summary>
		/// An empty type map is passed, so Utils gets no mapping from meta reference to wrapper
		/// type for the referrers of this atom.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return Utils.CastReferencedBy((MGA.IMgaFCO)Impl as MGA.MgaFCO, new Dictionary<int, Type>()); } }
		ExecutionTask.ReferencedByClass CyPhyML.ExecutionTask.ReferencedBy { get { return new ExecutionTask.ReferencedByClass( this.Impl ); } }
		
		/// <summary>
		/// Holds only the wrapped object and exposes no typed referrer lists, so AllReferencedBy is
		/// the way to enumerate referrers.
		/// </summary>
		public class ReferencedByClass
		{
			private MGA.IMgaObject Impl;
			public ReferencedByClass( MGA.IMgaObject impl )
			{
				this.Impl = impl;
			}
		
		}
		
		/// <summary>
		/// As with referrers, an empty type map is passed, so sets are fetched without any meta
		/// reference to wrapper mapping.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return Utils.CastMembersOfSet((MGA.IMgaFCO)Impl as MGA.MgaFCO, new Dictionary<int, Type>()); } }
		ExecutionTask.MembersOfSetClass CyPhyML.ExecutionTask.MembersOfSet { get { return new ExecutionTask.MembersOfSetClass( this.Impl ); } }
		
		public class MembersOfSetClass
		{
			private MGA.IMgaObject Impl;
			public MembersOfSetClass( MGA.IMgaObject impl )
			{
				this.Impl = impl;
			}
		
		}
		
		/// <summary>
		/// The TaskBase interface members are met by building TaskBase helpers over the same Impl,
		/// so both views read one model object.
		/// </summary>
		TaskBase.SrcConnectionsClass CyPhyML.TaskBase.SrcConnections { get { return new TaskBase.SrcConnectionsClass( this.Impl ); } }
		TaskBase.DstConnectionsClass CyPhyML.TaskBase.DstConnections { get { return new TaskBase.DstConnectionsClass( this.Impl ); } }
		TaskBase.AttributesClass CyPhyML.TaskBase.Attributes { get { return new TaskBase.AttributesClass( this.Impl ); } }
		TaskBase.ReferencedByClass CyPhyML.TaskBase.ReferencedBy { get { return new TaskBase.ReferencedByClass( this.Impl ); } }
		TaskBase.MembersOfSetClass CyPhyML.TaskBase.MembersOfSet { get { return new TaskBase.MembersOfSetClass( this.Impl ); } }
			
		/// <summary>
		/// Wraps the given MGA object as an ExecutionTask through the factory, and the new modifier
		/// hides the base Cast so this static call returns this wrapper type.
		/// </summary>
		public static new CyPhyML.ExecutionTask Cast( MGA.IMgaObject subject )
		{
			return Utils.CreateObject<ExecutionTask>( subject );
		}
	}
}
