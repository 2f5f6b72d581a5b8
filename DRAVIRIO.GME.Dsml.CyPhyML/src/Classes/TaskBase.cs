/*
 * Wraps an MGA object as a generic TaskBase and exposes its Flow connections, its Workflow parent,
 * its referrers and its set memberships. Each accessor wraps Impl in a new helper on every call
 * and reads straight from the model, so no state is kept between calls. The generic connection
 * lists are the typed Flow lists cast to the common Connection type.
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
	
	public partial class TaskBase : FCO, CyPhyML.TaskBase
	{
		CyPhyML.TaskBase CyPhyML.TaskBase.ArcheType
		{
			get
			{
				// Here the archetype is wrapped as a TaskBase, whereas ExecutionTask wraps it as
				// its own type. No archetype gives null.
				return (((MGA.IMgaFCO)Impl as MGA.MgaFCO).ArcheType != null) ? Utils.CreateObject<TaskBase>(((MGA.IMgaFCO)Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject) : null;
			}
		}
		
		
		/// <summary>
		/// AllSrcConnections goes through the interface's SrcConnections, so the generic list and
		/// the typed list come from the same Flow query.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return ((CyPhyML.TaskBase)this).SrcConnections.FlowCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); } }
		TaskBase.SrcConnectionsClass CyPhyML.TaskBase.SrcConnections { get { return new TaskBase.SrcConnectionsClass( this.Impl ); } }
		
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return ((CyPhyML.TaskBase)this).DstConnections.FlowCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); } }
		TaskBase.DstConnectionsClass CyPhyML.TaskBase.DstConnections { get { return new TaskBase.DstConnectionsClass( this.Impl ); } }
		
		public class SrcConnectionsClass
		{
			private MGA.IMgaObject Impl;
			public SrcConnectionsClass( MGA.IMgaObject impl )
			{
				this.Impl = impl;
			}
		
			/// <summary>
			/// The query selects connections by the kind name "Flow" on the source side.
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
			/// This is the destination-side counterpart of the source Flow query, using
			/// CastDstConnections.
			/// </summary>
			public virtual IEnumerable<CyPhyML.Flow> FlowCollection { get { return Utils.CastDstConnections<Flow, MGA.MgaFCO>( this.Impl as MGA.MgaFCO, "Flow" ); } }
		}
		
		
		/// <summary>
		/// Only a containing model whose meta reference is 59877 is recognised, and it is wrapped
		/// as a Workflow; any other parent model, or no parent model at all, gives null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// The parent is read once. The null check guards the MetaBase read on the next
				// line.
				MgaObject parentModel = (MgaObject)((MGA.IMgaFCO)Impl as MGA.MgaFCO).ParentModel;
				// 59877 is the same number that WorkflowRef's reference map ties to the Workflow
				// type.
				if(parentModel != null && parentModel.MetaBase.MetaRef == 59877)
					return Utils.CreateObject<Workflow>(parentModel);
				return null;
			}
		}
		
		/// <summary>
		/// TaskBase declares no attributes of its own, so this helper carries only the object,
		/// while ExecutionTask's AttributesClass adds the string attributes.
		/// </summary>
		public class AttributesClass
		{
			private MGA.IMgaObject Impl;
			public AttributesClass( MGA.IMgaObject impl )
			{
				this.Impl = impl;
			}
		
		}
		TaskBase.AttributesClass CyPhyML.TaskBase.Attributes { get { return new TaskBase.AttributesClass( this.Impl ); } }
		
		/// <summary>
		/// An empty type map is passed, so referrers are fetched without any mapping from meta
		/// reference to wrapper.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return Utils.CastReferencedBy((MGA.IMgaFCO)Impl as MGA.MgaFCO, new Dictionary<int, Type>()); } }
		TaskBase.ReferencedByClass CyPhyML.TaskBase.ReferencedBy { get { return new TaskBase.ReferencedByClass( this.Impl ); } }
		
		public class ReferencedByClass
		{
			private MGA.IMgaObject Impl;
			public ReferencedByClass( MGA.IMgaObject impl )
			{
				this.Impl = impl;
			}
		
		}
		
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return Utils.CastMembersOfSet((MGA.IMgaFCO)Impl as MGA.MgaFCO, new Dictionary<int, Type>()); } }
		TaskBase.MembersOfSetClass CyPhyML.TaskBase.MembersOfSet { get { return new TaskBase.MembersOfSetClass( this.Impl ); } }
		
		public class MembersOfSetClass
		{
			private MGA.IMgaObject Impl;
			public MembersOfSetClass( MGA.IMgaObject impl )
			{
				this.Impl = impl;
			}
		
		}
			
		/// <summary>
		/// The object is wrapped without any check of its kind here, and the new modifier hides the
		/// base Cast so the result is typed as TaskBase.
		/// </summary>
		public static new CyPhyML.TaskBase Cast( MGA.IMgaObject subject )
		{
			return Utils.CreateObject<TaskBase>( subject );
		}
	}
}
