/*
 * Wraps an MGA reference that points at a Workflow and sits inside one of several test bench
 * models. Reading the target goes through Utils.CastReferred with a map from meta reference 59877
 * to the Workflow wrapper, and setting it goes through Utils.SetReferred. The parent is found by
 * matching the parent model's meta reference against a fixed ordered list. Both generic connection
 * lists are always empty for this type.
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
	
	public partial class WorkflowRef : Reference, CyPhyML.WorkflowRef
	{
		CyPhyML.WorkflowRef CyPhyML.WorkflowRef.ArcheType
		{
			get
			{
				// An instance with no archetype yields null. Otherwise the archetype is wrapped as
				// a WorkflowRef.
				return (((MGA.IMgaFCO)Impl as MGA.MgaFCO).ArcheType != null) ? Utils.CreateObject<WorkflowRef>(((MGA.IMgaFCO)Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject) : null;
			}
		}
		
		
		/// <summary>
		/// This returns a fresh empty array on every call and makes no model lookup, unlike the
		/// task types, which query Flow connections.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[]{}; } }
		WorkflowRef.SrcConnectionsClass CyPhyML.WorkflowRef.SrcConnections { get { return new WorkflowRef.SrcConnectionsClass( this.Impl ); } }
		
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[]{}; } }
		WorkflowRef.DstConnectionsClass CyPhyML.WorkflowRef.DstConnections { get { return new WorkflowRef.DstConnectionsClass( this.Impl ); } }
		
		/// <summary>
		/// Holds only the object reference and offers no typed connection list on the source side.
		/// </summary>
		public class SrcConnectionsClass
		{
			private MGA.IMgaObject Impl;
			public SrcConnectionsClass( MGA.IMgaObject impl )
			{
				this.Impl = impl;
			}
		
		}
		
		public class DstConnectionsClass
		{
			private MGA.IMgaObject Impl;
			public DstConnectionsClass( MGA.IMgaObject impl )
			{
				this.Impl = impl;
			}
		
		}
		
		
		/// <summary>
		/// The parent model's meta reference is checked against seven test bench kinds in turn, and
		/// the first match picks the wrapper. A parent of any other kind, or no parent model, gives
		/// null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// The parent is read once and reused for every comparison below.
				MgaObject parentModel = (MgaObject)((MGA.IMgaFCO)Impl as MGA.MgaFCO).ParentModel;
				// The checks run in order and return on the first match. The numbers tested here
				// are not the values in WorkflowRef.Roles, so the two lists cannot be swapped for
				// one another.
				if(parentModel != null && parentModel.MetaBase.MetaRef == 59050)
					return Utils.CreateObject<KinematicTestBench>(parentModel);
				if(parentModel != null && parentModel.MetaBase.MetaRef == 57780)
					return Utils.CreateObject<CFDTestBench>(parentModel);
				if(parentModel != null && parentModel.MetaBase.MetaRef == 57416)
					return Utils.CreateObject<BlastTestBench>(parentModel);
				if(parentModel != null && parentModel.MetaBase.MetaRef == 57294)
					return Utils.CreateObject<BallisticTestBench>(parentModel);
				if(parentModel != null && parentModel.MetaBase.MetaRef == 59904)
					return Utils.CreateObject<CarTestBench>(parentModel);
				if(parentModel != null && parentModel.MetaBase.MetaRef == 57542)
					return Utils.CreateObject<CADTestBench>(parentModel);
				// For example, a parent with meta reference 59358 fails the six earlier tests and
				// is wrapped as TestBench, while any number not listed falls through to null.
				if(parentModel != null && parentModel.MetaBase.MetaRef == 59358)
					return Utils.CreateObject<TestBench>(parentModel);
				return null;
			}
		}
		
		public class AttributesClass
		{
			private MGA.IMgaObject Impl;
			public AttributesClass( MGA.IMgaObject impl )
			{
				this.Impl = impl;
			}
		
		}
		WorkflowRef.AttributesClass CyPhyML.WorkflowRef.Attributes { get { return new WorkflowRef.AttributesClass( this.Impl ); } }
		
		/// <summary>
		/// The map gives 59877 the Workflow wrapper type, and that is the only kind with a wrapper
		/// type in this lookup.
		/// </summary>
		public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get { return Utils.CastReferred(Impl as MGA.MgaReference, new Dictionary<int, Type>(){{59877, typeof(Workflow)}}); } }
		WorkflowRef.ReferredClass CyPhyML.WorkflowRef.Referred { get { return new WorkflowRef.ReferredClass( this.Impl ); } }
		
		public class ReferredClass
		{
			private MGA.IMgaObject Impl;
			public ReferredClass( MGA.IMgaObject impl )
			{
				this.Impl = impl;
			}
		
			/// <summary>
			/// The getter also passes the name "Workflow" and casts with as, so a result that is
			/// not a CyPhyML.Workflow gives null rather than an exception. The setter hands the
			/// value to Utils.SetReferred unchanged.
			/// </summary>
			public virtual CyPhyML.Workflow Workflow { get { return (Utils.CastReferred(Impl as MGA.MgaReference, new Dictionary<int, Type>(){{59877, typeof(Classes.Workflow)}}, "Workflow")) as CyPhyML.Workflow; } set { Utils.SetReferred(Impl as MGA.MgaReference, value); } }
		}
		
		/// <summary>
		/// An empty type map is passed, so referrers of this reference are fetched without any
		/// mapping from meta reference to wrapper.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return Utils.CastReferencedBy((MGA.IMgaFCO)Impl as MGA.MgaFCO, new Dictionary<int, Type>()); } }
		WorkflowRef.ReferencedByClass CyPhyML.WorkflowRef.ReferencedBy { get { return new WorkflowRef.ReferencedByClass( this.Impl ); } }
		
		public class ReferencedByClass
		{
			private MGA.IMgaObject Impl;
			public ReferencedByClass( MGA.IMgaObject impl )
			{
				this.Impl = impl;
			}
		
		}
		
		/// <summary>
		/// An empty type map is also passed for sets, so set membership is fetched with no wrapper
		/// mapping.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return Utils.CastMembersOfSet((MGA.IMgaFCO)Impl as MGA.MgaFCO, new Dictionary<int, Type>()); } }
		WorkflowRef.MembersOfSetClass CyPhyML.WorkflowRef.MembersOfSet { get { return new WorkflowRef.MembersOfSetClass( this.Impl ); } }
		
		public class MembersOfSetClass
		{
			private MGA.IMgaObject Impl;
			public MembersOfSetClass( MGA.IMgaObject impl )
			{
				this.Impl = impl;
			}
		
		}
			
		/// <summary>
		/// Wraps any given MGA object as a WorkflowRef through the factory, with no kind check
		/// here.
		/// </summary>
		public static new CyPhyML.WorkflowRef Cast( MGA.IMgaObject subject )
		{
			return Utils.CreateObject<WorkflowRef>( subject );
		}
	}
}
