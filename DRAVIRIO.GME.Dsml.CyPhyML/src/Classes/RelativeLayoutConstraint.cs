/*
 * Wraps a GME atom as a relative layout constraint and serves it under two interfaces, its own and
 * the PCB layout constraint one. Explicit implementations give each interface its own helper
 * classes, all built over the same Impl, so both views read and write one underlying object.
 * Connections, attributes and the parent are fetched from the model on each access. The two enum
 * attributes convert between a stored item index and an enum value by array position. Create makes
 * a new object inside a ComponentAssembly, and Cast wraps an existing one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME;
using GME.MGA;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;

using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;


namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public class RelativeLayoutConstraint : DRAVIRIO.GME.Common.Classes.Atom, Interfaces.RelativeLayoutConstraint, Interfaces.PcbLayoutConstraint
	{
		#region Create
		public enum DefaultRole
		{
			RelativeLayoutConstraint,
		}

		/// <summary>
		/// The role is passed as the enum member's name, so the default sends the text
		/// "RelativeLayoutConstraint"; renaming that member changes the role string used to create
		/// the object.
		/// </summary>
		public static Interfaces.RelativeLayoutConstraint Create(Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.RelativeLayoutConstraint) => Utils.CreateObject<Classes.RelativeLayoutConstraint>(parent, roleStr.ToString());
		#endregion
		#region Roles
		public struct Roles
		{
			public enum ComponentAssembly
			{
				RelativeLayoutConstraint = 40498
			}
		}
		#endregion
		#region ArcheType
		Interfaces.RelativeLayoutConstraint Interfaces.RelativeLayoutConstraint.ArcheType
		{
			get
			{
				return (((Impl as MgaFCO)).ArcheType != null) ? (Utils.CreateObject<Classes.RelativeLayoutConstraint>(((Impl as MgaFCO)).ArcheType)) : (null);
			}
		}
		Interfaces.PcbLayoutConstraint Interfaces.PcbLayoutConstraint.ArcheType
		{
			get
			{
				// Even through the PCB interface, the archetype is wrapped as
				// RelativeLayoutConstraint, the same as the getter above.
				return (((Impl as MgaFCO)).ArcheType != null) ? (Utils.CreateObject<Classes.RelativeLayoutConstraint>(((Impl as MgaFCO)).ArcheType)) : (null);
			}
		}
		#endregion
		#region Connections
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				// Only one source kind exists for this atom, so no Concat is needed.
				return ((Interfaces.RelativeLayoutConstraint)this).SrcConnections.RelativeLayoutConstraintOriginCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}

		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl) { this.Impl = impl; }
			public virtual IEnumerable<Interfaces.RelativeLayoutConstraintOrigin> RelativeLayoutConstraintOriginCollection => (Impl as MgaFCO).CastSrcConnections<Classes.RelativeLayoutConstraintOrigin, MgaFCO>("RelativeLayoutConstraintOrigin");
		}
		Classes.RelativeLayoutConstraint.SrcConnectionsClass Interfaces.RelativeLayoutConstraint.SrcConnections => new Classes.RelativeLayoutConstraint.SrcConnectionsClass(Impl);
		/// <summary>
		/// The PCB view gets PcbLayoutConstraint helper classes over the same Impl, so its
		/// connections come from the same object as the typed view above.
		/// </summary>
		Classes.PcbLayoutConstraint.SrcConnectionsClass Interfaces.PcbLayoutConstraint.SrcConnections => new Classes.PcbLayoutConstraint.SrcConnectionsClass(Impl);
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				// The single destination kind is returned as its own lazy sequence.
				return ((Interfaces.RelativeLayoutConstraint)this).DstConnections.ApplyRelativeLayoutConstraintCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}

		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl) { this.Impl = impl; }
			public virtual IEnumerable<Interfaces.ApplyRelativeLayoutConstraint> ApplyRelativeLayoutConstraintCollection => (Impl as MgaFCO).CastDstConnections<Classes.ApplyRelativeLayoutConstraint, MgaFCO>("ApplyRelativeLayoutConstraint");
		}
		Classes.RelativeLayoutConstraint.DstConnectionsClass Interfaces.RelativeLayoutConstraint.DstConnections => new Classes.RelativeLayoutConstraint.DstConnectionsClass(Impl);
		Classes.PcbLayoutConstraint.DstConnectionsClass Interfaces.PcbLayoutConstraint.DstConnections => new Classes.PcbLayoutConstraint.DstConnectionsClass(Impl);
		#endregion
		#region Attributes
		#region ParentContainer
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				MgaObject temp;
				// A parent folder ends the lookup with null before any parent model is checked.
				temp = (Impl as MgaFCO).ParentFolder;
				if (temp != null)
					return null;
				temp = (Impl as MgaFCO).ParentModel as MgaObject;
				// A parent model is wrapped as a ComponentAssembly only when its meta reference
				// equals this fixed value; any other parent model gives null.
				if (temp != null && temp.MetaBase.MetaRef == 58143)
					return Utils.CreateObject<Classes.ComponentAssembly>(temp);
				return null;
			}
		}
		#endregion
		public class AttributesClass
		{
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl) { this.Impl = impl; }
			/// <summary>
			/// Both enums run from 0 with no gaps. The getters depend on this, because they index
			/// Enum.GetValues by the stored item number.
			/// </summary>
			public enum RelativeLayer_enum
			{
				No_Restriction = 0,
				Same = 1,
				Opposite = 2,
			}
			public enum RelativeRotation_enum
			{
				_0 = 0,
				_90 = 1,
				_180 = 2,
				_270 = 3,
				No_Restriction = 4,
			}
			/// <summary>
			/// Attribute: XOffset
			/// </summary>
			public string XOffset
			{
				get
				{
					return (Impl as MgaFCO).get_StrAttrByName("XOffset");
				}
				set
				{
					(Impl as MgaFCO).set_StrAttrByName("XOffset", value);
				}
			}
			/// <summary>
			/// Attribute: RelativeLayer
			/// </summary>
			public Classes.RelativeLayoutConstraint.AttributesClass.RelativeLayer_enum RelativeLayer
			{
				get
				{
					System.Array v;
					// Enum.GetValues returns the members sorted by value, so array position equals
					// the underlying number here. For example, item 2 gives Opposite.
					v = System.Enum.GetValues(typeof(Classes.RelativeLayoutConstraint.AttributesClass.RelativeLayer_enum));
					Int32 e;
					e = Utils.GetEnumItemNumber(Impl as MgaFCO, "RelativeLayer");
					// If the stored index is outside the array, Array.GetValue throws
					// IndexOutOfRangeException instead of returning a default.
					return (Classes.RelativeLayoutConstraint.AttributesClass.RelativeLayer_enum)v.GetValue(e);
				}
				set
				{
					// Writes the member's number as the item index. This matches the getter only
					// while the enum values stay equal to their positions.
					Utils.SetEnumItem(Impl as MgaFCO, "RelativeLayer", (Int32)value);
				}
			}
			/// <summary>
			/// Attribute: RelativeRotation
			/// </summary>
			public Classes.RelativeLayoutConstraint.AttributesClass.RelativeRotation_enum RelativeRotation
			{
				get
				{
					System.Array v;
					v = System.Enum.GetValues(typeof(Classes.RelativeLayoutConstraint.AttributesClass.RelativeRotation_enum));
					Int32 e;
					e = Utils.GetEnumItemNumber(Impl as MgaFCO, "RelativeRotation");
					// For example, item 4 maps to No_Restriction, and item 1 maps to _90.
					return (Classes.RelativeLayoutConstraint.AttributesClass.RelativeRotation_enum)v.GetValue(e);
				}
				set
				{
					// Setting _270 writes index 3, which the getter reads back as _270.
					Utils.SetEnumItem(Impl as MgaFCO, "RelativeRotation", (Int32)value);
				}
			}
			/// <summary>
			/// Attribute: YOffset
			/// </summary>
			public string YOffset
			{
				get
				{
					// The offsets are stored and returned as raw text, with no numeric parsing
					// here, so callers convert and validate them.
					return (Impl as MgaFCO).get_StrAttrByName("YOffset");
				}
				set
				{
					(Impl as MgaFCO).set_StrAttrByName("YOffset", value);
				}
			}
			/// <summary>
			/// Attribute: Notes
			/// </summary>
			public string Notes
			{
				get
				{
					return (Impl as MgaFCO).get_StrAttrByName("Notes");
				}
				set
				{
					(Impl as MgaFCO).set_StrAttrByName("Notes", value);
				}
			}
		}
		Classes.RelativeLayoutConstraint.AttributesClass Interfaces.RelativeLayoutConstraint.Attributes => new Classes.RelativeLayoutConstraint.AttributesClass(Impl);
		/// <summary>
		/// The PCB attribute view wraps the same Impl, so attribute writes through either view
		/// change the same object.
		/// </summary>
		Classes.PcbLayoutConstraint.AttributesClass Interfaces.PcbLayoutConstraint.Attributes => new Classes.PcbLayoutConstraint.AttributesClass(Impl);
		#endregion
		#region ReferencedBy
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// The referring-kind map is empty, so no kinds are registered for typed wrapping
				// here.
				return (Impl as MgaFCO).CastReferencedBy(new Dictionary<Int32, Type>()
				{
				});
			}
		}

		public class ReferencedByClass
		{
			private IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl) { this.Impl = impl; }
		}
		Classes.RelativeLayoutConstraint.ReferencedByClass Interfaces.RelativeLayoutConstraint.ReferencedBy => new Classes.RelativeLayoutConstraint.ReferencedByClass(Impl);
		Classes.PcbLayoutConstraint.ReferencedByClass Interfaces.PcbLayoutConstraint.ReferencedBy => new Classes.PcbLayoutConstraint.ReferencedByClass(Impl);
		#endregion
		#region MembersOfSet
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// Uses an empty map, like AllReferencedBy.
				return (Impl as MgaFCO).CastMembersOfSet(new Dictionary<Int32, Type>()
				{
				});
			}
		}

		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl) { this.Impl = impl; }
		}
		Classes.RelativeLayoutConstraint.MembersOfSetClass Interfaces.RelativeLayoutConstraint.MembersOfSet => new Classes.RelativeLayoutConstraint.MembersOfSetClass(Impl);
		Classes.PcbLayoutConstraint.MembersOfSetClass Interfaces.PcbLayoutConstraint.MembersOfSet => new Classes.PcbLayoutConstraint.MembersOfSetClass(Impl);
		#endregion

		/// <summary>
		/// Wraps an existing model object; unlike Create, it adds nothing to the model.
		/// </summary>
		public static Interfaces.RelativeLayoutConstraint Cast(IMgaObject subject) => Utils.CreateObject<Classes.RelativeLayoutConstraint>(subject);
	}

}
