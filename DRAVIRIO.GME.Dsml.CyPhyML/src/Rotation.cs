/*
 * Wraps a GME MGA reference object of kind Rotation in a typed class that implements the matching
 * CyPhyML interface. Every member reads or writes through the Impl object inherited from the
 * Reference base. The static Create and Cast methods, ArcheType and ParentContainer all produce
 * wrappers through Common.Utils.CreateObject. Nested helper classes are built fresh from the same
 * Impl on each access: AttributesClass maps three direction enums and three float values onto
 * named MGA attributes, and ReferredClass narrows the reference target to one interface by handing
 * CastReferred a map from integer keys to wrapper classes. Source and destination connection lists
 * are always empty, and the referenced-by and set-member queries get empty maps.
 */
using System;
using System.Collections.Generic;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using MGA = GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML
{
  namespace Classes
  {
    ///<summary>
    ///Represents the MGA model object 'Rotation'.
    ///</summary>
    public class Rotation : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation
    {
      /// <summary>
      /// Role name that Create uses when the caller gives none; Create turns the member name into
      /// the role string with ToString, so renaming this member changes the role string sent to
      /// CreateObject.
      /// </summary>
      public enum DefaultRole { Rotation, };

      /// <summary>
      /// Explicit interface member, so it is reachable only through the Rotation interface and not
      /// on a variable typed as this class.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation.ArcheType
      {
        get
        {
          // Impl is viewed as an MgaFCO. An object with no archetype yields null here rather than
          // an empty wrapper; otherwise the archetype is wrapped as another Rotation, so callers
          // can walk archetype chains with the same typed API.
          if ((Impl as MGA.MgaFCO).ArcheType != null)
          {
            return DRAVIRIO.GME.Common.Utils.CreateObject<Rotation> ((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
          }
          return null;
        }
      }

      /// <summary>
      /// Holds the wrapped MGA object and exposes no members. The interface's SrcConnections
      /// property builds a new holder around Impl on each read.
      /// </summary>
      public class SrcConnectionsClass
      {
        private MGA.IMgaObject Impl;
        /// <summary>
        /// Stores the object as given; the constructor makes no null or type check.
        /// </summary>
        public SrcConnectionsClass (MGA.IMgaObject impl)
          { Impl = impl; }
      }

      /// <summary>
      /// Builds a new zero-length array on every read. Callers get an empty sequence rather than
      /// null, and this class never reports any source connections.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      {
        get
        {
          return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
        }
      }

      /// <summary>
      /// Builds a new SrcConnectionsClass from the shared Impl on every read, so two reads return
      /// distinct holders around the same MGA object.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation.SrcConnections
      { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation.SrcConnectionsClass (Impl); } }


      /// <summary>
      /// Holds the wrapped MGA object and exposes no members, in the same way as
      /// SrcConnectionsClass.
      /// </summary>
      public class DstConnectionsClass
      {
        private MGA.IMgaObject Impl;
        public DstConnectionsClass (MGA.IMgaObject impl)
          { Impl = impl; }
      }

      /// <summary>
      /// Builds a new zero-length array on every read, so destination connections are always an
      /// empty, non-null sequence.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      {
        get
        {
          return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
        }
      }

      /// <summary>
      /// Builds a new DstConnectionsClass around the shared Impl on every read.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation.DstConnections
      { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation.DstConnectionsClass (Impl); } }


      /// <summary>
      /// Returns a typed container only for one parent kind; in every other case the result is
      /// null.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
        get
        {
          // The "as MgaModel" cast gives null when the parent is not a model, for example when the
          // object sits directly in a folder. That null is caught by the check that follows.
          MGA.MgaModel parentModel = (Impl as MGA.MgaFCO).ParentModel as MGA.MgaModel;
          // The parent is wrapped only when its meta reference equals 58911, the number this code
          // pairs with DisplacementConstraint. A model of any other kind falls through to null.
          if (parentModel != null && parentModel.MetaBase.MetaRef == 58911)
          {
            // The parent model is wrapped as a DisplacementConstraint, which the return type
            // exposes through the general Container interface.
            return DRAVIRIO.GME.Common.Utils.CreateObject <DRAVIRIO.GME.Dsml.CyPhyML.Classes.DisplacementConstraint> (parentModel);
          }

          // Reached when there is no parent model or when its meta reference differs from 58911.
          return null;
        }
      }

      /// <summary>
      /// Typed access to the Rotation object's attributes; every getter and setter goes straight to
      /// the MGA attribute store, and nothing is cached between calls.
      /// </summary>
      public class AttributesClass
      {
        private MGA.IMgaObject Impl;
        /// <summary>
        /// Keeps the wrapped object; each property casts it to MgaFCO at the point of use.
        /// </summary>
        public AttributesClass (MGA.IMgaObject impl)
          { Impl = impl; }
        /// <summary>
        /// The three enums share the members SCALAR, FIXED and FREE with implicit values 0, 1 and
        /// 2. The getters rely on that declared order to turn an item number into a member.
        /// </summary>
        public enum XDirection_enum { SCALAR, FIXED, FREE, };
        public enum YDirection_enum { SCALAR, FIXED, FREE, };
        public enum ZDirection_enum { SCALAR, FIXED, FREE, };
        /// <summary>
        /// Reads and writes the ZDirection enum attribute by its position in the attribute's item
        /// list.
        /// </summary>
        public AttributesClass.ZDirection_enum ZDirection
        {
          get
          {
            // Enum.GetValues returns the members sorted by value: SCALAR, FIXED, FREE. An item
            // number is therefore used directly as an index into that array.
            System.Array values = System.Enum.GetValues(typeof(AttributesClass.ZDirection_enum));
            // Worked case: if the stored item number is 2, the getter returns values[2], which is
            // FREE. A number outside 0 to 2 makes GetValue throw instead of returning a member.
            int value = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber ((Impl as MGA.MgaFCO), "ZDirection");
            return (AttributesClass.ZDirection_enum)values.GetValue (value);
          }
          set
          {
            // The setter writes the member's integer value as the item number, so setting FIXED
            // writes 1. This matches the index the getter reads back.
            DRAVIRIO.GME.Common.Utils.SetEnumItem ((Impl as MGA.MgaFCO), "ZDirection", (int)value);
          }
        }
        /// <summary>
        /// Float attribute read and written by the name "ZDirectionValue". The enum and the float
        /// are stored separately, and neither setter changes the other.
        /// </summary>
        public double ZDirectionValue
        {
          get
          {
            // The attribute name string must match the meta name exactly, because the lookup is by
            // name.
            return (Impl as MGA.MgaFCO).get_FloatAttrByName ("ZDirectionValue");
          }

          set
          {
            (Impl as MGA.MgaFCO).set_FloatAttrByName ("ZDirectionValue", value);
          }
        }
        /// <summary>
        /// Float attribute "YDirectionValue", with the same by-name read and write pattern as
        /// ZDirectionValue.
        /// </summary>
        public double YDirectionValue
        {
          get
          {
            return (Impl as MGA.MgaFCO).get_FloatAttrByName ("YDirectionValue");
          }

          set
          {
            (Impl as MGA.MgaFCO).set_FloatAttrByName ("YDirectionValue", value);
          }
        }
        /// <summary>
        /// Float attribute "XDirectionValue", with the same by-name read and write pattern as
        /// ZDirectionValue.
        /// </summary>
        public double XDirectionValue
        {
          get
          {
            return (Impl as MGA.MgaFCO).get_FloatAttrByName ("XDirectionValue");
          }

          set
          {
            (Impl as MGA.MgaFCO).set_FloatAttrByName ("XDirectionValue", value);
          }
        }
        /// <summary>
        /// The X axis counterpart of ZDirection: the item number indexes the sorted member array,
        /// and the setter writes the member's integer value.
        /// </summary>
        public AttributesClass.XDirection_enum XDirection
        {
          get
          {
            // Item number 0 gives SCALAR and 1 gives FIXED. Reordering the enum members would
            // shift which stored number maps to which member.
            System.Array values = System.Enum.GetValues(typeof(AttributesClass.XDirection_enum));
            int value = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber ((Impl as MGA.MgaFCO), "XDirection");
            return (AttributesClass.XDirection_enum)values.GetValue (value);
          }
          set
          {
            DRAVIRIO.GME.Common.Utils.SetEnumItem ((Impl as MGA.MgaFCO), "XDirection", (int)value);
          }
        }
        /// <summary>
        /// The Y axis counterpart of ZDirection, with the same index mapping and the same range of
        /// 0 to 2.
        /// </summary>
        public AttributesClass.YDirection_enum YDirection
        {
          get
          {
            // The Y enum's own member array is used here. Because all three enums are declared
            // alike, the indexes line up the same way.
            System.Array values = System.Enum.GetValues(typeof(AttributesClass.YDirection_enum));
            int value = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber ((Impl as MGA.MgaFCO), "YDirection");
            return (AttributesClass.YDirection_enum)values.GetValue (value);
          }
          set
          {
            DRAVIRIO.GME.Common.Utils.SetEnumItem ((Impl as MGA.MgaFCO), "YDirection", (int)value);
          }
        }
      }

      /// <summary>
      /// Builds a new AttributesClass around the shared Impl on every read. Holding one instance is
      /// equivalent to re-reading the property, because no state lives in the helper.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation.Attributes
      { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation.AttributesClass (Impl); } }

      /// <summary>
      /// Groups the role numbers this code pairs with parent kinds. The only entry is the Rotation
      /// role inside a DisplacementConstraint.
      /// </summary>
      public struct Roles {
        /// <summary>
        /// Numeric value 58912 held as an enum member; it sits next to the 58911 used in
        /// ParentContainer, but no code in this class reads it.
        /// </summary>
        public enum DisplacementConstraint { Rotation = 58912, }
      }
      /// <summary>
      /// Returns the reference target as the broadest FCO interface. The map passed to CastReferred
      /// lists every wrapper class that a Rotation reference may point to.
      /// </summary>
      public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
      {
        get
        {
          // The map has 17 entries, covering measure_with_unit, the container and simple types,
          // CompositeType and the three unit classes. Unlike the ReferredClass getters, no name
          // string is passed, and a new dictionary is built on each read.
          return DRAVIRIO.GME.Common.Utils.CastReferred (Impl as MGA.MgaReference, new Dictionary<int, Type> {
            { 59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) },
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
            { 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) },
            { 59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) },
            { 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) },
            { 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) }, });
        }
      }
      #region For ReferredClass
      /// <summary>
      /// Offers one property per target interface. Each getter hands CastReferred a map narrowed to
      /// the wrapper classes that implement that interface, then casts the result with "as", so a
      /// result that is not of that interface comes back null.
      /// </summary>
      public class ReferredClass
      {
        private MGA.IMgaObject Impl;
        /// <summary>
        /// Keeps the wrapped object; each property casts it to MgaReference at the point of use.
        /// </summary>
        public ReferredClass (MGA.IMgaObject impl)
          { Impl = impl; }
        /// <summary>
        /// Accepts all 17 wrapper classes, the same set as AllReferred, and also passes the name
        /// "ParamPropTarget".
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget ParamPropTarget
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred (Impl as MGA.MgaReference,
              new Dictionary<int, Type> {
                { 59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) },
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
                { 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) },
                { 59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) },
                { 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) },
                { 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) }}, "ParamPropTarget") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget;
          }

          // Every setter in this class passes its value to SetReferred as a plain FCO, with no
          // map. A value that does not implement FCO becomes null through the "as" cast before the
          // call.
          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred (Impl as MGA.MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO );
          }
        }
        /// <summary>
        /// The map has 14 entries: the AllReferred set without the three unit classes.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase TypeBase
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred (Impl as MGA.MgaReference,
              new Dictionary<int, Type> {
                { 59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) },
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
                { 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) }}, "TypeBase") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase;
          }

          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred (Impl as MGA.MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO );
          }
        }
        /// <summary>
        /// A single-entry map, so only a measure_with_unit target is accepted.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit measure_with_unit
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred (Impl as MGA.MgaReference,
              new Dictionary<int, Type> { { 59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) }}, "measure_with_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit;
          }

          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred (Impl as MGA.MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO );
          }
        }
        /// <summary>
        /// The map has five entries: Vector, Array, String, Matrix and Set.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType ContainerType
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred (Impl as MGA.MgaReference,
              new Dictionary<int, Type> {
                { 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
                { 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
                { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
                { 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
                { 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) }}, "ContainerType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType;
          }

          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred (Impl as MGA.MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO );
          }
        }
        /// <summary>
        /// Same as ContainerType but without Set, giving four entries.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer OrderedContainer
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred (Impl as MGA.MgaReference,
              new Dictionary<int, Type> {
                { 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
                { 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
                { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
                { 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) }}, "OrderedContainer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer;
          }

          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred (Impl as MGA.MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO );
          }
        }
        /// <summary>
        /// Single entry, so only Vector is accepted.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector Vector
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred (Impl as MGA.MgaReference,
              new Dictionary<int, Type> { { 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) }}, "Vector") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector;
          }

          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred (Impl as MGA.MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO );
          }
        }
        /// <summary>
        /// Array and String both appear here, so a String target is also returned through this
        /// Array property.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array Array
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred (Impl as MGA.MgaReference,
              new Dictionary<int, Type> {
                { 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
                { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) }}, "Array") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array;
          }

          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred (Impl as MGA.MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO );
          }
        }
        /// <summary>
        /// Only String is accepted, so an Array target gives null here even though String targets
        /// are returned by the Array property.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String String
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred (Impl as MGA.MgaReference,
              new Dictionary<int, Type> { { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) }}, "String") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String;
          }

          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred (Impl as MGA.MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO );
          }
        }
        /// <summary>
        /// Single entry, so only Matrix is accepted.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix Matrix
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred (Impl as MGA.MgaReference,
              new Dictionary<int, Type> { { 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) }}, "Matrix") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix;
          }

          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred (Impl as MGA.MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO );
          }
        }
        /// <summary>
        /// Single entry, so only Set is accepted.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set Set
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred (Impl as MGA.MgaReference,
              new Dictionary<int, Type> { { 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) }}, "Set") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set;
          }

          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred (Impl as MGA.MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO );
          }
        }
        /// <summary>
        /// Single entry, so only CompositeType is accepted.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType CompositeType
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred (Impl as MGA.MgaReference,
              new Dictionary<int, Type> { { 58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) }}, "CompositeType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType;
          }

          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred (Impl as MGA.MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO );
          }
        }
        /// <summary>
        /// The map has seven entries: Enum, Boolean, Integer, Count, Double, Float and Char.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType SimpleType
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred (Impl as MGA.MgaReference,
              new Dictionary<int, Type> {
                { 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) },
                { 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) },
                { 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
                { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
                { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
                { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
                { 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) }}, "SimpleType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType;
          }

          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred (Impl as MGA.MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO );
          }
        }
        /// <summary>
        /// Single entry, so only Enum is accepted.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum Enum
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred (Impl as MGA.MgaReference,
              new Dictionary<int, Type> { { 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) }}, "Enum") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum;
          }

          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred (Impl as MGA.MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO );
          }
        }
        /// <summary>
        /// Single entry, so only Boolean is accepted.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean Boolean
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred (Impl as MGA.MgaReference,
              new Dictionary<int, Type> { { 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) }}, "Boolean") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean;
          }

          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred (Impl as MGA.MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO );
          }
        }
        /// <summary>
        /// The map has four entries, Integer, Count, Double and Float; Enum, Boolean and Char from
        /// SimpleType are left out.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number Number
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred (Impl as MGA.MgaReference,
              new Dictionary<int, Type> {
                { 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
                { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
                { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
                { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) }}, "Number") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number;
          }

          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred (Impl as MGA.MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO );
          }
        }
        /// <summary>
        /// Integer and Count both appear, so a Count target is also returned here.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer Integer
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred (Impl as MGA.MgaReference,
              new Dictionary<int, Type> {
                { 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
                { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) }}, "Integer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer;
          }

          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred (Impl as MGA.MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO );
          }
        }
        /// <summary>
        /// Single entry, so only Count is accepted.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count Count
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred (Impl as MGA.MgaReference,
              new Dictionary<int, Type> { { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) }}, "Count") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count;
          }

          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred (Impl as MGA.MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO );
          }
        }
        /// <summary>
        /// Double and Float are accepted.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real Real
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred (Impl as MGA.MgaReference,
              new Dictionary<int, Type> {
                { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
                { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) }}, "Real") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real;
          }

          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred (Impl as MGA.MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO );
          }
        }
        /// <summary>
        /// Single entry, so only Double is accepted.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double Double
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred (Impl as MGA.MgaReference,
              new Dictionary<int, Type> { { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) }}, "Double") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double;
          }

          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred (Impl as MGA.MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO );
          }
        }
        /// <summary>
        /// Single entry, so only Float is accepted.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float Float
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred (Impl as MGA.MgaReference,
              new Dictionary<int, Type> { { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) }}, "Float") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float;
          }

          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred (Impl as MGA.MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO );
          }
        }
        /// <summary>
        /// Single entry, so only Char is accepted.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char Char
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred (Impl as MGA.MgaReference,
              new Dictionary<int, Type> { { 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) }}, "Char") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char;
          }

          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred (Impl as MGA.MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO );
          }
        }
        /// <summary>
        /// All three unit classes are accepted: derived_unit, si_unit and conversion_based_unit.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit unit
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred (Impl as MGA.MgaReference,
              new Dictionary<int, Type> {
                { 59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) },
                { 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) },
                { 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) }}, "unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit;
          }

          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred (Impl as MGA.MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO );
          }
        }
        /// <summary>
        /// Single entry, so only derived_unit is accepted.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit derived_unit
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred (Impl as MGA.MgaReference,
              new Dictionary<int, Type> { { 59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) }}, "derived_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit;
          }

          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred (Impl as MGA.MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO );
          }
        }
        /// <summary>
        /// si_unit and conversion_based_unit are accepted, while derived_unit is left out.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit named_unit
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred (Impl as MGA.MgaReference,
              new Dictionary<int, Type> {
                { 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) },
                { 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) }}, "named_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit;
          }

          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred (Impl as MGA.MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO );
          }
        }
        /// <summary>
        /// Single entry, so only si_unit is accepted.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit si_unit
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred (Impl as MGA.MgaReference,
              new Dictionary<int, Type> { { 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) }}, "si_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit;
          }

          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred (Impl as MGA.MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO );
          }
        }
        /// <summary>
        /// Single entry, so only conversion_based_unit is accepted.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit conversion_based_unit
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred (Impl as MGA.MgaReference,
              new Dictionary<int, Type> { { 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) }}, "conversion_based_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit;
          }

          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred (Impl as MGA.MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO );
          }
        }
      }
      /// <summary>
      /// Builds a new ReferredClass around the shared Impl on every read, so each access also
      /// rebuilds the maps inside the getter that is called.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation.Referred
      { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation.ReferredClass (Impl); } }
      #endregion


      /// <summary>
      /// Passes an empty map to CastReferencedBy, so no wrapper class is listed for objects that
      /// refer to this one.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy (Impl as MGA.MgaFCO, new Dictionary<int, Type> {});
        }
      }
      #region For ReferencedByClass
      /// <summary>
      /// Holds the wrapped object and exposes no members; the interface's ReferencedBy property
      /// builds a new one on each read.
      /// </summary>
      public class ReferencedByClass
      {
        private MGA.IMgaObject Impl;
        public ReferencedByClass (MGA.IMgaObject impl)
          { Impl = impl; }
      }
      /// <summary>
      /// Builds a new ReferencedByClass around the shared Impl on every read.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation.ReferencedBy
      { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation.ReferencedByClass (Impl); } }
      #endregion


      /// <summary>
      /// Passes an empty map to CastMembersOfSet, so no wrapper class is listed for set members.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMembersOfSet (Impl as MGA.MgaFCO, new Dictionary<int, Type> {});
        }
      }
      #region For MembersOfSetClass
      /// <summary>
      /// Holds the wrapped object and exposes no members, in the same way as ReferencedByClass.
      /// </summary>
      public class MembersOfSetClass
      {
        private MGA.IMgaObject Impl;
        public MembersOfSetClass (MGA.IMgaObject impl)
          { Impl = impl; }
      }
      /// <summary>
      /// Builds a new MembersOfSetClass around the shared Impl on every read.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation.MembersOfSet
      { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation.MembersOfSetClass (Impl); } }
      #endregion


      /// <summary>
      /// Creates a new Rotation under a DisplacementConstraint. The parent is passed on as a
      /// general Container, and the role is passed as a string.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DisplacementConstraint parent,
                                                                     DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation.DefaultRole.Rotation)
      {
        // With the default argument the role string is "Rotation", taken from
        // DefaultRole.Rotation.ToString().
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
      }
      /// <summary>
      /// Wraps an existing MGA object as a Rotation. This method itself checks neither the object's
      /// kind nor null before handing it to CreateObject.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation Cast(MGA.IMgaObject subject)
      {
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation>(subject);
      }
    }
  }
}
