/*
 * Wraps a GME MgaFCO of the Number kind so it can be read through the Number interface and through
 * the SimpleType, TypeBase and ParamPropTarget interfaces it also implements. Every explicit
 * interface member reads the same underlying Impl object and builds a new wrapper or helper on
 * each access, so nothing is cached between reads. There are three ways to move from a Number to
 * other objects: up to a DataTypes folder through ParentContainer, back to its archetype through
 * ArcheType, and out to the objects that reference it through the ReferencedBy helpers. Those
 * helpers hand a map of integer keys to wrapper classes to CastReferencedBy. The connection,
 * attribute and set-member helpers keep the object but expose no getters of their own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME;
using GME.MGA;
using GME.MGA.Meta;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using Common = DRAVIRIO.GME.Common;

using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// The four implemented interfaces declare ArcheType, connection, attribute, reference and set
	/// members with the same names, so each is written as an explicit implementation. A caller
	/// reaches a given version only by casting the object to that interface.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.MaintainabilityRules" , "SA1402:FileMayOnlyContainASingleClass" , Justification = "This is an auto-generated class."  )]
	[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.NamingRules" , "SA1314:TypeParameterNamesMustBeginWithT" , Justification = "This is an auto-generated class."  )]
	public class Number : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number
	{
		/// <summary>
		/// Returns null when the underlying FCO has no archetype; otherwise it wraps that archetype
		/// as a Number. Impl must be an MgaFCO: the as-cast would otherwise yield null and the
		/// ArcheType access would throw.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.ArcheType
		{
			get
			{
				var tmp = ( Impl as MgaFCO ).ArcheType;
				if( tmp != null )
				{
					return Utils.CreateObject<Number>(tmp as MgaObject);
				}
				return null;
			}
		}
		/// <summary>
		/// Same lookup as the Number version. The archetype is still wrapped as the Number class
		/// rather than a SimpleType-specific class, which fits the return type because Number
		/// implements SimpleType.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.ArcheType
		{
			get
			{
				var tmp = ( Impl as MgaFCO ).ArcheType;
				if( tmp != null )
				{
					return Utils.CreateObject<Number>(tmp as MgaObject);
				}
				return null;
			}
		}
		/// <summary>
		/// Returns the archetype wrapped as Number, or null when there is none. The result
		/// satisfies TypeBase because Number implements it.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ArcheType
		{
			get
			{
				var tmp = ( Impl as MgaFCO ).ArcheType;
				if( tmp != null )
				{
					return Utils.CreateObject<Number>(tmp as MgaObject);
				}
				return null;
			}
		}
		/// <summary>
		/// Same archetype lookup for the ParamPropTarget view; a null archetype gives null before
		/// any wrapper is created.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ArcheType
		{
			get
			{
				var tmp = ( Impl as MgaFCO ).ArcheType;
				if( tmp != null )
				{
					return Utils.CreateObject<Number>(tmp as MgaObject);
				}
				return null;
			}
		}
		/// <summary>
		/// Typed source-connection view for Number. It only stores the object and declares no
		/// connection getters, so it offers no typed source connections to query.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.MaintainabilityRules" , "SA1402:FileMayOnlyContainASingleClass" , Justification = "This is an auto-generated class."  )]

		public class SrcConnectionsClass
		{
			IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;

			}

			#region UpkeepInternal
			#endregion
		}
		/// <summary>
		/// Returns a new zero-length array on every call without asking the model, so enumerating
		/// it yields nothing.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
			}
		}
		/// <summary>
		/// Creates a new view on each access, so two reads return distinct objects over the same
		/// Impl.
		/// </summary>
		SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.SrcConnections
		{
			get
			{
				return new SrcConnectionsClass( Impl );
			}
		}
		/// <summary>
		/// Each parent interface gets its own nested view class built over the same Impl, so the
		/// helper type the caller receives depends on which interface they cast to.
		/// </summary>
		SimpleType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.SrcConnections
		{
			get
			{
				return new SimpleType.SrcConnectionsClass( Impl );
			}
		}
		TypeBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.SrcConnections
		{
			get
			{
				return new TypeBase.SrcConnectionsClass( Impl );
			}
		}
		ParamPropTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.SrcConnections
		{
			get
			{
				return new ParamPropTarget.SrcConnectionsClass( Impl );
			}
		}
		/// <summary>
		/// Mirror of SrcConnectionsClass for destination connections; it likewise holds only the
		/// object.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.MaintainabilityRules" , "SA1402:FileMayOnlyContainASingleClass" , Justification = "This is an auto-generated class."  )]

		public class DstConnectionsClass
		{
			IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;

			}

			#region UpkeepInternal
			#endregion
		}
		/// <summary>
		/// Like AllSrcConnections, this returns a fresh empty array with no model lookup.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
			}
		}
		/// <summary>
		/// New destination view per access. The SimpleType, TypeBase and ParamPropTarget versions
		/// below follow the same pattern with their own nested classes.
		/// </summary>
		DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.DstConnections
		{
			get
			{
				return new DstConnectionsClass( Impl );
			}
		}
		SimpleType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.DstConnections
		{
			get
			{
				return new SimpleType.DstConnectionsClass( Impl );
			}
		}
		TypeBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.DstConnections
		{
			get
			{
				return new TypeBase.DstConnectionsClass( Impl );
			}
		}
		ParamPropTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.DstConnections
		{
			get
			{
				return new ParamPropTarget.DstConnectionsClass( Impl );
			}
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.MaintainabilityRules" , "SA1402:FileMayOnlyContainASingleClass" , Justification = "This is an auto-generated class."  )]

		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			// Only a DataTypes folder (meta reference 19425) counts as a parent. A Number placed
			// inside a model, or in any other folder kind, yields null.
			get
			{
			// The null-conditional compares an int? with 19425, so a null ParentFolder gives false
			// and the getter returns null instead of throwing.
			var fco = Impl as MgaFCO;
			var fld = fco.ParentFolder as MgaObject;
			if (fld?.MetaBase.MetaRef == 19425 /* DataTypes */)
			{
			// The folder itself is wrapped here, not the Number.
			return Utils.CreateObject<DataTypes>(fld as MgaObject);
			}
				return null;
			}
		}

		/// <summary>
		/// Number declares no attributes of its own, so this view only keeps the object.
		/// </summary>
		public class AttributesClass
		{
			IMgaObject Impl;
			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		/// <summary>
		/// A new attribute view is created on every read; the parent-interface versions below use
		/// their own AttributesClass types.
		/// </summary>
		AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.Attributes
		{
			get
			{
				return new AttributesClass( Impl );
			}
		}
		SimpleType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.Attributes
		{
			get
			{
				return new SimpleType.AttributesClass( Impl );
			}
		}
		TypeBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.Attributes
		{
			get
			{
				return new TypeBase.AttributesClass( Impl );
			}
		}
		ParamPropTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.Attributes
		{
			get
			{
				return new ParamPropTarget.AttributesClass( Impl );
			}
		}
		/// <summary>
		/// Has one getter for each kind that may reference a Number. Each getter builds a map from
		/// an integer kind key to a wrapper class, passes it to CastReferencedBy and casts the
		/// result to the matching interface.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.MaintainabilityRules" , "SA1402:FileMayOnlyContainASingleClass" , Justification = "This is an auto-generated class."  )]

		public class ReferencedByClass
		{
			IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl)
			{
				Impl = impl;
			}

				[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.NamingRules" , "SA1300:ElementMustBeginWithUpperCaseLetter" , Justification = "This is an auto-generated class."  )]
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.value_component> value_component
			{
				get
				{
					// The dictionary is built anew on every read. Cast is deferred LINQ, so each
					// element is converted only as the sequence is enumerated.
					return (Impl as MgaFCO).CastReferencedBy( new Dictionary<int, System.Type>()
					{
						{57253, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component)},
					} ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.value_component>();
				}
			}
				[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.NamingRules" , "SA1300:ElementMustBeginWithUpperCaseLetter" , Justification = "This is an auto-generated class."  )]
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> Property
			{
				get
				{
					// This map holds two keys, so ComplexityMetric objects that reference this
					// Number are returned here too. That works only while ComplexityMetric
					// implements the Property interface, because Cast throws InvalidCastException
					// on any element that does not.
					return (Impl as MgaFCO).CastReferencedBy( new Dictionary<int, System.Type>()
					{
						{57220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property)},
						{57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)},
					} ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>();
				}
			}
				[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.NamingRules" , "SA1300:ElementMustBeginWithUpperCaseLetter" , Justification = "This is an auto-generated class."  )]
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedProperty
			{
				get
				{
					// Uses only the ComplexityMetric key, the same key that appears in Property
					// and ComplexityMetric. As a result, one referencing ComplexityMetric shows up
					// in all three lists.
					return (Impl as MgaFCO).CastReferencedBy( new Dictionary<int, System.Type>()
					{
						{57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)},
					} ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>();
				}
			}
				[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.NamingRules" , "SA1300:ElementMustBeginWithUpperCaseLetter" , Justification = "This is an auto-generated class."  )]
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetric
			{
				get
				{
					// Same single key as CalculatedProperty, cast to the ComplexityMetric
					// interface instead.
					return (Impl as MgaFCO).CastReferencedBy( new Dictionary<int, System.Type>()
					{
						{57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)},
					} ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric>();
				}
			}
				[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.NamingRules" , "SA1300:ElementMustBeginWithUpperCaseLetter" , Justification = "This is an auto-generated class."  )]
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> Metric
			{
				get
				{
					// A single-key map; unlike Property, it does not pull in ComplexityMetric.
					return (Impl as MgaFCO).CastReferencedBy( new Dictionary<int, System.Type>()
					{
						{57182, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric)},
					} ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric>();
				}
			}
				[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.NamingRules" , "SA1300:ElementMustBeginWithUpperCaseLetter" , Justification = "This is an auto-generated class."  )]
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> Parameter
			{
				get
				{
					// Single key for Parameter; no other getter in this class shares it.
					return (Impl as MgaFCO).CastReferencedBy( new Dictionary<int, System.Type>()
					{
						{57211, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter)},
					} ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter>();
				}
			}
				[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.NamingRules" , "SA1300:ElementMustBeginWithUpperCaseLetter" , Justification = "This is an auto-generated class."  )]
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecification
			{
				get
				{
					return (Impl as MgaFCO).CastReferencedBy( new Dictionary<int, System.Type>()
					{
						{57247, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification)},
					} ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification>();
				}
			}
				[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.NamingRules" , "SA1300:ElementMustBeginWithUpperCaseLetter" , Justification = "This is an auto-generated class."  )]
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force> Force
			{
				get
				{
					// Force, AccelerationLoad, PressureLoad, Translation, Rotation and Moment each
					// query with one key of their own, and none of them shares that key with
					// another getter.
					return (Impl as MgaFCO).CastReferencedBy( new Dictionary<int, System.Type>()
					{
						{57173, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force)},
					} ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force>();
				}
			}
				[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.NamingRules" , "SA1300:ElementMustBeginWithUpperCaseLetter" , Justification = "This is an auto-generated class."  )]
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad> AccelerationLoad
			{
				get
				{
					return (Impl as MgaFCO).CastReferencedBy( new Dictionary<int, System.Type>()
					{
						{57135, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad)},
					} ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad>();
				}
			}
				[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.NamingRules" , "SA1300:ElementMustBeginWithUpperCaseLetter" , Justification = "This is an auto-generated class."  )]
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad> PressureLoad
			{
				get
				{
					return (Impl as MgaFCO).CastReferencedBy( new Dictionary<int, System.Type>()
					{
						{57218, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad)},
					} ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad>();
				}
			}
				[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.NamingRules" , "SA1300:ElementMustBeginWithUpperCaseLetter" , Justification = "This is an auto-generated class."  )]
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation> Translation
			{
				get
				{
					return (Impl as MgaFCO).CastReferencedBy( new Dictionary<int, System.Type>()
					{
						{57238, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation)},
					} ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation>();
				}
			}
				[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.NamingRules" , "SA1300:ElementMustBeginWithUpperCaseLetter" , Justification = "This is an auto-generated class."  )]
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation> Rotation
			{
				get
				{
					return (Impl as MgaFCO).CastReferencedBy( new Dictionary<int, System.Type>()
					{
						{57228, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation)},
					} ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation>();
				}
			}
				[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.NamingRules" , "SA1300:ElementMustBeginWithUpperCaseLetter" , Justification = "This is an auto-generated class."  )]
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment> Moment
			{
				get
				{
					return (Impl as MgaFCO).CastReferencedBy( new Dictionary<int, System.Type>()
					{
						{57187, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment)},
					} ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment>();
				}
			}
				[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.NamingRules" , "SA1300:ElementMustBeginWithUpperCaseLetter" , Justification = "This is an auto-generated class."  )]
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter> CADParameter
			{
				get
				{
					// CADParameter, ManufacturingModelParameter, CarParameter and
					// ModelicaParameter each use one separate key, so a parameter object appears
					// only in the list for its own kind.
					return (Impl as MgaFCO).CastReferencedBy( new Dictionary<int, System.Type>()
					{
						{57143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter)},
					} ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter>();
				}
			}
				[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.NamingRules" , "SA1300:ElementMustBeginWithUpperCaseLetter" , Justification = "This is an auto-generated class."  )]
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter> ManufacturingModelParameter
			{
				get
				{
					return (Impl as MgaFCO).CastReferencedBy( new Dictionary<int, System.Type>()
					{
						{57177, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter)},
					} ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter>();
				}
			}
				[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.NamingRules" , "SA1300:ElementMustBeginWithUpperCaseLetter" , Justification = "This is an auto-generated class."  )]
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter> CarParameter
			{
				get
				{
					return (Impl as MgaFCO).CastReferencedBy( new Dictionary<int, System.Type>()
					{
						{59909, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter)},
					} ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter>();
				}
			}
				[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.NamingRules" , "SA1300:ElementMustBeginWithUpperCaseLetter" , Justification = "This is an auto-generated class."  )]
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter> ModelicaParameter
			{
				get
				{
					return (Impl as MgaFCO).CastReferencedBy( new Dictionary<int, System.Type>()
					{
						{57184, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter)},
					} ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter>();
				}
			}
				[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.NamingRules" , "SA1300:ElementMustBeginWithUpperCaseLetter" , Justification = "This is an auto-generated class."  )]
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField> TypedField
			{
				get
				{
					// TypedField and TypeRef close the list. Any new referencing kind needs a
					// getter here and an entry in AllReferencedBy, which repeats every key used
					// above.
					return (Impl as MgaFCO).CastReferencedBy( new Dictionary<int, System.Type>()
					{
						{57246, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypedField)},
					} ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField>();
				}
			}
				[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.NamingRules" , "SA1300:ElementMustBeginWithUpperCaseLetter" , Justification = "This is an auto-generated class."  )]
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef> TypeRef
			{
				get
				{
					return (Impl as MgaFCO).CastReferencedBy( new Dictionary<int, System.Type>()
					{
						{57245, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef)},
					} ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef>();
				}
			}
		}
		/// <summary>
		/// Merges every key used by the ReferencedByClass getters, 18 entries, and returns the
		/// results as the common FCO interface with no per-kind cast. A dictionary collection
		/// initializer calls Add, so a repeated key would throw ArgumentException when the getter
		/// runs. For example, adding 57150 once for Property and again for ComplexityMetric would
		/// throw, which is why ComplexityMetric is listed only once.
		/// </summary>
		virtual public IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return (Impl as MgaFCO).CastReferencedBy( new Dictionary<int, System.Type>()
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
								{57245, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef)},
				} );
			}
		}
		/// <summary>
		/// Returns a fresh ReferencedByClass. Each getter on it calls CastReferencedBy again, so
		/// store the resulting sequence if it is needed more than once.
		/// </summary>
		ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.ReferencedBy
		{
			get
			{
				return new ReferencedByClass( Impl );
			}
		}
		/// <summary>
		/// The parent-interface views are instances of their own nested classes, with whatever
		/// getters those classes declare, not the Number getters above.
		/// </summary>
		SimpleType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.ReferencedBy
		{
			get
			{
				return new SimpleType.ReferencedByClass( Impl );
			}
		}
		TypeBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ReferencedBy
		{
			get
			{
				return new TypeBase.ReferencedByClass( Impl );
			}
		}
		ParamPropTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ReferencedBy
		{
			get
			{
				return new ParamPropTarget.ReferencedByClass( Impl );
			}
		}
		/// <summary>
		/// Number has no typed set-member getters, so this view only keeps the object.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.MaintainabilityRules" , "SA1402:FileMayOnlyContainASingleClass" , Justification = "This is an auto-generated class."  )]

		public class MembersOfSetClass
		{
			IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl)
			{
				Impl = impl;
			}

			#region UpkeepInternal
			#endregion
		}
		/// <returns>Newly created object as <see cref="DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number"/></returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.SpacingRules" , "SA1008:OpeningParenthesisMustBeSpacedCorrectly" , Justification = "This is an auto-generated method."  )]
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number Cast( IMgaObject subject )
		{
			// Wraps an existing model object rather than adding one to the model. Any check that
			// its kind matches Number is left to CreateObject.
			return Common.Utils.CreateObject<Number>( subject );
		}
		virtual public IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// Passes an empty map because no member kinds are listed for Number. What
				// CastMembersOfSet returns for an empty map is decided there.
				return (Impl as MgaFCO).CastMembersOfSet( new Dictionary<int, System.Type>()
				{
				} );
			}
		}
		/// <summary>
		/// A new set-member view is created on each access, here and in the three parent-interface
		/// versions below.
		/// </summary>
		MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass( Impl );
			}
		}
		SimpleType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.MembersOfSet
		{
			get
			{
				return new SimpleType.MembersOfSetClass( Impl );
			}
		}
		TypeBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.MembersOfSet
		{
			get
			{
				return new TypeBase.MembersOfSetClass( Impl );
			}
		}
		/// <summary>
		/// Same pattern for ParamPropTarget: a new view over the shared Impl.
		/// </summary>
		ParamPropTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.MembersOfSet
		{
			get
			{
				return new ParamPropTarget.MembersOfSetClass( Impl );
			}
		}
	}
}
