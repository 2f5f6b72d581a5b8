#pragma warning disable 1591

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.ComponentModel;

	using global::GME.MGA;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;
	using DRAVIRIO.GME.Common.Classes;
	using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using DRAVIRIO.GME.Dsml.CyPhyML.Classes;

	/// <summary>
	/// Inherits Impl and the general FCO behaviour from the common FCO base. Most members are
	/// explicit interface implementations, so the same property name, for example ArcheType or
	/// Attributes, resolves to a different member depending on which interface the caller holds.
	/// </summary>
	public class Geometry3D : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D
	{
		/// <summary>
		/// Returns a Geometry3D wrapper around the FCO's archetype, or null when the underlying FCO
		/// reports no archetype. The property reads ArcheType twice, once for the null test and
		/// once to build the wrapper, so each call makes two calls into MGA.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D.ArcheType
		{
			get	
			{
				return  ((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<Geometry3D>(((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType as global::GME.MGA.MgaObject) : null;
			}
		}

		// Connection end and ConnectionClass definitions for roles form ThermalElements2Geometry
		// Connection end and ConnectionClass definitions for roles form PressureParam2Geometry
		// Connection end and ConnectionClass definitions for roles form Pressure2Geometry
		// Connection end and ConnectionClass definitions for roles form Displacement2Geometry
		// Connection end and ConnectionClass definitions for roles form Force2Geometry
		// Connection end and ConnectionClass definitions for roles form ForceLoadParam2Geometry
		// Connection end and ConnectionClass definitions for roles form InterfaceGeometry
		// Connection end and ConnectionClass definitions for roles form ApplyGeometryOperator
		// Connection end and ConnectionClass definitions for roles form Geometry2Forwarder
		public 		class SrcConnectionsClass 
		{
			/// <summary>
			/// The only state of this helper, set once by the constructor. Every collection below
			/// re-casts it to MgaFCO on each read.
			/// </summary>
			global::GME.MGA.IMgaObject Impl = null;
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
			
			/// <summary>
			/// Asks Utils for the connections of the kind named "ThermalElements2Geometry" and
			/// wraps each one as the ThermalElements2Geometry class. The property is exposed
			/// through the interface type. The same pattern repeats below with only the kind name
			/// and wrapper type changed, so a new kind needs both kept in step.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry> ThermalElements2GeometryCollection
			{
				get
				{
					 return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElements2Geometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ThermalElements2Geometry");
				}
			}			
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry> PressureParam2GeometryCollection
			{
				get
				{
					 return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureParam2Geometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "PressureParam2Geometry");
				}
			}			
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pressure2Geometry> Pressure2GeometryCollection
			{
				get
				{
					 return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Pressure2Geometry");
				}
			}			
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry> Displacement2GeometryCollection
			{
				get
				{
					 return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Displacement2Geometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Displacement2Geometry");
				}
			}			
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry> Force2GeometryCollection
			{
				get
				{
					 return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force2Geometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Force2Geometry");
				}
			}			
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry> ForceLoadParam2GeometryCollection
			{
				get
				{
					 return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ForceLoadParam2Geometry");
				}
			}			
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection
			{
				get
				{
					 return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "InterfaceGeometry");
				}
			}			
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator> ApplyGeometryOperatorCollection
			{
				get
				{
					 return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ApplyGeometryOperator");
				}
			}			
			/// <summary>
			/// This is the last of the nine source collections. Its order among the others matches
			/// the Concat chain in AllSrcConnections.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2Forwarder> Geometry2ForwarderCollection
			{
				get
				{
					 return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2Forwarder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry2Forwarder");
				}
			}			
		}

		/// <summary>
		/// Concatenates the nine source collections in declaration order, ThermalElements2Geometry
		/// first and Geometry2Forwarder last, after upcasting each element to the common Connection
		/// interface. Each term goes through the explicit Geometry3D.SrcConnections property, which
		/// builds its own new SrcConnectionsClass. If a kind has no connections, it adds nothing to
		/// the sequence.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{ 
			get
			{
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D)(this)).SrcConnections.ThermalElements2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
				.Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D)(this)).SrcConnections.PressureParam2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
				.Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D)(this)).SrcConnections.Pressure2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
				.Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D)(this)).SrcConnections.Displacement2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
				.Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D)(this)).SrcConnections.Force2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
				.Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D)(this)).SrcConnections.ForceLoadParam2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
				.Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D)(this)).SrcConnections.InterfaceGeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
				.Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D)(this)).SrcConnections.ApplyGeometryOperatorCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
				.Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D)(this)).SrcConnections.Geometry2ForwarderCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
				;
			}
		}

		/// <summary>
		/// Builds a new helper on each read, so callers holding the result see the live MGA state
		/// through the shared Impl, not a snapshot.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D.SrcConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// Satisfies the GeometryTypes interface with the same logic as the Geometry3D version. The
		/// result is still built as a Geometry3D wrapper and returned through the GeometryTypes
		/// interface type.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.ArcheType
		{
			get	
			{
				return  ((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<Geometry3D>(((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType as global::GME.MGA.MgaObject) : null;
			}
		}

		/// <summary>
		/// Returns the helper declared in the GeometryTypes class, built on this object's Impl, so
		/// connection queries made through that interface use that class's set of kinds.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.SrcConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// Same archetype lookup for the CustomGeomtrySetConstruct interface. The result is still a
		/// Geometry3D wrapper, or null when there is no archetype.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.ArcheType
		{
			get	
			{
				return  ((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<Geometry3D>(((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType as global::GME.MGA.MgaObject) : null;
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.SrcConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// Same archetype lookup for the FEAElements interface. It wraps the archetype as
		/// Geometry3D, or returns null when there is none.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ArcheType
		{
			get	
			{
				return  ((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<Geometry3D>(((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType as global::GME.MGA.MgaObject) : null;
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.SrcConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// Same archetype lookup for the GeometryBase interface. It wraps the archetype as
		/// Geometry3D, or returns null when there is none.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.ArcheType
		{
			get	
			{
				return  ((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<Geometry3D>(((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType as global::GME.MGA.MgaObject) : null;
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.SrcConnectionsClass(Impl);
			}
		}

		// Connection end and ConnectionClass definitions for roles form InterfaceGeometry
		// Connection end and ConnectionClass definitions for roles form ApplyGeometryOperator
		// Connection end and ConnectionClass definitions for roles form Geometry2Forwarder
		public 		class DstConnectionsClass 
		{
			/// <summary>
			/// Holds the wrapped object for the destination-side queries. Like the source helper,
			/// it is fixed at construction.
			/// </summary>
			global::GME.MGA.IMgaObject Impl = null;
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
			
			/// <summary>
			/// Same as the source collections, but it goes through CastDstConnections. It selects
			/// connections of the named kind on the destination side of this object.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection
			{
				get
				{
					 return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "InterfaceGeometry");
				}
			}			
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator> ApplyGeometryOperatorCollection
			{
				get
				{
					 return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ApplyGeometryOperator");
				}
			}			
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2Forwarder> Geometry2ForwarderCollection
			{
				get
				{
					 return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2Forwarder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry2Forwarder");
				}
			}			
		}

		/// <summary>
		/// Concatenates the three destination collections, InterfaceGeometry, ApplyGeometryOperator
		/// and Geometry2Forwarder, in that order. Those three kinds also appear among the nine
		/// source kinds, so a connection of one of them can be found from either side.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{ 
			get
			{
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D)(this)).DstConnections.InterfaceGeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
				.Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D)(this)).DstConnections.ApplyGeometryOperatorCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
				.Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D)(this)).DstConnections.Geometry2ForwarderCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
				;
			}
		}

		/// <summary>
		/// Builds a new destination helper around Impl on every read.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D.DstConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// Returns the GeometryTypes destination helper for this object, so the kinds it lists come
		/// from that class rather than the three above.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.DstConnectionsClass(Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.DstConnectionsClass(Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.DstConnectionsClass(Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.DstConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// Resolves the typed container that holds this object. The parent folder is checked first;
		/// if that does not match, the code falls back to the parent model, testing the candidate
		/// meta references in a fixed order.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// ParentFolder is read through the IMgaFCO interface and cast to MgaObject. The
				// as-cast gives null when there is no folder, which the check below handles.
				global::GME.MGA.MgaObject parent = ((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ParentFolder as global::GME.MGA.MgaObject;
	
				// Only a folder whose MetaBase.MetaRef is 59898 is wrapped, here as
				// GeometryFolder. Any other folder, or none, falls through to the model lookup.
				if (parent != null && parent.MetaBase.MetaRef == 59898)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<GeometryFolder>(parent);
				}
				// The variable is reused for the parent model, so the checks below test the model
				// and never the folder.
				parent = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
	
				// Each check compares the model's MetaRef with one fixed value and wraps the model
				// as the matching class. For example, 57542 gives a CADTestBench and 58552 gives a
				// CustomGeometry.
				if (parent != null && parent.MetaBase.MetaRef == 57542)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<CADTestBench>(parent);
				}
	
				if (parent != null && parent.MetaBase.MetaRef == 58610)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DesignContainer>(parent);
				}
	
				if (parent != null && parent.MetaBase.MetaRef == 58143)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<ComponentAssembly>(parent);
				}
	
				if (parent != null && parent.MetaBase.MetaRef == 57902)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<Component>(parent);
				}
	
				if (parent != null && parent.MetaBase.MetaRef == 58552)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<CustomGeometry>(parent);
				}
	
	
				// Reached when there is no parent folder or model, or when neither one has any of
				// the listed MetaRef values. Callers must handle null.
				return null;
			}
		}
		/// <summary>
		/// Typed view of this object's three enumerated attributes. Each getter and setter calls
		/// Utils directly, so a new instance holds nothing but the object reference.
		/// </summary>
		public class AttributesClass
		{
			
		    /// <summary>
		    /// The wrapped object, cast to MgaFCO on every attribute access.
		    /// </summary>
		    global::GME.MGA.IMgaObject impl;
	
			#region Enum Definition for BoundaryQualifier
		    /// <summary>
		    /// The members are 0, 1 and 2 in declaration order. Enum.GetValues therefore lists them
		    /// so that an item's position equals its integer value, which lets the getter's
		    /// position-based lookup agree with the integer the setter writes.
		    /// </summary>
		    public enum BoundaryQualifier_enum {
				Interior_Only = 0,
				Boundary_Only = 1,
				Interior_And_Boundary = 2,
		    }
			#endregion
			#region Enum Definition for GeometryModifier
		    public enum GeometryModifier_enum {
				None = 0,
				Intersection_With_Referenced_Parts = 1,
				Intersection_With_Any_Parts = 2,
		    }
			#endregion
			#region Enum Definition for InclusionSemantics
		    public enum InclusionSemantics_enum {
				Additive = 0,
				Subtractive = 1,
				Intersection = 2,
		    }
			#endregion
	
			#region Property Definitions
			#region Property Definition for BoundaryQualifier
			/// <summary>
			/// Reads and writes the BoundaryQualifier attribute as an enum, translating between the
			/// enum and the attribute's item number.
			/// </summary>
			public BoundaryQualifier_enum BoundaryQualifier
			{
				get
				{
					// GetValues returns the enum members sorted by value. For this enum that gives
					// Interior_Only, Boundary_Only, Interior_And_Boundary.
					System.Array Ary = System.Enum.GetValues(typeof(BoundaryQualifier_enum));
					// Asks Utils for the attribute's current item as a number, looked up by the
					// attribute name string.
					int idx = Common.Utils.GetEnumItemNumber(impl as MgaFCO, "BoundaryQualifier");
					// The number is used as a position in the array. For example, idx 1 selects
					// Boundary_Only. An idx outside 0 to 2 makes Array.GetValue throw
					// IndexOutOfRangeException.
					return (BoundaryQualifier_enum)Ary.GetValue(idx);
				}
				set
				{
					// Writes the enum's integer value. For example, Interior_And_Boundary is
					// written as 2, and the getter reads 2 back as position 2, the same member.
					Common.Utils.SetEnumItem(impl as MgaFCO, "BoundaryQualifier", (int)value);
				}
			}
			#endregion
			#region Property Definition for GeometryModifier
			/// <summary>
			/// Same scheme for GeometryModifier: position 0 is None, 1 is
			/// Intersection_With_Referenced_Parts, and 2 is Intersection_With_Any_Parts.
			/// </summary>
			public GeometryModifier_enum GeometryModifier
			{
				get
				{
					System.Array Ary = System.Enum.GetValues(typeof(GeometryModifier_enum));
					int idx = Common.Utils.GetEnumItemNumber(impl as MgaFCO, "GeometryModifier");
					return (GeometryModifier_enum)Ary.GetValue(idx);
				}
				set
				{
					Common.Utils.SetEnumItem(impl as MgaFCO, "GeometryModifier", (int)value);
				}
			}
			#endregion
			#region Property Definition for InclusionSemantics
			/// <summary>
			/// Same scheme for InclusionSemantics: 0 is Additive, 1 is Subtractive, and 2 is
			/// Intersection.
			/// </summary>
			public InclusionSemantics_enum InclusionSemantics
			{
				get
				{
					System.Array Ary = System.Enum.GetValues(typeof(InclusionSemantics_enum));
					int idx = Common.Utils.GetEnumItemNumber(impl as MgaFCO, "InclusionSemantics");
					return (InclusionSemantics_enum)Ary.GetValue(idx);
				}
				set
				{
					Common.Utils.SetEnumItem(impl as MgaFCO, "InclusionSemantics", (int)value);
				}
			}
			#endregion
			#endregion
	
		    /// <summary>
		    /// Only stores the object. No attribute is read until a property is used.
		    /// </summary>
		    public AttributesClass(global::GME.MGA.IMgaObject impl)
		    {
		        this.impl = impl;
		    }
		}
		/// <summary>
		/// Gives a new attribute view on each read. Values set through one view are seen by any
		/// other view, because all of them write to the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D.AttributesClass(Impl);
			}
		}
		/// <summary>
		/// Through the GeometryTypes interface, callers get that class's attribute view over the
		/// same Impl, not the Geometry3D one above.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.AttributesClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.AttributesClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.AttributesClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.AttributesClass(Impl);
			}
		}

		/// <summary>
		/// Delegates to Utils.CastReferencedBy with a new, empty Dictionary&lt;int, Type&gt; on
		/// every call. This class supplies no entries of its own for that lookup.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{ 
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
			}
		}

		/// <summary>
		/// Holds only the object reference and exposes no queries, so the typed ReferencedBy
		/// properties below offer nothing beyond the wrapper itself.
		/// </summary>
		public		class ReferencedByClass 
		{
			global::GME.MGA.IMgaObject Impl = null;
			public ReferencedByClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
		}
		/// <summary>
		/// Builds a new ReferencedByClass around Impl on each read; the other interface versions
		/// follow the same pattern with their own classes.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D.ReferencedByClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.ReferencedByClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.ReferencedByClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.ReferencedByClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.ReferencedByClass(Impl);
			}
		}

		/// <summary>
		/// Like AllReferencedBy, it passes an empty Dictionary&lt;int, Type&gt;, here to
		/// Utils.CastMembersOfSet, and returns whatever sequence that call builds.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{ 
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
			}
		}

		/// <summary>
		/// Like ReferencedByClass, it stores Impl and declares nothing else.
		/// </summary>
		public		class MembersOfSetClass 
		{
			global::GME.MGA.IMgaObject Impl = null;
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
		}
		/// <summary>
		/// Builds a new MembersOfSetClass on each read. The four properties after it do the same
		/// with the classes named by their own interfaces.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D.MembersOfSetClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.MembersOfSetClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.MembersOfSetClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.MembersOfSetClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.MembersOfSetClass(Impl);
			}
		}
		/// <summary>
		/// Hides the base Cast with new. It wraps any MGA object as Geometry3D through
		/// Utils.CreateObject, without checking the object's kind here, and returns it as the
		/// Geometry3D interface.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D Cast(global::GME.MGA.IMgaObject subject)
		{
		     return DRAVIRIO.GME.Common.Utils.CreateObject<Geometry3D>(subject);
		}
	}
}
#pragma warning restore 1591
