/*
 * Wraps one GME MGA atom, held in Impl, as a typed ShearStress object that also serves as a
 * StructuralAnalysisComputationType and as an FEAMetrics. Each explicit interface property builds
 * a new helper object (connections, attributes, referenced-by, set membership) around the same
 * Impl. The helpers keep nothing but that reference, so they share no other state and can be
 * created in any order. Archetype lookup, creation under a parent, casting and connection
 * filtering all go through Common.Utils. Parent lookup gives a container only when the parent
 * model has the StructuralFEAComputation meta reference.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME;
using GME.MGA;
using GME.MGA.Meta;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	#region Meta (2)

	public partial class ShearStress : global::DRAVIRIO.GME.Common.Classes.Atom,
		global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShearStress,
		global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType,
		global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics
	{
		/// <summary>
		/// If the MGA FCO has an archetype, that archetype is wrapped as a new ShearStress;
		/// otherwise the result is null. If Impl is not an MgaFCO, the `as` cast yields null and
		/// reading ArcheType throws a NullReferenceException.
		/// </summary>
		global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShearStress global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShearStress.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null)
					return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShearStress>((Impl as MgaFCO).ArcheType as MgaObject);
				else
					return null;
			}
		}
		/// <summary>
		/// Same lookup as the ShearStress version, but the result is typed as
		/// StructuralAnalysisComputationType, which ShearStress implements.
		/// </summary>
		global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null)
					return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShearStress>((Impl as MgaFCO).ArcheType as MgaObject);
				else
					return null;
			}
		}
		/// <summary>
		/// Same lookup again, this time typed as FEAMetrics, so each of the three interfaces
		/// reaches the same archetype wrapper kind.
		/// </summary>
		global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null)
					return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShearStress>((Impl as MgaFCO).ArcheType as MgaObject);
				else
					return null;
			}
		}

		/// <summary>
		/// Makes a new child inside parent under the role named by roleStr.ToString(). The default
		/// DefaultRole.ShearStress gives the role name "ShearStress".
		/// </summary>
		public static global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShearStress Create(global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAComputation parent, DefaultRole roleStr = DefaultRole.ShearStress)
		{
			return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShearStress>(parent, roleStr.ToString());
		}

		/// <summary>
		/// Wraps an existing MGA object as a ShearStress and creates nothing in the model.
		/// </summary>
		public static global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShearStress Cast(IMgaObject subject)
		{
			return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShearStress>(subject);
		}
	}

	#endregion // Meta

	#region Kind (1)

	public partial class ShearStress
	{
		/// <summary>
		/// This kind has no source connection kinds, so every read returns a new empty array and
		/// enumerating it yields nothing.
		/// </summary>
		public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections { get { return (new Common.Interfaces.Connection[] {}); } }
		/// <summary>
		/// Each read returns a new wrapper around Impl and caches nothing, so two reads give two
		/// separate objects.
		/// </summary>
		global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShearStress.SrcConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShearStress.SrcConnections { get { return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShearStress.SrcConnectionsClass(Impl); } }
		global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.SrcConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.SrcConnections { get { return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.SrcConnectionsClass(Impl); } }
		global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.SrcConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.SrcConnections { get { return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.SrcConnectionsClass(Impl); } }
	}

	#endregion // Kind

	#region SrcConnections (1)

	public partial class ShearStress
	{

		#region Class SrcConnectionsClass

		/// <summary>
		/// Holds only Impl and exposes no collections, matching the empty AllSrcConnections.
		/// </summary>
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;

			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}

		}

		#endregion // Class SrcConnectionsClass
	}

	#endregion // SrcConnections

	#region Kind (2)

	public partial class ShearStress
	{
		/// <summary>
		/// Casts this object to the ShearStress interface to reach its explicitly implemented
		/// DstConnections. It then converts each FEAComputation2Metric to the common Connection
		/// interface through the deferred LINQ Cast.
		/// </summary>
		public override IEnumerable<Common.Interfaces.Connection> AllDstConnections { get { return (((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShearStress)this).DstConnections.FEAComputation2MetricCollection).Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>(); } }
		global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShearStress.DstConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShearStress.DstConnections { get { return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShearStress.DstConnectionsClass(Impl); } }
		global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.DstConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.DstConnections { get { return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.DstConnectionsClass(Impl); } }
		global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.DstConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.DstConnections { get { return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.DstConnectionsClass(Impl); } }
	}

	#endregion // Kind

	#region DstConnections (1)

	public partial class ShearStress
	{

		#region Class DstConnectionsClass

		/// <summary>
		/// Groups the destination connections of this object by kind. The only kind here is
		/// FEAComputation2Metric.
		/// </summary>
		public class DstConnectionsClass
		{
			private IMgaObject Impl;

			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}

			/// <summary>
			/// Selects the FCO's destination connections whose kind name is "FEAComputation2Metric"
			/// and wraps each one as a FEAComputation2Metric class.
			/// </summary>
			public virtual IEnumerable<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAComputation2Metric> FEAComputation2MetricCollection { get { return global::DRAVIRIO.GME.Common.Utils.CastDstConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAComputation2Metric, MgaFCO>(Impl as MgaFCO, "FEAComputation2Metric"); } }
		}

		#endregion // Class DstConnectionsClass
	}

	#endregion // DstConnections

	#region Kind (4)

	public partial class ShearStress
	{
		/// <summary>
		/// The checks run in order. An FCO that sits directly in a folder returns null before any
		/// model lookup. A missing parent model also returns null.
		/// </summary>
		public override global::DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				MgaFolder parent_folder = (Impl as MgaFCO).ParentFolder;
				if (parent_folder != null) { return null /* PARENT is a folder */; }
				MgaModel parent_model = (Impl as MgaFCO).ParentModel as MgaModel;
				if (parent_model == null) { return null; }
				// Only meta reference 59333 is mapped, and it is wrapped as
				// StructuralFEAComputation. For example, a ShearStress inside such a model returns
				// that model, while one inside any other model kind returns null.
				switch (parent_model.MetaBase.MetaRef)
				{
					case 59333:
						return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAComputation>(parent_model as MgaObject);
				}

				return null /* unknown parent model type parent */;
			}
		}

		/// <summary>
		/// AttributesClass declares no members, so this kind adds no attributes of its own through
		/// this accessor.
		/// </summary>
		global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShearStress.AttributesClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShearStress.Attributes { get { return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShearStress.AttributesClass(Impl); } }
		global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.AttributesClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.Attributes { get { return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.AttributesClass(Impl); } }
		global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.AttributesClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.Attributes { get { return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.AttributesClass(Impl); } }
	}

	#endregion // Kind

	#region Attributes (1)

	public partial class ShearStress
	{

		#region Class AttributesClass

		/// <summary>
		/// Holds only Impl and has no attribute properties.
		/// </summary>
		public class AttributesClass
		{
			private IMgaObject Impl;

			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}

		}

		#endregion // Class AttributesClass
	}

	#endregion // Attributes

	#region Kind (11)

	public partial class ShearStress
	{
		/// <summary>
		/// Passes an empty int-to-Type map to CastReferencedBy, so no referencing kind is
		/// registered for typed wrapping here.
		/// </summary>
		public virtual IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type> {}); } }
		global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShearStress.ReferencedByClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShearStress.ReferencedBy { get { return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShearStress.ReferencedByClass(Impl); } }
		global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.ReferencedByClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.ReferencedBy { get { return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.ReferencedByClass(Impl); } }
		global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.ReferencedByClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.ReferencedBy { get { return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.ReferencedByClass(Impl); } }
	}

	#endregion // Kind

	#region ReferencedBy (1)

	public partial class ShearStress
	{

		#region Class ReferencedByClass

		/// <summary>
		/// Holds only Impl and lists no referencing kinds, consistent with the empty map in
		/// AllReferencedBy.
		/// </summary>
		public class ReferencedByClass
		{
			private IMgaObject Impl;

			public ReferencedByClass(IMgaObject impl)
			{
				Impl = impl;
			}

		}

		#endregion // Class ReferencedByClass
	}

	#endregion // ReferencedBy

	#region Kind (15)

	public partial class ShearStress
	{
		/// <summary>
		/// Passes an empty int-to-Type map to CastMembersOfSet, so no set kind is registered for
		/// typed wrapping.
		/// </summary>
		public virtual IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return Common.Utils.CastMembersOfSet((Impl as MgaFCO), new Dictionary<int, System.Type>{}); } }
		global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShearStress.MembersOfSetClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShearStress.MembersOfSet { get { return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShearStress.MembersOfSetClass(Impl); } }
		global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.MembersOfSetClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.MembersOfSet { get { return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.MembersOfSetClass(Impl); } }
		global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.MembersOfSetClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.MembersOfSet { get { return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.MembersOfSetClass(Impl); } }
	}
	#endregion // Kind

	#region MembersOfSet (1)

	public partial class ShearStress
	{

		#region Class MembersOfSetClass

		/// <summary>
		/// Holds only Impl and exposes no set collections.
		/// </summary>
		public class MembersOfSetClass
		{
			private IMgaObject Impl;

			public MembersOfSetClass(IMgaObject impl)
			{
				Impl = impl;
			}

		}

		#endregion // Class MembersOfSetClass
	}

	#endregion // MembersOfSet

	public partial class ShearStress
	{
		/// <summary>
		/// Create converts this value to a string and uses that string as the role name. Its single
		/// member, ShearStress, is therefore the only role Create can be given.
		/// </summary>
		public enum DefaultRole
		{
			ShearStress,
		};
		public struct Roles
		{
			/// <summary>
			/// The role of ShearStress inside StructuralFEAComputation, identified by the value
			/// 59338.
			/// </summary>
			public enum StructuralFEAComputation {ShearStress = 59338 , };
		}
	}
}
