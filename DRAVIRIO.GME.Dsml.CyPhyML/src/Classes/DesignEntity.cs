/*
 * Wraps one GME MGA object (held in the inherited Impl) as a CyPhyML design entity. Every query
 * goes straight to the MGA model with nothing cached: its archetype, its source and destination
 * connections grouped by connection kind, its parent container as a test bench wrapper, three
 * named attributes, and the objects that reference it. Typed queries sit in nested helper classes
 * that hold only Impl, and each accessor builds a fresh helper on every read. The Common utility
 * methods do the actual lookups and wrapping. The class implements three CyPhyML interfaces
 * through explicit implementations, so each interface's members hand back that interface's own
 * helper types over the same Impl.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using global::GME.MGA;
	using MGA = global::GME.MGA;
	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;
	using DRAVIRIO.GME.Common.Classes;
	using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	
	/// <summary>
	/// A single wrapper serves as DesignEntity, TIPRefBase and LayoutConstraintTarget. The public
	/// overrides AllSrcConnections, AllDstConnections and ParentContainer, plus AllReferencedBy and
	/// AllMembersOfSet, give the untyped common view. The explicit members give the typed
	/// per-interface views.
	/// </summary>
	public class DesignEntity : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget
	{
		
		
		/// <summary>
		/// Returns null when the MGA object reports no archetype. Otherwise the archetype is
		/// wrapped as a DesignEntity, whatever its own kind, and then returned as this interface.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.ArcheType
		{
			get
			{
				if ((Impl as MGA.MgaFCO).ArcheType != null)
				{
					return (DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity)DRAVIRIO.GME.Common.Utils.CreateObject<DesignEntity>((Impl as MGA.MgaFCO).ArcheType as MgaObject);
				}
				return null;
			}
		}
		
		
		/// <summary>
		/// Joins the six typed source-connection queries in a fixed order: FastenerDesc2Fastener
		/// first, then the five Apply layout-constraint kinds. Concat is lazy, so each query runs
		/// only when enumeration reaches it. A kind added to SrcConnectionsClass must also be
		/// appended here, or it will be absent from this combined list.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity)this).SrcConnections.FastenerDesc2FastenerCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity)this).SrcConnections.ApplyExactLayoutConstraintCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity)this).SrcConnections.ApplyGlobalLayoutConstraintExceptionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity)this).SrcConnections.ApplyRangeLayoutConstraintCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity)this).SrcConnections.ApplyRelativeLayoutConstraintCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity)this).SrcConnections.ApplyRelativeRangeLayoutConstraintCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
			}
		}
		
		/// <summary>
		/// Each property asks Utils.CastSrcConnections for the source connections of one kind,
		/// selected by the kind name string, and wraps them in the matching class. The name string
		/// and the class must name the same kind.
		/// </summary>
		public class SrcConnectionsClass
		{
			/// <summary>
			/// The wrapped MGA object, assigned once by the constructor and shared by every
			/// property.
			/// </summary>
			IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
			public virtual IEnumerable< DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener> FastenerDesc2FastenerCollection 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener, MGA.MgaFCO>(Impl as MGA.MgaFCO, "FastenerDesc2Fastener");
				}
			}
			public virtual IEnumerable< DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyExactLayoutConstraint> ApplyExactLayoutConstraintCollection 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyExactLayoutConstraint, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ApplyExactLayoutConstraint");
				}
			}
			public virtual IEnumerable< DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException> ApplyGlobalLayoutConstraintExceptionCollection 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGlobalLayoutConstraintException, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ApplyGlobalLayoutConstraintException");
				}
			}
			public virtual IEnumerable< DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRangeLayoutConstraint> ApplyRangeLayoutConstraintCollection 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyRangeLayoutConstraint, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ApplyRangeLayoutConstraint");
				}
			}
			public virtual IEnumerable< DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRelativeLayoutConstraint> ApplyRelativeLayoutConstraintCollection 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyRelativeLayoutConstraint, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ApplyRelativeLayoutConstraint");
				}
			}
			public virtual IEnumerable< DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRelativeRangeLayoutConstraint> ApplyRelativeRangeLayoutConstraintCollection 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyRelativeRangeLayoutConstraint, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ApplyRelativeRangeLayoutConstraint");
				}
			}
		}
		
		/// <summary>
		/// Builds a new helper on each access, so holding on to one keeps no extra state beyond
		/// Impl.
		/// </summary>
		DesignEntity.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.SrcConnections
		{
			get
			{
				return new SrcConnectionsClass(Impl);
			}
		}
		
		/// <summary>
		/// Same pattern as AllSrcConnections, over four destination kinds in this order:
		/// FastenerDesc2Fastener, FastenerDesc2Nut, then the range and plain relative
		/// layout-constraint origins. FastenerDesc2Fastener is queried on both the source and
		/// destination side.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity)this).DstConnections.FastenerDesc2FastenerCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity)this).DstConnections.FastenerDesc2NutCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity)this).DstConnections.RelativeRangeLayoutConstraintOriginCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity)this).DstConnections.RelativeLayoutConstraintOriginCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
			}
		}
		
		/// <summary>
		/// Mirror of SrcConnectionsClass that calls Utils.CastDstConnections. Each property again
		/// pairs a kind name string with its wrapper class.
		/// </summary>
		public class DstConnectionsClass
		{
			IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
			public virtual IEnumerable< DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener> FastenerDesc2FastenerCollection 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener, MGA.MgaFCO>(Impl as MGA.MgaFCO, "FastenerDesc2Fastener");
				}
			}
			public virtual IEnumerable< DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut> FastenerDesc2NutCollection 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Nut, MGA.MgaFCO>(Impl as MGA.MgaFCO, "FastenerDesc2Nut");
				}
			}
			public virtual IEnumerable< DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin> RelativeRangeLayoutConstraintOriginCollection 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeRangeLayoutConstraintOrigin, MGA.MgaFCO>(Impl as MGA.MgaFCO, "RelativeRangeLayoutConstraintOrigin");
				}
			}
			public virtual IEnumerable< DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin> RelativeLayoutConstraintOriginCollection 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeLayoutConstraintOrigin, MGA.MgaFCO>(Impl as MGA.MgaFCO, "RelativeLayoutConstraintOrigin");
				}
			}
		}
		
		DesignEntity.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.DstConnections
		{
			get
			{
				return new DstConnectionsClass(Impl);
			}
		}
		
		
		/// <summary>
		/// Takes the parent model and compares its meta reference number against seven fixed
		/// values; the first match picks the wrapper class. For example, a parent whose MetaRef is
		/// 57542 comes back as a CADTestBench. It returns null when there is no parent model or
		/// when the parent's number matches none of these, so callers must expect null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// The as cast turns a non-MgaObject parent into null, which each check below tests
				// before reading MetaBase.
				MgaObject parent = (Impl as MgaFCO).ParentModel as MgaObject;
				if ((parent != null) && parent.MetaBase.MetaRef == 59050)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<KinematicTestBench>(parent);
				}
				if ((parent != null) && parent.MetaBase.MetaRef == 57780)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<CFDTestBench>(parent);
				}
				if ((parent != null) && parent.MetaBase.MetaRef == 57416)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<BlastTestBench>(parent);
				}
				if ((parent != null) && parent.MetaBase.MetaRef == 57294)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<BallisticTestBench>(parent);
				}
				if ((parent != null) && parent.MetaBase.MetaRef == 59904)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<CarTestBench>(parent);
				}
				if ((parent != null) && parent.MetaBase.MetaRef == 57542)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<CADTestBench>(parent);
				}
				if ((parent != null) && parent.MetaBase.MetaRef == 59358)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<TestBench>(parent);
				}
				return null;
			}
		}
		
		
		/// <summary>
		/// Reads and writes attributes by name directly on the MGA object, with no validation or
		/// caching. ID uses the integer accessor. Cardinality and NumAssociatedConfigs use the
		/// string accessors, so any numeric content in them is parsed by the caller.
		/// </summary>
		public class AttributesClass
		{
			IMgaObject Impl;
			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}
			public int ID
			{
				get
				{
					return (Impl as MGA.MgaFCO).get_IntAttrByName( "ID");
				}
				set
				{
					(Impl as MGA.MgaFCO).set_IntAttrByName( "ID", value);
				}
			}
			public string Cardinality
			{
				get
				{
					return (Impl as MGA.MgaFCO).get_StrAttrByName( "Cardinality");
				}
				set
				{
					(Impl as MGA.MgaFCO).set_StrAttrByName( "Cardinality", value);
				}
			}
			public string NumAssociatedConfigs
			{
				get
				{
					return (Impl as MGA.MgaFCO).get_StrAttrByName( "NumAssociatedConfigs");
				}
				set
				{
					(Impl as MGA.MgaFCO).set_StrAttrByName( "NumAssociatedConfigs", value);
				}
			}
		}
		
		
		/// <summary>
		/// Pairs six meta reference numbers with the wrapper class to create for each, and hands
		/// the map to Utils.CastReferencedBy. These are the same six pairs that ReferencedByClass
		/// queries one at a time, so the two places must stay in step.
		/// </summary>
		public virtual IEnumerable< DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy((Impl as MGA.MgaFCO), new Dictionary<int, Type>(){
						{57162, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef)}, 
						{57142, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BuiltDesignEntityRef)}, 
						{57236, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint)}, 
						{57237, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest)}, 
						{57141, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTarget)}, 
						{57160, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent)}
				});
			}
		}
		
		
		/// <summary>
		/// Each property passes a one-entry map copied from AllReferencedBy's map, then casts the
		/// results to the matching CyPhyML interface. Changing a number here without changing it
		/// there splits the combined view from the typed views.
		/// </summary>
		public class ReferencedByClass
		{
			IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl)
			{
				Impl = impl;
			}
			public virtual IEnumerable< DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef> DesignEntityRef
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((Impl as MGA.MgaFCO), new Dictionary<int, Type>(){
						{57162, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef)}
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef>();
				}
			}
			public virtual IEnumerable< DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BuiltDesignEntityRef> BuiltDesignEntityRef
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((Impl as MGA.MgaFCO), new Dictionary<int, Type>(){
						{57142, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BuiltDesignEntityRef)}
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BuiltDesignEntityRef>();
				}
			}
			public virtual IEnumerable< DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint> TestInjectionPoint
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((Impl as MGA.MgaFCO), new Dictionary<int, Type>(){
						{57236, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint)}
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint>();
				}
			}
			public virtual IEnumerable< DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest> TopLevelSystemUnderTest
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((Impl as MGA.MgaFCO), new Dictionary<int, Type>(){
						{57237, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest)}
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest>();
				}
			}
			public virtual IEnumerable< DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget> BallisticTarget
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((Impl as MGA.MgaFCO), new Dictionary<int, Type>(){
						{57141, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTarget)}
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget>();
				}
			}
			public virtual IEnumerable< DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent> CriticalComponent
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((Impl as MGA.MgaFCO), new Dictionary<int, Type>(){
						{57160, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent)}
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent>();
				}
			}
		}
		
		
		/// <summary>
		/// The type map passed here has no entries, so no member kind is paired with a wrapper
		/// class.
		/// </summary>
		public virtual IEnumerable< DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((Impl as MGA.MgaFCO), new Dictionary<int, Type>(){
				});
			}
		}
		
		
		/// <summary>
		/// Holds only the wrapped object and exposes no typed member queries.
		/// </summary>
		public class MembersOfSetClass
		{
			IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		/// <summary>
		/// Each of these explicit accessors creates a new helper around the same Impl on every
		/// read.
		/// </summary>
		DesignEntity.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.Attributes
		{
			get
			{
				return new AttributesClass(Impl);
			}
		}
		
		DesignEntity.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(Impl);
			}
		}
		DesignEntity.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(Impl);
			}
		}
		
		/// <summary>
		/// Like the DesignEntity archetype above, the archetype is wrapped as a DesignEntity. The
		/// cast to TIPRefBase then holds because this class implements that interface.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.ArcheType
		{
			get
			{
				if ((Impl as MGA.MgaFCO).ArcheType != null)
				{
					return (DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase)DRAVIRIO.GME.Common.Utils.CreateObject<DesignEntity>((Impl as MGA.MgaFCO).ArcheType as MgaObject);
				}
				return null;
			}
		}
		
		/// <summary>
		/// These helpers are the nested classes of TIPRefBase, not the ones declared in this class.
		/// Their queries are built around this object's Impl.
		/// </summary>
		TIPRefBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.SrcConnections
		{
			get
			{
				return new TIPRefBase.SrcConnectionsClass(Impl);
			}
		}
		
		
		TIPRefBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.DstConnections
		{
			get
			{
				return new TIPRefBase.DstConnectionsClass(Impl);
			}
		}
		
		
		
		
		/// <summary>
		/// TIPRefBase's attribute helper reads through the same MGA object, so writes made through
		/// it and through Attributes above reach the same underlying model.
		/// </summary>
		TIPRefBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.Attributes
		{
			get
			{
				return new TIPRefBase.AttributesClass(Impl);
			}
		}
		
		
		TIPRefBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.ReferencedBy
		{
			get
			{
				return new TIPRefBase.ReferencedByClass(Impl);
			}
		}
		
		
		TIPRefBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.MembersOfSet
		{
			get
			{
				return new TIPRefBase.MembersOfSetClass(Impl);
			}
		}
		
		
		/// <summary>
		/// Same archetype lookup, returned as LayoutConstraintTarget. The cast holds because
		/// DesignEntity implements that interface.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.ArcheType
		{
			get
			{
				if ((Impl as MGA.MgaFCO).ArcheType != null)
				{
					return (DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget)DRAVIRIO.GME.Common.Utils.CreateObject<DesignEntity>((Impl as MGA.MgaFCO).ArcheType as MgaObject);
				}
				return null;
			}
		}
		
		/// <summary>
		/// Uses LayoutConstraintTarget's nested helpers over the same Impl. The connection kinds it
		/// lists are defined there, not in this class's helpers.
		/// </summary>
		LayoutConstraintTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.SrcConnections
		{
			get
			{
				return new LayoutConstraintTarget.SrcConnectionsClass(Impl);
			}
		}
		
		
		LayoutConstraintTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.DstConnections
		{
			get
			{
				return new LayoutConstraintTarget.DstConnectionsClass(Impl);
			}
		}
		
		
		
		
		/// <summary>
		/// As with TIPRefBase, this attribute view shares the underlying MGA object with every
		/// other view of this wrapper.
		/// </summary>
		LayoutConstraintTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.Attributes
		{
			get
			{
				return new LayoutConstraintTarget.AttributesClass(Impl);
			}
		}
		
		
		LayoutConstraintTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.ReferencedBy
		{
			get
			{
				return new LayoutConstraintTarget.ReferencedByClass(Impl);
			}
		}
		
		
		LayoutConstraintTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.MembersOfSet
		{
			get
			{
				return new LayoutConstraintTarget.MembersOfSetClass(Impl);
			}
		}
		
		
		/// <summary>
		/// Declared with new so that DesignEntity.Cast is a distinct static member returning the
		/// CyPhyML DesignEntity interface. It wraps the given object through Utils.CreateObject as
		/// a DesignEntity, the same path the ArcheType getters use.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity Cast(IMgaObject subject)
		{
			return (DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity)DRAVIRIO.GME.Common.Utils.CreateObject<DesignEntity>(subject);
		}
	}
}
