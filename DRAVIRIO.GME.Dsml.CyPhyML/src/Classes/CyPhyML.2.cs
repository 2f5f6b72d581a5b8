/*
 * Wraps two kinds of GME MGA model folders, Ports and Connectors, as typed objects of the CyPhyML
 * domain library. Each class reaches its underlying MGA folder through the inherited Impl object.
 * Its nested ChildrenClass turns Impl.ChildObjects into typed sequences, one per kind, by passing
 * a kind name to Utils.CastMgaChildren. AllChildren instead makes a single call with a table that
 * maps integer keys to wrapper types. A collection for a general kind is built by concatenating
 * the sequence for that kind with the sequence for each more specific kind, so results come
 * grouped by kind rather than in the folder's own child order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DRAVIRIO.GME.Common;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes {
  
  /// <summary>
  /// Typed folder for port-like elements. The two Create overloads let it be made under a
  /// Connectors folder or under another Ports folder.
  /// </summary>
  public class Ports : DRAVIRIO.GME.Common.Classes.Folder, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ports
  {
    /// <summary>
    /// Takes the MGA parent folder and wraps it as a plain common Folder, not as a typed Ports or
    /// Connectors, so a caller that needs the typed parent must cast or wrap it again. The as-cast
    /// to MgaFolder yields null if Impl is not a folder, and reading ParentFolder on null then
    /// throws a NullReferenceException.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer {
      get {
        return Utils.CreateObject<DRAVIRIO.GME.Common.Classes.Folder>((this.Impl as global::GME.MGA.MgaFolder).ParentFolder as global::GME.MGA.MgaObject);
      }
    }
    /// <summary>
    /// Gives views by kind over the direct children of one MGA folder or model. Both constructors
    /// store the given object in Impl, and every property below reads only Impl. Nothing is cached:
    /// each getter reads Impl.ChildObjects afresh, so a view reflects the model at the time it is
    /// read.
    /// </summary>
    public class ChildrenClass {
      private global::GME.MGA.IMgaObject Impl;
      private global::GME.MGA.MgaFolder ImplFolder;
      private global::GME.MGA.MgaModel ImplModel;
      public ChildrenClass(global::GME.MGA.MgaFolder impl) { ImplFolder = impl; Impl = impl; }
      public ChildrenClass(global::GME.MGA.MgaModel impl) { ImplModel = impl; Impl = impl; }
      /// <summary>
      /// Builds the widest collection by chaining nineteen CastMgaChildren calls with Concat, each
      /// given one kind name, starting with Port itself. Concat keeps the listed order, so all
      /// RFPort results come before all Axis results, whatever order those children were created
      /// in. A new port kind has to be added here, in every broader collection that should include
      /// it, and in AllChildren.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>
        PortCollection {
        get {
          return 
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Port" ).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "AbstractPort" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "DomainModelPort" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SystemCPort" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "RFPort" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SchematicModelPort" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ModelicaConnector" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "BondGraphPort" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "GenericDomainModelPort" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SimulinkPort" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CADDatum" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Axis" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Surface" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CoordinateSystem" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Point" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SolidModelingPortType" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "OrdinalPoint" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "AnalysisPoint" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ReferenceCoordinateSystem" ));
          }
        }
        /// <summary>
        /// Nested Ports folders are listed here and in AllChildren, but not in PortCollection.
        /// </summary>
        public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ports>
        PortsCollection {
        get {
          return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ports, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Ports" );
        }
      }
        /// <summary>
        /// TaxonomySheet children appear only in this property and in AllChildren.
        /// </summary>
        public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaxonomySheet>
        TaxonomySheetCollection {
        get {
          return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TaxonomySheet, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "TaxonomySheet" );
        }
      }
        /// <summary>
        /// Only the AbstractPort kind name is asked for here; the same children also appear in
        /// PortCollection, right after the Port results.
        /// </summary>
        public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort>
        AbstractPortCollection {
        get {
          return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "AbstractPort" );
        }
      }
        /// <summary>
        /// Joins DomainModelPort with twelve more specific kinds, from SystemCPort through Point.
        /// CADDatum and its four kinds are included too, so a single Axis child shows up in
        /// PortCollection, DomainModelPortCollection, CADDatumCollection and AxisCollection.
        /// </summary>
        public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>
        DomainModelPortCollection {
        get {
          return 
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "DomainModelPort" ).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SystemCPort" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "RFPort" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SchematicModelPort" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ModelicaConnector" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "BondGraphPort" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "GenericDomainModelPort" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SimulinkPort" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CADDatum" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Axis" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Surface" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CoordinateSystem" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Point" ));
          }
        }
        /// <summary>
        /// From here on, a property without a Concat chain asks for one kind name only; each of its
        /// results also appears in every broader collection that lists that kind.
        /// </summary>
        public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort>
        SystemCPortCollection {
        get {
          return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SystemCPort" );
        }
      }
        public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFPort>
        RFPortCollection {
        get {
          return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "RFPort" );
        }
      }
        public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort>
        SchematicModelPortCollection {
        get {
          return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SchematicModelPort" );
        }
      }
        public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector>
        ModelicaConnectorCollection {
        get {
          return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ModelicaConnector" );
        }
      }
        public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort>
        BondGraphPortCollection {
        get {
          return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "BondGraphPort" );
        }
      }
        public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort>
        GenericDomainModelPortCollection {
        get {
          return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "GenericDomainModelPort" );
        }
      }
        public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkPort>
        SimulinkPortCollection {
        get {
          return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SimulinkPort" );
        }
      }
        /// <summary>
        /// Joins CADDatum with Axis, Surface, CoordinateSystem and Point, in that order. These are
        /// the last five kinds of DomainModelPortCollection.
        /// </summary>
        public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum>
        CADDatumCollection {
        get {
          return 
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CADDatum" ).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Axis" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Surface" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CoordinateSystem" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Point" ));
          }
        }
        public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis>
        AxisCollection {
        get {
          return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Axis" );
        }
      }
        public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface>
        SurfaceCollection {
        get {
          return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Surface" );
        }
      }
        public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem>
        CoordinateSystemCollection {
        get {
          return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CoordinateSystem" );
        }
      }
        public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Point>
        PointCollection {
        get {
          return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Point" );
        }
      }
        /// <summary>
        /// Joins SolidModelingPortType with OrdinalPoint, AnalysisPoint and
        /// ReferenceCoordinateSystem. These four kinds are part of PortCollection but are not
        /// listed in DomainModelPortCollection.
        /// </summary>
        public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType>
        SolidModelingPortTypeCollection {
        get {
          return 
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SolidModelingPortType" ).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "OrdinalPoint" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "AnalysisPoint" )).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType>(
            Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ReferenceCoordinateSystem" ));
          }
        }
        public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint>
        OrdinalPointCollection {
        get {
          return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "OrdinalPoint" );
        }
      }
        public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint>
        AnalysisPointCollection {
        get {
          return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "AnalysisPoint" );
        }
      }
        public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem>
        ReferenceCoordinateSystemCollection {
        get {
          return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ReferenceCoordinateSystem" );
        }
      }
      }
      /// <summary>
      /// Explicit interface member, so it is reached only through the Ports interface type. Each
      /// read makes a new ChildrenClass that just stores the reference, and the MgaFolder
      /// constructor is used because this object wraps a folder.
      /// </summary>
      ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ports.Children {
        get {
          return new ChildrenClass(this.Impl as global::GME.MGA.MgaFolder);
        }
      }
      /// <summary>
      /// Lists children of every kind in one call. Utils.CastMgaChildren is given the child objects
      /// plus a dictionary from integer keys to wrapper types and picks the type for each child
      /// from it. A new Dictionary is built on every read. Adding a child kind means adding an
      /// entry here as well as a ChildrenClass property, and a key shared with
      /// Connectors.AllChildren must map to the same type in both tables.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren {
        get {
          return Utils.CastMgaChildren<global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, new Dictionary<int,Type>{{59899, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ports)},{59349, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TaxonomySheet)},{56734, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort)},{35003, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort)},{43694, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort)},{34993, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort)},{59175, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector)},{57507, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort)},{59013, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort)},{59315, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort)},{56748, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis)},{57012, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface)},{56799, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem)},{56927, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point)},{56919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint)},{56743, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint)},{56960, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem)}});
        }
      }
      /// <summary>
      /// Creates a new Ports folder inside a Connectors folder. The typed parent is cast to the
      /// common Container interface, and null is passed as the second argument unchanged.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ports Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connectors parent)
      {
        return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ports>(parent as DRAVIRIO.GME.Common.Interfaces.Container, null);
      }
      /// <summary>
      /// Creates a Ports folder nested inside another Ports folder, which is how the folders listed
      /// by PortsCollection come to exist.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ports Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ports parent)
      {
        return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ports>(parent as DRAVIRIO.GME.Common.Interfaces.Container, null);
      }
      /// <summary>
      /// Unlike the Create overloads, takes an existing MGA object rather than a parent and hands
      /// it to the single-argument Utils.CreateObject to get a Ports wrapper.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ports Cast(global::GME.MGA.IMgaObject subject) {
        return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ports>(subject);
      }
    }
  }namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes {
  
  /// <summary>
  /// Typed folder that can hold Ports folders, nested Connectors folders and Connector elements.
  /// The Create overloads allow it under the root folder or under another Connectors folder.
  /// </summary>
  public class Connectors : DRAVIRIO.GME.Common.Classes.Folder, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connectors
  {
    /// <summary>
    /// Works as in Ports: the parent MGA folder is wrapped as a plain common Folder, and an Impl
    /// that is not an MgaFolder makes the as-cast yield null and the ParentFolder read throw.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer {
      get {
        return Utils.CreateObject<DRAVIRIO.GME.Common.Classes.Folder>((this.Impl as global::GME.MGA.MgaFolder).ParentFolder as global::GME.MGA.MgaObject);
      }
    }
    /// <summary>
    /// Same shape as Ports.ChildrenClass. Here each property asks for one kind name, so no result
    /// is repeated across collections.
    /// </summary>
    public class ChildrenClass {
      private global::GME.MGA.IMgaObject Impl;
      private global::GME.MGA.MgaFolder ImplFolder;
      private global::GME.MGA.MgaModel ImplModel;
      public ChildrenClass(global::GME.MGA.MgaFolder impl) { ImplFolder = impl; Impl = impl; }
      public ChildrenClass(global::GME.MGA.MgaModel impl) { ImplModel = impl; Impl = impl; }
      /// <summary>
      /// Lists the Ports folders made by Ports.Create with a Connectors parent.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ports>
        PortsCollection {
        get {
          return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ports, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Ports" );
        }
      }
        /// <summary>
        /// Nested Connectors folders, the ones made by the Create overload that takes a Connectors
        /// parent.
        /// </summary>
        public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connectors>
        ConnectorsCollection {
        get {
          return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connectors, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Connectors" );
        }
      }
        /// <summary>
        /// Connector elements directly inside this folder. The kind name is singular and differs
        /// from the folder kind Connectors by one letter, so a mix-up here would return the wrong
        /// children.
        /// </summary>
        public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector>
        ConnectorCollection {
        get {
          return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Connector" );
        }
      }
      }
      /// <summary>
      /// A new wrapper is built on each read, and it is reachable only through the Connectors
      /// interface type, as with Ports.Children.
      /// </summary>
      ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connectors.Children {
        get {
          return new ChildrenClass(this.Impl as global::GME.MGA.MgaFolder);
        }
      }
      /// <summary>
      /// Uses a three-entry key-to-type table covering the same kinds as the three ChildrenClass
      /// properties. The key for Ports must stay equal to the one used in Ports.AllChildren.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren {
        get {
          return Utils.CastMgaChildren<global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, new Dictionary<int,Type>{{59899, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ports)},{59897, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connectors)},{58440, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector)}});
        }
      }
      /// <summary>
      /// Creates a Connectors folder directly under the root folder and passes null as the second
      /// argument, as the other Create methods do.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connectors Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RootFolder parent)
      {
        return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connectors>(parent as DRAVIRIO.GME.Common.Interfaces.Container, null);
      }
      /// <summary>
      /// Creates a Connectors folder nested in another one, so Connectors folders can form a tree
      /// of any depth.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connectors Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connectors parent)
      {
        return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connectors>(parent as DRAVIRIO.GME.Common.Interfaces.Container, null);
      }
      /// <summary>
      /// Wraps an existing MGA object as Connectors through the single-argument Utils.CreateObject,
      /// without taking a parent.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connectors Cast(global::GME.MGA.IMgaObject subject) {
        return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connectors>(subject);
      }
    }
  }
