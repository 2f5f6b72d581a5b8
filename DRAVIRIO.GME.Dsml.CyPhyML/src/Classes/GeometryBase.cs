/*
 * Wraps one GME model object, held as Impl, so it can be used through the CyPhyML GeometryBase
 * interface. Each connection accessor builds a new helper around the same Impl. The helper asks
 * Utils for the source or destination connections of one kind, named by a string, and wraps each
 * one in its matching typed class. AllSrcConnections and AllDstConnections join these per-kind
 * results into one general Connection sequence. Cast and ArcheType turn raw MGA objects into
 * GeometryBase wrappers.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using System.Linq;
	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Classes;
	using DRAVIRIO.GME.Common.Interfaces;

	using CP = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
	using CI = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

	using global::GME.MGA;
	using global::GME.MGA.Meta;

	[ComVisible(false)]
	[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
	public class GeometryBase : DRAVIRIO.GME.Common.Classes.FCO, CI.GeometryBase
	{
		#region Archetype

		CI.GeometryBase CI.GeometryBase.ArcheType
		{
			// Returns null when the underlying FCO has no archetype. Otherwise the archetype is
			// wrapped through Cast, so each read gives a new wrapper object rather than a cached
			// one.
			get { return ((IMgaFCO)Impl).ArcheType == null ? null : Cast(((IMgaFCO)Impl).ArcheType); }
		}

		#endregion

		#region Connections

		/// <summary>
		/// Seven source kinds are joined in this fixed order, so the results come grouped by kind,
		/// starting with PressureParam2Geometry and ending with Geometry2Forwarder. A new source
		/// kind added to SrcConnectionsClass is not included here unless it is also appended to
		/// this chain.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections 
		{
		  get { return ((CI.GeometryBase)this).SrcConnections.PressureParam2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
	.Concat(((CI.GeometryBase)this).SrcConnections.Pressure2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
	.Concat(((CI.GeometryBase)this).SrcConnections.Displacement2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
	.Concat(((CI.GeometryBase)this).SrcConnections.Force2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
	.Concat(((CI.GeometryBase)this).SrcConnections.ForceLoadParam2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
	.Concat(((CI.GeometryBase)this).SrcConnections.InterfaceGeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
	.Concat(((CI.GeometryBase)this).SrcConnections.Geometry2ForwarderCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
		}}
		/// <summary>
		/// A new helper is built on every access and holds nothing but Impl, so each enumeration
		/// reads the current model.
		/// </summary>
		SrcConnectionsClass CI.GeometryBase.SrcConnections { get { return new SrcConnectionsClass(Impl); } }

		/// <summary>
		/// In each getter, the kind-name string and the CP wrapper type must describe the same
		/// connection kind. A mismatch would wrap connections in the wrong class or select the
		/// wrong connections.
		/// </summary>
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}


			public virtual IEnumerable<CI.PressureParam2Geometry> PressureParam2GeometryCollection 
			{   
				get 
				{
					// Impl is passed through an "as" cast, so an Impl that is not an MgaFCO
					// reaches Utils as null.
					return Utils.CastSrcConnections<CP.PressureParam2Geometry, MgaFCO>(this.Impl as MgaFCO, "PressureParam2Geometry");
				} 
			}

			public virtual IEnumerable<CI.Pressure2Geometry> Pressure2GeometryCollection 
			{   
				get 
				{
					return Utils.CastSrcConnections<CP.Pressure2Geometry, MgaFCO>(this.Impl as MgaFCO, "Pressure2Geometry");
				} 
			}

			public virtual IEnumerable<CI.Displacement2Geometry> Displacement2GeometryCollection 
			{   
				get 
				{
					return Utils.CastSrcConnections<CP.Displacement2Geometry, MgaFCO>(this.Impl as MgaFCO, "Displacement2Geometry");
				} 
			}

			public virtual IEnumerable<CI.Force2Geometry> Force2GeometryCollection 
			{   
				get 
				{
					return Utils.CastSrcConnections<CP.Force2Geometry, MgaFCO>(this.Impl as MgaFCO, "Force2Geometry");
				} 
			}

			public virtual IEnumerable<CI.ForceLoadParam2Geometry> ForceLoadParam2GeometryCollection 
			{   
				get 
				{
					return Utils.CastSrcConnections<CP.ForceLoadParam2Geometry, MgaFCO>(this.Impl as MgaFCO, "ForceLoadParam2Geometry");
				} 
			}

			public virtual IEnumerable<CI.InterfaceGeometry> InterfaceGeometryCollection 
			{   
				get 
				{
					return Utils.CastSrcConnections<CP.InterfaceGeometry, MgaFCO>(this.Impl as MgaFCO, "InterfaceGeometry");
				} 
			}

			public virtual IEnumerable<CI.Geometry2Forwarder> Geometry2ForwarderCollection 
			{   
				get 
				{
					return Utils.CastSrcConnections<CP.Geometry2Forwarder, MgaFCO>(this.Impl as MgaFCO, "Geometry2Forwarder");
				} 
			}
}


		/// <summary>
		/// Only two destination kinds are gathered, InterfaceGeometry and Geometry2Forwarder. The
		/// source side gathers seven. These two kinds appear in both lists.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections 
		{
		  get { return ((CI.GeometryBase)this).DstConnections.InterfaceGeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
	.Concat(((CI.GeometryBase)this).DstConnections.Geometry2ForwarderCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
		}}
		/// <summary>
		/// Like SrcConnections, this builds a fresh helper on each access and caches nothing.
		/// </summary>
		DstConnectionsClass CI.GeometryBase.DstConnections { get { return new DstConnectionsClass(Impl); } }

		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}


			public virtual IEnumerable<CI.InterfaceGeometry> InterfaceGeometryCollection 
			{   
				get 
				{
					// Uses CastDstConnections rather than CastSrcConnections, so it selects
					// connections where this object is the destination end.
					return Utils.CastDstConnections<CP.InterfaceGeometry, MgaFCO>(this.Impl as MgaFCO, "InterfaceGeometry");
				} 
			}

			public virtual IEnumerable<CI.Geometry2Forwarder> Geometry2ForwarderCollection 
			{   
				get 
				{
					return Utils.CastDstConnections<CP.Geometry2Forwarder, MgaFCO>(this.Impl as MgaFCO, "Geometry2Forwarder");
				} 
			}
}


		#endregion

		#region Container

		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				var parentModel = ((IMgaFCO)Impl).ParentModel;
				return null;
			}
		}

		#endregion

		#region Attributes

    	/// <summary>
    	/// The helper stores Impl but exposes no attribute members.
    	/// </summary>
    	AttributesClass CI.GeometryBase.Attributes { get { return new AttributesClass(Impl); } }
	
		public class AttributesClass
		{
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		
		}

		#endregion

		#region ReferencedBy

		/// <summary>
		/// A new, empty Dictionary&lt;int, Type&gt; is built on every call and handed to Utils, so
		/// no map is shared between calls.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, Type>()); } }
		ReferencedByClass CI.GeometryBase.ReferencedBy { get { return new ReferencedByClass(Impl); } }

		public class ReferencedByClass
		{
			private IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl)
			{
				this.Impl = impl;
			}

		}

		#endregion

		#region MembersOfSet

		/// <summary>
		/// Built the same way as AllReferencedBy, but it lists set memberships through
		/// CastMembersOfSet.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, Type>()); } }
		MembersOfSetClass CI.GeometryBase.MembersOfSet { get { return new MembersOfSetClass(Impl); } }

		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl)
			{
				this.Impl = impl;
			}

		}

		#endregion

		#region Cast

		/// <summary>
		/// The "new" modifier hides the base FCO.Cast. Calls made through GeometryBase therefore
		/// return the CyPhyML interface type. Building the wrapper is left to
		/// Utils.CreateObject&lt;GeometryBase&gt;.
		/// </summary>
		public static new CI.GeometryBase Cast(IMgaObject subject)
		{
			return Utils.CreateObject<GeometryBase>(subject);
		}

		#endregion
	}

}
