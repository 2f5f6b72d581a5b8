/*
 * Wraps a GME MGA model object as a typed Polygon so callers can read its archetype, connections,
 * parent, attributes and children without working with raw MGA calls. Every wrapper the class
 * returns is built fresh around the same underlying Impl object, so no state is cached; each read
 * goes back to the MGA object. Connection, attribute, child, reference and set lookups are each
 * delegated to a small nested class that holds only Impl and passes kind-name strings to helpers
 * in DRAVIRIO.GME.Common.Utils. Static Create overloads add a new Polygon under a chosen parent
 * kind, and Cast wraps an existing MGA object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	
	using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
	using MGA = global::GME.MGA;
	using System;
	using System.Linq;
	using System.Collections;
	using System.Collections.Generic;
	
		/// <summary>
		/// Derives from the common Model wrapper and implements the Polygon interface, which also
		/// brings in the geometry interfaces that each get an explicit implementation below; all of
		/// them read and write the single Impl object held by the base class.
		/// </summary>
		public class Polygon : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon
		{
			/// <summary>
			/// Returns null when the MGA object has no archetype, so a caller can use a null check
			/// to tell an instance or subtype from an original; otherwise the archetype is wrapped
			/// as a new Polygon object.
			/// </summary>
			DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon.ArcheType
			{
				get
				{
					return (((MGA.IMgaFCO)Impl).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon>(((MGA.IMgaFCO)Impl).ArcheType as MGA.MgaObject) : null;
										
				}
			}
			/// <summary>
			/// Each inherited interface gets its own explicit ArcheType with the same body, and
			/// each still builds a Polygon wrapper, so a caller that holds the object only as
			/// GeometryContents still receives a Polygon.
			/// </summary>
			DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryContents DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryContents.ArcheType
			{
				get
				{
					return (((MGA.IMgaFCO)Impl).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon>(((MGA.IMgaFCO)Impl).ArcheType as MGA.MgaObject) : null;
										
				}
			}
			DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D.ArcheType
			{
				get
				{
					return (((MGA.IMgaFCO)Impl).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon>(((MGA.IMgaFCO)Impl).ArcheType as MGA.MgaObject) : null;
										
				}
			}
			DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.ArcheType
			{
				get
				{
					return (((MGA.IMgaFCO)Impl).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon>(((MGA.IMgaFCO)Impl).ArcheType as MGA.MgaObject) : null;
										
				}
			}
			DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.ArcheType
			{
				get
				{
					return (((MGA.IMgaFCO)Impl).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon>(((MGA.IMgaFCO)Impl).ArcheType as MGA.MgaObject) : null;
										
				}
			}
			DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ArcheType
			{
				get
				{
					return (((MGA.IMgaFCO)Impl).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon>(((MGA.IMgaFCO)Impl).ArcheType as MGA.MgaObject) : null;
										
				}
			}
			DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.ArcheType
			{
				get
				{
					return (((MGA.IMgaFCO)Impl).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon>(((MGA.IMgaFCO)Impl).ArcheType as MGA.MgaObject) : null;
										
				}
			}

			/// <summary>
			/// Joins ten source-side connection kinds into one lazy sequence, in the order written,
			/// so results are grouped by kind rather than mixed. Each segment goes through the
			/// explicit SrcConnections property, which creates a new SrcConnectionsClass, and the
			/// MGA queries run only when the sequence is enumerated; enumerating twice queries MGA
			/// twice.
			/// </summary>
			public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
			{
				get
				{
					return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon)this).SrcConnections.ThermalElements2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon)this).SrcConnections.PressureParam2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon)this).SrcConnections.Pressure2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon)this).SrcConnections.Displacement2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon)this).SrcConnections.Force2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon)this).SrcConnections.ForceLoadParam2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon)this).SrcConnections.InterfaceGeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon)this).SrcConnections.ContentsToGeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon)this).SrcConnections.ApplyGeometryOperatorCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon)this).SrcConnections.Geometry2ForwarderCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
				}
			}
			/// <summary>
			/// A new SrcConnectionsClass is created on every read, so holding one adds no cache; it
			/// sees the current MGA state only when its properties are read.
			/// </summary>
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon.SrcConnections
			{
				get
				{
					return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon.SrcConnectionsClass(Impl);
				}
			}
			/// <summary>
			/// The remaining interfaces' SrcConnections return the nested wrapper classes of those
			/// base types, built over the same Impl, so they expose only the connection kinds those
			/// types declare.
			/// </summary>
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryContents.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryContents.SrcConnections
			{
				get
				{
					return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryContents.SrcConnectionsClass(Impl);
				}
			}
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D.SrcConnections
			{
				get
				{
					return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D.SrcConnectionsClass(Impl);
				}
			}
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.SrcConnections
			{
				get
				{
					return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.SrcConnectionsClass(Impl);
				}
			}
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.SrcConnections
			{
				get
				{
					return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.SrcConnectionsClass(Impl);
				}
			}
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.SrcConnections
			{
				get
				{
					return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.SrcConnectionsClass(Impl);
				}
			}
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.SrcConnections
			{
				get
				{
					return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.SrcConnectionsClass(Impl);
				}
			}

			/// <summary>
			/// Joins the four destination-side connection kinds in the order written.
			/// InterfaceGeometry, ApplyGeometryOperator and Geometry2Forwarder are listed on both
			/// sides, so the same connection kinds show up in AllSrcConnections and here, once per
			/// direction.
			/// </summary>
			public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
			{
				get
				{
					return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon)this).DstConnections.Polygon2ComponentCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon)this).DstConnections.InterfaceGeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon)this).DstConnections.ApplyGeometryOperatorCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon)this).DstConnections.Geometry2ForwarderCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
				}
			}
			/// <summary>
			/// Builds a new DstConnectionsClass on each read, in the same way as SrcConnections.
			/// </summary>
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon.DstConnections
			{
				get
				{
					return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon.DstConnectionsClass(Impl);
				}
			}
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryContents.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryContents.DstConnections
			{
				get
				{
					return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryContents.DstConnectionsClass(Impl);
				}
			}
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D.DstConnections
			{
				get
				{
					return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D.DstConnectionsClass(Impl);
				}
			}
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
			/// Resolves the owning container by trying the parent folder first and then the parent
			/// model, comparing each one's MetaRef to fixed numbers in a set order. The first match
			/// picks the wrapper type; for example, a parent model with MetaRef 58143 is returned
			/// as a ComponentAssembly. If nothing matches, the result is null and no exception is
			/// thrown.
			/// </summary>
			public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
			{
				get
				{
					// The as cast gives null instead of throwing, and the null check before
					// MetaBase is read keeps an object with no parent folder from causing a null
					// dereference.
					MGA.MgaObject parent = ((MGA.IMgaFCO)Impl).ParentFolder as MGA.MgaObject;
						if (parent != null && parent.MetaBase.MetaRef == 59898) 
							return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFolder>(parent);
					// This is reached only when the folder test fails, so an object whose folder
					// has MetaRef 59898 is never checked against its parent model.
					MGA.MgaObject parentModel = ((MGA.IMgaFCO)Impl).ParentModel as MGA.MgaObject;
						if (parentModel != null && parentModel.MetaBase.MetaRef == 57542) 
							return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(parentModel);
						if (parentModel != null && parentModel.MetaBase.MetaRef == 58610) 
							return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parentModel);
						if (parentModel != null && parentModel.MetaBase.MetaRef == 58143) 
							return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parentModel);
						if (parentModel != null && parentModel.MetaBase.MetaRef == 57902) 
							return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parentModel);
						if (parentModel != null && parentModel.MetaBase.MetaRef == 58552) 
							return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry>(parentModel);
						if (parentModel != null && parentModel.MetaBase.MetaRef == 58934) 
							return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion>(parentModel);
					return null;
				}
			}
			/// <summary>
			/// Like the connection wrappers, each Attributes read builds a new AttributesClass over
			/// Impl, so setting a value through one instance takes effect in MGA at once and is
			/// seen by any other.
			/// </summary>
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon.Attributes
			{
				get
				{
					return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon.AttributesClass(Impl);
				}
			}
			/// <summary>
			/// The base-type Attributes wrappers expose only the attributes their own types
			/// declare, although every one of them writes to the same MGA object.
			/// </summary>
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryContents.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryContents.Attributes
			{
				get
				{
					return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryContents.AttributesClass(Impl);
				}
			}
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D.Attributes
			{
				get
				{
					return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D.AttributesClass(Impl);
				}
			}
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
			/// Casts Impl to MgaModel before calling the model constructor of ChildrenClass; if
			/// Impl is not a model, this explicit cast throws InvalidCastException.
			/// </summary>
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon.Children
			{
				get
				{
					return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon.ChildrenClass((MGA.MgaModel)Impl);
				}
			}
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryContents.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryContents.Children
			{
				get
				{
					return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryContents.ChildrenClass((MGA.MgaModel)Impl);
				}
			}
			/// <summary>
			/// Passes a new map from child MetaRef to wrapper type on each access, so Point and
			/// OrdinalPoint children are returned as their own typed wrappers. To support another
			/// child kind here, both a MetaRef entry and its class are needed.
			/// </summary>
			public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MGA.MgaObjects>(Impl.ChildObjects, new Dictionary<Int32, Type>() { {56927, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point)}, {56919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint)} });
				}
			}

			/// <summary>
			/// Passes an empty MetaRef-to-type map to the shared helper that lists the objects
			/// referring to this one.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(((MGA.IMgaFCO)Impl) as MGA.MgaFCO, new Dictionary<Int32, Type>() {});
				}
			}
			/// <summary>
			/// The ReferencedByClass this returns holds only Impl and declares no typed
			/// collections, so AllReferencedBy is the only way to list referrers.
			/// </summary>
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon.ReferencedBy
			{
				get
				{
					return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon.ReferencedByClass(Impl);
				}
			}
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryContents.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryContents.ReferencedBy
			{
				get
				{
					return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryContents.ReferencedByClass(Impl);
				}
			}
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D.ReferencedBy
			{
				get
				{
					return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D.ReferencedByClass(Impl);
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
			/// Passes an empty MetaRef-to-type map to the shared helper that lists the sets this
			/// object belongs to, in the same way as AllReferencedBy.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(((MGA.IMgaFCO)Impl) as MGA.MgaFCO, new Dictionary<Int32, Type>() {});
				}
			}
			/// <summary>
			/// MembersOfSetClass, like ReferencedByClass, holds only Impl and has no typed
			/// collections.
			/// </summary>
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon.MembersOfSet
			{
				get
				{
					return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon.MembersOfSetClass(Impl);
				}
			}
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryContents.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryContents.MembersOfSet
			{
				get
				{
					return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryContents.MembersOfSetClass(Impl);
				}
			}
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D.MembersOfSet
			{
				get
				{
					return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D.MembersOfSetClass(Impl);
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
			/// The role name sent to MGA is the enum member's name from ToString, so
			/// DefaultRole.Polygon becomes the string "Polygon"; renaming an enum member changes
			/// the role that is requested.
			/// </summary>
			public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon.DefaultRole roleStr = DefaultRole.Polygon)
			{
				return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon>(parent, roleStr.ToString());
			}
			public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon.DefaultRole roleStr = DefaultRole.Polygon)
			{
				return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon>(parent, roleStr.ToString());
			}
			public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon.DefaultRole roleStr = DefaultRole.Polygon)
			{
				return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon>(parent, roleStr.ToString());
			}
			/// <summary>
			/// Folders take no role, so this overload has no role parameter and passes null to
			/// CreateObject.
			/// </summary>
			public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFolder parent)
			{
				return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon>(parent, null);
			}
			public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon.DefaultRole roleStr = DefaultRole.Polygon)
			{
				return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon>(parent, roleStr.ToString());
			}
			public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon.DefaultRole roleStr = DefaultRole.Polygon)
			{
				return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon>(parent, roleStr.ToString());
			}
			/// <summary>
			/// The Extrusion parent uses its own role enum, so the default role string here is
			/// "ExtrusionGeometry" and not "Polygon".
			/// </summary>
			public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon.Roles.Extrusion roleStr = Roles.Extrusion.ExtrusionGeometry)
			{
				return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon>(parent, roleStr.ToString());
			}
			/// <summary>
			/// Only the member name is used, through ToString in the Create overloads; the number 0
			/// is not read by the shown code.
			/// </summary>
			public enum DefaultRole { Polygon = 0, }

			/// <summary>
			/// Wraps any IMgaObject as a Polygon, and nothing shown here checks first that the
			/// object really is a Polygon.
			/// </summary>
			public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon Cast(MGA.IMgaObject subject)
			{
				return DRAVIRIO.GME.Common.Utils.CreateObject< DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon > (subject);
			}

			/// <summary>
			/// Holds only the MGA object. Each property asks the shared helper for source-side
			/// connections of one kind, found by the exact kind name string, and wraps them in that
			/// kind's class.
			/// </summary>
			public class SrcConnectionsClass
			{
				MGA.IMgaObject Impl;
				public SrcConnectionsClass(MGA.IMgaObject impl) { Impl = impl; }

				
		/// <summary>
		/// The string argument must match the connection kind's name in the metamodel exactly,
		/// because it is the only thing that selects which connections are returned.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry> ThermalElements2GeometryCollection
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElements2Geometry, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ThermalElements2Geometry");
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry> PressureParam2GeometryCollection
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureParam2Geometry, MGA.MgaFCO>(Impl as MGA.MgaFCO, "PressureParam2Geometry");
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pressure2Geometry> Pressure2GeometryCollection
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Pressure2Geometry");
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry> Displacement2GeometryCollection
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Displacement2Geometry, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Displacement2Geometry");
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry> Force2GeometryCollection
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force2Geometry, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Force2Geometry");
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry> ForceLoadParam2GeometryCollection
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ForceLoadParam2Geometry");
			}
		}
		/// <summary>
		/// InterfaceGeometry is listed here and in DstConnectionsClass, so callers have to choose
		/// the direction on purpose.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry, MGA.MgaFCO>(Impl as MGA.MgaFCO, "InterfaceGeometry");
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContentsToGeometry> ContentsToGeometryCollection
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContentsToGeometry, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ContentsToGeometry");
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator> ApplyGeometryOperatorCollection
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ApplyGeometryOperator");
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2Forwarder> Geometry2ForwarderCollection
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2Forwarder, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Geometry2Forwarder");
			}
		}
			}

			/// <summary>
			/// Mirrors SrcConnectionsClass for the destination side and uses CastDstConnections
			/// with the same kind-name strings.
			/// </summary>
			public class DstConnectionsClass
			{
				MGA.IMgaObject Impl;
				public DstConnectionsClass(MGA.IMgaObject impl) { Impl = impl; }

				
		/// <summary>
		/// Polygon2Component is found only on the destination side, so it is absent from
		/// AllSrcConnections.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon2Component> Polygon2ComponentCollection
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon2Component, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Polygon2Component");
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry, MGA.MgaFCO>(Impl as MGA.MgaFCO, "InterfaceGeometry");
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator> ApplyGeometryOperatorCollection
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ApplyGeometryOperator");
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2Forwarder> Geometry2ForwarderCollection
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2Forwarder, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Geometry2Forwarder");
			}
		}
			}

			/// <summary>
			/// Holds the MGA object and maps each enumerated MGA attribute to a C# enum, read by
			/// index and written back as an int.
			/// </summary>
			public class AttributesClass
			{
				MGA.IMgaObject Impl;
				public AttributesClass(MGA.IMgaObject impl) { Impl = impl; }

				
		/// <summary>
		/// The getter picks values by position and the setter writes the numeric value, so the
		/// members must stay numbered 0, 1, … in declaration order for both directions to agree.
		/// </summary>
		public enum NormalDirection_enum {
			Toward_Reference_Point = 0,
			Away_Reference_Point = 1,
		}
		public NormalDirection_enum NormalDirection
		{
			get
			{
				// Enum.GetValues returns the members sorted by value, and GetEnumItemNumber gives
				// an index into that array. For example, index 1 yields Away_Reference_Point. An
				// index outside 0..1 makes Array.GetValue throw IndexOutOfRangeException.
				System.Array enumValues = System.Enum.GetValues(typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon.AttributesClass.NormalDirection_enum));
				return (DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon.AttributesClass.NormalDirection_enum) enumValues.GetValue(DRAVIRIO.GME.Common.Utils.GetEnumItemNumber((Impl as MGA.MgaFCO), "NormalDirection"));
			}
			set
			{
				// Writes the member's numeric value as the item number, which is correct only
				// because each value equals its position in the sorted array used by the getter.
				DRAVIRIO.GME.Common.Utils.SetEnumItem((Impl as MGA.MgaFCO), "NormalDirection", (int) value);
			}
		}
		/// <summary>
		/// There are three members numbered 0 to 2; the getter accepts indexes 0 to 2 and the
		/// setter writes those same numbers.
		/// </summary>
		public enum BoundaryQualifier_enum {
			Interior_Only = 0,
			Boundary_Only = 1,
			Interior_And_Boundary = 2,
		}
		/// <summary>
		/// Reads and writes the "BoundaryQualifier" attribute through the same index-to-value
		/// mapping as NormalDirection; the attribute name string must match the metamodel.
		/// </summary>
		public BoundaryQualifier_enum BoundaryQualifier
		{
			get
			{
				System.Array enumValues = System.Enum.GetValues(typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon.AttributesClass.BoundaryQualifier_enum));
				return (DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon.AttributesClass.BoundaryQualifier_enum) enumValues.GetValue(DRAVIRIO.GME.Common.Utils.GetEnumItemNumber((Impl as MGA.MgaFCO), "BoundaryQualifier"));
			}
			set
			{
				DRAVIRIO.GME.Common.Utils.SetEnumItem((Impl as MGA.MgaFCO), "BoundaryQualifier", (int) value);
			}
		}
		/// <summary>
		/// Numbering runs 0 to 2 as in the other enums, so None is item 0 in MGA.
		/// </summary>
		public enum GeometryModifier_enum {
			None = 0,
			Intersection_With_Referenced_Parts = 1,
			Intersection_With_Any_Parts = 2,
		}
		/// <summary>
		/// Uses the same index mapping; an MGA item number of 2 reads back as
		/// Intersection_With_Any_Parts.
		/// </summary>
		public GeometryModifier_enum GeometryModifier
		{
			get
			{
				System.Array enumValues = System.Enum.GetValues(typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon.AttributesClass.GeometryModifier_enum));
				return (DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon.AttributesClass.GeometryModifier_enum) enumValues.GetValue(DRAVIRIO.GME.Common.Utils.GetEnumItemNumber((Impl as MGA.MgaFCO), "GeometryModifier"));
			}
			set
			{
				DRAVIRIO.GME.Common.Utils.SetEnumItem((Impl as MGA.MgaFCO), "GeometryModifier", (int) value);
			}
		}
		/// <summary>
		/// The three members, numbered 0 to 2, must line up with the order of the items in the MGA
		/// enumeration for both the getter and the setter.
		/// </summary>
		public enum InclusionSemantics_enum {
			Additive = 0,
			Subtractive = 1,
			Intersection = 2,
		}
		/// <summary>
		/// Reads and writes "InclusionSemantics"; for example, setting Subtractive stores item
		/// number 1.
		/// </summary>
		public InclusionSemantics_enum InclusionSemantics
		{
			get
			{
				System.Array enumValues = System.Enum.GetValues(typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon.AttributesClass.InclusionSemantics_enum));
				return (DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon.AttributesClass.InclusionSemantics_enum) enumValues.GetValue(DRAVIRIO.GME.Common.Utils.GetEnumItemNumber((Impl as MGA.MgaFCO), "InclusionSemantics"));
			}
			set
			{
				DRAVIRIO.GME.Common.Utils.SetEnumItem((Impl as MGA.MgaFCO), "InclusionSemantics", (int) value);
			}
		}
			}
			/// <summary>
			/// Can be built over a folder or a model, and both constructors also store the object
			/// in Impl, which is the only field the collection properties read. Polygon.Children
			/// always uses the model constructor.
			/// </summary>
			public class ChildrenClass
			{
				MGA.IMgaObject Impl;
				MGA.MgaFolder ImplFolder;
				MGA.MgaModel ImplModel;
				public ChildrenClass(MGA.MgaFolder impl) { ImplFolder = impl; Impl = impl; }
				public ChildrenClass(MGA.MgaModel impl) { ImplModel = impl; Impl = impl; }

				
		/// <summary>
		/// Filters ChildObjects by the kind name "Point" and wraps each match; the query runs again
		/// on each access.
		/// </summary>
		public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Point> PointCollection
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, MGA.MgaObjects>(Impl.ChildObjects, "Point");
			}
		}
		/// <summary>
		/// Filters ChildObjects by the kind name "OrdinalPoint"; these children are also covered by
		/// the AllChildren map.
		/// </summary>
		public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint> OrdinalPointCollection
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint, MGA.MgaObjects>(Impl.ChildObjects, "OrdinalPoint");
			}
		}
			}
			/// <summary>
			/// Carries only Impl, and no typed reference collections are declared for Polygon.
			/// </summary>
			public class ReferencedByClass
			{
				MGA.IMgaObject Impl;
				public ReferencedByClass(MGA.IMgaObject impl) { Impl = impl; }

				
			}
			/// <summary>
			/// Carries only Impl, and no typed set collections are declared for Polygon.
			/// </summary>
			public class MembersOfSetClass
			{
				MGA.IMgaObject Impl;
				public MembersOfSetClass(MGA.IMgaObject impl) { Impl = impl; }

				
			}
			/// <summary>
			/// Groups one role enum for each parent kind. The Create overload for Extrusion uses a
			/// member's name as its role string through ToString, and the shown code never reads
			/// the integer values.
			/// </summary>
			public struct Roles
			{
				
		public enum CADTestBenchType {
			Polygon = 0,
		}
		
		public enum CADTestBench {
			Polygon = 57582,
		}
		
		public enum ComponentAssembly {
			Polygon = 58188,
		}
		
		public enum Component {
			Polygon = 57950,
		}
		
		public enum CustomGeometry {
			Polygon = 58564,
		}
		
		public enum DesignContainer {
			Polygon = 58655,
		}
		
		/// <summary>
		/// The default role for the Extrusion Create overload; its name, "ExtrusionGeometry", is
		/// the role string passed to MGA.
		/// </summary>
		public enum Extrusion {
			ExtrusionGeometry = 58942,
		}
		
			}
		}

}
