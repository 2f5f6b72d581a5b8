/*
 * Wraps GME MGA connection objects as typed CyPhyML objects through two classes: a thermal link
 * that declares no ends, and a link from a Polygon to an AnalysisPoint. Each class works on the
 * MGA object it gets as Impl from the Connection base class. Almost every property builds a small
 * nested helper around that same Impl, so helpers copy no model values. Explicit interface
 * implementations let one object answer as several interfaces. Polygon2Component resolves its ends
 * through role-named lookups in its SrcEndsClass and DstEndsClass, and new links are made by
 * Connect or wrapped by Cast.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;
	using global::GME;
	using global::GME.MGA;
	using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using DRAVIRIO.GME.Common.Classes;
	
	/// <summary>
	/// Serves as both the ThermalConnection and the FEAConnection interface. Every end and
	/// connection query here comes back null or empty, because none of its nested helpers names a
	/// role.
	/// </summary>
	public class ThermalConnection : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection,  DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection
	{
		/// <summary>
		/// Expects Impl to be an MgaFCO, since a failed `as` cast leads to a null dereference. When
		/// MGA reports an archetype, that archetype is wrapped as a ThermalConnection; otherwise
		/// the result is null.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection.ArcheType
		{
			get
			{
				
				if (((IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<ThermalConnection>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
				else
					return null;
			}
		}
		/// <summary>
		/// Does the same lookup as the ThermalConnection view, so the object returned through the
		/// FEAConnection view is still a ThermalConnection wrapper.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ArcheType
		{
			get
			{
				
				if (((IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<ThermalConnection>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
				else
					return null;
			}
		}
		
		#region Predefined Methods
		
		/// <summary>
		/// Returns a fresh empty array rather than null, so callers can enumerate the result
		/// without a null check.
		/// </summary>
		public override  IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
			}
		}
		
		/// <summary>
		/// Each read makes a new helper around the same Impl, so two reads give two distinct but
		/// equivalent objects.
		/// </summary>
		ThermalConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection.SrcConnections
		{
			get
			{
				return new ThermalConnection.SrcConnectionsClass(Impl);
			}
		}
		FEAConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcConnections
		{
			get
			{
				return new FEAConnection.SrcConnectionsClass(Impl);
			}
		}
		
		
		public override  IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
			}
		}
		
		ThermalConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection.DstConnections
		{
			get
			{
				return new ThermalConnection.DstConnectionsClass(Impl);
			}
		}
		FEAConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstConnections
		{
			get
			{
				return new FEAConnection.DstConnectionsClass(Impl);
			}
		}
		
		
		/// <summary>
		/// Returns null because SrcEndsClass exposes no role to resolve, so callers must handle a
		/// missing source end.
		/// </summary>
		public override  DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
		{
			get
			{
				return null;
			}			
		}
		
		ThermalConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection.SrcEnds
		{
			get
			{
				return new ThermalConnection.SrcEndsClass(Impl);
			}
		}
		FEAConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcEnds
		{
			get
			{
				return new FEAConnection.SrcEndsClass(Impl);
			}
		}
		
		
		/// <summary>
		/// Returns null for the same reason as SrcEnd, since DstEndsClass has no role to look up.
		/// </summary>
		public override  DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
		{
			get
			{
				return null;
			}			
		}
		
		ThermalConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection.DstEnds
		{
			get
			{
				return new ThermalConnection.DstEndsClass(Impl);
			}
		}
		FEAConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstEnds
		{
			get
			{
				return new FEAConnection.DstEndsClass(Impl);
			}
		}
		
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// ParentModel is read through IMgaFCO. The `as` cast keeps a missing model as
				// null, and the test below relies on that.
				var parent_model = ((IMgaFCO)(Impl as MgaFCO)).ParentModel as global::GME.MGA.MgaObject;
				
				// Only a parent model whose meta reference is 57542 is wrapped, and it is wrapped
				// as a CADTestBench; any other parent model, or a link held directly in a folder,
				// gives null.
				if (parent_model != null && parent_model.MetaBase.MetaRef == 57542)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<CADTestBench>(parent_model);
				}
				
				
				return null;
			}
		}
		
		
		ThermalConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection.Attributes
		{
			get
			{
				return new ThermalConnection.AttributesClass(Impl);
			}
		}
		FEAConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.Attributes
		{
			get
			{
				return new FEAConnection.AttributesClass(Impl);
			}
		}
		
		/// <summary>
		/// Builds a new empty Dictionary&lt;int, Type&gt; on every call, so this class maps no meta
		/// reference to a wrapper type for the referring objects.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy((Impl as MgaFCO), new Dictionary<int, Type>());
			}
		}
		
		ThermalConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection.ReferencedBy
		{
			get
			{
				return new ThermalConnection.ReferencedByClass(Impl);
			}
		}
		FEAConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ReferencedBy
		{
			get
			{
				return new FEAConnection.ReferencedByClass(Impl);
			}
		}
		
		/// <summary>
		/// Uses the same empty type map as AllReferencedBy, here for the sets that contain this
		/// link.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((Impl as MgaFCO), new Dictionary<int, Type>());
			}
		}
		
		ThermalConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection.MembersOfSet
		{
			get
			{
				return new ThermalConnection.MembersOfSetClass(Impl);
			}
		}
		FEAConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.MembersOfSet
		{
			get
			{
				return new FEAConnection.MembersOfSetClass(Impl);
			}
		}
		
		
		#endregion

		#region Other Methods

		/// <summary>
		/// Wraps the given object by way of CreateObject and does no kind check of its own before
		/// wrapping.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection Cast(global::GME.MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<ThermalConnection>(subject);
		}
		#endregion
		
		/// <summary>
		/// These nested helpers only keep the object they were built with and add no members. They
		/// are what the explicit interface properties above return.
		/// </summary>
		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		
		
		
		
		
		/// <summary>
		/// Carries only the wrapped object; nothing is read through it.
		/// </summary>
		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		
		
		
		
		/// <summary>
		/// Has no role properties, which is why SrcEnd above can only return null.
		/// </summary>
		public class SrcEndsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			
			public SrcEndsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		
		
		
		
		/// <summary>
		/// Has no role properties, which is why DstEnd above can only return null.
		/// </summary>
		public class DstEndsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			
			public DstEndsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		
		
		
		
		/// <summary>
		/// Has no attribute properties, so this connection exposes no typed attributes through it.
		/// </summary>
		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;
			
			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		
		
		
		
		
		/// <summary>
		/// Holds only the object and lists no referrers.
		/// </summary>
		public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;
			
			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		
		
		
		
		/// <summary>
		/// Holds only the object and lists no sets.
		/// </summary>
		public class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;
			
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		
		
		
	
	}

	/// <summary>
	/// Joins a Polygon source to an AnalysisPoint destination and serves as three interfaces.
	/// Unlike ThermalConnection, its end helpers and attribute helper have real members.
	/// </summary>
	public class Polygon2Component : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon2Component,  DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection,  DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection
	{
		/// <summary>
		/// Wraps the archetype as Polygon2Component, or returns null when MGA reports none.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon2Component DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon2Component.ArcheType
		{
			get
			{
				
				if (((IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<Polygon2Component>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
				else
					return null;
			}
		}
		/// <summary>
		/// Also builds a Polygon2Component, so the result can be used through any of the three
		/// interfaces.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.ArcheType
		{
			get
			{
				
				if (((IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<Polygon2Component>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
				else
					return null;
			}
		}
		/// <summary>
		/// Uses the same lookup again for the FEAConnection view.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ArcheType
		{
			get
			{
				
				if (((IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<Polygon2Component>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
				else
					return null;
			}
		}
		
		#region Predefined Methods
		
		/// <summary>
		/// Returns a fresh empty array, so no connections that attach to this link are reported.
		/// </summary>
		public override  IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
			}
		}
		
		Polygon2Component.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon2Component.SrcConnections
		{
			get
			{
				return new Polygon2Component.SrcConnectionsClass(Impl);
			}
		}
		Geometry2ComponentConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.SrcConnections
		{
			get
			{
				return new Geometry2ComponentConnection.SrcConnectionsClass(Impl);
			}
		}
		FEAConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcConnections
		{
			get
			{
				return new FEAConnection.SrcConnectionsClass(Impl);
			}
		}
		
		
		/// <summary>
		/// Returns an empty array, matching AllSrcConnections.
		/// </summary>
		public override  IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
			}
		}
		
		Polygon2Component.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon2Component.DstConnections
		{
			get
			{
				return new Polygon2Component.DstConnectionsClass(Impl);
			}
		}
		Geometry2ComponentConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.DstConnections
		{
			get
			{
				return new Geometry2ComponentConnection.DstConnectionsClass(Impl);
			}
		}
		FEAConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstConnections
		{
			get
			{
				return new FEAConnection.DstConnectionsClass(Impl);
			}
		}
		
		
		/// <summary>
		/// Casting to the interface is needed because SrcEnds is only an explicit implementation.
		/// The one-element array always yields that single entry through FirstOrDefault: the
		/// Polygon end, or null when CastSrcEnd finds none.
		/// </summary>
		public override  DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.FCO[]{
				((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon2Component)this).SrcEnds.Polygon}.FirstOrDefault(x => x != null);
			}			
		}
		
		Polygon2Component.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon2Component.SrcEnds
		{
			get
			{
				return new Polygon2Component.SrcEndsClass(Impl);
			}
		}
		Geometry2ComponentConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.SrcEnds
		{
			get
			{
				return new Geometry2ComponentConnection.SrcEndsClass(Impl);
			}
		}
		FEAConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcEnds
		{
			get
			{
				return new FEAConnection.SrcEndsClass(Impl);
			}
		}
		
		
		/// <summary>
		/// Works like SrcEnd with the single AnalysisPoint role, so a link with no resolvable
		/// destination gives null.
		/// </summary>
		public override  DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.FCO[]{
				((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon2Component)this).DstEnds.AnalysisPoint}.FirstOrDefault(x => x != null);
			}			
		}
		
		Polygon2Component.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon2Component.DstEnds
		{
			get
			{
				return new Polygon2Component.DstEndsClass(Impl);
			}
		}
		Geometry2ComponentConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.DstEnds
		{
			get
			{
				return new Geometry2ComponentConnection.DstEndsClass(Impl);
			}
		}
		FEAConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstEnds
		{
			get
			{
				return new FEAConnection.DstEndsClass(Impl);
			}
		}
		
		/// <summary>
		/// Applies the same 57542 meta reference test as ThermalConnection.ParentContainer and
		/// falls back to null in the same way.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				var parent_model = ((IMgaFCO)(Impl as MgaFCO)).ParentModel as global::GME.MGA.MgaObject;
				
				if (parent_model != null && parent_model.MetaBase.MetaRef == 57542)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<CADTestBench>(parent_model);
				}
				
				
				return null;
			}
		}
		
		
		Polygon2Component.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon2Component.Attributes
		{
			get
			{
				return new Polygon2Component.AttributesClass(Impl);
			}
		}
		Geometry2ComponentConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.Attributes
		{
			get
			{
				return new Geometry2ComponentConnection.AttributesClass(Impl);
			}
		}
		FEAConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.Attributes
		{
			get
			{
				return new FEAConnection.AttributesClass(Impl);
			}
		}
		
		/// <summary>
		/// Passes a fresh empty type map, just as ThermalConnection does.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy((Impl as MgaFCO), new Dictionary<int, Type>());
			}
		}
		
		Polygon2Component.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon2Component.ReferencedBy
		{
			get
			{
				return new Polygon2Component.ReferencedByClass(Impl);
			}
		}
		Geometry2ComponentConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.ReferencedBy
		{
			get
			{
				return new Geometry2ComponentConnection.ReferencedByClass(Impl);
			}
		}
		FEAConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ReferencedBy
		{
			get
			{
				return new FEAConnection.ReferencedByClass(Impl);
			}
		}
		
		/// <summary>
		/// Passes a fresh empty type map for the sets holding this link.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((Impl as MgaFCO), new Dictionary<int, Type>());
			}
		}
		
		Polygon2Component.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon2Component.MembersOfSet
		{
			get
			{
				return new Polygon2Component.MembersOfSetClass(Impl);
			}
		}
		Geometry2ComponentConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.MembersOfSet
		{
			get
			{
				return new Geometry2ComponentConnection.MembersOfSetClass(Impl);
			}
		}
		FEAConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.MembersOfSet
		{
			get
			{
				return new FEAConnection.MembersOfSetClass(Impl);
			}
		}
		
		
		#endregion
		#region Other Methods

		/// <summary>
		/// Forwards the ends, the optional references and the parent unchanged to MakeConnection.
		/// The role is passed by name, so the default DefaultRole.Polygon2Component becomes the
		/// string "Polygon2Component".
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon2Component Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType parent = null, Polygon2Component.DefaultRole role = Polygon2Component.DefaultRole.Polygon2Component)
		{
			return DRAVIRIO.GME.Common.Utils.MakeConnection<Polygon2Component>(src, dst, srcRef, dstRef, parent, role.ToString());
		}
		/// <summary>
		/// Wraps any MGA object by way of CreateObject, with no kind check in this method.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon2Component Cast(global::GME.MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Polygon2Component>(subject);
		}
		#endregion
		
		/// <summary>
		/// Only the member's name matters, because Connect calls ToString on it.
		/// </summary>
		public enum DefaultRole
		{
			Polygon2Component,
		}
		/// <summary>
		/// In CADTestBench the role carries the explicit value 57583, while in CADTestBenchType the
		/// same name keeps the default value 0.
		/// </summary>
		public struct Roles
		{
			public enum CADTestBench
			{
				Polygon2Component = 57583,
			}
	
		
			public enum CADTestBenchType
			{
				Polygon2Component,
			}
			
		}
		
			
		
		
		/// <summary>
		/// Stores the object only; no members read from it.
		/// </summary>
		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		
		
		
		
		
		/// <summary>
		/// Stores the object only; no members read from it.
		/// </summary>
		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		
		
		
		
		/// <summary>
		/// Resolves the source end by role name for the explicit SrcEnds properties and for SrcEnd.
		/// </summary>
		public class SrcEndsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			
			public SrcEndsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

			#region Role Names
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon Polygon
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon retval = null;
					// "Polygon" is the role name handed to CastSrcEnd. The generic arguments
					// choose Classes.Polygon as the wrapper and MgaFCO as the object type.
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, MgaFCO>(Impl as MgaFCO, "Polygon");
					return retval;
					
				}
				
			}
			#endregion
			
		}
		
		
		
		
		/// <summary>
		/// Resolves the destination end by role name for DstEnd.
		/// </summary>
		public class DstEndsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			
			public DstEndsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

			#region Role Names
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint AnalysisPoint
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint retval = null;
					// Calls CastDstEnd with the role name "AnalysisPoint" and wraps the result as
					// Classes.AnalysisPoint.
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint, MgaFCO>(Impl as MgaFCO, "AnalysisPoint");
					return retval;
					
				}
				
			}
			#endregion
			
		}
		
		
		
		
		/// <summary>
		/// Gives typed access to this connection's attributes, read from and written to the model
		/// at the moment each property is used.
		/// </summary>
		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;
			
			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			///  Datatype: DATATYPECYPHYMETACLASS_INTEGER
			/// </summary>
			public int PolygonOrdinalPosition
			{
				// Uses a direct cast rather than `as`, so an Impl that is not an MgaFCO throws
				// InvalidCastException here instead of yielding null.
				get { return ((IMgaFCO)(MgaFCO)Impl).get_IntAttrByName("PolygonOrdinalPosition"); }
				
				// Writes the value straight to the model attribute, and no copy is kept in this
				// helper.
				set { ((IMgaFCO)(MgaFCO)Impl).set_IntAttrByName("PolygonOrdinalPosition", value); }
				
			}
		}
		
		
		
		
		
		/// <summary>
		/// Holds the object only; referrers come from AllReferencedBy.
		/// </summary>
		public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;
			
			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		
		
		
		
		/// <summary>
		/// Holds the object only; containing sets come from AllMembersOfSet.
		/// </summary>
		public class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;
			
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		
		
		
	
	}
}
