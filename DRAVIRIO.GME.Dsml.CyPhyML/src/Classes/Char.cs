/*
 * Wraps a GME MGA atom as a typed Char object of the CyPhyML language, viewable through the Char,
 * SimpleType, TypeBase and ParamPropTarget interfaces. Every accessor reads the same underlying
 * Impl object inherited from the Common Atom base and wraps results through Utils, so the wrapper
 * keeps no state of its own. The interface members are implemented explicitly, one copy per
 * interface, so the nested helper class a caller receives depends on which interface type it uses
 * to reach the object. Referrers and the parent are recognised by MGA meta reference numbers that
 * are mapped to wrapper classes. New instances come from the static Create, and existing MGA
 * objects are wrapped with Cast.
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

using MgaFCO = GME.MGA.MgaFCO;

using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// Because the interface members below are explicit, a variable typed as this class does not
	/// see ArcheType, SrcConnections and the like; callers must go through one of the four
	/// interfaces.
	/// </summary>
	public class Char : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char
	{
		//Casting
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char.ArcheType
		{
			get
			{
				// Impl is cast with as, so this read relies on the wrapped object being an MgaFCO.
				var archeType = (Impl as MgaFCO).ArcheType;
				// A null archetype yields null rather than an empty wrapper, so callers must check
				// the result before use.
				return archeType == null ? null : Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char>(archeType);
			}
		}
		/// <summary>
		/// Same lookup as the Char version; the result is still created as a Classes.Char wrapper
		/// and only returned through the SimpleType interface, so every interface view hands back
		/// the same concrete class.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.ArcheType
		{
			get
			{
				var archeType = (Impl as MgaFCO).ArcheType;
				return archeType == null ? null : Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char>(archeType);
			}
		}
		/// <summary>
		/// Repeats the archetype lookup for TypeBase; a change to this logic has to be made in all
		/// four copies to keep the views in agreement.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ArcheType
		{
			get
			{
				var archeType = (Impl as MgaFCO).ArcheType;
				return archeType == null ? null : Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char>(archeType);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ArcheType
		{
			get
			{
				var archeType = (Impl as MgaFCO).ArcheType;
				return archeType == null ? null : Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char>(archeType);
			}
		}

		// Connections
		#region Src Connectors
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[]{}; } }


		/// <summary>
		/// Holds the MGA object but declares no accessors, so an instance exposes no source
		/// connections. AllSrcConnections above returns a new empty array on each call, so
		/// enumerating it yields nothing.
		/// </summary>
		public class SrcConnectionsClass
		{
			/// <summary>
			/// Set once by the constructor and never reassigned.
			/// </summary>
			private IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl) { Impl = impl; }

		}

		/// <summary>
		/// Each access builds a fresh helper around the same Impl; helpers are not cached, so two
		/// reads give distinct objects that are unequal by reference.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char.SrcConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// The SimpleType view gets the SimpleType class's nested helper, not the Char one, so
		/// members added to Char.SrcConnectionsClass are not visible through this interface.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleType.SrcConnectionsClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.SrcConnectionsClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.SrcConnectionsClass(Impl);
			}
		}

		#endregion //Src Connectors
		#region Dst Connectors
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[]{}; } }


		/// <summary>
		/// Mirrors the source side: AllDstConnections returns a new empty array per call and this
		/// helper declares no accessors.
		/// </summary>
		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl) { Impl = impl; }

		}

		/// <summary>
		/// Like the source views, a new destination helper is built on every read.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char.DstConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// The SimpleType, TypeBase and ParamPropTarget views each return their own class's
		/// destination helper.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleType.DstConnectionsClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.DstConnectionsClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.DstConnectionsClass(Impl);
			}
		}

		#endregion //Dst Connectors

		// Parents
		#region Parents
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			// Only the parent folder is examined; ParentModel is not consulted.
			get
			{
				var parent = (Impl as MgaFCO).ParentFolder as MgaObject;
				// The parent is wrapped as DataTypes only when its meta reference number is 19425.
				// A folder with that number gives a DataTypes wrapper; a null folder, or one with
				// any other number, falls through to null.
				if (parent != null && parent.MetaBase.MetaRef == 19425)
				{
					return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DataTypes>(parent);
				}
				return null;
			}
		}

		#endregion //Parents

		// Attributes
		#region Attributes

		public enum DefaultRole {Char}


		/// <summary>
		/// Keeps the MGA object but defines no attribute accessors, so the Char view offers no
		/// attributes of its own; DefaultRole above has the single value Char.
		/// </summary>
		public class AttributesClass
		{
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl) { Impl = impl; }

		}

		/// <summary>
		/// A new attributes helper is created per read, as with the other views.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char.AttributesClass(Impl);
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

		#endregion //Attributes

		// Referenced
		#region ReferencedBy

		public class ReferencedByClass
		{
			/// <summary>
			/// Each property below queries the referrers anew on every read, building a new map
			/// from meta reference number to wrapper class, then casts the sequence to the
			/// interface type.
			/// </summary>
			private IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl) { Impl = impl; }
			/// <summary>
			/// The Property map has two keys, so the result mixes Property wrappers with
			/// ComplexityMetric wrappers. Enumerable.Cast runs lazily, so each element is converted
			/// to the Property interface only when the sequence is enumerated.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> Property => Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {{57220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property)}, {57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>();
			/// <summary>
			/// CalculatedProperty and ComplexityMetric use the same one-key map, so for the same
			/// referrers they return the same objects typed through different interfaces.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedProperty => Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {{57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>();
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetric => Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {{57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric>();
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> Metric => Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {{57182, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric>();
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> Parameter => Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {{57211, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter>();
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecification => Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {{57247, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification>();
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force> Force => Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {{57173, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force>();
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad> AccelerationLoad => Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {{57135, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad>();
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad> PressureLoad => Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {{57218, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad>();
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation> Translation => Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {{57238, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation>();
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation> Rotation => Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {{57228, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation>();
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment> Moment => Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {{57187, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment>();
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter> CADParameter => Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {{57143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter>();
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter> ManufacturingModelParameter => Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {{57177, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter>();
			/// <summary>
			/// The same key and type appear in AllReferencedBy below; the two maps have to be
			/// changed together for the combined list to match the per-kind lists.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter> CarParameter => Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {{59909, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter>();
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter> ModelicaParameter => Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {{57184, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter>();
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField> TypedField => Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {{57246, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypedField)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField>();
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef> TypeRef => Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {{57245, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef>();


		}
		/// <summary>
		/// Joins the keys of all the per-kind maps above into one map with 17 entries, so one call
		/// covers every listed referrer kind. The key 57150 appears only once here even though
		/// three properties above use it, because a dictionary initializer with a repeated key
		/// would throw when built.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy => Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {{57220,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property)},{57150,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)},{57182,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric)},{57211,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter)},{57247,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification)},{57173,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force)},{57135,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad)},{57218,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad)},{57238,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation)},{57228,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation)},{57187,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment)},{57143,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter)},{57177,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter)},{59909,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter)},{57184,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter)},{57246,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypedField)},{57245,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef)}});
		/// <summary>
		/// ReferencedBy, like the other views, yields a new helper on every read.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char.ReferencedByClass(Impl);
			}
		}
		/// <summary>
		/// The SimpleType view returns SimpleType's own ReferencedByClass, whose property set is
		/// defined in that class and not in the one above.
		/// </summary>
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

		#endregion //Referenced

		// Sets
		#region MembersOfSet

		public class MembersOfSetClass
		{
			/// <summary>
			/// Holds the MGA object with no accessors.
			/// </summary>
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl) { Impl = impl; }

		}
		/// <summary>
		/// The type map passed here is empty, so no meta reference number is paired with a wrapper
		/// class for set membership.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet => Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>{});
		/// <summary>
		/// Each MembersOfSet view returns a new helper of its own interface's class.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char.MembersOfSetClass(Impl);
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

		#endregion //MembersOfSet

		/// <summary>
		/// Creates a Char inside the parent.
		/// </summary>
		/// <param name="parent">The parent object of the subject.</param>
		/// <returns>Returns the subject object.</returns>
		public new static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DataTypes parent)
		{
			// Delegates to Utils.CreateObject with the parent and a null second argument. The
			// parameter type limits creation to a DataTypes parent, the same kind ParentContainer
			// reports.
			return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char>(parent, null);
		}
		/// <summary>
		/// Casts the subject to a Char object.
		/// </summary>
		/// <param name="subject">The subject object to be cast.</param>
		/// <returns>Returns the subject object.</returns>
		public new static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char Cast(IMgaObject subject)
		{
			// The new modifier hides the static Cast inherited from the Atom base, so calls
			// through Char get a Char wrapper. No check of the subject's kind is made here.
			return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char>(subject);
		}
	}
}
