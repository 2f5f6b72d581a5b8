#pragma warning disable 1591

using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{

	using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

	/// <summary>
	/// Definition of meta model object CenterOfGravity.
	/// <remarks>
	/// Calculate the center of mass in the Cartesian coordinate system of the model.
	/// </remarks>
	/// </summary>
	public class CenterOfGravity : DRAVIRIO.GME.Common.Classes.Atom, Interfaces.CenterOfGravity
	{
		/// <summary>
		/// The parent of this object is contained in a <see cref="DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationComponent"/>.
		/// Navigate to the parent of this object through this property.
		/// </summary>
		/// <value>Object of type <see cref="DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationComponent"/></value>
		///
		public enum DefaultRole
		{
			/// <summary>
			/// Zero is only the default argument value; Create passes the name "CenterOfGravity" to
			/// the object factory, never the number.
			/// </summary>
			CenterOfGravity = 0,
		}

		/// <summary>
		/// Role numbers per parent kind; the nested enum is named after the parent the role lives
		/// in.
		/// </summary>
		public struct Roles
		{
			public enum CADComputationComponent
			{
				/// <summary>
				/// Meta reference of the role inside a CADComputationComponent; it has to agree
				/// with the meta model loaded in GME.
				/// </summary>
				CenterOfGravity = 57514,
			}
		}

		#region Static Functions

		///<summary>
		/// Creation Method.
		///</summary>
		public static Interfaces.CenterOfGravity Create(Interfaces.CADComputationComponent parent, DefaultRole roleStr = DefaultRole.CenterOfGravity)
		{
			// The role travels as the enum's name string, so renaming the enum member changes
			// which role is asked for.
			return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CenterOfGravity>(parent, roleStr.ToString());
		}

		///<summary>
		/// Casting Method.
		///</summary>
		public static Interfaces.CenterOfGravity Cast(global::GME.MGA.IMgaObject subject)
		{
			// Wraps an existing MGA object without checking its kind in this method; any check
			// would sit in the shared utility.
			return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CenterOfGravity>(subject);
		}

		#endregion Static Functions

		#region "Properties"

		/// <summary>
		/// Both explicit ArcheType versions build the same CenterOfGravity wrapper, so the
		/// base-typed view still holds the derived class.
		/// </summary>
		Interfaces.CenterOfGravity Interfaces.CenterOfGravity.ArcheType { get { var archeType = (Impl as global::GME.MGA.MgaFCO).ArcheType; if (archeType != null) { return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CenterOfGravity>(archeType as global::GME.MGA.MgaObject); } return null; } }
		/// <summary>
		/// Kept in step with the CenterOfGravity version above; a null archetype gives null instead
		/// of a wrapper.
		/// </summary>
		Interfaces.CADComputationType Interfaces.CADComputationType.ArcheType { get { var archeType = (Impl as global::GME.MGA.MgaFCO).ArcheType; if (archeType != null) { return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CenterOfGravity>(archeType as global::GME.MGA.MgaObject); } return null; } }
		#endregion Properties

		#region "Connections"
		#region Incoming
		// get all incoming connections (source roles) from meta
		/// <summary>
		/// Returns all incoming connections of type object.
		/// The results should be used to cast to the actual connection type, for example:
		/// <code>
		/// var connections = someInterface.AllSrcConnections.Cast&lt;Connection1&gt;();
		/// var cons = from c in srcConnections.OfType&lt;Connection1&gt;() where /* condition */ select c;
		/// </code>
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[]{}; }}
		#region Specific

		/// <summary>
		/// A new wrapper is made on every read; it holds only the MGA object, so the wrappers carry
		/// no state of their own.
		/// </summary>
		CenterOfGravity.SrcConnectionsClass Interfaces.CenterOfGravity.SrcConnections { get { return new CenterOfGravity.SrcConnectionsClass(Impl);}}
		/// <summary>
		/// The base-typed view gets the base kind's nested class, which wraps the same MGA object.
		/// </summary>
		CADComputationType.SrcConnectionsClass Interfaces.CADComputationType.SrcConnections { get { return new CADComputationType.SrcConnectionsClass(Impl);}}

		/// <summary>
		/// Holds no members because no incoming connection kind is defined, which matches the empty
		/// AllSrcConnections.
		/// </summary>
		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) { Impl = impl;}
		}

		#endregion Specific
		#endregion Incoming

		#region Outgoing
		/// <summary>
		/// Returns all outgoing connections of type object.
		/// The results should be used to cast to the actual connection type, for example:
		/// <code>
		/// var connections = someInterface.AllDstConnections.Cast&lt;Connection1&gt;();
		/// var cons = from c in dstConnections.OfType&lt;Connection1&gt;() where /* condition */ select c;
		/// </code>
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return ((Interfaces.CenterOfGravity)this).DstConnections.CADComputation2MetricCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); }}

		#region Specific
		/// <summary>
		/// Built fresh on each read over the same MGA object, like the other per-kind wrappers.
		/// </summary>
		CenterOfGravity.DstConnectionsClass Interfaces.CenterOfGravity.DstConnections { get { return new CenterOfGravity.DstConnectionsClass(Impl);}}
		/// <summary>
		/// The base-typed view returns the CADComputationType nested class, not this one.
		/// </summary>
		CADComputationType.DstConnectionsClass Interfaces.CADComputationType.DstConnections { get { return new CADComputationType.DstConnectionsClass(Impl);}}

		/// <summary>
		/// CADComputation2Metric is the only outgoing kind, and AllDstConnections is built from it
		/// alone.
		/// </summary>
		public class DstConnectionsClass
		{

			/// <summary>
			/// CADComputation2MetricCollection.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<Interfaces.CADComputation2Metric> CADComputation2MetricCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<Classes.CADComputation2Metric, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "CADComputation2Metric");}}

			/// <summary>
			/// The MGA object whose outgoing connections are looked up by kind name.
			/// </summary>
			private global::GME.MGA.IMgaObject Impl;
			/// <summary>
			/// Stores the object as given; nothing is checked until a collection is read.
			/// </summary>
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl) { Impl = impl;}
		}

		#endregion Specific
		#endregion Outgoing

		/// <summary>
		/// Returns the parent <see cref="DRAVIRIO.GME.Common.Interfaces.Container"/> object of the <see cref="DRAVIRIO.GME.Common.Interfaces.FCO"/>.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer { get { var parentModel = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaModel; if (parentModel != null && parentModel.MetaBase.MetaRef == 57512) {  return DRAVIRIO.GME.Common.Utils.CreateObject<CADComputationComponent>(parentModel); } return null; } }
		#endregion Connections

		#region "Attributes"
		/// <summary>
		/// One wrapper per read; attribute values are read and written straight on the MGA object,
		/// never cached.
		/// </summary>
		CenterOfGravity.AttributesClass Interfaces.CenterOfGravity.Attributes { get { return new CenterOfGravity.AttributesClass(Impl); } }
		/// <summary>
		/// The base-typed view wraps the same object with the CADComputationType attribute class.
		/// </summary>
		CADComputationType.AttributesClass Interfaces.CADComputationType.Attributes { get { return new CADComputationType.AttributesClass(Impl); } }

		/// <summary>
		/// Wraps the requested-coordinate attribute as a typed enumeration.
		/// </summary>
		public class AttributesClass
		{

			/// <summary>
			/// Defines the string representation an enumeration attribute value.
			/// </summary>
			public enum CADComputationRequestedValue_enum
			{
				/// <summary>
				/// The getter maps the item number to an enum value by position in Enum.GetValues,
				/// so declaration order and contiguous values from 0 must match the meta model's
				/// item order.
				/// </summary>
				X_Coordinate = 0,
				/// <summary>
				/// Y is item 1 in the meta enumeration order.
				/// </summary>
				Y_Coordinate = 1,
				/// <summary>
				/// Z is item 2 in the meta enumeration order.
				/// </summary>
				Z_Coordinate = 2,
				/// <summary>
				/// Vector is item 3, so for example item number 3 from GME maps to Vector.
				/// </summary>
				Vector = 3,
			}


			/// <summary>
			/// Enumerates the value of an enumeration attribute value.
			/// Corresponds to method SetEnum in GME interfaces.
			/// </summary>
			public CADComputationRequestedValue_enum CADComputationRequestedValue
			{
				// Example: item number 1 gives names.GetValue(1), which is Y_Coordinate. A number
				// outside 0..3 makes GetValue throw IndexOutOfRangeException.
				get
				{
					 // Enum.GetValues returns the values sorted by numeric value, so the lookup by
					 // index is the enum value itself only while the values run 0,1,2,3.
					 var names = System.Enum.GetValues(typeof(CADComputationRequestedValue_enum));
					 // Returns the position of the stored item in the meta enumeration, not its
					 // text.
					 var value = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as global::GME.MGA.MgaFCO, "CADComputationRequestedValue");
					 // Converts a positional index into an enum value.
					 return (CADComputationRequestedValue_enum)names.GetValue(value);
				}
				// Writes the enum's integer as the item number, which matches the getter only
				// while values equal their positions.
				set { DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as global::GME.MGA.MgaFCO, "CADComputationRequestedValue", (int)value);}
			}
			/// <summary>
			/// Attribute reads and writes go to this object through the shared utilities.
			/// </summary>
			private global::GME.MGA.IMgaObject Impl;
			/// <summary>
			/// The wrapper keeps only a reference and can be thrown away after use.
			/// </summary>
			public AttributesClass(global::GME.MGA.IMgaObject impl) { Impl = impl;}
		}
		#endregion Attributes

		#region "Referenced By"
		/// <summary>
		/// Returns all objects which refers to this object.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy{ get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>{}); }}

		// Defines an enumeration type for each kind of reference
		// Defines a class through which references may be got

		CenterOfGravity.ReferencedByClass Interfaces.CenterOfGravity.ReferencedBy { get { return new CenterOfGravity.ReferencedByClass(Impl); } }
		/// <summary>
		/// The base-typed view returns the base kind's nested class over the same object.
		/// </summary>
		CADComputationType.ReferencedByClass Interfaces.CADComputationType.ReferencedBy { get { return new CADComputationType.ReferencedByClass(Impl); } }

		/// <summary>
		/// Holds no typed accessors; AllReferencedBy uses an empty kind map.
		/// </summary>
		public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;
			/// <summary>
			/// Holds the object for reference lookups.
			/// </summary>
			public ReferencedByClass(global::GME.MGA.IMgaObject impl) { Impl = impl;}
		}
		#endregion "References"

		#region "Set Members"
		/// <summary>
		/// Returns all sets which have this object as a member.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet{ get { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>{}); }}

		// Defines an enumeration type for each kind of set
		// Defines a class through which set members may be got.

		CenterOfGravity.MembersOfSetClass Interfaces.CenterOfGravity.MembersOfSet { get { return new CenterOfGravity.MembersOfSetClass(Impl); } }
		/// <summary>
		/// The base-typed view returns the base kind's nested class over the same object.
		/// </summary>
		CADComputationType.MembersOfSetClass Interfaces.CADComputationType.MembersOfSet { get { return new CADComputationType.MembersOfSetClass(Impl); } }

		/// <summary>
		/// Holds no typed accessors; AllMembersOfSet uses an empty kind map.
		/// </summary>
		public class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;
			/// <summary>
			/// Holds the object for set-membership lookups.
			/// </summary>
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl) { Impl = impl;}
		}

		#endregion

	}
}
#pragma warning restore 1591
