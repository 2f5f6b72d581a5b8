/*
 * Wraps one GME MGA connection object (held as Impl by the Connection base class) in a typed
 * CyPhyML view of that connection. Its source and destination ends are resolved by asking
 * Utils.CastSrcEnd or CastDstEnd for one kind name after another and keeping the first non-null
 * result. The parent container is chosen by comparing the parent model's meta reference with two
 * fixed numbers. Static Connect overloads and Cast create or wrap such objects through Utils. Each
 * nested helper class gets the same Impl handle and is built fresh on every property read, so
 * these views hold no state apart from that handle.
 */
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using System;
using System.Collections.Generic;
using System.Linq;
using GME.MGA;
using GME.MGA.Meta;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes {

	
	
	public class FastenerDesc2Fastener : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener
	{
	
		/// <summary>
		/// A single role; Connect turns it into the role name string with ToString(), so each
		/// connection made here gets the role name "FastenerDesc2Fastener".
		/// </summary>
		public enum DefaultRole {FastenerDesc2Fastener,};
		/// <summary>
		/// Groups one role enum per parent kind, each with one member named like the default role
		/// and set to a fixed number; the code in this class reads none of these values.
		/// </summary>
		public struct Roles
		{
			public enum ComponentAssembly {FastenerDesc2Fastener = 58173,};
			public enum DesignContainer {FastenerDesc2Fastener = 58642,};
		};
	
		/// <summary>
		/// Explicit interface member, reachable only through the interface type. It relies on Impl
		/// being an MgaFCO: otherwise the 'as' cast yields null and reading ArcheType throws a
		/// NullReferenceException.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener.ArcheType
		{
			get
			{
				// ArcheType is read twice, once for the test and once for wrapping. A null
				// archetype means the object is not derived from another, and the getter then
				// returns null.
				if (((IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
					return Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
				return null;
			}
		}
	
		/// <summary>
		/// Returns a new empty array on every call, so enumerating this property always yields
		/// nothing for this connection kind.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				
				return new DRAVIRIO.GME.Common.Interfaces.Connection[]{ };
			}
		}
		/// <summary>
		/// Builds a new wrapper on each read. The wrapper exposes no typed members, so nothing can
		/// be read through it.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener.SrcConnections
		{
			get
			{
				return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener.SrcConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// Holds only the MGA handle and has no public members.
		/// </summary>
		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) { 
				Impl = impl;
			}
		}
	
		/// <summary>
		/// Like AllSrcConnections, returns a new empty array each time, so it never yields any
		/// items.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				
				return new DRAVIRIO.GME.Common.Interfaces.Connection[]{ };
			}
		}
		/// <summary>
		/// Same pattern as SrcConnections: a fresh, memberless wrapper around Impl on each read.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener.DstConnections
		{
			get
			{
				return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener.DstConnectionsClass(Impl);
			}
		}
		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl) { 
				Impl = impl;
			}
		}
	
	
		/// <summary>
		/// Picks the source end as the first non-null of nine typed lookups. The array initializer
		/// evaluates all nine getters before FirstOrDefault runs, so every CastSrcEnd call happens
		/// even when the first one matches. The result is null only if all nine lookups return
		/// null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
		{
			get
			{
				// Order decides which wrapper comes back. If the source end is a Component, the
				// DesignEntity getter already finds it on its seventh try, so element 0 is a
				// Component wrapper. FastenerDescription sits last and is returned only when the
				// eight earlier lookups, none of which tries that kind, all return null.
				return (new DRAVIRIO.GME.Common.Interfaces.FCO[] {
							((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener)this).SrcEnds.DesignEntity,
							((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener)this).SrcEnds.ComponentRef,
							((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener)this).SrcEnds.DesignElement,
							((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener)this).SrcEnds.ComponentAssembly,
							((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener)this).SrcEnds.ComponentType,
							((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener)this).SrcEnds.TestComponent,
							((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener)this).SrcEnds.Component,
							((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener)this).SrcEnds.DesignContainer,
							((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener)this).SrcEnds.FastenerDescription,
						}).FirstOrDefault(x => x != null);
			}
		}
		/// <summary>
		/// Explicit interface member that creates a new SrcEndsClass around the same Impl on each
		/// access.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener.SrcEnds
		{
			get
			{
				return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener.SrcEndsClass(Impl);
			}
		}
		/// <summary>
		/// Typed access to the source end. Each property passes Impl and one kind name at a time to
		/// Utils.CastSrcEnd and treats a null result as no match. The broad properties try the
		/// narrower kinds in a fixed order, and the first match decides which class wraps the end.
		/// </summary>
		public class SrcEndsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public SrcEndsClass(global::GME.MGA.IMgaObject impl) { 
				Impl = impl;
			}
			/// <summary>
			/// Tries eight kind names in sequence. For example, a TestComponent end gets past
			/// DesignEntity, ComponentRef, DesignElement, ComponentAssembly and ComponentType, then
			/// matches on the sixth try.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity DesignEntity
			{
			get 
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity retVal = null;
					
					retVal = Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntity, MgaFCO>(Impl as MgaFCO, "DesignEntity");
					if (retVal != null) return retVal;
					retVal = Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef, MgaFCO>(Impl as MgaFCO, "ComponentRef");
					if (retVal != null) return retVal;
					retVal = Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement, MgaFCO>(Impl as MgaFCO, "DesignElement");
					if (retVal != null) return retVal;
					retVal = Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, MgaFCO>(Impl as MgaFCO, "ComponentAssembly");
					if (retVal != null) return retVal;
					retVal = Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, MgaFCO>(Impl as MgaFCO, "ComponentType");
					if (retVal != null) return retVal;
					retVal = Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");
					if (retVal != null) return retVal;
					retVal = Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, MgaFCO>(Impl as MgaFCO, "Component");
					if (retVal != null) return retVal;
					// The last attempt is returned unchecked, so a null here means none of the
					// eight kinds matched.
					retVal = Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer, MgaFCO>(Impl as MgaFCO, "DesignContainer");
					return retVal;
				}
			}
			/// <summary>
			/// Single-kind lookup; it returns null unless CastSrcEnd matches the ComponentRef kind.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef ComponentRef
			{
			get 
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef retVal = null;
					
					retVal = Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef, MgaFCO>(Impl as MgaFCO, "ComponentRef");
					return retVal;
				}
			}
			/// <summary>
			/// Tries five kinds, from DesignElement down to Component. ComponentRef and
			/// DesignContainer are not in this chain, so ends of those kinds give null here.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement DesignElement
			{
			get 
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement retVal = null;
					
					retVal = Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement, MgaFCO>(Impl as MgaFCO, "DesignElement");
					if (retVal != null) return retVal;
					retVal = Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, MgaFCO>(Impl as MgaFCO, "ComponentAssembly");
					if (retVal != null) return retVal;
					retVal = Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, MgaFCO>(Impl as MgaFCO, "ComponentType");
					if (retVal != null) return retVal;
					retVal = Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");
					if (retVal != null) return retVal;
					retVal = Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, MgaFCO>(Impl as MgaFCO, "Component");
					return retVal;
				}
			}
			/// <summary>
			/// Single-kind lookup for ComponentAssembly; SrcEnd also reaches this kind through the
			/// DesignEntity and DesignElement chains.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly ComponentAssembly
			{
			get 
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly retVal = null;
					
					retVal = Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, MgaFCO>(Impl as MgaFCO, "ComponentAssembly");
					return retVal;
				}
			}
			/// <summary>
			/// Tries ComponentType, then TestComponent, then Component, and returns the first match
			/// or null.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType ComponentType
			{
			get 
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType retVal = null;
					
					retVal = Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, MgaFCO>(Impl as MgaFCO, "ComponentType");
					if (retVal != null) return retVal;
					retVal = Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");
					if (retVal != null) return retVal;
					retVal = Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, MgaFCO>(Impl as MgaFCO, "Component");
					return retVal;
				}
			}
			/// <summary>
			/// Single-kind lookup; the DesignEntity, DesignElement and ComponentType chains also
			/// try this kind.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent TestComponent
			{
			get 
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent retVal = null;
					
					retVal = Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");
					return retVal;
				}
			}
			/// <summary>
			/// Single-kind lookup for Component, also the last try of the DesignElement and
			/// ComponentType chains.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component Component
			{
			get 
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component retVal = null;
					
					retVal = Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, MgaFCO>(Impl as MgaFCO, "Component");
					return retVal;
				}
			}
			/// <summary>
			/// Single-kind lookup; DesignContainer also ends the DesignEntity chain.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer DesignContainer
			{
			get 
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer retVal = null;
					
					retVal = Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer, MgaFCO>(Impl as MgaFCO, "DesignContainer");
					return retVal;
				}
			}
			/// <summary>
			/// The only lookup for FastenerDescription. No broader chain here includes this kind,
			/// so SrcEnd finds such an end only through this property.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription FastenerDescription
			{
			get 
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription retVal = null;
					
					retVal = Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDescription, MgaFCO>(Impl as MgaFCO, "FastenerDescription");
					return retVal;
				}
			}
		}
		/// <summary>
		/// Mirrors SrcEnd for the destination side using DstEnds. All nine getters run before the
		/// first non-null is picked, and the result is null if none match.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
		{
			get
			{
				return (new DRAVIRIO.GME.Common.Interfaces.FCO[] {
							((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener)this).DstEnds.DesignEntity,
							((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener)this).DstEnds.ComponentRef,
							((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener)this).DstEnds.DesignElement,
							((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener)this).DstEnds.ComponentAssembly,
							((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener)this).DstEnds.ComponentType,
							((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener)this).DstEnds.TestComponent,
							((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener)this).DstEnds.Component,
							((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener)this).DstEnds.DesignContainer,
							((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener)this).DstEnds.FastenerDescription,
						}).FirstOrDefault(x => x != null);
			}
		}
		/// <summary>
		/// Explicit interface member that creates a new DstEndsClass around Impl on each access.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener.DstEnds
		{
			get
			{
				return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener.DstEndsClass(Impl);
			}
		}
		/// <summary>
		/// Destination-side counterpart of SrcEndsClass. It has the same properties, the same kind
		/// order and the same first-match rule, but calls Utils.CastDstEnd. A change to one chain
		/// needs the same change in the matching chain of SrcEndsClass to keep both ends
		/// consistent.
		/// </summary>
		public class DstEndsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public DstEndsClass(global::GME.MGA.IMgaObject impl) { 
				Impl = impl;
			}
			/// <summary>
			/// Same eight-kind order as the source side. A DesignContainer destination is found
			/// only on the final try, after seven misses.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity DesignEntity
			{
			get 
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity retVal = null;
					
					retVal = Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntity, MgaFCO>(Impl as MgaFCO, "DesignEntity");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef, MgaFCO>(Impl as MgaFCO, "ComponentRef");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement, MgaFCO>(Impl as MgaFCO, "DesignElement");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, MgaFCO>(Impl as MgaFCO, "ComponentAssembly");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, MgaFCO>(Impl as MgaFCO, "ComponentType");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, MgaFCO>(Impl as MgaFCO, "Component");
					if (retVal != null) return retVal;
					// Returned unchecked, so null means the destination end matched none of the
					// eight kinds.
					retVal = Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer, MgaFCO>(Impl as MgaFCO, "DesignContainer");
					return retVal;
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef ComponentRef
			{
			get 
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef retVal = null;
					
					retVal = Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef, MgaFCO>(Impl as MgaFCO, "ComponentRef");
					return retVal;
				}
			}
			/// <summary>
			/// Five-kind chain. ComponentRef and DesignContainer destinations give null here even
			/// though DstEnd can still find them through other entries.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement DesignElement
			{
			get 
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement retVal = null;
					
					retVal = Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement, MgaFCO>(Impl as MgaFCO, "DesignElement");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, MgaFCO>(Impl as MgaFCO, "ComponentAssembly");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, MgaFCO>(Impl as MgaFCO, "ComponentType");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, MgaFCO>(Impl as MgaFCO, "Component");
					return retVal;
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly ComponentAssembly
			{
			get 
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly retVal = null;
					
					retVal = Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, MgaFCO>(Impl as MgaFCO, "ComponentAssembly");
					return retVal;
				}
			}
			/// <summary>
			/// Tries ComponentType, TestComponent and Component in that order; a TestComponent end
			/// matches on the second try.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType ComponentType
			{
			get 
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType retVal = null;
					
					retVal = Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, MgaFCO>(Impl as MgaFCO, "ComponentType");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");
					if (retVal != null) return retVal;
					retVal = Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, MgaFCO>(Impl as MgaFCO, "Component");
					return retVal;
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent TestComponent
			{
			get 
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent retVal = null;
					
					retVal = Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");
					return retVal;
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component Component
			{
			get 
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component retVal = null;
					
					retVal = Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, MgaFCO>(Impl as MgaFCO, "Component");
					return retVal;
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer DesignContainer
			{
			get 
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer retVal = null;
					
					retVal = Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer, MgaFCO>(Impl as MgaFCO, "DesignContainer");
					return retVal;
				}
			}
			/// <summary>
			/// The only destination lookup for FastenerDescription, which makes it the last and
			/// only way DstEnd can find that kind.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription FastenerDescription
			{
			get 
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription retVal = null;
					
					retVal = Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDescription, MgaFCO>(Impl as MgaFCO, "FastenerDescription");
					return retVal;
				}
			}
		}

		/// <summary>
		/// Supports exactly two parent kinds, told apart by the parent model's meta reference. A
		/// parent whose meta reference equals neither constant, or no parent model at all, gives
		/// null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer {
			get
			{
				// The 'as' cast yields null when ParentModel is null, so both checks below test
				// model before reading MetaBase.
				MgaObject model = ((IMgaFCO)(Impl as MgaFCO)).ParentModel as MgaObject;
				// The order of the two checks does not matter because a model has a single meta
				// reference; only one branch can match.
				if (model != null && ((IMgaMetaBase)model.MetaBase).MetaRef == 58143) return Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(model);
				if (model != null && ((IMgaMetaBase)model.MetaBase).MetaRef == 58610) return Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(model);
				return null;
			}
		}
	
		/// <summary>
		/// Returns a new AttributesClass, which carries only the handle and exposes no attribute
		/// accessors for this kind.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener.Attributes
		{
			get
			{
				return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener.AttributesClass(Impl);
			}
		}
	
		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public AttributesClass(global::GME.MGA.IMgaObject impl) { 
				Impl = impl;
			}
		}
		/// <summary>
		/// Passes a new, empty type map to Utils.CastReferencedBy on each call. No meta reference
		/// is mapped to a specific class here, so how items are wrapped is left to that helper.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				 return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());
			}
		}
		/// <summary>
		/// Fresh wrapper on each read; ReferencedByClass has no typed members.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener.ReferencedBy
		{
			get
			{
				return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener.ReferencedByClass(Impl);
			}
		}
		
		public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public ReferencedByClass(global::GME.MGA.IMgaObject impl) { 
				Impl = impl;
			}
		}
		/// <summary>
		/// Same pattern as AllReferencedBy: it delegates to Utils.CastMembersOfSet with an empty
		/// type map, and any wrapping of members is decided inside that helper.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				 return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
			}
		}
		/// <summary>
		/// Fresh wrapper on each read; MembersOfSetClass has no typed members.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener.MembersOfSet
		{
			get
			{
				return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener.MembersOfSetClass(Impl);
			}
		}
		
		public class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl) { 
				Impl = impl;
			}
		}
		
	 	/// <summary>
	 	/// The eight Connect overloads cover every pairing of DesignEntity or FastenerDescription
	 	/// as source and destination, under a ComponentAssembly or a DesignContainer parent. All of
	 	/// them forward to Utils.MakeConnection with the role name. Because overloads differ only
	 	/// in the type of the optional parent, a call that omits parent is ambiguous and does not
	 	/// compile. Callers pass a parent or a null cast to one of the two types.
	 	/// </summary>
	 	static public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent = null, DefaultRole role = DefaultRole.FastenerDesc2Fastener) 
		{
			return DRAVIRIO.GME.Common.Utils.MakeConnection<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener>(src, dst, srcRef, dstRef, parent, role.ToString()??"");
		}
	 	static public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent = null, DefaultRole role = DefaultRole.FastenerDesc2Fastener) 
		{
			return DRAVIRIO.GME.Common.Utils.MakeConnection<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener>(src, dst, srcRef, dstRef, parent, role.ToString()??"");
		}
	 	static public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent = null, DefaultRole role = DefaultRole.FastenerDesc2Fastener) 
		{
			return DRAVIRIO.GME.Common.Utils.MakeConnection<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener>(src, dst, srcRef, dstRef, parent, role.ToString()??"");
		}
	 	static public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent = null, DefaultRole role = DefaultRole.FastenerDesc2Fastener) 
		{
			return DRAVIRIO.GME.Common.Utils.MakeConnection<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener>(src, dst, srcRef, dstRef, parent, role.ToString()??"");
		}
	 	/// <summary>
	 	/// From here the same four end pairings repeat with a DesignContainer parent instead of a
	 	/// ComponentAssembly.
	 	/// </summary>
	 	static public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent = null, DefaultRole role = DefaultRole.FastenerDesc2Fastener) 
		{
			return DRAVIRIO.GME.Common.Utils.MakeConnection<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener>(src, dst, srcRef, dstRef, parent, role.ToString()??"");
		}
	 	static public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent = null, DefaultRole role = DefaultRole.FastenerDesc2Fastener) 
		{
			return DRAVIRIO.GME.Common.Utils.MakeConnection<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener>(src, dst, srcRef, dstRef, parent, role.ToString()??"");
		}
	 	static public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent = null, DefaultRole role = DefaultRole.FastenerDesc2Fastener) 
		{
			return DRAVIRIO.GME.Common.Utils.MakeConnection<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener>(src, dst, srcRef, dstRef, parent, role.ToString()??"");
		}
	 	static public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent = null, DefaultRole role = DefaultRole.FastenerDesc2Fastener) 
		{
			return DRAVIRIO.GME.Common.Utils.MakeConnection<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener>(src, dst, srcRef, dstRef, parent, role.ToString()??"");
		}
	
		/// <summary>
		/// Wraps any MGA object as this class through Utils.CreateObject. No kind check is done in
		/// this method, so the caller must pass an object of the matching kind.
		/// </summary>
		static public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener Cast(IMgaObject subject) {
			return Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener>(subject);
		}
	}
}
