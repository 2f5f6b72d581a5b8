/*
 * Wraps a GME reference object as the typed CyPhyML ElevationAngle and also exposes it through the
 * ApproachAngles interface. Every accessor reads the Impl handle inherited from Reference. The
 * nested helper classes receive that same handle and are rebuilt on each property read, so they
 * keep no state of their own. The element reports no connections, and it resolves its parent only
 * when that parent is a model of the one kind listed in ParentContainer. It stores one float
 * attribute and refers to a unit object whose wrapper type is chosen by the target's meta
 * reference. Create adds a new instance to a ShotlineModel, and Cast wraps an existing MGA object.
 */
using GME.MGA;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using MGA = GME.MGA;
using GME;
using System;
using System.Collections.Generic;
using Model = DRAVIRIO.GME.Common.Classes.Model;
using Reference = DRAVIRIO.GME.Common.Classes.Reference;
using String = System.String;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;


	#region Class ElevationAngle

	public class ElevationAngle : Reference, Interfaces.ElevationAngle
	{
		#region ArcheType

		/// <summary>
		/// Wraps this FCO's archetype as an ElevationAngle, or returns null when MGA reports no
		/// archetype.
		/// </summary>
		Interfaces.ElevationAngle Interfaces.ElevationAngle.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null)
				{
					return Utils.CreateObject<ElevationAngle>((Impl as MgaFCO).ArcheType as MgaObject);
				}
				return null;
			}
		}

		#region Interface ApproachAngles
		
		/// <summary>
		/// Runs the same lookup as the ElevationAngle archetype, so the ApproachAngles view also
		/// gets an ElevationAngle wrapper, not a separate type.
		/// </summary>
		Interfaces.ApproachAngles Interfaces.ApproachAngles.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null)
				{
					return Utils.CreateObject<ElevationAngle>((Impl as MgaFCO).ArcheType as MgaObject);
				}
				return null;
			}
		}
		#endregion			
		#endregion
		
		#region Source Connections
		
		/// <summary>
		/// Returns a new empty array on every call without querying MGA.
		/// </summary>
		public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{ 
				
				return new Common.Interfaces.Connection[] {};
				
			}
		}
				
		/// <summary>
		/// Each read builds a new holder around the shared Impl, and that holder exposes no
		/// connection collections.
		/// </summary>
		ElevationAngle.SrcConnectionsClass Interfaces.ElevationAngle.SrcConnections { get { return new ElevationAngle.SrcConnectionsClass(this.Impl); } }

		public class SrcConnectionsClass
		{
			private IMgaObject Impl;

			public SrcConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			
		}
		
		#region Interface ApproachAngles
		
		/// <summary>
		/// The ApproachAngles view gets its own holder type, built on the same handle.
		/// </summary>
		ApproachAngles.SrcConnectionsClass Interfaces.ApproachAngles.SrcConnections { get { return new ApproachAngles.SrcConnectionsClass(this.Impl); } }
		#endregion
		#endregion

		#region Destination Connections
		
		/// <summary>
		/// Like AllSrcConnections, this returns an empty array and makes no MGA query.
		/// </summary>
		public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
		{
			get
			{ 
				
				return new Common.Interfaces.Connection[] {};
				
			}
		}
				
		ElevationAngle.DstConnectionsClass Interfaces.ElevationAngle.DstConnections { get { return new ElevationAngle.DstConnectionsClass(this.Impl); } }

		public class DstConnectionsClass
		{
			private IMgaObject Impl;

			public DstConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			
		}
		
		#region Interface ApproachAngles
		
		ApproachAngles.DstConnectionsClass Interfaces.ApproachAngles.DstConnections { get { return new ApproachAngles.DstConnectionsClass(this.Impl); } }
		#endregion
		#endregion

		#region Siblings of ElevationAngle

		#region ParentContainer

		/// <summary>
		/// Looks only at ParentModel, so a folder parent leaves m null and ends at the final null.
		/// </summary>
		public override Common.Interfaces.Container ParentContainer
		{
			get
			{
				#region Child of referenced object = folder
				// A folder parent falls through to the
				// final null.
				#endregion
				
				#region Child of referenced object = model
				MgaObject m = (Impl as MgaFCO).ParentModel as MgaObject;
				if (m != null)
				{
					// A parent model whose MetaRef matches the single case is wrapped as a
					// ShotlineModel, and any other model kind returns null.
					switch (m.MetaBase.MetaRef)
					{
						case 59309:
							return Utils.CreateObject<ShotlineModel>(m);				
					}
					return null;
				}
				#endregion
				
				return null;

			}
		}

				
		ElevationAngle.AttributesClass Interfaces.ElevationAngle.Attributes { get { return new ElevationAngle.AttributesClass(this.Impl); } }

		public class AttributesClass
		{
			private IMgaObject Impl;

			public AttributesClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// Reads and writes the float attribute named Value directly on the MGA object each
			/// time, with no caching. The hard cast to MgaFCO throws if Impl is not an FCO.
			/// </summary>
			public double Value
			{
				get
				{
				  return ((MgaFCO)(Impl)).get_FloatAttrByName("Value");
				}
				set
				{
				  ((MgaFCO)(Impl)).set_FloatAttrByName("Value", value);
				}
			}
		}
		
		#region Interface ApproachAngles
		
		ApproachAngles.AttributesClass Interfaces.ApproachAngles.Attributes { get { return new ApproachAngles.AttributesClass(this.Impl); } }
		#endregion
		#endregion
		#endregion

		#region Outgoing Associations

		#region Referred

		/// <summary>
		/// Resolves the reference target through a three-entry map that pairs meta references with
		/// the derived_unit, si_unit and conversion_based_unit wrappers.
		/// </summary>
		public virtual Common.Interfaces.FCO AllReferred
		{
			get
			{
				return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> {{59888, typeof(CyPhyML.Classes.derived_unit)}, {57051, typeof(CyPhyML.Classes.si_unit)}, {59884, typeof(CyPhyML.Classes.conversion_based_unit)}});
			}
		}

		ElevationAngle.ReferredClass Interfaces.ElevationAngle.Referred { get { return new ElevationAngle.ReferredClass(this.Impl); } }

		public class ReferredClass
		{
			private IMgaObject Impl;

			public ReferredClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// The general unit accessor accepts all three wrapper types. The narrower accessors
			/// below pass smaller maps: named_unit covers si_unit and conversion_based_unit, while
			/// derived_unit and si_unit each match one entry. The trailing as-cast turns a result
			/// of the wrong interface into null.
			/// </summary>
			public virtual Interfaces.unit unit { 
			get
			{
				return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> {{59888, typeof(CyPhyML.Classes.derived_unit)}, {57051, typeof(CyPhyML.Classes.si_unit)}, {59884, typeof(CyPhyML.Classes.conversion_based_unit)}}, "unit") as Interfaces.unit;
			}
				set
				{
				    // Every setter in this class hands its value to Utils.SetReferred on the same
				    // reference. Setting any of these properties therefore retargets the one
				    // reference that all of them read.
				    Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			public virtual Interfaces.derived_unit derived_unit { 
			get
			{
				return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> {{59888, typeof(CyPhyML.Classes.derived_unit)}}, "derived_unit") as Interfaces.derived_unit;
			}
				set
				{
				    Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			public virtual Interfaces.named_unit named_unit { 
			get
			{
				return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> {{57051, typeof(CyPhyML.Classes.si_unit)}, {59884, typeof(CyPhyML.Classes.conversion_based_unit)}}, "named_unit") as Interfaces.named_unit;
			}
				set
				{
				    Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			public virtual Interfaces.si_unit si_unit { 
			get
			{
				return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> {{57051, typeof(CyPhyML.Classes.si_unit)}}, "si_unit") as Interfaces.si_unit;
			}
				set
				{
				    Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			public virtual Interfaces.conversion_based_unit conversion_based_unit { 
			get
			{
				return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> {{59884, typeof(CyPhyML.Classes.conversion_based_unit)}}, "conversion_based_unit") as Interfaces.conversion_based_unit;
			}
				set
				{
				    Utils.SetReferred(Impl as MgaReference, value);
				}
			}
		}
		
		#region Interface ApproachAngles
		
		ApproachAngles.ReferredClass Interfaces.ApproachAngles.Referred { get { return new ApproachAngles.ReferredClass(this.Impl); } }
		#endregion
		#endregion
		#endregion

		#region Incoming Associations

		#region ReferencedBy

		/// <summary>
		/// Passes an empty type map to Utils.CastReferencedBy, so no referrer kinds are listed for
		/// it to match.
		/// </summary>
		public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
				{
					}
				);
			}
		}

		ElevationAngle.ReferencedByClass Interfaces.ElevationAngle.ReferencedBy { get { return new ElevationAngle.ReferencedByClass(this.Impl); } }

		public class ReferencedByClass
		{
			private IMgaObject Impl;

			public ReferencedByClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			
		}
		
		#region Interface ApproachAngles
		
		ApproachAngles.ReferencedByClass Interfaces.ApproachAngles.ReferencedBy { get { return new ApproachAngles.ReferencedByClass(this.Impl); } }
		#endregion
		#endregion

		#region MemberOfSet

		/// <summary>
		/// Passes an empty type map, as AllReferencedBy does, so no set kinds are listed for
		/// matching.
		/// </summary>
		public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>
				{
					}
				);
			}
		}

		ElevationAngle.MembersOfSetClass Interfaces.ElevationAngle.MembersOfSet { get { return new ElevationAngle.MembersOfSetClass(this.Impl); } }

		public class MembersOfSetClass
		{
			private IMgaObject Impl;

			public MembersOfSetClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			
		}
		
		#region Interface ApproachAngles
		
		ApproachAngles.MembersOfSetClass Interfaces.ApproachAngles.MembersOfSet { get { return new ApproachAngles.MembersOfSetClass(this.Impl); } }
		#endregion
		#endregion

    
    #endregion

		#region Public Accessors

		/// <summary>
		/// Create passes this member's name through ToString as the MGA role, so renaming the
		/// member changes the role string.
		/// </summary>
		public enum DefaultRole
		{
			
			ElevationAngle			}

		public struct Roles
		{
			
			
			/// <summary>
			/// Numeric meta reference of the role inside a ShotlineModel parent. Create takes only
			/// the DefaultRole name and does not use this value.
			/// </summary>
			public enum ShotlineModel
			{
				ElevationAngle = 59312,
			}
			
		}

        /// <summary>
        /// Creates a child in the given ShotlineModel with roleStr.ToString() as the role name. The
        /// default member is the only member of DefaultRole.
        /// </summary>
        public static Interfaces.ElevationAngle Create(Interfaces.ShotlineModel parent, DefaultRole roleStr = DefaultRole.ElevationAngle)
        {
            return Utils.CreateObject<ElevationAngle>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Wraps an existing MGA object as an ElevationAngle without creating anything in the
        /// model.
        /// </summary>
        public static Interfaces.ElevationAngle Cast(IMgaObject subject)
        {
            return Utils.CreateObject<ElevationAngle>(subject);
        }

		#endregion
	}
	#endregion

}
