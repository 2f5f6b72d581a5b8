/*
 * Wraps a GME MGA atom in a typed Integer object that can be reached through the Integer, Number,
 * SimpleType, TypeBase and ParamPropTarget interfaces. Every member works from the inherited Impl
 * handle and keeps no state of its own. The connection, attribute and set helper classes are built
 * anew on each read. Referrers are looked up by passing the FCO, along with a table from
 * meta-reference id to wrapper class, to Utils.CastReferencedBy. New atoms are made under a
 * DataTypes parent through Create, and existing MGA objects are wrapped through Cast.
 */
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Common.Interfaces;

using GME.MGA;
using GME.MGA.Core;


using System;
using System.Collections.Generic;
using System.Linq;

using G = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;


namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	#region Class Integer

	/// <summary>
	/// Each of the five interfaces declares its own ArcheType, SrcConnections, DstConnections,
	/// Attributes, ReferencedBy and MembersOfSet, so each one is implemented explicitly once per
	/// interface. A caller reaches a given version only through a reference typed as that
	/// interface.
	/// </summary>
	public class Integer : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer
	{
		#region Attributes

		/// <summary>
		/// The new modifier hides an inherited member of the same name. Code that names
		/// Integer.DefaultRole gets this one-value enum, whose only role is 0.
		/// </summary>
		public new enum DefaultRole { Integer = 0 }

		#endregion

		#region Archetype handling
		/// <summary>
		/// Returns the GME archetype of this object wrapped as an Integer, or null when Impl has
		/// none. The direct cast to MgaFCO throws InvalidCastException if Impl is not an FCO.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer.ArcheType
		{
			get
			{
				// ArcheType is read twice: once for the null test and once more for the wrap. The
				// wrapper class is fixed to Integer, whatever interface the property is reached
				// through.
				if (((MgaFCO)Impl).ArcheType != null)
					return Utils.CreateObject<Integer>(((MgaFCO)Impl).ArcheType as global::GME.MGA.MgaObject);
				return null;
			}
		}
		/// <summary>
		/// This is Number's version of the same lookup. The result is still an Integer wrapper,
		/// returned as Number.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.ArcheType
		{
			get
			{
				if (((MgaFCO)Impl).ArcheType != null)
					return Utils.CreateObject<Integer>(((MgaFCO)Impl).ArcheType as global::GME.MGA.MgaObject);
				return null;
			}
		}
		/// <summary>
		/// This is the same archetype lookup as above, returned through SimpleType.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.ArcheType
		{
			get
			{
				if (((MgaFCO)Impl).ArcheType != null)
					return Utils.CreateObject<Integer>(((MgaFCO)Impl).ArcheType as global::GME.MGA.MgaObject);
				return null;
			}
		}
		/// <summary>
		/// This is the same archetype lookup as above, returned through TypeBase.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ArcheType
		{
			get
			{
				if (((MgaFCO)Impl).ArcheType != null)
					return Utils.CreateObject<Integer>(((MgaFCO)Impl).ArcheType as global::GME.MGA.MgaObject);
				return null;
			}
		}
		/// <summary>
		/// This is the same archetype lookup as above, returned through ParamPropTarget.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ArcheType
		{
			get
			{
				if (((MgaFCO)Impl).ArcheType != null)
					return Utils.CreateObject<Integer>(((MgaFCO)Impl).ArcheType as global::GME.MGA.MgaObject);
				return null;
			}
		}
		#endregion

		#region Connection handling
		/// <summary>
		/// Keeps only the MGA handle it is given. No typed source-connection accessors are declared
		/// in this class.
		/// </summary>
		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}

		/// <summary>
		/// Returns a newly allocated empty array on every read, without querying Impl.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] { }; }
		}

		/// <summary>
		/// Each interface gets the helper class of its own level: Integer, Number, SimpleType,
		/// TypeBase or ParamPropTarget. All of them are built on the same Impl, and a new instance
		/// is made per read.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer.SrcConnectionsClass(Impl); }
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Number.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Number.SrcConnectionsClass(Impl); }
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleType.SrcConnectionsClass(Impl); }
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.SrcConnectionsClass(Impl); }
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.SrcConnectionsClass(Impl); }
		}



		/// <summary>
		/// Like SrcConnectionsClass, it holds the handle and declares no typed
		/// destination-connection accessors.
		/// </summary>
		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}

		/// <summary>
		/// Returns a new empty array each time, without touching Impl, just like AllSrcConnections.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] { }; }
		}

		/// <summary>
		/// Each interface gets its own level's DstConnectionsClass, built on the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer.DstConnectionsClass(Impl); }
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Number.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Number.DstConnectionsClass(Impl); }
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleType.DstConnectionsClass(Impl); }
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.DstConnectionsClass(Impl); }
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.DstConnectionsClass(Impl); }
		}


		#endregion

		#region Parent handling
		/// <summary>
		/// A parent folder is wrapped as DataTypes only when its meta reference equals 19425. A
		/// folder of any other meta kind, or no parent folder at all, yields null. Because the
		/// match is on the number, the id and the wrapper class must be kept in step.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// The as cast turns a missing parent folder into null instead of throwing. The
				// null test that follows keeps MetaBase from being read on null.
				var parent = ((MgaFCO)Impl).ParentFolder as MgaObject;
				if (parent != null && parent.MetaBase.MetaRef == 19425)
				{
					return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DataTypes>(parent);
				}

				return null;
			}
		}
		#endregion

		#region Attribute handling
		/// <summary>
		/// Keeps the handle only. No Integer-level attribute accessors are declared in this class.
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
		/// Each interface gets a new AttributesClass of its own level on every read, all wrapping
		/// the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer.AttributesClass(Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Number.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Number.AttributesClass(Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleType.AttributesClass(Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.AttributesClass(Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.AttributesClass(Impl);
			}
		}
		#endregion

		#region Reference handling
		/// <summary>
		/// Gives one typed sequence per kind of object that can refer to this Integer. Each
		/// property builds a new table from meta-reference id to concrete class and passes it, with
		/// the FCO, to Utils.CastReferencedBy. The result then goes through Enumerable.Cast to the
		/// interface type. Cast is deferred, so each element is cast only while the sequence is
		/// enumerated.
		/// </summary>
		public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		  /// <summary>
		  /// Impl as MgaFCO gives null rather than throwing when the handle is not an FCO. Here id
		  /// 57253 is paired with value_component.
		  /// </summary>
		  public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.value_component> value_component
		  {
			get { return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57253, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component)} }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.value_component>(); }
		  }
		  /// <summary>
		  /// The table holds two ids: 57220 maps to Property and 57150 to ComplexityMetric.
		  /// Referrers of either kind appear in this sequence, all cast to the Property interface.
		  /// </summary>
		  public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> Property
		  {
			get { return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property)}, { 57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)} }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>(); }
		  }
		  /// <summary>
		  /// Uses the same single id, 57150, as the ComplexityMetric accessor below. The two
		  /// properties return referrers of one kind through different interfaces.
		  /// </summary>
		  public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedProperty
		  {
			get { return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)} }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>(); }
		  }
		  public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetric
		  {
			get { return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)} }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric>(); }
		  }
		  /// <summary>
		  /// Single-id lookups like this one and those that follow each pair one id with one class.
		  /// When editing, keep each id next to its own class.
		  /// </summary>
		  public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> Metric
		  {
			get { return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57182, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric)} }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric>(); }
		  }
		  public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> Parameter
		  {
			get { return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57211, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter)} }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter>(); }
		  }
		  public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecification
		  {
			get { return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57247, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification)} }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification>(); }
		  }
		  /// <summary>
		  /// Force, AccelerationLoad, PressureLoad, Translation, Rotation and Moment each have
		  /// their own id. None of these ids is shared with another accessor.
		  /// </summary>
		  public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force> Force
		  {
			get { return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57173, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force)} }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force>(); }
		  }
		  public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad> AccelerationLoad
		  {
			get { return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57135, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad)} }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad>(); }
		  }
		  public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad> PressureLoad
		  {
			get { return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57218, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad)} }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad>(); }
		  }
		  public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation> Translation
		  {
			get { return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57238, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation)} }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation>(); }
		  }
		  public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation> Rotation
		  {
			get { return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57228, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation)} }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation>(); }
		  }
		  public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment> Moment
		  {
			get { return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57187, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment)} }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment>(); }
		  }
		  /// <summary>
		  /// CADParameter, ManufacturingModelParameter, CarParameter and ModelicaParameter each
		  /// resolve through one id to the class of the same name.
		  /// </summary>
		  public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter> CADParameter
		  {
			get { return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter)} }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter>(); }
		  }
		  public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter> ManufacturingModelParameter
		  {
			get { return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57177, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter)} }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter>(); }
		  }
		  public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter> CarParameter
		  {
			get { return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 59909, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter)} }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter>(); }
		  }
		  public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter> ModelicaParameter
		  {
			get { return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57184, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter)} }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter>(); }
		  }
		  /// <summary>
		  /// TypedField and TypeRef use the neighbouring ids 57246 and 57245. Keep each id paired
		  /// with its own class.
		  /// </summary>
		  public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField> TypedField
		  {
			get { return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57246, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypedField)} }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField>(); }
		  }
		  public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef> TypeRef
		  {
			get { return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57245, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef)} }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef>(); }
		  }
		}

		/// <summary>
		/// Merges the ids of all nineteen typed accessors into one table of eighteen entries. 57150
		/// is listed once even though three accessors use it, because a Dictionary initializer
		/// throws ArgumentException on a duplicate key. Every referrer comes back as the common FCO
		/// interface. When a referring kind is added, its id belongs both in its typed property and
		/// here.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>()
				{
					{57253, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component)},
					{57220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property)},
					{57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)},
					{57182, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric)},
					{57211, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter)},
					{57247, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification)},
					{57173, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force)},
					{57135, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad)},
					{57218, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad)},
					{57238, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation)},
					{57228, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation)},
					{57187, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment)},
					{57143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter)},
					{57177, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter)},
					{59909, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter)},
					{57184, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter)},
					{57246, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypedField)},
					{57245, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef)}
				});
			}
		}

		/// <summary>
		/// Through each interface, the same Impl is wrapped in that level's ReferencedByClass. The
		/// Integer-level class is the one defined above.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer.ReferencedByClass(Impl);
			}
		}

		/// <summary>
		/// Number's ReferencedByClass is built on the same handle. A new instance is made per read.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Number.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Number.ReferencedByClass(Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleType.ReferencedByClass(Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.ReferencedByClass(Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.ReferencedByClass(Impl);
			}
		}
		#endregion

		#region Set handling
		/// <summary>
		/// Keeps the handle only. No typed set-membership accessors are declared in this class.
		/// </summary>
		public class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}

		/// <summary>
		/// An empty id table is passed, so no meta kind is mapped to a wrapper class for this
		/// lookup.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>()
				{
				});
			}
		}

		/// <summary>
		/// Each interface gets a new MembersOfSetClass of its own level, all wrapping the same
		/// Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer.MembersOfSetClass(Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Number.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Number.MembersOfSetClass(Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleType.MembersOfSetClass(Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.MembersOfSetClass(Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.MembersOfSetClass(Impl);
			}
		}
		#endregion

		#region Creation
		/// <summary>
		/// Makes a new Integer in the model through Utils.CreateObject. The parameter type limits
		/// placement to a DataTypes parent, which is the only kind ParentContainer reports back.
		/// The second argument is passed as null.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DataTypes parent)
		{
			return Utils.CreateObject<Integer>(parent, null);
		}

		/// <summary>
		/// Wraps an existing MGA object without adding anything to the model. This method makes no
		/// meta-kind test of its own before wrapping.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer Cast(global::GME.MGA.IMgaObject subject)
		{
			return Utils.CreateObject<Integer>(subject);
		}

	   
		#endregion
	}
	#endregion
}
