/*
 * Wraps a GME model object, held in Impl, as a typed connection from a PressureLoad source to one
 * of several geometry kinds. The same object is exposed through three interfaces:
 * Pressure2Geometry, Load2Geometry and FEAConnection. Every accessor builds a fresh helper object
 * from the same Impl, so nothing is cached and each read goes back to the model. Ends are found by
 * asking Utils for candidate kinds in a fixed order and keeping the first non-null answer. Static
 * Connect creates a new connection, Cast wraps an existing object, and ParentContainer returns a
 * wrapper for only one parent meta type.
 */
using System;
using System.Collections.Generic;


using GME;
using GME.MGA;
using GME.MGA.Meta;

using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;

using DRAVIRIO.GME.Common.Classes; 

using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;


namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	#region Class
	
	/// <summary>
	/// Derives from the common Connection base, which supplies Impl, and overrides its source,
	/// destination and parent accessors. The remaining members are explicit interface
	/// implementations, so callers reach them only through one of the three interface types.
	/// </summary>
	public class Pressure2Geometry : DRAVIRIO.GME.Common.Classes.Connection, Interfaces.Pressure2Geometry
	{

		#region Pressure2Geometry Members
		
		/// <summary>
		/// Impl is cast to MgaFCO without a null check, so a non-FCO Impl throws here. When the
		/// model object has no archetype the result is null; otherwise the archetype is wrapped as
		/// this same class.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pressure2Geometry DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pressure2Geometry.ArcheType
		{
			get
			{
				MgaFCO fco = Impl as MgaFCO;
				return fco.ArcheType != null ? Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry>(fco.ArcheType as MgaObject) : null;
			}
		}
		
		/// <summary>
		/// Same lookup as the Pressure2Geometry archetype, returned through the Load2Geometry
		/// interface. The wrapper is still built as Classes.Pressure2Geometry, so callers that
		/// downcast get this class.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.ArcheType
		{
			get
			{
				MgaFCO fco = Impl as MgaFCO;
				return fco.ArcheType != null ? Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry>(fco.ArcheType as MgaObject) : null;
			}
		}
		
		/// <summary>
		/// Same archetype lookup again, exposed through the FEAConnection interface, with the same
		/// null result when no archetype exists.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ArcheType
		{
			get
			{
				MgaFCO fco = Impl as MgaFCO;
				return fco.ArcheType != null ? Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry>(fco.ArcheType as MgaObject) : null;
			}
		}

		/// <summary>
		/// Returns a new empty array on each call, so enumerating it yields nothing and never
		/// touches the model.
		/// </summary>
		override public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
			}
		}
		
		/// <summary>
		/// Each interface gets the nested class of its own type, all built from this Impl, so the
		/// three results carry the same model object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pressure2Geometry.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry.SrcConnectionsClass(this.Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.SrcConnectionsClass(this.Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcConnectionsClass(this.Impl);
			}
		}
		
		/// <summary>
		/// Stores only the wrapped object and declares no accessors of its own here. Each
		/// SrcConnections read creates a new instance.
		/// </summary>
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
			
			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		/// <summary>
		/// Like AllSrcConnections, this returns a fresh empty array on each call and does not query
		/// the model.
		/// </summary>
		override public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pressure2Geometry.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry.DstConnectionsClass(this.Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.DstConnectionsClass(this.Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstConnectionsClass(this.Impl);
			}
		}
		
		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			
			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		/// <summary>
		/// Reports the source end through the Pressure2Geometry interface. PressureLoad is the only
		/// source kind checked, so any other source gives null.
		/// </summary>
		override public DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
		{
			get
			{
				// The PressureLoad getter runs twice on a hit, once for the test and once for the
				// return, because each SrcEnds access builds a new helper.
				if (((Interfaces.Pressure2Geometry)this).SrcEnds.PressureLoad != null)
					return ((Interfaces.Pressure2Geometry)this).SrcEnds.PressureLoad;
				return null;
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pressure2Geometry.SrcEnds
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry.SrcEndsClass(this.Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.SrcEnds
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.SrcEndsClass(this.Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcEnds
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcEndsClass(this.Impl);
			}
		}

		/// <summary>
		/// Resolves the source end of Impl on demand; each property read asks Utils again, so the
		/// result follows the current model state.
		/// </summary>
		public class SrcEndsClass
		{
			private IMgaObject Impl;
			
			public SrcEndsClass(IMgaObject impl)
			{
				Impl = impl;
			}
			
			virtual public Interfaces.PressureLoad PressureLoad
			{
				get
				{
					Interfaces.PressureLoad retVal = null;
					// Utils.CastSrcEnd receives both the target class and the kind name
					// "PressureLoad"; its result becomes the return value unchanged.
					retVal = Utils.CastSrcEnd<Classes.PressureLoad, MgaFCO>(Impl as MgaFCO, "PressureLoad");
					return retVal;
				}
			}
		}
		
		/// <summary>
		/// Checks destination kinds in a fixed order: GeometryBase first, then each more specific
		/// kind, ending with Cylinder. The first non-null end is returned, or null if none matches.
		/// Because GeometryBase itself tries every kind, a hit at the first step settles the
		/// answer.
		/// </summary>
		override public DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
		{
			get
			{
				// Each test reads DstEnds twice, and each read builds a new DstEndsClass and
				// repeats the Utils lookups.
				if (((Interfaces.Pressure2Geometry)this).DstEnds.GeometryBase != null)
					return ((Interfaces.Pressure2Geometry)this).DstEnds.GeometryBase;
				if (((Interfaces.Pressure2Geometry)this).DstEnds.GeometryForwarder != null)
					return ((Interfaces.Pressure2Geometry)this).DstEnds.GeometryForwarder;
				if (((Interfaces.Pressure2Geometry)this).DstEnds.GeometryTypes != null)
					return ((Interfaces.Pressure2Geometry)this).DstEnds.GeometryTypes;
				if (((Interfaces.Pressure2Geometry)this).DstEnds.Geometry2D != null)
					return ((Interfaces.Pressure2Geometry)this).DstEnds.Geometry2D;
				if (((Interfaces.Pressure2Geometry)this).DstEnds.Polygon != null)
					return ((Interfaces.Pressure2Geometry)this).DstEnds.Polygon;
				if (((Interfaces.Pressure2Geometry)this).DstEnds.Circle != null)
					return ((Interfaces.Pressure2Geometry)this).DstEnds.Circle;
				if (((Interfaces.Pressure2Geometry)this).DstEnds.Face != null)
					return ((Interfaces.Pressure2Geometry)this).DstEnds.Face;
				if (((Interfaces.Pressure2Geometry)this).DstEnds.CustomGeometry != null)
					return ((Interfaces.Pressure2Geometry)this).DstEnds.CustomGeometry;
				if (((Interfaces.Pressure2Geometry)this).DstEnds.Geometry3D != null)
					return ((Interfaces.Pressure2Geometry)this).DstEnds.Geometry3D;
				if (((Interfaces.Pressure2Geometry)this).DstEnds.Sphere != null)
					return ((Interfaces.Pressure2Geometry)this).DstEnds.Sphere;
				if (((Interfaces.Pressure2Geometry)this).DstEnds.Extrusion != null)
					return ((Interfaces.Pressure2Geometry)this).DstEnds.Extrusion;
				if (((Interfaces.Pressure2Geometry)this).DstEnds.Cylinder != null)
					return ((Interfaces.Pressure2Geometry)this).DstEnds.Cylinder;
				return null;
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pressure2Geometry.DstEnds
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry.DstEndsClass(this.Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.DstEnds
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.DstEndsClass(this.Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstEnds
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstEndsClass(this.Impl);
			}
		}

		/// <summary>
		/// Each property tries one or more destination kinds through Utils.CastDstEnd. Broader
		/// properties chain the narrower kinds in a fixed order, and each stops at the first
		/// non-null result.
		/// </summary>
		public class DstEndsClass
		{
			private IMgaObject Impl;
			
			public DstEndsClass(IMgaObject impl)
			{
				Impl = impl;
			}
			
			/// <summary>
			/// Tries all twelve geometry kinds in order: GeometryBase, GeometryForwarder,
			/// GeometryTypes, Geometry2D, Polygon, Circle, Face, CustomGeometry, Geometry3D,
			/// Sphere, Extrusion and Cylinder. For example, if only the "Circle" lookup succeeds,
			/// the five earlier calls return null and the Circle wrapper is returned.
			/// </summary>
			virtual public Interfaces.GeometryBase GeometryBase
			{
				get
				{
					Interfaces.GeometryBase retVal = null;
					// Each call passes Impl as MgaFCO and the kind name; a non-null result ends
					// the search, so reordering these blocks changes which kind wins when more
					// than one could match.
					retVal = Utils.CastDstEnd<Classes.GeometryBase, MgaFCO>(Impl as MgaFCO, "GeometryBase");
					if (retVal != null)
					{
						return retVal;
					}
					retVal = Utils.CastDstEnd<Classes.GeometryForwarder, MgaFCO>(Impl as MgaFCO, "GeometryForwarder");
					if (retVal != null)
					{
						return retVal;
					}
					retVal = Utils.CastDstEnd<Classes.GeometryTypes, MgaFCO>(Impl as MgaFCO, "GeometryTypes");
					if (retVal != null)
					{
						return retVal;
					}
					retVal = Utils.CastDstEnd<Classes.Geometry2D, MgaFCO>(Impl as MgaFCO, "Geometry2D");
					if (retVal != null)
					{
						return retVal;
					}
					retVal = Utils.CastDstEnd<Classes.Polygon, MgaFCO>(Impl as MgaFCO, "Polygon");
					if (retVal != null)
					{
						return retVal;
					}
					retVal = Utils.CastDstEnd<Classes.Circle, MgaFCO>(Impl as MgaFCO, "Circle");
					if (retVal != null)
					{
						return retVal;
					}
					retVal = Utils.CastDstEnd<Classes.Face, MgaFCO>(Impl as MgaFCO, "Face");
					if (retVal != null)
					{
						return retVal;
					}
					retVal = Utils.CastDstEnd<Classes.CustomGeometry, MgaFCO>(Impl as MgaFCO, "CustomGeometry");
					if (retVal != null)
					{
						return retVal;
					}
					retVal = Utils.CastDstEnd<Classes.Geometry3D, MgaFCO>(Impl as MgaFCO, "Geometry3D");
					if (retVal != null)
					{
						return retVal;
					}
					retVal = Utils.CastDstEnd<Classes.Sphere, MgaFCO>(Impl as MgaFCO, "Sphere");
					if (retVal != null)
					{
						return retVal;
					}
					retVal = Utils.CastDstEnd<Classes.Extrusion, MgaFCO>(Impl as MgaFCO, "Extrusion");
					if (retVal != null)
					{
						return retVal;
					}
					// The last candidate is returned whether or not it is null, so null means no
					// kind in the chain matched.
					retVal = Utils.CastDstEnd<Classes.Cylinder, MgaFCO>(Impl as MgaFCO, "Cylinder");
					return retVal;
				}
			}
			
			/// <summary>
			/// Checks the GeometryForwarder kind alone and chains to no other kind.
			/// </summary>
			virtual public Interfaces.GeometryForwarder GeometryForwarder
			{
				get
				{
					Interfaces.GeometryForwarder retVal = null;
					retVal = Utils.CastDstEnd<Classes.GeometryForwarder, MgaFCO>(Impl as MgaFCO, "GeometryForwarder");
					return retVal;
				}
			}
			
			/// <summary>
			/// Tries GeometryTypes and then the same nine kinds that follow it in the GeometryBase
			/// chain, in the same order, ending with Cylinder.
			/// </summary>
			virtual public Interfaces.GeometryTypes GeometryTypes
			{
				get
				{
					Interfaces.GeometryTypes retVal = null;
					retVal = Utils.CastDstEnd<Classes.GeometryTypes, MgaFCO>(Impl as MgaFCO, "GeometryTypes");
					if (retVal != null)
					{
						return retVal;
					}
					retVal = Utils.CastDstEnd<Classes.Geometry2D, MgaFCO>(Impl as MgaFCO, "Geometry2D");
					if (retVal != null)
					{
						return retVal;
					}
					retVal = Utils.CastDstEnd<Classes.Polygon, MgaFCO>(Impl as MgaFCO, "Polygon");
					if (retVal != null)
					{
						return retVal;
					}
					retVal = Utils.CastDstEnd<Classes.Circle, MgaFCO>(Impl as MgaFCO, "Circle");
					if (retVal != null)
					{
						return retVal;
					}
					retVal = Utils.CastDstEnd<Classes.Face, MgaFCO>(Impl as MgaFCO, "Face");
					if (retVal != null)
					{
						return retVal;
					}
					retVal = Utils.CastDstEnd<Classes.CustomGeometry, MgaFCO>(Impl as MgaFCO, "CustomGeometry");
					if (retVal != null)
					{
						return retVal;
					}
					retVal = Utils.CastDstEnd<Classes.Geometry3D, MgaFCO>(Impl as MgaFCO, "Geometry3D");
					if (retVal != null)
					{
						return retVal;
					}
					retVal = Utils.CastDstEnd<Classes.Sphere, MgaFCO>(Impl as MgaFCO, "Sphere");
					if (retVal != null)
					{
						return retVal;
					}
					retVal = Utils.CastDstEnd<Classes.Extrusion, MgaFCO>(Impl as MgaFCO, "Extrusion");
					if (retVal != null)
					{
						return retVal;
					}
					retVal = Utils.CastDstEnd<Classes.Cylinder, MgaFCO>(Impl as MgaFCO, "Cylinder");
					return retVal;
				}
			}
			
			/// <summary>
			/// Covers the 2D group: Geometry2D, then Polygon, Circle and Face. Face is the final
			/// candidate, so its result, null or not, is returned.
			/// </summary>
			virtual public Interfaces.Geometry2D Geometry2D
			{
				get
				{
					Interfaces.Geometry2D retVal = null;
					retVal = Utils.CastDstEnd<Classes.Geometry2D, MgaFCO>(Impl as MgaFCO, "Geometry2D");
					if (retVal != null)
					{
						return retVal;
					}
					retVal = Utils.CastDstEnd<Classes.Polygon, MgaFCO>(Impl as MgaFCO, "Polygon");
					if (retVal != null)
					{
						return retVal;
					}
					retVal = Utils.CastDstEnd<Classes.Circle, MgaFCO>(Impl as MgaFCO, "Circle");
					if (retVal != null)
					{
						return retVal;
					}
					retVal = Utils.CastDstEnd<Classes.Face, MgaFCO>(Impl as MgaFCO, "Face");
					return retVal;
				}
			}
			
			/// <summary>
			/// Polygon, Circle, Face, CustomGeometry, Sphere, Extrusion and Cylinder each check
			/// only their own kind, with one Utils call.
			/// </summary>
			virtual public Interfaces.Polygon Polygon
			{
				get
				{
					Interfaces.Polygon retVal = null;
					retVal = Utils.CastDstEnd<Classes.Polygon, MgaFCO>(Impl as MgaFCO, "Polygon");
					return retVal;
				}
			}
			
			virtual public Interfaces.Circle Circle
			{
				get
				{
					Interfaces.Circle retVal = null;
					retVal = Utils.CastDstEnd<Classes.Circle, MgaFCO>(Impl as MgaFCO, "Circle");
					return retVal;
				}
			}
			
			virtual public Interfaces.Face Face
			{
				get
				{
					Interfaces.Face retVal = null;
					retVal = Utils.CastDstEnd<Classes.Face, MgaFCO>(Impl as MgaFCO, "Face");
					return retVal;
				}
			}
			
			virtual public Interfaces.CustomGeometry CustomGeometry
			{
				get
				{
					Interfaces.CustomGeometry retVal = null;
					retVal = Utils.CastDstEnd<Classes.CustomGeometry, MgaFCO>(Impl as MgaFCO, "CustomGeometry");
					return retVal;
				}
			}
			
			/// <summary>
			/// Covers the 3D group: Geometry3D, then Sphere, Extrusion and Cylinder, in that order,
			/// returning the first non-null result.
			/// </summary>
			virtual public Interfaces.Geometry3D Geometry3D
			{
				get
				{
					Interfaces.Geometry3D retVal = null;
					retVal = Utils.CastDstEnd<Classes.Geometry3D, MgaFCO>(Impl as MgaFCO, "Geometry3D");
					if (retVal != null)
					{
						return retVal;
					}
					retVal = Utils.CastDstEnd<Classes.Sphere, MgaFCO>(Impl as MgaFCO, "Sphere");
					if (retVal != null)
					{
						return retVal;
					}
					retVal = Utils.CastDstEnd<Classes.Extrusion, MgaFCO>(Impl as MgaFCO, "Extrusion");
					if (retVal != null)
					{
						return retVal;
					}
					retVal = Utils.CastDstEnd<Classes.Cylinder, MgaFCO>(Impl as MgaFCO, "Cylinder");
					return retVal;
				}
			}
			
			virtual public Interfaces.Sphere Sphere
			{
				get
				{
					Interfaces.Sphere retVal = null;
					retVal = Utils.CastDstEnd<Classes.Sphere, MgaFCO>(Impl as MgaFCO, "Sphere");
					return retVal;
				}
			}
			
			virtual public Interfaces.Extrusion Extrusion
			{
				get
				{
					Interfaces.Extrusion retVal = null;
					retVal = Utils.CastDstEnd<Classes.Extrusion, MgaFCO>(Impl as MgaFCO, "Extrusion");
					return retVal;
				}
			}
			
			virtual public Interfaces.Cylinder Cylinder
			{
				get
				{
					Interfaces.Cylinder retVal = null;
					retVal = Utils.CastDstEnd<Classes.Cylinder, MgaFCO>(Impl as MgaFCO, "Cylinder");
					return retVal;
				}
			}
		}
		
		/// <summary>
		/// Reads the parent model of Impl and wraps it as a CADTestBench only when its meta
		/// reference equals the fixed value below. Any other parent, or no parent, gives null.
		/// </summary>
		override public DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// The as casts yield null instead of throwing when there is no parent model, and
				// the null check below covers that case.
				MgaObject model = (Impl as MgaFCO).ParentModel as MgaObject;
				if (model != null && model.MetaBase.MetaRef == 57542)
				{
					return Utils.CreateObject<Classes.CADTestBench>(model);
				}
				return null;
			}
		}
		
		/// <summary>
		/// As with the other accessor groups, each interface's Attributes returns its own nested
		/// class built from this Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pressure2Geometry.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry.AttributesClass(this.Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.AttributesClass(this.Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.AttributesClass(this.Impl);
			}
		}
		
		/// <summary>
		/// Holds only the wrapped object; no attribute accessors are declared for this connection
		/// kind.
		/// </summary>
		public class AttributesClass
		{
			private IMgaObject Impl;
			
			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		/// <summary>
		/// Passes a new empty Dictionary&lt;int, Type&gt;, so no meta-id-to-type entries are given
		/// to Utils.CastReferencedBy for this lookup.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pressure2Geometry.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry.ReferencedByClass(this.Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.ReferencedByClass(this.Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.ReferencedByClass(this.Impl);
			}
		}
		
		/// <summary>
		/// Like the other nested helper classes, this stores only Impl and is rebuilt on each
		/// ReferencedBy read.
		/// </summary>
		public class ReferencedByClass
		{
			private IMgaObject Impl;
			
			public ReferencedByClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		/// <summary>
		/// Same pattern as AllReferencedBy, here handing Utils.CastMembersOfSet a fresh empty map.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pressure2Geometry.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry.MembersOfSetClass(this.Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.MembersOfSetClass(this.Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.MembersOfSetClass(this.Impl);
			}
		}
		
		/// <summary>
		/// Carries just the wrapped object, with a new instance made on each MembersOfSet access.
		/// </summary>
		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			
			public MembersOfSetClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}

		//roles
		public struct Roles
		{
			/// <summary>
			/// Each enum holds one member, and its numeric value is fixed here for the named
			/// container.
			/// </summary>
			public enum CADTestBench {Pressure2Geometry = 57586}
			public enum CADTestBenchType {Pressure2Geometry = 0}
		}

		/// <summary>
		/// The single member's name is what Connect turns into the role string.
		/// </summary>
		public enum DefaultRole { Pressure2Geometry };

		#endregion
		
		#region Connect
		/// <summary>
		/// srcRef, dstRef and parent default to null, and role defaults to the only member of
		/// DefaultRole. The parent parameter is typed CADTestBenchType, while ParentContainer wraps
		/// parents as CADTestBench.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pressure2Geometry Connect(Interfaces.PressureLoad src, Interfaces.GeometryBase dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, Interfaces.CADTestBenchType parent = null, DefaultRole role = DefaultRole.Pressure2Geometry)
		{
			// role.ToString() gives the enum member's name, so the default call passes
			// "Pressure2Geometry" as the role name to Utils.MakeConnection.
			return Utils.MakeConnection<Classes.Pressure2Geometry>(src, dst, srcRef, dstRef, parent, role.ToString());
		}
		#endregion
		
		#region Cast
		/// <summary>
		/// Wraps an existing model object as this class through Utils.CreateObject; the same helper
		/// builds the archetype wrappers.
		/// </summary>
		public static Interfaces.Pressure2Geometry Cast(IMgaObject subject)
		{
			return Utils.CreateObject<Classes.Pressure2Geometry>(subject);
		}
		#endregion

	}
	#endregion
}
