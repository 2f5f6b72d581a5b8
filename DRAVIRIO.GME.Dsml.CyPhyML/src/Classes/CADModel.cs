/*
 * Wraps a GME MGA object of the CADModel kind in a typed .NET object. Every read and write goes
 * through the Impl object inherited from Model. The class answers for the CADModel, DomainModel
 * and Feature interfaces through explicit members, and each of those members builds a fresh helper
 * around the same Impl; the helpers hold nothing but that reference. Connections, attributes,
 * children, references and set memberships are fetched on demand through DRAVIRIO.GME.Common.Utils
 * helpers, keyed either by kind name or by meta reference number. Static Create overloads add a
 * new CADModel child under one of four parent kinds by role name, and Cast wraps an existing
 * object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	
	using System;
	using System.Linq;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;
	using DRAVIRIO.GME.Common.Classes;
	using global::GME.MGA;
	using global::GME.MGA.Core;
	using MgaCommon = DRAVIRIO.GME.Common;
	
	/// <summary>
	/// Besides CADModel, this class supplies explicit DomainModel and Feature versions of
	/// ArcheType, SrcConnections, DstConnections, Attributes, ReferencedBy and MembersOfSet, all
	/// pointing at the same Impl.
	/// </summary>
	public class CADModel : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel
	{
		
		/// <summary>
		/// Returns the archetype object of this object if any.
		/// </summary>
		/// <value>Type: DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel</value>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel.ArcheType
		{
			get
			{
				// Impl must be an MgaFCO. Otherwise the as cast yields null and reading ArcheType
				// throws NullReferenceException. With no archetype, the getter returns null rather
				// than wrapping a null object.
				if ((Impl as MgaFCO).ArcheType != null)
				{
					// The archetype is wrapped as a CADModel, the same kind as this object.
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel>((Impl as MgaFCO).ArcheType as MgaObject);
				}
				else
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Returns the archetype object of this object if any.
		/// </summary>
		/// <value>Type: DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel</value>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.ArcheType
		{
			get
			{
				// Same lookup as the CADModel-typed ArcheType. A CADModel wrapper is returned
				// because it also satisfies the DomainModel interface.
				if ((Impl as MgaFCO).ArcheType != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel>((Impl as MgaFCO).ArcheType as MgaObject);
				}
				else
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Returns the archetype object of this object if any.
		/// </summary>
		/// <value>Type: DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature</value>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType
		{
			get
			{
				// Same lookup again for the Feature view. The result is still wrapped as a
				// CADModel.
				if ((Impl as MgaFCO).ArcheType != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel>((Impl as MgaFCO).ArcheType as MgaObject);
				}
				else
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Gathers only the UsesResource source connections, the one kind SrcConnectionsClass
		/// exposes. They are cast to the common Connection interface so base-class callers can
		/// treat all connections alike.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel)this).SrcConnections.UsesResourceCollection.Cast<Common.Interfaces.Connection>();
			}
		}
		
		SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel.SrcConnections
		{
			get
			{
				// Each read builds a new SrcConnectionsClass around Impl, and nothing is cached
				// between reads.
				return new SrcConnectionsClass(Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.SrcConnections
		{
			get
			{
				// The DomainModel and Feature views return their own helper classes over the same
				// Impl. The connection kinds they list come from those classes, not from this
				// file's SrcConnectionsClass.
				return new DomainModel.SrcConnectionsClass(Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections
		{
			get
			{
				return new Feature.SrcConnectionsClass(Impl);
			}
		}
		
		public override System.Collections.Generic.IEnumerable<Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				// Joins both destination kinds, CAD2EDATransform first and UsesResource after.
				// Concat defers iterating the two sequences until the result is enumerated.
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel)this).DstConnections.CAD2EDATransformCollection.Cast<Common.Interfaces.Connection>().
							Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel)this).DstConnections.UsesResourceCollection.Cast<Common.Interfaces.Connection>());
			}
		}
		
		DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel.DstConnections
		{
			get
			{
				return new DstConnectionsClass(Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.DstConnections
		{
			get
			{
				return new DomainModel.DstConnectionsClass(Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections
		{
			get
			{
				return new Feature.DstConnectionsClass(Impl);
			}
		}
		
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// ParentModel is read once and reused by the four checks below. Each check repeats
				// the null test, so a null parent falls through every branch to the final null.
				var parentModel = (Impl as MgaFCO).ParentModel;
				// Checks run in order, and the first matching meta reference decides the wrapper
				// type. A parent model whose meta reference is not one of these four yields null.
				if ( parentModel != null && ((MgaObject) parentModel).MetaBase.MetaRef == 58610) return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parentModel);
				if ( parentModel != null && ((MgaObject) parentModel).MetaBase.MetaRef == 58143) return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parentModel);
				if ( parentModel != null && ((MgaObject) parentModel).MetaBase.MetaRef == 59627) return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(parentModel);
				if ( parentModel != null && ((MgaObject) parentModel).MetaBase.MetaRef == 57902) return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parentModel);
				return null;
			}
		}
		
		AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel.Attributes
		{
			get
			{
				// AttributesClass reads and writes attributes directly on the MGA object by name.
				// A value set through it is stored in the model, not in the wrapper.
				return new AttributesClass(this.Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.Attributes
		{
			get
			{
				return new DomainModel.AttributesClass(Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes
		{
			get
			{
				return new Feature.AttributesClass(Impl);
			}
		}
		
		ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel.Children
		{
			get
			{
				// The hard cast throws InvalidCastException if Impl is not an MgaModel. Only the
				// MgaModel constructor of ChildrenClass is reached from here.
				return new ChildrenClass((MgaModel)Impl);
			}
		}
		
		/// <summary>
		/// The single member's name, CADModel, is the role name the DesignContainer and
		/// ComponentAssembly Create overloads pass on.
		/// </summary>
		public enum DefaultRole {CADModel,}
		
		/// <summary>
		/// Per-parent role enums, each with one member named CADModel. The Create overloads that
		/// take them use only the name through ToString(), not the numeric value.
		/// </summary>
		public struct Roles
		{
			public enum Component {CADModel = 57915,}
			
			public enum ComponentAssembly {CADModel = 60081,}
			
			public enum ComponentType {CADModel = 0,}
			
			public enum DesignContainer {CADModel = 60413,}
			
			public enum DesignElement {CADModel = 0,}
			
			public enum TestComponent {CADModel = 59635,}
			
		}
		
		/// <summary>
		/// DefaultRole.CADModel.ToString() gives "CADModel", so the new child is created in the
		/// role of that name under parent. The new modifier hides an inherited static Create of the
		/// same name.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.CADModel)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel>(parent, roleStr.ToString());
		}
		

		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.CADModel)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel>(parent, roleStr.ToString());
		}
		

		/// <summary>
		/// Example: Roles.TestComponent.CADModel has the value 59635, but ToString() yields
		/// "CADModel", and that name is what CreateObject receives. An undefined integer cast into
		/// this enum would arrive as its digits instead.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel.Roles.TestComponent roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel.Roles.TestComponent.CADModel)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel>(parent, roleStr.ToString());
		}
		
		/// <summary>
		/// Works like the TestComponent overload. Roles.Component.CADModel, value 57915, is passed
		/// as the text "CADModel".
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel.Roles.Component roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel.Roles.Component.CADModel)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel>(parent, roleStr.ToString());
		}
		
		/// <summary>
		/// No kind check happens here; subject goes straight to CreateObject to be wrapped as a
		/// CADModel.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel>(subject);
		}


		/// <summary>
		/// Helper bound to one MGA object that lists its source connections by kind. It holds only
		/// Impl.
		/// </summary>
		public class SrcConnectionsClass
		{
			IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
			

			/// <summary>
			/// Returns the collection of source connections of the [UsesResource] type.
			/// </summary>
			/// <value>Type: DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource</value>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection
			{
				get
				{
					// The string names the connection kind to select, and the first type argument
					// is the wrapper built for each match. Impl is passed as MgaFCO.
					return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.UsesResource, MgaFCO>(this.Impl as MgaFCO, "UsesResource");
				}
			}
		}
		
		/// <summary>
		/// Destination-side counterpart of SrcConnectionsClass, exposing two connection kinds
		/// instead of one.
		/// </summary>
		public class DstConnectionsClass
		{
			IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
			

			/// <summary>
			/// Returns the collection of destination connections of the [CAD2EDATransform] type.
			/// </summary>
			/// <value>Type: DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CAD2EDATransform</value>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CAD2EDATransform> CAD2EDATransformCollection
			{
				get
				{
					// Selects CAD2EDATransform connections by kind name and wraps each as
					// CAD2EDATransform.
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CAD2EDATransform, MgaFCO>(this.Impl as MgaFCO, "CAD2EDATransform");
				}
			}
			

			/// <summary>
			/// Returns the collection of destination connections of the [UsesResource] type.
			/// </summary>
			/// <value>Type: DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource</value>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection
			{
				get
				{
					// The same UsesResource kind also appears on the source side.
					// AllDstConnections and AllSrcConnections therefore each include UsesResource
					// connections from their own side.
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.UsesResource, MgaFCO>(this.Impl as MgaFCO, "UsesResource");
				}
			}
		}
		
		/// <summary>
		/// Typed access to the CADModel's attributes. Every get and set goes to the MGA object by
		/// attribute name, with no caching in between.
		/// </summary>
		public class AttributesClass
		{
			IMgaObject Impl;
			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
				
			}
			
			/// <summary>
			/// Values run from 0 to 6 with no gaps, so each member's position in Enum.GetValues
			/// equals its numeric value. The getter depends on the position and the setter on the
			/// value, and the two agree only while this holds.
			/// </summary>
			public enum FileFormat_enum {Creo = (int) 0, CATIA = (int) 1, AP_203 = (int) 2, AP_214 = (int) 3, Solidworks = (int) 4, NX = (int) 5, STL = (int) 6, }
			
			///<PropertyDesc>Which 3D solid modeling environment was used to design the model</PropertyDesc>
			public DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel.AttributesClass.FileFormat_enum FileFormat
			{
				get
				{
					// Enum.GetValues returns members sorted by value, so array index i holds the
					// member whose value is i.
					var array = System.Enum.GetValues(typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel.AttributesClass.FileFormat_enum));
					// GetEnumItemNumber supplies a position into that array. A number outside 0 to
					// 6 makes Array.GetValue throw IndexOutOfRangeException.
					var enumitemnumber = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(this.Impl as MgaFCO, "FileFormat");
					return (DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel.AttributesClass.FileFormat_enum)array.GetValue(enumitemnumber);
				}
	
				set
				{
					// The numeric value is written. For example, NX is sent as 5, and a later read
					// of item number 5 picks array[5], which is NX again.
					DRAVIRIO.GME.Common.Utils.SetEnumItem(this.Impl as MgaFCO, "FileFormat", (int)value);
				}
			}
			
			/// <summary>
			/// Follows the same index-equals-value rule as FileFormat_enum: Part is 0 and Assembly
			/// is 1.
			/// </summary>
			public enum FileType_enum {Part = (int) 0, Assembly = (int) 1, }
			
			///<PropertyDesc>Whether the CAD model represents a single Part or Assembly. Multi-"Part" CAD files are usually stored as Assemblies.</PropertyDesc>
			public DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel.AttributesClass.FileType_enum FileType
			{
				get
				{
					var array = System.Enum.GetValues(typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel.AttributesClass.FileType_enum));
					var enumitemnumber = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(this.Impl as MgaFCO, "FileType");
					// Example: an item number of 1 selects array[1], which is Assembly. An item
					// number of 2 or more throws.
					return (DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel.AttributesClass.FileType_enum)array.GetValue(enumitemnumber);
				}
	
				set
				{
					// Assembly is written as 1, which the getter maps back to Assembly.
					DRAVIRIO.GME.Common.Utils.SetEnumItem(this.Impl as MgaFCO, "FileType", (int)value);
				}
			}
			
			///<PropertyDesc>Relative path to the CAD File, starting from the resource root</PropertyDesc>
			public string FilePathWithinResource
			{
				get
				{
					// The literal attribute name is the lookup key for get_StrAttrByName, and the
					// setter below uses the same key.
					return (Impl as MgaFCO).get_StrAttrByName(@"FilePathWithinResource");
				}
		
				set
				{
					(Impl as MgaFCO).set_StrAttrByName(@"FilePathWithinResource", value);
				}
			}
			
			///<PropertyDesc>Free text field</PropertyDesc>
			public string Notes
			{
				get
				{
					// Same by-name string access as FilePathWithinResource, keyed by "Notes".
					return (Impl as MgaFCO).get_StrAttrByName(@"Notes");
				}
		
				set
				{
					(Impl as MgaFCO).set_StrAttrByName(@"Notes", value);
				}
			}
			
			public string Author
			{
				get
				{
					// Same by-name string access, keyed by "Author".
					return (Impl as MgaFCO).get_StrAttrByName(@"Author");
				}
		
				set
				{
					(Impl as MgaFCO).set_StrAttrByName(@"Author", value);
				}
			}
			
		}
		
		/// <summary>
		/// Lists child objects by kind. Each constructor sets either ImplFolder or ImplModel and
		/// leaves the other null. Every collection reads only Impl.ChildObjects, so both forms
		/// behave alike.
		/// </summary>
		public class ChildrenClass
		{
			IMgaObject Impl;
			MgaFolder ImplFolder;
			MgaModel ImplModel;
			public ChildrenClass(MgaFolder impl)
			{
				ImplFolder = impl;
				Impl = impl;
			}
			public ChildrenClass(MgaModel impl)
			{
				ImplModel = impl;
				Impl = impl;
			}
			


			/// <summary>
			/// Returns the collection of GeometryFeature child models.
			/// </summary>
			/// <value>Type: DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature</value>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature> GeometryFeatureCollection
			{
				get
				{
					// Direct GeometryFeature children come first, then the AxisGeometry,
					// PointGeometry, SurfaceGeometry and CoordinateSystemGeometry children in
					// turn. The explicit Concat type argument widens the first sequence to the
					// interface so the subkind sequences can join it. Impl.ChildObjects is fetched
					// once for each of the five calls.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFeature, MgaObjects>(Impl.ChildObjects, "GeometryFeature").
						Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AxisGeometry, MgaObjects>(Impl.ChildObjects, "AxisGeometry")).
						Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointGeometry, MgaObjects>(Impl.ChildObjects, "PointGeometry")).
						Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SurfaceGeometry, MgaObjects>(Impl.ChildObjects, "SurfaceGeometry")).
						Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystemGeometry, MgaObjects>(Impl.ChildObjects, "CoordinateSystemGeometry"));
				}
			}
			

			/// <summary>
			/// Returns the collection of CADParameter child models.
			/// </summary>
			/// <value>Type: DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter</value>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter> CADParameterCollection
			{
				get
				{
					// Returns children of the CADParameter kind alone. Unlike
					// GeometryFeatureCollection, no subkinds are appended.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter, MgaObjects>(Impl.ChildObjects, "CADParameter");
				}
			}
			

			/// <summary>
			/// Returns the collection of CADMetric child models.
			/// </summary>
			/// <value>Type: DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetric</value>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetric> CADMetricCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADMetric, MgaObjects>(Impl.ChildObjects, "CADMetric");
				}
			}
			

			/// <summary>
			/// Returns the collection of CADDatum child models.
			/// </summary>
			/// <value>Type: DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum</value>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum> CADDatumCollection
			{
				get
				{
					// Follows the pattern of GeometryFeatureCollection. Direct CADDatum children
					// come first, then Axis, Surface, CoordinateSystem and Point, and the whole
					// sequence is cast to the CADDatum interface.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum, MgaObjects>(Impl.ChildObjects, "CADDatum").
						Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, MgaObjects>(Impl.ChildObjects, "Axis")).
						Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, MgaObjects>(Impl.ChildObjects, "Surface")).
						Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, MgaObjects>(Impl.ChildObjects, "CoordinateSystem")).
						Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, MgaObjects>(Impl.ChildObjects, "Point")).
						Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum>();
				}
			}
			

			/// <summary>
			/// Returns the collection of AxisGeometry child models.
			/// </summary>
			/// <value>Type: DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AxisGeometry</value>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AxisGeometry> AxisGeometryCollection
			{
				get
				{
					// AxisGeometry children also appear inside GeometryFeatureCollection, so a
					// caller combining the two lists would see them twice.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AxisGeometry, MgaObjects>(Impl.ChildObjects, "AxisGeometry");
				}
			}
			

			/// <summary>
			/// Returns the collection of PointGeometry child models.
			/// </summary>
			/// <value>Type: DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PointGeometry</value>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PointGeometry> PointGeometryCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointGeometry, MgaObjects>(Impl.ChildObjects, "PointGeometry");
				}
			}
			

			/// <summary>
			/// Returns the collection of SurfaceGeometry child models.
			/// </summary>
			/// <value>Type: DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceGeometry</value>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceGeometry> SurfaceGeometryCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SurfaceGeometry, MgaObjects>(Impl.ChildObjects, "SurfaceGeometry");
				}
			}
			

			/// <summary>
			/// Returns the collection of CoordinateSystemGeometry child models.
			/// </summary>
			/// <value>Type: DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystemGeometry</value>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystemGeometry> CoordinateSystemGeometryCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystemGeometry, MgaObjects>(Impl.ChildObjects, "CoordinateSystemGeometry");
				}
			}
			

			/// <summary>
			/// Returns the collection of Axis child models.
			/// </summary>
			/// <value>Type: DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis</value>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis> AxisCollection
			{
				get
				{
					// Axis children are also part of CADDatumCollection, so the same overlap
					// applies there.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, MgaObjects>(Impl.ChildObjects, "Axis");
				}
			}
			

			/// <summary>
			/// Returns the collection of Surface child models.
			/// </summary>
			/// <value>Type: DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface</value>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface> SurfaceCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, MgaObjects>(Impl.ChildObjects, "Surface");
				}
			}
			

			/// <summary>
			/// Returns the collection of CoordinateSystem child models.
			/// </summary>
			/// <value>Type: DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem</value>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem> CoordinateSystemCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, MgaObjects>(Impl.ChildObjects, "CoordinateSystem");
				}
			}
			

			/// <summary>
			/// Returns the collection of Point child models.
			/// </summary>
			/// <value>Type: DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Point</value>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Point> PointCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, MgaObjects>(Impl.ChildObjects, "Point");
				}
			}
			
		}
		
		public override System.Collections.Generic.IEnumerable<Common.Interfaces.Base> AllChildren
		{
			get
			{
				// Each child is matched through a map from meta reference number to wrapper class.
				// The map covers CADParameter, CADMetric, the four geometry kinds and the four
				// datum kinds, and it is rebuilt on every read.
				return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects, new System.Collections.Generic.Dictionary<int, Type>()
				{
				 {57143, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter)}, {56776, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADMetric)}, {56755, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.AxisGeometry)}, {56934, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointGeometry)}, {57020, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.SurfaceGeometry)}, {56806, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystemGeometry)}, {56748, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis)}, {57012, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface)}, {56799, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem)}, {56927, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point)}				});
			}
		}
		/// <summary>
		/// Holds only Impl and exposes no members. AllReferencedBy is the member that actually
		/// reads referring objects.
		/// </summary>
		public class ReferencedByClass
		{
			IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		/// <summary>
		/// Passes Impl as MgaFCO to CastReferencedBy with an empty type map, and returns the result
		/// as FCO interfaces.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>()
				{
				 });
			}
		}
		
		ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(Impl);
			}
		}
		
		/// <summary>
		/// Each interface view builds its own ReferencedByClass helper over the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.ReferencedBy
		{
			get
			{
				return new DomainModel.ReferencedByClass(Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy
		{
			get
			{
				return new Feature.ReferencedByClass(Impl);
			}
		}
		
		/// <summary>
		/// Like ReferencedByClass, this helper holds only Impl and exposes no members.
		/// </summary>
		public class MembersOfSetClass
		{
			IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		/// <summary>
		/// Passes Impl as MgaFCO to CastMembersOfSet with an empty type map, and returns the result
		/// as FCO interfaces.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>()
				{
				 });
			}
		}
		
		MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(Impl);
			}
		}
		
		/// <summary>
		/// The DomainModel and Feature views each return their own MembersOfSetClass helper over
		/// the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.MembersOfSet
		{
			get
			{
				return new DomainModel.MembersOfSetClass(Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet
		{
			get
			{
				return new Feature.MembersOfSetClass(Impl);
			}
		}
	}
}
