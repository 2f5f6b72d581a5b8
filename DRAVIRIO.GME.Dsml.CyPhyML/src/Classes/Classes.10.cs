/*
 * Wraps objects of the GME MGA model API in typed classes for two kinds, ForceLoad and
 * AnalysisConstraint, so callers can walk their connections, children, parents and archetypes
 * through typed interfaces. Each wrapper keeps one MGA handle, Impl, from its base class. Every
 * explicit interface accessor builds a new small helper object around that same handle. No helper
 * caches anything, so each read reflects the model as it is at call time. Turning a handle into a
 * wrapper always goes through Utils.CreateObject, and the meta reference numbers shown decide
 * which wrapper type a parent or child gets.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes {
	using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Collections;
	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;
	using DRAVIRIO.GME.Common.Classes;
	using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
	using MGA = global::GME.MGA;
	using MGAMETA = global::GME.MGA.Meta;

	/// <summary>
	/// Model wrapper that answers to its own ForceLoad interface and to the AnalysisLoad,
	/// StructuralFEAElements and FEAElements interfaces. Each of those interfaces has its own
	/// Attributes, SrcConnections, DstConnections, ReferencedBy and MembersOfSet accessor. Each
	/// accessor returns that interface's own nested helper type, but every helper wraps the same
	/// Impl.
	/// </summary>
	public class ForceLoad : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoad, DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements
		
	{
		/// <summary>
		/// Holds only the handle: ForceLoad lists no source connection kinds, which is why
		/// AllSrcConnections below is empty.
		/// </summary>
		public class SrcConnectionsClass
		{
			private MGA.IMgaObject Impl;
			public SrcConnectionsClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			
		}
		
		public class DstConnectionsClass
		{
			private MGA.IMgaObject Impl;
			public DstConnectionsClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			
			/// <summary>
			/// Hands the handle, cast with "as", and the kind name "Force2Geometry" to
			/// CastDstConnections; if Impl is not an MgaFCO, the helper receives null.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry> Force2GeometryCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<Force2Geometry, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Force2Geometry");
				}
			}
		}
		
		public class AttributesClass
		{
			private MGA.IMgaObject Impl;
			public AttributesClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			
		}
		
		/// <summary>
		/// Each constructor sets Impl plus either ImplFolder or ImplModel, leaving the other null;
		/// the collections read only Impl.ChildObjects, so they work the same for either
		/// constructor.
		/// </summary>
		public class ChildrenClass
		{
			private MGA.IMgaObject Impl;
			private MGA.MgaFolder ImplFolder;
			private MGA.MgaModel ImplModel;
			public ChildrenClass(MGA.MgaFolder impl)
			{
				ImplFolder = impl;
				Impl = impl;
			}
			public ChildrenClass(MGA.MgaModel impl)
			{
				ImplModel = impl;
				Impl = impl;
			}
			
			/// <summary>
			/// Filters the child objects by the kind name "Force"; MomentCollection below does the
			/// same with "Moment".
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force> ForceCollection
			{
				get {
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Force, MGA.MgaObjects>(Impl.ChildObjects, "Force");
				}
			}
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment> MomentCollection
			{
				get {
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Moment, MGA.MgaObjects>(Impl.ChildObjects, "Moment");
				}
			}
		}
		
		public class ReferencedByClass
		{
			private MGA.IMgaObject Impl;
			public ReferencedByClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			
		}
		
		public class MembersOfSetClass
		{
			private MGA.IMgaObject Impl;
			public MembersOfSetClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			
		}

		/// <summary>
		/// Create passes the chosen member's name, from ToString, as the role, so
		/// DefaultRole.ForceLoad becomes the role string "ForceLoad"; renaming a member changes the
		/// role requested.
		/// </summary>
		public enum DefaultRole
		{
			ForceLoad,
		}

		public struct Roles {
			/// <summary>
			/// Groups a fixed integer per containing kind; the value here is set explicitly rather
			/// than by position.
			/// </summary>
			public enum CADTestBench
			{
				ForceLoad = 57572,
			}
		}

		/// <summary>
		/// Returns null when the underlying FCO has no archetype, instead of wrapping null;
		/// otherwise it wraps the archetype as a ForceLoad through Cast. The three other ArcheType
		/// implementations give the same kind of result.
		/// </summary>
		Interfaces.ForceLoad Interfaces.ForceLoad.ArcheType
		{
			get
			{
				if ((Impl as MGA.MgaFCO).ArcheType != null)
				{
					return Classes.ForceLoad.Cast((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
				}
				return null;
			}
		}
		/// <summary>
		/// The parent is cast to Common.Interfaces.Container before the call, so any CADTestBench
		/// wrapper that also implements Container is accepted.
		/// </summary>
		public static Interfaces.ForceLoad Create(Interfaces.CADTestBench parent, DefaultRole roleStr = DefaultRole.ForceLoad)
		{
			return Utils.CreateObject<Classes.ForceLoad>((Common.Interfaces.Container)parent, roleStr.ToString());
		}
		
		/// <summary>
		/// Wraps any MGA object as a ForceLoad; this method makes no kind check.
		/// </summary>
		public static Interfaces.ForceLoad Cast(MGA.IMgaObject subject)
		{
			return Utils.CreateObject<Classes.ForceLoad>(subject);
		}
		Interfaces.AnalysisLoad Interfaces.AnalysisLoad.ArcheType
		{
			get
			{
				if ((Impl as MGA.MgaFCO).ArcheType != null)
				{
					return Classes.ForceLoad.Cast((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
				}
				return null;
			}
		}
		/// <summary>
		/// Calls Utils.CreateObject&lt;ForceLoad&gt; directly instead of Cast; Cast makes the same
		/// call, so the result is the same.
		/// </summary>
		Interfaces.StructuralFEAElements Interfaces.StructuralFEAElements.ArcheType
		{
			get
			{
				if ((Impl as MGA.MgaFCO).ArcheType != null)
				{
					return Utils.CreateObject<ForceLoad>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
				}
				return null;
			}
		}
		Interfaces.FEAElements Interfaces.FEAElements.ArcheType
		{
			get
			{
				if ((Impl as MGA.MgaFCO).ArcheType != null)
				{
					return Utils.CreateObject<ForceLoad>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
				}
				return null;
			}
		}
		/// <summary>
		/// Always a new empty array, matching the member-less SrcConnectionsClass.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new Common.Interfaces.Connection[0];
			}
		}
		/// <summary>
		/// Each read allocates a new helper, so two reads are never the same reference; compare the
		/// wrapped objects instead.
		/// </summary>
		Classes.ForceLoad.SrcConnectionsClass Interfaces.ForceLoad.SrcConnections
		{
			get
			{
				return new Classes.ForceLoad.SrcConnectionsClass(Impl);
			}
		}
		Classes.AnalysisLoad.SrcConnectionsClass Interfaces.AnalysisLoad.SrcConnections
		{
			get
			{
				return new Classes.AnalysisLoad.SrcConnectionsClass(Impl);
			}
		}
		Classes.StructuralFEAElements.SrcConnectionsClass Interfaces.StructuralFEAElements.SrcConnections
		{
			get
			{
				return new Classes.StructuralFEAElements.SrcConnectionsClass(Impl);
			}
		}
		Classes.FEAElements.SrcConnectionsClass Interfaces.FEAElements.SrcConnections
		{
			get
			{
				return new Classes.FEAElements.SrcConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// Goes through the ForceLoad interface's DstConnections to reach Force2GeometryCollection,
		/// then upcasts each item to Connection. Force2Geometry is the only destination kind
		/// listed, so the result is exactly that collection.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return (this as Interfaces.ForceLoad).DstConnections.Force2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}
		Classes.ForceLoad.DstConnectionsClass Interfaces.ForceLoad.DstConnections
		{
			get
			{
				return new Classes.ForceLoad.DstConnectionsClass(Impl);
			}
		}
		Classes.AnalysisLoad.DstConnectionsClass Interfaces.AnalysisLoad.DstConnections
		{
			get
			{
				return new Classes.AnalysisLoad.DstConnectionsClass(Impl);
			}
		}
		Classes.StructuralFEAElements.DstConnectionsClass Interfaces.StructuralFEAElements.DstConnections
		{
			get
			{
				return new Classes.StructuralFEAElements.DstConnectionsClass(Impl);
			}
		}
		Classes.FEAElements.DstConnectionsClass Interfaces.FEAElements.DstConnections
		{
			get
			{
				return new Classes.FEAElements.DstConnectionsClass(Impl);
			}
		}
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{

				// Only the parent model
				// can produce a container here.
				
				var parentContainer2 = (Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject;
						
				// A parent qualifies only if it exists and its meta reference is 57542; that
				// parent is wrapped as CADTestBench. A missing parent model, or one with any other
				// meta reference, gives null.
				if (parentContainer2 != null && parentContainer2.MetaBase.MetaRef == 57542)
					return Utils.CreateObject<CADTestBench>(parentContainer2);
				return null;
			}
		}
		Classes.ForceLoad.AttributesClass Interfaces.ForceLoad.Attributes
		{
			get
			{
				return new Classes.ForceLoad.AttributesClass(Impl);
			}
		}
		Classes.AnalysisLoad.AttributesClass Interfaces.AnalysisLoad.Attributes
		{
			get
			{
				return new Classes.AnalysisLoad.AttributesClass(Impl);
			}
		}
		Classes.StructuralFEAElements.AttributesClass Interfaces.StructuralFEAElements.Attributes
		{
			get
			{
				return new Classes.StructuralFEAElements.AttributesClass(Impl);
			}
		}
		Classes.FEAElements.AttributesClass Interfaces.FEAElements.Attributes
		{
			get
			{
				return new Classes.FEAElements.AttributesClass(Impl);
			}
		}
		/// <summary>
		/// The hard cast throws InvalidCastException if Impl is not an MgaModel; it selects the
		/// ChildrenClass constructor that takes a model.
		/// </summary>
		Classes.ForceLoad.ChildrenClass Interfaces.ForceLoad.Children
		{
			get
			{
				return new Classes.ForceLoad.ChildrenClass((MGA.MgaModel)Impl);
			}
		}
		/// <summary>
		/// The dictionary maps meta references to wrapper types: a child with meta reference 57173
		/// is meant to become Force, and 57187 Moment. These are the same two kinds that
		/// ChildrenClass exposes.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MGA.MgaObjects>(Impl.ChildObjects,
				new System.Collections.Generic.Dictionary<int, Type>{
				{57173, typeof(Force)},
				{57187, typeof(Moment)},
				});
			}
		}
		/// <summary>
		/// The type map passed is empty, so no meta reference is paired with a wrapper type for
		/// referrers here.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{
				});
			}
		}
		Classes.ForceLoad.ReferencedByClass Interfaces.ForceLoad.ReferencedBy
		{
			get
			{
				return new Classes.ForceLoad.ReferencedByClass(Impl);
			}
		}
		Classes.AnalysisLoad.ReferencedByClass Interfaces.AnalysisLoad.ReferencedBy
		{
			get
			{
				return new Classes.AnalysisLoad.ReferencedByClass(Impl);
			}
		}
		Classes.StructuralFEAElements.ReferencedByClass Interfaces.StructuralFEAElements.ReferencedBy
		{
			get
			{
				return new Classes.StructuralFEAElements.ReferencedByClass(Impl);
			}
		}
		Classes.FEAElements.ReferencedByClass Interfaces.FEAElements.ReferencedBy
		{
			get
			{
				return new Classes.FEAElements.ReferencedByClass(Impl);
			}
		}
		/// <summary>
		/// Same as AllReferencedBy, but for the sets this object belongs to, again with an empty
		/// type map.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{
				});
			}
		}
		Classes.ForceLoad.MembersOfSetClass Interfaces.ForceLoad.MembersOfSet
		{
			get
			{
				return new Classes.ForceLoad.MembersOfSetClass(Impl);
			}
		}
		Classes.AnalysisLoad.MembersOfSetClass Interfaces.AnalysisLoad.MembersOfSet
		{
			get
			{
				return new Classes.AnalysisLoad.MembersOfSetClass(Impl);
			}
		}
		Classes.StructuralFEAElements.MembersOfSetClass Interfaces.StructuralFEAElements.MembersOfSet
		{
			get
			{
				return new Classes.StructuralFEAElements.MembersOfSetClass(Impl);
			}
		}
		Classes.FEAElements.MembersOfSetClass Interfaces.FEAElements.MembersOfSet
		{
			get
			{
				return new Classes.FEAElements.MembersOfSetClass(Impl);
			}
		}
	}

	/// <summary>
	/// Plain FCO wrapper, not a model, so it has no Children accessor or ChildrenClass. Besides its
	/// own interface it implements only StructuralFEAElements and FEAElements. It also has no
	/// Create method or DefaultRole; only Cast turns a handle into this wrapper.
	/// </summary>
	public class AnalysisConstraint : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisConstraint, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements
		
	{
		/// <summary>
		/// Every helper here only stores the handle; this kind declares no connection, attribute,
		/// referrer or set-member collections.
		/// </summary>
		public class SrcConnectionsClass
		{
			private MGA.IMgaObject Impl;
			public SrcConnectionsClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			
		}
		
		public class DstConnectionsClass
		{
			private MGA.IMgaObject Impl;
			public DstConnectionsClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			
		}
		
		public class AttributesClass
		{
			private MGA.IMgaObject Impl;
			public AttributesClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			
		}
		
		public class ReferencedByClass
		{
			private MGA.IMgaObject Impl;
			public ReferencedByClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			
		}
		
		public class MembersOfSetClass
		{
			private MGA.IMgaObject Impl;
			public MembersOfSetClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			
		}

		/// <summary>
		/// Same null-or-wrap rule as ForceLoad, wrapping the archetype as an AnalysisConstraint;
		/// the next two ArcheType implementations do the same.
		/// </summary>
		Interfaces.AnalysisConstraint Interfaces.AnalysisConstraint.ArcheType
		{
			get
			{
				if ((Impl as MGA.MgaFCO).ArcheType != null)
				{
					return Utils.CreateObject<AnalysisConstraint>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
				}
				return null;
			}
		}
		Interfaces.StructuralFEAElements Interfaces.StructuralFEAElements.ArcheType
		{
			get
			{
				if ((Impl as MGA.MgaFCO).ArcheType != null)
				{
					return Utils.CreateObject<AnalysisConstraint>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
				}
				return null;
			}
		}
		Interfaces.FEAElements Interfaces.FEAElements.ArcheType
		{
			get
			{
				if ((Impl as MGA.MgaFCO).ArcheType != null)
				{
					return Utils.CreateObject<AnalysisConstraint>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
				}
				return null;
			}
		}
		/// <summary>
		/// Always a new empty array.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new Common.Interfaces.Connection[0];
			}
		}
		Classes.AnalysisConstraint.SrcConnectionsClass Interfaces.AnalysisConstraint.SrcConnections
		{
			get
			{
				return new Classes.AnalysisConstraint.SrcConnectionsClass(Impl);
			}
		}
		Classes.StructuralFEAElements.SrcConnectionsClass Interfaces.StructuralFEAElements.SrcConnections
		{
			get
			{
				return new Classes.StructuralFEAElements.SrcConnectionsClass(Impl);
			}
		}
		Classes.FEAElements.SrcConnectionsClass Interfaces.FEAElements.SrcConnections
		{
			get
			{
				return new Classes.FEAElements.SrcConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// Also empty, unlike ForceLoad, which lists Force2Geometry destinations.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new Common.Interfaces.Connection[0];
			}
		}
		Classes.AnalysisConstraint.DstConnectionsClass Interfaces.AnalysisConstraint.DstConnections
		{
			get
			{
				return new Classes.AnalysisConstraint.DstConnectionsClass(Impl);
			}
		}
		Classes.StructuralFEAElements.DstConnectionsClass Interfaces.StructuralFEAElements.DstConnections
		{
			get
			{
				return new Classes.StructuralFEAElements.DstConnectionsClass(Impl);
			}
		}
		Classes.FEAElements.DstConnectionsClass Interfaces.FEAElements.DstConnections
		{
			get
			{
				return new Classes.FEAElements.DstConnectionsClass(Impl);
			}
		}
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{

				var parentContainer2 = (Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject;
						
				// Same parent rule as ForceLoad: only a parent model with meta reference 57542 is
				// returned, wrapped as CADTestBench; anything else gives null.
				if (parentContainer2 != null && parentContainer2.MetaBase.MetaRef == 57542)
					return Utils.CreateObject<CADTestBench>(parentContainer2);
				return null;
			}
		}
		Classes.AnalysisConstraint.AttributesClass Interfaces.AnalysisConstraint.Attributes
		{
			get
			{
				return new Classes.AnalysisConstraint.AttributesClass(Impl);
			}
		}
		Classes.StructuralFEAElements.AttributesClass Interfaces.StructuralFEAElements.Attributes
		{
			get
			{
				return new Classes.StructuralFEAElements.AttributesClass(Impl);
			}
		}
		Classes.FEAElements.AttributesClass Interfaces.FEAElements.Attributes
		{
			get
			{
				return new Classes.FEAElements.AttributesClass(Impl);
			}
		}
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// Empty type map, as in ForceLoad.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{
				});
			}
		}
		Classes.AnalysisConstraint.ReferencedByClass Interfaces.AnalysisConstraint.ReferencedBy
		{
			get
			{
				return new Classes.AnalysisConstraint.ReferencedByClass(Impl);
			}
		}
		Classes.StructuralFEAElements.ReferencedByClass Interfaces.StructuralFEAElements.ReferencedBy
		{
			get
			{
				return new Classes.StructuralFEAElements.ReferencedByClass(Impl);
			}
		}
		Classes.FEAElements.ReferencedByClass Interfaces.FEAElements.ReferencedBy
		{
			get
			{
				return new Classes.FEAElements.ReferencedByClass(Impl);
			}
		}
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// Empty type map, as in ForceLoad.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{
				});
			}
		}
		Classes.AnalysisConstraint.MembersOfSetClass Interfaces.AnalysisConstraint.MembersOfSet
		{
			get
			{
				return new Classes.AnalysisConstraint.MembersOfSetClass(Impl);
			}
		}
		Classes.StructuralFEAElements.MembersOfSetClass Interfaces.StructuralFEAElements.MembersOfSet
		{
			get
			{
				return new Classes.StructuralFEAElements.MembersOfSetClass(Impl);
			}
		}
		Classes.FEAElements.MembersOfSetClass Interfaces.FEAElements.MembersOfSet
		{
			get
			{
				return new Classes.FEAElements.MembersOfSetClass(Impl);
			}
		}
		/// <summary>
		/// Wraps any MGA object as an AnalysisConstraint without checking its kind.
		/// </summary>
		public static Interfaces.AnalysisConstraint Cast(MGA.IMgaObject subject)
		{
			return Utils.CreateObject<Classes.AnalysisConstraint>(subject);
		}
	}
}
