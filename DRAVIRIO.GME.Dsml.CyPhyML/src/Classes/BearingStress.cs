/*
 * Wraps a GME MGA object, held in Impl, as a typed CyPhyML atom that serves three interfaces: its
 * own, StructuralAnalysisComputationType and FEAMetrics. Every accessor builds a fresh helper
 * around the same Impl, so the helpers hold no state beyond that shared MGA object. Only
 * destination-side FEAComputation2Metric connections are enumerated, and source connections always
 * come back as an empty array. The parent is returned only when its meta reference is 59333, and
 * then as a StructuralFEAComputation. Create adds a new instance under such a parent, while Cast
 * wraps an object that already exists.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Linq;
	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;

	using CyPhy = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	public class BearingStress : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BearingStress
	{

        /// <summary>
        /// The new modifier hides an inherited DefaultRole. The name of its single member is the
        /// role string Create sends, so renaming it changes what the model is asked to create.
        /// </summary>
        new public enum DefaultRole { BearingStress = 0, };

		/// <summary>
		/// Each explicit implementation returns a new SrcConnectionsClass on every read. Callers
		/// therefore get distinct wrapper instances that all point at the same underlying MGA
		/// object.
		/// </summary>
		Classes.BearingStress.SrcConnectionsClass CyPhy.BearingStress.SrcConnections { get { return new Classes.BearingStress.SrcConnectionsClass(Impl); } }
		Classes.StructuralAnalysisComputationType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.SrcConnections { get { return new Classes.StructuralAnalysisComputationType.SrcConnectionsClass(Impl); } }
		Classes.FEAMetrics.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.SrcConnections { get { return new Classes.FEAMetrics.SrcConnectionsClass(Impl); } }
		/// <summary>
		/// Note: Does not 
		/// return connections where this object is the source.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Common.Interfaces.Connection> AllSrcConnections { get { return new Common.Interfaces.Connection[] { }; } }
		/// <summary>
		/// Stores the wrapped object but exposes no members, because no source-side connection
		/// kinds are generated for this atom.
		/// </summary>
		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}

		Classes.BearingStress.DstConnectionsClass CyPhy.BearingStress.DstConnections { get { return new Classes.BearingStress.DstConnectionsClass(Impl); } }
		Classes.StructuralAnalysisComputationType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.DstConnections { get { return new Classes.StructuralAnalysisComputationType.DstConnectionsClass(Impl); } }
		Classes.FEAMetrics.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.DstConnections { get { return new Classes.FEAMetrics.DstConnectionsClass(Impl); } }
		/// <summary>
		/// The cast to the interface is required because DstConnections is implemented explicitly
		/// and cannot be reached through the class type. The FEAComputation2Metric items are then
		/// upcast to the general Connection type.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Common.Interfaces.Connection> AllDstConnections { get { return ((CyPhy.BearingStress)this).DstConnections.FEAComputation2MetricCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); } }

		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			/// <summary>
			/// The kind name "FEAComputation2Metric" is passed as a string beside the generic type
			/// argument, so the two must be kept in step when either is changed.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<CyPhy.FEAComputation2Metric> FEAComputation2MetricCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<FEAComputation2Metric, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "FEAComputation2Metric"); } }
		}

		/// <summary>
		/// Access the parent object of this FCO.
		/// Returns null if there is no parent, or it is inaccessible.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
    // Only the parent model decides the result.
    var parentModel = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
    // The as-cast to MgaFCO assumes Impl is an FCO. A parent that exists but has any meta
    // reference other than 59333 gives null, exactly as a missing parent does.
    if (parentModel != null && parentModel.MetaBase.MetaRef == 59333)
      return Utils.CreateObject<Classes.StructuralFEAComputation>(parentModel);
				return null;
			}
		}

		/// <summary>
		/// Like the connection views, each interface view of the attributes wraps the shared Impl
		/// in a new AttributesClass on every access.
		/// </summary>
		Classes.BearingStress.AttributesClass CyPhy.BearingStress.Attributes { get { return new Classes.BearingStress.AttributesClass(Impl); } }
		Classes.StructuralAnalysisComputationType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.Attributes { get { return new Classes.StructuralAnalysisComputationType.AttributesClass(Impl); } }
		Classes.FEAMetrics.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.Attributes { get { return new Classes.FEAMetrics.AttributesClass(Impl); } }
		/// <summary>
		/// Returns a list of all objects that make up or are a member of this
		/// reference or set.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<Common.Interfaces.FCO> AllReferencedBy { get { return  DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, Type>()); } }

		/// <summary>
		/// Carries only Impl, because no attribute accessors are generated for this kind.
		/// </summary>
		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}
		/// <summary>
		/// These wrappers expose nothing beyond Impl. The actual model queries happen in
		/// AllReferencedBy and AllMembersOfSet, and each of them hands Utils a new, empty
		/// Dictionary&lt;int, Type&gt;.
		/// </summary>
		Classes.BearingStress.ReferencedByClass CyPhy.BearingStress.ReferencedBy { get { return new Classes.BearingStress.ReferencedByClass(Impl); } }
		Classes.StructuralAnalysisComputationType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.ReferencedBy { get { return new Classes.StructuralAnalysisComputationType.ReferencedByClass(Impl); } }
		Classes.FEAMetrics.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.ReferencedBy { get { return new Classes.FEAMetrics.ReferencedByClass(Impl); } }
		public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}

		/// <summary>
		/// Returns a list of all objects that make up or are a member of this
		/// reference or set.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<Common.Interfaces.FCO> AllMembersOfSet { get { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, Type>()); } }

		Classes.BearingStress.MembersOfSetClass CyPhy.BearingStress.MembersOfSet { get { return new Classes.BearingStress.MembersOfSetClass(Impl); } }
		Classes.StructuralAnalysisComputationType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.MembersOfSet { get { return new Classes.StructuralAnalysisComputationType.MembersOfSetClass(Impl); } }
		Classes.FEAMetrics.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.MembersOfSet { get { return new Classes.FEAMetrics.MembersOfSetClass(Impl); } }
		public class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}

		/// <summary>
		/// The archetype is read once for the null test and again to wrap it. A non-null archetype
		/// is always wrapped as Classes.BearingStress, whichever of the three interfaces asked, and
		/// an object with no archetype yields null.
		/// </summary>
		CyPhy.BearingStress CyPhy.BearingStress.ArcheType { get { if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) return Utils.CreateObject<Classes.BearingStress>((global::GME.MGA.IMgaObject)((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject)); return null; } }
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.ArcheType { get { if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) return Utils.CreateObject<Classes.BearingStress>((global::GME.MGA.IMgaObject)((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject)); return null; } }
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.ArcheType { get { if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) return Utils.CreateObject<Classes.BearingStress>((global::GME.MGA.IMgaObject)((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject)); return null; } }

		/// <summary>
		/// Role enums are grouped by the parent kind that holds them. StructuralFEAComputation is
		/// the only parent listed here, and it has one role member.
		/// </summary>
		public struct Roles
		{
			public enum StructuralFEAComputation
			{
				BearingStress = 59334
			}
		}

		/// <summary>
		/// With the default argument, roleStr.ToString() yields "BearingStress", the only value
		/// DefaultRole offers. That string is the role passed to Utils.CreateObject along with the
		/// parent.
		/// </summary>
		public static CyPhy.BearingStress Create(CyPhy.StructuralFEAComputation parent, DefaultRole roleStr = DefaultRole.BearingStress)
		{
			return (CyPhy.BearingStress) DRAVIRIO.GME.Common.Utils.CreateObject<Classes.BearingStress>(parent, roleStr.ToString() );
		}
		/// <summary>
		/// Creates nothing in the model: it only wraps the given MGA object and casts the wrapper
		/// to the interface type.
		/// </summary>
		public static CyPhy.BearingStress Cast(global::GME.MGA.IMgaObject subject)
		{
			return (CyPhy.BearingStress) DRAVIRIO.GME.Common.Utils.CreateObject<Classes.BearingStress>(subject);
		}

	}
}
