/*
 * Wraps a GME model object of the GeometryTypes kind in a typed class and exposes its archetype,
 * its connections, its parent container, its attributes, its references and its set members
 * through typed accessors. Every accessor reads the one shared Impl handle inherited from
 * Common.Classes.FCO, and nothing is cached between calls. The nested helper classes each take
 * that same handle and turn a connection-kind name or an attribute name into a call on
 * Common.Utils. The class implements four interfaces, and for each interface member it hands back
 * a wrapper built on the same underlying object.
 */
#pragma warning disable 108

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq;
  using DRAVIRIO.GME.Common;
  using DRAVIRIO.GME.Common.Interfaces;
  using DRAVIRIO.GME.Common.Classes;
  using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
  using DRAVIRIO.GME.Dsml.CyPhyML.Classes;

  using MGA = global::GME.MGA;

   /// <summary>
   /// Implements the GeometryTypes, CustomGeomtrySetConstruct, FEAElements and GeometryBase
   /// interfaces explicitly over one Impl handle, so which member runs depends on the interface
   /// type the caller holds.
   /// </summary>
   public class GeometryTypes : Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes
   {
     #region Archetype Handling

      /// <summary>
      /// Returns the object this instance was derived from, or null when Impl reports no archetype,
      /// wrapped as the concrete GeometryTypes class.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.ArcheType
      {
        get
        {
          // Impl is cast to IMgaFCO and read twice, once for the test and once for the wrap, so
          // each read goes back to the model.
          if (((Impl as global::GME.MGA.IMgaFCO).ArcheType != null))
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes>((Impl as global::GME.MGA.IMgaFCO).ArcheType as MGA.MgaObject);
          else
            return null;
        }
      }

      /// <summary>
      /// Same lookup as the GeometryTypes archetype above, but reached through the
      /// CustomGeomtrySetConstruct interface; the result is still a Classes.GeometryTypes wrapper.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.ArcheType
      {
        get
        {
          if (((Impl as global::GME.MGA.IMgaFCO).ArcheType != null))
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes>((Impl as global::GME.MGA.IMgaFCO).ArcheType as MGA.MgaObject);
          else
            return null;
        }
      }

      /// <summary>
      /// Archetype as seen through the FEAElements interface, built in the same way.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ArcheType
      {
        get
        {
          if (((Impl as global::GME.MGA.IMgaFCO).ArcheType != null))
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes>((Impl as global::GME.MGA.IMgaFCO).ArcheType as MGA.MgaObject);
          else
            return null;
        }
      }

      /// <summary>
      /// Archetype as seen through the GeometryBase interface, built in the same way.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.ArcheType
      {
        get
        {
          if (((Impl as global::GME.MGA.IMgaFCO).ArcheType != null))
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes>((Impl as global::GME.MGA.IMgaFCO).ArcheType as MGA.MgaObject);
          else
            return null;
        }
      }

     #endregion
      #region Source Connection Handling

      /// <summary>
      /// Merges every outgoing connection kind this type knows into one sequence typed as the
      /// common Connection interface.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      {
        get
        {
          // Each SrcConnections read builds a fresh SrcConnectionsClass, and the nine collection
          // getters run in order while the chain is assembled. Concat then yields items only as
          // the caller enumerates, kind by kind, so ThermalElements2Geometry items come first and
          // Geometry2Forwarder items come last.
          return (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes).SrcConnections.ThermalElements2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
          .Concat((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes).SrcConnections.PressureParam2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes).SrcConnections.Pressure2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes).SrcConnections.Displacement2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes).SrcConnections.Force2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes).SrcConnections.ForceLoadParam2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes).SrcConnections.InterfaceGeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes).SrcConnections.ApplyGeometryOperatorCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes).SrcConnections.Geometry2ForwarderCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
        }
      }

      /// <summary>
      /// Each read allocates a new helper over the current Impl, so the helper never holds a stale
      /// handle of its own.
      /// </summary>
      GeometryTypes.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.SrcConnections
      {
        get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.SrcConnectionsClass(this.Impl); }
      }

      /// <summary>
      /// The other three interface views build the helper classes of those types, not of
      /// GeometryTypes, so they list the connection kinds that each of those classes defines.
      /// </summary>
      CustomGeomtrySetConstruct.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.SrcConnections
      {
        get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.SrcConnectionsClass(this.Impl); }
      }

      FEAElements.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.SrcConnections
      {
        get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.SrcConnectionsClass(this.Impl); }
      }

      GeometryBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.SrcConnections
      {
        get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.SrcConnectionsClass(this.Impl); }
      }

      #endregion
      #region Destination Connection Handling

      /// <summary>
      /// Only three connection kinds can end at this object, against nine that can start from it.
      /// InterfaceGeometry, ApplyGeometryOperator and Geometry2Forwarder appear in both lists.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      {
        get
        {
          // The order is InterfaceGeometry, then ApplyGeometryOperator, then Geometry2Forwarder,
          // and each collection is read through a new DstConnectionsClass.
          return (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes).DstConnections.InterfaceGeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
          .Concat((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes).DstConnections.ApplyGeometryOperatorCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes).DstConnections.Geometry2ForwarderCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
        }
      }

      /// <summary>
      /// Returns a new helper bound to Impl for typed access to the incoming collections.
      /// </summary>
      GeometryTypes.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.DstConnections
      {
        get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.DstConnectionsClass(this.Impl); }
      }

      CustomGeomtrySetConstruct.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.DstConnections
      {
        get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.DstConnectionsClass(this.Impl); }
      }

      FEAElements.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.DstConnections
      {
        get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.DstConnectionsClass(this.Impl); }
      }

      GeometryBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.DstConnections
      {
        get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.DstConnectionsClass(this.Impl); }
      }

      #endregion
      #region Parent Search Support

      /// <summary>
      /// Tests the parent folder first and then the parent model against a fixed list of meta
      /// references, and the first match decides the wrapper type. Any other parent, or none, gives
      /// null.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
        get
        {
          // When ParentFolder is null the type pattern fails, so the check falls through to the
          // model tests. A folder parent only counts if its MetaRef equals the value labelled
          // GeometryFolder.
          if ((((Impl as global::GME.MGA.IMgaFCO).ParentFolder as MGA.MgaObject) is MGA.MgaObject __MgaParentAsGeometryFolder) && __MgaParentAsGeometryFolder.MetaBase.MetaRef == 59898 /*GeometryFolder*/)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFolder>(__MgaParentAsGeometryFolder);
          // Each of the next checks reads ParentModel again and compares its MetaRef with one
          // value. For example, a parent model whose MetaRef is 57902 fails the first four checks
          // and is wrapped as Component.
          if ((((Impl as global::GME.MGA.IMgaFCO).ParentModel as MGA.MgaObject) is MGA.MgaObject __MgaParentAsCADTestBench) && __MgaParentAsCADTestBench.MetaBase.MetaRef == 57542 /*CADTestBench*/)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(__MgaParentAsCADTestBench);
          if ((((Impl as global::GME.MGA.IMgaFCO).ParentModel as MGA.MgaObject) is MGA.MgaObject __MgaParentAsDesignContainer) && __MgaParentAsDesignContainer.MetaBase.MetaRef == 58610 /*DesignContainer*/)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(__MgaParentAsDesignContainer);
          if ((((Impl as global::GME.MGA.IMgaFCO).ParentModel as MGA.MgaObject) is MGA.MgaObject __MgaParentAsComponentAssembly) && __MgaParentAsComponentAssembly.MetaBase.MetaRef == 58143 /*ComponentAssembly*/)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(__MgaParentAsComponentAssembly);
          if ((((Impl as global::GME.MGA.IMgaFCO).ParentModel as MGA.MgaObject) is MGA.MgaObject __MgaParentAsComponent) && __MgaParentAsComponent.MetaBase.MetaRef == 57902 /*Component*/)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(__MgaParentAsComponent);
          if ((((Impl as global::GME.MGA.IMgaFCO).ParentModel as MGA.MgaObject) is MGA.MgaObject __MgaParentAsCustomGeometry) && __MgaParentAsCustomGeometry.MetaBase.MetaRef == 58552 /*CustomGeometry*/)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry>(__MgaParentAsCustomGeometry);
          // Reached when there is no parent or when the parent's MetaRef matches none of the six
          // values.
          return null;
        }
      }
      #endregion
      #region Attribute Handling

      /// <summary>
      /// Each read returns a new AttributesClass over Impl. Attribute values are fetched when its
      /// properties are read, not here.
      /// </summary>
      GeometryTypes.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.Attributes
      {
         get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.AttributesClass(this.Impl); }
      }

      CustomGeomtrySetConstruct.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.Attributes
      {
         get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.AttributesClass(this.Impl); }
      }

      FEAElements.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.Attributes
      {
         get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.AttributesClass(this.Impl); }
      }

      GeometryBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.Attributes
      {
         get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.AttributesClass(this.Impl); }
      }
      #endregion
      #region ReferencedBy Search Support

      /// <summary>
      /// Gets the objects referencing the FCO
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
      {
        // An empty meta-reference-to-type map is passed, so Utils.CastReferencedBy gets no type
        // entries from this class.
        get { return Common.Utils.CastReferencedBy(this.Impl as MGA.MgaFCO, new Dictionary<int, System.Type>{}); }
      }

      /// <summary>
      /// ReferencedByClass has no members besides its handle, so this view exposes nothing typed.
      /// </summary>
      GeometryTypes.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.ReferencedBy
      {
         get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.ReferencedByClass(this.Impl); }
      }

      CustomGeomtrySetConstruct.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.ReferencedBy
      {
         get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.ReferencedByClass(this.Impl); }
      }

      FEAElements.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ReferencedBy
      {
         get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.ReferencedByClass(this.Impl); }
      }

      GeometryBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.ReferencedBy
      {
         get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.ReferencedByClass(this.Impl); }
      }
      #endregion
      #region MembersOfSet Search Support

      /// <summary>
      /// Gets the set members of the FCO
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
      {
        // An empty type map is passed here too, as in AllReferencedBy.
        get { return Common.Utils.CastMembersOfSet(this.Impl as MGA.MgaFCO, new Dictionary<int, System.Type>{}); }
      }

      /// <summary>
      /// MembersOfSetClass likewise holds only the handle and has no typed members.
      /// </summary>
      GeometryTypes.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.MembersOfSet
      {
         get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.MembersOfSetClass(this.Impl); }
      }

      CustomGeomtrySetConstruct.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.MembersOfSet
      {
         get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.MembersOfSetClass(this.Impl); }
      }

      FEAElements.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.MembersOfSet
      {
         get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.MembersOfSetClass(this.Impl); }
      }

      GeometryBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.MembersOfSet
      {
         get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.MembersOfSetClass(this.Impl); }
      }
      #endregion

      /// <summary>
      /// Wraps an Mga object as DRAVIRIO.GME.Dsml.CyPhyML.GeometryTypes.
      /// </summary>
      /// <param name="subject">The Mga object to be wrapped.</param>
      /// <returns>DRAVIRIO.GME.Dsml.CyPhyML.GeometryTypes object.</returns>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes Cast(MGA.IMgaObject subject)
      {
         // Wraps whatever object it is given. No kind check happens at this point.
         return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes>(subject);
      }

      #region Connection classes
      /// <summary>
      /// Wraps a connection as DRAVIRIO.GME.Dsml.CyPhyML.GeometryTypes.SrcConnections.
      /// </summary>
      public class SrcConnectionsClass
      {
         /// <summary>
         /// The same MGA handle the outer wrapper used; each collection getter casts it to MgaFCO,
         /// which gives null if it is not one.
         /// </summary>
         MGA.IMgaObject Impl;
         /// <summary>
         /// Wraps a connection as DRAVIRIO.GME.Dsml.CyPhyML.GeometryTypes.SrcConnections.
         /// </summary>
         public SrcConnectionsClass(MGA.IMgaObject impl)
         {
            Impl = impl;
         }
         /// <summary>
         /// Gets the ThermalElements2Geometry connection collection.
         /// </summary>
         public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry> ThermalElements2GeometryCollection
         {
            get
            {
               // The string names the connection kind that Utils filters on, and the first type
               // argument is the wrapper created for each match. Each getter below follows this
               // pattern with its own kind name.
               return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElements2Geometry, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "ThermalElements2Geometry");
            }
         }
         /// <summary>
         /// Gets the PressureParam2Geometry connection collection.
         /// </summary>
         public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry> PressureParam2GeometryCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureParam2Geometry, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "PressureParam2Geometry");
            }
         }
         /// <summary>
         /// Gets the Pressure2Geometry connection collection.
         /// </summary>
         public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pressure2Geometry> Pressure2GeometryCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Pressure2Geometry");
            }
         }
         /// <summary>
         /// Gets the Displacement2Geometry connection collection.
         /// </summary>
         public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry> Displacement2GeometryCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Displacement2Geometry, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Displacement2Geometry");
            }
         }
         /// <summary>
         /// Gets the Force2Geometry connection collection.
         /// </summary>
         public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry> Force2GeometryCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force2Geometry, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Force2Geometry");
            }
         }
         /// <summary>
         /// Gets the ForceLoadParam2Geometry connection collection.
         /// </summary>
         public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry> ForceLoadParam2GeometryCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "ForceLoadParam2Geometry");
            }
         }
         /// <summary>
         /// Gets the InterfaceGeometry connection collection.
         /// </summary>
         public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "InterfaceGeometry");
            }
         }
         /// <summary>
         /// Gets the ApplyGeometryOperator connection collection.
         /// </summary>
         public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator> ApplyGeometryOperatorCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "ApplyGeometryOperator");
            }
         }
         /// <summary>
         /// Gets the Geometry2Forwarder connection collection.
         /// </summary>
         public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2Forwarder> Geometry2ForwarderCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2Forwarder, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Geometry2Forwarder");
            }
         }
      }

      /// <summary>
      /// Wraps a connection as DRAVIRIO.GME.Dsml.CyPhyML.GeometryTypes.DstConnections.
      /// </summary>
      public class DstConnectionsClass
      {
         /// <summary>
         /// Handle for the incoming-connection lookups, cast to MgaFCO per call as in
         /// SrcConnectionsClass.
         /// </summary>
         MGA.IMgaObject Impl;
         /// <summary>
         /// Wraps a connection as DRAVIRIO.GME.Dsml.CyPhyML.GeometryTypes.DstConnections.
         /// </summary>
         public DstConnectionsClass(MGA.IMgaObject impl)
         {
            Impl = impl;
         }
         /// <summary>
         /// Gets the InterfaceGeometry connection collection.
         /// </summary>
         public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection
         {
            get
            {
               // The same kind names as the source side, but passed to CastDstConnections so only
               // connections that end at this object are returned.
               return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "InterfaceGeometry");
            }
         }
         /// <summary>
         /// Gets the ApplyGeometryOperator connection collection.
         /// </summary>
         public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator> ApplyGeometryOperatorCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "ApplyGeometryOperator");
            }
         }
         /// <summary>
         /// Gets the Geometry2Forwarder connection collection.
         /// </summary>
         public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2Forwarder> Geometry2ForwarderCollection
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2Forwarder, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Geometry2Forwarder");
            }
         }
      }
      #endregion

      #region Attributes classes

      /// <summary>
      /// Wraps the attributes as DRAVIRIO.GME.Dsml.CyPhyML.GeometryTypes.Attributes.
      /// </summary>
      public class AttributesClass
      {
         /// <summary>
         /// Each property reads or writes the attribute on this handle straight away; no value is
         /// held locally.
         /// </summary>
         private MGA.IMgaObject Impl;

         /// <summary>
         /// Wraps the attributes as DRAVIRIO.GME.Dsml.CyPhyML.GeometryTypes.Attributes.
         /// </summary>
         public AttributesClass(MGA.IMgaObject impl)
         {
            Impl = impl;
         }

         #region Enum Types
/// <summary>
/// The getters below map a stored item number to a member by its position in Enum.GetValues, so
/// these numbers must stay 0, 1, 2 in order for positions and values to agree.
/// </summary>
public enum BoundaryQualifier_enum 
{ 
  Interior_Only = 0,
  Boundary_Only = 1,
  Interior_And_Boundary = 2
}
public enum GeometryModifier_enum 
{ 
  None = 0,
  Intersection_With_Referenced_Parts = 1,
  Intersection_With_Any_Parts = 2
}
public enum InclusionSemantics_enum 
{ 
  Additive = 0,
  Subtractive = 1,
  Intersection = 2
}
          #endregion

         #region Attributes
public BoundaryQualifier_enum BoundaryQualifier 
{ 
 get 
 { 
    // Enum.GetValues returns the members sorted by value, which here is Interior_Only,
    // Boundary_Only, Interior_And_Boundary.
    System.Array values = System.Enum.GetValues(typeof(BoundaryQualifier_enum));
    // Utils gives the position of the selected item in the attribute's list.
    int n = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as MGA.MgaFCO, "BoundaryQualifier");
    // Position n picks the member, so n = 1 gives Boundary_Only. A number outside 0..2 makes
    // Array.GetValue throw IndexOutOfRangeException.
    return (BoundaryQualifier_enum) values.GetValue(n);
  }
  set
  {
    // Writes the member's integer value as the item number, so setting Interior_And_Boundary
    // writes 2, which the getter reads back as position 2.
    DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as MGA.MgaFCO, "BoundaryQualifier", (int) value);
  }
}
/// <summary>
/// Same position-to-member mapping as BoundaryQualifier, over None,
/// Intersection_With_Referenced_Parts and Intersection_With_Any_Parts.
/// </summary>
public GeometryModifier_enum GeometryModifier 
{ 
 get 
 { 
    System.Array values = System.Enum.GetValues(typeof(GeometryModifier_enum));
    int n = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as MGA.MgaFCO, "GeometryModifier");
    return (GeometryModifier_enum) values.GetValue(n);
  }
  set
  {
    DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as MGA.MgaFCO, "GeometryModifier", (int) value);
  }
}
/// <summary>
/// Same mapping again: Additive, Subtractive and Intersection sit at positions 0, 1 and 2.
/// </summary>
public InclusionSemantics_enum InclusionSemantics 
{ 
 get 
 { 
    System.Array values = System.Enum.GetValues(typeof(InclusionSemantics_enum));
    int n = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as MGA.MgaFCO, "InclusionSemantics");
    return (InclusionSemantics_enum) values.GetValue(n);
  }
  set
  {
    DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as MGA.MgaFCO, "InclusionSemantics", (int) value);
  }
}
          #endregion
      }
      #endregion

      #region ReferencedBy classes
      /// <summary>
      /// Wraps references as DRAVIRIO.GME.Dsml.CyPhyML.GeometryTypes.ReferencedBy.
      /// </summary>
      public class ReferencedByClass
      {
         /// <summary>
         /// Stored but not read by any member of this class.
         /// </summary>
         MGA.IMgaObject Impl;
         /// <summary>
         /// Wraps references as DRAVIRIO.GME.Dsml.CyPhyML.GeometryTypes.ReferencedBy.
         /// </summary>
         public ReferencedByClass(MGA.IMgaObject impl)
         {
            Impl = impl;
         }

      }
      #endregion
      #region MembersOfSet classes
      /// <summary>
      /// Wraps member objects as DRAVIRIO.GME.Dsml.CyPhyML.GeometryTypes.MembersOfSet.
      /// </summary>
      public class MembersOfSetClass
      {
         /// <summary>
         /// Stored but not read by any member of this class.
         /// </summary>
         MGA.IMgaObject Impl;
         /// <summary>
         /// Wraps member objects DRAVIRIO.GME.Dsml.CyPhyML.GeometryTypes.MembersOfSet.
         /// </summary>
         public MembersOfSetClass(MGA.IMgaObject impl)
         {
            Impl = impl;
         }

      }
      #endregion
   }
}
#pragma warning restore 108
