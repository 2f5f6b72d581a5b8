using System;
using System.Collections.Generic;
using System.Linq;
using GME;
using GME.MGA;
using GME.MGA.Meta;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using CyPhyML = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using System.Linq;
	using System;
	using System.Collections.Generic;

	public class LimitCheck : DRAVIRIO.GME.Common.Classes.Atom, global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LimitCheck
	{

		/// <summary>
		/// Returns the archetype object of this object if any, null otherwise. 
		/// </summary>
		CyPhyML.LimitCheck CyPhyML.LimitCheck.ArcheType
		{
			get
			{
				// A non-derived object has no archetype, and this returns null instead of wrapping
				// a null.
				if (((MgaFCO)this.Impl).ArcheType == null) return null;
				return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.LimitCheck>(((MgaFCO)this.Impl).ArcheType);
			}
		}

		/// <summary><para>This helper type is used to access connections that are going to this object as a source</para>
		/// <para>This helper type is returned by the <see cref="SrcConnections"/> property of the derived type.</para></summary>
		public class SrcConnectionsClass
		{
			/// <summary>
			/// This helper variable holds the <see cref="IMgaObject"/> impl of the object for its derived types.
			/// </summary>
			/// <example>As you use this type as a helper for gettin/setting values in non-static containers you need the internal IMgaObject impl. Example:
			/// <code language="C#">
			/// IEnumerable&lt;SomeType&gt; foos = ...;
			/// foos.First().SrcConnections.Impl = foos.Second().SrcConnections.Impl;
			/// </code></example>
			private IMgaObject Impl;
			/// <summary>
			/// This is an internal constructor that used by the framework to create the helper object.
			/// </summary>
			public SrcConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		/// <summary>
		/// Returns the connections where this object is the source.
		/// </summary>
		public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				// Always returns a new, empty, non-null array, so callers can enumerate it without
				// a null check.
				return new Common.Interfaces.Connection[] { };
			}
		}
		/// <summary>
		/// Returns the helper object for the connections where this object is the source.
		/// For details see <see cref="SrcConnectionsClass"/>.
		/// </summary>
		LimitCheck.SrcConnectionsClass CyPhyML.LimitCheck.SrcConnections
		{
			get
			{
				// Each access builds a new helper around the same underlying object, so two
				// helpers obtained this way are never the same instance.
				return new LimitCheck.SrcConnectionsClass(this.Impl);
			}
		}

		/// <summary><para>This helper type is used to access connections that are going to this object as a destination.</para>
		/// <para>This helper type is returned by the <see cref="DstConnections"/> property of the derived type.</para></summary>
		public class DstConnectionsClass
		{
			/// <summary>
			/// This helper variable holds the <see cref="IMgaObject"/> impl of the object for its derived types.
			/// </summary>
			/// <example>As you use this type as a helper for gettin/setting values in non-static containers you need the internal IMgaObject impl. Example:
			/// <code language="C#">
			/// IEnumerable&lt;SomeType&gt; foos = ...;
			/// foos.First().DstConnections.Impl = foos.Second().DstConnections.Impl;
			/// </code></example>
			private IMgaObject Impl;
			/// <summary>
			/// This is an internal constructor that used by the framework to create the helper object.
			/// </summary>
			public DstConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		/// <summary>
		/// Returns the connections where this object is the destination.
		/// </summary>
		public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				// Always returns a new, empty, non-null array, so callers can enumerate it without
				// a null check.
				return new Common.Interfaces.Connection[] { };
			}
		}
		/// <summary>
		/// Returns the helper object for the connections where this object is the destination.
		/// For details see <see cref="DstConnectionsClass"/>.
		/// </summary>
		LimitCheck.DstConnectionsClass CyPhyML.LimitCheck.DstConnections
		{
			get
			{
				return new LimitCheck.DstConnectionsClass(this.Impl);
			}
		}

		/// <summary>
		/// Returns the parent container object.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				var containerItem = ((MgaFCO)this.Impl).ParentModel as MgaObject;
				// The parent is chosen by comparing the meta reference number with the three
				// container kinds that accept this atom. A parent folder, or a model of any other
				// kind, gives null rather than an exception.
				if (containerItem != null && containerItem.MetaBase.MetaRef == 58923)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Environment>(containerItem);
				}
				if (containerItem != null && containerItem.MetaBase.MetaRef == 59186)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel>(containerItem);
				}
				if (containerItem != null && containerItem.MetaBase.MetaRef == 58580)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel>(containerItem);
				}
				return null;
			}
		}

		/// <summary>
		/// <para>This helper type is used to access attributes and children defined in the playtime meta element.</para>
		/// <para>This helper type is returned by the <see cref="Attributes"/> property of the derived type.</para>
		/// <para>The meta element declared the following attributes: Value, VariableName, LimitType</para>
		/// </summary>
		public class AttributesClass
		{
			/// <summary>
			/// This helper variable holds the <see cref="IMgaObject"/> impl of the object for its derived types.
			/// </summary>
			/// <example>
			/// As you use this type as a helper for gettin/setting values in non-static containers you need the internal IMgaObject impl. Example:
			/// <code language="C#">
			/// IEnumerable&lt;SomeType&gt; foos = ...;
			/// foos.First().Attributes.Impl = foos.Second().Attributes.Impl;
			/// </code></example>
			private IMgaObject Impl;
			/// <summary>
			/// This is an internal constructor that used by the framework.
			/// </summary>
			public AttributesClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// <para>Represents the attribute 'Value'</para>
			/// </summary>
			public double Value
			{
				get
				{
					// The value is read by attribute name on each access and is not cached, so
					// "Value" must match the meta spelling exactly.
					return ((MgaFCO)this.Impl).FloatAttrByName["Value"];
				}
				set
				{
					((MgaFCO)this.Impl).FloatAttrByName["Value"] = value;
				}
			}
			/// <summary>
			/// <para>Represents the attribute 'VariableName'</para>
			/// </summary>
			public string VariableName
			{
				get
				{
					// The value is read by attribute name on each access and is not cached, so
					// "VariableName" must match the meta spelling exactly.
					return ((MgaFCO)this.Impl).StrAttrByName["VariableName"];
				}
				set
				{
					((MgaFCO)this.Impl).StrAttrByName["VariableName"] = value;
				}
			}
			/// <summary>
			/// Possible values of attribute LimitType.
			/// </summary>
			public enum LimitType_enum
			{
				/// <summary>
				/// Keep this order and numbering matched to the item order of LimitType in the
				/// meta.
				/// </summary>
				max__absolute_value_ = 0,
				max = 1,
				min = 2
			}
			/// <summary>
			/// Gets the selected item of attribute LimitType in its enumerated type.
			/// </summary>
			public LimitType_enum LimitType
			{
				get
				{
					System.Array enumItems = System.Enum.GetValues(typeof(LimitType_enum));
					// The item number is used as a position into the declared members, not as a
					// numeric value, so a stored number outside 0..2 makes GetValue throw instead
					// of returning a default.
					int value = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(this.Impl as MgaFCO, "LimitType");
					return (LimitType_enum)enumItems.GetValue(value);
				}
				set
				{
					// This writes the member's numeric value while the getter reads by position.
					// They round-trip only because the values are 0, 1, 2 in declared order, so
					// reordering or renumbering LimitType_enum breaks the round trip.
					DRAVIRIO.GME.Common.Utils.SetEnumItem(this.Impl as MgaFCO, "LimitType", (int)value);
				}
			}
		}
		/// <summary>
		/// <para>Returns a helper object that allow to access attributes and child objects directly by the name defined in the meta.</para>
		/// <para>The returned helper object aggregates a property per attribute and child definitions.</para>
		/// <para>For details see <see cref="AttributesClass"/>.</para>
		/// </summary>
		/// <seealso cref="AttributesClass"/>
		LimitCheck.AttributesClass CyPhyML.LimitCheck.Attributes
		{
			get
			{
				// Each access builds a new helper, and reads and writes go straight to the
				// underlying object with no local copy.
				return new LimitCheck.AttributesClass(this.Impl);
			}
		}

		/// <summary><para>This helper type is used to access referenced objects (by reference or by sets).</para>
		/// <para>This helper type is returned by the <see cref="ReferencedBy"/> property of the derived type.</para></summary>
		public class ReferencedByClass
		{
			/// <summary>
			/// This helper variable holds the <see cref="IMgaObject"/> impl of the object for its derived types.
			/// </summary>
			/// <example>As you use this type as a helper for gettin/setting values in non-static containers you need the internal IMgaObject impl. Example:
			/// <code language="C#">
			/// IEnumerable&lt;SomeType&gt; foos = ...;
			/// foos.First().ReferencedBy.Impl = foos.Second().ReferencedBy.Impl;
			/// </code></example>
			private IMgaObject Impl;
			/// <summary>
			/// This is an internal constructor that used by the framework to create the helper object.
			/// </summary>
			public ReferencedByClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		/// <summary>
		/// Returns all FCOs in the model that pointed refer to this object by reference or by set.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// An empty type map is passed, and the result is only cast to the common FCO
				// interface.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>()
					).Cast<DRAVIRIO.GME.Common.Interfaces.FCO>();
			}
		}
		/// <summary>
		/// <para>Returns a helper class to access FCO objects in the model by reference or set.</para>
		/// <para>This helper class aggregates a property per reference/set in the meta that refers to this definition.</para>
		/// <para>For details see <see cref="ReferencedByClass"/>.</para>
		/// </summary>
		LimitCheck.ReferencedByClass CyPhyML.LimitCheck.ReferencedBy
		{
			get
			{
				return new LimitCheck.ReferencedByClass(this.Impl);
			}
		}

		/// <summary><para>This helper type is used to access sets this object is member of.</para>
		/// <para>This helper type is returned by the <see cref="MembersOfSet"/> property of the derived type.</para></summary>
		public class MembersOfSetClass
		{
			/// <summary>
			/// This helper variable holds the <see cref="IMgaObject"/> impl of the object for its derived types.
			/// </summary>
			/// <example>As you use this type as a helper for gettin/setting values in non-static containers you need the internal IMgaObject impl. Example:
			/// <code language="C#">
			/// IEnumerable&lt;SomeType&gt; foos = ...;
			/// foos.First().MembersOfSet.Impl = foos.Second().MembersOfSet.Impl;
			/// </code></example>
			private IMgaObject Impl;
			/// <summary>
			/// This is an internal constructor that used by the framework to create the helper object.
			/// </summary>
			public MembersOfSetClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		/// <summary>
		/// Returns all sets in the model this object is member of.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// An empty type map is passed, and the result is only cast to the common FCO
				// interface.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>()
					).Cast<DRAVIRIO.GME.Common.Interfaces.FCO>();
			}
		}
		/// <summary>
		/// <para>Returns a helper class to access the sets this object is member of.</para>
		/// <para>This helper class aggregates a property per reference in the meta that refers to this definition.</para>
		/// <para>For details see <see cref="MembersOfSetClass"/>.</para>
		/// </summary>
		LimitCheck.MembersOfSetClass CyPhyML.LimitCheck.MembersOfSet
		{
			get
			{
				return new LimitCheck.MembersOfSetClass(this.Impl);
			}
		}

		/// <summary>
		/// The role name comes from the DefaultRole member's name, "LimitCheck", so that member
		/// must be spelled as the role is in the meta. These three overloads cover the same parent
		/// kinds that ParentContainer recognises, and a new parent kind needs an entry in both
		/// places.
		/// </summary>
		public static CyPhyML.LimitCheck Create(CyPhyML.Environment parent, DefaultRole roleStr = DefaultRole.LimitCheck) {
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.LimitCheck>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
		}
		public static CyPhyML.LimitCheck Create(CyPhyML.ModelicaModel parent, DefaultRole roleStr = DefaultRole.LimitCheck) {
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.LimitCheck>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
		}
		public static CyPhyML.LimitCheck Create(CyPhyML.CyberModel parent, DefaultRole roleStr = DefaultRole.LimitCheck) {
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.LimitCheck>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
		}
		/// <summary>
		/// No meta kind check is made here, so the caller must pass an object that really is a
		/// limit check.
		/// </summary>
		public static CyPhyML.LimitCheck Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.LimitCheck>(subject);
		}
		/// <summary>
		/// Available roles of different types.
		/// </summary>
		public enum DefaultRole
		{
			LimitCheck,
		}
		/// <summary>
		/// These are role meta reference numbers, one per parent kind. They must be kept in step
		/// with the meta if it changes.
		/// </summary>
		public struct Roles
		{
			public enum Environment {
				LimitCheck = 58925,
			};
			public enum ModelicaModel {
				LimitCheck = 59188,
			};
			public enum CyberModel {
				LimitCheck = 58584,
			};
			public enum ModelicaModelType {
				LimitCheck = 0,
			};
		}
	};
}
