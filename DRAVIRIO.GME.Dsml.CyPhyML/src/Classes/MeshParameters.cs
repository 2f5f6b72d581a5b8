/*
 * Wraps a GME MGA atom as a typed MeshParameters object. Static Create adds a new child atom to a
 * CAD test bench under a role name, and Cast wraps an MGA object that already exists. Every member
 * works through the Impl reference kept by the base Atom, so each property read goes back to the
 * live model and nothing is cached here. The explicit interface properties return small nested
 * wrappers over that same Impl, and only AttributesClass exposes data: four floating-point
 * attributes, read and written by name. Source and destination connection lists are always empty,
 * and the parent is resolved only when its meta reference matches one fixed value.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
   using System;
   using System.Collections.Generic;
   using CommonInterfaces = DRAVIRIO.GME.Common.Interfaces;
   using CommonClasses = DRAVIRIO.GME.Common.Classes;
   using DRAVIRIO.GME.Common;
   using DRAVIRIO.GME.Common.Interfaces;
   using DRAVIRIO.GME.Common.Classes;
   using global::GME.MGA;
   using global::GME;
   using global::GME.MGA.Meta;

   
   public class MeshParameters : CommonClasses.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MeshParameters
      {
      /// <summary>
      /// The role string is the enum member's name, so the default call asks for a child in role
      /// "MeshParameters" under parent.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MeshParameters Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, MeshParameters.DefaultRole roleStr = MeshParameters.DefaultRole.MeshParameters)
         {
         return DRAVIRIO.GME.Common.Utils.CreateObject<MeshParameters>(parent, roleStr.ToString() ?? "");
         }
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MeshParameters Cast(IMgaObject subject)
         {
         return Utils.CreateObject<MeshParameters>(subject);
         }


      #region NewImplementation

      /// <summary>
      /// Impl must be an MgaFCO, or the as-cast yields null and reading ArcheType throws. When the
      /// MGA object reports no archetype, this returns null instead of a wrapper.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MeshParameters DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MeshParameters.ArcheType
            {
         get
            {
            MgaFCO archetype = (Impl as MgaFCO).ArcheType as MgaFCO;
            if(archetype != null)
               return Utils.CreateObject<MeshParameters>(archetype as MgaObject);
            return null;
            }
         }



      /// <summary>
      /// A fresh zero-length array is returned on each read, so callers can enumerate it without a
      /// null check. No source connection kinds are looked up for this atom.
      /// </summary>
      public override IEnumerable<CommonInterfaces.Connection> AllSrcConnections
            {
         get
            {
            return new CommonInterfaces.Connection[0];
            }
         }

        /// <summary>
        /// A new wrapper is built on every access. It holds only Impl and offers no connection
        /// members.
        /// </summary>
        SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MeshParameters.SrcConnections
           {
            get { return new SrcConnectionsClass(Impl); }
            }

      public class SrcConnectionsClass
         {
         private global::GME.MGA.IMgaObject Impl;
         
         public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
            this.Impl = impl;
            }
         
         }
         

      /// <summary>
      /// As with AllSrcConnections, this yields a new empty array each time, with no lookup in the
      /// model.
      /// </summary>
      public override IEnumerable<CommonInterfaces.Connection> AllDstConnections
            {
         get
            {
            
            return new CommonInterfaces.Connection[0];
            
            }
         }

        DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MeshParameters.DstConnections
           {
            get { return new DstConnectionsClass(Impl); }
            }

      public class DstConnectionsClass
         {
         private global::GME.MGA.IMgaObject Impl;
         
         public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
            this.Impl = impl;
            }
         
         }
         
      /// <summary>
      /// Returns a CADTestBench wrapper only when the parent model's meta reference equals 57542.
      /// If there is no parent model, or its meta reference differs, the result is null.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
            {
            get
                {
                MgaObject parentModel = (Impl as MgaFCO).ParentModel as MgaObject;
                if(parentModel != null && parentModel.MetaBase.MetaRef == 57542)
                    {
                    return Utils.CreateObject<CADTestBench>(parentModel);
                    }
                return null;
                }
            }

      AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MeshParameters.Attributes
            {
            get { return new AttributesClass(Impl); }
            }

      /// <summary>
      /// Each property goes straight to the MGA attribute on every get and set, so a set reaches
      /// the model at once and a later get sees it. The string names must match the metamodel's
      /// attribute names exactly, and the explicit cast throws if Impl is not an MgaFCO.
      /// </summary>
      public class AttributesClass
         {
         private global::GME.MGA.IMgaObject Impl;
         
         public AttributesClass(global::GME.MGA.IMgaObject impl)
            {
            this.Impl = impl;
            }
            /// <summary>
            /// Example: setting this to 2.5 writes 2.5 to the float attribute "Max_Global_Length",
            /// and the next get reads 2.5 back from the model.
            /// </summary>
            public System.Double Max_Global_Length
                {
                get
                    {
                    return ((MgaFCO)Impl).get_FloatAttrByName("Max_Global_Length");
                    }
                set
                    {
                    ((MgaFCO)Impl).set_FloatAttrByName("Max_Global_Length", value);
                    }
                }

            public System.Double Max_Curv_Delta_Divide_Edge_Len
                {
                get
                    {
                    return ((MgaFCO)Impl).get_FloatAttrByName("Max_Curv_Delta_Divide_Edge_Len");
                    }
                set
                    {
                    ((MgaFCO)Impl).set_FloatAttrByName("Max_Curv_Delta_Divide_Edge_Len", value);
                    }
                }

            public System.Double Ratio_Min_Edge_To_Max_Edge
                {
                get
                    {
                    return ((MgaFCO)Impl).get_FloatAttrByName("Ratio_Min_Edge_To_Max_Edge");
                    }
                set
                    {
                    ((MgaFCO)Impl).set_FloatAttrByName("Ratio_Min_Edge_To_Max_Edge", value);
                    }
                }

            public System.Double Match_Face_Proximity_Tol
                {
                get
                    {
                    return ((MgaFCO)Impl).get_FloatAttrByName("Match_Face_Proximity_Tol");
                    }
                set
                    {
                    ((MgaFCO)Impl).set_FloatAttrByName("Match_Face_Proximity_Tol", value);
                    }
                }
         }
         
      /// <summary>
      /// Utils.CastReferencedBy is given a new, empty int-to-Type map, so no
      /// meta-reference-to-class entries are supplied when referencing objects are converted.
      /// </summary>
      public virtual IEnumerable <DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
            {
            get
                {
                return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());
                }
            }

        ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MeshParameters.ReferencedBy
           {
            get { return new ReferencedByClass(Impl); }
            }

        public class ReferencedByClass
            {
            private global::GME.MGA.IMgaObject Impl;

            public ReferencedByClass(global::GME.MGA.IMgaObject impl)
                {
                this.Impl = impl;
                }
            }
        /// <summary>
        /// This follows the same pattern as AllReferencedBy, calling Utils.CastMembersOfSet with an
        /// empty map.
        /// </summary>
        public virtual IEnumerable <DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
            {
            get
                {
                return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
                }
            }
        MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MeshParameters.MembersOfSet
            {
            get { return new MembersOfSetClass(Impl); }
            }

        public class MembersOfSetClass
            {
            private global::GME.MGA.IMgaObject Impl;

            public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
                {
                this.Impl = impl;
                }
            }
      #endregion
      /// <summary>
      /// The single member's name is what Create passes as the default role string.
      /// </summary>
      public enum DefaultRole
         {
         MeshParameters,

         };

      public struct Roles
         { 
         /// <summary>
         /// Pairs the role inside a CADTestBench parent with a fixed numeric value. Nothing in this
         /// class reads it.
         /// </summary>
         public enum CADTestBench
            {

            MeshParameters         = 60180,

            };

         }
      }
}//eof MeshParameters.cs
