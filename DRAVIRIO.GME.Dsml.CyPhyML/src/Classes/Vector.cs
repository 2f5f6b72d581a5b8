/*
 * Wraps a GME MGA model object as a typed Vector and exposes it through five interfaces: Vector,
 * OrderedContainer, ContainerType, TypeBase and ParamPropTarget. As in ThermalLoad, every accessor
 * works from the single Impl object kept by the base Model class. The explicit per-interface
 * properties either wrap Impl's archetype or pass Impl into a new holder object. A Vector sits in
 * a folder rather than a model: ParentContainer reads ParentFolder and returns a DataTypes
 * wrapper, and Create takes a DataTypes parent with no role name. It has no connections, two
 * listed child kinds and a long map of referring types.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using global::GME.MGA;

	public class Vector : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector
	{
		/// <summary>
		/// Single role name for this type. Create in this class takes no role.
		/// </summary>
		public enum DefaultRole { Vector }
		/// <summary>
		/// Explicit implementation for the Vector interface. It returns null when Impl's FCO has no
		/// archetype; otherwise it returns the archetype wrapped as a Vector. Impl must be an
		/// MgaFCO, or the as-cast yields null and the property read throws.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector.ArcheType
		{
			get { return (this.Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<Vector>((this.Impl as MgaFCO).ArcheType as MgaObject) : null; }
		}
		/// <summary>
		/// Repeats the same lookup for OrderedContainer. The returned wrapper is still a Vector
		/// object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.ArcheType
		{
			get { return (this.Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<Vector>((this.Impl as MgaFCO).ArcheType as MgaObject) : null; }
		}
		/// <summary>
		/// ContainerType copy of the archetype lookup.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.ArcheType
		{
			get { return (this.Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<Vector>((this.Impl as MgaFCO).ArcheType as MgaObject) : null; }
		}
		/// <summary>
		/// TypeBase copy. Keep all five copies identical so that each interface view reports the
		/// same archetype.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ArcheType
		{
			get { return (this.Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<Vector>((this.Impl as MgaFCO).ArcheType as MgaObject) : null; }
		}
		/// <summary>
		/// ParamPropTarget copy, the fifth and last.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ArcheType
		{
			get { return (this.Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<Vector>((this.Impl as MgaFCO).ArcheType as MgaObject) : null; }
		}
		/// <summary>
		/// Vector lists no source connection kinds, so each read returns a new empty array.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get { return new DRAVIRIO.GME.Common.Interfaces.Connection[0]; }
		}
		/// <summary>
		/// Holder that stores only the object. Each of the five SrcConnections properties below
		/// returns one holder per read.
		/// </summary>
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		/// <summary>
		/// Every read makes a new holder, so comparing two reads by reference gives false.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector.SrcConnectionsClass(this.Impl); }
		}
		/// <summary>
		/// Each interface's holder is that interface's own nested class, not Vector's, although all
		/// of them wrap the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.SrcConnections
		{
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
		/// Vector lists no destination connection kinds either, so AllSrcConnections and
		/// AllDstConnections are both empty for every Vector.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get { return new DRAVIRIO.GME.Common.Interfaces.Connection[0]; }
		}
		/// <summary>
		/// Same shape as SrcConnectionsClass: it stores the object and nothing more.
		/// </summary>
		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector.DstConnectionsClass(this.Impl); }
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
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// The parent is read as a folder, not a model.
				MgaObject parent = (this.Impl as MgaFCO).ParentFolder as MgaObject;
				// Only a folder whose meta reference equals this fixed id is wrapped as DataTypes;
				// any other folder, or none, gives null. This matches Create, which places new
				// vectors under a DataTypes parent.
				if (parent != null && parent.MetaBase.MetaRef == 19425)
					return DRAVIRIO.GME.Common.Utils.CreateObject<DataTypes>(parent);
				return null;
			}
		}
		/// <summary>
		/// Declares no attribute accessors here. Each of the five Attributes properties wraps Impl
		/// in its own interface's class.
		/// </summary>
		public class AttributesClass
		{
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector.Attributes
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector.AttributesClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.Attributes
		{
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
		/// Passes ChildObjects to CastMgaChildren with a two-entry map, one id paired with OrderMap
		/// and one with TypeRef. Keys must stay distinct, because a repeated key makes the
		/// initializer throw ArgumentException when the getter runs.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
		{
			get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MgaObjects>(this.Impl.ChildObjects, new Dictionary<int, Type>() { { 56917, typeof(OrderMap) }, { 57245, typeof(TypeRef) } }); }
		}
		/// <summary>
		/// The folder and model constructors both only store the object.
		/// </summary>
		public class ChildrenClass
		{
			private IMgaObject Impl;
			public ChildrenClass(MgaFolder impl)
			{
				this.Impl = impl;
			}
			public ChildrenClass(MgaModel impl)
			{
				this.Impl = impl;
			}
		}
		/// <summary>
		/// Impl as MgaModel selects the model constructor, and a non-model Impl stores null.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector.Children
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector.ChildrenClass(this.Impl as MgaModel); }
		}
		/// <summary>
		/// Children is provided for Vector, OrderedContainer and ContainerType only. TypeBase and
		/// ParamPropTarget get no Children property in this class.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.Children
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.ChildrenClass(this.Impl as MgaModel); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.Children
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.ChildrenClass(this.Impl as MgaModel); }
		}
		/// <summary>
		/// Builds a 17-entry map from meta reference id to wrapper type, running from Property
		/// through TypeRef, and passes it with the FCO to CastReferencedBy. The dictionary is
		/// rebuilt on every read. TypeRef's id also keys the AllChildren map, so that kind appears
		/// both as a child and as a referrer.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, Type>() { { 57220, typeof(Property) }, { 57150, typeof(ComplexityMetric) }, { 57182, typeof(Metric) }, { 57211, typeof(Parameter) }, { 57247, typeof(ValueFlowTypeSpecification) }, { 57173, typeof(Force) }, { 57135, typeof(AccelerationLoad) }, { 57218, typeof(PressureLoad) }, { 57238, typeof(Translation) }, { 57228, typeof(Rotation) }, { 57187, typeof(Moment) }, { 57143, typeof(CADParameter) }, { 57177, typeof(ManufacturingModelParameter) }, { 59909, typeof(CarParameter) }, { 57184, typeof(ModelicaParameter) }, { 57246, typeof(TypedField) }, { 57245, typeof(TypeRef) } }); }
		}
		public class ReferencedByClass
		{
			private IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector.ReferencedByClass(this.Impl); }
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
		/// Set membership gets an empty map, unlike AllReferencedBy.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, Type>()); }
		}
		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector.MembersOfSetClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.MembersOfSet
		{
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
		/// Creates a new Vector inside a DataTypes container. Unlike ThermalLoad.Create, this
		/// passes no role string.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DataTypes parent)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Vector>(parent);
		}
		/// <summary>
		/// Wraps any MGA object as a Vector. This method makes no kind check.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Vector>(subject);
		}
	}
}
