/*
 * Wraps a GME reference object of the TypeRef kind in a typed class so callers can navigate its
 * archetype, parent container and referred target through CyPhyML interfaces rather than raw MGA
 * objects. Every member reads the wrapped Impl object when it is accessed, and nothing is cached.
 * The parent is chosen by matching the parent model's meta reference against a fixed list of
 * container kinds. The referred target is wrapped by passing Utils a map from meta reference to
 * wrapper class, and each typed getter narrows that map. Static factories create new instances
 * inside a container or wrap an existing object through the same Utils.CreateObject helper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common;
using GME.MGA;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
   /// <summary>
   /// Inside this class the simple name TypeRef binds to the class itself, so nested names such as
   /// TypeRef.SrcConnectionsClass refer here; the interface of the same name is always written
   /// fully qualified.
   /// </summary>
   public class TypeRef : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef
   {
      /// <summary>
      /// This is an explicit interface implementation, so it is reachable only through a reference
      /// typed as Interfaces.TypeRef, not through the class. The same holds for SrcConnections,
      /// DstConnections, Attributes, Referred, ReferencedBy and MembersOfSet.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef.ArcheType
      {
         get
         {
            // Impl must be an MgaFCO. Otherwise the as-cast yields null and the ArcheType access
            // throws a NullReferenceException. ArcheType is read twice, once for the null test and
            // once to build the wrapper, which gives null for an object with no archetype.
            if((((IMgaFCO)(Impl as MgaFCO)).ArcheType) != null)
               return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef>((((IMgaFCO)(Impl as MgaFCO)).ArcheType) as MgaObject);
            else
               return null;
         }
      }
      #region Connection Collections
      #region SrcConnections
      /// <summary>
      /// Holds only the Impl handle and exposes no members of its own. A new instance is built on
      /// every SrcConnections access, so two reads never return the same object.
      /// </summary>
      public class SrcConnectionsClass
      {
         private IMgaObject Impl = null;
         public SrcConnectionsClass(IMgaObject impl)
         {
            Impl = impl;
         }
      }
      /// <summary>
      /// Returns a new zero-length array on each call, so callers enumerating source connections of
      /// a TypeRef always see an empty sequence regardless of the model.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      {
         get
         {
            IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> rtn = new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
            return rtn;
         }
      }
      /// <summary>
      /// Passes the shared Impl into a fresh accessor object, so the accessor sees later changes to
      /// the underlying MGA object but keeps no state of its own.
      /// </summary>
      TypeRef.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef.SrcConnections
      {
         get
         {
            return new TypeRef.SrcConnectionsClass(Impl);
         }
      }
      #endregion
      #region DstConnections
      /// <summary>
      /// Mirrors SrcConnectionsClass for the other direction: it stores Impl and nothing else, and
      /// a new one is created per DstConnections access.
      /// </summary>
      public class DstConnectionsClass
      {
         private IMgaObject Impl = null;
         public DstConnectionsClass(IMgaObject impl)
         {
            Impl = impl;
         }
      }
      /// <summary>
      /// Like AllSrcConnections, this builds and returns a new empty array each time, so
      /// destination connections are never reported for this kind.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      {
         get
         {
            IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> rtn = new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
            return rtn;
         }
      }
      /// <summary>
      /// Each read allocates a new DstConnectionsClass around the same Impl, so reference equality
      /// between two reads is never true.
      /// </summary>
      TypeRef.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef.DstConnections
      {
         get
         {
            return new TypeRef.DstConnectionsClass(Impl);
         }
      }
      #endregion
      #endregion
      #region Parent

      /// <summary>
      /// Returns the container wrapper whose class matches the parent's meta reference. For
      /// example, a parent model whose MetaRef is 59329 takes the third test and comes back wrapped
      /// as a String. Any unmatched value, or a missing parent, gives null.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
         get
         {
            // ParentModel is taken from Impl viewed as an MgaFCO. The result is an object inside a
            // model, and it is null when the object has no parent model, so each test below checks
            // for null before reading MetaBase.
            MgaObject parentModel = (((IMgaFCO)(Impl as MgaFCO)).ParentModel as MgaObject);

            // Tests the parent's meta reference against the five container kinds a TypeRef can sit
            // in; a parent of any other kind, or a TypeRef lying directly in a folder, falls
            // through to null.
            if(parentModel != null && parentModel.MetaBase.MetaRef == 59856)
               return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector>(parentModel);
            // The checks run in sequence and each returns on a match. Since every test compares
            // against a distinct value, at most one branch can fire, and their order does not
            // change the result.
            if(parentModel != null && parentModel.MetaBase.MetaRef == 57277)
               return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array>(parentModel);
            if(parentModel != null && parentModel.MetaBase.MetaRef == 59329)
               return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.String>(parentModel);
            if(parentModel != null && parentModel.MetaBase.MetaRef == 59159)
               return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix>(parentModel);
            if(parentModel != null && parentModel.MetaBase.MetaRef == 59306)
               return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set>(parentModel);

            // Reached for a top-level object or for a parent kind not in the five tests above.
            // Callers must handle a null container.
            return null;
         }
      }
      #endregion
      #region Attributes
      /// <summary>
      /// Groups one enum per container kind, each with a single member named TypeRef carrying an
      /// integer. The ContainerType and OrderedContainer enums carry 0, while the five concrete
      /// kinds carry distinct nonzero values.
      /// </summary>
      public struct Roles
      {
         public enum Array
         {
            TypeRef = 57279,
         }
         public enum ContainerType
         {
            TypeRef = 0,
         }
         public enum Matrix
         {
            TypeRef = 59161,
         }
         public enum OrderedContainer
         {
            TypeRef = 0,
         }
         public enum Set
         {
            TypeRef = 59307,
         }
         public enum String
         {
            TypeRef = 59331,
         }
         public enum Vector
         {
            TypeRef = 59858,
         }
      }
      #region TypeRefRole
      /// <summary>
      /// Has exactly one member, and its ToString() result "TypeRef" is the role name the Create
      /// overloads pass to Utils.CreateObject.
      /// </summary>
      public enum DefaultRole
      {
         TypeRef,
      }
      /// <summary>
      /// Stores only Impl and declares no attribute accessors, so a TypeRef exposes no typed
      /// attributes through this object.
      /// </summary>
      public class AttributesClass
      {
         private IMgaObject Impl = null;
         public AttributesClass(IMgaObject impl)
         {
            Impl = impl;
         }
      }
      /// <summary>
      /// Builds a new AttributesClass over the same Impl on every access, so no attribute state is
      /// held between reads.
      /// </summary>
      TypeRef.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef.Attributes
      {
         get
         {
            return new TypeRef.AttributesClass(Impl);
         }
      }
      #endregion
      #endregion
      #region Base
      #region Referred

      /// <summary>
      /// Offers one property per target kind a TypeRef may refer to. Each getter hands
      /// Utils.CastReferred the reference, a map from meta reference to wrapper class, and a label
      /// naming the property. Each setter forwards to Utils.SetReferred.
      /// </summary>
      public class ReferredClass
      {
         private IMgaObject Impl = null;
         public ReferredClass(IMgaObject impl)
         {
            Impl = impl;
         }
         /// <summary>
         /// Its map lists all fourteen target kinds: measure_with_unit, the five container kinds,
         /// CompositeType and the seven simple kinds. It is therefore the widest getter, matching
         /// AllReferred apart from the label and result type.
         /// </summary>
         public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase TypeBase
         {
            get
            {
               // A new map is built on every call. The result is converted with as, so an object
               // that does not implement TypeBase comes back as null rather than raising an
               // InvalidCastException.
               return Utils.CastReferred(Impl as MgaReference,
                  new Dictionary<int, Type>() {{ 59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) },
                    { 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
                    { 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
                    { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
                    { 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
                    { 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) },
                    { 58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) },
                    { 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) },
                    { 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) },
                    { 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
                    { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
                    { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
                    { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
                    { 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) } }, 
                  "TypeBase") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase;
            }
            // Every setter in this class makes the same call. The static type of value is the only
            // restriction visible here, so assigning through TypeBase or through Char reaches
            // SetReferred the same way.
            set
            {
               Utils.SetReferred(Impl as MgaReference, value);
            }
         }
         public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit measure_with_unit
         {
            get
            {
               return Utils.CastReferred(Impl as MgaReference,
                  new Dictionary<int, Type>() {{ 59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) } }, 
                  "measure_with_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit;
            }
            set
            {
               Utils.SetReferred(Impl as MgaReference, value);
            }
         }
         /// <summary>
         /// The map admits the five container kinds Vector, Array, String, Matrix and Set, the same
         /// five that ParentContainer tests for.
         /// </summary>
         public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType ContainerType
         {
            get
            {
               return Utils.CastReferred(Impl as MgaReference,
                  new Dictionary<int, Type>() {{ 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
                    { 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
                    { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
                    { 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
                    { 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) } }, 
                  "ContainerType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType;
            }
            set
            {
               Utils.SetReferred(Impl as MgaReference, value);
            }
         }
         /// <summary>
         /// The map is the ContainerType map without the Set entry, so a reference to a Set is not
         /// listed under this kind.
         /// </summary>
         public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer OrderedContainer
         {
            get
            {
               return Utils.CastReferred(Impl as MgaReference,
                  new Dictionary<int, Type>() {{ 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
                    { 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
                    { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
                    { 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) } }, 
                  "OrderedContainer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer;
            }
            set
            {
               Utils.SetReferred(Impl as MgaReference, value);
            }
         }
         public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector Vector
         {
            get
            {
               return Utils.CastReferred(Impl as MgaReference,
                  new Dictionary<int, Type>() {{ 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) } }, 
                  "Vector") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector;
            }
            set
            {
               Utils.SetReferred(Impl as MgaReference, value);
            }
         }
         /// <summary>
         /// The map lists both Array and String. A reference to a String therefore has an entry
         /// under Array as well as under the String getter, while a Vector or Matrix has none here.
         /// </summary>
         public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array Array
         {
            get
            {
               return Utils.CastReferred(Impl as MgaReference,
                  new Dictionary<int, Type>() {{ 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
                    { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) } }, 
                  "Array") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array;
            }
            set
            {
               Utils.SetReferred(Impl as MgaReference, value);
            }
         }
         /// <summary>
         /// Only the String entry is listed, so this getter is narrower than Array even though both
         /// accept a String target.
         /// </summary>
         public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String String
         {
            get
            {
               return Utils.CastReferred(Impl as MgaReference,
                  new Dictionary<int, Type>() {{ 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) } }, 
                  "String") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String;
            }
            set
            {
               Utils.SetReferred(Impl as MgaReference, value);
            }
         }
         public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix Matrix
         {
            get
            {
               return Utils.CastReferred(Impl as MgaReference,
                  new Dictionary<int, Type>() {{ 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) } }, 
                  "Matrix") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix;
            }
            set
            {
               Utils.SetReferred(Impl as MgaReference, value);
            }
         }
         public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set Set
         {
            get
            {
               return Utils.CastReferred(Impl as MgaReference,
                  new Dictionary<int, Type>() {{ 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) } }, 
                  "Set") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set;
            }
            set
            {
               Utils.SetReferred(Impl as MgaReference, value);
            }
         }
         /// <summary>
         /// The map has a single entry, the same CompositeType value that TypeBase and AllReferred
         /// also list.
         /// </summary>
         public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType CompositeType
         {
            get
            {
               return Utils.CastReferred(Impl as MgaReference,
                  new Dictionary<int, Type>() {{ 58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) } }, 
                  "CompositeType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType;
            }
            set
            {
               Utils.SetReferred(Impl as MgaReference, value);
            }
         }
         /// <summary>
         /// The map lists the seven simple kinds: Enum, Boolean, Integer, Count, Double, Float and
         /// Char. It holds neither the container kinds nor CompositeType or measure_with_unit.
         /// </summary>
         public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType SimpleType
         {
            get
            {
               return Utils.CastReferred(Impl as MgaReference,
                  new Dictionary<int, Type>() {{ 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) },
                    { 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) },
                    { 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
                    { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
                    { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
                    { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
                    { 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) } }, 
                  "SimpleType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType;
            }
            set
            {
               Utils.SetReferred(Impl as MgaReference, value);
            }
         }
         public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum Enum
         {
            get
            {
               return Utils.CastReferred(Impl as MgaReference,
                  new Dictionary<int, Type>() {{ 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) } }, 
                  "Enum") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum;
            }
            set
            {
               Utils.SetReferred(Impl as MgaReference, value);
            }
         }
         public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean Boolean
         {
            get
            {
               return Utils.CastReferred(Impl as MgaReference,
                  new Dictionary<int, Type>() {{ 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) } }, 
                  "Boolean") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean;
            }
            set
            {
               Utils.SetReferred(Impl as MgaReference, value);
            }
         }
         /// <summary>
         /// The map has four entries: Integer, Count, Double and Float. It is the union of the
         /// Integer getter's two and the Real getter's two.
         /// </summary>
         public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number Number
         {
            get
            {
               return Utils.CastReferred(Impl as MgaReference,
                  new Dictionary<int, Type>() {{ 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
                    { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
                    { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
                    { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) } }, 
                  "Number") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number;
            }
            set
            {
               Utils.SetReferred(Impl as MgaReference, value);
            }
         }
         /// <summary>
         /// Count is listed alongside Integer, so a reference to a Count is given an entry under
         /// Integer, Number and SimpleType as well as under Count itself.
         /// </summary>
         public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer Integer
         {
            get
            {
               return Utils.CastReferred(Impl as MgaReference,
                  new Dictionary<int, Type>() {{ 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
                    { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) } }, 
                  "Integer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer;
            }
            set
            {
               Utils.SetReferred(Impl as MgaReference, value);
            }
         }
         public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count Count
         {
            get
            {
               return Utils.CastReferred(Impl as MgaReference,
                  new Dictionary<int, Type>() {{ 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) } }, 
                  "Count") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count;
            }
            set
            {
               Utils.SetReferred(Impl as MgaReference, value);
            }
         }
         /// <summary>
         /// Covers Double and Float only. For example, a target whose meta reference is 56832 is
         /// listed here, under Float, under Number and under SimpleType.
         /// </summary>
         public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real Real
         {
            get
            {
               return Utils.CastReferred(Impl as MgaReference,
                  new Dictionary<int, Type>() {{ 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
                    { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) } }, 
                  "Real") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real;
            }
            set
            {
               Utils.SetReferred(Impl as MgaReference, value);
            }
         }
         public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double Double
         {
            get
            {
               return Utils.CastReferred(Impl as MgaReference,
                  new Dictionary<int, Type>() {{ 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) } }, 
                  "Double") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double;
            }
            set
            {
               Utils.SetReferred(Impl as MgaReference, value);
            }
         }
         public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float Float
         {
            get
            {
               return Utils.CastReferred(Impl as MgaReference,
                  new Dictionary<int, Type>() {{ 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) } }, 
                  "Float") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float;
            }
            set
            {
               Utils.SetReferred(Impl as MgaReference, value);
            }
         }
         /// <summary>
         /// The single Char entry also appears in SimpleType, TypeBase and AllReferred, but in no
         /// intermediate getter.
         /// </summary>
         public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char Char
         {
            get
            {
               return Utils.CastReferred(Impl as MgaReference,
                  new Dictionary<int, Type>() {{ 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) } }, 
                  "Char") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char;
            }
            set
            {
               Utils.SetReferred(Impl as MgaReference, value);
            }
         }
      }

      /// <summary>
      /// Uses the same fourteen-entry map as ReferredClass.TypeBase but omits the label argument.
      /// It returns the result as a plain FCO without an as-cast, and it reads from this object
      /// rather than from a ReferredClass accessor.
      /// </summary>
      public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
      {
         get
         {
            // Impl is taken as an MgaReference. The map is rebuilt on each read, so repeated
            // access repeats the lookup against the current referred object.
            return Utils.CastReferred(Impl as MgaReference,
                  new Dictionary<int, Type>() {{ 59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) },
                    { 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
                    { 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
                    { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
                    { 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
                    { 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) },
                    { 58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) },
                    { 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) },
                    { 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) },
                    { 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
                    { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
                    { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
                    { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
                    { 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) } }
                  );
         }
      }
      /// <summary>
      /// Returns a fresh ReferredClass over Impl, so the typed getters and setters always act on
      /// the live reference rather than on a snapshot.
      /// </summary>
      TypeRef.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef.Referred
      {
         get
         {
            return new TypeRef.ReferredClass(Impl);
         }
      }
      #endregion
      #region ReferencedBy
      public class ReferencedByClass
      {
         private IMgaObject Impl = null;
         public ReferencedByClass(IMgaObject impl)
         {
            Impl = impl;
         }
      }
      /// <summary>
      /// Passes Utils.CastReferencedBy an empty map from meta reference to wrapper class. No kind
      /// is listed for wrapping the objects that refer to this one.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
      {
         get
         {
            return Utils.CastReferencedBy(Impl as MgaFCO,
                  new Dictionary<int, Type>()
                  );
         }
      }
      /// <summary>
      /// Like the other accessors, a new ReferencedByClass is made per read, and it carries only
      /// Impl with no members.
      /// </summary>
      TypeRef.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef.ReferencedBy
      {
         get
         {
            return new TypeRef.ReferencedByClass(Impl);
         }
      }
      #endregion
      #region MembersOfSet
      public class MembersOfSetClass
      {
         private IMgaObject Impl = null;
         public MembersOfSetClass(IMgaObject impl)
         {
            Impl = impl;
         }
      }
      /// <summary>
      /// Mirrors AllReferencedBy for set membership: Utils.CastMembersOfSet receives this object as
      /// an MgaFCO and an empty type map.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
      {
         get
         {
            return Utils.CastMembersOfSet(Impl as MgaFCO,
                  new Dictionary<int, Type>()
                  );
         }
      }
      /// <summary>
      /// Creates a new MembersOfSetClass over Impl on every access; the class holds no members
      /// beyond the handle.
      /// </summary>
      TypeRef.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef.MembersOfSet
      {
         get
         {
            return new TypeRef.MembersOfSetClass(Impl);
         }
      }
      #endregion
      #endregion



      #region Static Factory Methods
      /// <summary>
      /// There are five Create overloads, one per container interface: Vector, Array, String,
      /// Matrix and Set. These are the same five kinds that ParentContainer recognises. The role
      /// defaults to DefaultRole.TypeRef, and since that enum has one member the role string is
      /// "TypeRef" unless another value is forced in by a cast.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector parent, TypeRef.DefaultRole roleStr = TypeRef.DefaultRole.TypeRef )
      {
         // The role enum is turned into its name with ToString(), and Utils.CreateObject receives
         // that name together with the parent to build the new child and wrap it as this class.
         return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef>(parent, roleStr.ToString());
      }
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array parent, TypeRef.DefaultRole roleStr = TypeRef.DefaultRole.TypeRef )
      {
         return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef>(parent, roleStr.ToString());
      }
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String parent, TypeRef.DefaultRole roleStr = TypeRef.DefaultRole.TypeRef )
      {
         return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef>(parent, roleStr.ToString());
      }
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix parent, TypeRef.DefaultRole roleStr = TypeRef.DefaultRole.TypeRef )
      {
         return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef>(parent, roleStr.ToString());
      }
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set parent, TypeRef.DefaultRole roleStr = TypeRef.DefaultRole.TypeRef )
      {
         return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef>(parent, roleStr.ToString());
      }
      /// <summary>
      /// Wraps any IMgaObject as a TypeRef through Utils.CreateObject. This code checks no meta
      /// reference first, so choosing a suitable subject is left to the caller and to the helper.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef Cast(IMgaObject subject)
      {
         return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef>(subject);
      }
      #endregion
   }
}
