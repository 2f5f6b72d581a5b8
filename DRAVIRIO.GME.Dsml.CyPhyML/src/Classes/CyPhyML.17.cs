/*
 * Wraps three GME MGA objects of the CyPhyML language in typed classes: a ShotlineTarget
 * connection, a BallisticComputationType FCO and a BallisticComputation model. Each wrapper keeps
 * the raw MGA object in the inherited Impl. It answers typed queries by passing Impl to
 * DRAVIRIO.GME.Common.Utils helpers, together with a kind name or a map from meta reference ids to
 * types, and those helpers build the wrapper objects. Every read of a role property creates a new
 * nested accessor (connections, ends, attributes, children, referrers, sets) holding the same
 * Impl, so the accessors share no state beyond the MGA object. Most typed members are explicit
 * interface implementations, so callers need the interface type to reach them.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System.Linq;
	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;
	using DRAVIRIO.GME.Common.Classes;
	using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using System.Collections.Generic;
	using MGA = global::GME.MGA;
	using MGAMETA = global::GME.MGA.Meta;
	using System;
	
	/// <summary>
	/// Connection wrapper with one end pair, a ShotlineModel source and a Point destination, and a
	/// BallisticTestBench as its only recognised parent. It declares no connections of its own and
	/// no attributes.
	/// </summary>
	public class ShotlineTarget : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShotlineTarget
	{
		#region Methods
		/// <summary>
		/// The single role Connect accepts. Connect passes the member's name, not its numeric
		/// value, to MakeConnection.
		/// </summary>
		public enum DefaultRole
		{
			ShotlineTarget,
		}
		
		/// <summary>
		/// Pairs each parent kind with a role number. The numbers are kept as given and nothing in
		/// this class reads them.
		/// </summary>
		public struct Roles {
			public enum BallisticTestBench {
			ShotlineTarget	= 57321}
		}
		#endregion
		
		/// <summary>
		/// Explicit interface member, so it can only be reached through an
		/// Interfaces.ShotlineTarget reference. If the FCO reports an archetype, that archetype is
		/// wrapped as a ShotlineTarget; otherwise the result is null. If Impl is not an MgaFCO, the
		/// as-cast gives null and reading ArcheType throws NullReferenceException.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShotlineTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShotlineTarget.ArcheType {
			get {
				if (((Impl as MGA.MgaFCO).ArcheType) != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<ShotlineTarget>((((Impl as MGA.MgaFCO).ArcheType) as MGA.MgaObject));
				}
				return null;
			}
		}
		
		#region Source Connection Role
		
				/// <summary>
				/// No source connection kinds are declared for this type, so every call returns a
				/// new empty array.
				/// </summary>
				public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections {
					get {
						return new DRAVIRIO.GME.Common.Interfaces.Connection[]
						    {
						    };}
					}
					
				/// <summary>
				/// Each read builds a new accessor. That accessor has only a constructor, so it
				/// exposes no connection lists.
				/// </summary>
				DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShotlineTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShotlineTarget.SrcConnections {
					get {
						return new @SrcConnectionsClass(Impl);
					}
				}
				
		public class SrcConnectionsClass
		{
			
			/// <summary>
			/// Stored by the constructor and read by nothing in this class.
			/// </summary>
			private global::GME.MGA.IMgaObject Impl;
			
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			
			}
		
		#endregion
		
		#region Destination Connection Role
		
				/// <summary>
				/// As with source connections, no destination kinds are declared, and each call
				/// returns a new empty array.
				/// </summary>
				public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections {
					get {
						return new DRAVIRIO.GME.Common.Interfaces.Connection[]
						    {
						    };}
					}
					
				DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShotlineTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShotlineTarget.DstConnections {
					get {
						return new @DstConnectionsClass(Impl);
					}
				}
				
		public class DstConnectionsClass
		{
			
			private global::GME.MGA.IMgaObject Impl;
			
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			
			}
		
		#endregion
		
		#region End Roles
		
				/// <summary>
				/// Base-class source end. It casts this to the interface because SrcEnds is an
				/// explicit implementation and is not visible on the class type. It then returns
				/// the ShotlineModel end as a plain FCO, so a null ShotlineModel gives a null
				/// SrcEnd.
				/// </summary>
				public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd {
					get {
						return ((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShotlineTarget).SrcEnds.ShotlineModel as DRAVIRIO.GME.Common.Interfaces.FCO);
					}
				}
				
				/// <summary>
				/// A new SrcEndsClass is built on each read, so no end lookup is cached between
				/// calls.
				/// </summary>
				DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShotlineTarget.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShotlineTarget.SrcEnds {
					get {
						return new @SrcEndsClass(Impl);
					}
				}
				
				public class SrcEndsClass
				{
					
					private global::GME.MGA.IMgaObject Impl;
					
					public SrcEndsClass(global::GME.MGA.IMgaObject impl)
					{
						this.Impl = impl;
					}
					
				/// <summary>
				/// Asks Utils.CastSrcEnd for this connection's source end, typed as the
				/// ShotlineModel wrapper and selected by the kind string "ShotlineModel". The null
				/// assigned to retVal first is overwritten straight away.
				/// </summary>
				public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShotlineModel ShotlineModel
				{
					get 
					{
						DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShotlineModel retVal = null;
						retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShotlineModel, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ShotlineModel");
						return retVal;
					}
				}
				}
				
				/// <summary>
				/// Mirrors SrcEnd. It goes through the interface to the explicit DstEnds accessor
				/// and returns its Point end, or null if there is none.
				/// </summary>
				public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd {
					get {
						return ((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShotlineTarget).DstEnds.Point as DRAVIRIO.GME.Common.Interfaces.FCO);
					}
				}
				
				DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShotlineTarget.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShotlineTarget.DstEnds {
					get {
						return new @DstEndsClass(Impl);
					}
				}
				
				public class DstEndsClass
				{
					
					private global::GME.MGA.IMgaObject Impl;
					
					public DstEndsClass(global::GME.MGA.IMgaObject impl)
					{
						this.Impl = impl;
					}
					
				/// <summary>
				/// Same pattern as ShotlineModel, but uses CastDstEnd with the kind string "Point".
				/// Changing either string changes which end is found.
				/// </summary>
				public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Point Point
				{
					get 
					{
						DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Point retVal = null;
						retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Point");
						return retVal;
					}
				}
				}
				
				
		#endregion
		
		#region Parent Role
		
				public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer {
					get {
						// Only the parent model decides the
						// result.
						global::GME.MGA.MgaObject parent = (Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject;
						// The null test must stay first. Because && short-circuits, MetaBase is
						// never read on a missing parent. A parent whose meta reference differs
						// from the number this code pairs with BallisticTestBench also gives null.
						if (parent != null &&
						    parent.MetaBase.MetaRef == 57294)
						{
							return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench>(parent);
						}
						return null;
					}
				}
				
		#endregion
		
		#region Attributes
		
				/// <summary>
				/// No attributes are declared. The returned accessor holds Impl and nothing else.
				/// </summary>
				DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShotlineTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShotlineTarget.Attributes {
					get {
						return new AttributesClass(Impl);
					}
				}
				
		public class AttributesClass
		{
			
			private global::GME.MGA.IMgaObject Impl;
			
			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			}
		
		#endregion
		
		#region Reference Ports
		
		
		#endregion
		
		#region Special Target Reference Ports
		
		
		#endregion
		
		
		#region Referenced by Role
		
		/// <summary>
		/// Passes an empty map from ids to types to CastReferencedBy. This wrapper maps no referrer
		/// kind to a type, and what happens to the referrers it finds is up to Utils.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy {
			get {
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int,Type>());
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShotlineTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShotlineTarget.ReferencedBy {
			get {
				return new ReferencedByClass(Impl);
			}
		}
		
		public class ReferencedByClass
		{
			
			private global::GME.MGA.IMgaObject Impl;
			
			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			}
		
		#endregion
		
		#region Member of Set Role
		
		/// <summary>
		/// Same as AllReferencedBy but for set membership. The map is again empty, so no set kind
		/// is tied to a wrapper type here.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet {
			get {
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MGA.MgaFCO, new Dictionary<int,Type>());
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShotlineTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShotlineTarget.MembersOfSet {
			get {
				return new MembersOfSetClass(Impl);
			}
		}
		
		public class MembersOfSetClass
		{
			
			private global::GME.MGA.IMgaObject Impl;
			
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			}
		
		#endregion
		
		#region Connect
		
		/// <summary>
		/// Static factory for a new ShotlineTarget from a ShotlineModel to a Point. srcRef, dstRef
		/// and parent default to null and are passed on unchanged. role + "" turns the enum into
		/// its name, so the default sends the string "ShotlineTarget".
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShotlineTarget Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShotlineModel src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Point dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench parent = null, DefaultRole role = DefaultRole.ShotlineTarget)
		{
			return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShotlineTarget>(src, dst, srcRef, dstRef, parent, role + "");
		}
		
		#endregion
		
		#region Cast
		
		/// <summary>
		/// No kind check happens in this method. Any MGA object goes straight to CreateObject to be
		/// wrapped as a ShotlineTarget.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShotlineTarget Cast(MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShotlineTarget>(subject);
		}
		#endregion
		
	}
	
	
	/// <summary>
	/// FCO wrapper whose only connection list holds BallisticComputation2Metric connections and
	/// whose only recognised parent is a BallisticComputation model.
	/// </summary>
	public class BallisticComputationType : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType
	{
		#region Methods
		#endregion
		
		/// <summary>
		/// Same archetype rule as ShotlineTarget: it is wrapped when present and null when absent,
		/// and the FCO's ArcheType is read twice.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType.ArcheType {
			get {
				if (((Impl as MGA.MgaFCO).ArcheType) != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<BallisticComputationType>((((Impl as MGA.MgaFCO).ArcheType) as MGA.MgaObject));
				}
				return null;
			}
		}
		
		#region Source Connection Role
		
				/// <summary>
				/// No source connection kinds are declared here, so each call returns a new empty
				/// array.
				/// </summary>
				public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections {
					get {
						return new DRAVIRIO.GME.Common.Interfaces.Connection[]
						    {
						    };}
					}
					
				DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType.SrcConnections {
					get {
						return new @SrcConnectionsClass(Impl);
					}
				}
				
		public class SrcConnectionsClass
		{
			
			private global::GME.MGA.IMgaObject Impl;
			
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			
			}
		
		#endregion
		
		#region Destination Connection Role
		
				public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections {
					get {
						// Casts the typed BallisticComputation2Metric list to the common
						// Connection interface. Enumerable.Cast is deferred, so elements are
						// converted only as the result is enumerated.
						return ((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType).DstConnections.BallisticComputation2MetricCollection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
					}
				}
				
				DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType.DstConnections {
					get {
						return new @DstConnectionsClass(Impl);
					}
				}
				
		public class DstConnectionsClass
		{
			
			private global::GME.MGA.IMgaObject Impl;
			
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation2Metric> BallisticComputation2MetricCollection
			{
				get 
				{
					// The kind string "BallisticComputation2Metric" decides which connections
					// CastDstConnections wraps.
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation2Metric, MGA.MgaFCO>(Impl as MGA.MgaFCO, "BallisticComputation2Metric");
				}
			}
			}
		
		#endregion
		
		#region Parent Role
		
				public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer {
					get {
						global::GME.MGA.MgaObject parent = (Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject;
						// Same parent test as the other wrappers, but the number is the one this
						// code pairs with BallisticComputation. Any other parent model, or none,
						// gives null.
						if (parent != null &&
						    parent.MetaBase.MetaRef == 57281)
						{
							return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation>(parent);
						}
						return null;
					}
				}
				
		#endregion
		
		#region Attributes
		
				/// <summary>
				/// No attributes are declared. The accessor only stores Impl.
				/// </summary>
				DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType.Attributes {
					get {
						return new AttributesClass(Impl);
					}
				}
				
		public class AttributesClass
		{
			
			private global::GME.MGA.IMgaObject Impl;
			
			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			}
		
		#endregion
		
		#region Reference Ports
		
		
		#endregion
		
		#region Special Target Reference Ports
		
		
		#endregion
		
		
		#region Referenced by Role
		
		/// <summary>
		/// An empty id-to-type map is given to CastReferencedBy, so no referrer kind is mapped
		/// here.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy {
			get {
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int,Type>());
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType.ReferencedBy {
			get {
				return new ReferencedByClass(Impl);
			}
		}
		
		public class ReferencedByClass
		{
			
			private global::GME.MGA.IMgaObject Impl;
			
			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			}
		
		#endregion
		
		#region Member of Set Role
		
		/// <summary>
		/// An empty id-to-type map is given to CastMembersOfSet, so no set kind is mapped here.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet {
			get {
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MGA.MgaFCO, new Dictionary<int,Type>());
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType.MembersOfSet {
			get {
				return new MembersOfSetClass(Impl);
			}
		}
		
		public class MembersOfSetClass
		{
			
			private global::GME.MGA.IMgaObject Impl;
			
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			}
		
		#endregion
		
		#region Cast
		
		/// <summary>
		/// Wraps the given object without a kind check of its own.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType Cast(MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType>(subject);
		}
		#endregion
		
	}
	
	
	/// <summary>
	/// Model wrapper whose children are BallisticComputationType objects and six named kinds. Its
	/// only recognised parent is a BallisticTestBench.
	/// </summary>
	public class BallisticComputation : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation
	{
		#region Methods
		public enum DefaultRole
		{
			BallisticComputation,
		}
		
		/// <summary>
		/// Role number for this model inside a BallisticTestBench. Nothing in this class reads it.
		/// </summary>
		public struct Roles {
			public enum BallisticTestBench {
			BallisticComputation	= 57296}
		}
		
		/// <summary>
		/// Creates a new BallisticComputation inside the given test bench. roleStr + "" passes the
		/// enum's name, "BallisticComputation" by default, as the role string.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench parent, DefaultRole roleStr = DefaultRole.BallisticComputation)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation>(parent, roleStr + "");
		}
		#endregion
		
		/// <summary>
		/// Archetype lookup as in the other wrappers: the archetype is wrapped as a
		/// BallisticComputation if present, otherwise null is returned.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation.ArcheType {
			get {
				if (((Impl as MGA.MgaFCO).ArcheType) != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<BallisticComputation>((((Impl as MGA.MgaFCO).ArcheType) as MGA.MgaObject));
				}
				return null;
			}
		}
		
		#region Source Connection Role
		
				/// <summary>
				/// No connection kinds are declared for this model as a source, so the result is a
				/// new empty array each time.
				/// </summary>
				public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections {
					get {
						return new DRAVIRIO.GME.Common.Interfaces.Connection[]
						    {
						    };}
					}
					
				DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation.SrcConnections {
					get {
						return new @SrcConnectionsClass(Impl);
					}
				}
				
		public class SrcConnectionsClass
		{
			
			private global::GME.MGA.IMgaObject Impl;
			
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			
			}
		
		#endregion
		
		#region Destination Connection Role
		
				/// <summary>
				/// No destination connection kinds are declared either, so this also returns a new
				/// empty array.
				/// </summary>
				public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections {
					get {
						return new DRAVIRIO.GME.Common.Interfaces.Connection[]
						    {
						    };}
					}
					
				DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation.DstConnections {
					get {
						return new @DstConnectionsClass(Impl);
					}
				}
				
		public class DstConnectionsClass
		{
			
			private global::GME.MGA.IMgaObject Impl;
			
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			
			}
		
		#endregion
		
		#region Parent Role
		
				public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer {
					get {
						global::GME.MGA.MgaObject parent = (Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject;
						// A BallisticTestBench wrapper is built only when the parent model's meta
						// reference matches the number used for ShotlineTarget's parent too.
						// Otherwise the result is null.
						if (parent != null &&
						    parent.MetaBase.MetaRef == 57294)
						{
							return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench>(parent);
						}
						return null;
					}
				}
				
		#endregion
		
		#region Attributes
		
				DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation.Attributes {
					get {
						return new AttributesClass(Impl);
					}
				}
				
		public class AttributesClass
		{
			
			private global::GME.MGA.IMgaObject Impl;
			
			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			}
		
		#endregion
		
		#region

		/// <summary>
		/// Uses a hard cast, unlike the as-casts elsewhere. If Impl is not an MgaModel, this throws
		/// InvalidCastException instead of passing null on. This property never uses the folder
		/// constructor.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation.Children {
			get {
				return new ChildrenClass((MGA.MgaModel)Impl);
			}
		}
		
		/// <summary>
		/// Either constructor sets Impl, which every collection reads. ImplFolder or ImplModel is
		/// set depending on the constructor used, and no collection here reads either one.
		/// </summary>
		public class ChildrenClass
		{
			
			private global::GME.MGA.IMgaObject Impl;
			private MGA.MgaFolder ImplFolder;
			private MGA.MgaModel ImplModel;
			
			public ChildrenClass(global::GME.MGA.MgaFolder impl)
			{
				this.ImplFolder = impl;
				this.Impl = impl;
			}
			
			public ChildrenClass(global::GME.MGA.MgaModel impl)
			{
				this.ImplModel = impl;
				this.Impl = impl;
			}
			
			public  IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType> BallisticComputationTypeCollection {
				get {
					// Makes seven separate CastMgaChildren calls and joins them in a fixed order:
					// the kind "BallisticComputationType" first, then MobilitySurvavibility,
					// CrewSurvivability, TotalPerforations, TotalKills, TotalIntersections and
					// TotalShots. Concat is deferred, so each later query runs only when
					// enumeration reaches it. A kind left out of this chain does not appear in the
					// combined list, even if it has its own collection below.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType, MGA.MgaObjects>(Impl.ChildObjects, "BallisticComputationType").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MobilitySurvavibility, MGA.MgaObjects>(this.Impl.ChildObjects, "MobilitySurvavibility")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CrewSurvivability, MGA.MgaObjects>(this.Impl.ChildObjects, "CrewSurvivability")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalPerforations, MGA.MgaObjects>(this.Impl.ChildObjects, "TotalPerforations")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalKills, MGA.MgaObjects>(this.Impl.ChildObjects, "TotalKills")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalIntersections, MGA.MgaObjects>(this.Impl.ChildObjects, "TotalIntersections")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalShots, MGA.MgaObjects>(this.Impl.ChildObjects, "TotalShots"));
				}}
			/// <summary>
			/// Single-kind filter on the same ChildObjects, selected by the string
			/// "MobilitySurvavibility". The spelling must match the string used in the combined
			/// list.
			/// </summary>
			public  IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MobilitySurvavibility> MobilitySurvavibilityCollection {
				get {
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MobilitySurvavibility, MGA.MgaObjects>(Impl.ChildObjects, "MobilitySurvavibility");
				}}
			public  IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CrewSurvivability> CrewSurvivabilityCollection {
				get {
					// Same filter, selected by the kind string "CrewSurvivability". Each read
					// queries ChildObjects again.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CrewSurvivability, MGA.MgaObjects>(Impl.ChildObjects, "CrewSurvivability");
				}}
			public  IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalPerforations> TotalPerforationsCollection {
				get {
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalPerforations, MGA.MgaObjects>(Impl.ChildObjects, "TotalPerforations");
				}}
			public  IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalKills> TotalKillsCollection {
				get {
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalKills, MGA.MgaObjects>(Impl.ChildObjects, "TotalKills");
				}}
			public  IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalIntersections> TotalIntersectionsCollection {
				get {
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalIntersections, MGA.MgaObjects>(Impl.ChildObjects, "TotalIntersections");
				}}
			/// <summary>
			/// Last single-kind filter, selected by "TotalShots". Its results are also the tail of
			/// the combined list above.
			/// </summary>
			public  IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalShots> TotalShotsCollection {
				get {
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalShots, MGA.MgaObjects>(Impl.ChildObjects, "TotalShots");
				}}
		}
		#endregion
		
		#region Reference Ports
		
				public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren {
					get {
						// Gives CastMgaChildren a map from six meta reference ids to the wrapper
						// types of the six named kinds. BallisticComputationType has no entry
						// here, although the combined typed collection includes it.
						return  DRAVIRIO.GME.Common.Utils.CastMgaChildren<MGA.MgaObjects>(Impl.ChildObjects, new Dictionary<int, Type>()
{
 {56905, typeof(MobilitySurvavibility)},{56811, typeof(CrewSurvivability)},{57031, typeof(TotalPerforations)},{57030, typeof(TotalKills)},{57029, typeof(TotalIntersections)},{57032, typeof(TotalShots)} });
					}}
		
		#endregion
		
		#region Special Target Reference Ports
		
		
		#endregion
		
		
		#region Referenced by Role
		
		/// <summary>
		/// An empty map is passed to CastReferencedBy, so no referrer kind is tied to a wrapper
		/// type for this model.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy {
			get {
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int,Type>());
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation.ReferencedBy {
			get {
				return new ReferencedByClass(Impl);
			}
		}
		
		public class ReferencedByClass
		{
			
			private global::GME.MGA.IMgaObject Impl;
			
			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			}
		
		#endregion
		
		#region Member of Set Role
		
		/// <summary>
		/// Set membership uses the same empty-map pattern. The helper gets no kinds to map.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet {
			get {
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MGA.MgaFCO, new Dictionary<int,Type>());
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation.MembersOfSet {
			get {
				return new MembersOfSetClass(Impl);
			}
		}
		
		public class MembersOfSetClass
		{
			
			private global::GME.MGA.IMgaObject Impl;
			
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			}
		
		#endregion
		
		#region Cast
		
		/// <summary>
		/// No kind check is made here. The object goes straight to CreateObject as a
		/// BallisticComputation.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation Cast(MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation>(subject);
		}
		#endregion
		
	}
	
	
}
