/*
 * Wraps a GME connection of kind EDAModelParameterMap, which links a value-flow source, such as a
 * Parameter, Property or formula, to an EDAModelParameter. The source end is found by typed
 * getters in SrcEndsClass: each tries one or more kind names in a fixed order and returns the
 * first match, and SrcEnd picks the first non-null of those getters. The destination end has only
 * one kind. Connection lists are empty in both directions and the attribute helper has no members,
 * so the class consists mostly of end resolution, parent lookup, and the static Connect and Cast
 * entry points. Helper objects are rebuilt around the same Impl on every access.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
   using System;
   using System.Collections;
   using System.Collections.Generic;
   using System.Linq;
   using DRAVIRIO.GME.Common.Interfaces;
   using DRAVIRIO.GME.Common;
   using global::GME.MGA;
   using System.ComponentModel;

   using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
   using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

   public class EDAModelParameterMap : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModelParameterMap
   {
      /// <summary>
      /// Returns the archetype wrapped in this same class, or null when the connection is not
      /// derived from one.
      /// </summary>
      Interfaces.EDAModelParameterMap Interfaces.EDAModelParameterMap.ArcheType
      {
         get
         {
            var retVal = (Impl as MgaFCO).ArcheType != null ?
               DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModelParameterMap>((Impl as MgaFCO).ArcheType as MgaObject) : null;
            return retVal;
         }
      }

      
      /// <summary>
      /// Always empty, as is AllDstConnections, because no connection kind is listed with this
      /// connection as one of its ends.
      /// </summary>
      public override IEnumerable<Connection> AllSrcConnections
      {
         get
         {
            return Enumerable.Empty<Connection>();
         }
      }

      SrcConnectionsClass Interfaces.EDAModelParameterMap.SrcConnections
      {
         get
         {
            return new SrcConnectionsClass(this.Impl);
         }
      }

      public class SrcConnectionsClass
      {
         IMgaObject Impl;
         public SrcConnectionsClass(IMgaObject impl)
         {
            this.Impl = impl;
         }
      }
      public override IEnumerable<Connection> AllDstConnections
      {
         get
         {
            return Enumerable.Empty<Connection>();
         }
      }

      DstConnectionsClass Interfaces.EDAModelParameterMap.DstConnections
      {
         get
         {
            return new DstConnectionsClass(this.Impl);
         }
      }

      public class DstConnectionsClass
      {
         IMgaObject Impl;
         public DstConnectionsClass(IMgaObject impl)
         {
            this.Impl = impl;
         }
      }
      /// <summary>
      /// The array initializer runs all eleven getters before FirstOrDefault looks at them, each
      /// with a new SrcEndsClass, so every lookup is paid for even when the first one succeeds.
      /// ValueFlowTarget already tries the same eleven kinds in the same order, so the later
      /// entries only matter when it returns null.
      /// </summary>
      public override FCO SrcEnd
      {
         get
         {
            return new FCO[]
            {
               ((Interfaces.EDAModelParameterMap)this).SrcEnds.ValueFlowTarget,
               ((Interfaces.EDAModelParameterMap)this).SrcEnds.Metric,
               ((Interfaces.EDAModelParameterMap)this).SrcEnds.Parameter,
               ((Interfaces.EDAModelParameterMap)this).SrcEnds.ValueFormula,
               ((Interfaces.EDAModelParameterMap)this).SrcEnds.CustomFormula,
               ((Interfaces.EDAModelParameterMap)this).SrcEnds.SimpleFormula,
               ((Interfaces.EDAModelParameterMap)this).SrcEnds.Constant,
               ((Interfaces.EDAModelParameterMap)this).SrcEnds.ValueFlowTypeSpecification,
               ((Interfaces.EDAModelParameterMap)this).SrcEnds.Property,
               ((Interfaces.EDAModelParameterMap)this).SrcEnds.CalculatedProperty,
               ((Interfaces.EDAModelParameterMap)this).SrcEnds.ComplexityMetric
            }.FirstOrDefault(x => x != null);
         }
      }

      SrcEndsClass Interfaces.EDAModelParameterMap.SrcEnds
      {
         get
         {
            return new SrcEndsClass(this.Impl);
         }
      }

      /// <summary>
      /// Getters that return a broader interface chain several CastSrcEnd calls and stop at the
      /// first non-null result. The order of those calls decides which wrapper is returned when
      /// more than one could match. Getters for a single kind make just one call.
      /// </summary>
      public class SrcEndsClass
      {
         IMgaObject Impl;
         public SrcEndsClass(IMgaObject impl)
         {
            this.Impl = impl;
         }
         public virtual Interfaces.ValueFlowTarget ValueFlowTarget
         {
            get
            {
               // Tries all eleven kind names, from ValueFlowTarget through ComplexityMetric. For
               // example, if only the Constant call finds a match, the first six calls give null
               // and the seventh result is returned. If nothing matches, the null from the last
               // call is returned.
               Interfaces.ValueFlowTarget retVal = null;

               retVal = Utils.CastSrcEnd<ValueFlowTarget, MgaFCO>(Impl as MgaFCO, "ValueFlowTarget");
               if (retVal != null)
               {
                  return retVal;
               }

               retVal = Utils.CastSrcEnd<Metric, MgaFCO>(Impl as MgaFCO, "Metric");
               if (retVal != null)
               {
                  return retVal;
               }

               retVal = Utils.CastSrcEnd<Parameter, MgaFCO>(Impl as MgaFCO, "Parameter");
               if (retVal != null)
               {
                  return retVal;
               }

               retVal = Utils.CastSrcEnd<ValueFormula, MgaFCO>(Impl as MgaFCO, "ValueFormula");
               if (retVal != null)
               {
                  return retVal;
               }

               retVal = Utils.CastSrcEnd<CustomFormula, MgaFCO>(Impl as MgaFCO, "CustomFormula");
               if (retVal != null)
               {
                  return retVal;
               }

               retVal = Utils.CastSrcEnd<SimpleFormula, MgaFCO>(Impl as MgaFCO, "SimpleFormula");
               if (retVal != null)
               {
                  return retVal;
               }

               retVal = Utils.CastSrcEnd<Constant, MgaFCO>(Impl as MgaFCO, "Constant");
               if (retVal != null)
               {
                  return retVal;
               }

               retVal = Utils.CastSrcEnd<ValueFlowTypeSpecification, MgaFCO>(Impl as MgaFCO, "ValueFlowTypeSpecification");
               if (retVal != null)
               {
                  return retVal;
               }

               retVal = Utils.CastSrcEnd<Property, MgaFCO>(Impl as MgaFCO, "Property");
               if (retVal != null)
               {
                  return retVal;
               }

               retVal = Utils.CastSrcEnd<CalculatedProperty, MgaFCO>(Impl as MgaFCO, "CalculatedProperty");
               if (retVal != null)
               {
                  return retVal;
               }

               retVal = Utils.CastSrcEnd<ComplexityMetric, MgaFCO>(Impl as MgaFCO, "ComplexityMetric");
               return retVal;
            }
         }
         /// <summary>
         /// Metric, Parameter, Constant and the other single-kind getters make one CastSrcEnd call
         /// and return its result directly, so they never try related kinds.
         /// </summary>
         public virtual Interfaces.Metric Metric
         {
            get
            {
               Interfaces.Metric retVal = null;

               retVal = Utils.CastSrcEnd<Metric, MgaFCO>(Impl as MgaFCO, "Metric");
               return retVal;
            }
         }
         public virtual Interfaces.Parameter Parameter
         {
            get
            {
               Interfaces.Parameter retVal = null;

               retVal = Utils.CastSrcEnd<Parameter, MgaFCO>(Impl as MgaFCO, "Parameter");
               return retVal;
            }
         }
         /// <summary>
         /// Covers the formula kinds in order: ValueFormula, then CustomFormula, then
         /// SimpleFormula. The last result is returned as it is, including null.
         /// </summary>
         public virtual Interfaces.ValueFormula ValueFormula
         {
            get
            {
               Interfaces.ValueFormula retVal = null;

               retVal = Utils.CastSrcEnd<ValueFormula, MgaFCO>(Impl as MgaFCO, "ValueFormula");
               if (retVal != null)
               {
                  return retVal;
               }

               retVal = Utils.CastSrcEnd<CustomFormula, MgaFCO>(Impl as MgaFCO, "CustomFormula");
               if (retVal != null)
               {
                  return retVal;
               }

               retVal = Utils.CastSrcEnd<SimpleFormula, MgaFCO>(Impl as MgaFCO, "SimpleFormula");
               return retVal;
            }
         }
         public virtual Interfaces.CustomFormula CustomFormula
         {
            get
            {
               Interfaces.CustomFormula retVal = null;

               retVal = Utils.CastSrcEnd<CustomFormula, MgaFCO>(Impl as MgaFCO, "CustomFormula");
               return retVal;
            }
         }
         public virtual Interfaces.SimpleFormula SimpleFormula
         {
            get
            {
               Interfaces.SimpleFormula retVal = null;

               retVal = Utils.CastSrcEnd<SimpleFormula, MgaFCO>(Impl as MgaFCO, "SimpleFormula");
               return retVal;
            }
         }
         public virtual Interfaces.Constant Constant
         {
            get
            {
               Interfaces.Constant retVal = null;

               retVal = Utils.CastSrcEnd<Constant, MgaFCO>(Impl as MgaFCO, "Constant");
               return retVal;
            }
         }
         public virtual Interfaces.ValueFlowTypeSpecification ValueFlowTypeSpecification
         {
            get
            {
               Interfaces.ValueFlowTypeSpecification retVal = null;

               retVal = Utils.CastSrcEnd<ValueFlowTypeSpecification, MgaFCO>(Impl as MgaFCO, "ValueFlowTypeSpecification");
               return retVal;
            }
         }
         /// <summary>
         /// Property falls back to CalculatedProperty and then ComplexityMetric. This is the same
         /// fallback as the CalculatedProperty getter below, which in turn falls back only to
         /// ComplexityMetric.
         /// </summary>
         public virtual Interfaces.Property Property
         {
            get
            {
               Interfaces.Property retVal = null;

               retVal = Utils.CastSrcEnd<Property, MgaFCO>(Impl as MgaFCO, "Property");
               if (retVal != null)
               {
                  return retVal;
               }

               retVal = Utils.CastSrcEnd<CalculatedProperty, MgaFCO>(Impl as MgaFCO, "CalculatedProperty");
               if (retVal != null)
               {
                  return retVal;
               }

               retVal = Utils.CastSrcEnd<ComplexityMetric, MgaFCO>(Impl as MgaFCO, "ComplexityMetric");
               return retVal;
            }
         }
         public virtual Interfaces.CalculatedProperty CalculatedProperty
         {
            get
            {
               Interfaces.CalculatedProperty retVal = null;

               retVal = Utils.CastSrcEnd<CalculatedProperty, MgaFCO>(Impl as MgaFCO, "CalculatedProperty");
               if (retVal != null)
               {
                  return retVal;
               }

               retVal = Utils.CastSrcEnd<ComplexityMetric, MgaFCO>(Impl as MgaFCO, "ComplexityMetric");
               return retVal;
            }
         }
         public virtual Interfaces.ComplexityMetric ComplexityMetric
         {
            get
            {
               Interfaces.ComplexityMetric retVal = null;

               retVal = Utils.CastSrcEnd<ComplexityMetric, MgaFCO>(Impl as MgaFCO, "ComplexityMetric");
               return retVal;
            }
         }
      }
      /// <summary>
      /// Only one destination kind exists, so the array has one entry and DstEnd equals
      /// DstEnds.EDAModelParameter, which is null when that lookup finds nothing.
      /// </summary>
      public override FCO DstEnd
      {
         get
         {
            return new FCO[]
            {
               ((Interfaces.EDAModelParameterMap)this).DstEnds.EDAModelParameter
            }.FirstOrDefault(x => x != null);
         }
      }

      DstEndsClass Interfaces.EDAModelParameterMap.DstEnds
      {
         get
         {
            return new DstEndsClass(this.Impl);
         }
      }

      public class DstEndsClass
      {
         IMgaObject Impl;
         public DstEndsClass(IMgaObject impl)
         {
            this.Impl = impl;
         }
         public virtual Interfaces.EDAModelParameter EDAModelParameter
         {
            get
            {
               Interfaces.EDAModelParameter retVal = null;

               // Passes the kind name "EDAModelParameter" to CastDstEnd. The parameter class lists
               // these same map connections through its own
               // SrcConnections.EDAModelParameterMapCollection.
               retVal = Utils.CastDstEnd<EDAModelParameter, MgaFCO>(Impl as MgaFCO, "EDAModelParameter");
               return retVal;
            }
         }
      }
      /// <summary>
      /// The parent is wrapped only when its meta reference is TestComponent or Component. A
      /// connection held in a folder, or in any other model kind, yields null.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
         get
         {
            // Both checks test for a null model first, so a connection with no parent model falls
            // through to null.
            MgaObject model = (Impl as MgaFCO).ParentModel as MgaObject;
            if (model != null && model.MetaBase.MetaRef == 59627)
            {
               return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.TestComponent>(model);
            }
            if (model != null && model.MetaBase.MetaRef == 57902)
            {
               return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Component>(model);
            }
            return null;
         }
      }

      AttributesClass Interfaces.EDAModelParameterMap.Attributes
      {
         get
         {
            return new AttributesClass(this.Impl);
         }
      }

      /// <summary>
      /// Has no members, so this connection kind exposes no attributes through the typed interface.
      /// </summary>
      public class AttributesClass
      {
         IMgaObject Impl;
         public AttributesClass(IMgaObject impl)
         {
            this.Impl = impl;
         }
      }
      public virtual IEnumerable<FCO> AllReferencedBy
      {
         get
         {
            // The type map is empty, so no referencing kind is listed. AllMembersOfSet below
            // passes an empty map in the same way.
            return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {
            }); 
         }
      }

      ReferencedByClass Interfaces.EDAModelParameterMap.ReferencedBy
      {
         get
         {
            return new ReferencedByClass(this.Impl);
         }
      }

      public class ReferencedByClass
      {
         IMgaObject Impl;
         public ReferencedByClass(IMgaObject impl)
         {
            this.Impl = impl;
         }
      }
      public virtual IEnumerable<FCO> AllMembersOfSet
      {
         get
         {
            return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type> {
            }); 
         }
      }

      MembersOfSetClass Interfaces.EDAModelParameterMap.MembersOfSet
      {
         get
         {
            return new MembersOfSetClass(this.Impl);
         }
      }

      public class MembersOfSetClass
      {
         IMgaObject Impl;
         public MembersOfSetClass(IMgaObject impl)
         {
            this.Impl = impl;
         }
      }
      public struct Roles
      {
         public enum Component
         {
            EDAModelParameterMap = 38724
         }
         public enum ComponentType
         {
            EDAModelParameterMap = 0
         }
         public enum TestComponent
         {
            EDAModelParameterMap = 40215
         }
      }
      public enum DefaultRole
      {
         EDAModelParameterMap = 0
      }
      /// <summary>
      /// src must be a ValueFlowTarget and dst an EDAModelParameter. srcRef and dstRef are passed
      /// unchanged to MakeConnection and default to null, as does parent. The role is sent by enum
      /// name, so the default becomes "EDAModelParameterMap".
      /// </summary>
      public static Interfaces.EDAModelParameterMap Connect(Interfaces.ValueFlowTarget src,Interfaces.EDAModelParameter dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null ,Interfaces.ComponentType parent = null, DefaultRole role = DefaultRole.EDAModelParameterMap)
      {
         // Each argument is cast explicitly to a common interface. An object that does not
         // implement FCO or Container makes its cast throw InvalidCastException, while a null
         // parent stays null.
         return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.EDAModelParameterMap>(
            (DRAVIRIO.GME.Common.Interfaces.FCO)src,(DRAVIRIO.GME.Common.Interfaces.FCO)dst,
            srcRef, dstRef,
            (DRAVIRIO.GME.Common.Interfaces.Container)parent,
            role.ToString() ?? "");
      }

      /// <summary>
      /// Wraps an existing MGA object; no kind check is made here before CreateObject is called.
      /// </summary>
      public static Interfaces.EDAModelParameterMap Cast(IMgaObject subject)
      {
         return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.EDAModelParameterMap>(subject);
      }

   }
}
