/*
 * Wraps one object from a GME MGA model (the inherited Impl) in a typed API for reading its
 * archetype, connections, containing parent, attributes, referrers and sets, and adds static
 * Create and Cast helpers. For each interface the class implements, there is an explicit
 * implementation that builds a new small helper object around the same Impl. So the only shared
 * state is the underlying MGA object, and every read or write goes straight to it. The static
 * Create overloads choose a role name from an enum member name under a given parent type.
 * ParentContainer maps back the other way, from the parent's MetaRef to the same set of container
 * wrappers.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using DRAVIRIO.GME.Common;
using MGA = GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public class Point : DRAVIRIO.GME.Common.Classes.Atom, Interfaces.Point, Common.Interfaces.Atom, Common.Interfaces.FCO, Common.Interfaces.Base, Interfaces.CADDatum, Interfaces.DomainModelPort, Interfaces.Port, Interfaces.Feature, Interfaces.StructuralInterfaceFeature, Interfaces.SolidModelingFeature
	{
		#region Metadata access type

		/// <summary>
		/// Its one member's name, "Point", is the role string used by the Create overloads for
		/// CADModel, Connector, ComponentAssembly, TestComponent, Component and DesignContainer
		/// parents.
		/// </summary>
		public enum DefaultRole
		{
			Point,
		}

		/// <summary>
		/// Holds one nested enum per parent kind. Create passes only the member name (via ToString)
		/// as the role, so the numeric values do not change which role string is produced.
		/// </summary>
		public struct Roles
		{
			public enum CADModel { Point = 57528 }

			public enum Circle { CircleCenter = 57897, CircleEdge = 57898 }

			public enum Component { Point = 57949 }

			public enum ComponentAssembly { Point = 58187 }

			/// <summary>
			/// This enum has no explicit values, and no Create overload in this class takes it;
			/// DesignElement and GeometryContents are the same.
			/// </summary>
			public enum ComponentType { Point, }

			public enum Connector { Point = 58472 }

			public enum CustomGeometry { PointDatumForwarder = 58563 }

			/// <summary>
			/// The Create default is CylinderStart, chosen by name even though it has the highest
			/// value here. Passing CylinderEnd yields the role string "CylinderEnd".
			/// </summary>
			public enum Cylinder { CylinderStart = 58600, CylinderEnd = 58598, CylinderRadius = 58599 }

			public enum DesignContainer { Point = 58654 }

			public enum DesignElement { Point, }

			public enum Extrusion { Direction_Reference_Point = 60183, ExtrusionHeight = 58940, PointDatumForwarder = 58941 }

			public enum Face { Direction_Reference_Point = 60184, ReferencePoint = 58957 }

			public enum GeometryContents { Direction_Reference_Point }

			/// <summary>
			/// End_Direction is the Create default for MaterialContents parents; Start_Direction
			/// must be passed explicitly.
			/// </summary>
			public enum MaterialContents { End_Direction = 60185, Start_Direction = 60187 }

			public enum Polygon { Direction_Reference_Point = 60188 }

			public enum Sphere { SphereCenter = 59324, SphereEdge = 59325 }

			public enum TestComponent { Point = 59659 }
		}
		#endregion

		#region Archetype

		/// <summary>
		/// Returns a new Point wrapper around the MGA archetype when this object is derived from
		/// one. Otherwise it returns null, so callers must handle null for non-derived objects.
		/// </summary>
		Interfaces.Point Interfaces.Point.ArcheType
		{
			get
			{
				if ((Impl as MGA.MgaFCO).ArcheType != null)
					return Utils.CreateObject<Classes.Point>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
				return null;
				}
		}

		/// <summary>
		/// Repeats the same lookup for each implemented interface, so a caller typed as any of them
		/// can reach the archetype. Each one returns a Classes.Point because the archetype is
		/// wrapped as a Point.
		/// </summary>
		Interfaces.CADDatum Interfaces.CADDatum.ArcheType
		{
			get
			{
				if ((Impl as MGA.MgaFCO).ArcheType != null)
					return Utils.CreateObject<Classes.Point>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
				return null;
				}
		}

		Interfaces.DomainModelPort Interfaces.DomainModelPort.ArcheType
		{
			get
			{
				if ((Impl as MGA.MgaFCO).ArcheType != null)
					return Utils.CreateObject<Classes.Point>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
				return null;
				}
		}

		Interfaces.Port Interfaces.Port.ArcheType
		{
			get
			{
				if ((Impl as MGA.MgaFCO).ArcheType != null)
					return Utils.CreateObject<Classes.Point>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
				return null;
				}
		}

		Interfaces.Feature Interfaces.Feature.ArcheType
		{
			get
			{
				if ((Impl as MGA.MgaFCO).ArcheType != null)
					return Utils.CreateObject<Classes.Point>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
				return null;
				}
		}

		Interfaces.StructuralInterfaceFeature Interfaces.StructuralInterfaceFeature.ArcheType
		{
			get
			{
				if ((Impl as MGA.MgaFCO).ArcheType != null)
					return Utils.CreateObject<Classes.Point>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
				return null;
				}
		}

		Interfaces.SolidModelingFeature Interfaces.SolidModelingFeature.ArcheType
		{
			get
			{
				if ((Impl as MGA.MgaFCO).ArcheType != null)
					return Utils.CreateObject<Classes.Point>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
				return null;
				}
		}

		#endregion

		#region Connections access (src)

		/// <summary>
		/// Joins six connection kinds in a fixed order: SetAnchor, PointCoordinates2Metric,
		/// ShotlineTarget, KinematicJointDefinition, PortComposition, FeatureMap. Each cast to
		/// Interfaces.Point reads SrcConnections again and so builds a separate helper. Concat
		/// defers combining the sequences, but each collection property is read while this getter
		/// runs.
		/// </summary>
		public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return ((Interfaces.Point)this).SrcConnections.SetAnchorCollection.Cast<Common.Interfaces.Connection>()
					.Concat(((Interfaces.Point)this).SrcConnections.PointCoordinates2MetricCollection.Cast<Common.Interfaces.Connection>())
					.Concat(((Interfaces.Point)this).SrcConnections.ShotlineTargetCollection.Cast<Common.Interfaces.Connection>())
					.Concat(((Interfaces.Point)this).SrcConnections.KinematicJointDefinitionCollection.Cast<Common.Interfaces.Connection>())
					.Concat(((Interfaces.Point)this).SrcConnections.PortCompositionCollection.Cast<Common.Interfaces.Connection>())
					.Concat(((Interfaces.Point)this).SrcConnections.FeatureMapCollection.Cast<Common.Interfaces.Connection>());
			}
		}
		/// <summary>
		/// Builds a new helper on every read; the helper holds only the Impl reference, so keeping
		/// one instance or getting a new one sees the same data.
		/// </summary>
		SrcConnectionsClass Interfaces.Point.SrcConnections
		{
			get
			{
				return new SrcConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// The other interfaces return their own helper types over the same Impl, so which
		/// connection kinds a caller can reach depends on the interface it is typed as.
		/// </summary>
		CADDatum.SrcConnectionsClass Interfaces.CADDatum.SrcConnections
		{
			get
			{
				return new CADDatum.SrcConnectionsClass(Impl);
			}
		}

		DomainModelPort.SrcConnectionsClass Interfaces.DomainModelPort.SrcConnections
		{
			get
			{
				return new DomainModelPort.SrcConnectionsClass(Impl);
			}
		}

		Port.SrcConnectionsClass Interfaces.Port.SrcConnections
		{
			get
			{
				return new Port.SrcConnectionsClass(Impl);
			}
		}

		Feature.SrcConnectionsClass Interfaces.Feature.SrcConnections
		{
			get
			{
				return new Feature.SrcConnectionsClass(Impl);
			}
		}

		StructuralInterfaceFeature.SrcConnectionsClass Interfaces.StructuralInterfaceFeature.SrcConnections
		{
			get
			{
				return new StructuralInterfaceFeature.SrcConnectionsClass(Impl);
			}
		}

		SolidModelingFeature.SrcConnectionsClass Interfaces.SolidModelingFeature.SrcConnections
		{
			get
			{
				return new SolidModelingFeature.SrcConnectionsClass(Impl);
			}
		}


		#endregion

		#region Connections access (dst)

		/// <summary>
		/// Joins only four kinds, in this order: SetAnchor, PointCoordinates2Metric,
		/// PortComposition, FeatureMap. ShotlineTarget and KinematicJointDefinition appear only on
		/// the source side, matching DstConnectionsClass, which has no such properties.
		/// </summary>
		public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return ((Interfaces.Point)this).DstConnections.SetAnchorCollection.Cast<Common.Interfaces.Connection>()
					.Concat(((Interfaces.Point)this).DstConnections.PointCoordinates2MetricCollection.Cast<Common.Interfaces.Connection>())
					.Concat(((Interfaces.Point)this).DstConnections.PortCompositionCollection.Cast<Common.Interfaces.Connection>())
					.Concat(((Interfaces.Point)this).DstConnections.FeatureMapCollection.Cast<Common.Interfaces.Connection>());
			}
		}
		DstConnectionsClass Interfaces.Point.DstConnections
		{
			get
			{
				return new DstConnectionsClass(Impl);
			}
		}

		CADDatum.DstConnectionsClass Interfaces.CADDatum.DstConnections
		{
			get
			{
				return new CADDatum.DstConnectionsClass(Impl);
			}
		}

		DomainModelPort.DstConnectionsClass Interfaces.DomainModelPort.DstConnections
		{
			get
			{
				return new DomainModelPort.DstConnectionsClass(Impl);
			}
		}

		Port.DstConnectionsClass Interfaces.Port.DstConnections
		{
			get
			{
				return new Port.DstConnectionsClass(Impl);
			}
		}

		Feature.DstConnectionsClass Interfaces.Feature.DstConnections
		{
			get
			{
				return new Feature.DstConnectionsClass(Impl);
			}
		}

		StructuralInterfaceFeature.DstConnectionsClass Interfaces.StructuralInterfaceFeature.DstConnections
		{
			get
			{
				return new StructuralInterfaceFeature.DstConnectionsClass(Impl);
			}
		}

		SolidModelingFeature.DstConnectionsClass Interfaces.SolidModelingFeature.DstConnections
		{
			get
			{
				return new SolidModelingFeature.DstConnectionsClass(Impl);
			}
		}


		#endregion

		#region Children access

		/// <summary>
		/// Finds the containing object by checking the parent folder first and then the parent
		/// model against a fixed list of MetaRef values; the first match decides the wrapper type.
		/// For example, a parent model with MetaRef 58593 returns a Cylinder wrapper.
		/// </summary>
		public override Common.Interfaces.Container ParentContainer
		{
			get
			{
				var parent1 = (Impl as MGA.MgaFCO).ParentFolder as MGA.MgaObject;
				// If a parent folder exists but its MetaRef differs, the code does not stop here;
				// it goes on to test the parent model.
				if (parent1 != null && parent1.MetaBase.MetaRef == 59899)
					return Utils.CreateObject<Ports>(parent1);

				// The fifteen container types tested in this getter are the same fifteen parent
				// types that the Create overloads accept. Adding a new Create overload without a
				// matching check here would make ParentContainer return null for Points created
				// that way.
				var parent2 = (Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject;
				if (parent2 != null && parent2.MetaBase.MetaRef == 58934)
					return Utils.CreateObject<Extrusion>(parent2);

				if (parent2 != null && parent2.MetaBase.MetaRef == 58552)
					return Utils.CreateObject<CustomGeometry>(parent2);

				if (parent2 != null && parent2.MetaBase.MetaRef == 57519)
					return Utils.CreateObject<CADModel>(parent2);

				if (parent2 != null && parent2.MetaBase.MetaRef == 58440)
					return Utils.CreateObject<Connector>(parent2);

				if (parent2 != null && parent2.MetaBase.MetaRef == 58143)
					return Utils.CreateObject<ComponentAssembly>(parent2);

				if (parent2 != null && parent2.MetaBase.MetaRef == 59627)
					return Utils.CreateObject<TestComponent>(parent2);

				if (parent2 != null && parent2.MetaBase.MetaRef == 57902)
					return Utils.CreateObject<Component>(parent2);

				if (parent2 != null && parent2.MetaBase.MetaRef == 58610)
					return Utils.CreateObject<DesignContainer>(parent2);

				if (parent2 != null && parent2.MetaBase.MetaRef == 58593)
					return Utils.CreateObject<Cylinder>(parent2);

				if (parent2 != null && parent2.MetaBase.MetaRef == 57893)
					return Utils.CreateObject<Circle>(parent2);

				if (parent2 != null && parent2.MetaBase.MetaRef == 58953)
					return Utils.CreateObject<Face>(parent2);

				if (parent2 != null && parent2.MetaBase.MetaRef == 59320)
					return Utils.CreateObject<Sphere>(parent2);

				if (parent2 != null && parent2.MetaBase.MetaRef == 60172)
					return Utils.CreateObject<MaterialContents>(parent2);

				if (parent2 != null && parent2.MetaBase.MetaRef == 59274)
					return Utils.CreateObject<Polygon>(parent2);

				// Reached when neither parent exists or neither MetaRef is listed, so callers must
				// be ready for a null container.
				return null;
			}
		}
		#endregion

		#region Derived kinds and references access
		#endregion

		#region Attributes access
		/// <summary>
		/// Builds a new AttributesClass on every read, with no caching, so each attribute read or
		/// write goes straight to the MGA object.
		/// </summary>
		AttributesClass Interfaces.Point.Attributes
		{
			get
			{
				return new AttributesClass(Impl);
			}
		}
		/// <summary>
		/// Each interface gets its own attribute helper over the same Impl; a value written through
		/// one helper can be read back through another because they share the MGA object.
		/// </summary>
		CADDatum.AttributesClass Interfaces.CADDatum.Attributes
		{
			get
			{
				return new CADDatum.AttributesClass(Impl);
			}
		}
		DomainModelPort.AttributesClass Interfaces.DomainModelPort.Attributes
		{
			get
			{
				return new DomainModelPort.AttributesClass(Impl);
			}
		}
		Port.AttributesClass Interfaces.Port.Attributes
		{
			get
			{
				return new Port.AttributesClass(Impl);
			}
		}
		Feature.AttributesClass Interfaces.Feature.Attributes
		{
			get
			{
				return new Feature.AttributesClass(Impl);
			}
		}
		StructuralInterfaceFeature.AttributesClass Interfaces.StructuralInterfaceFeature.Attributes
		{
			get
			{
				return new StructuralInterfaceFeature.AttributesClass(Impl);
			}
		}
		SolidModelingFeature.AttributesClass Interfaces.SolidModelingFeature.Attributes
		{
			get
			{
				return new SolidModelingFeature.AttributesClass(Impl);
			}
		}
		#endregion

		#region Reference access
		#endregion

		#region Referenced by
		/// <summary>
		/// Passes a map from MetaRef 57217 to the PortReference wrapper type to
		/// Utils.CastReferencedBy. ReferencedByClass.PortReference builds the same single-entry
		/// map, so the two must be changed together.
		/// </summary>
		public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57217, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference) } });
			}
		}
		/// <summary>
		/// Builds a new helper on every read; it carries only Impl.
		/// </summary>
		ReferencedByClass Interfaces.Point.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(Impl);
			}
		}
		CADDatum.ReferencedByClass Interfaces.CADDatum.ReferencedBy
		{
			get
			{
				return new CADDatum.ReferencedByClass(Impl);
			}
		}
		DomainModelPort.ReferencedByClass Interfaces.DomainModelPort.ReferencedBy
		{
			get
			{
				return new DomainModelPort.ReferencedByClass(Impl);
			}
		}
		Port.ReferencedByClass Interfaces.Port.ReferencedBy
		{
			get
			{
				return new Port.ReferencedByClass(Impl);
			}
		}
		Feature.ReferencedByClass Interfaces.Feature.ReferencedBy
		{
			get
			{
				return new Feature.ReferencedByClass(Impl);
			}
		}
		StructuralInterfaceFeature.ReferencedByClass Interfaces.StructuralInterfaceFeature.ReferencedBy
		{
			get
			{
				return new StructuralInterfaceFeature.ReferencedByClass(Impl);
			}
		}
		SolidModelingFeature.ReferencedByClass Interfaces.SolidModelingFeature.ReferencedBy
		{
			get
			{
				return new SolidModelingFeature.ReferencedByClass(Impl);
			}
		}
		#endregion

		#region Member of sets
		/// <summary>
		/// The map passed to Utils.CastMembersOfSet is empty, so no set kind is paired with a
		/// wrapper type for this object.
		/// </summary>
		public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return Utils.CastMembersOfSet(Impl as MGA.MgaFCO, new Dictionary<int, Type> { });
			}
		}
		/// <summary>
		/// MembersOfSetClass has no properties, so this helper gives access to nothing beyond its
		/// stored Impl.
		/// </summary>
		MembersOfSetClass Interfaces.Point.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(Impl);
			}
		}
		CADDatum.MembersOfSetClass Interfaces.CADDatum.MembersOfSet
		{
			get
			{
				return new CADDatum.MembersOfSetClass(Impl);
			}
		}
		DomainModelPort.MembersOfSetClass Interfaces.DomainModelPort.MembersOfSet
		{
			get
			{
				return new DomainModelPort.MembersOfSetClass(Impl);
			}
		}
		Port.MembersOfSetClass Interfaces.Port.MembersOfSet
		{
			get
			{
				return new Port.MembersOfSetClass(Impl);
			}
		}
		Feature.MembersOfSetClass Interfaces.Feature.MembersOfSet
		{
			get
			{
				return new Feature.MembersOfSetClass(Impl);
			}
		}
		StructuralInterfaceFeature.MembersOfSetClass Interfaces.StructuralInterfaceFeature.MembersOfSet
		{
			get
			{
				return new StructuralInterfaceFeature.MembersOfSetClass(Impl);
			}
		}
		SolidModelingFeature.MembersOfSetClass Interfaces.SolidModelingFeature.MembersOfSet
		{
			get
			{
				return new SolidModelingFeature.MembersOfSetClass(Impl);
			}
		}
		#endregion

		#region Contained in derived FCO types
		#endregion

		#region Port capabilities
		#endregion

		#region Static functions
		/// <summary>
		/// Each overload turns its role enum into a string with ToString, so the name of the enum
		/// member becomes the role. Create(extrusion) uses "Direction_Reference_Point", while
		/// passing Roles.Extrusion.ExtrusionHeight uses "ExtrusionHeight".
		/// </summary>
		public static Interfaces.Point Create(Interfaces.Extrusion parent, Roles.Extrusion roleStr = Roles.Extrusion.Direction_Reference_Point) { return Utils.CreateObject<Classes.Point>(parent, roleStr.ToString()); }
		public static Interfaces.Point Create(Interfaces.CustomGeometry parent, Roles.CustomGeometry roleStr = Roles.CustomGeometry.PointDatumForwarder) { return Utils.CreateObject<Classes.Point>(parent, roleStr.ToString()); }
		public static Interfaces.Point Create(Interfaces.CADModel parent, DefaultRole roleStr = DefaultRole.Point) { return Utils.CreateObject<Classes.Point>(parent, roleStr.ToString()); }
		/// <summary>
		/// A Ports parent takes no role argument and passes null as the role, unlike every other
		/// overload.
		/// </summary>
		public static Interfaces.Point Create(Interfaces.Ports parent) { return Utils.CreateObject<Classes.Point>(parent, null); }
		public static Interfaces.Point Create(Interfaces.Connector parent, DefaultRole roleStr = DefaultRole.Point) { return Utils.CreateObject<Classes.Point>(parent, roleStr.ToString()); }
		public static Interfaces.Point Create(Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.Point) { return Utils.CreateObject<Classes.Point>(parent, roleStr.ToString()); }
		public static Interfaces.Point Create(Interfaces.TestComponent parent, DefaultRole roleStr = DefaultRole.Point) { return Utils.CreateObject<Classes.Point>(parent, roleStr.ToString()); }
		public static Interfaces.Point Create(Interfaces.Component parent, DefaultRole roleStr = DefaultRole.Point) { return Utils.CreateObject<Classes.Point>(parent, roleStr.ToString()); }
		public static Interfaces.Point Create(Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.Point) { return Utils.CreateObject<Classes.Point>(parent, roleStr.ToString()); }
		/// <summary>
		/// Cylinder, Circle and Sphere parents default to their start or center role; other roles
		/// must be passed explicitly.
		/// </summary>
		public static Interfaces.Point Create(Interfaces.Cylinder parent, Roles.Cylinder roleStr = Roles.Cylinder.CylinderStart) { return Utils.CreateObject<Classes.Point>(parent, roleStr.ToString()); }
		public static Interfaces.Point Create(Interfaces.Circle parent, Roles.Circle roleStr = Roles.Circle.CircleCenter) { return Utils.CreateObject<Classes.Point>(parent, roleStr.ToString()); }
		public static Interfaces.Point Create(Interfaces.Face parent, Roles.Face roleStr = Roles.Face.Direction_Reference_Point) { return Utils.CreateObject<Classes.Point>(parent, roleStr.ToString()); }
		public static Interfaces.Point Create(Interfaces.Sphere parent, Roles.Sphere roleStr = Roles.Sphere.SphereCenter) { return Utils.CreateObject<Classes.Point>(parent, roleStr.ToString()); }
		public static Interfaces.Point Create(Interfaces.MaterialContents parent, Roles.MaterialContents roleStr = Roles.MaterialContents.End_Direction) { return Utils.CreateObject<Classes.Point>(parent, roleStr.ToString()); }
		public static Interfaces.Point Create(Interfaces.Polygon parent, Roles.Polygon roleStr = Roles.Polygon.Direction_Reference_Point) { return Utils.CreateObject<Classes.Point>(parent, roleStr.ToString()); }

		/// <summary>
		/// Wraps an existing MGA object as a Point instead of adding a new object to the model the
		/// way Create does.
		/// </summary>
		public static Interfaces.Point Cast(MGA.IMgaObject subject)
		{
			return Utils.CreateObject<Classes.Point>(subject);
		}
		#endregion
		/// <summary>
		/// Each property pairs a connection kind name string with its wrapper class. Renaming one
		/// without the other would make the kind being queried disagree with the type being
		/// produced.
		/// </summary>
		public class SrcConnectionsClass
		{
			MGA.IMgaObject Impl;
			public SrcConnectionsClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			public virtual IEnumerable<Interfaces.SetAnchor> SetAnchorCollection
			{
				get { return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SetAnchor, MGA.MgaFCO>(Impl as MGA.MgaFCO, "SetAnchor"); }
			}
			public virtual IEnumerable<Interfaces.PointCoordinates2Metric> PointCoordinates2MetricCollection
			{
				get { return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointCoordinates2Metric, MGA.MgaFCO>(Impl as MGA.MgaFCO, "PointCoordinates2Metric"); }
			}
			public virtual IEnumerable<Interfaces.ShotlineTarget> ShotlineTargetCollection
			{
				get { return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShotlineTarget, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ShotlineTarget"); }
			}
			public virtual IEnumerable<Interfaces.KinematicJointDefinition> KinematicJointDefinitionCollection
			{
				get { return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition, MGA.MgaFCO>(Impl as MGA.MgaFCO, "KinematicJointDefinition"); }
			}
			public virtual IEnumerable<Interfaces.PortComposition> PortCompositionCollection
			{
				get { return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, MGA.MgaFCO>(Impl as MGA.MgaFCO, "PortComposition"); }
			}
			public virtual IEnumerable<Interfaces.FeatureMap> FeatureMapCollection
			{
				get { return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FeatureMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "FeatureMap"); }
			}
		}
		/// <summary>
		/// Mirrors the source helper for incoming connections, with the same pairing of name string
		/// and wrapper class, but for only four kinds.
		/// </summary>
		public class DstConnectionsClass
		{
			MGA.IMgaObject Impl;
			public DstConnectionsClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			public virtual IEnumerable<Interfaces.SetAnchor> SetAnchorCollection
			{
				get { return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SetAnchor, MGA.MgaFCO>(Impl as MGA.MgaFCO, "SetAnchor"); }
			}
			public virtual IEnumerable<Interfaces.PointCoordinates2Metric> PointCoordinates2MetricCollection
			{
				get { return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointCoordinates2Metric, MGA.MgaFCO>(Impl as MGA.MgaFCO, "PointCoordinates2Metric"); }
			}
			public virtual IEnumerable<Interfaces.PortComposition> PortCompositionCollection
			{
				get { return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, MGA.MgaFCO>(Impl as MGA.MgaFCO, "PortComposition"); }
			}
			public virtual IEnumerable<Interfaces.FeatureMap> FeatureMapCollection
			{
				get { return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FeatureMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "FeatureMap"); }
			}
		}
		/// <summary>
		/// Each property reads or writes one attribute by name directly on Impl, and setters take
		/// effect at once. The cast (MGA.MgaFCO)Impl throws InvalidCastException if Impl is not an
		/// MgaFCO.
		/// </summary>
		public class AttributesClass
		{
			MGA.IMgaObject Impl;
			public AttributesClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			public string GeometricMarker
			{
				get { return ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).get_StrAttrByName("GeometricMarker"); }
				set { ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).set_StrAttrByName("GeometricMarker", value); }
			}
			public string DatumName
			{
				get { return ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).get_StrAttrByName("DatumName"); }
				set { ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).set_StrAttrByName("DatumName", value); }
			}
			/// <summary>
			/// The only bool attribute here; it uses the bool accessors, while every other property
			/// uses the string accessors.
			/// </summary>
			public bool IsGuide
			{
				get { return ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).get_BoolAttrByName("IsGuide"); }
				set { ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).set_BoolAttrByName("IsGuide", value); }
			}
			/// <summary>
			/// This reads a model attribute named "ID" that this class stores nowhere else; any
			/// uniqueness rule for it is not enforced here.
			/// </summary>
			public string ID
			{
				get { return ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).get_StrAttrByName("ID"); }
				set { ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).set_StrAttrByName("ID", value); }
			}
			public string DefinitionNotes
			{
				get { return ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).get_StrAttrByName("DefinitionNotes"); }
				set { ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).set_StrAttrByName("DefinitionNotes", value); }
			}
			public string InstanceNotes
			{
				get { return ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).get_StrAttrByName("InstanceNotes"); }
				set { ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).set_StrAttrByName("InstanceNotes", value); }
			}
			public string Definition
			{
				get { return ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).get_StrAttrByName("Definition"); }
				set { ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).set_StrAttrByName("Definition", value); }
			}
		}
		/// <summary>
		/// Exposes referrers through a typed collection built from the same MetaRef map as
		/// AllReferencedBy.
		/// </summary>
		public class ReferencedByClass
		{
			MGA.IMgaObject Impl;
			public ReferencedByClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			/// <summary>
			/// LINQ Cast runs while the result is being enumerated. It throws InvalidCastException
			/// if any element returned from the map lookup is not an Interfaces.PortReference.
			/// </summary>
			public virtual IEnumerable<Interfaces.PortReference> PortReference
			{
				get { return Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57217, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference) } }).Cast<Interfaces.PortReference>(); }
			}
		}
		/// <summary>
		/// Stores Impl but exposes no properties, consistent with the empty map used in
		/// AllMembersOfSet.
		/// </summary>
		public class MembersOfSetClass
		{
			MGA.IMgaObject Impl;
			public MembersOfSetClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}
	}
}
