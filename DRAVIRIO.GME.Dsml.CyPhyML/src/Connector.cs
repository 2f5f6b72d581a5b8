/*
 * Wraps a GME model object of the Connector kind in a typed C# view, where every read and write
 * goes straight to the MGA object held in the inherited Impl reference. The Connector class
 * exposes its archetype, parent container, source and destination connections, string attributes,
 * typed child collections and an id-to-type map of children, plus static Create and Cast entry
 * points. Each nested helper class keeps only the same MGA reference and is built anew on each
 * access, so it holds no state of its own and queries the model when its members are read. Inside
 * the namespace, GME is aliased to global::GME so that GME.MGA names the MGA library rather than
 * resolving to DRAVIRIO.GME.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME;
using GME.MGA;
using System.Collections;

using Console = System.Console;

namespace DRAVIRIO.GME.Dsml.CyPhyML
{
	using GME = global::GME;

	namespace Classes
	{
		#region Class Connector
		/// <summary>
		/// Typed wrapper whose only model state is the Impl reference inherited from the common
		/// Model base; most members cast Impl with "as GME.MGA.MgaFCO", so an Impl that is not an
		/// FCO makes those members fail with a null reference. The explicit interface members
		/// return nested helper objects that share that same reference.
		/// </summary>
		public class Connector : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector
		{
			#region Explicit Interface Definitions
			/// <summary>
			/// Returns null when the FCO has no archetype; otherwise the archetype is wrapped as
			/// another Connector through the single-argument CreateObject overload, so an instance
			/// or subtype maps to the Connector it derives from.
			/// </summary>
			DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector.ArcheType { get { return (Impl as GME.MGA.MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>(((Impl as GME.MGA.MgaFCO).ArcheType as GME.MGA.MgaObject)); } }
			
			/// <summary>
			/// Joins six typed source-connection sequences into one, in a fixed order:
			/// ConnectorComposition, ApplyMotionToJoint, AdjoiningSurfConnection,
			/// InterfaceGeometry, FastenedConnector, AssignJoinData. Results are grouped by kind,
			/// not in model order. Each Cast only re-types elements to the common Connection
			/// interface, and Concat defers enumeration. A new source connection kind must be added
			/// both to SrcConnectionsClass and to this chain to appear here.
			/// </summary>
			public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector) this).SrcConnections.ConnectorCompositionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector) this).SrcConnections.ApplyMotionToJointCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector) this).SrcConnections.AdjoiningSurfConnectionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector) this).SrcConnections.InterfaceGeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector) this).SrcConnections.FastenedConnectorCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector) this).SrcConnections.AssignJoinDataCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()))))); } }
			/// <summary>
			/// Builds a new helper on every access; it only carries Impl, so there is nothing to
			/// cache or keep in sync.
			/// </summary>
			SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector.SrcConnections { get { return new SrcConnectionsClass(Impl); } }
			/// <summary>
			/// Groups the source-side connection queries by kind; each getter pairs a wrapper type
			/// with the matching kind name as a string, and the two must name the same kind.
			/// </summary>
			public class SrcConnectionsClass
			{
				/// <summary>
				/// The MGA object whose source connections are queried; set once in the
				/// constructor.
				/// </summary>
				private GME.MGA.IMgaObject Impl;
				/// <summary>
				/// Stores the reference without checking it; the getters cast it to MgaFCO at read
				/// time.
				/// </summary>
				public SrcConnectionsClass(GME.MGA.IMgaObject impl)
				{
					this.Impl = impl;
				}
				/// <summary>
				/// Each getter calls CastSrcConnections when read, with this.Impl cast to MgaFCO
				/// and the kind name spelled out as a literal string, so renaming a kind means
				/// updating both the type argument and the string.
				/// </summary>
				public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConnectorComposition> ConnectorCompositionCollection { get { return DRAVIRIO.GME.Common.Utils.CastSrcConnections<ConnectorComposition, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "ConnectorComposition"); } }
				public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyMotionToJoint> ApplyMotionToJointCollection { get { return DRAVIRIO.GME.Common.Utils.CastSrcConnections<ApplyMotionToJoint, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "ApplyMotionToJoint"); } }
				public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfConnection> AdjoiningSurfConnectionCollection { get { return DRAVIRIO.GME.Common.Utils.CastSrcConnections<AdjoiningSurfConnection, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "AdjoiningSurfConnection"); } }
				public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection { get { return DRAVIRIO.GME.Common.Utils.CastSrcConnections<InterfaceGeometry, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "InterfaceGeometry"); } }
				public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenedConnector> FastenedConnectorCollection { get { return DRAVIRIO.GME.Common.Utils.CastSrcConnections<FastenedConnector, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "FastenedConnector"); } }
				public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData> AssignJoinDataCollection { get { return DRAVIRIO.GME.Common.Utils.CastSrcConnections<AssignJoinData, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "AssignJoinData"); } }
			}
			
			/// <summary>
			/// Destination-side counterpart of AllSrcConnections, joining five kinds in the order
			/// ConnectorComposition, ApplyMotionToJoint, AdjoiningSurfConnection,
			/// InterfaceGeometry, FastenedConnector. AssignJoinData appears only on the source
			/// side, matching DstConnectionsClass, which has no collection for it.
			/// </summary>
			public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector) this).DstConnections.ConnectorCompositionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector) this).DstConnections.ApplyMotionToJointCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector) this).DstConnections.AdjoiningSurfConnectionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector) this).DstConnections.InterfaceGeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector) this).DstConnections.FastenedConnectorCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())))); } }
			/// <summary>
			/// Same pattern as SrcConnections: a new stateless helper per access.
			/// </summary>
			DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector.DstConnections { get { return new DstConnectionsClass(Impl); } }
			/// <summary>
			/// Destination-side connection queries by kind, mirroring SrcConnectionsClass but
			/// calling CastDstConnections and offering one kind fewer.
			/// </summary>
			public class DstConnectionsClass
			{
				/// <summary>
				/// The MGA object whose destination connections are queried.
				/// </summary>
				private GME.MGA.IMgaObject Impl;
				/// <summary>
				/// Stores the reference only; no validation.
				/// </summary>
				public DstConnectionsClass(GME.MGA.IMgaObject impl)
				{
					this.Impl = impl;
				}
				/// <summary>
				/// As on the source side, the generic wrapper type and the kind-name string must
				/// stay in step for each getter.
				/// </summary>
				public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConnectorComposition> ConnectorCompositionCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<ConnectorComposition, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "ConnectorComposition"); } }
				public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyMotionToJoint> ApplyMotionToJointCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<ApplyMotionToJoint, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "ApplyMotionToJoint"); } }
				public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfConnection> AdjoiningSurfConnectionCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<AdjoiningSurfConnection, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "AdjoiningSurfConnection"); } }
				public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<InterfaceGeometry, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "InterfaceGeometry"); } }
				public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenedConnector> FastenedConnectorCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<FastenedConnector, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "FastenedConnector"); } }
			}
			
			/// <summary>
			/// Resolves the owning container by testing candidates in order and returning the first
			/// match, else null. The parent folder is tried first: if it exists and its MetaRef is
			/// 59897, a Connectors wrapper is returned. Otherwise the parent model's MetaRef is
			/// compared with 58143, 59627, 57902 and 58610, yielding ComponentAssembly,
			/// TestComponent, Component or DesignContainer. For example, a connector whose
			/// ParentFolder is null and whose parent model has MetaRef 57902 fails the first three
			/// tests and returns a Component. The "x as T != null" tests parse as "(x as T) !=
			/// null", because "as" binds tighter than "!=".
			/// </summary>
			public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer { get { return ((Impl as GME.MGA.MgaFCO).ParentFolder as GME.MGA.MgaObject) != null && ((Impl as GME.MGA.MgaFCO).ParentFolder as GME.MGA.MgaObject).MetaBase.MetaRef == 59897 ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connectors>(((Impl as GME.MGA.MgaFCO).ParentFolder as GME.MGA.MgaObject)) : (Impl as GME.MGA.MgaFCO).ParentModel as GME.MGA.MgaObject != null && ((Impl as GME.MGA.MgaFCO).ParentModel as GME.MGA.MgaObject).MetaBase.MetaRef == 58143 ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(((Impl as GME.MGA.MgaFCO).ParentModel as GME.MGA.MgaObject)) : (Impl as GME.MGA.MgaFCO).ParentModel as GME.MGA.MgaObject != null && ((Impl as GME.MGA.MgaFCO).ParentModel as GME.MGA.MgaObject).MetaBase.MetaRef == 59627 ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(((Impl as GME.MGA.MgaFCO).ParentModel as GME.MGA.MgaObject)) : (Impl as GME.MGA.MgaFCO).ParentModel as GME.MGA.MgaObject != null && ((Impl as GME.MGA.MgaFCO).ParentModel as GME.MGA.MgaObject).MetaBase.MetaRef == 57902 ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(((Impl as GME.MGA.MgaFCO).ParentModel as GME.MGA.MgaObject)) : (Impl as GME.MGA.MgaFCO).ParentModel as GME.MGA.MgaObject != null && ((Impl as GME.MGA.MgaFCO).ParentModel as GME.MGA.MgaObject).MetaBase.MetaRef == 58610 ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(((Impl as GME.MGA.MgaFCO).ParentModel as GME.MGA.MgaObject)) : null; } }
			/// <summary>
			/// Returns a new attribute helper on each access, bound to the same Impl.
			/// </summary>
			AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector.Attributes { get { return new AttributesClass(Impl); } }
			/// <summary>
			/// Typed access to the connector's string attributes, each read and written by
			/// attribute name on the underlying FCO.
			/// </summary>
			public class AttributesClass
			{
				/// <summary>
				/// The FCO whose attributes are read and written.
				/// </summary>
				private GME.MGA.IMgaObject Impl;
				/// <summary>
				/// Stores the reference; the cast to MgaFCO happens on each get or set.
				/// </summary>
				public AttributesClass(GME.MGA.IMgaObject impl)
				{
					this.Impl = impl;
				}
				/// <summary>
				/// Getter and setter go directly through get_StrAttrByName and set_StrAttrByName,
				/// so nothing is buffered; a set is visible to the next get at once. The attribute
				/// name string must match the attribute defined for this kind.
				/// </summary>
				public string Definition { get { return ((this.Impl as GME.MGA.MgaFCO)).get_StrAttrByName("Definition"); } set { ((this.Impl as GME.MGA.MgaFCO)).set_StrAttrByName("Definition",  value); } }
				public string DefinitionNotes { get { return ((this.Impl as GME.MGA.MgaFCO)).get_StrAttrByName("DefinitionNotes"); } set { ((this.Impl as GME.MGA.MgaFCO)).set_StrAttrByName("DefinitionNotes",  value); } }
				/// <summary>
				/// Reads and writes a model attribute named ID; this is a string in the model,
				/// separate from any identifier of the MGA object itself.
				/// </summary>
				public string ID { get { return ((this.Impl as GME.MGA.MgaFCO)).get_StrAttrByName("ID"); } set { ((this.Impl as GME.MGA.MgaFCO)).set_StrAttrByName("ID",  value); } }
				public string InstanceNotes { get { return ((this.Impl as GME.MGA.MgaFCO)).get_StrAttrByName("InstanceNotes"); } set { ((this.Impl as GME.MGA.MgaFCO)).set_StrAttrByName("InstanceNotes",  value); } }
			}
			/// <summary>
			/// Uses a hard cast to MgaModel, which selects the model constructor of ChildrenClass
			/// and throws InvalidCastException if Impl is not a model, unlike the "as" casts
			/// elsewhere, which yield null.
			/// </summary>
			ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector.Children { get { return new ChildrenClass((GME.MGA.MgaModel) Impl); } }
			/// <summary>
			/// Typed views over the children of a folder or model. Each collection reads
			/// Impl.ChildObjects and picks children by kind name; collections for an abstract kind
			/// join the results of every listed concrete kind, so one child can appear in several
			/// collections.
			/// </summary>
			public class ChildrenClass
			{
				/// <summary>
				/// Common reference used by every collection; set by both constructors.
				/// </summary>
				private GME.MGA.IMgaObject Impl;
				
				/// <summary>
				/// Set only by the folder constructor; stays null when the model constructor is
				/// used.
				/// </summary>
				private GME.MGA.MgaFolder ImplFolder;
				/// <summary>
				/// Folder overload: fills ImplFolder and Impl and leaves ImplModel null.
				/// </summary>
				public ChildrenClass(GME.MGA.MgaFolder impl)
				{
					this.ImplFolder = impl;
					this.Impl = impl;
				}
				
				/// <summary>
				/// Set only by the model constructor; stays null when the folder constructor is
				/// used.
				/// </summary>
				private GME.MGA.MgaModel ImplModel;
				/// <summary>
				/// Model overload, the one chosen by the Children property: fills ImplModel and
				/// Impl and leaves ImplFolder null.
				/// </summary>
				public ChildrenClass(GME.MGA.MgaModel impl)
				{
					this.ImplModel = impl;
					this.Impl = impl;
				}
				
				/// <summary>
				/// Joins children of three kinds, Property, CalculatedProperty and
				/// ComplexityMetric, grouped in that order. A ComplexityMetric child therefore
				/// appears here, in CalculatedPropertyCollection and in ComplexityMetricCollection.
				/// Each CastMgaChildren call reads Impl.ChildObjects again.
				/// </summary>
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> PropertyCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Property").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CalculatedProperty")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric")); } }
				/// <summary>
				/// Single-kind collection: only children whose kind name is Parameter.
				/// </summary>
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> ParameterCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Parameter"); } }
				/// <summary>
				/// Joins 19 kinds that all count as Port: Port, AbstractPort, DomainModelPort and
				/// its descendants, the CAD datum kinds and the solid-modeling point kinds, each
				/// group in the order listed. Output is grouped by kind, so a Surface child always
				/// follows every SimulinkPort child, whatever the order in the model. A new Port
				/// kind must be appended here to be returned.
				/// </summary>
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port> PortCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Port").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "AbstractPort")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "DomainModelPort")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SystemCPort")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "RFPort")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SchematicModelPort")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ModelicaConnector")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "BondGraphPort")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "GenericDomainModelPort")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SimulinkPort")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CADDatum")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Axis")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Surface")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CoordinateSystem")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Point")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SolidModelingPortType")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "OrdinalPoint")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "AnalysisPoint")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ReferenceCoordinateSystem")); } }
				/// <summary>
				/// Single-kind collection; the same pattern holds for the other single-kind getters
				/// through FastenerPlaneCollection.
				/// </summary>
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimit> KinematicRotationalLimitCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimit, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "KinematicRotationalLimit"); } }
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationalLimitReference> KinematicTranslationalLimitReferenceCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationalLimitReference, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "KinematicTranslationalLimitReference"); } }
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimitReference> KinematicRotationalLimitReferenceCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimitReference, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "KinematicRotationalLimitReference"); } }
				/// <summary>
				/// The kind name is spelled KinematicTranslationallLimit, with a double l, in the
				/// type and the string alike; both must keep that exact spelling to match.
				/// </summary>
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationallLimit> KinematicTranslationallLimitCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationallLimit, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "KinematicTranslationallLimit"); } }
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJointDefinition> KinematicJointDefinitionCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "KinematicJointDefinition"); } }
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerAxis> FastenerAxisCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerAxis, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "FastenerAxis"); } }
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerPlane> FastenerPlaneCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerPlane, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "FastenerPlane"); } }
				/// <summary>
				/// Returns only ComplexityMetric children, a subset of both PropertyCollection and
				/// CalculatedPropertyCollection.
				/// </summary>
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetricCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric"); } }
				/// <summary>
				/// Only children of kind AbstractPort, which PortCollection also includes.
				/// </summary>
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort> AbstractPortCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "AbstractPort"); } }
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort> SystemCPortCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SystemCPort"); } }
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFPort> RFPortCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "RFPort"); } }
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort> SchematicModelPortCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SchematicModelPort"); } }
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector> ModelicaConnectorCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ModelicaConnector"); } }
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort> BondGraphPortCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "BondGraphPort"); } }
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort> GenericDomainModelPortCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "GenericDomainModelPort"); } }
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkPort> SimulinkPortCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SimulinkPort"); } }
				/// <summary>
				/// Axis children; the same children also appear in PortCollection,
				/// DomainModelPortCollection and CADDatumCollection.
				/// </summary>
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis> AxisCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Axis"); } }
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface> SurfaceCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Surface"); } }
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem> CoordinateSystemCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CoordinateSystem"); } }
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Point> PointCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Point"); } }
				/// <summary>
				/// OrdinalPoint children, also included by PortCollection and
				/// SolidModelingPortTypeCollection.
				/// </summary>
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint> OrdinalPointCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "OrdinalPoint"); } }
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint> AnalysisPointCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "AnalysisPoint"); } }
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem> ReferenceCoordinateSystemCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ReferenceCoordinateSystem"); } }
				/// <summary>
				/// Joins eight kinds: KinematicJoint, KinematicallyConstrained and the six concrete
				/// joints (Cylindrical, Revolute, Spherical, Fixed, Translational, Free), grouped
				/// in that order. KinematicFreeJoint appears here but not in
				/// KinematicallyConstrainedCollection.
				/// </summary>
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint> KinematicJointCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "KinematicJoint").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "KinematicallyConstrained")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicCylindricalJoint, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "KinematicCylindricalJoint")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRevoluteJoint, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "KinematicRevoluteJoint")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicSphericalJoint, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "KinematicSphericalJoint")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFixedJoint, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "KinematicFixedJoint")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationalJoint, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "KinematicTranslationalJoint")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFreeJoint, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "KinematicFreeJoint")); } }
				/// <summary>
				/// Single-kind collection; each join kind from here through GluedJoin is also part
				/// of JoinDataCollection.
				/// </summary>
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BrazedJoin> BrazedJoinCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BrazedJoin, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "BrazedJoin"); } }
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolderedJoin> SolderedJoinCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolderedJoin, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SolderedJoin"); } }
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WeldedJoin> WeldedJoinCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.WeldedJoin, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "WeldedJoin"); } }
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MechanicalJoin> MechanicalJoinCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MechanicalJoin, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "MechanicalJoin"); } }
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface> FastenerInterfaceCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "FastenerInterface"); } }
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GluedJoin> GluedJoinCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GluedJoin, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "GluedJoin"); } }
				/// <summary>
				/// Joins seven kinds: JoinData followed by the six concrete joins (Brazed,
				/// Soldered, Welded, Mechanical, FastenerInterface, Glued), grouped in that order,
				/// so a WeldedJoin child appears both here and in WeldedJoinCollection.
				/// </summary>
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData> JoinDataCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "JoinData").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BrazedJoin, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "BrazedJoin")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolderedJoin, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SolderedJoin")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.WeldedJoin, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "WeldedJoin")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MechanicalJoin, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "MechanicalJoin")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "FastenerInterface")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GluedJoin, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "GluedJoin")); } }
				/// <summary>
				/// Two kinds, CalculatedProperty then ComplexityMetric; ComplexityMetric children
				/// are counted here as calculated properties.
				/// </summary>
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedPropertyCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CalculatedProperty").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric")); } }
				/// <summary>
				/// Joins 13 kinds: DomainModelPort, the domain port kinds from SystemCPort to
				/// SimulinkPort, then CADDatum, Axis, Surface, CoordinateSystem and Point. The
				/// solid-modeling kinds (SolidModelingPortType and the point kinds under it) are
				/// not included, while PortCollection does include them.
				/// </summary>
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort> DomainModelPortCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "DomainModelPort").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SystemCPort")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "RFPort")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SchematicModelPort")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ModelicaConnector")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "BondGraphPort")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "GenericDomainModelPort")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SimulinkPort")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CADDatum")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Axis")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Surface")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CoordinateSystem")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Point")); } }
				/// <summary>
				/// Five kinds: CADDatum, Axis, Surface, CoordinateSystem and Point, in that order.
				/// </summary>
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum> CADDatumCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CADDatum").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Axis")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Surface")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CoordinateSystem")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Point")); } }
				/// <summary>
				/// Four kinds: SolidModelingPortType, OrdinalPoint, AnalysisPoint and
				/// ReferenceCoordinateSystem, in that order.
				/// </summary>
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType> SolidModelingPortTypeCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SolidModelingPortType").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "OrdinalPoint")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "AnalysisPoint")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ReferenceCoordinateSystem")); } }
				/// <summary>
				/// Six kinds: KinematicallyConstrained and five concrete joints; unlike
				/// KinematicJointCollection, this list has no entry for KinematicFreeJoint.
				/// </summary>
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained> KinematicallyConstrainedCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "KinematicallyConstrained").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicCylindricalJoint, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "KinematicCylindricalJoint")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRevoluteJoint, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "KinematicRevoluteJoint")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicSphericalJoint, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "KinematicSphericalJoint")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFixedJoint, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "KinematicFixedJoint")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationalJoint, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "KinematicTranslationalJoint")); } }
				/// <summary>
				/// Single-kind joint collections from here to the end of the class; each kind also
				/// appears in KinematicJointCollection.
				/// </summary>
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicCylindricalJoint> KinematicCylindricalJointCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicCylindricalJoint, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "KinematicCylindricalJoint"); } }
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRevoluteJoint> KinematicRevoluteJointCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRevoluteJoint, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "KinematicRevoluteJoint"); } }
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicSphericalJoint> KinematicSphericalJointCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicSphericalJoint, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "KinematicSphericalJoint"); } }
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicFixedJoint> KinematicFixedJointCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFixedJoint, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "KinematicFixedJoint"); } }
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationalJoint> KinematicTranslationalJointCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationalJoint, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "KinematicTranslationalJoint"); } }
				public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicFreeJoint> KinematicFreeJointCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicFreeJoint, GME.MGA.MgaObjects>(this.Impl.ChildObjects, "KinematicFreeJoint"); } }
			}
			/// <summary>
			/// Passes an empty id-to-type dictionary to CastMembersOfSet, so no meta id is paired
			/// with a wrapper type for this call; a fresh dictionary is allocated on each read.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((Impl as GME.MGA.MgaFCO), new Dictionary<int, Type>() { }); } }
			/// <summary>
			/// Returns a new helper on each access; the helper exposes no collections.
			/// </summary>
			MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector.MembersOfSet { get { return new MembersOfSetClass(Impl); } }
			/// <summary>
			/// Holds only the MGA reference and declares no typed member collections.
			/// </summary>
			public class MembersOfSetClass
			{
				/// <summary>
				/// Stored by the constructor and not read by any member of this class.
				/// </summary>
				private GME.MGA.IMgaObject Impl;
				public MembersOfSetClass(GME.MGA.IMgaObject impl)
				{
					this.Impl = impl;
				}
			}
			
			/// <summary>
			/// Like AllMembersOfSet, passes an empty id-to-type dictionary, here to
			/// CastReferencedBy, and allocates it anew on each read.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy((Impl as GME.MGA.MgaFCO), new Dictionary<int, Type>() { }); } }
			/// <summary>
			/// New helper per access; like MembersOfSetClass, it offers nothing beyond the stored
			/// reference.
			/// </summary>
			ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector.ReferencedBy { get { return new ReferencedByClass(Impl); } }
			/// <summary>
			/// Holds only the MGA reference and declares no typed collections.
			/// </summary>
			public class ReferencedByClass
			{
				/// <summary>
				/// Stored by the constructor and not read by any member of this class.
				/// </summary>
				private GME.MGA.IMgaObject Impl;
				public ReferencedByClass(GME.MGA.IMgaObject impl)
				{
					this.Impl = impl;
				}
			}
			#endregion
			
			
			/// <summary>
			/// Hands Impl.ChildObjects to CastMgaChildren together with a map of 37 meta ids, each
			/// paired with a concrete wrapper type. The map is rebuilt on every read, and a
			/// repeated key would throw ArgumentException from the collection initializer. Kinds
			/// such as CalculatedProperty, CADDatum or KinematicallyConstrained, which the typed
			/// collections query by name, have no entry in this map.
			/// </summary>
			public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<GME.MGA.MgaObjects>(Impl.ChildObjects, new Dictionary<int, Type>(){{57220, typeof(Property) }, {57211, typeof(Parameter) }, {57094, typeof(KinematicRotationalLimit) }, {57096, typeof(KinematicTranslationalLimitReference) }, {57095, typeof(KinematicRotationalLimitReference) }, {57098, typeof(KinematicTranslationallLimit) }, {57093, typeof(KinematicJointDefinition) }, {57082, typeof(FastenerAxis) }, {57085, typeof(FastenerPlane) }, {57150, typeof(ComplexityMetric) }, {56734, typeof(AbstractPort) }, {35003, typeof(SystemCPort) }, {43694, typeof(RFPort) }, {34993, typeof(SchematicModelPort) }, {59175, typeof(ModelicaConnector) }, {57507, typeof(BondGraphPort) }, {59013, typeof(GenericDomainModelPort) }, {59315, typeof(SimulinkPort) }, {56748, typeof(Axis) }, {57012, typeof(Surface) }, {56799, typeof(CoordinateSystem) }, {56927, typeof(Point) }, {56919, typeof(OrdinalPoint) }, {56743, typeof(AnalysisPoint) }, {56960, typeof(ReferenceCoordinateSystem) }, {56864, typeof(KinematicCylindricalJoint) }, {56876, typeof(KinematicRevoluteJoint) }, {56880, typeof(KinematicSphericalJoint) }, {56868, typeof(KinematicFixedJoint) }, {56884, typeof(KinematicTranslationalJoint) }, {56872, typeof(KinematicFreeJoint) }, {56767, typeof(BrazedJoin) }, {56997, typeof(SolderedJoin) }, {57041, typeof(WeldedJoin) }, {59163, typeof(MechanicalJoin) }, {58964, typeof(FastenerInterface) }, {56846, typeof(GluedJoin) }}); } }
			#region Role Meta

			/// <summary>
			/// Single role name; Create turns it into the string "Connector" via ToString before
			/// passing it on.
			/// </summary>
			public enum DefaultRole { Connector } 
			/// <summary>
			/// One nested enum per parent kind, each with a single member named Connector whose
			/// numeric value differs by parent; ComponentType and DesignElement use 0. Nothing in
			/// this class reads these values.
			/// </summary>
			public struct Roles
			{
				public enum ComponentType { Connector = 0, }
				public enum TestComponent { Connector = 59638, }
				public enum Component { Connector = 57919, }
				public enum ComponentAssembly { Connector = 58160, }
				public enum DesignElement { Connector = 0, }
				public enum DesignContainer { Connector = 58626, }
			};
			#endregion
			#region Interface Members

			/// <summary>
			/// Creates a new Connector under a component assembly: the parent is cast to the common
			/// Container interface and the role is passed by name. With the default argument the
			/// role string is "Connector".
			/// </summary>
			public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.Connector) { return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>((DRAVIRIO.GME.Common.Interfaces.Container) parent, roleStr.ToString()); }
			/// <summary>
			/// Same as the assembly overload, for a TestComponent parent.
			/// </summary>
			public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, DefaultRole roleStr = DefaultRole.Connector) { return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>((DRAVIRIO.GME.Common.Interfaces.Container) parent, roleStr.ToString()); }
			/// <summary>
			/// Same as the assembly overload, for a Component parent.
			/// </summary>
			public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DefaultRole roleStr = DefaultRole.Connector) { return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>((DRAVIRIO.GME.Common.Interfaces.Container) parent, roleStr.ToString()); }
			/// <summary>
			/// Same as the assembly overload, for a DesignContainer parent.
			/// </summary>
			public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.Connector) { return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>((DRAVIRIO.GME.Common.Interfaces.Container) parent, roleStr.ToString()); }
			/// <summary>
			/// The overload for a Connectors parent takes no role argument and passes null as the
			/// role.
			/// </summary>
			public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connectors parent) { return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>((DRAVIRIO.GME.Common.Interfaces.Container) parent, null); }
			/// <summary>
			/// Wraps an existing MGA object as a Connector through the single-argument CreateObject
			/// overload, the same path ArcheType and ParentContainer use; the argument type is not
			/// checked here.
			/// </summary>
			public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector Cast(GME.MGA.IMgaObject subject) { return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>(subject); }
			#endregion
		}
		#endregion
		
	}
}
