/*
 * Wraps a GME MGA connection of the NotCompatibleWith kind, which links two PortReference ends
 * inside a TaxonomySheet. Members read through the inherited Impl handle. End lookups filter each
 * endpoint to the PortReference kind, the parent is found by meta reference, and helper objects
 * are rebuilt on every access. The typed queries declare no connection kinds, referrer kinds or
 * set kinds for this connection. The static Connect method creates new instances between two port
 * references.
 */
using GME;
using GME.CSharp;
using GME.MGA;
using GME.MGA.Core;
using GME.MGA.Meta;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;


using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using _Base = DRAVIRIO.GME.Common.Classes.Connection;
using Common = DRAVIRIO.GME.Common;

using Attributes = DRAVIRIO.GME.Dsml.CyPhyML.Classes.NotCompatibleWith.AttributesClass;
using Impl = GME.MGA.MgaFCO;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public class NotCompatibleWith : _Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.NotCompatibleWith

	{
	#region Part

        /// <summary>
        /// Returns the archetype wrapped as NotCompatibleWith, or null when the connection has no
        /// archetype.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.NotCompatibleWith DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.NotCompatibleWith.ArcheType
        {
            get
            {
                if (((Impl)Impl).ArcheType != null)
                    return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.NotCompatibleWith>(((Impl)Impl).ArcheType);
                else
                    return null;
            }
        }

		#region For ClassDiagram

		#region Connection
		/// <summary>
		/// This holder has no typed queries, because no connection kinds are listed for this
		/// connection.
		/// </summary>
		public class SrcConnectionsClass
		{
			MgaObject Impl;
			public SrcConnectionsClass(MgaObject impl)
			{
				Impl = impl;
			}
		}

		/// <summary>
		/// No connection kinds are listed, so this returns an empty sequence without querying the
		/// model.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
			return Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>();  
			}
		}
		SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.NotCompatibleWith.SrcConnections
		{
        get
          {
            return new SrcConnectionsClass((MgaObject)Impl);
          }
        }

		/// <summary>
		/// Mirrors SrcConnectionsClass for the destination side, and is just as empty.
		/// </summary>
		public class DstConnectionsClass
		{
			MgaObject Impl;
			public DstConnectionsClass(MgaObject impl)
			{
				Impl = impl;
			}
		}

		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
			// Always empty, matching AllSrcConnections.
			return Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>();  
			}
		}
		DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.NotCompatibleWith.DstConnections
		{
        get
          {
            return new DstConnectionsClass((MgaObject)Impl);
          }
        }


		#endregion
		#region End-Points

		/// <summary>
		/// Typed access to the source endpoint, where PortReference is the only kind listed.
		/// </summary>
		public class SrcEndsClass
		{
			MgaObject Impl;
			public SrcEndsClass(MgaObject impl)
			{
				Impl = impl;
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference PortReference
			{
				get
				{
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference retval = null;
                    // CastSrcEnd looks up the source end by the kind name "PortReference" and
                    // wraps it as a PortReference.
                    retval = Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference, Impl>(Impl as Impl, "PortReference");
                    return retval;
				}
			}
		}

		/// <summary>
		/// Puts every typed end candidate into an array and returns the first non-null one. With
		/// PortReference as the only candidate, the result is that end, or null when no matching
		/// end is found.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
		{
		  get
		  {
			return (new DRAVIRIO.GME.Common.Interfaces.FCO[]{ ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.NotCompatibleWith)this).SrcEnds.PortReference}).FirstOrDefault(x => x != null);
		  }
		}

		SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.NotCompatibleWith.SrcEnds
		{
		  get
		  {
			return new SrcEndsClass((MgaObject)Impl);
		  }
		}

		public class DstEndsClass
		{
			MgaObject Impl;
			public DstEndsClass(MgaObject impl)
			{
				Impl = impl;
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference PortReference
			{
				get
				{
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference retval = null;
                    // Runs the same lookup as the source side, for the destination end.
                    retval = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference, Impl>(Impl as Impl, "PortReference");
                    return retval;
				}
			}
		}

		/// <summary>
		/// Applies the same first-non-null selection as SrcEnd to the destination end.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
		{
		  get
		  {
			return (new DRAVIRIO.GME.Common.Interfaces.FCO[]{ ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.NotCompatibleWith)this).DstEnds.PortReference}).FirstOrDefault(x => x != null);
		  }
		}

		DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.NotCompatibleWith.DstEnds
		{
		  get
		  {
			return new DstEndsClass((MgaObject)Impl);
		  }
		}
		#endregion

		/// <summary>
		/// Recognizes only a parent model with meta reference 59349, returned as a TaxonomySheet.
		/// Any other parent, or a missing parent model, gives null; the parent folder is not
		/// consulted.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
		  get
		  {
			var parent2 = ((Impl)Impl).ParentModel;
			if(parent2 is MgaObject && ((MgaObject)parent2).MetaBase.MetaRef == 59349){
			return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TaxonomySheet>(parent2);
			}
			return null;
		  }
		}

		/// <summary>
		/// Has no attribute properties, because no typed attributes are declared for this
		/// connection.
		/// </summary>
		public class AttributesClass
		{
			MgaObject Impl;
			public AttributesClass(MgaObject impl)
			{
				Impl = impl;
			}
		}

		Attributes DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.NotCompatibleWith.Attributes
		{
		  get
		  {
			return new Attributes((MgaObject)Impl);
		  }
		}

		#endregion
		#region For PartBrowser
        public class ReferencedByClass
        {
               MgaObject Impl;
               public ReferencedByClass(MgaObject impl)
               {
                       Impl = impl;
               }
        }

        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
          get
          {
            // The empty type map declares no referrer kinds for this connection.
            return Common.Utils.CastReferencedBy((Impl)Impl, new Dictionary<int, Type> {});
          }
        }
        ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.NotCompatibleWith.ReferencedBy
        {
          get
          {
            return new ReferencedByClass((MgaObject)Impl);
          }
        }
		public class MembersOfSetClass
		{
			MgaObject Impl;
			public MembersOfSetClass(MgaObject impl)
			{
				Impl = impl;
			}
		}

        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
          get
          {
            // Likewise, the empty map declares no set kinds.
            return Common.Utils.CastMembersOfSet((Impl)Impl, new Dictionary<int, Type> {});
          }
        }
        MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.NotCompatibleWith.MembersOfSet
        {
          get
          {
            return new MembersOfSetClass((MgaObject)Impl);
          }
        }        
		#endregion

		#region Creation
		public enum DefaultRole {NotCompatibleWith };
		public struct Roles
		{
			/// <summary>
			/// TaxonomySheet is the only parent kind listed with a role for this connection, which
			/// matches ParentContainer recognizing only that parent.
			/// </summary>
			public enum TaxonomySheet {NotCompatibleWith = 59351, };
		}

		/// <summary>
		/// Hands both port references to MakeConnection. srcRef, dstRef and parent default to null,
		/// and role defaults to the single DefaultRole member, passed as the string
		/// "NotCompatibleWith".
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.NotCompatibleWith Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference dst, Common.Interfaces.Reference srcRef = null, Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaxonomySheet parent = null, DefaultRole role = DefaultRole.NotCompatibleWith)
		{ return Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.NotCompatibleWith>(src, dst, srcRef, dstRef,parent ,role.ToString()); }
		/// <summary>
		/// Wraps an existing MGA object as NotCompatibleWith through CreateObject.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.NotCompatibleWith Cast(IMgaObject subject)
		{ return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.NotCompatibleWith>(subject); }
		#endregion

	#endregion

		#region User code
				#endregion
	}
}
