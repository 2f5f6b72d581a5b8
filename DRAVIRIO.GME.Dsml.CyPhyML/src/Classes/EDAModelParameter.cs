/*
 * Wraps a GME reference object as a typed CyPhyML EDAModelParameter. It gives typed access to the
 * object's archetype, its incoming map connections, its parent model, its string attribute Value
 * and the unit object it refers to. Each explicit interface property builds a new helper object
 * around the same Impl, so nothing is cached and each read goes back to the underlying MGA object.
 * Meta reference numbers decide which wrapper class a related object gets: the parent lookup
 * compares against one number, and the referred-unit lookups map numbers to classes. New instances
 * come from Create under an EDAModel parent, or from Cast over an existing MGA object.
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

   public class EDAModelParameter : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModelParameter
   {
      /// <summary>
      /// Wraps the archetype of this object, if it has one, in this same class; an object that is
      /// not derived yields null. Impl must be an MgaFCO, because otherwise the as-cast gives null
      /// and reading ArcheType throws.
      /// </summary>
      Interfaces.EDAModelParameter Interfaces.EDAModelParameter.ArcheType
      {
         get
         {
            var retVal = (Impl as MgaFCO).ArcheType != null ?
               DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModelParameter>((Impl as MgaFCO).ArcheType as MgaObject) : null;
            return retVal;
         }
      }

      
      /// <summary>
      /// Goes through the explicit SrcConnections helper and upcasts each map to Connection. These
      /// are the only connections reported for this object, since AllDstConnections is always
      /// empty.
      /// </summary>
      public override IEnumerable<Connection> AllSrcConnections
      {
         get
         {
            return ((Interfaces.EDAModelParameter)this).SrcConnections.EDAModelParameterMapCollection.Cast<Connection>();
         }
      }

      SrcConnectionsClass Interfaces.EDAModelParameter.SrcConnections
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
         public virtual IEnumerable<Interfaces.EDAModelParameterMap> EDAModelParameterMapCollection
         {
            get
            {
               // Asks CastSrcConnections for connections of the kind named "EDAModelParameterMap",
               // typed as the EDAModelParameterMap class.
               IEnumerable<Interfaces.EDAModelParameterMap> retVal = DRAVIRIO.GME.Common.Utils.CastSrcConnections<EDAModelParameterMap, MgaFCO>(Impl as MgaFCO, "EDAModelParameterMap");

               return retVal;
            }
         }
      }
      /// <summary>
      /// Always empty. No connection kind is listed for this side, which is also why
      /// DstConnectionsClass has no members.
      /// </summary>
      public override IEnumerable<Connection> AllDstConnections
      {
         get
         {
            return Enumerable.Empty<Connection>();
         }
      }

      DstConnectionsClass Interfaces.EDAModelParameter.DstConnections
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
      public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
         get
         {
            MgaObject model = (Impl as MgaFCO).ParentModel as MgaObject;
            // Only a parent model whose meta reference equals 39612 is wrapped, as an EDAModel. A
            // missing parent, or a parent of any other kind, gives null.
            if (model != null && model.MetaBase.MetaRef == 39612)
            {
               return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.EDAModel>(model);
            }
            return null;
         }
      }

      AttributesClass Interfaces.EDAModelParameter.Attributes
      {
         get
         {
            return new AttributesClass(this.Impl);
         }
      }

      public class AttributesClass
      {
         IMgaObject Impl;
         public AttributesClass(IMgaObject impl)
         {
            this.Impl = impl;
         }


         /// <summary>
         /// Reads and writes the attribute named "Value" as a string on each access, with no
         /// parsing or checking of its text.
         /// </summary>
         public string Value
         {
            get
            {
               return (Impl as MgaFCO).get_StrAttrByName("Value");
            }
            set
            {
               (Impl as MgaFCO).set_StrAttrByName("Value", (value));
            }
         }
      }
      /// <summary>
      /// Accepts three referred kinds: meta references 59888, 57051 and 59884 map to derived_unit,
      /// si_unit and conversion_based_unit. The same map appears in ReferredClass.unit, so adding a
      /// unit kind means changing both places.
      /// </summary>
      public virtual FCO AllReferred
      {
         get
         {
            return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> {
                  {59888 , typeof(Classes.derived_unit) }
                   ,{57051 , typeof(Classes.si_unit) }
                   ,{59884 , typeof(Classes.conversion_based_unit) }
                }); 
         }
      }

      ReferredClass Interfaces.EDAModelParameter.Referred
      {
         get
         {
            return new ReferredClass(this.Impl);
         }
      }

      /// <summary>
      /// Each getter narrows the map it passes to CastReferred to the kinds it can return, passes
      /// its own name, and then applies an as-cast. An object that does not implement the requested
      /// interface therefore comes back as null instead of throwing.
      /// </summary>
      public class ReferredClass
      {
         IMgaObject Impl;
         public ReferredClass(IMgaObject impl)
         {
            this.Impl = impl;
         }
         public virtual Interfaces.unit unit
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> {
                     {59888 , typeof(Classes.derived_unit) }
                      ,{57051 , typeof(Classes.si_unit) }
                      ,{59884 , typeof(Classes.conversion_based_unit) }
                   }, "unit") as Interfaces.unit;
            }
            // All five setters pass the same underlying reference to SetReferred, so they all
            // change the single target of this one reference rather than separate slots.
            set
            {
               DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
            }
         }
         public virtual Interfaces.derived_unit derived_unit
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> {
                     {59888 , typeof(Classes.derived_unit) }
                   }, "derived_unit") as Interfaces.derived_unit;
            }
            set
            {
               DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
            }
         }
         /// <summary>
         /// named_unit combines the si_unit and conversion_based_unit entries, 57051 and 59884, and
         /// leaves derived_unit out.
         /// </summary>
         public virtual Interfaces.named_unit named_unit
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> {
                     {57051 , typeof(Classes.si_unit) }
                      ,{59884 , typeof(Classes.conversion_based_unit) }
                   }, "named_unit") as Interfaces.named_unit;
            }
            set
            {
               DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
            }
         }
         public virtual Interfaces.si_unit si_unit
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> {
                     {57051 , typeof(Classes.si_unit) }
                   }, "si_unit") as Interfaces.si_unit;
            }
            set
            {
               DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
            }
         }
         public virtual Interfaces.conversion_based_unit conversion_based_unit
         {
            get
            {
               return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> {
                     {59884 , typeof(Classes.conversion_based_unit) }
                   }, "conversion_based_unit") as Interfaces.conversion_based_unit;
            }
            set
            {
               DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
            }
         }
      }
      /// <summary>
      /// The type map passed here is empty, so no referencing kind is listed for this object.
      /// AllMembersOfSet below passes an empty map in the same way.
      /// </summary>
      public virtual IEnumerable<FCO> AllReferencedBy
      {
         get
         {
            return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {
            }); 
         }
      }

      ReferencedByClass Interfaces.EDAModelParameter.ReferencedBy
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

      MembersOfSetClass Interfaces.EDAModelParameter.MembersOfSet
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
         public enum EDAModel
         {
            EDAModelParameter = 39620
         }
      }
      public enum DefaultRole
      {
         EDAModelParameter = 0
      }
      /// <summary>
      /// The role is sent as the enum member's name, so the default DefaultRole.EDAModelParameter
      /// becomes the string "EDAModelParameter". The parent is cast explicitly to Container, so it
      /// must also implement that interface or the cast throws InvalidCastException.
      /// </summary>
      public static Interfaces.EDAModelParameter Create(Interfaces.EDAModel parent, DefaultRole roleStr = DefaultRole.EDAModelParameter)
      {
         return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.EDAModelParameter>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString() ?? "");
      }

      /// <summary>
      /// Wraps an existing MGA object without checking its kind here; any such check is left to
      /// CreateObject.
      /// </summary>
      public static Interfaces.EDAModelParameter Cast(IMgaObject subject)
      {
         return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.EDAModelParameter>(subject);
      }

   }
}
