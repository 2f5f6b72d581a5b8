/*
 * Wraps a GME MGA object behind the CyPhyML ContainerType interface, and through explicit
 * implementations also behind the TypeBase and ParamPropTarget interfaces. All state lives in the
 * wrapped object held in base.Impl; the class adds no fields of its own. Navigation members return
 * small nested helpers built around that same object. Those helpers, and the All* properties, turn
 * MGA children and referrers into typed wrappers by passing integer-to-class tables to
 * Common.Utils. The class reports no source or destination connections, one child class and a
 * fixed set of referrer classes, and reads and writes one integer attribute; Cast builds an
 * instance through Utils.CreateObject.
 */
using System;
using System.Linq;
using GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  
	/// <summary>
	/// The TypeBase and ParamPropTarget members below are explicit interface implementations, so
	/// they are reached only through a reference of that interface type. Each returns the helper
	/// belonging to that interface rather than this class's nested one.
	/// </summary>
	public class ContainerType : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType  // ContainerType
	{
		/// <summary>
		/// Returns the underlying FCO's archetype wrapped again as ContainerType, or null when the
		/// FCO has no archetype. The FCO cast and the ArcheType lookup are done twice, once for the
		/// test and once for the conversion.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.ArcheType
		{
			get
			{
				// The archetype is wrapped as this class without checking its kind, since an
				// archetype shares its instance's kind.
				if ((base.Impl as MgaFCO).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<ContainerType>(((((base.Impl as MgaFCO).ArcheType as MgaObject)) as global::GME.MGA.IMgaObject));
				return null;
			}
		}
		/// <summary>
		/// Same lookup as the ContainerType version; a ContainerType wrapper is returned even
		/// through TypeBase, which compiles because this class implements that interface.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ArcheType
		{
			get
			{
				if ((base.Impl as MgaFCO).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<ContainerType>(((((base.Impl as MgaFCO).ArcheType as MgaObject)) as global::GME.MGA.IMgaObject));
				return null;
			}
		}
		/// <summary>
		/// Third copy of the archetype lookup; any change to one of the three should be made to all
		/// of them so the interfaces agree.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ArcheType
		{
			get
			{
				if ((base.Impl as MgaFCO).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<ContainerType>(((((base.Impl as MgaFCO).ArcheType as MgaObject)) as global::GME.MGA.IMgaObject));
				return null;
			}
		}
		/// <summary>
		/// Yields an empty sequence rather than null, so callers can enumerate without a null
		/// check; a new zero-length array is allocated on each get.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] 
				{
				};
			}
		}
		/// <summary>
		/// A new helper is built on each get; SrcConnectionsClass stores the object but declares no
		/// members, so nothing can be navigated through it.
		/// </summary>
		ContainerType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.SrcConnections
		{
			get
			{
				return new ContainerType.SrcConnectionsClass(base.Impl);
			}
		}
		/// <summary>
		/// Explicit TypeBase version; it builds TypeBase's own helper around the same object, not
		/// the nested class declared in this file.
		/// </summary>
		TypeBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.SrcConnections
		{
			get
			{
				return new TypeBase.SrcConnectionsClass(base.Impl);
			}
		}
		ParamPropTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.SrcConnections
		{
			get
			{
				return new ParamPropTarget.SrcConnectionsClass(base.Impl);
			}
		}
		/// <summary>
		/// Mirrors AllSrcConnections: always an empty, freshly allocated sequence.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] 
				{
				};
			}
		}
		/// <summary>
		/// Like SrcConnections, the returned DstConnectionsClass only holds the object.
		/// </summary>
		ContainerType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.DstConnections
		{
			get
			{
				return new ContainerType.DstConnectionsClass(base.Impl);
			}
		}
		TypeBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.DstConnections
		{
			get
			{
				return new TypeBase.DstConnectionsClass(base.Impl);
			}
		}
		ParamPropTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.DstConnections
		{
			get
			{
				return new ParamPropTarget.DstConnectionsClass(base.Impl);
			}
		}
		/// <summary>
		/// A parent folder is accepted only when its meta reference equals 19425, and is then
		/// wrapped as DataTypes. Any other folder gives null, and so does a missing parent folder,
		/// because the as-cast yields null and the null check short-circuits before MetaBase is
		/// read.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				var parent = (base.Impl as MgaFCO).ParentFolder as MgaObject;
				if (parent != null && parent.MetaBase.MetaRef == 19425)
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DataTypes>(parent);
				return null;
			}
		}
		/// <summary>
		/// Gives access to MaxSize through a helper built fresh on each get; the helper keeps a
		/// reference to the same object, so its writes go straight to that object.
		/// </summary>
		ContainerType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.Attributes
		{
			get
			{
				return new ContainerType.AttributesClass(base.Impl);
			}
		}
		TypeBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.Attributes
		{
			get
			{
				return new TypeBase.AttributesClass(base.Impl);
			}
		}
		ParamPropTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.Attributes
		{
			get
			{
				return new ParamPropTarget.AttributesClass(base.Impl);
			}
		}
		/// <summary>
		/// The explicit cast to MgaModel throws InvalidCastException if the wrapped object is not a
		/// model, unlike the as-casts elsewhere that yield null. It also selects the MgaModel
		/// constructor of ChildrenClass.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.Children
		{
			get
			{
				return new ContainerType.ChildrenClass((MgaModel)base.Impl);
			}
		}
		/// <summary>
		/// Passes all child objects to Utils.CastMgaChildren with a one-entry table, so TypeRef is
		/// the only wrapper class this property can produce. Children whose code is absent from the
		/// table are handled however that helper decides.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MgaObjects>(
					(base.Impl).ChildObjects,
					new System.Collections.Generic.Dictionary<int, Type>()
					{
						{ 57245, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef) }, 
					});
			}
		}
		/// <summary>
		/// Lists objects that refer to this one, using a table of 17 codes. The table covers the
		/// same referrer classes as the individual ReferencedByClass properties, together in one
		/// sequence, and is rebuilt on each get.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(
					(base.Impl as MgaFCO),
					new System.Collections.Generic.Dictionary<int, Type>()
					{
						{ 57220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property) }, 
						{ 57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric) }, 
						{ 57182, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric) }, 
						{ 57211, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter) }, 
						{ 57247, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification) }, 
						{ 57173, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force) }, 
						{ 57135, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad) }, 
						{ 57218, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad) }, 
						{ 57238, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation) }, 
						{ 57228, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation) }, 
						{ 57187, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment) }, 
						{ 57143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter) }, 
						{ 57177, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter) }, 
						{ 59909, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter) }, 
						{ 57184, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter) }, 
						{ 57246, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypedField) }, 
						{ 57245, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef) }, 
					});
			}
		}
		/// <summary>
		/// Typed alternative to AllReferencedBy, giving one property per referrer class.
		/// </summary>
		ContainerType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.ReferencedBy
		{
			get
			{
				return new ContainerType.ReferencedByClass(base.Impl);
			}
		}
		TypeBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ReferencedBy
		{
			get
			{
				return new TypeBase.ReferencedByClass(base.Impl);
			}
		}
		ParamPropTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ReferencedBy
		{
			get
			{
				return new ParamPropTarget.ReferencedByClass(base.Impl);
			}
		}
		/// <summary>
		/// Passes an empty table, so no member class is named for Utils.CastMembersOfSet to
		/// produce.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(
					(base.Impl as MgaFCO),
					new System.Collections.Generic.Dictionary<int, Type>()
					{
					});
			}
		}
		ContainerType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.MembersOfSet
		{
			get
			{
				return new ContainerType.MembersOfSetClass(base.Impl);
			}
		}
		TypeBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.MembersOfSet
		{
			get
			{
				return new TypeBase.MembersOfSetClass(base.Impl);
			}
		}
		ParamPropTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.MembersOfSet
		{
			get
			{
				return new ParamPropTarget.MembersOfSetClass(base.Impl);
			}
		}
		/// <summary>
		/// Hides the base class Cast with new so that callers get the ContainerType interface; the
		/// subject is handed to Utils.CreateObject unchanged.
		/// </summary>
		new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType Cast(global::GME.MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<ContainerType>(subject);
		}
		/// <summary>
		/// Holds the wrapped object and nothing else; no navigation members are declared.
		/// </summary>
		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		/// <summary>
		/// Typed access to the attributes this kind adds; each property reads or writes the MGA
		/// object on every call, with no caching in between.
		/// </summary>
		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// Reads and writes the integer attribute named MaxSize on the wrapped FCO. The lookup
			/// is by this exact string on every access, so renaming the attribute requires changing
			/// both calls.
			/// </summary>
			public Int32 MaxSize
			{
				get
				{
					return (Impl as global::GME.MGA.MgaFCO).get_IntAttrByName("MaxSize");
				}
				set
				{
					(Impl as global::GME.MGA.MgaFCO).set_IntAttrByName("MaxSize", value);
				}
			}
		}
		/// <summary>
		/// Can wrap either a folder or a model. Each constructor fills its own typed field plus
		/// Impl, and only Impl is read by TypeRefCollection, so both forms behave the same.
		/// </summary>
		public class ChildrenClass
		{
			private global::GME.MGA.IMgaObject Impl;
			/// <summary>
			/// Set only by the folder constructor and left null when built from a model; ImplModel
			/// is the reverse.
			/// </summary>
			private MgaFolder ImplFolder;
			private MgaModel ImplModel;
			public ChildrenClass(MgaFolder impl)
			{
				this.ImplFolder = impl;
				this.Impl = impl;
			}
			public ChildrenClass(MgaModel impl)
			{
				this.ImplModel = impl;
				this.Impl = impl;
			}
			/// <summary>
			/// Passes the kind name TypeRef as a string to Utils.CastMgaChildren, where AllChildren
			/// passes a numeric table; each result is wrapped as the TypeRef class.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef> TypeRefCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef, MgaObjects>(Impl.ChildObjects, "TypeRef");
				}
			}
		}
		/// <summary>
		/// Each property builds its own code table, calls CastReferencedBy and then narrows the
		/// result with LINQ Cast. Cast is deferred, so a wrapper that does not implement the target
		/// interface fails with InvalidCastException only when the result is enumerated.
		/// </summary>
		public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// The table has two entries, so ComplexityMetric referrers appear here as well as
			/// plain Property referrers. For example, a ComplexityMetric referring to this object
			/// is listed by Property, CalculatedProperty and ComplexityMetric alike.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> Property
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(
						(Impl as MgaFCO),
						new System.Collections.Generic.Dictionary<int, Type>()
						{
							{ 57220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property) },
							{ 57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric) },
						}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>();
				}
			}
			/// <summary>
			/// Uses only the ComplexityMetric code; no separate CalculatedProperty class is mapped,
			/// so this property returns the same objects as ComplexityMetric.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedProperty
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(
						(Impl as MgaFCO),
						new System.Collections.Generic.Dictionary<int, Type>()
						{
							{ 57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric) },
						}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetric
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(
						(Impl as MgaFCO),
						new System.Collections.Generic.Dictionary<int, Type>()
						{
							{ 57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric) },
						}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric>();
				}
			}
			/// <summary>
			/// One-entry table: only Metric referrers are returned. Each property below follows the
			/// same pattern with its own single code.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> Metric
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(
						(Impl as MgaFCO),
						new System.Collections.Generic.Dictionary<int, Type>()
						{
							{ 57182, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric) },
						}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> Parameter
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(
						(Impl as MgaFCO),
						new System.Collections.Generic.Dictionary<int, Type>()
						{
							{ 57211, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter) },
						}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecification
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(
						(Impl as MgaFCO),
						new System.Collections.Generic.Dictionary<int, Type>()
						{
							{ 57247, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification) },
						}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force> Force
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(
						(Impl as MgaFCO),
						new System.Collections.Generic.Dictionary<int, Type>()
						{
							{ 57173, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force) },
						}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad> AccelerationLoad
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(
						(Impl as MgaFCO),
						new System.Collections.Generic.Dictionary<int, Type>()
						{
							{ 57135, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad) },
						}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad> PressureLoad
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(
						(Impl as MgaFCO),
						new System.Collections.Generic.Dictionary<int, Type>()
						{
							{ 57218, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad) },
						}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation> Translation
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(
						(Impl as MgaFCO),
						new System.Collections.Generic.Dictionary<int, Type>()
						{
							{ 57238, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation) },
						}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation> Rotation
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(
						(Impl as MgaFCO),
						new System.Collections.Generic.Dictionary<int, Type>()
						{
							{ 57228, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation) },
						}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment> Moment
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(
						(Impl as MgaFCO),
						new System.Collections.Generic.Dictionary<int, Type>()
						{
							{ 57187, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment) },
						}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter> CADParameter
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(
						(Impl as MgaFCO),
						new System.Collections.Generic.Dictionary<int, Type>()
						{
							{ 57143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter) },
						}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter> ManufacturingModelParameter
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(
						(Impl as MgaFCO),
						new System.Collections.Generic.Dictionary<int, Type>()
						{
							{ 57177, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter) },
						}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter>();
				}
			}
			/// <summary>
			/// Keeps the same shape as its neighbours; the code differs in range, but the mapping
			/// is used the same way.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter> CarParameter
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(
						(Impl as MgaFCO),
						new System.Collections.Generic.Dictionary<int, Type>()
						{
							{ 59909, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter) },
						}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter> ModelicaParameter
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(
						(Impl as MgaFCO),
						new System.Collections.Generic.Dictionary<int, Type>()
						{
							{ 57184, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter) },
						}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField> TypedField
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(
						(Impl as MgaFCO),
						new System.Collections.Generic.Dictionary<int, Type>()
						{
							{ 57246, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypedField) },
						}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField>();
				}
			}
			/// <summary>
			/// Uses the same code that AllChildren maps to TypeRef, so both routes produce the same
			/// wrapper class for such objects.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef> TypeRef
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(
						(Impl as MgaFCO),
						new System.Collections.Generic.Dictionary<int, Type>()
						{
							{ 57245, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef) },
						}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef>();
				}
			}
		}
		/// <summary>
		/// Like the connection helpers, only stores the wrapped object and declares no members.
		/// </summary>
		public class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
	}
}
