/*
 * Wraps a GME MGA atom as the CyPhyML Boolean type and exposes it through four interfaces:
 * Boolean, SimpleType, TypeBase and ParamPropTarget. Every property reads from the inherited Impl
 * handle, either casting it to MgaFCO or passing it to a nested helper class, so the class keeps
 * no state of its own beyond that handle. Navigation queries for the archetype, the parent
 * container and the referring objects go to DRAVIRIO.GME.Common.Utils. Utils receives either the
 * raw MGA object or a dictionary that maps meta reference numbers to wrapper types. Of the nested
 * helper classes, only ReferencedByClass has members, and each member is a typed view of the
 * referring objects. The static Create and Cast methods are the entry points: Create makes a new
 * Boolean under a DataTypes parent, and Cast wraps an existing MGA object.
 */
using System;
using System.Linq;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;


using MGA = GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	


	/// <summary>
	/// Derives from the common Atom wrapper, which supplies Impl. The interface members below are
	/// explicit implementations, so code can reach them only through a reference typed as one of
	/// the four CyPhyML interfaces. The public overrides and virtual properties are reachable on
	/// the class itself.
	/// </summary>
	public class Boolean : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean
	{
		#region User Defined Partial Methods...
		#region ArcheType...
		/// <summary>
		/// Returns the archetype this object derives from, wrapped as a Boolean, or null when the
		/// object has no archetype. Impl is cast with as, so if Impl is not an MgaFCO the cast
		/// gives null and reading ArcheType throws a NullReferenceException instead of returning
		/// null.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean.ArcheType
		{
			get
			{
				// ArcheType is read twice, once for the null test and once for the conversion. The
				// result is upcast to MgaObject before it is passed to CreateObject.
				if ((Impl as MGA.MgaFCO).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
				
				return null;
			}
		}

		/// <summary>
		/// Same lookup as the Boolean view. The archetype is still wrapped as the Boolean class,
		/// which satisfies the SimpleType return type because this class implements SimpleType.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.ArcheType
		{
			get
			{
				if ((Impl as MGA.MgaFCO).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
				
				return null;
			}
		}

		/// <summary>
		/// Identical body again: every interface's ArcheType yields a Boolean wrapper, so a change
		/// to the lookup has to be made in all four getters.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ArcheType
		{
			get
			{
				if ((Impl as MGA.MgaFCO).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
				
				return null;
			}
		}

		/// <summary>
		/// Fourth copy of the archetype lookup, serving the ParamPropTarget view with the same null
		/// rule.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ArcheType
		{
			get
			{
				if ((Impl as MGA.MgaFCO).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
				
				return null;
			}
		}
		#endregion
	

		#region AllSrcConnections...
		/// <summary>
		/// Always returns a new, empty array. The override reports no source connections for a
		/// Boolean and does not consult Impl.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
			}
		}

		/// <summary>
		/// Each read allocates a new helper bound to Impl and caches nothing between calls. The
		/// Boolean helper stores the handle but declares no members.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean.SrcConnectionsClass(this.Impl);
			}
		}

		/// <summary>
		/// The SimpleType, TypeBase and ParamPropTarget views build the helper classes of those
		/// types. Whatever connection accessors they offer are defined in those classes, not here.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleType.SrcConnectionsClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.SrcConnectionsClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.SrcConnectionsClass(this.Impl);
			}
		}
		#endregion
	

		#region AllDstConnections...
		/// <summary>
		/// Like AllSrcConnections, this always returns a fresh empty array regardless of the model
		/// contents.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
			}
		}

		/// <summary>
		/// New helper per access, holding only the handle, mirroring the source-side view.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean.DstConnectionsClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleType.DstConnectionsClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.DstConnectionsClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.DstConnectionsClass(this.Impl);
			}
		}
		#endregion

		
		
		#region ParentContainer...
		/// <summary>
		/// Looks only at ParentFolder, so an object whose parent is not a folder is never resolved
		/// here. The folder's meta reference decides which wrapper is built.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				var p = (Impl as MGA.MgaFCO).ParentFolder as MGA.MgaObject;
				// A null folder skips the switch and falls through to the null return.
				if (p != null)
				{
					// Only meta reference 19425 is matched, and it is wrapped as DataTypes. Any
					// other folder kind leaves the switch without a case, so the getter returns
					// null.
					switch (p.MetaBase.MetaRef)
					{
case 19425: return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DataTypes>(p) as DRAVIRIO.GME.Common.Interfaces.Container;
					}
				}
				return null;
			}
		}
		#endregion


		
		#region Attributes...
		/// <summary>
		/// The Boolean AttributesClass keeps the handle but exposes no attribute accessors. The
		/// views for the other three interfaces come from their own AttributesClass types.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean.AttributesClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleType.AttributesClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.AttributesClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.AttributesClass(this.Impl);
			}
		}
		#endregion


		#region ReferencedBy...
		/// <summary>
		/// Collects the objects that refer to this one by giving CastReferencedBy a map from meta
		/// reference numbers to wrapper types. A new dictionary is built on every read. How
		/// referrers whose meta reference is absent from the map are treated is decided inside
		/// CastReferencedBy.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
				{
					{ 57220, typeof(Property)},
					{ 57150, typeof(ComplexityMetric)},
					{ 57182, typeof(Metric)},
					{ 57211, typeof(Parameter)},
					{ 57247, typeof(ValueFlowTypeSpecification)},
					{ 57173, typeof(Force)},
					{ 57135, typeof(AccelerationLoad)},
					{ 57218, typeof(PressureLoad)},
					{ 57238, typeof(Translation)},
					{ 57228, typeof(Rotation)},
					{ 57187, typeof(Moment)},
					{ 57143, typeof(CADParameter)},
					{ 57177, typeof(ManufacturingModelParameter)},
					{ 59909, typeof(CarParameter)},
					{ 57184, typeof(ModelicaParameter)},
					{ 57246, typeof(TypedField)},
					{ 57245, typeof(TypeRef)},
				});
			}
		}

		/// <summary>
		/// Typed alternative to AllReferencedBy: the helper splits the same map into one property
		/// per referring type.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean.ReferencedByClass(Impl);
			}
		}

		/// <summary>
		/// The remaining three views build the ReferencedByClass of the matching base type around
		/// the same Impl.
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
		#endregion
		#region MembersOfSet...
		/// <summary>
		/// The map passed to CastMembersOfSet has no entries, so the result for a Boolean depends
		/// entirely on how that helper handles unmapped meta references.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
				{
				});
			}
		}

		/// <summary>
		/// Bound to Impl like the other helpers, and the Boolean version declares no set accessors.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean.MembersOfSetClass(Impl);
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
		#endregion

		#region Extended Partial
		/// <summary>
		/// Single-member enum naming the one role this type is given.
		/// </summary>
		public enum DefaultRole
		{
			Boolean,
		}
		#endregion

		

		/// <summary>
		/// Stores the MGA handle passed in and exposes nothing else. DstConnectionsClass,
		/// AttributesClass and MembersOfSetClass share this same shape.
		/// </summary>
		public class SrcConnectionsClass
		{
			private MGA.IMgaObject Impl;

			public SrcConnectionsClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		
		}

		public class DstConnectionsClass
		{
			private MGA.IMgaObject Impl;

			public DstConnectionsClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		
		}


		public class AttributesClass
		{
			MGA.IMgaObject Impl;
			public AttributesClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}

		/// <summary>
		/// Each property gives CastReferencedBy only the meta references that belong to the
		/// requested type, then applies the LINQ Cast. Cast is lazy, so an element that does not
		/// implement the target interface raises InvalidCastException only when the sequence is
		/// enumerated.
		/// </summary>
		public class ReferencedByClass
		{
			MGA.IMgaObject Impl;
			public ReferencedByClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			/// <summary>
			/// Two meta references are mapped, Property's own and ComplexityMetric's, so both kinds
			/// appear in this view. ComplexityMetric must implement Interfaces.Property for the
			/// Cast to succeed.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> Property
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 57220, typeof(Property)},
						{ 57150, typeof(ComplexityMetric)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>();
				}
			}

			/// <summary>
			/// Only ComplexityMetric is mapped, so this view and the ComplexityMetric view below
			/// return the same referrers under different interface types.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedProperty
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 57150, typeof(ComplexityMetric)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>();
				}
			}

			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetric
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 57150, typeof(ComplexityMetric)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric>();
				}
			}

			/// <summary>
			/// Each single-entry view from here on takes exactly one entry of the AllReferencedBy
			/// map. Adding a referrer kind there without a matching property leaves it reachable
			/// only through AllReferencedBy.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> Metric
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 57182, typeof(Metric)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric>();
				}
			}

			/// <summary>
			/// Returns the referrers mapped as Parameter and casts each one to the Parameter
			/// interface.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> Parameter
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 57211, typeof(Parameter)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter>();
				}
			}

			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecification
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 57247, typeof(ValueFlowTypeSpecification)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification>();
				}
			}

			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force> Force
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 57173, typeof(Force)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force>();
				}
			}

			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad> AccelerationLoad
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 57135, typeof(AccelerationLoad)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad>();
				}
			}

			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad> PressureLoad
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 57218, typeof(PressureLoad)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad>();
				}
			}

			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation> Translation
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 57238, typeof(Translation)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation>();
				}
			}

			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation> Rotation
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 57228, typeof(Rotation)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation>();
				}
			}

			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment> Moment
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 57187, typeof(Moment)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment>();
				}
			}

			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter> CADParameter
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 57143, typeof(CADParameter)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter>();
				}
			}

			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter> ManufacturingModelParameter
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 57177, typeof(ManufacturingModelParameter)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter>();
				}
			}

			/// <summary>
			/// Same pattern as its neighbours. The mapped number is copied verbatim from the
			/// AllReferencedBy map, and the two must stay in step.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter> CarParameter
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 59909, typeof(CarParameter)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter>();
				}
			}

			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter> ModelicaParameter
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 57184, typeof(ModelicaParameter)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter>();
				}
			}

			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField> TypedField
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 57246, typeof(TypedField)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField>();
				}
			}

			/// <summary>
			/// Last view, for TypeRef referrers; its number also appears in the AllReferencedBy
			/// map.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef> TypeRef
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 57245, typeof(TypeRef)},
					}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef>();
				}
			}
		}

		/// <summary>
		/// Handle holder with no members, returned by the MembersOfSet views.
		/// </summary>
		public class MembersOfSetClass
		{
			MGA.IMgaObject Impl;
			public MembersOfSetClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}

		/// <summary>
		/// Creates a new Boolean under the given DataTypes parent through CreateObject, passing
		/// null as the second argument. The new modifier hides any inherited static Create, so
		/// which method runs depends on the class named at the call site.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DataTypes parent)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Boolean>(parent, null);
		}

		/// <summary>
		/// Wraps an existing MGA object as a Boolean without checking its meta type in this method.
		/// Any such check, and the handling of a null subject, happens inside CreateObject.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean Cast(MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Boolean>(subject);
		}
	};

	


}
