namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Linq;
  using System.Collections.Generic;
	using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
  using global::GME.MGA;
  using global::GME.MGA.Meta;
  using global::DRAVIRIO.GME.Common.Interfaces;

  #region Class

  /// <summary>
  /// Provides access to derived types in the form of Interpreters or Plugins. 
  /// </summary>
  
	public class CarParameter : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter
	{
	  Interfaces.CarParameter Interfaces.CarParameter.ArcheType
	  {
	    get
	    {
	      // An object that is not derived from an archetype has a null ArcheType, and this
	      // property then returns null instead of wrapping it.
	      if((this.Impl as MgaFCO).ArcheType != null) {
	            // The archetype is wrapped as a CarParameter, so this relies on the archetype
	            // being of the same kind as this object.
	            return Common.Utils.CreateObject<Classes.CarParameter>((this.Impl as MgaFCO).ArcheType as MgaObject);
	        }
	        return null;
	    }
	  }
  
    public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
    {
      // Only CarParameterPortMap connections are gathered; a connection of any other kind ending
      // here is not part of this list.
      get { return ((Interfaces.CarParameter)this).SrcConnections.CarParameterPortMapCollection.Cast<Common.Interfaces.Connection>(); }
    }
    CarParameter.SrcConnectionsClass Interfaces.CarParameter.SrcConnections
    {
      // A new wrapper is built on every access; it holds only the MGA object, so nothing is cached
      // between calls.
      get { return new CarParameter.SrcConnectionsClass(this.Impl); }
    }
    public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
    {
      // Only CarResourceParameter connections are gathered for the destination side.
      get { return ((Interfaces.CarParameter)this).DstConnections.CarResourceParameterCollection.Cast<Common.Interfaces.Connection>(); }
    }
    CarParameter.DstConnectionsClass Interfaces.CarParameter.DstConnections
    {
      get { return new CarParameter.DstConnectionsClass(this.Impl); }
    }

	  public override Common.Interfaces.Container ParentContainer
	  {
	    get
	    {
	      // ParentModel is null when the object sits in a folder, so the null check below must
	      // stay ahead of the MetaBase access.
	      var modelParent = (this.Impl as MgaFCO).ParentModel as MgaObject;
// Only a CarModel parent (meta-ref 59902) yields a container; a parameter held directly in a
// folder, or in any other model kind, gives null.
if(modelParent != null && modelParent.MetaBase.MetaRef == 59902) {
				  return Common.Utils.CreateObject<Classes.CarModel>(modelParent);
			  }
			  return null;
	    }
	  }
	  CarParameter.AttributesClass Interfaces.CarParameter.Attributes
	  {
	    get { return new CarParameter.AttributesClass(this.Impl); }
	  }
	  
    /// <summary>
    /// Wrapper for all referenced objects.
    /// </summary>
    public virtual FCO AllReferred
    {
      // The keys are meta-refs of every kind this reference may point at; the target's meta-ref
      // picks the wrapper class. The table is the union of the data-type and unit kinds, so a new
      // referable kind must be added here and in ParamPropTarget below.
      get { return Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
                {
                  {59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit)},
{59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)},
{57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)},
{59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)},
{59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)},
{59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set)},
{58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType)},
{58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum)},
{56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean)},
{56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)},
{56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)},
{56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)},
{56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)},
{56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char)},
{59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)},
{57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)},
{59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)},
                }
      ); }
    }
    CarParameter.ReferredClass Interfaces.CarParameter.Referred
    {
      // base.Impl and this.Impl are the same object here; the wrapper reads the reference through
      // it on each access.
      get { return new CarParameter.ReferredClass(base.Impl); }
    }

    /// <summary>
    /// Wrapper for all referencing objects.
    /// </summary>
    public virtual IEnumerable<FCO> AllReferencedBy
    {
      // The table is empty because no element kind in this language references a CarParameter, so
      // this is expected to return nothing.
      get { return Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, Type>()
                {
                }
      ); }
    }
    CarParameter.ReferencedByClass Interfaces.CarParameter.ReferencedBy
    {
      get { return new CarParameter.ReferencedByClass(base.Impl); }
    }

    /// <summary>
    /// Wrapper for all referencing objects in a Set.
    /// </summary>
    public virtual IEnumerable<FCO> AllMembersOfSet
    {
      // Empty for the same reason: no set kind lists CarParameter as a member.
      get { return Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, Type>()
                {
                }
      ); }
    }
    CarParameter.MembersOfSetClass Interfaces.CarParameter.MembersOfSet
    {
      get { return new CarParameter.MembersOfSetClass(base.Impl); }
    }

    /// <summary>
    /// This enum wraps the standard roles.
    /// </summary>
    public enum DefaultRole {CarParameter,};
    public struct Roles 
    {
      /// <summary>
      /// You need to use this as the parameter for creating objects using Impl.
      /// </summary>
      public enum CarModel
      {
        /// <summary>
        /// Meta-ref of the CarParameter role inside CarModel; it must change along with the
        /// metamodel.
        /// </summary>
        CarParameter = 59917,
      }
    }

	  /// <summary>
	  /// Helper function to create an object of this type in the project (even without SmartObjects).
    /// </summary>
	  public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarModel parent, DefaultRole roleStr = CarParameter.DefaultRole.CarParameter)
    {
      // The role is passed by enum name, so the DefaultRole member name must equal the role name
      // in the metamodel, here "CarParameter".
      return Common.Utils.CreateObject<Classes.CarParameter>(parent, roleStr.ToString());
    }

    /// <summary>
    /// Casts the given object to an instance of this type.
    /// </summary>
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter Cast(IMgaObject subject)
    {
      // No kind check happens in this method; the subject is wrapped as a CarParameter whatever
      // its meta kind.
      return Common.Utils.CreateObject<Classes.CarParameter>(subject);
    }

    #region Relations Helpers

    /// <summary>
    /// Wrapper class for operations on SrcConnections.
    /// </summary>
    public  class SrcConnectionsClass
    {
        private IMgaObject Impl;
        public SrcConnectionsClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
      /// <summary>
      /// Wrapper for all src connections of type CarParameterPortMap.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameterPortMap> CarParameterPortMapCollection
      {
        // The kind is matched by the name "CarParameterPortMap"; renaming the connection kind in
        // the metamodel silently empties this list.
        get { return Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameterPortMap, MgaFCO>(this.Impl as MgaFCO, "CarParameterPortMap"); }
      }
    }
    /// <summary>
    /// Wrapper class for operations on DstConnections.
    /// </summary>
    public  class DstConnectionsClass
    {
        private IMgaObject Impl;
        public DstConnectionsClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
      /// <summary>
      /// Wrapper for all dst connections of type CarResourceParameter.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResourceParameter> CarResourceParameterCollection
      {
        // Matched by the kind name "CarResourceParameter"; it has to follow any rename in the
        // metamodel.
        get { return Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarResourceParameter, MgaFCO>(this.Impl as MgaFCO, "CarResourceParameter"); }
      }
    }

    #endregion // Relations

    #region Attribute Properties


    /// <summary>
    /// Wrapper class for operations on registry Attributes.
    /// </summary>
    public  class AttributesClass
    {
      private IMgaObject Impl;

      public AttributesClass(IMgaObject impl)
      {
        this.Impl = impl;
      }


      public string Value
      {
        // Value is stored as a string attribute, so any number or expression the parameter holds
        // stays text here and is parsed by the caller.
        get { return (string)(this.Impl as MgaFCO).get_StrAttrByName("Value"); }
        // The write goes straight to the MGA object and needs an open project transaction like any
        // other MGA change.
        set { (this.Impl as MgaFCO).set_StrAttrByName("Value",value); }
      }
    }
    #endregion // Attributes

    #region Reference Properties

    /// <summary>
    /// Wrapper class for operations on Referred.
    /// </summary>
    public  class ReferredClass
    {
        private IMgaObject Impl;
        public ReferredClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
      /// <summary>
      /// The reference should point to a single target of the type either Array, Boolean, Char...
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget ParamPropTarget
      {
        // This table must match the one in AllReferred entry for entry; the two are written out
        // separately and nothing ties them together.
        get { return Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
              {
                {59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit)},
{59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)},
{57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)},
{59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)},
{59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)},
{59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set)},
{58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType)},
{58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum)},
{56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean)},
{56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)},
{56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)},
{56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)},
{56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)},
{56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char)},
{59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)},
{57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)},
{59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)},
              }, "ParamPropTarget") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget; }
        // Every setter passes the new target to the same SetReferred call; the property type
        // limits what the caller can pass, not what the MGA reference ends up holding.
        set { Common.Utils.SetReferred(this.Impl as MgaReference, value); }
      }
      /// <summary>
      /// The reference should point to a single target of the type either Boolean, CompositeType, Count...
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase TypeBase
      {
        // Same as ParamPropTarget but without measure_with_unit and the three unit kinds, so a
        // reference to a unit resolves through this table only if CastReferred accepts kinds it
        // does not list.
        get { return Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
              {
                {59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit)},
{59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)},
{57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)},
{59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)},
{59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)},
{59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set)},
{58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType)},
{58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum)},
{56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean)},
{56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)},
{56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)},
{56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)},
{56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)},
{56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char)},
              }, "TypeBase") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase; }
        set { Common.Utils.SetReferred(this.Impl as MgaReference, value); }
      }
      /// <summary>
      /// The reference should point to a single target of the type measure_with_unit
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit measure_with_unit
      {
        // Narrowest views hold a single meta-ref; broader views such as Number or unit list every
        // concrete kind that falls under them.
        get { return Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
              {
                {59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit)},
              }, "measure_with_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit; }
        set { Common.Utils.SetReferred(this.Impl as MgaReference, value); }
      }
      /// <summary>
      /// The reference should point to a single target of the type either Array, String, Matrix...
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType ContainerType
      {
        get { return Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
              {
                {59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)},
{57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)},
{59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)},
{59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)},
{59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set)},
              }, "ContainerType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType; }
        set { Common.Utils.SetReferred(this.Impl as MgaReference, value); }
      }
      /// <summary>
      /// The reference should point to a single target of the type either Vector, Array, String or Matrix
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer OrderedContainer
      {
        get { return Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
              {
                {59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)},
{57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)},
{59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)},
{59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)},
              }, "OrderedContainer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer; }
        set { Common.Utils.SetReferred(this.Impl as MgaReference, value); }
      }
      /// <summary>
      /// The reference should point to a single target of the type Vector
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector Vector
      {
        get { return Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
              {
                {59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)},
              }, "Vector") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector; }
        set { Common.Utils.SetReferred(this.Impl as MgaReference, value); }
      }
      /// <summary>
      /// The reference should point to a single target of the type either Array or String
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array Array
      {
        // Array accepts String as well (59329), so a String target also comes back through this
        // property.
        get { return Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
              {
                {57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)},
{59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)},
              }, "Array") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array; }
        set { Common.Utils.SetReferred(this.Impl as MgaReference, value); }
      }
      /// <summary>
      /// The reference should point to a single target of the type String
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String String
      {
        get { return Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
              {
                {59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)},
              }, "String") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String; }
        set { Common.Utils.SetReferred(this.Impl as MgaReference, value); }
      }
      /// <summary>
      /// The reference should point to a single target of the type Matrix
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix Matrix
      {
        get { return Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
              {
                {59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)},
              }, "Matrix") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix; }
        set { Common.Utils.SetReferred(this.Impl as MgaReference, value); }
      }
      /// <summary>
      /// The reference should point to a single target of the type Set
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set Set
      {
        get { return Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
              {
                {59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set)},
              }, "Set") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set; }
        set { Common.Utils.SetReferred(this.Impl as MgaReference, value); }
      }
      /// <summary>
      /// The reference should point to a single target of the type CompositeType
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType CompositeType
      {
        get { return Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
              {
                {58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType)},
              }, "CompositeType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType; }
        set { Common.Utils.SetReferred(this.Impl as MgaReference, value); }
      }
      /// <summary>
      /// The reference should point to a single target of the type either Boolean, Count, Double...
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType SimpleType
      {
        // Enum is listed with the numeric, Boolean and Char kinds, so an Enum target resolves as a
        // SimpleType.
        get { return Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
              {
                {58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum)},
{56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean)},
{56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)},
{56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)},
{56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)},
{56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)},
{56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char)},
              }, "SimpleType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType; }
        set { Common.Utils.SetReferred(this.Impl as MgaReference, value); }
      }
      /// <summary>
      /// The reference should point to a single target of the type Enum
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum Enum
      {
        get { return Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
              {
                {58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum)},
              }, "Enum") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum; }
        set { Common.Utils.SetReferred(this.Impl as MgaReference, value); }
      }
      /// <summary>
      /// The reference should point to a single target of the type Boolean
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean Boolean
      {
        get { return Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
              {
                {56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean)},
              }, "Boolean") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean; }
        set { Common.Utils.SetReferred(this.Impl as MgaReference, value); }
      }
      /// <summary>
      /// The reference should point to a single target of the type either Integer, Count, Double...
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number Number
      {
        get { return Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
              {
                {56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)},
{56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)},
{56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)},
{56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)},
              }, "Number") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number; }
        set { Common.Utils.SetReferred(this.Impl as MgaReference, value); }
      }
      /// <summary>
      /// The reference should point to a single target of the type either Integer or Count
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer Integer
      {
        // Integer accepts Count as well (56810), so a Count target also comes back through this
        // property.
        get { return Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
              {
                {56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)},
{56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)},
              }, "Integer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer; }
        set { Common.Utils.SetReferred(this.Impl as MgaReference, value); }
      }
      /// <summary>
      /// The reference should point to a single target of the type Count
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count Count
      {
        get { return Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
              {
                {56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)},
              }, "Count") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count; }
        set { Common.Utils.SetReferred(this.Impl as MgaReference, value); }
      }
      /// <summary>
      /// The reference should point to a single target of the type either Double or Float
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real Real
      {
        // Real covers only Double and Float; Integer and Count resolve through Number or Integer
        // instead.
        get { return Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
              {
                {56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)},
{56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)},
              }, "Real") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real; }
        set { Common.Utils.SetReferred(this.Impl as MgaReference, value); }
      }
      /// <summary>
      /// The reference should point to a single target of the type Double
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double Double
      {
        get { return Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
              {
                {56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)},
              }, "Double") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double; }
        set { Common.Utils.SetReferred(this.Impl as MgaReference, value); }
      }
      /// <summary>
      /// The reference should point to a single target of the type Float
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float Float
      {
        get { return Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
              {
                {56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)},
              }, "Float") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float; }
        set { Common.Utils.SetReferred(this.Impl as MgaReference, value); }
      }
      /// <summary>
      /// The reference should point to a single target of the type Char
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char Char
      {
        get { return Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
              {
                {56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char)},
              }, "Char") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char; }
        set { Common.Utils.SetReferred(this.Impl as MgaReference, value); }
      }
      /// <summary>
      /// The reference should point to a single target of the type either derived_unit, si_unit or conversion_based_unit
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit unit
      {
        get { return Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
              {
                {59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)},
{57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)},
{59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)},
              }, "unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit; }
        set { Common.Utils.SetReferred(this.Impl as MgaReference, value); }
      }
      /// <summary>
      /// The reference should point to a single target of the type derived_unit
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit derived_unit
      {
        get { return Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
              {
                {59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)},
              }, "derived_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit; }
        set { Common.Utils.SetReferred(this.Impl as MgaReference, value); }
      }
      /// <summary>
      /// The reference should point to a single target of the type either si_unit or conversion_based_unit
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit named_unit
      {
        // named_unit leaves out derived_unit, which is reachable only through unit or
        // derived_unit.
        get { return Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
              {
                {57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)},
{59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)},
              }, "named_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit; }
        set { Common.Utils.SetReferred(this.Impl as MgaReference, value); }
      }
      /// <summary>
      /// The reference should point to a single target of the type si_unit
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit si_unit
      {
        get { return Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
              {
                {57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)},
              }, "si_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit; }
        set { Common.Utils.SetReferred(this.Impl as MgaReference, value); }
      }
      /// <summary>
      /// The reference should point to a single target of the type conversion_based_unit
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit conversion_based_unit
      {
        get { return Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
              {
                {59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)},
              }, "conversion_based_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit; }
        set { Common.Utils.SetReferred(this.Impl as MgaReference, value); }
      }
    }
    #endregion // Reference Properties

    #region Referenced By Properties


    /// <summary>
    /// Wrapper class for operations on ReferencedBy.
    /// </summary>
    public  class ReferencedByClass
    {
        private IMgaObject Impl;
        public ReferencedByClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
    }
    #endregion // Referenced By Properties

    #region Members of Set Properties


    /// <summary>
    /// Wrapper class for operations on MembersOfSet.
    /// </summary>
    public  class MembersOfSetClass
    {
        private IMgaObject Impl;
        public MembersOfSetClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
    }
    #endregion // Members of Set Properties
	}
  #endregion // Class
}
