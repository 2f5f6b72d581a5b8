/*
 * Wraps two kinds of GME model objects, a port-map connection and a parameter atom, as typed
 * classes over the inherited Impl object. Every property reads through Impl on each access and
 * builds fresh wrapper objects, so nothing is cached between calls. A connection's source end is
 * found by trying each allowed endpoint kind through Utils.CastSrcEnd in a fixed order. Its
 * destination end comes from a single CastDstEnd call. Parents are found by comparing the parent
 * model's meta reference with fixed numbers and wrapping the model in the matching class. Static
 * Connect, Create and Cast methods hand off to Utils to build or wrap objects.
 */
using System.Linq;
using GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
    using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;


    #region SystemCParameterPortMap

    /// <summary>
    /// Typed view of a connection that runs from a value-flow item to a SystemCParameter; its
    /// endpoints, parent and archetype are all derived from Impl.
    /// </summary>
    public class SystemCParameterPortMap : DRAVIRIO.GME.Common.Classes.Connection, Interfaces.SystemCParameterPortMap
    {
        #region Properties

		Interfaces.SystemCParameterPortMap Interfaces.SystemCParameterPortMap.ArcheType
		{
			get
			{
				// When Impl has no archetype, null is returned instead of a wrapper; otherwise the
				// archetype is wrapped in the same class as this object.
				return (Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<Classes.SystemCParameterPortMap>((Impl as MgaFCO).ArcheType as MgaObject) : null;
			}
		}

        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                // This connection kind reports no connections attached to itself, so an empty
                // array is returned rather than null, and callers can enumerate it without a null
                // check.
                return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
            }
        }

	    SrcConnectionsClass Interfaces.SystemCParameterPortMap.SrcConnections
		{
			get
			{
				return new SrcConnectionsClass(Impl);
			}
		}

        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
            }
        }

	    DstConnectionsClass Interfaces.SystemCParameterPortMap.DstConnections
		{
			get
			{
				return new DstConnectionsClass(Impl);
			}
		}

        public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
        {
            get
            {
				// The array initializer evaluates all eleven SrcEnds properties before
				// FirstOrDefault picks the first non-null one. The ValueFlowTarget entry already
				// tries every kind, so a matching end is normally found at index 0. For example, a
				// Constant source fails six casts inside ValueFlowTarget, succeeds at the seventh,
				// and is returned, while the other ten properties still run their own casts.
				var item = new DRAVIRIO.GME.Common.Interfaces.FCO[] {((Interfaces.SystemCParameterPortMap)this).SrcEnds.ValueFlowTarget, ((Interfaces.SystemCParameterPortMap)this).SrcEnds.Metric, ((Interfaces.SystemCParameterPortMap)this).SrcEnds.Parameter, ((Interfaces.SystemCParameterPortMap)this).SrcEnds.ValueFormula, ((Interfaces.SystemCParameterPortMap)this).SrcEnds.CustomFormula, ((Interfaces.SystemCParameterPortMap)this).SrcEnds.SimpleFormula, ((Interfaces.SystemCParameterPortMap)this).SrcEnds.Constant, ((Interfaces.SystemCParameterPortMap)this).SrcEnds.ValueFlowTypeSpecification, ((Interfaces.SystemCParameterPortMap)this).SrcEnds.Property, ((Interfaces.SystemCParameterPortMap)this).SrcEnds.CalculatedProperty, ((Interfaces.SystemCParameterPortMap)this).SrcEnds.ComplexityMetric}.FirstOrDefault(x => x != null);
				return item;
            }
        }

	    SrcEndsClass Interfaces.SystemCParameterPortMap.SrcEnds
		{
			get
			{
				return new SrcEndsClass(Impl);
			}
		}

        public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
        {
            get
            {
				// Only one destination kind is allowed, so the array has one entry and the result
				// is that end or null.
				var item = new DRAVIRIO.GME.Common.Interfaces.FCO[] {((Interfaces.SystemCParameterPortMap)this).DstEnds.SystemCParameter}.FirstOrDefault(x => x != null);
				return item;
            }
        }

	    DstEndsClass Interfaces.SystemCParameterPortMap.DstEnds
		{
			get
			{
				return new DstEndsClass(Impl);
			}
		}

        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                var model = (Impl as MgaFCO).ParentModel as MgaObject;
				// The parent model's meta reference decides the wrapper: 59627 gives TestComponent
				// and 57902 gives Component. With no parent model, or with any other meta
				// reference, the result is null.
				if (model != null && model.MetaBase.MetaRef == 59627)
				{
				    return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.TestComponent>(model);
				}
				if (model != null && model.MetaBase.MetaRef == 57902)
				{
				    return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Component>(model);
				}
				return null;
            }
        }

		AttributesClass Interfaces.SystemCParameterPortMap.Attributes
		{
			get
			{
				return new AttributesClass(Impl);
			}
		}

		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// An empty type map is passed, so CastReferencedBy gets no meta-reference-to-class
				// entries for this kind.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> {});
			}
		}

		ReferencedByClass Interfaces.SystemCParameterPortMap.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(Impl);
			}
		}

		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// As with AllReferencedBy, an empty type map is handed to CastMembersOfSet.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> {});
			}
		}

		MembersOfSetClass Interfaces.SystemCParameterPortMap.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(Impl);
			}
		}



        #endregion

        #region Methods

		/// <summary>
		/// Creates the connection from src to dst through MakeConnection. srcRef and dstRef are
		/// optional references to pass through, parent is the optional container, and
		/// role.ToString() gives the role name, which is "SystemCParameterPortMap" by default.
		/// </summary>
		public static Interfaces.SystemCParameterPortMap Connect(Interfaces.ValueFlowTarget src, Interfaces.SystemCParameter dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, Interfaces.ComponentType parent = null, DefaultRole role = DefaultRole.SystemCParameterPortMap)
		{
			return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.SystemCParameterPortMap>(src, dst, srcRef, dstRef, parent, role.ToString());
		}

        /// <summary>
        /// Wraps an existing MGA object in this class without checking or changing the model.
        /// </summary>
        public static Interfaces.SystemCParameterPortMap Cast(IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.SystemCParameterPortMap>(subject);
        }


        #endregion

		#region Nested classes

		public class SrcConnectionsClass
		{
			private IMgaObject Impl;

			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}

		public class DstConnectionsClass
		{
			private IMgaObject Impl;

			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}

		/// <summary>
		/// Each property casts the connection's source end to one kind. A property for a broader
		/// kind also tries its narrower kinds, and it returns the first cast that is not null.
		/// </summary>
		public class SrcEndsClass
		{
			private IMgaObject Impl;

			public SrcEndsClass(IMgaObject impl)
			{
				Impl = impl;
			}

			public virtual Interfaces.ValueFlowTarget ValueFlowTarget
			{
				get
				{
				    Interfaces.ValueFlowTarget retVal = null;
					// The casts run in a fixed order and each non-null result returns at once. The
					// order therefore sets which wrapper an end gets if more than one cast could
					// succeed. Only the last cast's result, possibly null, is returned when
					// nothing matched earlier. Each role-name string matches the class it is
					// paired with.
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.ValueFlowTarget, MgaFCO>(Impl as MgaFCO, "ValueFlowTarget");
					if (retVal != null) { return retVal; }
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.Metric, MgaFCO>(Impl as MgaFCO, "Metric");
					if (retVal != null) { return retVal; }
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.Parameter, MgaFCO>(Impl as MgaFCO, "Parameter");
					if (retVal != null) { return retVal; }
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.ValueFormula, MgaFCO>(Impl as MgaFCO, "ValueFormula");
					if (retVal != null) { return retVal; }
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.CustomFormula, MgaFCO>(Impl as MgaFCO, "CustomFormula");
					if (retVal != null) { return retVal; }
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.SimpleFormula, MgaFCO>(Impl as MgaFCO, "SimpleFormula");
					if (retVal != null) { return retVal; }
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.Constant, MgaFCO>(Impl as MgaFCO, "Constant");
					if (retVal != null) { return retVal; }
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.ValueFlowTypeSpecification, MgaFCO>(Impl as MgaFCO, "ValueFlowTypeSpecification");
					if (retVal != null) { return retVal; }
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.Property, MgaFCO>(Impl as MgaFCO, "Property");
					if (retVal != null) { return retVal; }
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.CalculatedProperty, MgaFCO>(Impl as MgaFCO, "CalculatedProperty");
					if (retVal != null) { return retVal; }
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.ComplexityMetric, MgaFCO>(Impl as MgaFCO, "ComplexityMetric");
					return retVal;
				}
			}

			public virtual Interfaces.Metric Metric
			{
				get
				{
				    Interfaces.Metric retVal = null;
					// Unlike ValueFlowTarget, this tries the Metric kind alone and returns null if
					// that cast fails.
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.Metric, MgaFCO>(Impl as MgaFCO, "Metric");
					return retVal;
				}
			}

			public virtual Interfaces.Parameter Parameter
			{
				get
				{
				    Interfaces.Parameter retVal = null;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.Parameter, MgaFCO>(Impl as MgaFCO, "Parameter");
					return retVal;
				}
			}

			public virtual Interfaces.ValueFormula ValueFormula
			{
				get
				{
				    Interfaces.ValueFormula retVal = null;
					// ValueFormula also accepts CustomFormula and SimpleFormula ends, tried in
					// that order after the plain ValueFormula cast.
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.ValueFormula, MgaFCO>(Impl as MgaFCO, "ValueFormula");
					if (retVal != null) { return retVal; }
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.CustomFormula, MgaFCO>(Impl as MgaFCO, "CustomFormula");
					if (retVal != null) { return retVal; }
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.SimpleFormula, MgaFCO>(Impl as MgaFCO, "SimpleFormula");
					return retVal;
				}
			}

			public virtual Interfaces.CustomFormula CustomFormula
			{
				get
				{
				    Interfaces.CustomFormula retVal = null;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.CustomFormula, MgaFCO>(Impl as MgaFCO, "CustomFormula");
					return retVal;
				}
			}

			public virtual Interfaces.SimpleFormula SimpleFormula
			{
				get
				{
				    Interfaces.SimpleFormula retVal = null;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.SimpleFormula, MgaFCO>(Impl as MgaFCO, "SimpleFormula");
					return retVal;
				}
			}

			public virtual Interfaces.Constant Constant
			{
				get
				{
				    Interfaces.Constant retVal = null;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.Constant, MgaFCO>(Impl as MgaFCO, "Constant");
					return retVal;
				}
			}

			public virtual Interfaces.ValueFlowTypeSpecification ValueFlowTypeSpecification
			{
				get
				{
				    Interfaces.ValueFlowTypeSpecification retVal = null;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.ValueFlowTypeSpecification, MgaFCO>(Impl as MgaFCO, "ValueFlowTypeSpecification");
					return retVal;
				}
			}

			public virtual Interfaces.Property Property
			{
				get
				{
				    Interfaces.Property retVal = null;
					// Property also accepts CalculatedProperty and then ComplexityMetric ends, so
					// a ComplexityMetric source makes two failed casts before it is found.
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.Property, MgaFCO>(Impl as MgaFCO, "Property");
					if (retVal != null) { return retVal; }
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.CalculatedProperty, MgaFCO>(Impl as MgaFCO, "CalculatedProperty");
					if (retVal != null) { return retVal; }
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.ComplexityMetric, MgaFCO>(Impl as MgaFCO, "ComplexityMetric");
					return retVal;
				}
			}

			public virtual Interfaces.CalculatedProperty CalculatedProperty
			{
				get
				{
				    Interfaces.CalculatedProperty retVal = null;
					// CalculatedProperty falls back to ComplexityMetric only; a plain Property end
					// gives null here.
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.CalculatedProperty, MgaFCO>(Impl as MgaFCO, "CalculatedProperty");
					if (retVal != null) { return retVal; }
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.ComplexityMetric, MgaFCO>(Impl as MgaFCO, "ComplexityMetric");
					return retVal;
				}
			}

			public virtual Interfaces.ComplexityMetric ComplexityMetric
			{
				get
				{
				    Interfaces.ComplexityMetric retVal = null;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.ComplexityMetric, MgaFCO>(Impl as MgaFCO, "ComplexityMetric");
					return retVal;
				}
			}

		}

		public class DstEndsClass
		{
			private IMgaObject Impl;

			public DstEndsClass(IMgaObject impl)
			{
				Impl = impl;
			}

			public virtual Interfaces.SystemCParameter SystemCParameter
			{
				get
				{
				    Interfaces.SystemCParameter retVal = null;
					// The destination end is cast as a SystemCParameter under that role name; any
					// other end yields null.
					retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Classes.SystemCParameter, MgaFCO>(Impl as MgaFCO, "SystemCParameter");
					return retVal;
				}
			}
		}

		public class AttributesClass
		{
			private IMgaObject Impl;

			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}

		public class ReferencedByClass
		{
			private IMgaObject Impl;

			public ReferencedByClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}

		public class MembersOfSetClass
		{
			private IMgaObject Impl;

			public MembersOfSetClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}

		/// <summary>
		/// The member name, turned into a string by ToString, is the role string that Connect
		/// passes to MakeConnection.
		/// </summary>
		public enum DefaultRole { SystemCParameterPortMap };

		/// <summary>
		/// Each nested enum is named after a container type and holds one member named after this
		/// connection, with a fixed numeric value.
		/// </summary>
		public struct Roles
		{
		    public enum Component { SystemCParameterPortMap = 35025 }
		    public enum ComponentType { SystemCParameterPortMap = 0 }
		    public enum TestComponent { SystemCParameterPortMap = 35199 }
		}

		#endregion
    }

    #endregion

    #region SystemCParameter

    /// <summary>
    /// Typed view of a parameter atom that sits in a SystemCModel, with string and integer
    /// attributes that are read and written directly on the model object.
    /// </summary>
    public class SystemCParameter : DRAVIRIO.GME.Common.Classes.Atom, Interfaces.SystemCParameter
    {
        #region Properties

		Interfaces.SystemCParameter Interfaces.SystemCParameter.ArcheType
		{
			get
			{
				return (Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<Classes.SystemCParameter>((Impl as MgaFCO).ArcheType as MgaObject) : null;
			}
		}

        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                // Port-map connections found by SrcConnections are upcast to the common Connection
                // interface; the sequence comes from CastSrcConnections each time it is read.
                return ((Interfaces.SystemCParameter)this).SrcConnections.SystemCParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
            }
        }

	    SrcConnectionsClass Interfaces.SystemCParameter.SrcConnections
		{
			get
			{
				return new SrcConnectionsClass(Impl);
			}
		}

        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                // No destination-connection kinds are listed for this atom, so an empty array is
                // returned rather than null.
                return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
            }
        }

	    DstConnectionsClass Interfaces.SystemCParameter.DstConnections
		{
			get
			{
				return new DstConnectionsClass(Impl);
			}
		}

        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                var model = (Impl as MgaFCO).ParentModel as MgaObject;
				// Only a parent model with meta reference 35159 is wrapped, as a SystemCModel; in
				// every other case, including a missing parent model, the result is null.
				if (model != null && model.MetaBase.MetaRef == 35159)
				{
				    return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.SystemCModel>(model);
				}
				return null;
            }
        }

		AttributesClass Interfaces.SystemCParameter.Attributes
		{
			get
			{
				return new AttributesClass(Impl);
			}
		}

		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// The type map is empty here as well, so no class entries reach CastReferencedBy.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> {});
			}
		}

		ReferencedByClass Interfaces.SystemCParameter.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(Impl);
			}
		}

		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> {});
			}
		}

		MembersOfSetClass Interfaces.SystemCParameter.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(Impl);
			}
		}



        #endregion

        #region Methods

		/// <summary>
		/// Adds a new SystemCParameter child to parent, using roleStr.ToString() as the role name;
		/// the default gives "SystemCParameter".
		/// </summary>
		public static Interfaces.SystemCParameter Create(Interfaces.SystemCModel parent, DefaultRole roleStr = DefaultRole.SystemCParameter)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.SystemCParameter>(parent, roleStr.ToString());
		}

        /// <summary>
        /// Wraps an existing MGA object in this class with no model change.
        /// </summary>
        public static Interfaces.SystemCParameter Cast(IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.SystemCParameter>(subject);
        }


        #endregion

		#region Nested classes

		public class SrcConnectionsClass
		{
			private IMgaObject Impl;

			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}

			public virtual System.Collections.Generic.IEnumerable<Interfaces.SystemCParameterPortMap> SystemCParameterPortMapCollection
			{
				get
				{
					// Looks up the connections for this atom under the role name
					// "SystemCParameterPortMap" and wraps each one as that connection class.
					return DRAVIRIO.GME.Common.Utils.CastSrcConnections<Classes.SystemCParameterPortMap, MgaFCO>(Impl as MgaFCO, "SystemCParameterPortMap");
				}
			}
		}

		public class DstConnectionsClass
		{
			private IMgaObject Impl;

			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}

		public class AttributesClass
		{
			private IMgaObject Impl;

			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}

			/// <summary>
			/// Each attribute property reads or writes the underlying FCO by attribute name on
			/// every access. The hard cast throws InvalidCastException if Impl is not an MgaFCO,
			/// unlike the as-casts elsewhere, which yield null.
			/// </summary>
			public string DefaultValue
			{
				get
				{
					return ((MgaFCO)Impl).StrAttrByName["DefaultValue"];;
				}
				set
				{
					((MgaFCO)Impl).StrAttrByName["DefaultValue"] = value;
				}
			}
			/// <summary>
			/// Goes through the integer attribute indexer, so the getter and setter handle an int
			/// directly with no string parsing.
			/// </summary>
			public int ParameterPosition
			{
				get
				{
					return ((MgaFCO)Impl).IntAttrByName["ParameterPosition"];;
				}
				set
				{
					((MgaFCO)Impl).IntAttrByName["ParameterPosition"] = value;
				}
			}
			/// <summary>
			/// Value and DefaultValue are separate string attributes, and writing one leaves the
			/// other unchanged.
			/// </summary>
			public string Value
			{
				get
				{
					return ((MgaFCO)Impl).StrAttrByName["Value"];;
				}
				set
				{
					((MgaFCO)Impl).StrAttrByName["Value"] = value;
				}
			}
			/// <summary>
			/// ParameterName is stored as its own string attribute, apart from the object's model
			/// name.
			/// </summary>
			public string ParameterName
			{
				get
				{
					return ((MgaFCO)Impl).StrAttrByName["ParameterName"];;
				}
				set
				{
					((MgaFCO)Impl).StrAttrByName["ParameterName"] = value;
				}
			}
		}

		public class ReferencedByClass
		{
			private IMgaObject Impl;

			public ReferencedByClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}

		public class MembersOfSetClass
		{
			private IMgaObject Impl;

			public MembersOfSetClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}

		/// <summary>
		/// Create turns this member's name into the role string for the new child.
		/// </summary>
		public enum DefaultRole { SystemCParameter };

		/// <summary>
		/// Holds one enum, named after the container type, with a single member that carries a
		/// fixed numeric value.
		/// </summary>
		public struct Roles
		{
		    public enum SystemCModel { SystemCParameter = 35163 }
		}

		#endregion
    }

    #endregion
}
