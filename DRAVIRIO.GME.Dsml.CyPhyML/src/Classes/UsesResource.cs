/*
 * Wraps a GME connection object of the UsesResource kind in typed classes, so callers can reach
 * its two ends, its parent container and the references and sets around it without using the raw
 * MGA API. Every accessor builds a short-lived helper around the same Impl handle, such as
 * SrcEndsClass, DstEndsClass or one of the member-less holder classes, so nothing is cached and
 * each read goes back to the model. The untyped SrcEnd and DstEnd overrides call every typed
 * getter of those helpers and keep the first non-null result. Each typed getter probes
 * Utils.CastSrcEnd or Utils.CastDstEnd one kind at a time. The static Connect overloads create new
 * connections through Utils.MakeConnection, and Cast wraps an existing MGA object.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using GME;
using GME.MGA;

using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;

using CyPhyClasses = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using CyPhyInterfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    /// <summary>
    /// Inherits the shared Connection behaviour and implements the CyPhy UsesResource interface.
    /// Several of that interface's members are implemented explicitly, so they can only be reached
    /// through an interface-typed reference. That is why the SrcEnd and DstEnd getters cast this to
    /// CyPhyInterfaces.UsesResource before reading SrcEnds or DstEnds.
    /// </summary>
    public class UsesResource : DRAVIRIO.GME.Common.Classes.Connection, CyPhyInterfaces.UsesResource
    {
      /// <summary>
      /// When the underlying MgaFCO reports an ArcheType, this returns a new UsesResource wrapper
      /// around that object. When it reports none, the result is null.
      /// </summary>
      CyPhyInterfaces.UsesResource CyPhyInterfaces.UsesResource.ArcheType
        {
         // Requires Impl to be an MgaFCO. If it is not, the 'as' cast yields null and reading
         // ArcheType throws a NullReferenceException before the null test can run.
         get { return (Impl as MgaFCO).ArcheType != null ? Utils.CreateObject<UsesResource>((Impl as MgaFCO).ArcheType as MgaObject) : null; }
        }

      /// <summary>
      /// Reports no connections attached to this object. It returns a new empty array on each read
      /// rather than null, so callers can enumerate the result without a null check.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      {
         get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] {}; }
      }

      /// <summary>
      /// Typed holder for source-side connections. It keeps the Impl handle but exposes no members,
      /// which matches the empty AllSrcConnections.
      /// </summary>
      public class SrcConnectionsClass
      {
        IMgaObject Impl;
        public SrcConnectionsClass(IMgaObject impl) { Impl = impl; }
      }

      /// <summary>
      /// Each read allocates a new holder over this.Impl. Nothing is cached, so two reads return
      /// distinct objects.
      /// </summary>
      UsesResource.SrcConnectionsClass CyPhyInterfaces.UsesResource.SrcConnections { get { return new UsesResource.SrcConnectionsClass(this.Impl); } }

      /// <summary>
      /// Same as AllSrcConnections but for the destination side: an empty, non-null sequence on
      /// every read.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      {
         get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] {}; }
      }

      /// <summary>
      /// Destination counterpart of SrcConnectionsClass. It holds the handle only and has no
      /// members to query.
      /// </summary>
      public class DstConnectionsClass
      {
        IMgaObject Impl;
        public DstConnectionsClass(IMgaObject impl) { Impl = impl; }
      }

      /// <summary>
      /// A new holder is created per read, just as SrcConnections does.
      /// </summary>
      UsesResource.DstConnectionsClass CyPhyInterfaces.UsesResource.DstConnections { get { return new UsesResource.DstConnectionsClass(this.Impl); } }
      /// <summary>
      /// Resolves the source end without the caller knowing its kind. The array initializer
      /// evaluates all 17 typed getters before FirstOrDefault runs, and FirstOrDefault then keeps
      /// the first non-null value, or null if none. The DomainModel getter already tries the
      /// sixteen model kinds, so only the trailing Resource entry can supply a value the first
      /// entry missed. If each non-matching probe yields null, a Resource end costs 38 CastSrcEnd
      /// calls: 16 + 3 + 4 + 2 from the chained getters plus 13 single probes. Only the last of
      /// those calls returns a value.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
      {
        get
        {
          // Each element reads SrcEnds through the interface, because that property is implemented
          // explicitly. Each such read also builds a fresh SrcEndsClass, so one evaluation
          // allocates 17 of them.
          return new DRAVIRIO.GME.Common.Interfaces.FCO[] {
        (this as CyPhyInterfaces.UsesResource).SrcEnds.DomainModel,(this as CyPhyInterfaces.UsesResource).SrcEnds.SchematicModel,(this as CyPhyInterfaces.UsesResource).SrcEnds.SPICEModel,(this as CyPhyInterfaces.UsesResource).SrcEnds.EDAModel,(this as CyPhyInterfaces.UsesResource).SrcEnds.SystemCModel,(this as CyPhyInterfaces.UsesResource).SrcEnds.CADModel,(this as CyPhyInterfaces.UsesResource).SrcEnds.GenericDomainModel,(this as CyPhyInterfaces.UsesResource).SrcEnds.SimulinkModel,(this as CyPhyInterfaces.UsesResource).SrcEnds.RFModel,(this as CyPhyInterfaces.UsesResource).SrcEnds.ManufacturingModel,(this as CyPhyInterfaces.UsesResource).SrcEnds.CarModel,(this as CyPhyInterfaces.UsesResource).SrcEnds.ModelicaModelType,(this as CyPhyInterfaces.UsesResource).SrcEnds.Environment,(this as CyPhyInterfaces.UsesResource).SrcEnds.ModelicaModel,(this as CyPhyInterfaces.UsesResource).SrcEnds.CyberModel,(this as CyPhyInterfaces.UsesResource).SrcEnds.FaultModeModel,(this as CyPhyInterfaces.UsesResource).SrcEnds.Resource,}.FirstOrDefault(x => x != null);
        }
      }
      /// <summary>
      /// Typed view of the source end. Each getter hands Utils.CastSrcEnd the connection's Impl as
      /// an MgaFCO, together with a wrapper type and a kind name, and tries one or more kinds in a
      /// fixed order. Assigning, for example, a CyPhyClasses.SchematicModel to a
      /// CyPhyInterfaces.DomainModel variable compiles only because that class converts to the
      /// interface. So each chain lists classes usable as the getter's return type.
      /// </summary>
      public class SrcEndsClass
      {
        /// <summary>
        /// This is the connection's own MGA object, not the end object. The casts derive the end
        /// from it.
        /// </summary>
        IMgaObject Impl;
        public SrcEndsClass(IMgaObject impl) { Impl = impl; }
        /// <summary>
        /// Widest chain: it tries DomainModel and then fifteen further kinds, so it makes up to
        /// sixteen CastSrcEnd calls. It returns at the first non-null result.
        /// </summary>
        public virtual CyPhyInterfaces.DomainModel DomainModel
        {
         get
            {
               // Order decides the result only when more than one kind could match. For example,
               // an end that matches at the SchematicModel probe returns on the second call, and
               // none of the later kinds are tried.
               CyPhyInterfaces.DomainModel ret = null;
               // Each call pairs a wrapper type argument with the kind name of the same spelling.
               ret = Utils.CastSrcEnd<CyPhyClasses.DomainModel, MgaFCO>(Impl as MgaFCO, "DomainModel");
               if (ret != null) return ret;
               ret = Utils.CastSrcEnd<CyPhyClasses.SchematicModel, MgaFCO>(Impl as MgaFCO, "SchematicModel");
               if (ret != null) return ret;
               ret = Utils.CastSrcEnd<CyPhyClasses.SPICEModel, MgaFCO>(Impl as MgaFCO, "SPICEModel");
               if (ret != null) return ret;
               ret = Utils.CastSrcEnd<CyPhyClasses.EDAModel, MgaFCO>(Impl as MgaFCO, "EDAModel");
               if (ret != null) return ret;
               ret = Utils.CastSrcEnd<CyPhyClasses.SystemCModel, MgaFCO>(Impl as MgaFCO, "SystemCModel");
               if (ret != null) return ret;
               ret = Utils.CastSrcEnd<CyPhyClasses.CADModel, MgaFCO>(Impl as MgaFCO, "CADModel");
               if (ret != null) return ret;
               ret = Utils.CastSrcEnd<CyPhyClasses.GenericDomainModel, MgaFCO>(Impl as MgaFCO, "GenericDomainModel");
               if (ret != null) return ret;
               ret = Utils.CastSrcEnd<CyPhyClasses.SimulinkModel, MgaFCO>(Impl as MgaFCO, "SimulinkModel");
               if (ret != null) return ret;
               ret = Utils.CastSrcEnd<CyPhyClasses.RFModel, MgaFCO>(Impl as MgaFCO, "RFModel");
               if (ret != null) return ret;
               ret = Utils.CastSrcEnd<CyPhyClasses.ManufacturingModel, MgaFCO>(Impl as MgaFCO, "ManufacturingModel");
               if (ret != null) return ret;
               ret = Utils.CastSrcEnd<CyPhyClasses.CarModel, MgaFCO>(Impl as MgaFCO, "CarModel");
               if (ret != null) return ret;
               ret = Utils.CastSrcEnd<CyPhyClasses.ModelicaModelType, MgaFCO>(Impl as MgaFCO, "ModelicaModelType");
               if (ret != null) return ret;
               ret = Utils.CastSrcEnd<CyPhyClasses.Environment, MgaFCO>(Impl as MgaFCO, "Environment");
               if (ret != null) return ret;
               ret = Utils.CastSrcEnd<CyPhyClasses.ModelicaModel, MgaFCO>(Impl as MgaFCO, "ModelicaModel");
               if (ret != null) return ret;
               ret = Utils.CastSrcEnd<CyPhyClasses.CyberModel, MgaFCO>(Impl as MgaFCO, "CyberModel");
               if (ret != null) return ret;
               // Last probe in the chain: its result is returned as is, even when it is null.
               ret = Utils.CastSrcEnd<CyPhyClasses.FaultModeModel, MgaFCO>(Impl as MgaFCO, "FaultModeModel");
               return ret;
            }
        }
         /// <summary>
         /// Tries SchematicModel, then SPICEModel, then EDAModel, the two other classes this chain
         /// returns as a SchematicModel. That makes at most three probes.
         /// </summary>
         public virtual CyPhyInterfaces.SchematicModel SchematicModel
         {
         get
            {
               CyPhyInterfaces.SchematicModel ret = null;
               ret = Utils.CastSrcEnd<CyPhyClasses.SchematicModel, MgaFCO>(Impl as MgaFCO, "SchematicModel");
               if (ret != null) return ret;
               ret = Utils.CastSrcEnd<CyPhyClasses.SPICEModel, MgaFCO>(Impl as MgaFCO, "SPICEModel");
               if (ret != null) return ret;
               ret = Utils.CastSrcEnd<CyPhyClasses.EDAModel, MgaFCO>(Impl as MgaFCO, "EDAModel");
               return ret;
            }
        }
         /// <summary>
         /// Single-kind getter: one CastSrcEnd probe whose result, null included, is returned
         /// directly. The other single-kind getters below work the same way.
         /// </summary>
         public virtual CyPhyInterfaces.SPICEModel SPICEModel
         {
         get
            {
               CyPhyInterfaces.SPICEModel ret = null;
               ret = Utils.CastSrcEnd<CyPhyClasses.SPICEModel, MgaFCO>(Impl as MgaFCO, "SPICEModel");
               return ret;
            }
        }
         public virtual CyPhyInterfaces.EDAModel EDAModel
         {
         get
            {
               CyPhyInterfaces.EDAModel ret = null;
               ret = Utils.CastSrcEnd<CyPhyClasses.EDAModel, MgaFCO>(Impl as MgaFCO, "EDAModel");
               return ret;
            }
        }
         public virtual CyPhyInterfaces.SystemCModel SystemCModel
         {
         get
            {
               CyPhyInterfaces.SystemCModel ret = null;
               ret = Utils.CastSrcEnd<CyPhyClasses.SystemCModel, MgaFCO>(Impl as MgaFCO, "SystemCModel");
               return ret;
            }
        }
         public virtual CyPhyInterfaces.CADModel CADModel
         {
         get
            {
               CyPhyInterfaces.CADModel ret = null;
               ret = Utils.CastSrcEnd<CyPhyClasses.CADModel, MgaFCO>(Impl as MgaFCO, "CADModel");
               return ret;
            }
        }
         public virtual CyPhyInterfaces.GenericDomainModel GenericDomainModel
         {
         get
            {
               CyPhyInterfaces.GenericDomainModel ret = null;
               ret = Utils.CastSrcEnd<CyPhyClasses.GenericDomainModel, MgaFCO>(Impl as MgaFCO, "GenericDomainModel");
               return ret;
            }
        }
         public virtual CyPhyInterfaces.SimulinkModel SimulinkModel
         {
         get
            {
               CyPhyInterfaces.SimulinkModel ret = null;
               ret = Utils.CastSrcEnd<CyPhyClasses.SimulinkModel, MgaFCO>(Impl as MgaFCO, "SimulinkModel");
               return ret;
            }
        }
         public virtual CyPhyInterfaces.RFModel RFModel
         {
         get
            {
               CyPhyInterfaces.RFModel ret = null;
               ret = Utils.CastSrcEnd<CyPhyClasses.RFModel, MgaFCO>(Impl as MgaFCO, "RFModel");
               return ret;
            }
        }
         public virtual CyPhyInterfaces.ManufacturingModel ManufacturingModel
         {
         get
            {
               CyPhyInterfaces.ManufacturingModel ret = null;
               ret = Utils.CastSrcEnd<CyPhyClasses.ManufacturingModel, MgaFCO>(Impl as MgaFCO, "ManufacturingModel");
               return ret;
            }
        }
         public virtual CyPhyInterfaces.CarModel CarModel
         {
         get
            {
               CyPhyInterfaces.CarModel ret = null;
               ret = Utils.CastSrcEnd<CyPhyClasses.CarModel, MgaFCO>(Impl as MgaFCO, "CarModel");
               return ret;
            }
        }
         /// <summary>
         /// Four-probe chain in this order: ModelicaModelType, Environment, ModelicaModel,
         /// CyberModel. The first non-null result wins.
         /// </summary>
         public virtual CyPhyInterfaces.ModelicaModelType ModelicaModelType
         {
         get
            {
               CyPhyInterfaces.ModelicaModelType ret = null;
               ret = Utils.CastSrcEnd<CyPhyClasses.ModelicaModelType, MgaFCO>(Impl as MgaFCO, "ModelicaModelType");
               if (ret != null) return ret;
               // Reached only when the ModelicaModelType probe returned null.
               ret = Utils.CastSrcEnd<CyPhyClasses.Environment, MgaFCO>(Impl as MgaFCO, "Environment");
               if (ret != null) return ret;
               ret = Utils.CastSrcEnd<CyPhyClasses.ModelicaModel, MgaFCO>(Impl as MgaFCO, "ModelicaModel");
               if (ret != null) return ret;
               ret = Utils.CastSrcEnd<CyPhyClasses.CyberModel, MgaFCO>(Impl as MgaFCO, "CyberModel");
               return ret;
            }
        }
         public virtual CyPhyInterfaces.Environment Environment
         {
         get
            {
               CyPhyInterfaces.Environment ret = null;
               ret = Utils.CastSrcEnd<CyPhyClasses.Environment, MgaFCO>(Impl as MgaFCO, "Environment");
               return ret;
            }
        }
         /// <summary>
         /// Two probes: ModelicaModel first, then CyberModel, which this chain also returns as a
         /// ModelicaModel.
         /// </summary>
         public virtual CyPhyInterfaces.ModelicaModel ModelicaModel
         {
         get
            {
               CyPhyInterfaces.ModelicaModel ret = null;
               ret = Utils.CastSrcEnd<CyPhyClasses.ModelicaModel, MgaFCO>(Impl as MgaFCO, "ModelicaModel");
               if (ret != null) return ret;
               ret = Utils.CastSrcEnd<CyPhyClasses.CyberModel, MgaFCO>(Impl as MgaFCO, "CyberModel");
               return ret;
            }
        }
         public virtual CyPhyInterfaces.CyberModel CyberModel
         {
         get
            {
               CyPhyInterfaces.CyberModel ret = null;
               ret = Utils.CastSrcEnd<CyPhyClasses.CyberModel, MgaFCO>(Impl as MgaFCO, "CyberModel");
               return ret;
            }
        }
         public virtual CyPhyInterfaces.FaultModeModel FaultModeModel
         {
         get
            {
               CyPhyInterfaces.FaultModeModel ret = null;
               ret = Utils.CastSrcEnd<CyPhyClasses.FaultModeModel, MgaFCO>(Impl as MgaFCO, "FaultModeModel");
               return ret;
            }
        }
         /// <summary>
         /// Resource is probed only here, since no other getter's chain includes it. That is why
         /// SrcEnd lists it as a separate last entry.
         /// </summary>
         public virtual CyPhyInterfaces.Resource Resource
         {
         get
            {
               CyPhyInterfaces.Resource ret = null;
               // Same single-probe pattern, with the Resource wrapper type and the "Resource" kind
               // name.
               ret = Utils.CastSrcEnd<CyPhyClasses.Resource, MgaFCO>(Impl as MgaFCO, "Resource");
               return ret;
            }
        }
      }
      /// <summary>
      /// Builds a new SrcEndsClass on each read. SrcEnd reads this 17 times per evaluation.
      /// </summary>
      UsesResource.SrcEndsClass CyPhyInterfaces.UsesResource.SrcEnds { get { return new UsesResource.SrcEndsClass(this.Impl); } }
      /// <summary>
      /// Destination-side mirror of SrcEnd. It uses the same 17 getters in the same order through
      /// DstEnds, so the same evaluate-all-then-pick-first behaviour applies. The same worst case
      /// of 38 probes holds, here against CastDstEnd.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
      {
        get
        {
          // DstEnds is also an explicit interface member, hence the cast on each element. Each
          // element allocates its own DstEndsClass.
          return new DRAVIRIO.GME.Common.Interfaces.FCO[] {
        (this as CyPhyInterfaces.UsesResource).DstEnds.DomainModel,(this as CyPhyInterfaces.UsesResource).DstEnds.SchematicModel,(this as CyPhyInterfaces.UsesResource).DstEnds.SPICEModel,(this as CyPhyInterfaces.UsesResource).DstEnds.EDAModel,(this as CyPhyInterfaces.UsesResource).DstEnds.SystemCModel,(this as CyPhyInterfaces.UsesResource).DstEnds.CADModel,(this as CyPhyInterfaces.UsesResource).DstEnds.GenericDomainModel,(this as CyPhyInterfaces.UsesResource).DstEnds.SimulinkModel,(this as CyPhyInterfaces.UsesResource).DstEnds.RFModel,(this as CyPhyInterfaces.UsesResource).DstEnds.ManufacturingModel,(this as CyPhyInterfaces.UsesResource).DstEnds.CarModel,(this as CyPhyInterfaces.UsesResource).DstEnds.ModelicaModelType,(this as CyPhyInterfaces.UsesResource).DstEnds.Environment,(this as CyPhyInterfaces.UsesResource).DstEnds.ModelicaModel,(this as CyPhyInterfaces.UsesResource).DstEnds.CyberModel,(this as CyPhyInterfaces.UsesResource).DstEnds.FaultModeModel,(this as CyPhyInterfaces.UsesResource).DstEnds.Resource,}.FirstOrDefault(x => x != null);
        }
      }
      /// <summary>
      /// Same layout and probe order as SrcEndsClass, but every probe calls Utils.CastDstEnd.
      /// Editing the chains in one class without the other makes SrcEnd and DstEnd resolve kinds
      /// differently.
      /// </summary>
      public class DstEndsClass
      {
        IMgaObject Impl;
        public DstEndsClass(IMgaObject impl) { Impl = impl; }
        /// <summary>
        /// Widest destination chain: up to sixteen CastDstEnd calls, stopping at the first
        /// non-null.
        /// </summary>
        public virtual CyPhyInterfaces.DomainModel DomainModel
        {
         get
            {
               CyPhyInterfaces.DomainModel ret = null;
               ret = Utils.CastDstEnd<CyPhyClasses.DomainModel, MgaFCO>(Impl as MgaFCO, "DomainModel");
               if (ret != null) return ret;
               ret = Utils.CastDstEnd<CyPhyClasses.SchematicModel, MgaFCO>(Impl as MgaFCO, "SchematicModel");
               if (ret != null) return ret;
               ret = Utils.CastDstEnd<CyPhyClasses.SPICEModel, MgaFCO>(Impl as MgaFCO, "SPICEModel");
               if (ret != null) return ret;
               ret = Utils.CastDstEnd<CyPhyClasses.EDAModel, MgaFCO>(Impl as MgaFCO, "EDAModel");
               if (ret != null) return ret;
               ret = Utils.CastDstEnd<CyPhyClasses.SystemCModel, MgaFCO>(Impl as MgaFCO, "SystemCModel");
               if (ret != null) return ret;
               ret = Utils.CastDstEnd<CyPhyClasses.CADModel, MgaFCO>(Impl as MgaFCO, "CADModel");
               if (ret != null) return ret;
               ret = Utils.CastDstEnd<CyPhyClasses.GenericDomainModel, MgaFCO>(Impl as MgaFCO, "GenericDomainModel");
               if (ret != null) return ret;
               ret = Utils.CastDstEnd<CyPhyClasses.SimulinkModel, MgaFCO>(Impl as MgaFCO, "SimulinkModel");
               if (ret != null) return ret;
               ret = Utils.CastDstEnd<CyPhyClasses.RFModel, MgaFCO>(Impl as MgaFCO, "RFModel");
               if (ret != null) return ret;
               ret = Utils.CastDstEnd<CyPhyClasses.ManufacturingModel, MgaFCO>(Impl as MgaFCO, "ManufacturingModel");
               if (ret != null) return ret;
               ret = Utils.CastDstEnd<CyPhyClasses.CarModel, MgaFCO>(Impl as MgaFCO, "CarModel");
               if (ret != null) return ret;
               ret = Utils.CastDstEnd<CyPhyClasses.ModelicaModelType, MgaFCO>(Impl as MgaFCO, "ModelicaModelType");
               if (ret != null) return ret;
               ret = Utils.CastDstEnd<CyPhyClasses.Environment, MgaFCO>(Impl as MgaFCO, "Environment");
               if (ret != null) return ret;
               ret = Utils.CastDstEnd<CyPhyClasses.ModelicaModel, MgaFCO>(Impl as MgaFCO, "ModelicaModel");
               if (ret != null) return ret;
               ret = Utils.CastDstEnd<CyPhyClasses.CyberModel, MgaFCO>(Impl as MgaFCO, "CyberModel");
               if (ret != null) return ret;
               ret = Utils.CastDstEnd<CyPhyClasses.FaultModeModel, MgaFCO>(Impl as MgaFCO, "FaultModeModel");
               return ret;
            }
        }
         /// <summary>
         /// Three-probe chain: SchematicModel, SPICEModel, EDAModel.
         /// </summary>
         public virtual CyPhyInterfaces.SchematicModel SchematicModel
         {
         get
            {
               CyPhyInterfaces.SchematicModel ret = null;
               ret = Utils.CastDstEnd<CyPhyClasses.SchematicModel, MgaFCO>(Impl as MgaFCO, "SchematicModel");
               if (ret != null) return ret;
               ret = Utils.CastDstEnd<CyPhyClasses.SPICEModel, MgaFCO>(Impl as MgaFCO, "SPICEModel");
               if (ret != null) return ret;
               ret = Utils.CastDstEnd<CyPhyClasses.EDAModel, MgaFCO>(Impl as MgaFCO, "EDAModel");
               return ret;
            }
        }
         public virtual CyPhyInterfaces.SPICEModel SPICEModel
         {
         get
            {
               CyPhyInterfaces.SPICEModel ret = null;
               ret = Utils.CastDstEnd<CyPhyClasses.SPICEModel, MgaFCO>(Impl as MgaFCO, "SPICEModel");
               return ret;
            }
        }
         public virtual CyPhyInterfaces.EDAModel EDAModel
         {
         get
            {
               CyPhyInterfaces.EDAModel ret = null;
               ret = Utils.CastDstEnd<CyPhyClasses.EDAModel, MgaFCO>(Impl as MgaFCO, "EDAModel");
               return ret;
            }
        }
         public virtual CyPhyInterfaces.SystemCModel SystemCModel
         {
         get
            {
               CyPhyInterfaces.SystemCModel ret = null;
               ret = Utils.CastDstEnd<CyPhyClasses.SystemCModel, MgaFCO>(Impl as MgaFCO, "SystemCModel");
               return ret;
            }
        }
         public virtual CyPhyInterfaces.CADModel CADModel
         {
         get
            {
               CyPhyInterfaces.CADModel ret = null;
               ret = Utils.CastDstEnd<CyPhyClasses.CADModel, MgaFCO>(Impl as MgaFCO, "CADModel");
               return ret;
            }
        }
         public virtual CyPhyInterfaces.GenericDomainModel GenericDomainModel
         {
         get
            {
               CyPhyInterfaces.GenericDomainModel ret = null;
               ret = Utils.CastDstEnd<CyPhyClasses.GenericDomainModel, MgaFCO>(Impl as MgaFCO, "GenericDomainModel");
               return ret;
            }
        }
         public virtual CyPhyInterfaces.SimulinkModel SimulinkModel
         {
         get
            {
               CyPhyInterfaces.SimulinkModel ret = null;
               ret = Utils.CastDstEnd<CyPhyClasses.SimulinkModel, MgaFCO>(Impl as MgaFCO, "SimulinkModel");
               return ret;
            }
        }
         public virtual CyPhyInterfaces.RFModel RFModel
         {
         get
            {
               CyPhyInterfaces.RFModel ret = null;
               ret = Utils.CastDstEnd<CyPhyClasses.RFModel, MgaFCO>(Impl as MgaFCO, "RFModel");
               return ret;
            }
        }
         public virtual CyPhyInterfaces.ManufacturingModel ManufacturingModel
         {
         get
            {
               CyPhyInterfaces.ManufacturingModel ret = null;
               ret = Utils.CastDstEnd<CyPhyClasses.ManufacturingModel, MgaFCO>(Impl as MgaFCO, "ManufacturingModel");
               return ret;
            }
        }
         public virtual CyPhyInterfaces.CarModel CarModel
         {
         get
            {
               CyPhyInterfaces.CarModel ret = null;
               ret = Utils.CastDstEnd<CyPhyClasses.CarModel, MgaFCO>(Impl as MgaFCO, "CarModel");
               return ret;
            }
        }
         /// <summary>
         /// Four-probe chain in the same order as its source-side twin: ModelicaModelType,
         /// Environment, ModelicaModel, CyberModel.
         /// </summary>
         public virtual CyPhyInterfaces.ModelicaModelType ModelicaModelType
         {
         get
            {
               CyPhyInterfaces.ModelicaModelType ret = null;
               ret = Utils.CastDstEnd<CyPhyClasses.ModelicaModelType, MgaFCO>(Impl as MgaFCO, "ModelicaModelType");
               if (ret != null) return ret;
               ret = Utils.CastDstEnd<CyPhyClasses.Environment, MgaFCO>(Impl as MgaFCO, "Environment");
               if (ret != null) return ret;
               ret = Utils.CastDstEnd<CyPhyClasses.ModelicaModel, MgaFCO>(Impl as MgaFCO, "ModelicaModel");
               if (ret != null) return ret;
               ret = Utils.CastDstEnd<CyPhyClasses.CyberModel, MgaFCO>(Impl as MgaFCO, "CyberModel");
               return ret;
            }
        }
         public virtual CyPhyInterfaces.Environment Environment
         {
         get
            {
               CyPhyInterfaces.Environment ret = null;
               ret = Utils.CastDstEnd<CyPhyClasses.Environment, MgaFCO>(Impl as MgaFCO, "Environment");
               return ret;
            }
        }
         /// <summary>
         /// Two probes: ModelicaModel, then CyberModel.
         /// </summary>
         public virtual CyPhyInterfaces.ModelicaModel ModelicaModel
         {
         get
            {
               CyPhyInterfaces.ModelicaModel ret = null;
               ret = Utils.CastDstEnd<CyPhyClasses.ModelicaModel, MgaFCO>(Impl as MgaFCO, "ModelicaModel");
               if (ret != null) return ret;
               ret = Utils.CastDstEnd<CyPhyClasses.CyberModel, MgaFCO>(Impl as MgaFCO, "CyberModel");
               return ret;
            }
        }
         public virtual CyPhyInterfaces.CyberModel CyberModel
         {
         get
            {
               CyPhyInterfaces.CyberModel ret = null;
               ret = Utils.CastDstEnd<CyPhyClasses.CyberModel, MgaFCO>(Impl as MgaFCO, "CyberModel");
               return ret;
            }
        }
         public virtual CyPhyInterfaces.FaultModeModel FaultModeModel
         {
         get
            {
               CyPhyInterfaces.FaultModeModel ret = null;
               ret = Utils.CastDstEnd<CyPhyClasses.FaultModeModel, MgaFCO>(Impl as MgaFCO, "FaultModeModel");
               return ret;
            }
        }
         /// <summary>
         /// The only getter in DstEndsClass that probes Resource, matching the last DstEnd entry.
         /// </summary>
         public virtual CyPhyInterfaces.Resource Resource
         {
         get
            {
               CyPhyInterfaces.Resource ret = null;
               ret = Utils.CastDstEnd<CyPhyClasses.Resource, MgaFCO>(Impl as MgaFCO, "Resource");
               return ret;
            }
        }
      }
      /// <summary>
      /// Builds a new DstEndsClass on each read, with nothing cached.
      /// </summary>
      UsesResource.DstEndsClass CyPhyInterfaces.UsesResource.DstEnds { get { return new UsesResource.DstEndsClass(this.Impl); } }
      /// <summary>
      /// Wraps the model that contains this connection in the typed class chosen by that model's
      /// MetaBase.MetaRef. ParentModel is converted with 'as', so a parent that is not an MgaModel
      /// becomes null and every test below fails.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
         get
         {
            // Impl must be an MgaFCO. Otherwise the 'as' yields null and reading ParentModel
            // throws.
            MgaModel m = (Impl as MgaFCO).ParentModel as MgaModel;
            // Each branch compares MetaRef with a fixed number and creates the matching wrapper;
            // for example, MetaRef 59627 produces a TestComponent. The four numbers differ, so at
            // most one branch can match and the order of the tests does not change the outcome.
            if (m != null && m.MetaBase.MetaRef == 58143)
               return Utils.CreateObject<CyPhyClasses.ComponentAssembly>(m);
            if (m != null && m.MetaBase.MetaRef == 59627)
               return Utils.CreateObject<CyPhyClasses.TestComponent>(m);
            if (m != null && m.MetaBase.MetaRef == 57902)
               return Utils.CreateObject<CyPhyClasses.Component>(m);
            if (m != null && m.MetaBase.MetaRef == 58610)
               return Utils.CreateObject<CyPhyClasses.DesignContainer>(m);

            // A parent whose MetaRef matches none of the four numbers, or a missing model parent,
            // gives null. Callers of ParentContainer must therefore handle null.
            return null;
         }
      }


      /// <summary>
      /// Holds the Impl handle but declares no members, so there are no typed attributes to read
      /// through it.
      /// </summary>
      public class AttributesClass
      {

      IMgaObject Impl;
      public AttributesClass(IMgaObject impl) { Impl = impl; }

      }
      /// <summary>
      /// Returns a new AttributesClass per read over the same Impl.
      /// </summary>
      UsesResource.AttributesClass CyPhyInterfaces.UsesResource.Attributes
      {
         get
         {
            return new UsesResource.AttributesClass(this.Impl);
         }
      }


      /// <summary>
      /// Collects the objects that refer to this connection through Utils.CastReferencedBy. It
      /// passes an empty map from meta ID to wrapper type, so this class maps no meta ID to a typed
      /// wrapper. What is returned for each referring object is decided inside CastReferencedBy.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
      {
         get
         {
            // The dictionary is rebuilt on every read and starts with no entries.
            Dictionary<int, Type> metaTypeMap = new Dictionary<int, Type>
            {
            };
            return Utils.CastReferencedBy((Impl as MgaFCO), metaTypeMap);
         }
      }


      /// <summary>
      /// Holder with the Impl handle only. It has no typed referrer accessors.
      /// </summary>
      public class ReferencedByClass
      {

      IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl) { Impl = impl; }

      }
      /// <summary>
      /// Returns a new ReferencedByClass per read.
      /// </summary>
      UsesResource.ReferencedByClass CyPhyInterfaces.UsesResource.ReferencedBy
      {
         get
         {
            return new UsesResource.ReferencedByClass(this.Impl);
         }
      }


      /// <summary>
      /// Same pattern as AllReferencedBy, but for the sets this connection belongs to.
      /// Utils.CastMembersOfSet also receives an empty meta-type map, built fresh on each read.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
      {
         get
         {
            Dictionary<int, Type> metaTypeMap = new Dictionary<int, Type>
            {
            };
            return Utils.CastMembersOfSet((Impl as MgaFCO), metaTypeMap);
         }
      }


      /// <summary>
      /// Holder with the Impl handle only. It has no typed set accessors.
      /// </summary>
      public class MembersOfSetClass
      {

      IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl) { Impl = impl; }

      }
      /// <summary>
      /// Returns a new MembersOfSetClass per read.
      /// </summary>
      UsesResource.MembersOfSetClass CyPhyInterfaces.UsesResource.MembersOfSet
      {
         get
         {
            return new UsesResource.MembersOfSetClass(this.Impl);
         }
      }


      /// <summary>
      /// Role type used by the Connect overloads whose parent is a DesignElement or a
      /// DesignContainer. Its single member has the implicit value 0, and ToString gives
      /// "UsesResource".
      /// </summary>
      public enum DefaultRole
      {
         UsesResource,
}

      /// <summary>
      /// Per-container role enums, each holding one member named UsesResource with an explicit
      /// number. Connect passes role.ToString(), which for a defined value gives the member name.
      /// So every overload sends the string "UsesResource", and the numbers never reach
      /// MakeConnection. A caller passing an undefined value such as (Roles.Component)5 would send
      /// "5" instead.
      /// </summary>
      public struct Roles
      {

      /// <summary>
      /// Role enum for Connect overloads whose parent is a Component.
      /// </summary>
      public enum Component
      {
         UsesResource=57964,
}

      public enum ComponentAssembly
      {
         UsesResource=59953,
}

      public enum ComponentType
      {
         UsesResource=0,
}

      public enum DesignContainer
      {
         UsesResource=60427,
}

      public enum DesignElement
      {
         UsesResource=0,
}

      public enum TestComponent
      {
         UsesResource=59669,
}
      }

      /// <summary>
      /// There are sixteen Connect overloads: four source and destination pairings (DomainModel or
      /// Resource at each end) for each of four parent types. DesignElement and DesignContainer
      /// parents take DefaultRole, while TestComponent and Component parents take their own Roles
      /// enum. Because parent and role have defaults in every overload, a call that leaves out
      /// parent matches four overloads at once and does not compile. Pass a typed parent, or a null
      /// cast to the parent type.
      /// </summary>
      public static CyPhyInterfaces.UsesResource Connect(
      CyPhyInterfaces.DomainModel src,
      CyPhyInterfaces.DomainModel dst,
      DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null,
      DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null,
      CyPhyInterfaces.DesignElement parent = null,
      DefaultRole role = DefaultRole.UsesResource)
      {
         // Forwards both ends, their optional references (null by default) and the parent to
         // MakeConnection. role.ToString() turns DefaultRole.UsesResource into the role name
         // "UsesResource".
         return Utils.MakeConnection<UsesResource>(src, dst, srcRef, dstRef, parent, role.ToString() ?? "");
      }
      public static CyPhyInterfaces.UsesResource Connect(
      CyPhyInterfaces.DomainModel src,
      CyPhyInterfaces.Resource dst,
      DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null,
      DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null,
      CyPhyInterfaces.DesignElement parent = null,
      DefaultRole role = DefaultRole.UsesResource)
      {
         return Utils.MakeConnection<UsesResource>(src, dst, srcRef, dstRef, parent, role.ToString() ?? "");
      }
      public static CyPhyInterfaces.UsesResource Connect(
      CyPhyInterfaces.Resource src,
      CyPhyInterfaces.DomainModel dst,
      DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null,
      DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null,
      CyPhyInterfaces.DesignElement parent = null,
      DefaultRole role = DefaultRole.UsesResource)
      {
         return Utils.MakeConnection<UsesResource>(src, dst, srcRef, dstRef, parent, role.ToString() ?? "");
      }
      public static CyPhyInterfaces.UsesResource Connect(
      CyPhyInterfaces.Resource src,
      CyPhyInterfaces.Resource dst,
      DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null,
      DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null,
      CyPhyInterfaces.DesignElement parent = null,
      DefaultRole role = DefaultRole.UsesResource)
      {
         return Utils.MakeConnection<UsesResource>(src, dst, srcRef, dstRef, parent, role.ToString() ?? "");
      }
      /// <summary>
      /// DesignContainer group: the same four pairings and the same DefaultRole default as the
      /// DesignElement group above.
      /// </summary>
      public static CyPhyInterfaces.UsesResource Connect(
      CyPhyInterfaces.DomainModel src,
      CyPhyInterfaces.DomainModel dst,
      DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null,
      DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null,
      CyPhyInterfaces.DesignContainer parent = null,
      DefaultRole role = DefaultRole.UsesResource)
      {
         return Utils.MakeConnection<UsesResource>(src, dst, srcRef, dstRef, parent, role.ToString() ?? "");
      }
      public static CyPhyInterfaces.UsesResource Connect(
      CyPhyInterfaces.DomainModel src,
      CyPhyInterfaces.Resource dst,
      DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null,
      DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null,
      CyPhyInterfaces.DesignContainer parent = null,
      DefaultRole role = DefaultRole.UsesResource)
      {
         return Utils.MakeConnection<UsesResource>(src, dst, srcRef, dstRef, parent, role.ToString() ?? "");
      }
      public static CyPhyInterfaces.UsesResource Connect(
      CyPhyInterfaces.Resource src,
      CyPhyInterfaces.DomainModel dst,
      DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null,
      DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null,
      CyPhyInterfaces.DesignContainer parent = null,
      DefaultRole role = DefaultRole.UsesResource)
      {
         return Utils.MakeConnection<UsesResource>(src, dst, srcRef, dstRef, parent, role.ToString() ?? "");
      }
      public static CyPhyInterfaces.UsesResource Connect(
      CyPhyInterfaces.Resource src,
      CyPhyInterfaces.Resource dst,
      DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null,
      DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null,
      CyPhyInterfaces.DesignContainer parent = null,
      DefaultRole role = DefaultRole.UsesResource)
      {
         return Utils.MakeConnection<UsesResource>(src, dst, srcRef, dstRef, parent, role.ToString() ?? "");
      }
      /// <summary>
      /// TestComponent group: the role defaults to Roles.TestComponent.UsesResource (value 59669).
      /// The string sent is still its name, "UsesResource", as in every other group.
      /// </summary>
      public static CyPhyInterfaces.UsesResource Connect(
      CyPhyInterfaces.DomainModel src,
      CyPhyInterfaces.DomainModel dst,
      DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null,
      DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null,
      CyPhyInterfaces.TestComponent parent = null,
      Roles.TestComponent role = Roles.TestComponent.UsesResource)
      {
         return Utils.MakeConnection<UsesResource>(src, dst, srcRef, dstRef, parent, role.ToString() ?? "");
      }
      public static CyPhyInterfaces.UsesResource Connect(
      CyPhyInterfaces.DomainModel src,
      CyPhyInterfaces.Resource dst,
      DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null,
      DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null,
      CyPhyInterfaces.TestComponent parent = null,
      Roles.TestComponent role = Roles.TestComponent.UsesResource)
      {
         return Utils.MakeConnection<UsesResource>(src, dst, srcRef, dstRef, parent, role.ToString() ?? "");
      }
      public static CyPhyInterfaces.UsesResource Connect(
      CyPhyInterfaces.Resource src,
      CyPhyInterfaces.DomainModel dst,
      DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null,
      DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null,
      CyPhyInterfaces.TestComponent parent = null,
      Roles.TestComponent role = Roles.TestComponent.UsesResource)
      {
         return Utils.MakeConnection<UsesResource>(src, dst, srcRef, dstRef, parent, role.ToString() ?? "");
      }
      public static CyPhyInterfaces.UsesResource Connect(
      CyPhyInterfaces.Resource src,
      CyPhyInterfaces.Resource dst,
      DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null,
      DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null,
      CyPhyInterfaces.TestComponent parent = null,
      Roles.TestComponent role = Roles.TestComponent.UsesResource)
      {
         return Utils.MakeConnection<UsesResource>(src, dst, srcRef, dstRef, parent, role.ToString() ?? "");
      }
      /// <summary>
      /// Component group: the role defaults to Roles.Component.UsesResource. As elsewhere, its name
      /// rather than its number goes to MakeConnection.
      /// </summary>
      public static CyPhyInterfaces.UsesResource Connect(
      CyPhyInterfaces.DomainModel src,
      CyPhyInterfaces.DomainModel dst,
      DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null,
      DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null,
      CyPhyInterfaces.Component parent = null,
      Roles.Component role = Roles.Component.UsesResource)
      {
         return Utils.MakeConnection<UsesResource>(src, dst, srcRef, dstRef, parent, role.ToString() ?? "");
      }
      public static CyPhyInterfaces.UsesResource Connect(
      CyPhyInterfaces.DomainModel src,
      CyPhyInterfaces.Resource dst,
      DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null,
      DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null,
      CyPhyInterfaces.Component parent = null,
      Roles.Component role = Roles.Component.UsesResource)
      {
         return Utils.MakeConnection<UsesResource>(src, dst, srcRef, dstRef, parent, role.ToString() ?? "");
      }
      public static CyPhyInterfaces.UsesResource Connect(
      CyPhyInterfaces.Resource src,
      CyPhyInterfaces.DomainModel dst,
      DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null,
      DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null,
      CyPhyInterfaces.Component parent = null,
      Roles.Component role = Roles.Component.UsesResource)
      {
         return Utils.MakeConnection<UsesResource>(src, dst, srcRef, dstRef, parent, role.ToString() ?? "");
      }
      public static CyPhyInterfaces.UsesResource Connect(
      CyPhyInterfaces.Resource src,
      CyPhyInterfaces.Resource dst,
      DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null,
      DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null,
      CyPhyInterfaces.Component parent = null,
      Roles.Component role = Roles.Component.UsesResource)
      {
         return Utils.MakeConnection<UsesResource>(src, dst, srcRef, dstRef, parent, role.ToString() ?? "");
      }

      /// <summary>
      /// Wraps an existing MGA object as a UsesResource and returns it as the CyPhy interface type.
      /// This method does no kind check of its own before calling Utils.CreateObject.
      /// </summary>
      public static new CyPhyInterfaces.UsesResource Cast(IMgaObject subject)
      {
         return Utils.CreateObject<UsesResource>(subject);
      }
    }
}
