/*
 * Wraps a GME MGA model object of the Matrix kind in typed C# views for the CyPhyML language.
 * Every accessor reads or writes the wrapped object held in Impl on each call, and nothing is
 * cached. The explicit interface members let the same object appear as Matrix, OrderedContainer,
 * ContainerType, TypeBase or ParamPropTarget, and each builds a fresh helper object around that
 * one Impl. Attributes go through named MGA attribute lookups. Children are filtered by kind name.
 * Referrers are filtered by maps that pair meta references with wrapper classes. Create and Cast
 * are the static entry points for building or wrapping a Matrix.
 */
using System.Linq;
using GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
  #region Enums
  #endregion

  /// <summary>
  /// Matrix
  /// </summary>
  public class Matrix : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix
	{
		#region Meta Information
		#region Enums

		/// <summary>
		/// Enum DefaultRole for Matrix.
		/// </summary>
		public enum DefaultRole { Matrix, }

		#endregion

		#region Role Playing

		/// <summary>
		/// Archetype of this object as the Matrix.
		/// Returns null if there is none.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix.ArcheType
		{
			get
			{
				// Reads the MGA archetype twice, once to test it for null and once to wrap it, so
				// a Matrix with no archetype gives null and does not wrap a null object. The
				// result is always wrapped as a Matrix. The cast uses `as`, so if Impl is not an
				// MgaFCO this line throws a NullReferenceException instead of returning null.
				var retval = (this.Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<Matrix>(((this.Impl as MgaFCO).ArcheType as MgaObject)) : null;
				return retval;
			}
		}
		/// <summary>
		/// Archetype of this object as the OrderedContainer.
		/// Returns null if there is none.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.ArcheType
		{
			get
			{
				// Same body as the Matrix view above, so the archetype seen through the
				// OrderedContainer interface is still a Matrix wrapper, not an OrderedContainer
				// one.
				var retval = (this.Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<Matrix>(((this.Impl as MgaFCO).ArcheType as MgaObject)) : null;
				return retval;
			}
		}
		/// <summary>
		/// Archetype of this object as the ContainerType.
		/// Returns null if there is none.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.ArcheType
		{
			get
			{
				// Identical to the other archetype getters. A change to how archetypes are wrapped
				// has to be made in all five to keep the views consistent.
				var retval = (this.Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<Matrix>(((this.Impl as MgaFCO).ArcheType as MgaObject)) : null;
				return retval;
			}
		}
		/// <summary>
		/// Archetype of this object as the TypeBase.
		/// Returns null if there is none.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ArcheType
		{
			get
			{
				// Returns the Matrix-wrapped archetype for the TypeBase view, with null when there
				// is no archetype.
				var retval = (this.Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<Matrix>(((this.Impl as MgaFCO).ArcheType as MgaObject)) : null;
				return retval;
			}
		}
		/// <summary>
		/// Archetype of this object as the ParamPropTarget.
		/// Returns null if there is none.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ArcheType
		{
			get
			{
				// The last of the five archetype getters, all with the same body, so every view of
				// one object reports the same archetype.
				var retval = (this.Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<Matrix>(((this.Impl as MgaFCO).ArcheType as MgaObject)) : null;
				return retval;
			}
		}

		#endregion
		#endregion

		#region Connections

		/// <summary>
		/// Source connections of any kind to this object
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};}}
		/// <summary>
		/// Source connections of this object, by connection kind.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix.SrcConnections
		{
			// Builds a new accessor on every read, and it holds only the same Impl. Two reads give
			// two distinct objects that share no state beyond the wrapped MGA object.
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix.SrcConnectionsClass(this.Impl); }
		}
		/// <summary>
		/// Each inherited interface view returns the accessor class defined for that interface's
		/// own class, yet each is built on this Matrix's Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.SrcConnections
		{
			// The ContainerType, TypeBase and ParamPropTarget views below follow this same
			// pattern.
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.SrcConnectionsClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.SrcConnectionsClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.SrcConnectionsClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.SrcConnectionsClass(this.Impl); }
		}

		/// <summary>
		/// Accessor for the source connections of this object.
		/// </summary>
		public class SrcConnectionsClass
		{
			/// <summary>
			/// The MGA object whose connections this accessor represents, set once by the
			/// constructor. This class declares no members that read it.
			/// </summary>
			private IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
			
		}
		/// <summary>
		/// Destination connections of any kind to this object
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};}}
		/// <summary>
		/// Destination connections of this object, by connection kind.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix.DstConnections
		{
			// Like SrcConnections, returns a fresh accessor around Impl on each read.
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix.DstConnectionsClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.DstConnectionsClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.DstConnectionsClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.DstConnectionsClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.DstConnectionsClass(this.Impl); }
		}

		/// <summary>
		/// Accessor for the destination connections of this object.
		/// </summary>
		public class DstConnectionsClass
		{
			/// <summary>
			/// Holds the wrapped object for destination-connection lookups. This class declares no
			/// members that use it.
			/// </summary>
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
			
		}
		#endregion

		#region Container
		/// <summary>
		/// Reports the container only when the Matrix sits directly in a folder whose meta
		/// reference is DataTypes. Every other placement yields null, including having no parent
		/// folder or a folder of another kind.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer 
		{ 
			get 
			{
				// ParentFolder is read through an `as MgaFCO` cast, so Impl must be an FCO or this
				// line throws. A missing folder becomes null and is handled by the check below.
				MgaObject retparent = (this.Impl as MgaFCO).ParentFolder as MgaObject;
				// The null test comes first so that MetaBase is never read on a missing parent.
				// The comparison uses the integer meta reference, not the kind name.
				if(retparent != null && retparent.MetaBase.MetaRef == (int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.DataTypes) 
				{
						return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DataTypes>(retparent);
				}
				return null;
			}
		}

		#endregion
		#region Attributes
		/// <summary>
		/// Represents a value accessor to a meta defined attribute.
		/// 
		/// (Description of integer Dimensions) 
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix.Attributes 
		{
			// A new AttributesClass per read. Reads and writes pass straight through to the MGA
			// object, so values set by other code are seen at once.
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix.AttributesClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.Attributes 
		{
			// The OrderedContainer view gets its own attribute accessor class, built on the same
			// Impl, so attributes it declares act on this same object.
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.AttributesClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.Attributes 
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.AttributesClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.Attributes 
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.AttributesClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.Attributes 
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.AttributesClass(this.Impl); }
		}


		/// <summary>
		/// Accessor for the attribute values of this object.
		/// Every access reads or writes the underlying object.
		/// </summary>
		public class AttributesClass
		{
			#region Fields
			/// <summary>
			/// The wrapped object every attribute property casts to MgaFCO. A hard cast is used, so
			/// a non-FCO throws InvalidCastException on first access.
			/// </summary>
			private IMgaObject Impl;
			#endregion

			#region Constructors
			public AttributesClass(IMgaObject impl)
			{
				// Stores the object without checking it. Problems surface only when a property is
				// read or written.
				Impl = impl;
			}

			#endregion

			#region Properties
			
			/// <summary>
			/// Strongly typed accessor for attribute Dimensions.
			/// (Description of integer Dimensions) 
			/// </summary>
			public int Dimensions 
			{
				// Looks the attribute up by its meta name on every access. A misspelled or renamed
				// attribute fails at run time, not at compile time. The setter writes through at
				// once.
				get { return ((MgaFCO)this.Impl).IntAttrByName["Dimensions"]; }
				set { ((MgaFCO)this.Impl).IntAttrByName["Dimensions"] = value; }
			}
			/// <summary>
			/// Strongly typed accessor for attribute DimensionSizes.
			/// (Description of string DimensionSizes) 
			/// </summary>
			public string DimensionSizes 
			{
				// The size list is stored and returned as a raw string. No parsing or check
				// against Dimensions happens here, so keeping the two consistent is up to the
				// caller.
				get { return ((MgaFCO)this.Impl).StrAttrByName["DimensionSizes"]; }
				set { ((MgaFCO)this.Impl).StrAttrByName["DimensionSizes"] = value; }
			}
			/// <summary>
			/// Strongly typed accessor for attribute MaxSize.
			/// (Description of integer MaxSize) 
			/// </summary>
			public int MaxSize 
			{
				// Integer attribute read and written by name on each access, like Dimensions, with
				// no range check at this level.
				get { return ((MgaFCO)this.Impl).IntAttrByName["MaxSize"]; }
				set { ((MgaFCO)this.Impl).IntAttrByName["MaxSize"] = value; }
			}
			#endregion

		}
		#endregion

		#region Children

		/// <summary>
		/// Represents a child accessor to a meta defined child.
		/// Alternatively you can use the generic ChildObjects function.
		/// 
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix.Children
		{
			get 
			{ 
				// Uses a hard cast to MgaModel, so this throws InvalidCastException if Impl is not
				// a model. This picks the model constructor of ChildrenClass.
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix.ChildrenClass(((MgaModel)this.Impl));
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.Children
		{
			get 
			{ 
				// The OrderedContainer view's children accessor is built from the same MgaModel,
				// so both views list the same underlying child objects.
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.ChildrenClass(((MgaModel)this.Impl));
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.Children
		{
			get 
			{ 
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.ChildrenClass(((MgaModel)this.Impl));
			}
		}

		#region Children Collection
		/// <summary>
		/// All meta defined children of this object (OrderMap and TypeRef).
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
		{
			get
			{
				// Passes all direct children with a dictionary that pairs two meta references,
				// OrderMap and TypeRef, with their wrapper classes. The dictionary is rebuilt on
				// every read.
				return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects, new System.Collections.Generic.Dictionary<int, System.Type>()
				{
				  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.OrderMap, typeof(OrderMap)},
				  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.TypeRef, typeof(TypeRef)},
				});
			}
		}

		#endregion

		/// <summary>
		/// Represents a child accessor to a meta defined child.
		/// Alternatively you can use the generic ChildObjects function.
		/// 
		/// </summary>
		public class ChildrenClass
		{
			/// <summary>
			/// The field the collection properties read. Both constructors set it, whichever of
			/// ImplFolder or ImplModel they fill.
			/// </summary>
			private IMgaObject Impl;
			private MgaFolder ImplFolder;
			private MgaModel ImplModel;
			/// <summary>
			/// The folder constructor leaves ImplModel null, and the model constructor leaves
			/// ImplFolder null. Only Impl is used by the members shown.
			/// </summary>
			public ChildrenClass(MgaFolder impl)
			{
				ImplFolder = impl;
				Impl = impl;
			}
			/// <summary>
			/// Matrix itself always uses this constructor, through its Children getter.
			/// </summary>
			public ChildrenClass(MgaModel impl)
			{
				ImplModel = impl;
				Impl = impl;
			}

			#region Children Collections
			/// <summary>
			/// Gets a filtered collection of objects contained by this collection (exclusively)
			/// Meaning only children that are the kind of this object are returned in this collection.
			/// Listing of all meta defined children (all first level descendants of this object)
			///  (child) OrderMap
			///  (child) TypeRef
			/// </summary>
			public System.Collections.Generic.IEnumerable<Interfaces.OrderMap> OrderMapCollection 
			{
				get 
				{ 
					// Filters direct children by the kind name string "OrderMap" rather than by
					// meta reference. Renaming the kind in the metamodel breaks this match
					// silently.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<OrderMap, MgaObjects>(Impl.ChildObjects, "OrderMap");
				}
			}
			public System.Collections.Generic.IEnumerable<Interfaces.TypeRef> TypeRefCollection 
			{
				get 
				{ 
					// Same filtering by the kind name "TypeRef". A TypeRef child therefore appears
					// here and also in AllChildren.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<TypeRef, MgaObjects>(Impl.ChildObjects, "TypeRef");
				}
			}

			#endregion
		}
		#endregion

		#region Inheritance
		#endregion
		#region ReferencedBy
		/// <summary>
		/// FCO objects referencing this object.
		/// </summary>
		 public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get 
			{
				// Pairs seventeen referrer meta references with their wrapper classes, from
				// Property through TypeRef. A new referencing kind must be added here and also
				// given its own property in ReferencedByClass.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MgaFCO)this.Impl, new System.Collections.Generic.Dictionary<int, System.Type>()
				{
				  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.Property, typeof(Property)},
				  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.ComplexityMetric, typeof(ComplexityMetric)},
				  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.Metric, typeof(Metric)},
				  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.Parameter, typeof(Parameter)},
				  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.ValueFlowTypeSpecification, typeof(ValueFlowTypeSpecification)},
				  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.Force, typeof(Force)},
				  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.AccelerationLoad, typeof(AccelerationLoad)},
				  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.PressureLoad, typeof(PressureLoad)},
				  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.Translation, typeof(Translation)},
				  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.Rotation, typeof(Rotation)},
				  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.Moment, typeof(Moment)},
				  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.CADParameter, typeof(CADParameter)},
				  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.ManufacturingModelParameter, typeof(ManufacturingModelParameter)},
				  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.CarParameter, typeof(CarParameter)},
				  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.ModelicaParameter, typeof(ModelicaParameter)},
				  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.TypedField, typeof(TypedField)},
				  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.TypeRef, typeof(TypeRef)},
				});
			}
		}

		/// <summary>
		/// ReferencedBy references on this object
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix.ReferencedBy
		{
			// Fresh ReferencedByClass per read. Its properties query the MGA object again each
			// time they are enumerated.
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix.ReferencedByClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.ReferencedByClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.ReferencedByClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.ReferencedByClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.ReferencedByClass(this.Impl); }
		}

		/// <summary>
		/// Class for filtering the types of referenced by references.
		/// 
		/// </summary>
		public class ReferencedByClass
		{
			/// <summary>
			/// The referenced object that every filtered property passes to CastReferencedBy, cast
			/// to MgaFCO with a hard cast.
			/// </summary>
			private IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl)
			{
				Impl = impl;
			}

			#region Derived Types

			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> Property
			{
				get
				{
					// Pairs two meta references, so ComplexityMetric referrers appear here as well
					// as in their own property and in CalculatedProperty. Cast is deferred LINQ,
					// so a wrapper class that does not implement the interface throws only while
					// the result is being enumerated.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MgaFCO)this.Impl, new System.Collections.Generic.Dictionary<int, System.Type>()
					{
					  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.Property, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property)},
					  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.ComplexityMetric, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedProperty
			{
				get
				{
					// Only ComplexityMetric is paired, so this is a subset of what Property
					// returns, viewed through the CalculatedProperty interface.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MgaFCO)this.Impl, new System.Collections.Generic.Dictionary<int, System.Type>()
					{
					  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.ComplexityMetric, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetric
			{
				get
				{
					// A single meta reference maps to the ComplexityMetric class. This is the
					// narrowest of the three views that include ComplexityMetric referrers.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MgaFCO)this.Impl, new System.Collections.Generic.Dictionary<int, System.Type>()
					{
					  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.ComplexityMetric, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> Metric
			{
				get
				{
					// Each property from here down pairs exactly one meta reference with its
					// class, then casts the sequence to the matching interface.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MgaFCO)this.Impl, new System.Collections.Generic.Dictionary<int, System.Type>()
					{
					  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.Metric, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> Parameter
			{
				get
				{
					// Parameter referrers only. Other parameter-like kinds such as CADParameter or
					// CarParameter have their own properties and are not included here.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MgaFCO)this.Impl, new System.Collections.Generic.Dictionary<int, System.Type>()
					{
					  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.Parameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecification
			{
				get
				{
					// Single-kind filter for ValueFlowTypeSpecification referrers.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MgaFCO)this.Impl, new System.Collections.Generic.Dictionary<int, System.Type>()
					{
					  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.ValueFlowTypeSpecification, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force> Force
			{
				get
				{
					// Single-kind filter for Force referrers, cast to the Force interface.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MgaFCO)this.Impl, new System.Collections.Generic.Dictionary<int, System.Type>()
					{
					  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.Force, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad> AccelerationLoad
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MgaFCO)this.Impl, new System.Collections.Generic.Dictionary<int, System.Type>()
					{
					  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.AccelerationLoad, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad> PressureLoad
			{
				get
				{
					// Single-kind filter for PressureLoad. AccelerationLoad above is a separate
					// kind and is not merged into it.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MgaFCO)this.Impl, new System.Collections.Generic.Dictionary<int, System.Type>()
					{
					  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.PressureLoad, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation> Translation
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MgaFCO)this.Impl, new System.Collections.Generic.Dictionary<int, System.Type>()
					{
					  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.Translation, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation> Rotation
			{
				get
				{
					// Single-kind filter for Rotation referrers. Translation and Moment use the
					// same pattern.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MgaFCO)this.Impl, new System.Collections.Generic.Dictionary<int, System.Type>()
					{
					  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.Rotation, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment> Moment
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MgaFCO)this.Impl, new System.Collections.Generic.Dictionary<int, System.Type>()
					{
					  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.Moment, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter> CADParameter
			{
				get
				{
					// CADParameter referrers only. The deferred Cast means a type mismatch appears
					// on enumeration, not here.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MgaFCO)this.Impl, new System.Collections.Generic.Dictionary<int, System.Type>()
					{
					  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.CADParameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter> ManufacturingModelParameter
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MgaFCO)this.Impl, new System.Collections.Generic.Dictionary<int, System.Type>()
					{
					  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.ManufacturingModelParameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter> CarParameter
			{
				get
				{
					// Single-kind filter for CarParameter referrers.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MgaFCO)this.Impl, new System.Collections.Generic.Dictionary<int, System.Type>()
					{
					  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.CarParameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter> ModelicaParameter
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MgaFCO)this.Impl, new System.Collections.Generic.Dictionary<int, System.Type>()
					{
					  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.ModelicaParameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField> TypedField
			{
				get
				{
					// Single-kind filter for TypedField referrers.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MgaFCO)this.Impl, new System.Collections.Generic.Dictionary<int, System.Type>()
					{
					  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.TypedField, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypedField)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef> TypeRef
			{
				get
				{
					// TypeRef referrers, which can include TypeRef objects that are also children
					// of a Matrix, as listed by TypeRefCollection.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MgaFCO)this.Impl, new System.Collections.Generic.Dictionary<int, System.Type>()
					{
					  {(int)DRAVIRIO.GME.Dsml.CyPhyML.ChildrenMetaRef.TypeRef, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef>();
				}
			}			
			#endregion
		}

		#endregion

		#region MemberOfSet
		/// <summary>
		/// FCO objects that are members of this object.
		/// </summary>
		 public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get 
			{
				// Passes an empty dictionary, so no member kind is paired with a wrapper class for
				// this Matrix.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((MgaFCO)this.Impl, new System.Collections.Generic.Dictionary<int, System.Type>()
				{
				});
			}
		}

		/// <summary>
		/// MemberOfSet references on this object
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix.MembersOfSet
		{
			// Fresh MembersOfSetClass per read, built on the same Impl.
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix.MembersOfSetClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.MembersOfSet
		{
			// The OrderedContainer view returns that class's own members-of-set accessor, still on
			// this object.
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.MembersOfSetClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.MembersOfSetClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.MembersOfSetClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.MembersOfSetClass(this.Impl); }
		}

		/// <summary>
		/// Class for filtering the types of members of set references.
		/// 
		/// </summary>
		public class MembersOfSetClass
		{
			/// <summary>
			/// Holds the wrapped object for set-membership filtering. This class declares no
			/// filtered properties.
			/// </summary>
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		#endregion

		#region Static Functions

		/// <summary>
		/// `new` hides a static Create in the base class. Taking a DataTypes parent matches
		/// ParentContainer, which recognises only a DataTypes folder as the container.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DataTypes parent)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Matrix>(parent);
		}
		/// <summary>
		/// Wraps any given MGA object as a Matrix. No kind check happens in this method, so a wrong
		/// object shows up later as cast failures in the members above.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Matrix>(subject);
		}
		#endregion

		#region Constructors
		/// <summary>
		/// This constructor assigns no Impl itself. Every member above dereferences Impl, so it
		/// must hold an MGA object before any of them is used.
		/// </summary>
		public Matrix()
			: base()
		{
		}
		#endregion
	}
}
