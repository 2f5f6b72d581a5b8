/*
 * Wraps handles from the GME MGA object model in typed CyPhyML classes: the HoffmanCriteria and
 * FactorOfSafety atoms, and the StructuralAnalysisComputationType FCO whose views they also
 * implement. Every wrapper keeps the raw handle in Impl and answers each query by reading that
 * handle on demand. Each read builds a fresh helper object or a fresh Common.Utils result, and
 * nothing is cached. Explicit interface implementations give one object several typed views, and
 * every view reads the same Impl. Parent lookups accept only a parent model whose meta reference
 * equals 59333, while the static Create and Cast methods are the entry points for making new
 * objects or wrapping existing ones.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Linq;
	using System.Collections.Generic;

	using Abs = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
	using Common = DRAVIRIO.GME.Common;
	using CommonInterfaces = DRAVIRIO.GME.Common.Interfaces;

	/// <summary>
	/// Atom wrapper with three interface views: HoffmanCriteria, StructuralAnalysisComputationType
	/// and FEAMetrics. Each explicit member of those views reads the same Impl handle, so all three
	/// views see one underlying object.
	/// </summary>
	public class HoffmanCriteria : DRAVIRIO.GME.Common.Classes.Atom, Abs.HoffmanCriteria
	{
		#region Archetype Members
		/// <summary>
		/// Single-member enum whose name becomes the role string in Create;
		/// DefaultRole.HoffmanCriteria.ToString() gives "HoffmanCriteria".
		/// </summary>
		public enum DefaultRole {  HoffmanCriteria, }
		
		new public struct Roles
		{
			public enum StructuralFEAComputation {HoffmanCriteria = 60190, }
		}
		
		
		/// <summary>
		/// Casts Impl to MgaFCO and reads ArcheType twice. A null archetype yields null; otherwise
		/// the archetype is wrapped as a new HoffmanCriteria. Impl must be an MgaFCO, because a
		/// failed as-cast leaves null and the ArcheType read would then throw
		/// NullReferenceException.
		/// </summary>
		Abs.HoffmanCriteria Abs.HoffmanCriteria.ArcheType
		{
			get { return (this.Impl as global::GME.MGA.MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<Classes.HoffmanCriteria>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject); }
		}
		
		/// <summary>
		/// Asked through the StructuralAnalysisComputationType view, the archetype is still wrapped
		/// as HoffmanCriteria, the concrete class of this object, so the caller gets an instance it
		/// can downcast to that class.
		/// </summary>
		Abs.StructuralAnalysisComputationType Abs.StructuralAnalysisComputationType.ArcheType
		{
			get { return (this.Impl as global::GME.MGA.MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<Classes.HoffmanCriteria>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject); }
		}
		
		/// <summary>
		/// Same rule for the FEAMetrics view: the archetype comes back as a HoffmanCriteria
		/// instance typed as Abs.FEAMetrics.
		/// </summary>
		Abs.FEAMetrics Abs.FEAMetrics.ArcheType
		{
			get { return (this.Impl as global::GME.MGA.MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<Classes.HoffmanCriteria>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject); }
		}
		
		#endregion 


		#region Interface Members

		#region Connections
		// Connection classes
		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) {Impl = impl;}
		}
		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl) {Impl = impl;}

			/// <summary>
			/// Asks Common.Utils.CastDstConnections for connections of the kind named
			/// "FEAComputation2Metric" on the wrapped FCO and wraps them as
			/// Classes.FEAComputation2Metric. The kind is passed only as this string literal, so it
			/// must match the name used in the model.
			/// </summary>
			public virtual IEnumerable<CyPhyML.Interfaces.FEAComputation2Metric> FEAComputation2MetricCollection { get { return Common.Utils.CastDstConnections< Classes.FEAComputation2Metric, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO,"FEAComputation2Metric"); } }
		}
		// Connection Getters

		public override IEnumerable<CommonInterfaces.Connection> AllSrcConnections {  get { return new CommonInterfaces.Connection[] { }; } }
		
		/// <summary>
		/// Builds a new SrcConnectionsClass on every read, so two reads return two distinct helpers
		/// over the same handle.
		/// </summary>
		SrcConnectionsClass Abs.HoffmanCriteria.SrcConnections {  get { return new SrcConnectionsClass(this.Impl); } }
		
		/// <summary>
		/// The StructuralAnalysisComputationType view gets that class's own helper type, built from
		/// this object's handle.
		/// </summary>
		Classes.StructuralAnalysisComputationType.SrcConnectionsClass Abs.StructuralAnalysisComputationType.SrcConnections {  get { return new Classes.StructuralAnalysisComputationType.SrcConnectionsClass(this.Impl); } }
		
		Classes.FEAMetrics.SrcConnectionsClass Abs.FEAMetrics.SrcConnections {  get { return new Classes.FEAMetrics.SrcConnectionsClass(this.Impl); } }
		
		
		/// <summary>
		/// The cast to Abs.HoffmanCriteria is needed because DstConnections exists only as an
		/// explicit interface member. Enumerable.Cast is deferred, so the connections are converted
		/// only as the caller enumerates them. Only the FEAComputation2Metric collection feeds this
		/// result.
		/// </summary>
		public override IEnumerable<CommonInterfaces.Connection> AllDstConnections {  get { return ((Abs.HoffmanCriteria) this).DstConnections.FEAComputation2MetricCollection.Cast<CommonInterfaces.Connection>(); } }
		
		/// <summary>
		/// A fresh DstConnectionsClass is built per read; the helper holds nothing but the handle.
		/// </summary>
		DstConnectionsClass Abs.HoffmanCriteria.DstConnections {  get { return new DstConnectionsClass(this.Impl); } }
		
		Classes.StructuralAnalysisComputationType.DstConnectionsClass Abs.StructuralAnalysisComputationType.DstConnections {  get { return new Classes.StructuralAnalysisComputationType.DstConnectionsClass(this.Impl); } }
		
		Classes.FEAMetrics.DstConnectionsClass Abs.FEAMetrics.DstConnections {  get { return new Classes.FEAMetrics.DstConnectionsClass(this.Impl); } }
		
		#endregion 
		
		#region Attributes
		/// <summary>
		/// Attribute helper that carries only the handle and exposes no attribute accessors of its
		/// own.
		/// </summary>
		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public AttributesClass(global::GME.MGA.IMgaObject impl) {Impl = impl;}

		}
		#endregion Attributes
		
		#region Constraint Definitions (DerivedAttributes)
		#endregion

		#region Parents
		/// <summary>
		/// Rebuilt on every read; the result depends only on the parent model's meta reference.
		/// </summary>
		public override CommonInterfaces.Container ParentContainer
		{
			get
			{
				// Only the parent model decides the
				// result, so an atom directly under a folder gets null.
				global::GME.MGA.MgaObject m = (this.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
				
				// Worked example: a parent model whose MetaBase.MetaRef is 59333 yields a new
				// StructuralFEAComputation wrapper, while a parent with any other MetaRef falls
				// through to null. The null test comes first so MetaBase is never read on a
				// missing parent model.
				if (m != null && m.MetaBase.MetaRef == 59333)
					return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAComputation>(m );

				return null;
			}
		}
		/// <summary>
		/// Each view gets the attribute helper of its own type, and all of them are built on the
		/// same Impl.
		/// </summary>
		AttributesClass Abs.HoffmanCriteria.Attributes	{ get { return new AttributesClass(Impl); } }
		Classes.StructuralAnalysisComputationType.AttributesClass Abs.StructuralAnalysisComputationType.Attributes	{ get { return new Classes.StructuralAnalysisComputationType.AttributesClass(Impl); } }
		Classes.FEAMetrics.AttributesClass Abs.FEAMetrics.Attributes	{ get { return new Classes.FEAMetrics.AttributesClass(Impl); } }
		
		#endregion

		#region Referenced By
		/// <summary>
		/// Passes an empty type map to CastReferencedBy, so no meta reference is paired with a
		/// wrapper type for objects that refer to this atom.
		/// </summary>
		public virtual IEnumerable<CommonInterfaces.FCO> AllReferencedBy { get { return Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>() {  } ); } }
		/// <summary>
		/// Every view's ReferencedBy helper is constructed anew from Impl on each access.
		/// </summary>
		ReferencedByClass Abs.HoffmanCriteria.ReferencedBy {  get { return new ReferencedByClass(this.Impl); } }
		Classes.StructuralAnalysisComputationType.ReferencedByClass Abs.StructuralAnalysisComputationType.ReferencedBy {  get { return new Classes.StructuralAnalysisComputationType.ReferencedByClass(this.Impl); } }
		Classes.FEAMetrics.ReferencedByClass Abs.FEAMetrics.ReferencedBy {  get { return new Classes.FEAMetrics.ReferencedByClass(this.Impl); } }
		public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public ReferencedByClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }

		}
		#endregion

		#region Members of Sets
		/// <summary>
		/// Same pattern as AllReferencedBy: an empty type map is handed to CastMembersOfSet for the
		/// sets containing this atom.
		/// </summary>
		public virtual IEnumerable<CommonInterfaces.FCO> AllMembersOfSet { get { return Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>() {  } ); } }
		MembersOfSetClass Abs.HoffmanCriteria.MembersOfSet {  get { return new MembersOfSetClass(this.Impl); } }
		Classes.StructuralAnalysisComputationType.MembersOfSetClass Abs.StructuralAnalysisComputationType.MembersOfSet {  get { return new Classes.StructuralAnalysisComputationType.MembersOfSetClass(this.Impl); } }
		Classes.FEAMetrics.MembersOfSetClass Abs.FEAMetrics.MembersOfSet {  get { return new Classes.FEAMetrics.MembersOfSetClass(this.Impl); } }
		public class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }

		}
		#endregion
		#endregion Interface Members
		
		/// <summary>
		/// Creates a child in parent through Common.Utils.CreateObject, passing the role as the
		/// enum member's name; with the default argument the role string is "HoffmanCriteria".
		/// parent is converted with as, so an argument that does not implement
		/// CommonInterfaces.Container arrives as null.
		/// </summary>
		new public static Abs.HoffmanCriteria Create( Abs.StructuralFEAComputation parent, DefaultRole roleStr = DefaultRole.HoffmanCriteria)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.HoffmanCriteria>(parent as CommonInterfaces.Container,roleStr.ToString());
		}

		/// <summary>
		/// Wraps the given MGA object as HoffmanCriteria by delegating to CreateObject; this method
		/// adds no kind check of its own.
		/// </summary>
		new public static Abs.HoffmanCriteria Cast(global::GME.MGA.IMgaObject subject)
		{
			return Common.Utils.CreateObject<Classes.HoffmanCriteria>(subject);
		}

	}


	/// <summary>
	/// Mirrors HoffmanCriteria member for member. It differs only in the class produced by
	/// archetype lookups, Create and Cast, and in its role name and role number.
	/// </summary>
	public class FactorOfSafety : DRAVIRIO.GME.Common.Classes.Atom, Abs.FactorOfSafety
	{
		#region Archetype Members
		/// <summary>
		/// Its one member name, "FactorOfSafety", is the default role string passed by Create.
		/// </summary>
		public enum DefaultRole {  FactorOfSafety, }
		
		new public struct Roles
		{
			public enum StructuralFEAComputation {FactorOfSafety = 59335, }
		}
		
		
		Abs.FactorOfSafety Abs.FactorOfSafety.ArcheType
		{
			// A null archetype gives null; otherwise the archetype is wrapped as FactorOfSafety,
			// and Impl must be an MgaFCO for the read to succeed.
			get { return (this.Impl as global::GME.MGA.MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<Classes.FactorOfSafety>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject); }
		}
		
		Abs.StructuralAnalysisComputationType Abs.StructuralAnalysisComputationType.ArcheType
		{
			// Through the StructuralAnalysisComputationType view the archetype is still wrapped as
			// the concrete FactorOfSafety class.
			get { return (this.Impl as global::GME.MGA.MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<Classes.FactorOfSafety>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject); }
		}
		
		Abs.FEAMetrics Abs.FEAMetrics.ArcheType
		{
			get { return (this.Impl as global::GME.MGA.MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<Classes.FactorOfSafety>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject); }
		}
		
		#endregion 


		#region Interface Members

		#region Connections
		// Connection classes
		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) {Impl = impl;}
		}
		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl) {Impl = impl;}

			/// <summary>
			/// Same lookup as HoffmanCriteria: only connections of the kind named
			/// "FEAComputation2Metric" are returned as destination connections.
			/// </summary>
			public virtual IEnumerable<CyPhyML.Interfaces.FEAComputation2Metric> FEAComputation2MetricCollection { get { return Common.Utils.CastDstConnections< Classes.FEAComputation2Metric, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO,"FEAComputation2Metric"); } }
		}
		// Connection Getters

		public override IEnumerable<CommonInterfaces.Connection> AllSrcConnections {  get { return new CommonInterfaces.Connection[] { }; } }
		
		SrcConnectionsClass Abs.FactorOfSafety.SrcConnections {  get { return new SrcConnectionsClass(this.Impl); } }
		
		Classes.StructuralAnalysisComputationType.SrcConnectionsClass Abs.StructuralAnalysisComputationType.SrcConnections {  get { return new Classes.StructuralAnalysisComputationType.SrcConnectionsClass(this.Impl); } }
		
		Classes.FEAMetrics.SrcConnectionsClass Abs.FEAMetrics.SrcConnections {  get { return new Classes.FEAMetrics.SrcConnectionsClass(this.Impl); } }
		
		
		/// <summary>
		/// Goes through the explicit Abs.FactorOfSafety view to reach DstConnections; the deferred
		/// Cast converts elements only while the caller enumerates.
		/// </summary>
		public override IEnumerable<CommonInterfaces.Connection> AllDstConnections {  get { return ((Abs.FactorOfSafety) this).DstConnections.FEAComputation2MetricCollection.Cast<CommonInterfaces.Connection>(); } }
		
		DstConnectionsClass Abs.FactorOfSafety.DstConnections {  get { return new DstConnectionsClass(this.Impl); } }
		
		Classes.StructuralAnalysisComputationType.DstConnectionsClass Abs.StructuralAnalysisComputationType.DstConnections {  get { return new Classes.StructuralAnalysisComputationType.DstConnectionsClass(this.Impl); } }
		
		Classes.FEAMetrics.DstConnectionsClass Abs.FEAMetrics.DstConnections {  get { return new Classes.FEAMetrics.DstConnectionsClass(this.Impl); } }
		
		#endregion 
		
		#region Attributes
		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public AttributesClass(global::GME.MGA.IMgaObject impl) {Impl = impl;}

		}
		#endregion Attributes
		
		#region Constraint Definitions (DerivedAttributes)
		#endregion

		#region Parents
		public override CommonInterfaces.Container ParentContainer
		{
			get
			{
				global::GME.MGA.MgaObject m = (this.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
				
				// The parent is a StructuralFEAComputation only when its MetaRef is 59333; any
				// other value, or no parent model, gives null.
				if (m != null && m.MetaBase.MetaRef == 59333)
					return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAComputation>(m );

				return null;
			}
		}
		AttributesClass Abs.FactorOfSafety.Attributes	{ get { return new AttributesClass(Impl); } }
		Classes.StructuralAnalysisComputationType.AttributesClass Abs.StructuralAnalysisComputationType.Attributes	{ get { return new Classes.StructuralAnalysisComputationType.AttributesClass(Impl); } }
		Classes.FEAMetrics.AttributesClass Abs.FEAMetrics.Attributes	{ get { return new Classes.FEAMetrics.AttributesClass(Impl); } }
		
		#endregion

		#region Referenced By
		/// <summary>
		/// An empty type map is passed here too, matching the other two classes.
		/// </summary>
		public virtual IEnumerable<CommonInterfaces.FCO> AllReferencedBy { get { return Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>() {  } ); } }
		ReferencedByClass Abs.FactorOfSafety.ReferencedBy {  get { return new ReferencedByClass(this.Impl); } }
		Classes.StructuralAnalysisComputationType.ReferencedByClass Abs.StructuralAnalysisComputationType.ReferencedBy {  get { return new Classes.StructuralAnalysisComputationType.ReferencedByClass(this.Impl); } }
		Classes.FEAMetrics.ReferencedByClass Abs.FEAMetrics.ReferencedBy {  get { return new Classes.FEAMetrics.ReferencedByClass(this.Impl); } }
		public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public ReferencedByClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }

		}
		#endregion

		#region Members of Sets
		public virtual IEnumerable<CommonInterfaces.FCO> AllMembersOfSet { get { return Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>() {  } ); } }
		MembersOfSetClass Abs.FactorOfSafety.MembersOfSet {  get { return new MembersOfSetClass(this.Impl); } }
		Classes.StructuralAnalysisComputationType.MembersOfSetClass Abs.StructuralAnalysisComputationType.MembersOfSet {  get { return new Classes.StructuralAnalysisComputationType.MembersOfSetClass(this.Impl); } }
		Classes.FEAMetrics.MembersOfSetClass Abs.FEAMetrics.MembersOfSet {  get { return new Classes.FEAMetrics.MembersOfSetClass(this.Impl); } }
		public class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }

		}
		#endregion
		#endregion Interface Members
		
		/// <summary>
		/// Default role string is "FactorOfSafety"; parent goes through an as-cast to Container, so
		/// a non-container parent is passed on as null.
		/// </summary>
		new public static Abs.FactorOfSafety Create( Abs.StructuralFEAComputation parent, DefaultRole roleStr = DefaultRole.FactorOfSafety)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.FactorOfSafety>(parent as CommonInterfaces.Container,roleStr.ToString());
		}

		/// <summary>
		/// Delegates wrapping to CreateObject with FactorOfSafety as the target class.
		/// </summary>
		new public static Abs.FactorOfSafety Cast(global::GME.MGA.IMgaObject subject)
		{
			return Common.Utils.CreateObject<Classes.FactorOfSafety>(subject);
		}

	}


	/// <summary>
	/// FCO wrapper (not Atom) with two views, itself and FEAMetrics; it offers Cast but no Create.
	/// </summary>
	public class StructuralAnalysisComputationType : DRAVIRIO.GME.Common.Classes.FCO, Abs.StructuralAnalysisComputationType
	{
		#region Archetype Members
		
		
		Abs.StructuralAnalysisComputationType Abs.StructuralAnalysisComputationType.ArcheType
		{
			// Uses its own class as the wrapper type, so the archetype comes back as
			// StructuralAnalysisComputationType even when the derived atom classes supply their
			// own archetype views.
			get { return (this.Impl as global::GME.MGA.MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<Classes.StructuralAnalysisComputationType>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject); }
		}
		
		Abs.FEAMetrics Abs.FEAMetrics.ArcheType
		{
			// The FEAMetrics view returns the same StructuralAnalysisComputationType wrapper of
			// the archetype, typed as Abs.FEAMetrics.
			get { return (this.Impl as global::GME.MGA.MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<Classes.StructuralAnalysisComputationType>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject); }
		}
		
		#endregion 


		#region Interface Members

		#region Connections
		// Connection classes
		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) {Impl = impl;}
		}
		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl) {Impl = impl;}

			/// <summary>
			/// This is the same "FEAComputation2Metric" lookup that HoffmanCriteria and
			/// FactorOfSafety also use.
			/// </summary>
			public virtual IEnumerable<CyPhyML.Interfaces.FEAComputation2Metric> FEAComputation2MetricCollection { get { return Common.Utils.CastDstConnections< Classes.FEAComputation2Metric, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO,"FEAComputation2Metric"); } }
		}
		// Connection Getters

		public override IEnumerable<CommonInterfaces.Connection> AllSrcConnections {  get { return new CommonInterfaces.Connection[] { }; } }
		
		SrcConnectionsClass Abs.StructuralAnalysisComputationType.SrcConnections {  get { return new SrcConnectionsClass(this.Impl); } }
		
		Classes.FEAMetrics.SrcConnectionsClass Abs.FEAMetrics.SrcConnections {  get { return new Classes.FEAMetrics.SrcConnectionsClass(this.Impl); } }
		
		
		/// <summary>
		/// The cast to the interface selects the explicit DstConnections implementation; the result
		/// is lazy, as in the atom classes.
		/// </summary>
		public override IEnumerable<CommonInterfaces.Connection> AllDstConnections {  get { return ((Abs.StructuralAnalysisComputationType) this).DstConnections.FEAComputation2MetricCollection.Cast<CommonInterfaces.Connection>(); } }
		
		DstConnectionsClass Abs.StructuralAnalysisComputationType.DstConnections {  get { return new DstConnectionsClass(this.Impl); } }
		
		Classes.FEAMetrics.DstConnectionsClass Abs.FEAMetrics.DstConnections {  get { return new Classes.FEAMetrics.DstConnectionsClass(this.Impl); } }
		
		#endregion 
		
		#region Attributes
		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public AttributesClass(global::GME.MGA.IMgaObject impl) {Impl = impl;}

		}
		#endregion Attributes
		
		#region Constraint Definitions (DerivedAttributes)
		#endregion

		#region Parents
		public override CommonInterfaces.Container ParentContainer
		{
			get
			{
				global::GME.MGA.MgaObject m = (this.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
				
				// Uses the same 59333 test as the atoms, so all three classes accept the same kind
				// of parent model.
				if (m != null && m.MetaBase.MetaRef == 59333)
					return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAComputation>(m );

				return null;
			}
		}
		AttributesClass Abs.StructuralAnalysisComputationType.Attributes	{ get { return new AttributesClass(Impl); } }
		Classes.FEAMetrics.AttributesClass Abs.FEAMetrics.Attributes	{ get { return new Classes.FEAMetrics.AttributesClass(Impl); } }
		
		#endregion

		#region Referenced By
		/// <summary>
		/// Referrers are looked up on the wrapped FCO with an empty type map.
		/// </summary>
		public virtual IEnumerable<CommonInterfaces.FCO> AllReferencedBy { get { return Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>() {  } ); } }
		ReferencedByClass Abs.StructuralAnalysisComputationType.ReferencedBy {  get { return new ReferencedByClass(this.Impl); } }
		Classes.FEAMetrics.ReferencedByClass Abs.FEAMetrics.ReferencedBy {  get { return new Classes.FEAMetrics.ReferencedByClass(this.Impl); } }
		public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public ReferencedByClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }

		}
		#endregion

		#region Members of Sets
		/// <summary>
		/// Set memberships are looked up the same way, again with an empty type map.
		/// </summary>
		public virtual IEnumerable<CommonInterfaces.FCO> AllMembersOfSet { get { return Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>() {  } ); } }
		MembersOfSetClass Abs.StructuralAnalysisComputationType.MembersOfSet {  get { return new MembersOfSetClass(this.Impl); } }
		Classes.FEAMetrics.MembersOfSetClass Abs.FEAMetrics.MembersOfSet {  get { return new Classes.FEAMetrics.MembersOfSetClass(this.Impl); } }
		public class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }

		}
		#endregion
		#endregion Interface Members
		
		/// <summary>
		/// The only static entry point of this class; it wraps an existing MGA object through
		/// CreateObject and performs no kind check of its own.
		/// </summary>
		new public static Abs.StructuralAnalysisComputationType Cast(global::GME.MGA.IMgaObject subject)
		{
			return Common.Utils.CreateObject<Classes.StructuralAnalysisComputationType>(subject);
		}

	}

}
