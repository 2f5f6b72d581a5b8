/*
 * Wraps one GME MGA model object, held in the base class's Impl, as a typed CyPhyML Set. It
 * exposes that object through the Set, ContainerType, TypeBase and ParamPropTarget interfaces.
 * Each explicit interface member builds a fresh, lightweight view object over the same Impl, and
 * nothing is cached, so every read queries the live MGA object. Results such as the archetype, the
 * parent folder, children and referrers are turned into wrapper classes by Utils helpers, which
 * take either a kind name or a map from meta reference numbers to wrapper types. Source and
 * destination connection lists are empty, and the static Create and Cast factories are the entry
 * points for obtaining a Set.
 */
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using MGA = GME.MGA;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// ComVisible(false) hides this wrapper class from COM clients even though it wraps COM objects
	/// from the MGA library.
	/// </summary>
	[ComVisible(false)]
	public class Set : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget
	{
		/// <summary>
		/// Returns null when the MGA FCO has no archetype; otherwise the archetype object is
		/// wrapped as a Set. ArcheType is read twice, once for the null test and once for wrapping.
		/// If Impl is not an MgaFCO, the as cast gives null and reading ArcheType throws
		/// NullReferenceException.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set.ArcheType
		{
			get
			{
				return ((MGA.IMgaObject)((MGA.IMgaFCO)(Impl as MGA.MgaFCO)).ArcheType as MGA.MgaObject) == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.Set>((MGA.IMgaObject)((MGA.IMgaFCO)(Impl as MGA.MgaFCO)).ArcheType as MGA.MgaObject) as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set;
			}
		}

		/// <summary>
		/// Same lookup as the Set archetype. The archetype is still wrapped as the Set class, and
		/// the trailing as cast only changes the static type to ContainerType.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.ArcheType
		{
			get
			{
				return ((MGA.IMgaObject)((MGA.IMgaFCO)(Impl as MGA.MgaFCO)).ArcheType as MGA.MgaObject) == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.Set>((MGA.IMgaObject)((MGA.IMgaFCO)(Impl as MGA.MgaFCO)).ArcheType as MGA.MgaObject) as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType;
			}
		}

		/// <summary>
		/// Same archetype lookup, again wrapped as Set and then viewed through TypeBase.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ArcheType
		{
			get
			{
				return ((MGA.IMgaObject)((MGA.IMgaFCO)(Impl as MGA.MgaFCO)).ArcheType as MGA.MgaObject) == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.Set>((MGA.IMgaObject)((MGA.IMgaFCO)(Impl as MGA.MgaFCO)).ArcheType as MGA.MgaObject) as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase;
			}
		}

		/// <summary>
		/// Same archetype lookup, wrapped as Set and then viewed through ParamPropTarget.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ArcheType
		{
			get
			{
				return ((MGA.IMgaObject)((MGA.IMgaFCO)(Impl as MGA.MgaFCO)).ArcheType as MGA.MgaObject) == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.Set>((MGA.IMgaObject)((MGA.IMgaFCO)(Impl as MGA.MgaFCO)).ArcheType as MGA.MgaObject) as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget;
			}
		}



		/// <summary>
		/// Always returns a new empty array rather than null, so callers can enumerate it without a
		/// null check.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
			}
		}

		/// <summary>
		/// Builds a new view on every access; two reads give two distinct objects over the same
		/// Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set.SrcConnections
		{
			get
			{
				return new Set.SrcConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// Keeps a reference to the MGA object but defines no connection members, so it carries no
		/// data beyond that reference.
		/// </summary>
		public class SrcConnectionsClass
		{
			private MGA.IMgaObject Impl;

			public SrcConnectionsClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}


		/// <summary>
		/// Uses ContainerType's nested view class, constructed over this Set's Impl, so the
		/// interface sees whatever that class exposes for this object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.SrcConnections
		{
			get
			{
				return new ContainerType.SrcConnectionsClass(Impl);
			}
		}


		/// <summary>
		/// Same pattern with TypeBase's nested view class.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.SrcConnections
		{
			get
			{
				return new TypeBase.SrcConnectionsClass(Impl);
			}
		}


		/// <summary>
		/// Same pattern with ParamPropTarget's nested view class.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.SrcConnections
		{
			get
			{
				return new ParamPropTarget.SrcConnectionsClass(Impl);
			}
		}



		/// <summary>
		/// Like AllSrcConnections, this returns a fresh empty array on each call.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
			}
		}

		/// <summary>
		/// Each access creates a new destination-connection view over Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set.DstConnections
		{
			get
			{
				return new Set.DstConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// Holds only the MGA object; no destination connection members are defined here.
		/// </summary>
		public class DstConnectionsClass
		{
			private MGA.IMgaObject Impl;

			public DstConnectionsClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}


		/// <summary>
		/// Destination view taken from ContainerType's nested class over the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.DstConnections
		{
			get
			{
				return new ContainerType.DstConnectionsClass(Impl);
			}
		}


		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.DstConnections
		{
			get
			{
				return new TypeBase.DstConnectionsClass(Impl);
			}
		}


		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.DstConnections
		{
			get
			{
				return new ParamPropTarget.DstConnectionsClass(Impl);
			}
		}



		/// <summary>
		/// Parent Folder of type DataTypes
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// ParentFolder is read through IMgaFCO. The result is null when the object has no
				// parent folder.
				MGA.MgaObject folder = ((MGA.IMgaFCO)(Impl as MGA.MgaFCO)).ParentFolder as MGA.MgaObject;
				// Only a parent folder whose meta reference equals the DataTypes kind is wrapped.
				// A folder of any other kind falls through and the getter returns null instead of
				// a wrong wrapper.
				if (folder != null && folder.MetaBase.MetaRef == (int)CyPhyML.ClassEnum.DataTypes)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.DataTypes>((MGA.IMgaObject)folder) as Common.Interfaces.Container;
				}
				return null;
			}
		}

		/// <summary>
		/// Gives attribute access through a new AttributesClass over Impl for each read.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set.Attributes
		{
			get
			{
				return new Set.AttributesClass(Impl);
			}
		}

		/// <summary>
		/// Thin accessor for the Set's own attributes; every get or set goes straight to the MGA
		/// object, with no local copy.
		/// </summary>
		public class AttributesClass
		{
			private MGA.IMgaObject Impl;

			/// <summary>
			/// Set maximum size.
			/// </summary>
			public Int32 MaxSize
			{
				get
				{
					// Reads the integer attribute named "MaxSize" by name on each access, so a
					// rename in the metamodel surfaces here only at run time.
					return ((MGA.IMgaFCO)(Impl)).get_IntAttrByName(@"MaxSize");
				}
				// Writes the value directly to the MGA attribute; any failure comes from the MGA
				// call itself.
				set
				{
					((MGA.IMgaFCO)(Impl)).set_IntAttrByName(@"MaxSize", value);
				}
			}
			public AttributesClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}


		/// <summary>
		/// ContainerType attributes are served by ContainerType's own AttributesClass, built over
		/// the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.Attributes
		{
			get
			{
				return new ContainerType.AttributesClass(Impl);
			}
		}


		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.Attributes
		{
			get
			{
				return new TypeBase.AttributesClass(Impl);
			}
		}


		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.Attributes
		{
			get
			{
				return new ParamPropTarget.AttributesClass(Impl);
			}
		}


		/// <summary>
		/// Impl is cast directly to MgaModel, so this throws InvalidCastException if the wrapped
		/// object is not a model.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set.Children
		{
			get
			{
				return new Set.ChildrenClass((MGA.MgaModel) Impl);
			}
		}

		/// <summary>
		/// Can be built over either a folder or a model. Only one of ImplFolder and ImplModel is
		/// set, while Impl is set in both constructors, which is why the collection below uses
		/// Impl.
		/// </summary>
		public class ChildrenClass
		{
			private MGA.IMgaObject Impl;

			private MGA.MgaFolder ImplFolder;

			private MGA.MgaModel ImplModel;

			public ChildrenClass(MGA.MgaFolder impl)
			{
				ImplFolder = impl;
				// Impl is filled here so members work the same for a folder-based instance.
				this.Impl = impl;
			}

			public ChildrenClass(MGA.MgaModel impl)
			{
				ImplModel = impl;
				// Same as the folder constructor: Impl always refers to the wrapped object.
				this.Impl = impl;
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef> TypeRefCollection
			{
				get
				{
					// Filters the direct child objects by the kind name "TypeRef" and wraps each
					// match as a TypeRef.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef, MGA.MgaObjects>(Impl.ChildObjects, "TypeRef");
				}
			}
		}


		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.Children
		{
			get
			{
				// Casts Impl to MgaModel just like the Set children view, with the same
				// InvalidCastException risk for non-model objects.
				return new ContainerType.ChildrenClass((MGA.MgaModel) Impl);
			}
		}



		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
		{
			get
			{
				// The meta reference map has a single entry, so TypeRef is the only child kind
				// this map can turn into a wrapper.
				return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MGA.MgaObjects>(Impl.ChildObjects, new Dictionary<Int32, System.Type>() {
					{(Int32) CyPhyML.ClassEnum.TypeRef, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef)},
				});
			}
		}

		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// Looks up objects whose references point at this Set and picks a wrapper class by
				// the referrer's meta reference. The map lists 17 kinds, from Property through
				// TypeRef.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(Impl as MGA.MgaFCO),
					new Dictionary<Int32, System.Type>() {
					{(Int32) CyPhyML.ClassEnum.Property, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property)},
					{(Int32) CyPhyML.ClassEnum.ComplexityMetric, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)},
					{(Int32) CyPhyML.ClassEnum.Metric, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric)},
					{(Int32) CyPhyML.ClassEnum.Parameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter)},
					{(Int32) CyPhyML.ClassEnum.ValueFlowTypeSpecification, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification)},
					{(Int32) CyPhyML.ClassEnum.Force, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force)},
					{(Int32) CyPhyML.ClassEnum.AccelerationLoad, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad)},
					{(Int32) CyPhyML.ClassEnum.PressureLoad, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad)},
					{(Int32) CyPhyML.ClassEnum.Translation, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation)},
					{(Int32) CyPhyML.ClassEnum.Rotation, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation)},
					{(Int32) CyPhyML.ClassEnum.Moment, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment)},
					{(Int32) CyPhyML.ClassEnum.CADParameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter)},
					{(Int32) CyPhyML.ClassEnum.ManufacturingModelParameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter)},
					{(Int32) CyPhyML.ClassEnum.CarParameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter)},
					{(Int32) CyPhyML.ClassEnum.ModelicaParameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter)},
					{(Int32) CyPhyML.ClassEnum.TypedField, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypedField)},
					{(Int32) CyPhyML.ClassEnum.TypeRef, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef)},
				});
			}
		}

		/// <summary>
		/// A new per-kind referrer view is created on each access.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set.ReferencedBy
		{
			get
			{
				return new Set.ReferencedByClass(Impl);
			}
		}

		/// <summary>
		/// One property per referrer kind. Each property builds its own one- or two-entry map and
		/// then casts the results to the matching interface.
		/// </summary>
		public class ReferencedByClass
		{
			private MGA.IMgaObject Impl;

			public ReferencedByClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> Property
			{
				get
				{
					// The map includes both Property and ComplexityMetric, so a referring
					// ComplexityMetric appears here and also in the ComplexityMetric list. Cast is
					// lazy: if a wrapper does not implement the Property interface,
					// InvalidCastException is raised only during enumeration.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(Impl as MGA.MgaFCO),
					new Dictionary<Int32, System.Type>() {
					{(Int32) CyPhyML.ClassEnum.Property, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property)},
					{(Int32) CyPhyML.ClassEnum.ComplexityMetric, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)},
				}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>();
				}
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedProperty
			{
				get
				{
					// Maps only ComplexityMetric, so CalculatedProperty referrers of any other
					// kind are not listed here.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(Impl as MGA.MgaFCO),
					new Dictionary<Int32, System.Type>() {
					{(Int32) CyPhyML.ClassEnum.ComplexityMetric, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)},
				}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>();
				}
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetric
			{
				get
				{
					// Uses the same single-entry map as CalculatedProperty but casts to the
					// ComplexityMetric interface.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(Impl as MGA.MgaFCO),
					new Dictionary<Int32, System.Type>() {
					{(Int32) CyPhyML.ClassEnum.ComplexityMetric, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)},
				}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric>();
				}
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> Metric
			{
				get
				{
					// Single-kind map: only Metric referrers are returned.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(Impl as MGA.MgaFCO),
					new Dictionary<Int32, System.Type>() {
					{(Int32) CyPhyML.ClassEnum.Metric, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric)},
				}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric>();
				}
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> Parameter
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(Impl as MGA.MgaFCO),
					new Dictionary<Int32, System.Type>() {
					{(Int32) CyPhyML.ClassEnum.Parameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter)},
				}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter>();
				}
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecification
			{
				get
				{
					// Single-kind map for ValueFlowTypeSpecification referrers.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(Impl as MGA.MgaFCO),
					new Dictionary<Int32, System.Type>() {
					{(Int32) CyPhyML.ClassEnum.ValueFlowTypeSpecification, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification)},
				}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification>();
				}
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force> Force
			{
				get
				{
					// The load and placement kinds from Force through Moment each use a one-entry
					// map keyed by their own meta reference.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(Impl as MGA.MgaFCO),
					new Dictionary<Int32, System.Type>() {
					{(Int32) CyPhyML.ClassEnum.Force, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force)},
				}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force>();
				}
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad> AccelerationLoad
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(Impl as MGA.MgaFCO),
					new Dictionary<Int32, System.Type>() {
					{(Int32) CyPhyML.ClassEnum.AccelerationLoad, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad)},
				}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad>();
				}
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad> PressureLoad
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(Impl as MGA.MgaFCO),
					new Dictionary<Int32, System.Type>() {
					{(Int32) CyPhyML.ClassEnum.PressureLoad, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad)},
				}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad>();
				}
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation> Translation
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(Impl as MGA.MgaFCO),
					new Dictionary<Int32, System.Type>() {
					{(Int32) CyPhyML.ClassEnum.Translation, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation)},
				}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation>();
				}
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation> Rotation
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(Impl as MGA.MgaFCO),
					new Dictionary<Int32, System.Type>() {
					{(Int32) CyPhyML.ClassEnum.Rotation, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation)},
				}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation>();
				}
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment> Moment
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(Impl as MGA.MgaFCO),
					new Dictionary<Int32, System.Type>() {
					{(Int32) CyPhyML.ClassEnum.Moment, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment)},
				}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment>();
				}
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter> CADParameter
			{
				get
				{
					// CAD, manufacturing, car and Modelica parameters are each looked up
					// separately, so one referrer appears in exactly one of these lists.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(Impl as MGA.MgaFCO),
					new Dictionary<Int32, System.Type>() {
					{(Int32) CyPhyML.ClassEnum.CADParameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter)},
				}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter>();
				}
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter> ManufacturingModelParameter
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(Impl as MGA.MgaFCO),
					new Dictionary<Int32, System.Type>() {
					{(Int32) CyPhyML.ClassEnum.ManufacturingModelParameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter)},
				}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter>();
				}
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter> CarParameter
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(Impl as MGA.MgaFCO),
					new Dictionary<Int32, System.Type>() {
					{(Int32) CyPhyML.ClassEnum.CarParameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter)},
				}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter>();
				}
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter> ModelicaParameter
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(Impl as MGA.MgaFCO),
					new Dictionary<Int32, System.Type>() {
					{(Int32) CyPhyML.ClassEnum.ModelicaParameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter)},
				}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter>();
				}
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField> TypedField
			{
				get
				{
					// Single-kind map for TypedField referrers.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(Impl as MGA.MgaFCO),
					new Dictionary<Int32, System.Type>() {
					{(Int32) CyPhyML.ClassEnum.TypedField, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypedField)},
				}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField>();
				}
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef> TypeRef
			{
				get
				{
					// Single-kind map for TypeRef referrers. These are the same kind of objects
					// that ChildrenClass.TypeRefCollection lists as children, but here they are
					// found by what they reference.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(Impl as MGA.MgaFCO),
					new Dictionary<Int32, System.Type>() {
					{(Int32) CyPhyML.ClassEnum.TypeRef, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef)},
				}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef>();
				}
			}
		}


		/// <summary>
		/// ContainerType referrers are served by ContainerType's nested class over this Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.ReferencedBy
		{
			get
			{
				return new ContainerType.ReferencedByClass(Impl);
			}
		}


		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ReferencedBy
		{
			get
			{
				return new TypeBase.ReferencedByClass(Impl);
			}
		}


		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ReferencedBy
		{
			get
			{
				return new ParamPropTarget.ReferencedByClass(Impl);
			}
		}


		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// Passes an empty kind map, so no member kind is tied to a wrapper class by this
				// Set.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((MGA.IMgaFCO)(Impl as MGA.MgaFCO),
					new Dictionary<Int32, System.Type>() {
				});
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set.MembersOfSet
		{
			get
			{
				return new Set.MembersOfSetClass(Impl);
			}
		}

		/// <summary>
		/// Holds only the MGA object and defines no member accessors.
		/// </summary>
		public class MembersOfSetClass
		{
			private MGA.IMgaObject Impl;

			public MembersOfSetClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}


		/// <summary>
		/// ContainerType's member view is built over the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.MembersOfSet
		{
			get
			{
				return new ContainerType.MembersOfSetClass(Impl);
			}
		}


		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.MembersOfSet
		{
			get
			{
				return new TypeBase.MembersOfSetClass(Impl);
			}
		}


		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.MembersOfSet
		{
			get
			{
				return new ParamPropTarget.MembersOfSetClass(Impl);
			}
		}

			/// <summary>
			/// Delegates to Utils.CreateObject with the DataTypes parent and a null second
			/// argument, and returns the result through the Set interface.
			/// </summary>
			public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DataTypes parent)
			{
				return DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set>(parent, null);
			}
			/// <summary>
			/// new hides the base Model.Cast. The given MGA object is wrapped as a Set without any
			/// kind check visible here.
			/// </summary>
			public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set Cast(MGA.IMgaObject subject)
			{
				return DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set>(subject);
			}

		#region DefaultRoles
		/// <summary>
		/// Lists the default role names; Set is the only member.
		/// </summary>
		public enum DefaultRole
		{
			Set,
		}
		#endregion
	}
}
