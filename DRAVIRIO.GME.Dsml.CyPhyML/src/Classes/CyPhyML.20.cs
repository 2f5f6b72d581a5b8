/*
 * Wraps a single GME MGA reference object as a typed CyPhyML ModelicaParameter, giving callers
 * creation, casting, parent lookup, attribute access and navigation of its connections and its
 * referred target. Static Cast and Create calls hand either the MGA object or a parent plus a role
 * name to Utils.CreateObject. Every instance member then works through the inherited Impl field.
 * The nested helper classes each receive that same Impl and are rebuilt on every access, so no
 * state is kept apart from the MGA object itself. Parent and referred-object wrappers are chosen
 * by matching a MetaRef number, either in if checks or in tables passed to Utils.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using System.Linq;
    using CyPhy = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
    using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	
	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;
	using DRAVIRIO.GME.Common.Classes;
	using global::GME.MGA;
	using global::GME.MGA.Meta;

	using System;
	using System.Collections;
	using System.Collections.Generic;

/// <summary>
/// Impl is not declared here but comes from the Reference base. Each member below reads or writes
/// the MGA object anew rather than caching values, so results always follow the current model.
/// </summary>
public class ModelicaParameter : DRAVIRIO.GME.Common.Classes.Reference, CyPhy.ModelicaParameter
{
	/// <summary>
	/// The new modifier hides the base Cast so that callers get the CyPhy.ModelicaParameter
	/// interface type back. The wrapping itself is left to Utils.CreateObject.
	/// </summary>
	new
	public static CyPhy.ModelicaParameter Cast(IMgaObject subject)
	{
		return Utils.CreateObject<ModelicaParameter>(subject);
	}

	/// <summary>
	/// This is the only role the Create overloads accept. Its ToString() text, "ModelicaParameter",
	/// is the role string passed on when the child is created.
	/// </summary>
	public enum DefaultRole
	{
		ModelicaParameter,
	}
	/// <summary>
	/// Holds one nested enum per container kind, each with a single ModelicaParameter member.
	/// Nothing in this class reads these values.
	/// </summary>
	public struct Roles
	{
		public enum CyberModel {ModelicaParameter = 58586,}
		public enum Environment {ModelicaParameter = 58927,}
		
		public enum ModelicaConnector {ModelicaParameter = 59181,}
		
		public enum ModelicaModel {ModelicaParameter = 59190,}
		public enum ModelicaModelType {ModelicaParameter = 0,}
	}

	/// <summary>
	/// This explicit interface implementation wraps the archetype that MGA reports for this FCO, or
	/// returns null when there is none. The ArcheType property is read twice, once for the null
	/// test and again for the wrapping.
	/// </summary>
	CyPhy.ModelicaParameter CyPhy.ModelicaParameter.ArcheType
	{
		get
		{
			
			IMgaObject retVal = (((IMgaFCO) (Impl as MgaFCO)).ArcheType);
			
			if(retVal != null)
			{
				return Utils.CreateObject<ModelicaParameter>((IMgaObject) ((IMgaFCO) (Impl as MgaFCO)).ArcheType);
			}
			else
			{
				return null;
			}
		}
	}
	

	/// <summary>
	/// The four Create overloads differ only in the parent type, so the compiler limits which
	/// containers a parameter can be created in. These are the same four kinds that ParentContainer
	/// recognises. Each overload passes the parent and the role name to Utils.CreateObject.
	/// </summary>
	new
	public static CyPhy.ModelicaParameter Create(CyPhy.Environment parent, DefaultRole roleStr = DefaultRole.ModelicaParameter)
	{
	return Utils.CreateObject<ModelicaParameter>(parent, roleStr.ToString());
	}
	
	public static CyPhy.ModelicaParameter Create(CyPhy.ModelicaModel parent, DefaultRole roleStr = DefaultRole.ModelicaParameter)
	{
	return Utils.CreateObject<ModelicaParameter>(parent, roleStr.ToString());
	}
	
	public static CyPhy.ModelicaParameter Create(CyPhy.CyberModel parent, DefaultRole roleStr = DefaultRole.ModelicaParameter)
	{
	return Utils.CreateObject<ModelicaParameter>(parent, roleStr.ToString());
	}
	
	public static CyPhy.ModelicaParameter Create(CyPhy.ModelicaConnector parent, DefaultRole roleStr = DefaultRole.ModelicaParameter)
	{
	return Utils.CreateObject<ModelicaParameter>(parent, roleStr.ToString());
	}
	


    /// <summary>
    /// This is a thin view over the same MGA object. A fresh instance is built each time
    /// SrcConnections is read, and its collection is queried again on each use.
    /// </summary>
    public class SrcConnectionsClass 
	{
		private IMgaObject Impl;			
        public SrcConnectionsClass(IMgaObject impl)
        {
            this.Impl = impl;
        }
        /// <summary>
        /// Asks Utils for the incoming connections of kind "ModelicaParameterPortMap" and wraps
        /// each one as a ModelicaParameterPortMap. It is the only source connection collection this
        /// class offers.
        /// </summary>
        public virtual IEnumerable<CyPhy.ModelicaParameterPortMap> ModelicaParameterPortMapCollection
    	{ get { return Utils.CastSrcConnections<ModelicaParameterPortMap, MgaFCO>(Impl as MgaFCO, "ModelicaParameterPortMap"); } }	    }

    /// <summary>
    /// Keeps the object but exposes no collections, which matches AllDstConnections returning
    /// nothing.
    /// </summary>
    public class DstConnectionsClass 
	{
		private IMgaObject Impl;			
        public DstConnectionsClass(IMgaObject impl)
        {
            this.Impl = impl;
        }
        }

/// <summary>
/// Goes through the explicit SrcConnections implementation so that it shares the same kind filter.
/// The LINQ Cast upcasts each element lazily, so Utils is not queried until the sequence is
/// enumerated.
/// </summary>
public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections 
	{ get {
		return ((CyPhy.ModelicaParameter)this).SrcConnections.ModelicaParameterPortMapCollection.Cast<Common.Interfaces.Connection>(); } }

ModelicaParameter.SrcConnectionsClass CyPhy.ModelicaParameter.SrcConnections
	{ get { return new ModelicaParameter.SrcConnectionsClass(this.Impl); } }


/// <summary>
/// Always returns an empty sequence, because no outgoing connection kinds are defined for this
/// class.
/// </summary>
public override IEnumerable<Common.Interfaces.Connection> AllDstConnections 
	{ get {
		return new Common.Interfaces.Connection[] {}; } }

ModelicaParameter.DstConnectionsClass CyPhy.ModelicaParameter.DstConnections
	{ get { return new ModelicaParameter.DstConnectionsClass(this.Impl); } }


/// <summary>
/// Reads the MGA parent model and picks a wrapper type by its MetaRef. The checks run in order and
/// the first match returns. For example, a parent with MetaRef 59186 comes back wrapped as a
/// ModelicaModel, and one with 58580 as a CyberModel.
/// </summary>
public override Common.Interfaces.Container ParentContainer
	{ get {
		MgaObject mgaParent = (((IMgaFCO) (Impl as MgaFCO)).ParentModel) as MgaObject;
		
				
		// MetaRef values identify the parent model's kind; each must match the kind's MetaRef in
		// the paradigm, or the parent resolves to null. A parameter directly under a folder also
		// yields null.
		if(mgaParent != null && mgaParent.MetaBase.MetaRef == 58923)
		{
				return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Environment>(mgaParent);
		}
			
		if(mgaParent != null && mgaParent.MetaBase.MetaRef == 59186)
		{
				return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel>(mgaParent);
		}
			
		if(mgaParent != null && mgaParent.MetaBase.MetaRef == 58580)
		{
				return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel>(mgaParent);
		}
			
		if(mgaParent != null && mgaParent.MetaBase.MetaRef == 59175)
		{
				return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector>(mgaParent);
		}
		
		return null; } }


/// <summary>
/// Returns a new AttributesClass on every read. It holds no values of its own, only the object.
/// </summary>
ModelicaParameter.AttributesClass CyPhy.ModelicaParameter.Attributes
	{ get { return new ModelicaParameter.AttributesClass(Impl); } }

/// <summary>
/// Gives typed access to three string attributes. Every get and set goes straight to the MGA object
/// by attribute name, with nothing cached, so a value written here is seen at once by other readers
/// of the object.
/// </summary>
public class AttributesClass 
	{
		private IMgaObject Impl;
		public AttributesClass(IMgaObject impl)
        {
            Impl = impl;
        }
        
		public string Value
		{
			get { return ((MgaFCO) Impl).get_StrAttrByName("Value");	}
			set	{ ((MgaFCO) Impl).set_StrAttrByName("Value", value); }
		}
		
		/// <summary>
		/// DefaultValue is stored apart from Value, and neither accessor falls back to the other
		/// when one is empty.
		/// </summary>
		public string DefaultValue
		{
			get { return ((MgaFCO) Impl).get_StrAttrByName("DefaultValue");	}
			set	{ ((MgaFCO) Impl).set_StrAttrByName("DefaultValue", value); }
		}
		
		public string ID
		{
			get { return ((MgaFCO) Impl).get_StrAttrByName("ID");	}
			set	{ ((MgaFCO) Impl).set_StrAttrByName("ID", value); }
		}
	}

/// <summary>
/// Returns the referred FCO as whichever wrapper its MetaRef maps to in this table. The table holds
/// the same 17 entries as ReferredClass.ParamPropTarget. Unlike the typed getters, it passes no
/// kind name and applies no interface cast.
/// </summary>
public virtual Common.Interfaces.FCO AllReferred
{
	get
	{ return Utils.CastReferred(Impl as MgaReference,
			new Dictionary<int, Type>()
			{
			{59892, typeof(measure_with_unit)},
			{59856, typeof(Vector)},
			{57277, typeof(Array)},
			{59329, typeof(String)},
			{59159, typeof(Matrix)},
			{59306, typeof(Set)},
			{58426, typeof(CompositeType)},
			{58919, typeof(Enum)},
			{56764, typeof(Boolean)},
			{56863, typeof(Integer)},
			{56810, typeof(Count)},
			{56818, typeof(Double)},
			{56832, typeof(Float)},
			{56788, typeof(Char)},
			{59888, typeof(derived_unit)},
			{57051, typeof(si_unit)},
			{59884, typeof(conversion_based_unit)}
		});}
}

/// <summary>
/// Builds a new ReferredClass over the same object on every read.
/// </summary>
ModelicaParameter.ReferredClass CyPhy.ModelicaParameter.Referred
	{ get { return new ModelicaParameter.ReferredClass(this.Impl); } }

	/// <summary>
	/// Each property narrows the referred object to one interface. Its getter passes
	/// Utils.CastReferred only the MetaRefs of the types listed for that interface, along with the
	/// interface name, and the final as cast turns a result of another type into null. Every setter
	/// passes the value unchanged to Utils.SetReferred, so setting through Vector, Enum or any
	/// other property retargets the same single reference.
	/// </summary>
	public class ReferredClass 
	{
		private IMgaObject Impl;
        public ReferredClass(IMgaObject impl)
        {
            Impl = impl;
        }
        /// <summary>
        /// This is the widest typed accessor: fourteen data types plus the three unit kinds.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget ParamPropTarget
		{
			get
            { return 
			Utils.CastReferred(Impl as MgaReference,
			new Dictionary<int, Type>()
			{
			{59892, typeof(measure_with_unit)},
			{59856, typeof(Vector)},
			{57277, typeof(Array)},
			{59329, typeof(String)},
			{59159, typeof(Matrix)},
			{59306, typeof(Set)},
			{58426, typeof(CompositeType)},
			{58919, typeof(Enum)},
			{56764, typeof(Boolean)},
			{56863, typeof(Integer)},
			{56810, typeof(Count)},
			{56818, typeof(Double)},
			{56832, typeof(Float)},
			{56788, typeof(Char)},
			{59888, typeof(derived_unit)},
			{57051, typeof(si_unit)},
			{59884, typeof(conversion_based_unit)}
			}, "ParamPropTarget") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget;}
            set
            { Utils.SetReferred(Impl as MgaReference, value); }
			
		}

		/// <summary>
		/// Uses the ParamPropTarget table minus its three unit entries, so a reference to a unit is
		/// not mapped here.
		/// </summary>
		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase TypeBase
		{
			get
            { return 
			Utils.CastReferred(Impl as MgaReference,
			new Dictionary<int, Type>()
			{
			{59892, typeof(measure_with_unit)},
			{59856, typeof(Vector)},
			{57277, typeof(Array)},
			{59329, typeof(String)},
			{59159, typeof(Matrix)},
			{59306, typeof(Set)},
			{58426, typeof(CompositeType)},
			{58919, typeof(Enum)},
			{56764, typeof(Boolean)},
			{56863, typeof(Integer)},
			{56810, typeof(Count)},
			{56818, typeof(Double)},
			{56832, typeof(Float)},
			{56788, typeof(Char)}
			}, "TypeBase") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase;}
            set
            { Utils.SetReferred(Impl as MgaReference, value); }
			
		}

		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit measure_with_unit
		{
			get
            { return 
			Utils.CastReferred(Impl as MgaReference,
			new Dictionary<int, Type>()
			{
			{59892, typeof(measure_with_unit)}
			}, "measure_with_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit;}
            set
            { Utils.SetReferred(Impl as MgaReference, value); }
			
		}

		/// <summary>
		/// Covers five container kinds. For example, a target with MetaRef 59306, mapped to Set, is
		/// mapped here but not by OrderedContainer, whose table drops that entry.
		/// </summary>
		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType ContainerType
		{
			get
            { return 
			Utils.CastReferred(Impl as MgaReference,
			new Dictionary<int, Type>()
			{
			{59856, typeof(Vector)},
			{57277, typeof(Array)},
			{59329, typeof(String)},
			{59159, typeof(Matrix)},
			{59306, typeof(Set)}
			}, "ContainerType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType;}
            set
            { Utils.SetReferred(Impl as MgaReference, value); }
			
		}

		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer OrderedContainer
		{
			get
            { return 
			Utils.CastReferred(Impl as MgaReference,
			new Dictionary<int, Type>()
			{
			{59856, typeof(Vector)},
			{57277, typeof(Array)},
			{59329, typeof(String)},
			{59159, typeof(Matrix)}
			}, "OrderedContainer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer;}
            set
            { Utils.SetReferred(Impl as MgaReference, value); }
			
		}

		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector Vector
		{
			get
            { return 
			Utils.CastReferred(Impl as MgaReference,
			new Dictionary<int, Type>()
			{
			{59856, typeof(Vector)}
			}, "Vector") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector;}
            set
            { Utils.SetReferred(Impl as MgaReference, value); }
			
		}

		/// <summary>
		/// String is listed next to Array, so a String target also comes back through this accessor
		/// as well as through String.
		/// </summary>
		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array Array
		{
			get
            { return 
			Utils.CastReferred(Impl as MgaReference,
			new Dictionary<int, Type>()
			{
			{57277, typeof(Array)},
			{59329, typeof(String)}
			}, "Array") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array;}
            set
            { Utils.SetReferred(Impl as MgaReference, value); }
			
		}

		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String String
		{
			get
            { return 
			Utils.CastReferred(Impl as MgaReference,
			new Dictionary<int, Type>()
			{
			{59329, typeof(String)}
			}, "String") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String;}
            set
            { Utils.SetReferred(Impl as MgaReference, value); }
			
		}

		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix Matrix
		{
			get
            { return 
			Utils.CastReferred(Impl as MgaReference,
			new Dictionary<int, Type>()
			{
			{59159, typeof(Matrix)}
			}, "Matrix") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix;}
            set
            { Utils.SetReferred(Impl as MgaReference, value); }
			
		}

		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set Set
		{
			get
            { return 
			Utils.CastReferred(Impl as MgaReference,
			new Dictionary<int, Type>()
			{
			{59306, typeof(Set)}
			}, "Set") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set;}
            set
            { Utils.SetReferred(Impl as MgaReference, value); }
			
		}

		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType CompositeType
		{
			get
            { return 
			Utils.CastReferred(Impl as MgaReference,
			new Dictionary<int, Type>()
			{
			{58426, typeof(CompositeType)}
			}, "CompositeType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType;}
            set
            { Utils.SetReferred(Impl as MgaReference, value); }
			
		}

		/// <summary>
		/// Lists seven entries, which are Enum together with the Boolean, Char and numeric kinds.
		/// CompositeType and the container kinds are excluded.
		/// </summary>
		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType SimpleType
		{
			get
            { return 
			Utils.CastReferred(Impl as MgaReference,
			new Dictionary<int, Type>()
			{
			{58919, typeof(Enum)},
			{56764, typeof(Boolean)},
			{56863, typeof(Integer)},
			{56810, typeof(Count)},
			{56818, typeof(Double)},
			{56832, typeof(Float)},
			{56788, typeof(Char)}
			}, "SimpleType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType;}
            set
            { Utils.SetReferred(Impl as MgaReference, value); }
			
		}

		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum Enum
		{
			get
            { return 
			Utils.CastReferred(Impl as MgaReference,
			new Dictionary<int, Type>()
			{
			{58919, typeof(Enum)}
			}, "Enum") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum;}
            set
            { Utils.SetReferred(Impl as MgaReference, value); }
			
		}

		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean Boolean
		{
			get
            { return 
			Utils.CastReferred(Impl as MgaReference,
			new Dictionary<int, Type>()
			{
			{56764, typeof(Boolean)}
			}, "Boolean") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean;}
            set
            { Utils.SetReferred(Impl as MgaReference, value); }
			
		}

		/// <summary>
		/// This table is the union of the Integer and Real tables below.
		/// </summary>
		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number Number
		{
			get
            { return 
			Utils.CastReferred(Impl as MgaReference,
			new Dictionary<int, Type>()
			{
			{56863, typeof(Integer)},
			{56810, typeof(Count)},
			{56818, typeof(Double)},
			{56832, typeof(Float)}
			}, "Number") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number;}
            set
            { Utils.SetReferred(Impl as MgaReference, value); }
			
		}

		/// <summary>
		/// Count is mapped here too, so a Count target is reachable through Integer, Number,
		/// SimpleType, TypeBase and ParamPropTarget as well as Count.
		/// </summary>
		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer Integer
		{
			get
            { return 
			Utils.CastReferred(Impl as MgaReference,
			new Dictionary<int, Type>()
			{
			{56863, typeof(Integer)},
			{56810, typeof(Count)}
			}, "Integer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer;}
            set
            { Utils.SetReferred(Impl as MgaReference, value); }
			
		}

		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count Count
		{
			get
            { return 
			Utils.CastReferred(Impl as MgaReference,
			new Dictionary<int, Type>()
			{
			{56810, typeof(Count)}
			}, "Count") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count;}
            set
            { Utils.SetReferred(Impl as MgaReference, value); }
			
		}

		/// <summary>
		/// Maps the two floating kinds, Double and Float. Neither of them appears in the Integer
		/// table.
		/// </summary>
		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real Real
		{
			get
            { return 
			Utils.CastReferred(Impl as MgaReference,
			new Dictionary<int, Type>()
			{
			{56818, typeof(Double)},
			{56832, typeof(Float)}
			}, "Real") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real;}
            set
            { Utils.SetReferred(Impl as MgaReference, value); }
			
		}

		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double Double
		{
			get
            { return 
			Utils.CastReferred(Impl as MgaReference,
			new Dictionary<int, Type>()
			{
			{56818, typeof(Double)}
			}, "Double") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double;}
            set
            { Utils.SetReferred(Impl as MgaReference, value); }
			
		}

		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float Float
		{
			get
            { return 
			Utils.CastReferred(Impl as MgaReference,
			new Dictionary<int, Type>()
			{
			{56832, typeof(Float)}
			}, "Float") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float;}
            set
            { Utils.SetReferred(Impl as MgaReference, value); }
			
		}

		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char Char
		{
			get
            { return 
			Utils.CastReferred(Impl as MgaReference,
			new Dictionary<int, Type>()
			{
			{56788, typeof(Char)}
			}, "Char") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char;}
            set
            { Utils.SetReferred(Impl as MgaReference, value); }
			
		}

		/// <summary>
		/// Maps all three unit kinds. named_unit below drops derived_unit and keeps only si_unit
		/// and conversion_based_unit.
		/// </summary>
		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit unit
		{
			get
            { return 
			Utils.CastReferred(Impl as MgaReference,
			new Dictionary<int, Type>()
			{
			{59888, typeof(derived_unit)},
			{57051, typeof(si_unit)},
			{59884, typeof(conversion_based_unit)}
			}, "unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit;}
            set
            { Utils.SetReferred(Impl as MgaReference, value); }
			
		}

		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit derived_unit
		{
			get
            { return 
			Utils.CastReferred(Impl as MgaReference,
			new Dictionary<int, Type>()
			{
			{59888, typeof(derived_unit)}
			}, "derived_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit;}
            set
            { Utils.SetReferred(Impl as MgaReference, value); }
			
		}

		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit named_unit
		{
			get
            { return 
			Utils.CastReferred(Impl as MgaReference,
			new Dictionary<int, Type>()
			{
			{57051, typeof(si_unit)},
			{59884, typeof(conversion_based_unit)}
			}, "named_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit;}
            set
            { Utils.SetReferred(Impl as MgaReference, value); }
			
		}

		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit si_unit
		{
			get
            { return 
			Utils.CastReferred(Impl as MgaReference,
			new Dictionary<int, Type>()
			{
			{57051, typeof(si_unit)}
			}, "si_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit;}
            set
            { Utils.SetReferred(Impl as MgaReference, value); }
			
		}

		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit conversion_based_unit
		{
			get
            { return 
			Utils.CastReferred(Impl as MgaReference,
			new Dictionary<int, Type>()
			{
			{59884, typeof(conversion_based_unit)}
			}, "conversion_based_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit;}
            set
            { Utils.SetReferred(Impl as MgaReference, value); }
			
		}
	}

/// <summary>
/// Passes an empty MetaRef table to Utils.CastReferencedBy, so no referrer kind is mapped to a
/// wrapper type here. ReferencedByClass likewise offers no typed collections.
/// </summary>
public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy
{
	get
	{ return
			Utils.CastReferencedBy(this.Impl as MgaFCO,
			new Dictionary<int, Type>()
			{
			}); }
}

ModelicaParameter.ReferencedByClass CyPhy.ModelicaParameter.ReferencedBy
	{ get { return new ModelicaParameter.ReferencedByClass(this.Impl); } }

	public class ReferencedByClass 
	{
		private IMgaObject Impl;
        public ReferencedByClass(IMgaObject impl)
        {
            Impl = impl;
        }
        }

/// <summary>
/// Passes an empty MetaRef table to Utils.CastMembersOfSet, and MembersOfSetClass below exposes no
/// typed collections either.
/// </summary>
public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
{
	get
	{ return
			Utils.CastMembersOfSet(this.Impl as MgaFCO,
			new Dictionary<int, Type>()
			{
			}); }
}

ModelicaParameter.MembersOfSetClass CyPhy.ModelicaParameter.MembersOfSet
	{ get { return new ModelicaParameter.MembersOfSetClass(this.Impl); } }

	public class MembersOfSetClass 
	{
		private IMgaObject Impl;
        public MembersOfSetClass(IMgaObject impl)
        {
            Impl = impl;
        }
        }

}

}
