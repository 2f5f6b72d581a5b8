/*
 * Wraps one GME MGA object (held in the inherited Impl) so it can be used as a Count and also
 * through its Integer, Number, SimpleType, TypeBase and ParamPropTarget views. Each explicit
 * interface member builds a small accessor object around that same Impl, so every view reads the
 * same underlying model element, and a new accessor is created on each access. Archetype lookups
 * for all views go through G.Count.ArcheType and are then cast. Reverse-reference queries pass
 * Impl and a table that pairs meta reference numbers with wrapper types to Utils.CastReferencedBy.
 * New instances come from Create or Cast, both of which go through Utils.CreateObject.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using System.Linq;

	using global::GME.MGA;

	using G = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;

	/// <summary>
	/// The interface <c>Count</c> defines control over instances of the class <c>DataTypes.SimpleType.Count</c>.
	/// </summary>
	/// <remarks>
	/// The class <c>Count</c> is the implementation of the insance control.
	/// </remarks>
	public class Count : DRAVIRIO.GME.Common.Classes.Atom, G.Count, DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, G.Integer, G.Number, G.SimpleType, G.TypeBase, G.ParamPropTarget
	{
		#region Overriden Implementation 

		/// <summary>
		/// Gets the concrete instance of the archetype node.
		/// </summary>
		G.Count G.Count.ArcheType
		{
			// Impl is assumed to be an MgaFCO here, because the result of the as cast is
			// dereferenced without a check. If there is no archetype the result is null; otherwise
			// the archetype is wrapped as a new Count, not as the more general view types.
			get { return (Impl as MgaFCO).ArcheType == null ? null : Utils.CreateObject<Count>((Impl as MgaFCO).ArcheType as MgaObject); }
		}

		#region Integer

		/// <summary>
		/// Each of the other views delegates to G.Count.ArcheType and then casts, so there is one
		/// lookup path. A null archetype passes through the reference cast unchanged, and the view
		/// also returns null.
		/// </summary>
		G.Integer G.Integer.ArcheType => (G.Integer) ((G.Count) this).ArcheType;

		#endregion

		#region Number

		/// <summary>
		/// Same delegation as the Integer view. A non-null result keeps its concrete type Count.
		/// </summary>
		G.Number G.Number.ArcheType => (G.Number) ((G.Count) this).ArcheType;

		#endregion

		#region SimpleType

		G.SimpleType G.SimpleType.ArcheType => (G.SimpleType) ((G.Count) this).ArcheType;

		#endregion

		#region TypeBase

		G.TypeBase G.TypeBase.ArcheType => (G.TypeBase) ((G.Count) this).ArcheType;

		#endregion

		#region ParamPropTarget

		/// <summary>
		/// Last of the delegating archetype views. Any change to the lookup belongs in
		/// G.Count.ArcheType so that all the views stay consistent.
		/// </summary>
		G.ParamPropTarget G.ParamPropTarget.ArcheType => (G.ParamPropTarget) ((G.Count) this).ArcheType;

		#endregion
		/// <summary>
		/// Gets all source connection end objects.
		/// </summary>
		/// <remarks>
		/// For example if this is an input port, then the result will include the connections that have this port as a source.
		/// </remarks>
		public override IEnumerable<Connection> AllSrcConnections => new Connection[]
		{
			
		};

		/// <summary>
		/// Declares no members beyond the wrapped object, so the Count view has no typed
		/// source-connection accessors. The new modifier hides any same-named nested class from the
		/// base.
		/// </summary>
		public new class SrcConnectionsClass // This class defines the implementation of the interface.SrcConnections "getter"
		{
			/// <summary>
			/// This reference is set once by the constructor and is not read anywhere in this
			/// class.
			/// </summary>
			private IMgaObject Impl;

			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}

		/// <summary>
		/// A new accessor is built on every read and nothing is cached, so holding the returned
		/// object is no different from reading the property again.
		/// </summary>
		SrcConnectionsClass G.Count.SrcConnections => new SrcConnectionsClass(Impl);

		#region Integer

		/// <summary>
		/// Each view gets its own accessor type, but all of them wrap the same Impl as the Count
		/// accessor does.
		/// </summary>
		Integer.SrcConnectionsClass G.Integer.SrcConnections => new Integer.SrcConnectionsClass(Impl);

		#endregion

		#region Number

		Number.SrcConnectionsClass G.Number.SrcConnections => new Number.SrcConnectionsClass(Impl);

		#endregion

		#region SimpleType

		SimpleType.SrcConnectionsClass G.SimpleType.SrcConnections => new SimpleType.SrcConnectionsClass(Impl);

		#endregion

		#region TypeBase

		TypeBase.SrcConnectionsClass G.TypeBase.SrcConnections => new TypeBase.SrcConnectionsClass(Impl);

		#endregion

		#region ParamPropTarget

		ParamPropTarget.SrcConnectionsClass G.ParamPropTarget.SrcConnections => new ParamPropTarget.SrcConnectionsClass(Impl);

		#endregion
		/// <summary>Gets all destination connection end objects.</summary>
		/// <remarks>For example if this is an output port, then the result will include the connections that have this port as a destination.</remarks>
		public override IEnumerable<Connection> AllDstConnections => new Connection[]
		{
			
		};

		/// <summary>
		/// Like SrcConnectionsClass, this holds only the wrapped object, and AllDstConnections
		/// above is likewise an empty array.
		/// </summary>
		public new class DstConnectionsClass // This class defines the implementation of the interface.DstConnections "getter"
		{
			private IMgaObject Impl;

			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}

		/// <summary>
		/// Rebuilt on every access, matching the pattern used for the source connections.
		/// </summary>
		DstConnectionsClass G.Count.DstConnections => new DstConnectionsClass(Impl);

		#region Integer

		Integer.DstConnectionsClass G.Integer.DstConnections => new Integer.DstConnectionsClass(Impl);

		#endregion

		#region Number

		Number.DstConnectionsClass G.Number.DstConnections => new Number.DstConnectionsClass(Impl);

		#endregion

		#region SimpleType

		SimpleType.DstConnectionsClass G.SimpleType.DstConnections => new SimpleType.DstConnectionsClass(Impl);

		#endregion

		#region TypeBase

		TypeBase.DstConnectionsClass G.TypeBase.DstConnections => new TypeBase.DstConnectionsClass(Impl);

		#endregion

		#region ParamPropTarget

		ParamPropTarget.DstConnectionsClass G.ParamPropTarget.DstConnections => new ParamPropTarget.DstConnectionsClass(Impl);

		#endregion
		/// <summary>
		/// Gets the parent container.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			// Only a folder parent can produce a result. A parent folder whose meta reference
			// equals 19425 is wrapped as DataTypes. Any other case falls through to the model
			// check and ends with null.
			get
			{
				MgaObject parent = (Impl as MgaFCO).ParentFolder as MgaObject;
				// The null test comes first, so an object with no parent folder skips the meta
				// lookup and goes straight to the model check.
				if (parent != null && parent.MetaBase.MetaRef == 19425)
					return Utils.CreateObject<DataTypes>(parent);

				MgaObject objectParent = (Impl as MgaFCO).ParentModel;

				// Debug.Assert runs only in debug builds. In a release build, an object that sits
				// inside a model gets null here without any signal.
				System.Diagnostics.Debug.Assert(objectParent == null);
				return null;
			}
		}
		#endregion

		#region Attributes

		/// <summary>
		/// Declares no attribute accessors, so the Count view of Attributes exposes no typed values
		/// in this class.
		/// </summary>
		public new class AttributesClass // This class defines the implementation of the interface.Attributes "getter"
		{
			private IMgaObject Impl;

			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}

		}

		/// <summary>
		/// A new AttributesClass is created per access around the shared Impl.
		/// </summary>
		AttributesClass G.Count.Attributes => new AttributesClass(Impl);

		#region Integer

		Integer.AttributesClass G.Integer.Attributes => new Integer.AttributesClass(Impl);

		#endregion

		#region Number

		Number.AttributesClass G.Number.Attributes => new Number.AttributesClass(Impl);

		#endregion

		#region SimpleType

		SimpleType.AttributesClass G.SimpleType.Attributes => new SimpleType.AttributesClass(Impl);

		#endregion

		#region TypeBase

		TypeBase.AttributesClass G.TypeBase.Attributes => new TypeBase.AttributesClass(Impl);

		#endregion

		#region ParamPropTarget

		ParamPropTarget.AttributesClass G.ParamPropTarget.Attributes => new ParamPropTarget.AttributesClass(Impl);

		#endregion
		#endregion

		#region ReferencedBy
		/// <summary>Gets all objects that reference this object.</summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// A new table of 18 entries is built on each read, and each entry pairs a meta
				// reference number with the wrapper type used for referrers of that kind. The
				// per-kind properties in ReferencedByClass reuse these same pairs, so if a number
				// changes it must change in both places.
				return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>()
				{
					{ 57253, typeof(value_component) },
					{ 57220, typeof(Property) },
					{ 57150, typeof(ComplexityMetric) },
					{ 57182, typeof(Metric) },
					{ 57211, typeof(Parameter) },
					{ 57247, typeof(ValueFlowTypeSpecification) },
					{ 57173, typeof(Force) },
					{ 57135, typeof(AccelerationLoad) },
					{ 57218, typeof(PressureLoad) },
					{ 57238, typeof(Translation) },
					{ 57228, typeof(Rotation) },
					{ 57187, typeof(Moment) },
					{ 57143, typeof(CADParameter) },
					{ 57177, typeof(ManufacturingModelParameter) },
					{ 59909, typeof(CarParameter) },
					{ 57184, typeof(ModelicaParameter) },
					{ 57246, typeof(TypedField) },
					{ 57245, typeof(TypeRef) },
				});
			}
		}
        /// <summary>
        /// Each property filters the referrers down to one or two kinds by passing a reduced table,
        /// then applies LINQ Cast. Cast is deferred, so an element that does not implement the
        /// target interface raises InvalidCastException only when the result is enumerated.
        /// </summary>
        public new class ReferencedByClass // This class defines the implementation of the interface.ReferencedBy "getter"
		{
			private IMgaObject Impl;

			public ReferencedByClass(IMgaObject impl)
			{
				Impl = impl;
			}


			/// <summary>Gets "reference" targets.</summary>
			public virtual IEnumerable<G.value_component> value_component
			{
				get
				{
					// The table here has a single entry, so only referrers of kind 57253 are
					// returned.
					return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57253, typeof(value_component) } })
						.Cast<G.value_component>();
				}
			}


			/// <summary>Gets "reference" targets.</summary>
			public virtual IEnumerable<G.Property> Property
			{
				get
				{
					// The table has two entries, so ComplexityMetric referrers are included
					// alongside Property ones. Enumeration succeeds only if the ComplexityMetric
					// wrapper also implements G.Property.
					return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57220, typeof(Property) }, { 57150, typeof(ComplexityMetric) } })
						.Cast<G.Property>();
				}
			}


			/// <summary>Gets "reference" targets.</summary>
			public virtual IEnumerable<G.CalculatedProperty> CalculatedProperty
			{
				get
				{
					// Uses the same single entry as the ComplexityMetric property below, so both
					// return the same referrers and differ only in the interface they are cast to.
					return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57150, typeof(ComplexityMetric) } })
						.Cast<G.CalculatedProperty>();
				}
			}


			/// <summary>Gets "reference" targets.</summary>
			public virtual IEnumerable<G.ComplexityMetric> ComplexityMetric
			{
				get
				{
					// The 57150 entry appears in three properties here (Property,
					// CalculatedProperty and ComplexityMetric), so one referrer can show up in
					// each of those results.
					return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57150, typeof(ComplexityMetric) } })
						.Cast<G.ComplexityMetric>();
				}
			}


			/// <summary>Gets "reference" targets.</summary>
			public virtual IEnumerable<G.Metric> Metric
			{
				get
				{
					return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57182, typeof(Metric) } })
						.Cast<G.Metric>();
				}
			}


			/// <summary>Gets "reference" targets.</summary>
			public virtual IEnumerable<G.Parameter> Parameter
			{
				get
				{
					// Same one-entry filtering pattern. Results depend on which referrers
					// Utils.CastReferencedBy finds for Impl.
					return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57211, typeof(Parameter) } })
						.Cast<G.Parameter>();
				}
			}


			/// <summary>Gets "reference" targets.</summary>
			public virtual IEnumerable<G.ValueFlowTypeSpecification> ValueFlowTypeSpecification
			{
				get
				{
					return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57247, typeof(ValueFlowTypeSpecification) } })
						.Cast<G.ValueFlowTypeSpecification>();
				}
			}


			/// <summary>Gets "reference" targets.</summary>
			public virtual IEnumerable<G.Force> Force
			{
				get
				{
					// Follows the same one-entry filter and deferred cast as the properties above.
					return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57173, typeof(Force) } })
						.Cast<G.Force>();
				}
			}


			/// <summary>Gets "reference" targets.</summary>
			public virtual IEnumerable<G.AccelerationLoad> AccelerationLoad
			{
				get
				{
					return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57135, typeof(AccelerationLoad) } })
						.Cast<G.AccelerationLoad>();
				}
			}


			/// <summary>Gets "reference" targets.</summary>
			public virtual IEnumerable<G.PressureLoad> PressureLoad
			{
				get
				{
					return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57218, typeof(PressureLoad) } })
						.Cast<G.PressureLoad>();
				}
			}


			/// <summary>Gets "reference" targets.</summary>
			public virtual IEnumerable<G.Translation> Translation
			{
				get
				{
					return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57238, typeof(Translation) } })
						.Cast<G.Translation>();
				}
			}


			/// <summary>Gets "reference" targets.</summary>
			public virtual IEnumerable<G.Rotation> Rotation
			{
				get
				{
					return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57228, typeof(Rotation) } })
						.Cast<G.Rotation>();
				}
			}


			/// <summary>Gets "reference" targets.</summary>
			public virtual IEnumerable<G.Moment> Moment
			{
				get
				{
					return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57187, typeof(Moment) } })
						.Cast<G.Moment>();
				}
			}


			/// <summary>Gets "reference" targets.</summary>
			public virtual IEnumerable<G.CADParameter> CADParameter
			{
				get
				{
					return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57143, typeof(CADParameter) } })
						.Cast<G.CADParameter>();
				}
			}


			/// <summary>Gets "reference" targets.</summary>
			public virtual IEnumerable<G.ManufacturingModelParameter> ManufacturingModelParameter
			{
				get
				{
					return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57177, typeof(ManufacturingModelParameter) } })
						.Cast<G.ManufacturingModelParameter>();
				}
			}


			/// <summary>Gets "reference" targets.</summary>
			public virtual IEnumerable<G.CarParameter> CarParameter
			{
				get
				{
					// Uses the 59909 entry from the AllReferencedBy table with the same one-entry
					// filter and deferred cast.
					return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 59909, typeof(CarParameter) } })
						.Cast<G.CarParameter>();
				}
			}


			/// <summary>Gets "reference" targets.</summary>
			public virtual IEnumerable<G.ModelicaParameter> ModelicaParameter
			{
				get
				{
					return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57184, typeof(ModelicaParameter) } })
						.Cast<G.ModelicaParameter>();
				}
			}


			/// <summary>Gets "reference" targets.</summary>
			public virtual IEnumerable<G.TypedField> TypedField
			{
				get
				{
					return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57246, typeof(TypedField) } })
						.Cast<G.TypedField>();
				}
			}


			/// <summary>Gets "reference" targets.</summary>
			public virtual IEnumerable<G.TypeRef> TypeRef
			{
				get
				{
					// This is the last per-kind filter and maps 57245 to TypeRef, matching the
					// last entry of AllReferencedBy.
					return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { { 57245, typeof(TypeRef) } })
						.Cast<G.TypeRef>();
				}
			}
		}
        /// <summary>
        /// Builds a new ReferencedByClass per access. Its properties query the model at the time
        /// they are read, not when the accessor is created.
        /// </summary>
        ReferencedByClass G.Count.ReferencedBy => new ReferencedByClass(Impl);

        #region Integer

		/// <summary>
		/// The other views build their own ReferencedByClass types over the same Impl, so the
		/// lookups they offer are defined by those types.
		/// </summary>
		Integer.ReferencedByClass G.Integer.ReferencedBy => new Integer.ReferencedByClass(Impl);

        #endregion

        #region Number

		Number.ReferencedByClass G.Number.ReferencedBy => new Number.ReferencedByClass(Impl);

        #endregion

        #region SimpleType

		SimpleType.ReferencedByClass G.SimpleType.ReferencedBy => new SimpleType.ReferencedByClass(Impl);

        #endregion

        #region TypeBase

		TypeBase.ReferencedByClass G.TypeBase.ReferencedBy => new TypeBase.ReferencedByClass(Impl);

        #endregion

        #region ParamPropTarget

		ParamPropTarget.ReferencedByClass G.ParamPropTarget.ReferencedBy => new ParamPropTarget.ReferencedByClass(Impl);

        #endregion
		#endregion


		#region MembersOfSet
		/// <summary>Gets members of the set.</summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// The empty table maps no kind to a wrapper type, so nothing here names what a set
				// member should be wrapped as.
				return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
			}
		}
        /// <summary>
        /// Has no members, in line with the empty table used by AllMembersOfSet.
        /// </summary>
        public new class MembersOfSetClass // This class defines the implementation of the interface.MembersOfSet "getter"
		{
			private IMgaObject Impl;

			public MembersOfSetClass(IMgaObject impl)
			{
				Impl = impl;
			}


		}
        /// <summary>
        /// Rebuilt on each access around the shared Impl.
        /// </summary>
        MembersOfSetClass G.Count.MembersOfSet => new MembersOfSetClass(Impl);

        #region Integer

		Integer.MembersOfSetClass G.Integer.MembersOfSet => new Integer.MembersOfSetClass(Impl);

        #endregion

        #region Number

		Number.MembersOfSetClass G.Number.MembersOfSet => new Number.MembersOfSetClass(Impl);

        #endregion

        #region SimpleType

		SimpleType.MembersOfSetClass G.SimpleType.MembersOfSet => new SimpleType.MembersOfSetClass(Impl);

        #endregion

        #region TypeBase

		TypeBase.MembersOfSetClass G.TypeBase.MembersOfSet => new TypeBase.MembersOfSetClass(Impl);

        #endregion

        #region ParamPropTarget

		ParamPropTarget.MembersOfSetClass G.ParamPropTarget.MembersOfSet => new ParamPropTarget.MembersOfSetClass(Impl);

        #endregion
		#endregion


		#region Static Members

		#region Factory Methods

		/// <summary>
		/// Creates a new object in the parent.
		/// </summary>
		public static new G.Count Create(G.DataTypes parent)
		{
			// This overload accepts only a DataTypes parent. The parent is converted to the common
			// Container interface, and a null string is passed as the second argument.
			return Utils.CreateObject<Count>((DRAVIRIO.GME.Common.Interfaces.Container)parent, (string)null);
		}

		/// <summary>
		/// Casts an existing object to this object type.
		/// </summary>
		public static new G.Count Cast(IMgaObject subject)
		{
			// Wraps an existing MGA object through Utils.CreateObject<Count>. No kind check is
			// made in this method before wrapping.
			return Utils.CreateObject<Count>(subject);
		}

		#endregion

		// Enumeration that defines the roles when creating new objects: roles are "field" values of the enumeration

        public enum DefaultRole
		{

			/// <summary>
			/// This is the only value of the enumeration, so Count is the single role name this
			/// type declares.
			/// </summary>
			Count,

		};

		#endregion
	}

}
