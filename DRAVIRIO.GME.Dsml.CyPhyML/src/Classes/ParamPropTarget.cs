/*
 * Wraps a GME MGA object (the inherited Impl) so that it can be used through the CyPhyML
 * ParamPropTarget interface. Explicit interface properties hand out small helper objects built
 * around the same Impl. The ReferencedByClass helper returns typed sequences: each property passes
 * the wrapped FCO and an integer-to-class dictionary to Utils.CastReferencedBy, then casts every
 * element to the matching interface type. Connection sequences are fixed empty arrays. Every
 * access builds a new helper and a new dictionary, and nothing is cached between calls.
 */
using System.Linq;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using MGA = GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public class ParamPropTarget : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget
	{
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ArcheType
		{
			get
			{
				// Impl is converted with `as` to MgaFCO and then to IMgaFCO. If Impl is not an
				// MgaFCO, the cast gives null and reading ArcheType throws NullReferenceException.
				// When there is no archetype, this returns null; otherwise it wraps the archetype
				// in a new ParamPropTarget through Utils.CreateObject.
				return ((MGA.IMgaFCO)(Impl as MGA.MgaFCO)).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget>(((MGA.IMgaFCO)(Impl as MGA.MgaFCO)).ArcheType) : null;
			}
		}
		/// <summary>
		/// Overrides the base sequence with a new zero-length array on every call, so enumerating
		/// it yields no connections.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] { }; }
			}
		/// <summary>
		/// Returns a fresh helper around the same Impl each time, so two reads give two distinct
		/// instances.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.SrcConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// Like AllSrcConnections, this returns a new empty array on each call, so it yields
		/// nothing.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] { }; }
			}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.DstConnectionsClass(Impl);
			}
		}
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// The property always returns null, so callers cannot use it to navigate upward.
				return null;
			}
		}
		/// <summary>
		/// Builds a new AttributesClass around Impl on each read. That helper has no members of its
		/// own.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.AttributesClass(Impl);
			}
		}
		/// <summary>
		/// Passes all fifteen keys that the ReferencedByClass properties use between them. Each key
		/// appears once, even though 57150 serves three of those properties. The result keeps the
		/// general FCO element type and is not narrowed with Cast&lt;T&gt;.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(((MGA.IMgaFCO)(Impl as MGA.MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>
			{ 
				{57173, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force) },
				{57135, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad) },
				{57218, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad) },
				{57238, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation) },
				{57228, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation) },
				{57187, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment) },
				{57143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter) },
				{57177, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter) },
				{59909, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter) },
				{57184, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter) },
				{57220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property) },
				{57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric) },
				{57182, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric) },
				{57211, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter) },
				{57247, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification) }}); }
			}
		/// <summary>
		/// Gives access to the per-type referencing sequences defined in ReferencedByClass below,
		/// built from the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.ReferencedByClass(Impl);
			}
		}
		/// <summary>
		/// The dictionary passed here is empty, so no integer key is mapped to a class for
		/// CastMembersOfSet.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(((MGA.IMgaFCO)(Impl as MGA.MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>
			{ 
			}); }
			}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.MembersOfSetClass(Impl);
			}
		}
		
		
		/// <summary>
		/// Static entry point for wrapping a raw MGA object. It calls Utils.CreateObject with this
		/// class as the type argument and does no checking of its own before returning the result.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget Cast(MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget>(subject);
		}
		
		/// <summary>
		/// Stores the object handed to its constructor and exposes no members.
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
		/// Holds only the Impl given at construction and has no other members.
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
		/// Keeps the passed Impl in a private field and offers nothing else.
		/// </summary>
		public class AttributesClass
		{
			private MGA.IMgaObject Impl;
			public AttributesClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		/// <summary>
		/// Each property rebuilds a one- or two-entry dictionary and calls CastReferencedBy on
		/// Impl, seen as an IMgaFCO. It then applies LINQ Cast&lt;T&gt;, which is why System.Linq
		/// is imported. Cast&lt;T&gt; is deferred, so an element that does not implement T throws
		/// InvalidCastException only while the sequence is being enumerated.
		/// </summary>
		public class ReferencedByClass
		{
			private MGA.IMgaObject Impl;
			public ReferencedByClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			/// <summary>
			/// Uses key 57173 with the Force class and exposes the results as Interfaces.Force.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force> Force
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(((MGA.IMgaFCO)(Impl as MGA.MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>
				{ 
					{57173, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force) }}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force>(); }
				}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad> AccelerationLoad
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(((MGA.IMgaFCO)(Impl as MGA.MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>
				{ 
					{57135, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad) }}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad>(); }
				}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad> PressureLoad
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(((MGA.IMgaFCO)(Impl as MGA.MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>
				{ 
					{57218, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad) }}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad>(); }
				}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation> Translation
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(((MGA.IMgaFCO)(Impl as MGA.MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>
				{ 
					{57238, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation) }}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation>(); }
				}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation> Rotation
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(((MGA.IMgaFCO)(Impl as MGA.MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>
				{ 
					{57228, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation) }}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation>(); }
				}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment> Moment
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(((MGA.IMgaFCO)(Impl as MGA.MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>
				{ 
					{57187, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment) }}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment>(); }
				}
			/// <summary>
			/// Single key 57143 mapped to the CADParameter class, cast to the CADParameter
			/// interface.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter> CADParameter
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(((MGA.IMgaFCO)(Impl as MGA.MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>
				{ 
					{57143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter) }}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter>(); }
				}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter> ManufacturingModelParameter
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(((MGA.IMgaFCO)(Impl as MGA.MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>
				{ 
					{57177, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter) }}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter>(); }
				}
			/// <summary>
			/// Key 59909 mapped to the CarParameter class, with elements exposed as
			/// Interfaces.CarParameter.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter> CarParameter
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(((MGA.IMgaFCO)(Impl as MGA.MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>
				{ 
					{59909, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter) }}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter>(); }
				}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter> ModelicaParameter
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(((MGA.IMgaFCO)(Impl as MGA.MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>
				{ 
					{57184, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter) }}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter>(); }
				}
			/// <summary>
			/// Two keys are merged here: 57220 for Property and 57150 for ComplexityMetric. Both
			/// kinds come out as Interfaces.Property, so the ComplexityMetric class must implement
			/// that interface or enumeration fails at Cast&lt;T&gt;.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> Property
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(((MGA.IMgaFCO)(Impl as MGA.MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>
				{ 
					{57220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property) },
					{57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric) }}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>(); }
				}
			/// <summary>
			/// Requests only key 57150, the same key as the ComplexityMetric property below. The
			/// two differ only in the interface each element is cast to.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedProperty
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(((MGA.IMgaFCO)(Impl as MGA.MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>
				{ 
					{57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric) }}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>(); }
				}
			/// <summary>
			/// Requests the same 57150 key as CalculatedProperty and the second entry of Property,
			/// so these objects can appear in all three sequences.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetric
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(((MGA.IMgaFCO)(Impl as MGA.MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>
				{ 
					{57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric) }}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric>(); }
				}
			/// <summary>
			/// Key 57182 mapped to Metric, cast to Interfaces.Metric.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> Metric
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(((MGA.IMgaFCO)(Impl as MGA.MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>
				{ 
					{57182, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric) }}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric>(); }
				}
			/// <summary>
			/// Key 57211 mapped to the Parameter class and cast to Interfaces.Parameter.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> Parameter
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(((MGA.IMgaFCO)(Impl as MGA.MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>
				{ 
					{57211, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter) }}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter>(); }
				}
			/// <summary>
			/// Key 57247 mapped to ValueFlowTypeSpecification, exposed through the interface of the
			/// same name.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecification
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(((MGA.IMgaFCO)(Impl as MGA.MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>
				{ 
					{57247, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification) }}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification>(); }
				}
		}
		
		/// <summary>
		/// Stores its constructor argument and has no other members.
		/// </summary>
		public class MembersOfSetClass
		{
			private MGA.IMgaObject Impl;
			public MembersOfSetClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}
	}
}
