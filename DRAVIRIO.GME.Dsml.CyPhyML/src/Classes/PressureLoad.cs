/*
 * Wraps a GME MGA reference object of the PressureLoad kind in a typed API, keeping the raw MGA
 * object in the inherited Impl and going back to MGA on each access instead of holding copies of
 * values. PressureLoad also implements the AnalysisLoad, StructuralFEAElements and FEAElements
 * interfaces, so the archetype, connection, attribute, referenced-by and set-membership accessors
 * each appear once per interface, all over the same Impl. Small nested accessor classes take that
 * Impl in their constructor and expose kind-specific views: incoming Pressure2Geometry
 * connections, the float attribute Value, and the referent narrowed to families of data, container
 * and unit kinds. Referent lookups give the shared Utils helpers a map from meta reference numbers
 * to wrapper classes, and the helpers build the matching wrapper. Static Create and Cast are the
 * entry points for making a new object under a CADTestBench or wrapping an existing MGA object.
 */
using GME;
using GME.CSharp;
using GME.MGA;
using GME.MGA.Core;
using System;
using System.Collections.Generic;
using System.Linq;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	#region Class PressureLoad

	/// <summary>
	/// The implementation of PressureLoad
	/// </summary>
	public class PressureLoad : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad
	{
		/// <summary>
		/// Explicit implementation for the PressureLoad interface. When the underlying MgaFCO has
		/// an archetype, that archetype is wrapped as a new PressureLoad; otherwise the result is
		/// null. Nothing is stored, so every read asks MGA again.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad.ArcheType
		{
			get
			{
				// ArcheType is read from MGA twice, once for the null test and once for wrapping.
				// A null archetype yields null rather than a wrapper around nothing.
				if (((MgaFCO) base.Impl).ArcheType != null)
				return DRAVIRIO.GME.Common.Utils.CreateObject<PressureLoad>(((MgaFCO) base.Impl).ArcheType);
				return null;
			}
		}

		/// <summary>
		/// Same lookup reached through the AnalysisLoad interface. The archetype is still wrapped
		/// as a PressureLoad, which the return type accepts because this class must implement
		/// AnalysisLoad to declare this member.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad.ArcheType
		{
			get
			{
				if (((MgaFCO) base.Impl).ArcheType != null)
				return DRAVIRIO.GME.Common.Utils.CreateObject<PressureLoad>(((MgaFCO) base.Impl).ArcheType);
				return null;
			}
		}

		/// <summary>
		/// Through StructuralFEAElements the result is again a PressureLoad wrapper, so a caller
		/// gets the most specific kind whichever interface it holds.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.ArcheType
		{
			get
			{
				if (((MgaFCO) base.Impl).ArcheType != null)
				return DRAVIRIO.GME.Common.Utils.CreateObject<PressureLoad>(((MgaFCO) base.Impl).ArcheType);
				return null;
			}
		}

		/// <summary>
		/// FEAElements view of the archetype, behaving exactly like the three accessors above.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ArcheType
		{
			get
			{
				if (((MgaFCO) base.Impl).ArcheType != null)
				return DRAVIRIO.GME.Common.Utils.CreateObject<PressureLoad>(((MgaFCO) base.Impl).ArcheType);
				return null;
			}
		}

		#region Collection AllSrcConnections
		
		/// <summary>
		/// Returns a collection of all the Src kind Connection objects.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				// Always yields a fresh empty array without touching MGA, so enumerating it cannot
				// fail. The nested SrcConnectionsClass likewise exposes no connection collections.
				return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
			}
		}



		#region Accessor for SrcConnections

		 /// <summary>
		 /// Stores the MGA object for source-connection queries but defines no other members. The
		 /// SrcConnections accessors below therefore return an object with nothing to enumerate.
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
		/// Builds a new accessor on every read. It carries only the shared Impl, so callers do not
		/// need to keep the instance.
		/// </summary>
		PressureLoad.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad.SrcConnections
		{
			get
			{
				return new PressureLoad.SrcConnectionsClass(this.Impl);
			}
		}



		/// <summary>
		/// The AnalysisLoad variant wraps the same Impl in that type's own accessor class. What it
		/// exposes is defined by that class, not by this one.
		/// </summary>
		AnalysisLoad.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad.SrcConnections
		{
			get
			{
				return new AnalysisLoad.SrcConnectionsClass(this.Impl);
			}
		}



		/// <summary>
		/// Same pattern for StructuralFEAElements, again over the shared Impl.
		/// </summary>
		StructuralFEAElements.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.SrcConnections
		{
			get
			{
				return new StructuralFEAElements.SrcConnectionsClass(this.Impl);
			}
		}



		/// <summary>
		/// Same pattern for FEAElements.
		/// </summary>
		FEAElements.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.SrcConnections
		{
			get
			{
				return new FEAElements.SrcConnectionsClass(this.Impl);
			}
		}


		#endregion



		#endregion

		#region Collection AllDstConnections
		
		/// <summary>
		/// Returns a collection of all the Dst kind Connection objects.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				// DstConnections is implemented explicitly, so this must first be cast to the
				// PressureLoad interface to reach it. Cast<Connection> defers its work until the
				// result is enumerated. At that point any element that does not implement the
				// common Connection interface throws InvalidCastException.
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad) this).DstConnections.Pressure2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}



		#region Accessor for DstConnections

		 /// <summary>
		 /// Accessor for incoming connections. It holds only the MGA object and has one collection
		 /// property, for the Pressure2Geometry kind.
		 /// </summary>
		 public class DstConnectionsClass
		 {
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}



			/// <summary>
			/// Accesses all the incoming (Dst) Pressure2Geometry connections of the current model.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pressure2Geometry> Pressure2GeometryCollection
			{
				get
				{
					// Impl is narrowed with as, so an object that is not an MgaFCO reaches the
					// helper as null. The helper receives the kind name "Pressure2Geometry" and
					// the concrete Pressure2Geometry class to use when wrapping the matching
					// incoming connections.
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry, MgaFCO>(this.Impl as MgaFCO, "Pressure2Geometry");
				}
			}
		}

		/// <summary>
		/// Each read builds a new accessor over the same Impl. This is the accessor whose
		/// Pressure2GeometryCollection AllDstConnections enumerates.
		/// </summary>
		PressureLoad.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad.DstConnections
		{
			get
			{
				return new PressureLoad.DstConnectionsClass(this.Impl);
			}
		}



		/// <summary>
		/// The AnalysisLoad view returns that type's own accessor class, built from the same Impl,
		/// so its collections are defined there.
		/// </summary>
		AnalysisLoad.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad.DstConnections
		{
			get
			{
				return new AnalysisLoad.DstConnectionsClass(this.Impl);
			}
		}



		/// <summary>
		/// StructuralFEAElements view, built the same way.
		/// </summary>
		StructuralFEAElements.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.DstConnections
		{
			get
			{
				return new StructuralFEAElements.DstConnectionsClass(this.Impl);
			}
		}



		/// <summary>
		/// FEAElements view, built the same way.
		/// </summary>
		FEAElements.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.DstConnections
		{
			get
			{
				return new FEAElements.DstConnectionsClass(this.Impl);
			}
		}


		#endregion



		#endregion

		#region Container PropertyMap

		/// <summary>
		/// Returns the actual container object of this FCO.
		/// </summary>
		/// <example>
		/// Can be used to check if a Task is modeled in a Folder or a CADCreoAssembly.
		/// </example>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// The parent model is taken as an MgaObject so that its MetaBase can be read. A
				// null parent skips straight to the null return.
				var model = ((MgaFCO) base.Impl).ParentModel as MgaObject;
				// Only a parent whose meta reference equals 57542 is accepted, and that is the
				// case wrapped as CADTestBench on the next line. A parent of any other kind falls
				// through to null.
				if (model != null && model.MetaBase.MetaRef.Equals(57542))
				{
					// A fresh CADTestBench wrapper is made from the parent on each read and
					// returned through the common Container interface.
					return DRAVIRIO.GME.Common.Utils.CreateObject<CADTestBench>(model);
				}
				// Null covers both a missing parent model and a parent model of another kind, so
				// callers must check for it.
				return null;
			}
		}

		#endregion

		#region Accessor for Attributes


		/// <summary>
		/// Attribute access goes through a new AttributesClass on every read. Values are not kept
		/// here, so each get or set reaches MGA directly.
		/// </summary>
		PressureLoad.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad.Attributes
		{
			get
			{
				return new PressureLoad.AttributesClass(this.Impl);
			}
		}


		/// <summary>
		/// The AnalysisLoad view builds that type's AttributesClass from the same Impl, and the
		/// attributes it offers are defined by that class.
		/// </summary>
		AnalysisLoad.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad.Attributes
		{
			get
			{
				return new AnalysisLoad.AttributesClass(this.Impl);
			}
		}


		/// <summary>
		/// StructuralFEAElements view of the attributes, built the same way.
		/// </summary>
		StructuralFEAElements.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.Attributes
		{
			get
			{
				return new StructuralFEAElements.AttributesClass(this.Impl);
			}
		}


		/// <summary>
		/// FEAElements view of the attributes, built the same way.
		/// </summary>
		FEAElements.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.Attributes
		{
			get
			{
				return new FEAElements.AttributesClass(this.Impl);
			}
		}

		 /// <summary>
		 /// Typed view over the wrapped FCO's attributes. For this kind it exposes one float
		 /// attribute, Value.
		 /// </summary>
		 public class AttributesClass
		 {
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl)
			{
				this.Impl = impl;
			}


 
			public double Value
			{
				get
				{
				// Impl is narrowed to MgaFCO. If it is not one, the getter throws a plain
				// Exception naming the attribute instead of failing later on a null call.
				global::GME.MGA.MgaFCO fco = (Impl as global::GME.MGA.MgaFCO);
					if (fco is null)
						throw new Exception("Attribute 'Value' cannot be found.");
				// Reads the float attribute named "Value" from MGA and returns it as a double; for
				// example, a stored 2.5 comes back as 2.5.
				return fco.get_FloatAttrByName("Value");
				}
				// Writes through set_FloatAttrByName under the same attribute name the getter
				// reads, so a set followed by a get round-trips the value.
				set
				{
				(this.Impl as global::GME.MGA.MgaFCO).set_FloatAttrByName("Value", (double)value);
				}
			}
		}

		#endregion

		#region Accessor for Referred

		/// <summary>
		/// Returns the object referred to by this reference.
		/// </summary>
		public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
		{
			get
			{
				// Resolves the referent using a map of 17 meta reference numbers to wrapper
				// classes, covering the data, container and unit kinds that the narrower views in
				// ReferredClass draw from. The map is rebuilt on every read. Unlike those views,
				// no path name is passed and the result stays typed as the general FCO interface.
				return DRAVIRIO.GME.Common.Utils.CastReferred((this.Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>{ {59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit)}, {59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)}, {57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)}, {59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)}, {59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)}, {59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set)}, {58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType)}, {58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum)}, {56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean)}, {56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)}, {56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)}, {56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)}, {56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)}, {56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char)}, {59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)}, {57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}, {59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}});
			}
		}



		/// <summary>
		/// Returns a ReferredClass over the same Impl. Of the four interfaces, only the
		/// PressureLoad one exposes this accessor here.
		/// </summary>
		PressureLoad.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad.Referred
		{
			get
			{
				return new PressureLoad.ReferredClass(this.Impl);
			}
		}



		/// <summary>
		/// Typed views of the referent. Each getter passes CastReferred a map from meta reference
		/// numbers to the wrapper classes allowed for that view, plus the view's name. It then
		/// narrows the result with as, which gives null instead of throwing when the wrapper lacks
		/// the requested interface. Every setter makes the same SetReferred call, so the kind
		/// limits appear only in the getters' maps.
		/// </summary>
		public class ReferredClass
		{
			private IMgaObject Impl;
			public ReferredClass(IMgaObject impl)
			{
				this.Impl = impl;
			}



			/// <summary>
			/// Accesses the destination associated to this referred using the AssociationPath ParamPropTarget.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget ParamPropTarget
			{
				get
				{
				// Uses the same 17-entry map as AllReferred, making this the widest view. It
				// differs only in passing the name "ParamPropTarget" and returning the
				// ParamPropTarget interface.
				return DRAVIRIO.GME.Common.Utils.CastReferred((this.Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>{ {59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit)}, {59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)}, {57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)}, {59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)}, {59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)}, {59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set)}, {58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType)}, {58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum)}, {56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean)}, {56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)}, {56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)}, {56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)}, {56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)}, {56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char)}, {59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)}, {57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}, {59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}}, "ParamPropTarget") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget;
				}
				set
				{
					// The explicit cast to FCO passes null through unchanged. A non-null value
					// whose class does not implement the common FCO interface throws
					// InvalidCastException before SetReferred is reached.
					DRAVIRIO.GME.Common.Utils.SetReferred((this.Impl as global::GME.MGA.MgaReference), (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}



			/// <summary>
			/// Accesses the destination associated to this referred using the AssociationPath TypeBase.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase TypeBase
			{
				get
				{
				// The map is the AllReferred map without the three unit kinds, leaving 14 entries
				// from measure_with_unit through Char.
				return DRAVIRIO.GME.Common.Utils.CastReferred((this.Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>{ {59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit)}, {59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)}, {57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)}, {59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)}, {59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)}, {59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set)}, {58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType)}, {58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum)}, {56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean)}, {56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)}, {56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)}, {56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)}, {56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)}, {56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char)}}, "TypeBase") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred((this.Impl as global::GME.MGA.MgaReference), (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}



			/// <summary>
			/// Accesses the destination associated to this referred using the AssociationPath measure_with_unit.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit measure_with_unit
			{
				get
				{
				// The map has a single entry, so only the measure_with_unit kind is listed for
				// this view.
				return DRAVIRIO.GME.Common.Utils.CastReferred((this.Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>{ {59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit)}}, "measure_with_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred((this.Impl as global::GME.MGA.MgaReference), (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}



			/// <summary>
			/// Accesses the destination associated to this referred using the AssociationPath Variables.ContainerType.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType ContainerType
			{
				get
				{
				// Five container kinds are listed: Vector, Array, String, Matrix and Set.
				return DRAVIRIO.GME.Common.Utils.CastReferred((this.Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>{ {59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)}, {57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)}, {59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)}, {59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)}, {59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set)}}, "ContainerType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred((this.Impl as global::GME.MGA.MgaReference), (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}



			/// <summary>
			/// Accesses the destination associated to this referred using the AssociationPath Variables.OrderedContainer.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer OrderedContainer
			{
				get
				{
				// Same as ContainerType minus Set, leaving four kinds: Vector, Array, String and
				// Matrix.
				return DRAVIRIO.GME.Common.Utils.CastReferred((this.Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>{ {59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)}, {57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)}, {59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)}, {59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)}}, "OrderedContainer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred((this.Impl as global::GME.MGA.MgaReference), (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}



			/// <summary>
			/// Accesses the destination associated to this referred using the AssociationPath Vector.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector Vector
			{
				get
				{
				// Only the Vector kind is listed.
				return DRAVIRIO.GME.Common.Utils.CastReferred((this.Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>{ {59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)}}, "Vector") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred((this.Impl as global::GME.MGA.MgaReference), (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}



			/// <summary>
			/// Accesses the destination associated to this referred using the AssociationPath Array.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array Array
			{
				get
				{
				// Two entries, Array and String. A String referent therefore appears in this
				// view's map as well as in the String view below.
				return DRAVIRIO.GME.Common.Utils.CastReferred((this.Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>{ {57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)}, {59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)}}, "Array") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred((this.Impl as global::GME.MGA.MgaReference), (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}



			/// <summary>
			/// Accesses the destination associated to this referred using the AssociationPath String.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String String
			{
				get
				{
				// Only the String kind is listed; the Array map above also includes it.
				return DRAVIRIO.GME.Common.Utils.CastReferred((this.Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>{ {59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)}}, "String") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred((this.Impl as global::GME.MGA.MgaReference), (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}



			/// <summary>
			/// Accesses the destination associated to this referred using the AssociationPath Matrix.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix Matrix
			{
				get
				{
				// Only the Matrix kind is listed.
				return DRAVIRIO.GME.Common.Utils.CastReferred((this.Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>{ {59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)}}, "Matrix") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred((this.Impl as global::GME.MGA.MgaReference), (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}



			/// <summary>
			/// Accesses the destination associated to this referred using the AssociationPath Set.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set Set
			{
				get
				{
				// Only the Set kind is listed. Set is absent from OrderedContainer but present in
				// ContainerType.
				return DRAVIRIO.GME.Common.Utils.CastReferred((this.Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>{ {59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set)}}, "Set") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred((this.Impl as global::GME.MGA.MgaReference), (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}



			/// <summary>
			/// Accesses the destination associated to this referred using the AssociationPath CompositeType.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType CompositeType
			{
				get
				{
				// Only CompositeType is listed. It also appears in TypeBase and AllReferred but in
				// no container view.
				return DRAVIRIO.GME.Common.Utils.CastReferred((this.Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>{ {58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType)}}, "CompositeType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred((this.Impl as global::GME.MGA.MgaReference), (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}



			/// <summary>
			/// Accesses the destination associated to this referred using the AssociationPath SimpleType.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType SimpleType
			{
				get
				{
				// Seven simple kinds are listed: Enum, Boolean, Integer, Count, Double, Float and
				// Char.
				return DRAVIRIO.GME.Common.Utils.CastReferred((this.Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>{ {58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum)}, {56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean)}, {56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)}, {56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)}, {56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)}, {56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)}, {56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char)}}, "SimpleType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred((this.Impl as global::GME.MGA.MgaReference), (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}



			/// <summary>
			/// Accesses the destination associated to this referred using the AssociationPath Enum.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum Enum
			{
				get
				{
				// Only the Enum kind is listed.
				return DRAVIRIO.GME.Common.Utils.CastReferred((this.Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>{ {58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum)}}, "Enum") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred((this.Impl as global::GME.MGA.MgaReference), (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}



			/// <summary>
			/// Accesses the destination associated to this referred using the AssociationPath Boolean.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean Boolean
			{
				get
				{
				// Only the Boolean kind is listed.
				return DRAVIRIO.GME.Common.Utils.CastReferred((this.Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>{ {56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean)}}, "Boolean") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred((this.Impl as global::GME.MGA.MgaReference), (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}



			/// <summary>
			/// Accesses the destination associated to this referred using the AssociationPath Number.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number Number
			{
				get
				{
				// The numeric subset of SimpleType: Integer, Count, Double and Float, leaving out
				// Enum, Boolean and Char.
				return DRAVIRIO.GME.Common.Utils.CastReferred((this.Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>{ {56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)}, {56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)}, {56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)}, {56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)}}, "Number") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred((this.Impl as global::GME.MGA.MgaReference), (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}



			/// <summary>
			/// Accesses the destination associated to this referred using the AssociationPath Integer.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer Integer
			{
				get
				{
				// Integer and Count are both listed, so a Count referent falls under this view as
				// well as under its own.
				return DRAVIRIO.GME.Common.Utils.CastReferred((this.Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>{ {56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)}, {56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)}}, "Integer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred((this.Impl as global::GME.MGA.MgaReference), (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}



			/// <summary>
			/// Accesses the destination associated to this referred using the AssociationPath Count.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count Count
			{
				get
				{
				// Only the Count kind is listed.
				return DRAVIRIO.GME.Common.Utils.CastReferred((this.Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>{ {56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)}}, "Count") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred((this.Impl as global::GME.MGA.MgaReference), (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}



			/// <summary>
			/// Accesses the destination associated to this referred using the AssociationPath Real.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real Real
			{
				get
				{
				// Double and Float are listed, the non-integer half of the Number map.
				return DRAVIRIO.GME.Common.Utils.CastReferred((this.Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>{ {56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)}, {56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)}}, "Real") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred((this.Impl as global::GME.MGA.MgaReference), (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}



			/// <summary>
			/// Accesses the destination associated to this referred using the AssociationPath Double.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double Double
			{
				get
				{
				// Only the Double kind is listed.
				return DRAVIRIO.GME.Common.Utils.CastReferred((this.Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>{ {56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)}}, "Double") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred((this.Impl as global::GME.MGA.MgaReference), (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}



			/// <summary>
			/// Accesses the destination associated to this referred using the AssociationPath Float.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float Float
			{
				get
				{
				// Only the Float kind is listed.
				return DRAVIRIO.GME.Common.Utils.CastReferred((this.Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>{ {56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)}}, "Float") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred((this.Impl as global::GME.MGA.MgaReference), (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}



			/// <summary>
			/// Accesses the destination associated to this referred using the AssociationPath Char.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char Char
			{
				get
				{
				// Only the Char kind is listed.
				return DRAVIRIO.GME.Common.Utils.CastReferred((this.Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>{ {56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char)}}, "Char") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred((this.Impl as global::GME.MGA.MgaReference), (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}



			/// <summary>
			/// Accesses the destination associated to this referred using the AssociationPath unit.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit unit
			{
				get
				{
				// Three unit kinds are listed: derived_unit, si_unit and conversion_based_unit.
				// None of them appear in TypeBase.
				return DRAVIRIO.GME.Common.Utils.CastReferred((this.Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>{ {59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)}, {57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}, {59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}}, "unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred((this.Impl as global::GME.MGA.MgaReference), (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}



			/// <summary>
			/// Accesses the destination associated to this referred using the AssociationPath unit.derived_unit.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit derived_unit
			{
				get
				{
				// Only the derived_unit kind is listed.
				return DRAVIRIO.GME.Common.Utils.CastReferred((this.Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>{ {59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)}}, "derived_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred((this.Impl as global::GME.MGA.MgaReference), (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}



			/// <summary>
			/// Accesses the destination associated to this referred using the AssociationPath unit.named_unit.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit named_unit
			{
				get
				{
				// si_unit and conversion_based_unit are listed, which is the unit map without
				// derived_unit.
				return DRAVIRIO.GME.Common.Utils.CastReferred((this.Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>{ {57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}, {59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}}, "named_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred((this.Impl as global::GME.MGA.MgaReference), (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}



			/// <summary>
			/// Accesses the destination associated to this referred using the AssociationPath unit.named_unit.si_unit.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit si_unit
			{
				get
				{
				// Only the si_unit kind is listed.
				return DRAVIRIO.GME.Common.Utils.CastReferred((this.Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>{ {57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}}, "si_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred((this.Impl as global::GME.MGA.MgaReference), (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}



			/// <summary>
			/// Accesses the destination associated to this referred using the AssociationPath unit.named_unit.conversion_based_unit.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit conversion_based_unit
			{
				get
				{
				// Only the conversion_based_unit kind is listed.
				return DRAVIRIO.GME.Common.Utils.CastReferred((this.Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>{ {59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}}, "conversion_based_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred((this.Impl as global::GME.MGA.MgaReference), (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}

		}

		#endregion

		#region Accessor for ReferencedBy

		/// <summary>
		/// Returns a collection of all the objects that refer to this object.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// Passes an empty map to CastReferencedBy, so no meta reference number is tied to
				// a wrapper class for this lookup.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy((this.Impl as global::GME.MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>{});
			}
		}



		/// <summary>
		/// Builds this interface's ReferencedByClass. Like the three variants below, it is a new
		/// instance over the same Impl on every read.
		/// </summary>
		PressureLoad.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad.ReferencedBy
		{
			get
			{
				return new PressureLoad.ReferencedByClass(this.Impl);
			}
		}



		AnalysisLoad.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad.ReferencedBy
		{
			get
			{
				return new AnalysisLoad.ReferencedByClass(this.Impl);
			}
		}



		StructuralFEAElements.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.ReferencedBy
		{
			get
			{
				return new StructuralFEAElements.ReferencedByClass(this.Impl);
			}
		}



		FEAElements.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ReferencedBy
		{
			get
			{
				return new FEAElements.ReferencedByClass(this.Impl);
			}
		}


		 /// <summary>
		 /// Stores the MGA object but defines no members of its own.
		 /// </summary>
		 public class ReferencedByClass
		 {
			private IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}


		#endregion

		#region Accessor for MemberOfSet

		/// <summary>
		/// Returns a collection of all the objects that participate in this set.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// Follows the same pattern as AllReferencedBy, passing an empty map to
				// CastMembersOfSet.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((this.Impl as global::GME.MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>{});
			}
		}



		/// <summary>
		/// Builds a new MembersOfSetClass over the same Impl on every read. The other three
		/// interfaces build their own types' classes.
		/// </summary>
		PressureLoad.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad.MembersOfSet
		{
			get
			{
				return new PressureLoad.MembersOfSetClass(this.Impl);
			}
		}



		AnalysisLoad.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad.MembersOfSet
		{
			get
			{
				return new AnalysisLoad.MembersOfSetClass(this.Impl);
			}
		}



		StructuralFEAElements.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.MembersOfSet
		{
			get
			{
				return new StructuralFEAElements.MembersOfSetClass(this.Impl);
			}
		}



		FEAElements.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.MembersOfSet
		{
			get
			{
				return new FEAElements.MembersOfSetClass(this.Impl);
			}
		}


		 /// <summary>
		 /// Stores the MGA object and exposes nothing further.
		 /// </summary>
		 public class MembersOfSetClass
		 {
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}


		#endregion

		/// <summary>
		/// Role choices for Create. Create passes on the member's name, not its numeric value.
		/// </summary>
		public enum DefaultRole
		{
			PressureLoad, 
		};

		/// <summary>
		/// Role enums grouped by parent kind. Unlike DefaultRole, the CADTestBench member carries
		/// an explicit number, 57587.
		/// </summary>
		public struct Roles
		{
			public enum CADTestBench
			{
				PressureLoad = 57587, 
			};
		};

		#region Smart creation
		/// <summary>
		/// This static function is the creation function which is used in the most of the cases.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, DefaultRole roleStr = DefaultRole.PressureLoad)
		{
			// roleStr.ToString() yields the member name, so the default passes the role
			// "PressureLoad". CreateObject makes the child under parent and returns it as a
			// PressureLoad wrapper.
			return DRAVIRIO.GME.Common.Utils.CreateObject<PressureLoad>(parent, roleStr.ToString());
		}
		#endregion

		#region Cast

		/// <summary>
		/// Safe cast of FCO that you got from non-kind-specific context.
		/// </summary>
		/// <remarks>It could be too slow or error-prone, so use it when you are sure that it is the kind of your need.</remarks>
		/// <example>var myvar = obj as MyFCO; [if (myvar is null) return;] myvar.SpaceHolder=1;</example>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad Cast(IMgaObject subject)
		{
			// This method adds no kind test of its own before handing subject to CreateObject,
			// which wraps it as a PressureLoad.
			return DRAVIRIO.GME.Common.Utils.CreateObject<PressureLoad>(subject);
		}
		#endregion
	}

	#endregion
}
