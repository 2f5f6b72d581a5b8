/*
 * Wraps GME MGA objects of three modeling kinds in typed classes so callers can read archetypes,
 * FeatureMap connections, a parent CADModel and the Datum string attribute without using the raw
 * COM API. Each wrapper keeps the underlying object in the Impl it inherits from FCO or Atom, and
 * every accessor goes back to that MGA object on each call instead of caching. Views such as
 * SrcConnections, Attributes, ReferencedBy and MembersOfSet are small nested classes built fresh
 * around the same Impl. A class that implements several interfaces supplies a separate explicit
 * member per interface, and each returns the nested view class of that interface's own wrapper.
 * Utils does the actual wrapping, connection lookup and filtering; these classes only choose the
 * type parameters, kind names, attribute names and meta numbers passed to it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	#region GeometryFeature
	/// <summary>
	/// FCO-based wrapper that also carries explicit SolidModelingFeature members, so the views a
	/// caller gets depend on which interface type it holds the object through.
	/// </summary>
	public class GeometryFeature : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature
	{
		#region ArcheType
		/// <summary>
		/// Returns the archetype wrapped as a GeometryFeature, or null when the object has no
		/// archetype. Impl must be an MgaFCO; otherwise the as-cast yields null and reading
		/// ArcheType throws a NullReferenceException.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.ArcheType { get
		{
			if (((this.Impl as MgaFCO).ArcheType) != null)
			{
				return Utils.CreateObject<GeometryFeature>((((this.Impl as MgaFCO).ArcheType) as MgaObject));
			}
			return null;
		} }
		/// <summary>
		/// Through the SolidModelingFeature interface the archetype still comes back as a
		/// GeometryFeature wrapper, which the interface return type accepts because this class
		/// implements it.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.ArcheType { get
		{
			if (((this.Impl as MgaFCO).ArcheType) != null)
			{
				return Utils.CreateObject<GeometryFeature>((((this.Impl as MgaFCO).ArcheType) as MgaObject));
			}
			return null;
		} }
		#endregion ArcheType

		#region Connections
		/// <summary>
		/// Goes through the interface's SrcConnections view, so only FeatureMap connections are
		/// reported; the upcast to Connection is done by LINQ Cast while the caller enumerates.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get {
			return (((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature).SrcConnections.FeatureMapCollection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()); } }
		/// <summary>
		/// Each read builds a new view over the same Impl; the view holds nothing else, so creating
		/// or discarding one is cheap.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.SrcConnectionsClass(this.Impl); } }
		/// <summary>
		/// SolidModelingFeature callers get that interface's view class, but it runs the same
		/// FeatureMap query on the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.SrcConnectionsClass(this.Impl); } }
		/// <summary>
		/// Mirror of AllSrcConnections for FeatureMap connections that end at this object.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get {
			return (((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature).DstConnections.FeatureMapCollection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.DstConnectionsClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.DstConnectionsClass(this.Impl); } }
		#endregion Connections

		#region ParentContainer
		/// <summary>
		/// Only a parent model whose MetaBase.MetaRef equals 57519 is wrapped, as a CADModel. An
		/// object with no parent model, or one under a model of any other kind, gets null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer { get {
			MgaModel mgaModel = (this.Impl as MgaFCO).ParentModel as MgaModel;
			if (mgaModel != null && mgaModel.MetaBase.MetaRef == 57519)
			{
				  return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel>(mgaModel);
			} else
			{
				return null;
			}
		} }
		#endregion ParentContainer

		#region Attributes
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.AttributesClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.AttributesClass(this.Impl); } }
		#endregion Attributes

		#region Targets
		/// <summary>
		/// Hands Utils.CastReferencedBy the MGA object and an empty int-to-Type map; a new
		/// dictionary is allocated on every read, and what comes back is decided inside Utils.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return Utils.CastReferencedBy((this.Impl as MgaFCO), new Dictionary<int, System.Type>
		{
		}); } }
		/// <summary>
		/// Returns a view that exposes no role accessors; AllReferencedBy is the member that calls
		/// into Utils.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.ReferencedByClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.ReferencedByClass(this.Impl); } }
		/// <summary>
		/// Same pattern as AllReferencedBy, using Utils.CastMembersOfSet with an empty map.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return Utils.CastMembersOfSet((this.Impl as MgaFCO), new Dictionary<int, System.Type>
		{
		}); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.MembersOfSetClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.MembersOfSetClass(this.Impl); } }
		#endregion Targets

		/// <summary>
		/// Static entry point that wraps an existing MGA object through Utils.CreateObject; this
		/// method does no kind check of its own.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature Cast(IMgaObject subject)
		{
			return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature>(subject);
		}

		#region SrcConnectionsClass for Role FeatureMapCollection of Class GeometryFeature

		/// <summary>
		/// View over connections leaving the wrapped object; it stores only the raw IMgaObject
		/// handed in by the outer class.
		/// </summary>
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
			public SrcConnectionsClass( IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// Re-queries on every access, asking Utils for FeatureMap wrappers of connections of
			/// the kind named "FeatureMap"; a non-FCO Impl reaches Utils as null because of the
			/// as-cast.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap> FeatureMapCollection { get { return Utils.CastSrcConnections<FeatureMap, MgaFCO>(Impl as MgaFCO, "FeatureMap"); } }
		}
		#endregion

		#region DstConnectionsClass for Role FeatureMapCollection of Class GeometryFeature

		/// <summary>
		/// View over connections arriving at the wrapped object, built the same way as
		/// SrcConnectionsClass.
		/// </summary>
		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass( IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// Same query as the source side but through Utils.CastDstConnections, so it sees the
			/// other end of each FeatureMap.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap> FeatureMapCollection { get { return Utils.CastDstConnections<FeatureMap, MgaFCO>(Impl as MgaFCO, "FeatureMap"); } }
		}
		#endregion

		#region AttributesClass for Class GeometryFeature

		/// <summary>
		/// Attribute view holding only Impl; each property reads or writes the MGA object directly.
		/// </summary>
		public class AttributesClass
		{
			private IMgaObject Impl;
			public AttributesClass( IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// Reads and writes the MGA string attribute named "Datum" with no caching, so a set is
			/// seen by the next get and by any other wrapper of the same object.
			/// </summary>
			public string Datum
			{
				get
				{
					return (Impl as MgaFCO).get_StrAttrByName("Datum");
				}
				set
				{
					(Impl as MgaFCO).set_StrAttrByName("Datum", value);
				}
			}
		}
		#endregion

		#region ReferencedBy

		/// <summary>
		/// Holds the wrapped object only and exposes no members; the outer AllReferencedBy does the
		/// lookup instead.
		/// </summary>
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
		/// Holds the wrapped object only and exposes no members; the outer AllMembersOfSet does the
		/// lookup instead.
		/// </summary>
		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		#endregion
	}
	#endregion GeometryFeature

	#region CoordinateSystemGeometry
	/// <summary>
	/// Atom-based wrapper that implements its own interface plus GeometryFeature and
	/// SolidModelingFeature, with one explicit member per interface for each shared property.
	/// </summary>
	public class CoordinateSystemGeometry : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystemGeometry
	{
		#region ArcheType
		/// <summary>
		/// All three ArcheType members return a CoordinateSystemGeometry wrapper, whichever
		/// interface is used, so the result can be downcast to this class; null means there is no
		/// archetype.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystemGeometry DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystemGeometry.ArcheType { get
		{
			if (((this.Impl as MgaFCO).ArcheType) != null)
			{
				return Utils.CreateObject<CoordinateSystemGeometry>((((this.Impl as MgaFCO).ArcheType) as MgaObject));
			}
			return null;
		} }
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.ArcheType { get
		{
			if (((this.Impl as MgaFCO).ArcheType) != null)
			{
				return Utils.CreateObject<CoordinateSystemGeometry>((((this.Impl as MgaFCO).ArcheType) as MgaObject));
			}
			return null;
		} }
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.ArcheType { get
		{
			if (((this.Impl as MgaFCO).ArcheType) != null)
			{
				return Utils.CreateObject<CoordinateSystemGeometry>((((this.Impl as MgaFCO).ArcheType) as MgaObject));
			}
			return null;
		} }
		#endregion ArcheType

		#region Connections
		/// <summary>
		/// Names the role Create passes to Utils; the single member's name is the role string.
		/// </summary>
		public enum DefaultRole
		{
			CoordinateSystemGeometry,
		}
		/// <summary>
		/// Role numbers grouped by parent kind: the nested CADModel enum gives this kind's role
		/// inside a CADModel the value 57527.
		/// </summary>
		public struct Roles
		{
			public enum CADModel
			{
				CoordinateSystemGeometry = 57527,
			}
		}
		/// <summary>
		/// Only the CoordinateSystemGeometry view is consulted. The GeometryFeature and
		/// SolidModelingFeature views run the identical FeatureMap query on the same Impl, so
		/// adding them would only repeat the same connections.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get {
			return (((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystemGeometry).SrcConnections.FeatureMapCollection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystemGeometry.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystemGeometry.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystemGeometry.SrcConnectionsClass(this.Impl); } }
		/// <summary>
		/// The three SrcConnections members differ only in the view class they return; each wraps
		/// the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.SrcConnectionsClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.SrcConnectionsClass(this.Impl); } }
		/// <summary>
		/// Destination-side counterpart of AllSrcConnections, again through this class's own view
		/// alone.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get {
			return (((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystemGeometry).DstConnections.FeatureMapCollection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystemGeometry.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystemGeometry.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystemGeometry.DstConnectionsClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.DstConnectionsClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.DstConnectionsClass(this.Impl); } }
		#endregion Connections

		#region ParentContainer
		/// <summary>
		/// Same rule as GeometryFeature: a parent model with MetaRef 57519 is wrapped as CADModel,
		/// and anything else, including no parent model, gives null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer { get {
			MgaModel mgaModel = (this.Impl as MgaFCO).ParentModel as MgaModel;
			if (mgaModel != null && mgaModel.MetaBase.MetaRef == 57519)
			{
				  return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel>(mgaModel);
			} else
			{
				return null;
			}
		} }
		#endregion ParentContainer

		#region Attributes
		/// <summary>
		/// All three views share Impl. The CoordinateSystemGeometry and GeometryFeature views both
		/// expose Datum over the same MGA attribute, while the SolidModelingFeature view has no
		/// attributes.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystemGeometry.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystemGeometry.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystemGeometry.AttributesClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.AttributesClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.AttributesClass(this.Impl); } }
		#endregion Attributes

		#region Targets
		/// <summary>
		/// Empty map again, so results come entirely from Utils.CastReferencedBy's handling of the
		/// MGA object.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return Utils.CastReferencedBy((this.Impl as MgaFCO), new Dictionary<int, System.Type>
		{
		}); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystemGeometry.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystemGeometry.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystemGeometry.ReferencedByClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.ReferencedByClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.ReferencedByClass(this.Impl); } }
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return Utils.CastMembersOfSet((this.Impl as MgaFCO), new Dictionary<int, System.Type>
		{
		}); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystemGeometry.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystemGeometry.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystemGeometry.MembersOfSetClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature.MembersOfSetClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.MembersOfSetClass(this.Impl); } }
		#endregion Targets

		/// <summary>
		/// Asks Utils.CreateObject to build a child of parent under the role named by roleStr.
		/// Enum.ToString gives a defined value's name, so DefaultRole.CoordinateSystemGeometry
		/// becomes "CoordinateSystemGeometry" and the ?? "" branch is never taken; an undefined
		/// value such as (DefaultRole)5 would pass "5".
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystemGeometry Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel parent, DefaultRole roleStr = DefaultRole.CoordinateSystemGeometry)
		{
			return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystemGeometry>(parent, roleStr.ToString() ?? "");
		}
		/// <summary>
		/// Wraps an existing MGA object as this class; like the other Cast methods it adds no kind
		/// check.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystemGeometry Cast(IMgaObject subject)
		{
			return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystemGeometry>(subject);
		}

		#region SrcConnectionsClass for Role FeatureMapCollection of Class CoordinateSystemGeometry

		/// <summary>
		/// Source-side connection view for this class, same shape as GeometryFeature's.
		/// </summary>
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
			public SrcConnectionsClass( IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// Identical query to GeometryFeature.SrcConnectionsClass, so both views return the
			/// same FeatureMap connections for one object.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap> FeatureMapCollection { get { return Utils.CastSrcConnections<FeatureMap, MgaFCO>(Impl as MgaFCO, "FeatureMap"); } }
		}
		#endregion

		#region DstConnectionsClass for Role FeatureMapCollection of Class CoordinateSystemGeometry

		/// <summary>
		/// Destination-side connection view for this class.
		/// </summary>
		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass( IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// Runs Utils.CastDstConnections with the kind name "FeatureMap" each time it is read.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap> FeatureMapCollection { get { return Utils.CastDstConnections<FeatureMap, MgaFCO>(Impl as MgaFCO, "FeatureMap"); } }
		}
		#endregion

		#region AttributesClass for Class CoordinateSystemGeometry

		/// <summary>
		/// Attribute view for this class; its Datum matches GeometryFeature's.
		/// </summary>
		public class AttributesClass
		{
			private IMgaObject Impl;
			public AttributesClass( IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// Same "Datum" string attribute that the GeometryFeature view reads, so writing
			/// through either view changes both.
			/// </summary>
			public string Datum
			{
				get
				{
					return (Impl as MgaFCO).get_StrAttrByName("Datum");
				}
				set
				{
					(Impl as MgaFCO).set_StrAttrByName("Datum", value);
				}
			}
		}
		#endregion

		#region ReferencedBy

		/// <summary>
		/// Holds the wrapped object only; no accessors are defined on it.
		/// </summary>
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
		/// Holds the wrapped object only; no accessors are defined on it.
		/// </summary>
		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		#endregion
	}
	#endregion CoordinateSystemGeometry

	#region SolidModelingFeature
	/// <summary>
	/// Plainest of the three wrappers: it declares only its own interface, and its attribute and
	/// target views carry no accessors.
	/// </summary>
	public class SolidModelingFeature : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature
	{
		#region ArcheType
		/// <summary>
		/// Returns the archetype wrapped as SolidModelingFeature, or null when there is none; Impl
		/// must be an MgaFCO for the read to succeed.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.ArcheType { get
		{
			if (((this.Impl as MgaFCO).ArcheType) != null)
			{
				return Utils.CreateObject<SolidModelingFeature>((((this.Impl as MgaFCO).ArcheType) as MgaObject));
			}
			return null;
		} }
		#endregion ArcheType

		#region Connections
		/// <summary>
		/// Reports this object's outgoing FeatureMap connections through its own view, upcast
		/// lazily to Connection.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get {
			return (((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature).SrcConnections.FeatureMapCollection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.SrcConnectionsClass(this.Impl); } }
		/// <summary>
		/// Incoming FeatureMap connections, built the same way as AllSrcConnections.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get {
			return (((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature).DstConnections.FeatureMapCollection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.DstConnectionsClass(this.Impl); } }
		#endregion Connections

		#region ParentContainer
		/// <summary>
		/// SolidModelingFeature never reports a parent container.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer { get {
			return null;
		} }
		#endregion ParentContainer

		#region Attributes
		/// <summary>
		/// Returns a view with no attribute accessors, unlike the GeometryFeature and
		/// CoordinateSystemGeometry views.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.AttributesClass(this.Impl); } }
		#endregion Attributes

		#region Targets
		/// <summary>
		/// Passes an empty map to Utils.CastReferencedBy; a fresh dictionary is built on each read.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return Utils.CastReferencedBy((this.Impl as MgaFCO), new Dictionary<int, System.Type>
		{
		}); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.ReferencedByClass(this.Impl); } }
		/// <summary>
		/// Passes an empty map to Utils.CastMembersOfSet; a fresh dictionary is built on each read.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return Utils.CastMembersOfSet((this.Impl as MgaFCO), new Dictionary<int, System.Type>
		{
		}); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.MembersOfSetClass(this.Impl); } }
		#endregion Targets

		/// <summary>
		/// Wraps any IMgaObject as SolidModelingFeature through Utils.CreateObject.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature Cast(IMgaObject subject)
		{
			return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature>(subject);
		}

		#region SrcConnectionsClass for Role FeatureMapCollection of Class SolidModelingFeature

		/// <summary>
		/// Source-side connection view; stores only the raw object.
		/// </summary>
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
			public SrcConnectionsClass( IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// Same FeatureMap query as the other wrappers' source views, evaluated anew on each
			/// access.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap> FeatureMapCollection { get { return Utils.CastSrcConnections<FeatureMap, MgaFCO>(Impl as MgaFCO, "FeatureMap"); } }
		}
		#endregion

		#region DstConnectionsClass for Role FeatureMapCollection of Class SolidModelingFeature

		/// <summary>
		/// Destination-side connection view; stores only the raw object.
		/// </summary>
		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass( IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// Runs Utils.CastDstConnections with the kind name "FeatureMap" on every read.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap> FeatureMapCollection { get { return Utils.CastDstConnections<FeatureMap, MgaFCO>(Impl as MgaFCO, "FeatureMap"); } }
		}
		#endregion

		#region AttributesClass for Class SolidModelingFeature

		/// <summary>
		/// Carries no accessors; Datum is reachable only through the GeometryFeature and
		/// CoordinateSystemGeometry attribute views.
		/// </summary>
		public class AttributesClass
		{
			private IMgaObject Impl;
			public AttributesClass( IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		#endregion

		#region ReferencedBy

		/// <summary>
		/// Holds the wrapped object only; AllReferencedBy is the path that queries it.
		/// </summary>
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
		/// Holds the wrapped object only; AllMembersOfSet is the path that queries it.
		/// </summary>
		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		#endregion
	}
	#endregion SolidModelingFeature
}
// Auto-generated code. Do not touch!!!
