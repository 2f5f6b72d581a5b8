/*
 * Wraps one GME MGA model object, held in the inherited Impl, as a CAD test bench and exposes it
 * through four CyPhyML interfaces at once: CADTestBench, CADTestBenchType, TestBenchType and
 * RqtFulfillContext. Every property reads or writes the underlying MGA object when it is called,
 * and the class keeps no copies of attribute or child values. Attribute values go through
 * AttributesClass by attribute name. Contained objects go through ChildrenClass by kind name, or
 * through AllChildren by a numeric type map. Back-references and set memberships go through the
 * Utils cast helpers. The static Create and Cast methods produce wrappers from a parent container
 * or from a raw MGA object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using GME.MGA;
using GME.MGA.Meta;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// The class declares no fields of its own; all state lives in Impl, and each member derives
	/// its answer from it. Only the CADTestBench interface is listed, yet members of
	/// CADTestBenchType, TestBenchType and RqtFulfillContext are implemented explicitly, which
	/// compiles only because that interface brings in the other three. Because these
	/// implementations are explicit, a caller reaches Attributes, Children and similar members only
	/// through a reference typed as one of the four interfaces. Each interface's version returns
	/// the helper class nested in that interface's own class, built on the same Impl.
	/// </summary>
	public class CADTestBench : DRAVIRIO.GME.Common.Classes.Model, CyPhyML.Interfaces.CADTestBench
	{
		/// <summary>
		/// Retrieves the archetype of the current object if it exists.
		/// </summary>
		CyPhyML.Interfaces.CADTestBench CyPhyML.Interfaces.CADTestBench.ArcheType
		{
		// Gets the FCO's ArcheType from MGA and wraps it in a new CADTestBench wrapper, or returns
		// null when there is none. The MGA property is read twice, once for the test and once for
		// the wrap, so each read goes back to MGA.
		get
		{
			// If Impl were not an MgaFCO, the as cast would yield null and this line would throw
			// NullReferenceException instead of returning null.
			if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) {
				// The archetype is cast to MgaObject and then to IMgaObject because CreateObject
				// is handed an IMgaObject. The wrapper class requested is always CADTestBench,
				// whichever of the four interfaces is asking.
				return DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.CADTestBench>((IMgaObject)((Impl as global::GME.MGA.MgaFCO).ArcheType as MgaObject));
			} else { 
				// A null result means the FCO has no archetype, so callers must null-check before
				// they use the value.
				return null;
			}
		}
		}
		/// <summary>
		/// Retrieves the archetype of the current object if it exists.
		/// </summary>
		CyPhyML.Interfaces.CADTestBenchType CyPhyML.Interfaces.CADTestBenchType.ArcheType
		{
		// This is the CADTestBenchType view of the same lookup. Only the declared return type
		// differs, and the object returned is still built as a CADTestBench wrapper.
		get
		{
			if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) {
				// A new wrapper is created on every call, so two reads of ArcheType return
				// distinct wrapper objects around the same MGA archetype.
				return DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.CADTestBench>((IMgaObject)((Impl as global::GME.MGA.MgaFCO).ArcheType as MgaObject));
			} else { 
				return null;
			}
		}
		}
		/// <summary>
		/// Retrieves the archetype of the current object if it exists.
		/// </summary>
		CyPhyML.Interfaces.TestBenchType CyPhyML.Interfaces.TestBenchType.ArcheType
		{
		// This is the TestBenchType view. It follows the same null-or-wrapper rule and builds the
		// same CADTestBench wrapper class.
		get
		{
			if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) {
				return DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.CADTestBench>((IMgaObject)((Impl as global::GME.MGA.MgaFCO).ArcheType as MgaObject));
			} else { 
				return null;
			}
		}
		}
		/// <summary>
		/// Retrieves the archetype of the current object if it exists.
		/// </summary>
		CyPhyML.Interfaces.RqtFulfillContext CyPhyML.Interfaces.RqtFulfillContext.ArcheType
		{
		// This is the RqtFulfillContext view. It repeats the same archetype test and wrap, so all
		// four ArcheType getters agree for any given Impl.
		get
		{
			if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) {
				return DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.CADTestBench>((IMgaObject)((Impl as global::GME.MGA.MgaFCO).ArcheType as MgaObject));
			} else { 
				return null;
			}
		}
		}
		/// <summary>
		/// Retrieves the source connections of the current object.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return (new DRAVIRIO.GME.Common.Interfaces.Connection[0]); } }
		/// <summary>
		/// Carries the MGA object for source-connection queries but defines no query members
		/// outside its custom-code region, so an instance only holds Impl. AllSrcConnections above
		/// returns a fresh empty array on every call, so this class lists no source connections
		/// whatever the model holds.
		/// </summary>
		public class SrcConnectionsClass
		{
			/// <summary>
			/// Set only by the constructor. It refers to the same MGA object the outer wrapper
			/// uses, and each helper instance gets its own field pointing there.
			/// </summary>
			IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl) { Impl = impl; }
			#region Custom code 

			#endregion
		}


		/// <summary>
		/// Builds a new helper around the current Impl on each read. Two reads give two distinct
		/// objects, so reference equality between them never holds.
		/// </summary>
		CADTestBench.SrcConnectionsClass CyPhyML.Interfaces.CADTestBench.SrcConnections {get { return new CADTestBench.SrcConnectionsClass(Impl); }}
		/// <summary>
		/// Returns the helper nested in the CADTestBenchType class, not the one declared above,
		/// though both wrap the same Impl.
		/// </summary>
		CADTestBenchType.SrcConnectionsClass CyPhyML.Interfaces.CADTestBenchType.SrcConnections {get { return new CADTestBenchType.SrcConnectionsClass(Impl); }}
		/// <summary>
		/// Returns the helper nested in the TestBenchType class on the same Impl.
		/// </summary>
		TestBenchType.SrcConnectionsClass CyPhyML.Interfaces.TestBenchType.SrcConnections {get { return new TestBenchType.SrcConnectionsClass(Impl); }}
		/// <summary>
		/// Returns the helper nested in the RqtFulfillContext class on the same Impl.
		/// </summary>
		RqtFulfillContext.SrcConnectionsClass CyPhyML.Interfaces.RqtFulfillContext.SrcConnections {get { return new RqtFulfillContext.SrcConnectionsClass(Impl); }}
		/// <summary>
		/// Retrieves the destination connections of the current object.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return (new DRAVIRIO.GME.Common.Interfaces.Connection[0]); } }
		/// <summary>
		/// The destination-side counterpart of SrcConnectionsClass. It holds Impl and has no query
		/// members, and AllDstConnections above likewise returns a new empty array every time.
		/// </summary>
		public class DstConnectionsClass
		{
			IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl) { Impl = impl; }
			#region Custom code 

			#endregion
		}


		/// <summary>
		/// Each of the four DstConnections getters creates a new helper of its own interface's
		/// nested type, wrapping the same Impl.
		/// </summary>
		CADTestBench.DstConnectionsClass CyPhyML.Interfaces.CADTestBench.DstConnections {get { return new CADTestBench.DstConnectionsClass(Impl); }}
		CADTestBenchType.DstConnectionsClass CyPhyML.Interfaces.CADTestBenchType.DstConnections {get { return new CADTestBenchType.DstConnectionsClass(Impl); }}
		TestBenchType.DstConnectionsClass CyPhyML.Interfaces.TestBenchType.DstConnections {get { return new TestBenchType.DstConnectionsClass(Impl); }}
		RqtFulfillContext.DstConnectionsClass CyPhyML.Interfaces.RqtFulfillContext.DstConnections {get { return new RqtFulfillContext.DstConnectionsClass(Impl); }}
		/// <summary>
		/// Retrieves the parent container of the current object if the parent is a model.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
		// Consults only the FCO's ParentFolder; any parent model is never examined here, so the
		// result is either a Testing wrapper or null.
		get { 
             // The as cast gives null both when ParentFolder is null and when it is not an
             // MgaObject. Either case goes through the null check below to the final return null.
             var folder = (Impl as global::GME.MGA.MgaFCO).ParentFolder as MgaObject;                 
             if (folder != null)                 {                    
                // A folder is accepted only when its meta object's MetaRef equals the fixed value
                // 19437. For example, a folder whose MetaRef is 19438 fails this test and the
                // getter returns null. MetaBase is cast to IMgaMetaBase to reach MetaRef.
                if ((folder.MetaBase as IMgaMetaBase).MetaRef == 19437)                     {                        
                    // Wraps the folder as a Testing container. This is the same interface type
                    // that Create below takes as its parent, so a created test bench and its
                    // reported parent line up.
                    return DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.Testing>((IMgaObject)folder);                 
                }
                }                  

				 // Reached when there is no parent folder or its MetaRef differs from the accepted
				 // value, so callers must handle a null parent.
				 return null; 
		}
		}
		/// <summary>
		/// Typed view over the object's MGA attributes. Every getter reads, and every setter
		/// writes, the attribute by its name at the time of the call, so values are never stale but
		/// each access crosses into MGA. Attribute names are plain strings, so a misspelled name
		/// would only surface at run time.
		/// </summary>
		public class AttributesClass
		{
			/// <summary>
			/// This is the only state of the view. Two AttributesClass instances on the same object
			/// read and write the same MGA attributes.
			/// </summary>
			IMgaObject Impl;
			public AttributesClass(IMgaObject impl) { Impl = impl; }
			#region Custom code 

			#endregion
			/// <summary>
			/// Reads and writes an integer attribute through IntAttrByName. The wrapper adds no
			/// range check, so any int, including zero or a negative value, is handed to MGA as
			/// given.
			/// </summary>
			public int MaxAdaptiveIterations {get { return (Impl as global::GME.MGA.MgaFCO).IntAttrByName["MaxAdaptiveIterations"]; } set { (Impl as global::GME.MGA.MgaFCO).IntAttrByName["MaxAdaptiveIterations"] = value; }}
			/// <summary>
			/// Member order matters here. The getter below maps a stored item number to a member by
			/// position in Enum.GetValues, and the setter stores (int)value. The two agree only
			/// while the members stay numbered 0, 1, 2, 3 in this order.
			/// </summary>
			public enum ElementType_enum { 			Tetra4 = 0,
			Tetra10 = 1,
			Plate4 = 2,
			Plate8 = 3,}
			/// <summary>
			/// Enum.GetValues returns the members sorted by value, so an item number of 1 from
			/// GetEnumItemNumber yields Tetra10, and setting Plate8 passes 3 to SetEnumItem. An
			/// item number of 4 or more, or below 0, makes values.GetValue throw
			/// IndexOutOfRangeException. GetValues allocates a new array on each read.
			/// </summary>
			public ElementType_enum ElementType {get { System.Array values = System.Enum.GetValues(typeof(ElementType_enum)); int item = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as global::GME.MGA.MgaFCO, "ElementType"); return (ElementType_enum)values.GetValue(item); } set { DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as global::GME.MGA.MgaFCO, "ElementType", (int)value); }}
			/// <summary>
			/// This enum has two members, numbered 0 and 1. They follow the same
			/// position-equals-value rule as ElementType_enum.
			/// </summary>
			public enum AdjoiningSource_enum { 			Auto_Detect = 0,
			Model_Implied = 1,}
			/// <summary>
			/// An item number of 0 reads back as Auto_Detect, and setting Model_Implied stores 1.
			/// An item number of 2 or more throws IndexOutOfRangeException from GetValue.
			/// </summary>
			public AdjoiningSource_enum AdjoiningSource {get { System.Array values = System.Enum.GetValues(typeof(AdjoiningSource_enum)); int item = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as global::GME.MGA.MgaFCO, "AdjoiningSource"); return (AdjoiningSource_enum)values.GetValue(item); } set { DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as global::GME.MGA.MgaFCO, "AdjoiningSource", (int)value); }}
			/// <summary>
			/// Boolean attribute read and written through BoolAttrByName, with no conversion in the
			/// wrapper.
			/// </summary>
			public bool InfiniteCycle {get { return (Impl as global::GME.MGA.MgaFCO).BoolAttrByName["InfiniteCycle"]; } set { (Impl as global::GME.MGA.MgaFCO).BoolAttrByName["InfiniteCycle"] = value; }}
			/// <summary>
			/// These members are numbered 0 to 3 in declaration order, so their positions and
			/// values coincide, as the getter below requires.
			/// </summary>
			public enum AdjoiningTreatment_enum { 			Joint_Implied = 0,
			Bonded = 1,
			Contacted = 2,
			Free = 3,}
			/// <summary>
			/// An item number of 2 reads back as Contacted, and setting Free stores 3. The mapping
			/// would drift if a member were inserted out of numeric order.
			/// </summary>
			public AdjoiningTreatment_enum AdjoiningTreatment {get { System.Array values = System.Enum.GetValues(typeof(AdjoiningTreatment_enum)); int item = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as global::GME.MGA.MgaFCO, "AdjoiningTreatment"); return (AdjoiningTreatment_enum)values.GetValue(item); } set { DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as global::GME.MGA.MgaFCO, "AdjoiningTreatment", (int)value); }}
			/// <summary>
			/// This enum has six members, numbered 0 to 5 without gaps. Only their positions and
			/// values matter to the getter and setter, not the identifier spelling.
			/// </summary>
			public enum FEAMode_enum { 			Meshing_Only = 0,
			Meshing_and_Boundary_Conditions = 1,
			Modal = 2,
			Static__Standard_ = 3,
			Dynamic__Explicit_ = 4,
			Dynamic__Implicit_ = 5,}
			/// <summary>
			/// An item number of 5 reads back as Dynamic__Implicit_, and setting Modal stores 2. An
			/// item number of 6 throws IndexOutOfRangeException from GetValue.
			/// </summary>
			public FEAMode_enum FEAMode {get { System.Array values = System.Enum.GetValues(typeof(FEAMode_enum)); int item = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as global::GME.MGA.MgaFCO, "FEAMode"); return (FEAMode_enum)values.GetValue(item); } set { DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as global::GME.MGA.MgaFCO, "FEAMode", (int)value); }}
			/// <summary>
			/// MGA float attribute exposed as a double through FloatAttrByName. No bounds are
			/// applied, so zero or negative sizes pass through unchanged.
			/// </summary>
			public double MaximumElementSize {get { return (Impl as global::GME.MGA.MgaFCO).FloatAttrByName["MaximumElementSize"]; } set { (Impl as global::GME.MGA.MgaFCO).FloatAttrByName["MaximumElementSize"] = value; }}
		    /// <summary>
		    /// Despite the uneven spacing, the members run 0 to 4 in order, so the getter's
		    /// position lookup still matches their values.
		    /// </summary>
		    public enum SolverType_enum { 	                    ABAQUS_Deck_Based = 0,                  	    ABAQUS_Model_Based = 1,                  	    NASTRAN = 2,                  	    CALCULIX = 3,                  	    PATRAN_NASTRAN = 4,                   }
			/// <summary>
			/// An item number of 3 reads back as CALCULIX, and setting PATRAN_NASTRAN stores 4. An
			/// item number of 5 throws IndexOutOfRangeException from GetValue.
			/// </summary>
			public SolverType_enum SolverType {get { System.Array values = System.Enum.GetValues(typeof(SolverType_enum)); int item = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as global::GME.MGA.MgaFCO, "SolverType"); return (SolverType_enum)values.GetValue(item); } set { DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as global::GME.MGA.MgaFCO, "SolverType", (int)value); }}
			/// <summary>
			/// Boolean attribute accessed by name through BoolAttrByName, like InfiniteCycle.
			/// </summary>
			public bool CopyResults {get { return (Impl as global::GME.MGA.MgaFCO).BoolAttrByName["CopyResults"]; } set { (Impl as global::GME.MGA.MgaFCO).BoolAttrByName["CopyResults"] = value; }}
		} 

		/// <summary>
		/// A new AttributesClass is created per access. Writes through one instance are seen by any
		/// other, because both go to the same MGA object.
		/// </summary>
		CADTestBench.AttributesClass CyPhyML.Interfaces.CADTestBench.Attributes {get { return new CyPhyML.Classes.CADTestBench.AttributesClass(Impl); }}
		/// <summary>
		/// The CADTestBenchType view returns that class's nested AttributesClass, constructed on
		/// the same Impl.
		/// </summary>
		CADTestBenchType.AttributesClass CyPhyML.Interfaces.CADTestBenchType.Attributes {get { return new CyPhyML.Classes.CADTestBenchType.AttributesClass(Impl); }}
		/// <summary>
		/// The TestBenchType view returns that class's own attributes helper.
		/// </summary>
		TestBenchType.AttributesClass CyPhyML.Interfaces.TestBenchType.Attributes {get { return new CyPhyML.Classes.TestBenchType.AttributesClass(Impl); }}
		/// <summary>
		/// The RqtFulfillContext view returns that class's own attributes helper.
		/// </summary>
		RqtFulfillContext.AttributesClass CyPhyML.Interfaces.RqtFulfillContext.Attributes {get { return new CyPhyML.Classes.RqtFulfillContext.AttributesClass(Impl); }}
		/// <summary>
		/// Enumerates contained objects by kind. A collection that names several kinds concatenates
		/// one CastMgaChildren call per kind in a fixed order, so results arrive grouped by kind in
		/// that order, not in model order. The kind lists nest: the Geometry3D chain is the tail of
		/// the GeometryTypes chain, for example. A new kind must therefore be added to every chain
		/// that should include it.
		/// </summary>
		public class ChildrenClass
		{
			/// <summary>
			/// Every collection below reads only this field's ChildObjects, whichever constructor
			/// set it.
			/// </summary>
			IMgaObject Impl;
			/// <summary>
			/// Non-null only when the view is built from a folder; no member here reads it.
			/// </summary>
			MgaFolder ImplFolder;
			/// <summary>
			/// Non-null only when the view is built from a model. The outer wrapper always takes
			/// this path through its Children getters.
			/// </summary>
			MgaModel ImplModel;
			/// <summary>
			/// Sets Impl and ImplFolder and leaves ImplModel null.
			/// </summary>
			public ChildrenClass(MgaFolder impl) { ImplFolder = impl; Impl = impl; }
			/// <summary>
			/// Sets Impl and ImplModel and leaves ImplFolder null.
			/// </summary>
			public ChildrenClass(MgaModel impl) { ImplModel = impl; Impl = impl; }
			/// <summary>
			/// Chains CastMgaChildren over the FEAConnection kind and 21 further connection kinds.
			/// Passing FEAConnection as Concat's type argument lets sequences of different wrapper
			/// classes join through covariance. Impl.ChildObjects is evaluated once per kind, 22
			/// times per call of this getter, while Concat defers enumerating the results. The
			/// output lists FEAConnection objects first, then Geometry2ComponentConnection, and so
			/// on down to ForceLoadParam2Geometry.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection> FEAConnectionCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.FEAConnection, MgaObjects>(Impl.ChildObjects, "FEAConnection").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Geometry2ComponentConnection, MgaObjects>(Impl.ChildObjects, "Geometry2ComponentConnection")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ExtrusionSurface2Component, MgaObjects>(Impl.ChildObjects, "ExtrusionSurface2Component")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Polygon2Component, MgaObjects>(Impl.ChildObjects, "Polygon2Component")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ExtrusionOffset2Component, MgaObjects>(Impl.ChildObjects, "ExtrusionOffset2Component")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.CircleSurface2Component, MgaObjects>(Impl.ChildObjects, "CircleSurface2Component")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.SphereSurface2Component, MgaObjects>(Impl.ChildObjects, "SphereSurface2Component")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.SphereCenter2Component, MgaObjects>(Impl.ChildObjects, "SphereCenter2Component")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Constraint2GeometryConnection, MgaObjects>(Impl.ChildObjects, "Constraint2GeometryConnection")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Pin2Cylinder, MgaObjects>(Impl.ChildObjects, "Pin2Cylinder")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Ball2Sphere, MgaObjects>(Impl.ChildObjects, "Ball2Sphere")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Displacement2Geometry, MgaObjects>(Impl.ChildObjects, "Displacement2Geometry")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ApplyGeometryOperator, MgaObjects>(Impl.ChildObjects, "ApplyGeometryOperator")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ThermalConnection, MgaObjects>(Impl.ChildObjects, "ThermalConnection")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ThermalElements2Geometry, MgaObjects>(Impl.ChildObjects, "ThermalElements2Geometry")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ThermalElement2TIP, MgaObjects>(Impl.ChildObjects, "ThermalElement2TIP")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.AdjoiningSurfConnection, MgaObjects>(Impl.ChildObjects, "AdjoiningSurfConnection")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Load2Geometry, MgaObjects>(Impl.ChildObjects, "Load2Geometry")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Force2Geometry, MgaObjects>(Impl.ChildObjects, "Force2Geometry")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Pressure2Geometry, MgaObjects>(Impl.ChildObjects, "Pressure2Geometry")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.PressureParam2Geometry, MgaObjects>(Impl.ChildObjects, "PressureParam2Geometry")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ForceLoadParam2Geometry, MgaObjects>(Impl.ChildObjects, "ForceLoadParam2Geometry")); } }
			/// <summary>
			/// Ten kinds are joined in order, from GeometryTypes through the 2D kinds (Geometry2D,
			/// Polygon, Circle, Face), then CustomGeometry, then the 3D kinds ending with Cylinder.
			/// Geometry2DCollection and Geometry3DCollection below return subsets of this list.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes> GeometryTypesCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.GeometryTypes, MgaObjects>(Impl.ChildObjects, "GeometryTypes").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Geometry2D, MgaObjects>(Impl.ChildObjects, "Geometry2D")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Polygon, MgaObjects>(Impl.ChildObjects, "Polygon")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Circle, MgaObjects>(Impl.ChildObjects, "Circle")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Face, MgaObjects>(Impl.ChildObjects, "Face")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.CustomGeometry, MgaObjects>(Impl.ChildObjects, "CustomGeometry")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Geometry3D, MgaObjects>(Impl.ChildObjects, "Geometry3D")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Sphere, MgaObjects>(Impl.ChildObjects, "Sphere")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Extrusion, MgaObjects>(Impl.ChildObjects, "Extrusion")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Cylinder, MgaObjects>(Impl.ChildObjects, "Cylinder")); } }
			/// <summary>
			/// Single-kind collections like this one make one CastMgaChildren call with no Concat,
			/// so only children selected under that one name appear.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfacesTreatment> AdjoiningSurfacesTreatmentCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.AdjoiningSurfacesTreatment, MgaObjects>(Impl.ChildObjects, "AdjoiningSurfacesTreatment"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.InterfaceGeometry, MgaObjects>(Impl.ChildObjects, "InterfaceGeometry"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WorkflowRef> WorkflowRefCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.WorkflowRef, MgaObjects>(Impl.ChildObjects, "WorkflowRef"); } }
			/// <summary>
			/// Joins eight kinds from DesignEntity to DesignContainer. TestComponent appears here
			/// as well as in TestComponentCollection and DesignElementCollection, so one child can
			/// be reached through several of these views.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity> DesignEntityCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.DesignEntity, MgaObjects>(Impl.ChildObjects, "DesignEntity").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ComponentRef, MgaObjects>(Impl.ChildObjects, "ComponentRef")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.DesignElement, MgaObjects>(Impl.ChildObjects, "DesignElement")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ComponentAssembly, MgaObjects>(Impl.ChildObjects, "ComponentAssembly")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ComponentType, MgaObjects>(Impl.ChildObjects, "ComponentType")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.TestComponent, MgaObjects>(Impl.ChildObjects, "TestComponent")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Component, MgaObjects>(Impl.ChildObjects, "Component")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.DesignContainer, MgaObjects>(Impl.ChildObjects, "DesignContainer")); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent> TestComponentCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.TestComponent, MgaObjects>(Impl.ChildObjects, "TestComponent"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint> TestInjectionPointCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.TestInjectionPoint, MgaObjects>(Impl.ChildObjects, "TestInjectionPoint"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriverMap> RandomParameterDriverMapCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.RandomParameterDriverMap, MgaObjects>(Impl.ChildObjects, "RandomParameterDriverMap"); } }
			/// <summary>
			/// Joins eleven kinds, from ValueFlowTarget through Metric, Parameter, the formula
			/// kinds and Constant to the property kinds ending in ComplexityMetric.
			/// ValueFormulaCollection and PropertyCollection below return subsets of this order.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget> ValueFlowTargetCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ValueFlowTarget, MgaObjects>(Impl.ChildObjects, "ValueFlowTarget").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Metric, MgaObjects>(Impl.ChildObjects, "Metric")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Parameter, MgaObjects>(Impl.ChildObjects, "Parameter")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ValueFormula, MgaObjects>(Impl.ChildObjects, "ValueFormula")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.CustomFormula, MgaObjects>(Impl.ChildObjects, "CustomFormula")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.SimpleFormula, MgaObjects>(Impl.ChildObjects, "SimpleFormula")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Constant, MgaObjects>(Impl.ChildObjects, "Constant")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ValueFlowTypeSpecification, MgaObjects>(Impl.ChildObjects, "ValueFlowTypeSpecification")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Property, MgaObjects>(Impl.ChildObjects, "Property")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.CalculatedProperty, MgaObjects>(Impl.ChildObjects, "CalculatedProperty")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ComplexityMetric, MgaObjects>(Impl.ChildObjects, "ComplexityMetric")); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput> FileInputCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.FileInput, MgaObjects>(Impl.ChildObjects, "FileInput"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriver> RandomParameterDriverCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.RandomParameterDriver, MgaObjects>(Impl.ChildObjects, "RandomParameterDriver"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileOutput> FileOutputCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.FileOutput, MgaObjects>(Impl.ChildObjects, "FileOutput"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ValueFlow, MgaObjects>(Impl.ChildObjects, "ValueFlow"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest> TopLevelSystemUnderTestCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.TopLevelSystemUnderTest, MgaObjects>(Impl.ChildObjects, "TopLevelSystemUnderTest"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraintBinding> MetricConstraintBindingCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.MetricConstraintBinding, MgaObjects>(Impl.ChildObjects, "MetricConstraintBinding"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint> MetricConstraintCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.MetricConstraint, MgaObjects>(Impl.ChildObjects, "MetricConstraint"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag> RequirementTagCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.RequirementTag, MgaObjects>(Impl.ChildObjects, "RequirementTag"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef> RequirementLinkRefCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.RequirementLinkRef, MgaObjects>(Impl.ChildObjects, "RequirementLinkRef"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalFEAComputation> ThermalFEAComputationCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ThermalFEAComputation, MgaObjects>(Impl.ChildObjects, "ThermalFEAComputation"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalEnvironment> ThermalEnvironmentCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ThermalEnvironment, MgaObjects>(Impl.ChildObjects, "ThermalEnvironment"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIP2ThermalMetric> TIP2ThermalMetricCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.TIP2ThermalMetric, MgaObjects>(Impl.ChildObjects, "TIP2ThermalMetric"); } }
			/// <summary>
			/// Two kinds are joined: ThermalFEAElements first, then ThermalLoad.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalFEAElements> ThermalFEAElementsCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ThermalFEAElements, MgaObjects>(Impl.ChildObjects, "ThermalFEAElements").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalFEAElements>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ThermalLoad, MgaObjects>(Impl.ChildObjects, "ThermalLoad")); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PostProcessing> PostProcessingCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.PostProcessing, MgaObjects>(Impl.ChildObjects, "PostProcessing"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIP2StructuralMetric> TIP2StructuralMetricCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.TIP2StructuralMetric, MgaObjects>(Impl.ChildObjects, "TIP2StructuralMetric"); } }
			/// <summary>
			/// Joins twelve kinds: StructuralFEAElements, the four constraint kinds starting at
			/// AnalysisConstraint, then the seven load kinds starting at AnalysisLoad.
			/// AnalysisConstraintCollection and AnalysisLoadCollection below reproduce those two
			/// runs.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements> StructuralFEAElementsCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.StructuralFEAElements, MgaObjects>(Impl.ChildObjects, "StructuralFEAElements").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.AnalysisConstraint, MgaObjects>(Impl.ChildObjects, "AnalysisConstraint")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.PinConstraint, MgaObjects>(Impl.ChildObjects, "PinConstraint")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.DisplacementConstraint, MgaObjects>(Impl.ChildObjects, "DisplacementConstraint")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.BallConstraint, MgaObjects>(Impl.ChildObjects, "BallConstraint")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.AnalysisLoad, MgaObjects>(Impl.ChildObjects, "AnalysisLoad")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.AccelerationLoadParam, MgaObjects>(Impl.ChildObjects, "AccelerationLoadParam")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.AccelerationLoad, MgaObjects>(Impl.ChildObjects, "AccelerationLoad")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.PressureLoad, MgaObjects>(Impl.ChildObjects, "PressureLoad")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ForceLoadParam, MgaObjects>(Impl.ChildObjects, "ForceLoadParam")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.PressureLoadParam, MgaObjects>(Impl.ChildObjects, "PressureLoadParam")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ForceLoad, MgaObjects>(Impl.ChildObjects, "ForceLoad")); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MeshParameters> MeshParametersCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.MeshParameters, MgaObjects>(Impl.ChildObjects, "MeshParameters"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAComputation> StructuralFEAComputationCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.StructuralFEAComputation, MgaObjects>(Impl.ChildObjects, "StructuralFEAComputation"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAComputation2Metric> FEAComputation2MetricCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.FEAComputation2Metric, MgaObjects>(Impl.ChildObjects, "FEAComputation2Metric"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.PortComposition, MgaObjects>(Impl.ChildObjects, "PortComposition"); } }
			/// <summary>
			/// These seven kinds are the same run that follows FEAConnection in
			/// FEAConnectionCollection, in the same order.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection> Geometry2ComponentConnectionCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Geometry2ComponentConnection, MgaObjects>(Impl.ChildObjects, "Geometry2ComponentConnection").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ExtrusionSurface2Component, MgaObjects>(Impl.ChildObjects, "ExtrusionSurface2Component")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Polygon2Component, MgaObjects>(Impl.ChildObjects, "Polygon2Component")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ExtrusionOffset2Component, MgaObjects>(Impl.ChildObjects, "ExtrusionOffset2Component")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.CircleSurface2Component, MgaObjects>(Impl.ChildObjects, "CircleSurface2Component")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.SphereSurface2Component, MgaObjects>(Impl.ChildObjects, "SphereSurface2Component")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.SphereCenter2Component, MgaObjects>(Impl.ChildObjects, "SphereCenter2Component")); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionSurface2Component> ExtrusionSurface2ComponentCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ExtrusionSurface2Component, MgaObjects>(Impl.ChildObjects, "ExtrusionSurface2Component"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon2Component> Polygon2ComponentCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Polygon2Component, MgaObjects>(Impl.ChildObjects, "Polygon2Component"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionOffset2Component> ExtrusionOffset2ComponentCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ExtrusionOffset2Component, MgaObjects>(Impl.ChildObjects, "ExtrusionOffset2Component"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CircleSurface2Component> CircleSurface2ComponentCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.CircleSurface2Component, MgaObjects>(Impl.ChildObjects, "CircleSurface2Component"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereSurface2Component> SphereSurface2ComponentCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.SphereSurface2Component, MgaObjects>(Impl.ChildObjects, "SphereSurface2Component"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereCenter2Component> SphereCenter2ComponentCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.SphereCenter2Component, MgaObjects>(Impl.ChildObjects, "SphereCenter2Component"); } }
			/// <summary>
			/// Four kinds: Constraint2GeometryConnection, then Pin2Cylinder, Ball2Sphere and
			/// Displacement2Geometry, matching their order inside FEAConnectionCollection.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection> Constraint2GeometryConnectionCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Constraint2GeometryConnection, MgaObjects>(Impl.ChildObjects, "Constraint2GeometryConnection").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Pin2Cylinder, MgaObjects>(Impl.ChildObjects, "Pin2Cylinder")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Ball2Sphere, MgaObjects>(Impl.ChildObjects, "Ball2Sphere")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Displacement2Geometry, MgaObjects>(Impl.ChildObjects, "Displacement2Geometry")); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pin2Cylinder> Pin2CylinderCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Pin2Cylinder, MgaObjects>(Impl.ChildObjects, "Pin2Cylinder"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ball2Sphere> Ball2SphereCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Ball2Sphere, MgaObjects>(Impl.ChildObjects, "Ball2Sphere"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry> Displacement2GeometryCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Displacement2Geometry, MgaObjects>(Impl.ChildObjects, "Displacement2Geometry"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator> ApplyGeometryOperatorCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ApplyGeometryOperator, MgaObjects>(Impl.ChildObjects, "ApplyGeometryOperator"); } }
			/// <summary>
			/// Three kinds, ThermalConnection, ThermalElements2Geometry and ThermalElement2TIP,
			/// also found contiguously in FEAConnectionCollection.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection> ThermalConnectionCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ThermalConnection, MgaObjects>(Impl.ChildObjects, "ThermalConnection").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ThermalElements2Geometry, MgaObjects>(Impl.ChildObjects, "ThermalElements2Geometry")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ThermalElement2TIP, MgaObjects>(Impl.ChildObjects, "ThermalElement2TIP")); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry> ThermalElements2GeometryCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ThermalElements2Geometry, MgaObjects>(Impl.ChildObjects, "ThermalElements2Geometry"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElement2TIP> ThermalElement2TIPCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ThermalElement2TIP, MgaObjects>(Impl.ChildObjects, "ThermalElement2TIP"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfConnection> AdjoiningSurfConnectionCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.AdjoiningSurfConnection, MgaObjects>(Impl.ChildObjects, "AdjoiningSurfConnection"); } }
			/// <summary>
			/// Five kinds, from Load2Geometry to ForceLoadParam2Geometry. These are the last five
			/// entries of FEAConnectionCollection.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry> Load2GeometryCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Load2Geometry, MgaObjects>(Impl.ChildObjects, "Load2Geometry").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Force2Geometry, MgaObjects>(Impl.ChildObjects, "Force2Geometry")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Pressure2Geometry, MgaObjects>(Impl.ChildObjects, "Pressure2Geometry")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.PressureParam2Geometry, MgaObjects>(Impl.ChildObjects, "PressureParam2Geometry")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ForceLoadParam2Geometry, MgaObjects>(Impl.ChildObjects, "ForceLoadParam2Geometry")); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry> Force2GeometryCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Force2Geometry, MgaObjects>(Impl.ChildObjects, "Force2Geometry"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pressure2Geometry> Pressure2GeometryCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Pressure2Geometry, MgaObjects>(Impl.ChildObjects, "Pressure2Geometry"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry> PressureParam2GeometryCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.PressureParam2Geometry, MgaObjects>(Impl.ChildObjects, "PressureParam2Geometry"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry> ForceLoadParam2GeometryCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ForceLoadParam2Geometry, MgaObjects>(Impl.ChildObjects, "ForceLoadParam2Geometry"); } }
			/// <summary>
			/// Four kinds, Geometry2D followed by Polygon, Circle and Face. This matches positions
			/// two to five of GeometryTypesCollection.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D> Geometry2DCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Geometry2D, MgaObjects>(Impl.ChildObjects, "Geometry2D").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Polygon, MgaObjects>(Impl.ChildObjects, "Polygon")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Circle, MgaObjects>(Impl.ChildObjects, "Circle")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Face, MgaObjects>(Impl.ChildObjects, "Face")); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon> PolygonCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Polygon, MgaObjects>(Impl.ChildObjects, "Polygon"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle> CircleCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Circle, MgaObjects>(Impl.ChildObjects, "Circle"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face> FaceCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Face, MgaObjects>(Impl.ChildObjects, "Face"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry> CustomGeometryCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.CustomGeometry, MgaObjects>(Impl.ChildObjects, "CustomGeometry"); } }
			/// <summary>
			/// Four kinds, Geometry3D followed by Sphere, Extrusion and Cylinder. This matches the
			/// end of GeometryTypesCollection.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D> Geometry3DCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Geometry3D, MgaObjects>(Impl.ChildObjects, "Geometry3D").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Sphere, MgaObjects>(Impl.ChildObjects, "Sphere")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Extrusion, MgaObjects>(Impl.ChildObjects, "Extrusion")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Cylinder, MgaObjects>(Impl.ChildObjects, "Cylinder")); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere> SphereCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Sphere, MgaObjects>(Impl.ChildObjects, "Sphere"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion> ExtrusionCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Extrusion, MgaObjects>(Impl.ChildObjects, "Extrusion"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder> CylinderCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Cylinder, MgaObjects>(Impl.ChildObjects, "Cylinder"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef> ComponentRefCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ComponentRef, MgaObjects>(Impl.ChildObjects, "ComponentRef"); } }
			/// <summary>
			/// Five kinds, DesignElement through Component. ComponentTypeCollection below repeats
			/// its last three.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement> DesignElementCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.DesignElement, MgaObjects>(Impl.ChildObjects, "DesignElement").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ComponentAssembly, MgaObjects>(Impl.ChildObjects, "ComponentAssembly")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ComponentType, MgaObjects>(Impl.ChildObjects, "ComponentType")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.TestComponent, MgaObjects>(Impl.ChildObjects, "TestComponent")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Component, MgaObjects>(Impl.ChildObjects, "Component")); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly> ComponentAssemblyCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ComponentAssembly, MgaObjects>(Impl.ChildObjects, "ComponentAssembly"); } }
			/// <summary>
			/// Three kinds: ComponentType, then TestComponent, then Component.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType> ComponentTypeCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ComponentType, MgaObjects>(Impl.ChildObjects, "ComponentType").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.TestComponent, MgaObjects>(Impl.ChildObjects, "TestComponent")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Component, MgaObjects>(Impl.ChildObjects, "Component")); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component> ComponentCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Component, MgaObjects>(Impl.ChildObjects, "Component"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer> DesignContainerCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.DesignContainer, MgaObjects>(Impl.ChildObjects, "DesignContainer"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> MetricCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Metric, MgaObjects>(Impl.ChildObjects, "Metric"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> ParameterCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Parameter, MgaObjects>(Impl.ChildObjects, "Parameter"); } }
			/// <summary>
			/// Three kinds: ValueFormula, CustomFormula and SimpleFormula.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula> ValueFormulaCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ValueFormula, MgaObjects>(Impl.ChildObjects, "ValueFormula").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.CustomFormula, MgaObjects>(Impl.ChildObjects, "CustomFormula")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.SimpleFormula, MgaObjects>(Impl.ChildObjects, "SimpleFormula")); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula> CustomFormulaCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.CustomFormula, MgaObjects>(Impl.ChildObjects, "CustomFormula"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleFormula> SimpleFormulaCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.SimpleFormula, MgaObjects>(Impl.ChildObjects, "SimpleFormula"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constant> ConstantCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Constant, MgaObjects>(Impl.ChildObjects, "Constant"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecificationCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ValueFlowTypeSpecification, MgaObjects>(Impl.ChildObjects, "ValueFlowTypeSpecification"); } }
			/// <summary>
			/// Three kinds: Property, CalculatedProperty and ComplexityMetric.
			/// CalculatedPropertyCollection below drops the first.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> PropertyCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Property, MgaObjects>(Impl.ChildObjects, "Property").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.CalculatedProperty, MgaObjects>(Impl.ChildObjects, "CalculatedProperty")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ComplexityMetric, MgaObjects>(Impl.ChildObjects, "ComplexityMetric")); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedPropertyCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.CalculatedProperty, MgaObjects>(Impl.ChildObjects, "CalculatedProperty").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ComplexityMetric, MgaObjects>(Impl.ChildObjects, "ComplexityMetric")); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetricCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ComplexityMetric, MgaObjects>(Impl.ChildObjects, "ComplexityMetric"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalLoad> ThermalLoadCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ThermalLoad, MgaObjects>(Impl.ChildObjects, "ThermalLoad"); } }
			/// <summary>
			/// Four kinds: AnalysisConstraint, then PinConstraint, DisplacementConstraint and
			/// BallConstraint.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisConstraint> AnalysisConstraintCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.AnalysisConstraint, MgaObjects>(Impl.ChildObjects, "AnalysisConstraint").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisConstraint>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.PinConstraint, MgaObjects>(Impl.ChildObjects, "PinConstraint")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.DisplacementConstraint, MgaObjects>(Impl.ChildObjects, "DisplacementConstraint")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.BallConstraint, MgaObjects>(Impl.ChildObjects, "BallConstraint")); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PinConstraint> PinConstraintCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.PinConstraint, MgaObjects>(Impl.ChildObjects, "PinConstraint"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DisplacementConstraint> DisplacementConstraintCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.DisplacementConstraint, MgaObjects>(Impl.ChildObjects, "DisplacementConstraint"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallConstraint> BallConstraintCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.BallConstraint, MgaObjects>(Impl.ChildObjects, "BallConstraint"); } }
			/// <summary>
			/// Seven kinds, from AnalysisLoad through the acceleration, pressure and force load
			/// kinds, ending with ForceLoad.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad> AnalysisLoadCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.AnalysisLoad, MgaObjects>(Impl.ChildObjects, "AnalysisLoad").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.AccelerationLoadParam, MgaObjects>(Impl.ChildObjects, "AccelerationLoadParam")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.AccelerationLoad, MgaObjects>(Impl.ChildObjects, "AccelerationLoad")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.PressureLoad, MgaObjects>(Impl.ChildObjects, "PressureLoad")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ForceLoadParam, MgaObjects>(Impl.ChildObjects, "ForceLoadParam")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.PressureLoadParam, MgaObjects>(Impl.ChildObjects, "PressureLoadParam")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ForceLoad, MgaObjects>(Impl.ChildObjects, "ForceLoad")); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoadParam> AccelerationLoadParamCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.AccelerationLoadParam, MgaObjects>(Impl.ChildObjects, "AccelerationLoadParam"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad> AccelerationLoadCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.AccelerationLoad, MgaObjects>(Impl.ChildObjects, "AccelerationLoad"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad> PressureLoadCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.PressureLoad, MgaObjects>(Impl.ChildObjects, "PressureLoad"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam> ForceLoadParamCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ForceLoadParam, MgaObjects>(Impl.ChildObjects, "ForceLoadParam"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoadParam> PressureLoadParamCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.PressureLoadParam, MgaObjects>(Impl.ChildObjects, "PressureLoadParam"); } }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoad> ForceLoadCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ForceLoad, MgaObjects>(Impl.ChildObjects, "ForceLoad"); } }
		} 

		/// <summary>
		/// Casts Impl to MgaModel with a direct cast, so a wrapper around a non-model object throws
		/// InvalidCastException here instead of returning an empty view. A new ChildrenClass is
		/// created on each read.
		/// </summary>
		CADTestBench.ChildrenClass CyPhyML.Interfaces.CADTestBench.Children {get { return new CADTestBench.ChildrenClass((MgaModel)Impl); }}
		/// <summary>
		/// Builds the CADTestBenchType class's nested ChildrenClass, with the same MgaModel cast.
		/// </summary>
		CADTestBenchType.ChildrenClass CyPhyML.Interfaces.CADTestBenchType.Children {get { return new CADTestBenchType.ChildrenClass((MgaModel)Impl); }}
		/// <summary>
		/// Builds the TestBenchType class's nested children view, with the same MgaModel cast.
		/// </summary>
		TestBenchType.ChildrenClass CyPhyML.Interfaces.TestBenchType.Children {get { return new TestBenchType.ChildrenClass((MgaModel)Impl); }}
		/// <summary>
		/// Builds the RqtFulfillContext class's nested children view, with the same MgaModel cast.
		/// </summary>
		RqtFulfillContext.ChildrenClass CyPhyML.Interfaces.RqtFulfillContext.Children {get { return new RqtFulfillContext.ChildrenClass((MgaModel)Impl); }}
		/// <summary>
		/// Retrieves all children of the current object.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
		{
		// Unlike ChildrenClass, which passes kind names, this getter hands CastMgaChildren a map
		// from fixed integers to wrapper classes, and it rebuilds the map on every read. Names
		// used as chain heads in ChildrenClass, such as GeometryTypes, Geometry2D, DesignElement,
		// ValueFormula, AnalysisLoad and FEAConnection, have no entry in this map.
		get
		{
			// Keys must stay distinct. The collection initializer calls Dictionary.Add, which
			// throws ArgumentException on a duplicate key each time the getter runs. Each key is a
			// fixed number paired with the wrapper type to build for it, and nothing here computes
			// or checks those numbers.
			return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects, new Dictionary<int, Type>() {
				{ 56740, typeof(CyPhyML.Classes.AdjoiningSurfacesTreatment) },
				{ 57092, typeof(CyPhyML.Classes.InterfaceGeometry) },
				{ 57249, typeof(CyPhyML.Classes.WorkflowRef) },
				{ 59627, typeof(CyPhyML.Classes.TestComponent) },
				{ 57236, typeof(CyPhyML.Classes.TestInjectionPoint) },
				{ 57115, typeof(CyPhyML.Classes.RandomParameterDriverMap) },
				{ 60385, typeof(CyPhyML.Classes.FileInput) },
				{ 56956, typeof(CyPhyML.Classes.RandomParameterDriver) },
				{ 60365, typeof(CyPhyML.Classes.FileOutput) },
				{ 57132, typeof(CyPhyML.Classes.ValueFlow) },
				{ 57237, typeof(CyPhyML.Classes.TopLevelSystemUnderTest) },
				{ 57100, typeof(CyPhyML.Classes.MetricConstraintBinding) },
				{ 56900, typeof(CyPhyML.Classes.MetricConstraint) },
				{ 57117, typeof(CyPhyML.Classes.RequirementTag) },
				{ 57227, typeof(CyPhyML.Classes.RequirementLinkRef) },
				{ 59836, typeof(CyPhyML.Classes.ThermalFEAComputation) },
				{ 59832, typeof(CyPhyML.Classes.ThermalEnvironment) },
				{ 57127, typeof(CyPhyML.Classes.TIP2ThermalMetric) },
				{ 59281, typeof(CyPhyML.Classes.PostProcessing) },
				{ 57126, typeof(CyPhyML.Classes.TIP2StructuralMetric) },
				{ 60177, typeof(CyPhyML.Classes.MeshParameters) },
				{ 59333, typeof(CyPhyML.Classes.StructuralFEAComputation) },
				{ 57080, typeof(CyPhyML.Classes.FEAComputation2Metric) },
				{ 57111, typeof(CyPhyML.Classes.PortComposition) },
				{ 57078, typeof(CyPhyML.Classes.ExtrusionSurface2Component) },
				{ 57109, typeof(CyPhyML.Classes.Polygon2Component) },
				{ 57077, typeof(CyPhyML.Classes.ExtrusionOffset2Component) },
				{ 57068, typeof(CyPhyML.Classes.CircleSurface2Component) },
				{ 57123, typeof(CyPhyML.Classes.SphereSurface2Component) },
				{ 57122, typeof(CyPhyML.Classes.SphereCenter2Component) },
				{ 57107, typeof(CyPhyML.Classes.Pin2Cylinder) },
				{ 57060, typeof(CyPhyML.Classes.Ball2Sphere) },
				{ 57075, typeof(CyPhyML.Classes.Displacement2Geometry) },
				{ 57055, typeof(CyPhyML.Classes.ApplyGeometryOperator) },
				{ 57129, typeof(CyPhyML.Classes.ThermalElements2Geometry) },
				{ 57128, typeof(CyPhyML.Classes.ThermalElement2TIP) },
				{ 57053, typeof(CyPhyML.Classes.AdjoiningSurfConnection) },
				{ 57088, typeof(CyPhyML.Classes.Force2Geometry) },
				{ 57112, typeof(CyPhyML.Classes.Pressure2Geometry) },
				{ 57113, typeof(CyPhyML.Classes.PressureParam2Geometry) },
				{ 57089, typeof(CyPhyML.Classes.ForceLoadParam2Geometry) },
				{ 59274, typeof(CyPhyML.Classes.Polygon) },
				{ 57893, typeof(CyPhyML.Classes.Circle) },
				{ 58953, typeof(CyPhyML.Classes.Face) },
				{ 58552, typeof(CyPhyML.Classes.CustomGeometry) },
				{ 59320, typeof(CyPhyML.Classes.Sphere) },
				{ 58934, typeof(CyPhyML.Classes.Extrusion) },
				{ 58593, typeof(CyPhyML.Classes.Cylinder) },
				{ 57158, typeof(CyPhyML.Classes.ComponentRef) },
				{ 58143, typeof(CyPhyML.Classes.ComponentAssembly) },
				{ 57902, typeof(CyPhyML.Classes.Component) },
				{ 58610, typeof(CyPhyML.Classes.DesignContainer) },
				{ 57182, typeof(CyPhyML.Classes.Metric) },
				{ 57211, typeof(CyPhyML.Classes.Parameter) },
				{ 56812, typeof(CyPhyML.Classes.CustomFormula) },
				{ 56994, typeof(CyPhyML.Classes.SimpleFormula) },
				{ 56796, typeof(CyPhyML.Classes.Constant) },
				{ 57247, typeof(CyPhyML.Classes.ValueFlowTypeSpecification) },
				{ 57220, typeof(CyPhyML.Classes.Property) },
				{ 57150, typeof(CyPhyML.Classes.ComplexityMetric) },
				{ 59842, typeof(CyPhyML.Classes.ThermalLoad) },
				{ 56926, typeof(CyPhyML.Classes.PinConstraint) },
				{ 58911, typeof(CyPhyML.Classes.DisplacementConstraint) },
				{ 56757, typeof(CyPhyML.Classes.BallConstraint) },
				{ 57255, typeof(CyPhyML.Classes.AccelerationLoadParam) },
				{ 57135, typeof(CyPhyML.Classes.AccelerationLoad) },
				{ 57218, typeof(CyPhyML.Classes.PressureLoad) },
				{ 58976, typeof(CyPhyML.Classes.ForceLoadParam) },
				{ 59287, typeof(CyPhyML.Classes.PressureLoadParam) },
				{ 58971, typeof(CyPhyML.Classes.ForceLoad) }
			});
		}
		}
		/// <summary>
		/// Retrieves the objects that refer to the current object.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
		// Returns referencing FCOs through a one-entry map that pairs 57235 with TestBenchRef, so
		// TestBenchRef is the only wrapper type this map offers. The map is rebuilt on each read.
		get
		{
			return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>() { { 57235, typeof(CyPhyML.Classes.TestBenchRef) } });
		}
		}
		/// <summary>
		/// Typed view of the objects that refer to this one. It holds only Impl and exposes one
		/// TestBenchRef query.
		/// </summary>
		public class ReferencedByClass
		{
			IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl) { Impl = impl; }
			/// <summary>
			/// Uses the same one-entry map as AllReferencedBy and then applies Cast to the
			/// TestBenchRef interface. Cast is deferred, so an element that does not implement that
			/// interface throws InvalidCastException only when enumeration reaches it.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchRef> TestBenchRef { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>() { { 57235, typeof(CyPhyML.Classes.TestBenchRef) } }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchRef>(); } }
		}

		/// <summary>
		/// Creates a new ReferencedByClass on the current Impl at every read.
		/// </summary>
		CADTestBench.ReferencedByClass CyPhyML.Interfaces.CADTestBench.ReferencedBy {get { return new CADTestBench.ReferencedByClass(Impl); }}
		/// <summary>
		/// The CADTestBenchType view builds that class's nested referenced-by helper on the same
		/// Impl.
		/// </summary>
		CADTestBenchType.ReferencedByClass CyPhyML.Interfaces.CADTestBenchType.ReferencedBy {get { return new CADTestBenchType.ReferencedByClass(Impl); }}
		/// <summary>
		/// The TestBenchType view builds its own nested helper on the same Impl.
		/// </summary>
		TestBenchType.ReferencedByClass CyPhyML.Interfaces.TestBenchType.ReferencedBy {get { return new TestBenchType.ReferencedByClass(Impl); }}
		/// <summary>
		/// The RqtFulfillContext view builds its own nested helper on the same Impl.
		/// </summary>
		RqtFulfillContext.ReferencedByClass CyPhyML.Interfaces.RqtFulfillContext.ReferencedBy {get { return new RqtFulfillContext.ReferencedByClass(Impl); }}
		/// <summary>
		/// Retrieves the sets the current object is a member of.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
		// Passes an empty type map to CastMembersOfSet, so no set kind is paired with a wrapper
		// type for this object.
		get
		{
			return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
		}
		}
		/// <summary>
		/// Holds Impl but exposes no members, so an instance only carries the MGA object.
		/// </summary>
		public class MembersOfSetClass
		{
			IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl) { Impl = impl; }
		}

		/// <summary>
		/// Creates a new empty-membership helper on each read.
		/// </summary>
		CADTestBench.MembersOfSetClass CyPhyML.Interfaces.CADTestBench.MembersOfSet {get { return new CADTestBench.MembersOfSetClass(Impl); }}
		/// <summary>
		/// Returns the CADTestBenchType class's nested MembersOfSetClass on the same Impl.
		/// </summary>
		CADTestBenchType.MembersOfSetClass CyPhyML.Interfaces.CADTestBenchType.MembersOfSet {get { return new CADTestBenchType.MembersOfSetClass(Impl); }}
		/// <summary>
		/// Returns the TestBenchType class's nested helper on the same Impl.
		/// </summary>
		TestBenchType.MembersOfSetClass CyPhyML.Interfaces.TestBenchType.MembersOfSet {get { return new TestBenchType.MembersOfSetClass(Impl); }}
		/// <summary>
		/// Returns the RqtFulfillContext class's nested helper on the same Impl.
		/// </summary>
		RqtFulfillContext.MembersOfSetClass CyPhyML.Interfaces.RqtFulfillContext.MembersOfSet {get { return new RqtFulfillContext.MembersOfSetClass(Impl); }}

		/// <summary>
		/// Creates a new object of the current type in the given parent.
		/// </summary>
		/// <param name="parent">The parent of the new object.</param>
		public static CyPhyML.Interfaces.CADTestBench Create(CyPhyML.Interfaces.Testing parent)
		{
			// Delegates to CreateObject with the parent wrapper and a null second argument. The
			// Testing parameter type is the same interface that ParentContainer returns, so a test
			// bench created here reports that kind of container as its parent.
			return DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.CADTestBench>(parent, null);
		}

		/// <summary>
		/// Casts the provided subject to the current type.
		/// </summary>
		/// <param name="subject">The subject to cast.</param>
		public static CyPhyML.Interfaces.CADTestBench Cast(IMgaObject subject)
		{
			// Wraps whatever IMgaObject is passed in. This method performs no kind check of its
			// own, so any checking happens inside CreateObject.
			return DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.CADTestBench>(subject);
		}
		#region Meta

		/// <summary>
		/// Defines the possible roles of the object.
		/// </summary>
		public enum DefaultRole
		{
			/// <summary>
			/// The only role listed for this kind.
			/// </summary>
			CADTestBench,
		}
		#endregion

		#region Custom code 
		#endregion
	}
}
