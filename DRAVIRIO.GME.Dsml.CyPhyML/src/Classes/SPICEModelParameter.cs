/*
 * Wraps one GME MGA reference object as a typed SPICEModelParameter, exposing its "Value" string
 * attribute, the unit it refers to, its incoming SPICEModelParameterMap connections and its
 * SPICEModel parent. Each nested helper class holds the same Impl object the outer wrapper holds
 * and is built anew on every property access, so the helpers keep no state of their own and each
 * read goes back to the MGA model. Typed lookups go through Utils with maps from meta reference
 * numbers to wrapper classes, and those maps decide which concrete class is created. Instances
 * come from the static Create, which makes a new child in a SPICEModel, or Cast, which wraps an
 * existing MGA object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using NS = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using DRAVIRIO.GME.Common;
	
	using MGA=global::GME.MGA;
	using MGAMeta=global::GME.MGA.Meta;
	using DRAVIRIO.GME.Common.Interfaces;
	
	/// <summary>
	///
	///                         The SPICEModelParameter object defines the parameter that is passed to a SPICEModel. 
	///                         In subckt define part it is the SPICE internal variable that should be passed for setting.
	///                         In a subckt instantiation, it is the external variable that should be passed in. This parameters are used for example, 
	///                         to select the model for and MOSFET or to specific the load condition of a CMOS inverter.
	///                
	/// </summary>
	public class SPICEModelParameter : DRAVIRIO.GME.Common.Classes.Reference, NS.SPICEModelParameter
	{
		
		/// <summary>
		/// Returns a wrapper around the FCO's archetype when the MGA object has one, and null
		/// otherwise. Impl is cast with "as", so a non-FCO Impl gives null and the ArcheType access
		/// then throws.
		/// </summary>
		NS.SPICEModelParameter NS.SPICEModelParameter.ArcheType
		{
		
			get
			{
				if ((this.Impl as MGA.MgaFCO).ArcheType != null)
					return (Utils.CreateObject<SPICEModelParameter>((this.Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject));
				return null;
			}
		}
		
		
		/// <summary>
		/// The double cast reaches the explicitly implemented SrcConnections, so the base-class
		/// view lists only the SPICEModelParameterMap connections, widened to Connection.
		/// </summary>
		public override IEnumerable<Connection> AllSrcConnections { get {return ((NS.SPICEModelParameter)((NS.SPICEModelParameter)this)).SrcConnections.SPICEModelParameterMapCollection.Cast<Connection>();}}
		SrcConnectionsClass NS.SPICEModelParameter.SrcConnections { get { return new SrcConnectionsClass(this.Impl); } }
		public class SrcConnectionsClass
		{
			MGA.IMgaObject Impl;
			public SrcConnectionsClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		
			#region CollectionProperties
		
			public virtual IEnumerable<NS.SPICEModelParameterMap> SPICEModelParameterMapCollection { get {return Utils.CastSrcConnections<Classes.SPICEModelParameterMap, MGA.MgaFCO>((Impl as MGA.MgaFCO), "SPICEModelParameterMap");} }
		
			#endregion
		}
		
		/// <summary>
		/// No connection kind is declared on the destination side here, so a fresh empty array is
		/// returned on each call.
		/// </summary>
		public override IEnumerable<Connection> AllDstConnections { get { return new Connection[]{}; } }
		DstConnectionsClass NS.SPICEModelParameter.DstConnections { get { return new DstConnectionsClass(this.Impl); } }
		public class DstConnectionsClass
		{
			MGA.IMgaObject Impl;
			public DstConnectionsClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			#region CollectionProperties
			#endregion
		}
		
		public override Container ParentContainer
		{
			get
			{
				MGA.MgaObject parent = (this.Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject;
				// Only a parent whose meta reference equals 39873 is wrapped, as a SPICEModel. Any
				// other parent, or none, yields null.
				if (parent != null && parent.MetaBase.MetaRef == 39873)
				{
					return (Utils.CreateObject<Classes.SPICEModel>(parent));
				}
				return null;
			}
		}
		
		AttributesClass NS.SPICEModelParameter.Attributes { get { return new AttributesClass(this.Impl); } }
		public new class AttributesClass
		{
			MGA.IMgaObject Impl;
			public AttributesClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			#region AttributeProperties
			/// <summary>
			/// Each get and set goes straight to the MGA string attribute named "Value". Nothing is
			/// cached, so a read always reflects the current model.
			/// </summary>
			public System.String Value { get { return(System.String)(Impl as MGA.MgaFCO).get_StrAttrByName(@"Value"); } set {( Impl as MGA.MgaFCO).set_StrAttrByName(@"Value",value);} }
			
			
			#endregion
		}
		
		public new enum DefaultRole
		{
			SPICEModelParameter,
			
		}
		#region Role Meta Information
		
		/// <summary>
		/// Gives the role number of this kind inside a SPICEModel, keyed by that parent kind's
		/// name.
		/// </summary>
		public new struct Roles
		{
			public enum SPICEModel {
				SPICEModelParameter = 39878,
			}
		}
		#endregion
		#region Reference
		/// <summary>
		/// Resolves the referred object against all three unit kinds at once. The result is typed
		/// only as the common FCO interface.
		/// </summary>
		public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
		{
			get
			{
				return Utils.CastReferred(
					this.Impl as MGA.MgaReference,
					new Dictionary<int, Type>
					{
						{59888, typeof(Classes.derived_unit) },
						{57051, typeof(Classes.si_unit) },
						{59884, typeof(Classes.conversion_based_unit) },					});
			}
		}
		
		ReferredClass NS.SPICEModelParameter.Referred
		{
			get
			{
				return new ReferredClass(this.Impl);
			}
		}
		public new class ReferredClass
		{
			MGA.IMgaObject Impl;
			public ReferredClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// Accepts any of the three unit kinds. Each narrower property below passes a subset of
			/// the same map, so, for example, named_unit resolves si_unit and conversion_based_unit
			/// targets but returns null for a derived_unit. The trailing string names the requested
			/// kind.
			/// </summary>
			public virtual NS.unit unit
			{
				get
				{ return Utils.CastReferred(
					this.Impl as MGA.MgaReference,
					new Dictionary<int, Type>
					{
						{59888, typeof(Classes.derived_unit) },
						{57051, typeof(Classes.si_unit) },
						{59884, typeof(Classes.conversion_based_unit) },
					}, "unit") as NS.unit;
					}
				set
				{
					// Every setter in this class makes this same SetReferred call, so the property
					// used only changes the static type of the value passed in.
					Utils.SetReferred(this.Impl as MGA.MgaReference, value);
				}
			}
			
			public virtual NS.derived_unit derived_unit
			{
				get
				{ return Utils.CastReferred(
					this.Impl as MGA.MgaReference,
					new Dictionary<int, Type>
					{
						{59888, typeof(Classes.derived_unit) },					}, "derived_unit") as NS.derived_unit;
					}
				set
				{
					Utils.SetReferred(this.Impl as MGA.MgaReference, value);
				}
			}
			
			public virtual NS.named_unit named_unit
			{
				get
				{ return Utils.CastReferred(
					this.Impl as MGA.MgaReference,
					new Dictionary<int, Type>
					{
						{57051, typeof(Classes.si_unit) },
						{59884, typeof(Classes.conversion_based_unit) },					}, "named_unit") as NS.named_unit;
					}
				set
				{
					Utils.SetReferred(this.Impl as MGA.MgaReference, value);
				}
			}
			
			public virtual NS.si_unit si_unit
			{
				get
				{ return Utils.CastReferred(
					this.Impl as MGA.MgaReference,
					new Dictionary<int, Type>
					{
						{57051, typeof(Classes.si_unit) },					}, "si_unit") as NS.si_unit;
					}
				set
				{
					Utils.SetReferred(this.Impl as MGA.MgaReference, value);
				}
			}
			
			public virtual NS.conversion_based_unit conversion_based_unit
			{
				get
				{ return Utils.CastReferred(
					this.Impl as MGA.MgaReference,
					new Dictionary<int, Type>
					{
						{59884, typeof(Classes.conversion_based_unit) },					}, "conversion_based_unit") as NS.conversion_based_unit;
					}
				set
				{
					Utils.SetReferred(this.Impl as MGA.MgaReference, value);
				}
			}
			
		}
		/// <summary>
		/// The empty type map means no kind is listed as able to refer to this object.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return Utils.CastReferencedBy(
					(MGA.MgaFCO)this.Impl as MGA.MgaFCO,
					new Dictionary<int, Type>
					{});
			}
		}
		
		ReferencedByClass NS.SPICEModelParameter.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(this.Impl);
			}
		}
		public new class ReferencedByClass
		{
			MGA.IMgaObject Impl;
			public ReferencedByClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		
		/// <summary>
		/// With an empty map, no set kind is listed as able to contain this object.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return Utils.CastMembersOfSet(
					(MGA.MgaFCO)this.Impl as MGA.MgaFCO,
					new Dictionary<int, Type>
					{});
			}
		}
		
		MembersOfSetClass NS.SPICEModelParameter.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(this.Impl);
			}
		}
		public new class MembersOfSetClass
		{
			MGA.IMgaObject Impl;
			public MembersOfSetClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		#endregion
		
		/// <summary>
		/// String concatenation turns the enum value into its name, here "SPICEModelParameter", and
		/// that name is passed as the role for the new child of the parent model.
		/// </summary>
		public static NS.SPICEModelParameter Create(NS.SPICEModel parent, DefaultRole roleStr = DefaultRole.SPICEModelParameter)
		{
			return Utils.CreateObject<SPICEModelParameter>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr + "");
		}
		/// <summary>
		/// Wraps an existing MGA object; no kind check is made in this method.
		/// </summary>
		public static NS.SPICEModelParameter Cast(MGA.IMgaObject subject)
		{
			return Utils.CreateObject<SPICEModelParameter>(subject);
		}
		
	}
}
