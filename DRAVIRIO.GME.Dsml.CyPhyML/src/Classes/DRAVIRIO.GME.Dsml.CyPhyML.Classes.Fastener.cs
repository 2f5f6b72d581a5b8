/*
 * Wraps a GME reference object that points to a Component and sits inside a MechanicalJoin.
 * AttributesClass reads and writes three named attributes directly on the MGA object at each
 * access, with no caching. Create adds a new instance under a MechanicalJoin by passing the
 * DefaultRole name to Utils.CreateObject, while Cast wraps an existing object. The nested wrapper
 * classes all share the Impl they receive, and ParentContainer recognises only one parent kind.
 */
using GME.MGA;
using GME.MGA.Meta;
using System;
using System.Collections.Generic;

using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Common.Interfaces;

using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// Wraps objects with MetaName Fastener.
	/// </summary>
    public class Fastener : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastener
	{
		#region Check Constraints

		#endregion

		#region Auto properties

		/// <summary>
		/// Exposes no typed members, which matches AllSrcConnections returning an empty array.
		/// </summary>
		public new class SrcConnectionsClass
		{
			private IMgaObject Impl;

			public SrcConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		/// <summary>
		/// Exposes no typed members either, which matches the empty AllDstConnections.
		/// </summary>
		public new class DstConnectionsClass
		{
			private IMgaObject Impl;

			public DstConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		/// <summary>
		/// Each property goes straight to the MGA attribute of the same name. The name strings must
		/// match the attribute names exactly, and a value written is read back only through the MGA
		/// object.
		/// </summary>
		public new class AttributesClass
		{
			private IMgaObject Impl;

			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}
            /// <summary>
            /// A string attribute, read with get_StrAttrByName and written with set_StrAttrByName.
            /// </summary>
            public string AVMID
            {
                get
                {
                    return (this.Impl as MgaFCO as IMgaFCO).get_StrAttrByName("AVMID");
                }
                set
                {
                    (this.Impl as MgaFCO as IMgaFCO).set_StrAttrByName("AVMID", value);
                }
            }
            /// <summary>
            /// A string attribute, handled through the same MGA calls as AVMID.
            /// </summary>
            public string Description
            {
                get
                {
                    return (this.Impl as MgaFCO as IMgaFCO).get_StrAttrByName("Description");
                }
                set
                {
                    (this.Impl as MgaFCO as IMgaFCO).set_StrAttrByName("Description", value);
                }
            }
            /// <summary>
            /// An integer attribute, read and written with get_IntAttrByName and set_IntAttrByName,
            /// so the stored attribute must be integer-typed.
            /// </summary>
            public int Quantity
            {
                get
                {
                    return (this.Impl as MgaFCO as IMgaFCO).get_IntAttrByName("Quantity");
                }
                set
                {
                    (this.Impl as MgaFCO as IMgaFCO).set_IntAttrByName("Quantity", value);
                }
            }
		}

		#endregion

		#region Associations

        /// <summary>
        /// Passes CastReferred a map with a single meta id mapped to Component. Only a target of
        /// that kind is registered for typed conversion.
        /// </summary>
        public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>() {
            { 57902, typeof(Component)  } });
            }
        }
        /// <summary>
        /// Gives typed access to the reference target through the same single-entry map as
        /// AllReferred.
        /// </summary>
        public new class ReferredClass
        {
            private IMgaObject Impl;

            public ReferredClass(IMgaObject impl)
            {
                Impl = impl;
            }
            /// <summary>
            /// The getter also passes the kind name "Component" and then applies `as`, so a result
            /// of any other type comes back as null. The setter hands the value to
            /// Utils.SetReferred to retarget the reference.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component Component
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>() {
            { 57902, typeof(Component)  } }, "Component") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as MgaReference, value);
                }
            }
        }

        /// <summary>
        /// The type map is empty, so no referencing kind is registered for typed conversion.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, Type>() {
        });
            }
        }

        public new class ReferencedByClass
        {
            private IMgaObject Impl;

            public ReferencedByClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }

        /// <summary>
        /// The type map is empty, so no set kind is registered for typed conversion.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, Type>() {
        });
            }
        }

        public new class MembersOfSetClass
        {
            private IMgaObject Impl;

            public MembersOfSetClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }

		#endregion

		#region Caching



		#endregion

		/// <summary>
		/// Wraps any IMgaObject through CreateObject; no check of the object's kind is made here.
		/// </summary>
		new public static Interfaces.Fastener Cast(IMgaObject subject)
		{
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastener>(subject);
		}
		
		/// <summary>
		/// This is an explicit interface implementation that returns the archetype wrapped as a
		/// Fastener, or null when none exists. The hard cast to MgaFCO throws if Impl is not one.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastener DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastener.ArcheType
        {
            get
            {
                if (((MgaFCO)this.Impl as IMgaFCO).ArcheType != null)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastener>(((MgaFCO)this.Impl as IMgaFCO).ArcheType as MgaObject);
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a new empty array on each call.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
            }
        }

        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastener.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastener.SrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastener.SrcConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// Returns a new empty array on each call.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
            }
        }

        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastener.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastener.DstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastener.DstConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// Only one meta id is tested, and it leads to a MechanicalJoin wrapper. Any other parent,
        /// or no parent model, yields null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                MgaModel tmpModel = (this.Impl as MgaFCO as IMgaFCO).ParentModel as MgaModel;

                if (tmpModel != null && tmpModel.MetaBase.MetaRef == 59163)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MechanicalJoin>(tmpModel);
                }


                return null;
            }
        }

        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastener.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastener.Attributes
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastener.AttributesClass(this.Impl);
            }
        }
        /// <summary>
        /// Returns a fresh ReferredClass on each access, so Component is looked up again every
        /// time.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastener.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastener.Referred
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastener.ReferredClass(this.Impl);
            }
        }

        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastener.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastener.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastener.ReferencedByClass(this.Impl);
            }
        }

        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastener.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastener.MembersOfSet
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastener.MembersOfSetClass(this.Impl);
            }
        }
        /// <summary>
        /// The member name, obtained by ToString, is the role string that Create passes on.
        /// </summary>
        public new enum DefaultRole
        {
            Fastener,
        }
        /// <summary>
        /// The parent is typed as MechanicalJoin, so only that container kind can be given. With
        /// the default role, CreateObject receives the string "Fastener".
        /// </summary>
        public static Interfaces.Fastener Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MechanicalJoin parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastener.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastener.DefaultRole.Fastener)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastener>(parent, roleStr.ToString() ?? "");
        }

        /// <summary>
        /// Groups role values by parent kind, and MechanicalJoin is the only parent kind listed
        /// here.
        /// </summary>
        public struct Roles
        {
            public enum MechanicalJoin
            {
                Fastener = 59172,
            }

        }
    }
}
