using System;
using System.Collections.Generic;
using System.Linq;

using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Attributes;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Common.Utils;

using GME.MGA;
using GME.MGA.Meta;

using FCO = DRAVIRIO.GME.Common.Interfaces.FCO;

using CyPhy = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using CyPhyClasses = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public partial class TypedField : Reference, CyPhy.TypedField
	{
		/// <summary>
		/// Creates a new field inside the given composite type. The role is passed by name, so each
		/// DefaultRole member's name must match a role name in the paradigm.
		/// </summary>
		public static new CyPhy.TypedField Create(CyPhy.CompositeType parent, TypedField.DefaultRole roleStr = DefaultRole.TypedField)
		{
			return Utils.CreateObject<CyPhyClasses.TypedField>(parent, roleStr.ToString());
		}

		/// <summary>
		/// Wraps an existing MGA object as a TypedField. The object's kind is not checked here.
		/// </summary>
		public static new CyPhy.TypedField Cast(IMgaObject subject)
		{
			return Utils.CreateObject<CyPhyClasses.TypedField>(subject);
		}

		#region Reference helpers
		/// <summary>
		/// Null when the underlying FCO has no archetype, such as a plain object rather than an
		/// instance or subtype.
		/// </summary>
		CyPhy.TypedField CyPhy.TypedField.ArcheType
		{
			get { return  (_impl as MgaFCO).ArcheType != null ? Utils.CreateObject<CyPhyClasses.TypedField>(((_impl as MgaFCO).ArcheType as MgaObject)) : null; }
		}
		/// <summary>
		/// Always empty: a typed field has no incoming connections in this language.
		/// </summary>
		public override IEnumerable<Connection> AllSrcConnections
		{
			get {
				return new Connection[] {};
			}
		}
		#endregion

		#region SrcConnections implementation
		/// <summary>
		/// Holds only the MGA object. No source connection kinds are defined for a typed field, so
		/// it exposes no members.
		/// </summary>
		public class SrcConnectionsClass
		{
			IMgaObject Impl = null;

			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		CyPhy.TypedField.SrcConnectionsClass CyPhy.TypedField.SrcConnections
		{
			get
			{
				return new CyPhy.TypedField.SrcConnectionsClass(this._impl);
			}
		}
		#endregion

		#region Connection helpers
		/// <summary>
		/// Always empty: a typed field has no outgoing connections in this language.
		/// </summary>
		public override IEnumerable<Connection> AllDstConnections
		{
			get {
				return new Connection[] {};
			}
		}
		#endregion

		#region DstConnections implementation
		/// <summary>
		/// Holds only the MGA object, because no destination connection kinds are defined for a
		/// typed field.
		/// </summary>
		public class DstConnectionsClass
		{
			IMgaObject Impl = null;

			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		CyPhy.TypedField.DstConnectionsClass CyPhy.TypedField.DstConnections
		{
			get
			{
				return new CyPhy.TypedField.DstConnectionsClass(this._impl);
			}
		}
		#endregion

		#region Container helpers
		/// <summary>
		/// A field can only be contained by a composite type. Any other parent, including a folder,
		/// gives null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get {
				// auquired by role composition
				IMgaFolder parentFolder = (_impl as MgaFCO).ParentFolder;
				MgaObject parentModel = (_impl as MgaFCO).ParentModel as MgaObject;
				// Compares the parent's meta reference id with CompositeType's meta id, so a
				// parent of any other kind is not wrapped.
				if (parentModel != null && parentModel.MetaBase.MetaRef == (int)Classes.CompositeType.Meta.id) return Utils.CreateObject<CyPhyClasses.CompositeType>(parentModel);

				return null;
			}
		}
		#endregion

		#region Attributes implementation
		/// <summary>
		/// No attributes are defined for this kind, so this wrapper exposes none.
		/// </summary>
		public class AttributesClass {
			IMgaObject Impl = null;

			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		CyPhy.TypedField.AttributesClass CyPhy.TypedField.Attributes
		{
			get
			{
				return new CyPhy.TypedField.AttributesClass(this._impl);
			}
		}
		#endregion

		#region Reference helpers

		/// <summary>
		/// Maps each kind a field may refer to onto its wrapper class. A new referable type needs
		/// an entry here and in ReferredClass.
		/// </summary>
		public virtual FCO AllReferred
		{
			get { return Utils.CastReferred(this._impl as MgaReference,
				new Dictionary<int, Type> {	
			{ (int)measure_with_unit.Meta.id, typeof(CyPhyClasses.measure_with_unit) },
			{ (int)Vector.Meta.id, typeof(CyPhyClasses.Vector) },
			{ (int)Array.Meta.id, typeof(CyPhyClasses.Array) },
			{ (int)String.Meta.id, typeof(CyPhyClasses.String) },
			{ (int)Matrix.Meta.id, typeof(CyPhyClasses.Matrix) },
			{ (int)Set.Meta.id, typeof(CyPhyClasses.Set) },
			{ (int)CompositeType.Meta.id, typeof(CyPhyClasses.CompositeType) },
			{ (int)Enum.Meta.id, typeof(CyPhyClasses.Enum) },
			{ (int)Boolean.Meta.id, typeof(CyPhyClasses.Boolean) },
			{ (int)Integer.Meta.id, typeof(CyPhyClasses.Integer) },
			{ (int)Count.Meta.id, typeof(CyPhyClasses.Count) },
			{ (int)Double.Meta.id, typeof(CyPhyClasses.Double) },
			{ (int)Float.Meta.id, typeof(CyPhyClasses.Float) },
			{ (int)Char.Meta.id, typeof(CyPhyClasses.Char) }			}); 

			}
		}
		CyPhy.TypedField.ReferredClass CyPhy.TypedField.Referred
		{
			get
			{
				return new CyPhy.TypedField.ReferredClass(this._impl);
			}
		}
		#endregion

		#region ReferencedBy helpers

		/// <summary>
		/// The map is empty because no reference kind can point at a typed field.
		/// </summary>
		public virtual IEnumerable<FCO> AllReferencedBy
		{
			get { 
				IEnumerable<FCO> sets = Utils.CastReferencedBy((_impl as MgaFCO), new Dictionary<int, Type> {	
					}); 
					return sets;

			}
		}

		CyPhy.TypedField.ReferencedByClass CyPhy.TypedField.ReferencedBy
		{
			get
			{
				return new CyPhy.TypedField.ReferencedByClass(this._impl);
			}
		}
		#endregion

		#region MembersOfSet helpers

		/// <summary>
		/// The map is empty because no set kind can hold a typed field as a member.
		/// </summary>
		public virtual IEnumerable<FCO> AllMembersOfSet
		{
			get { 
				IEnumerable<FCO> sets = Utils.CastMembersOfSet(_impl as MgaFCO, new Dictionary<int, Type> {	
					}); 
					return sets;

			}
		}

		CyPhy.TypedField.MembersOfSetClass CyPhy.TypedField.MembersOfSet
		{
			get
			{
				return new CyPhy.TypedField.MembersOfSetClass(this._impl);
			}
		}
		#endregion

	}
}
