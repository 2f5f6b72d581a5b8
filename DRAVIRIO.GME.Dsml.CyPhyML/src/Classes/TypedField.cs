/*
 * Implements TypedField on top of the common Reference base class, working through the GME object
 * held in Impl. The static Create and Cast go through Utils.CreateObject, and each explicit
 * interface property returns a new nested wrapper over the same Impl. Reading the target uses the
 * shared fourteen-entry class table. The parent is resolved only to a CompositeType, and both
 * connection lists are always empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;

using GME.MGA;
using GME.MGA.Meta;

using FCO = DRAVIRIO.GME.Common.Interfaces.FCO;

using CyPhy = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using CyPhyClasses = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public partial class TypedField : Common.Classes.Reference, CyPhy.TypedField
	{
		/// <summary>
		/// Passes the role's enum name as text, so the default creates the child under role
		/// "TypedField" in the given CompositeType; the enum value 0 is not passed.
		/// </summary>
		public static new CyPhy.TypedField Create(CyPhy.CompositeType parent, TypedField.DefaultRole roleStr = DefaultRole.TypedField)
		{
			return Utils.CreateObject<CyPhyClasses.TypedField>(parent, roleStr.ToString());
		}

		/// <summary>
		/// Single-argument overload of Utils.CreateObject, which takes an existing object rather
		/// than a parent and role.
		/// </summary>
		public static new CyPhy.TypedField Cast(IMgaObject subject)
		{
			return Utils.CreateObject<CyPhyClasses.TypedField>(subject);
		}

		#region Reference helpers
		/// <summary>
		/// Null when the object has no archetype; otherwise the archetype is wrapped as a
		/// TypedField.
		/// </summary>
		CyPhy.TypedField CyPhy.TypedField.ArcheType
		{
			get { return  (Impl as MgaFCO).ArcheType != null ? Utils.CreateObject<CyPhyClasses.TypedField>(((Impl as MgaFCO).ArcheType as MgaObject)) : null; }
		}
		/// <summary>
		/// Returns a new empty array on every read, so callers enumerating source connections
		/// always get nothing.
		/// </summary>
		public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
		{
			get {
				return new Common.Interfaces.Connection[] {};
			}
		}
		#endregion

		#region SrcConnections implementation
		public class SrcConnectionsClass
		{
			IMgaObject Impl = null;

			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		Classes.TypedField.SrcConnectionsClass CyPhy.TypedField.SrcConnections
		{
			get
			{
				return new Classes.TypedField.SrcConnectionsClass(this.Impl);
			}
		}
		#endregion

		#region Connection helpers
		/// <summary>
		/// Empty on every read, like AllSrcConnections.
		/// </summary>
		public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
		{
			get {
				return new Common.Interfaces.Connection[] {};
			}
		}
		#endregion

		#region DstConnections implementation
		public class DstConnectionsClass
		{
			IMgaObject Impl = null;

			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		Classes.TypedField.DstConnectionsClass CyPhy.TypedField.DstConnections
		{
			get
			{
				return new Classes.TypedField.DstConnectionsClass(this.Impl);
			}
		}
		#endregion

		#region Container helpers
		/// <summary>
		/// Returns a CompositeType only when the parent model's MetaRef is 58426, the key the
		/// referred-type tables map to CompositeType; a missing parent or a parent of any other
		/// kind gives null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get {
				// auquired by role composition
				MgaObject parentModel = (Impl as MgaFCO).ParentModel as MgaObject;
				if (parentModel != null && parentModel.MetaBase.MetaRef == 58426) return Utils.CreateObject<CyPhyClasses.CompositeType>(parentModel);

				return null;
			}
		}
		#endregion

		#region Attributes implementation
		public class AttributesClass {
			IMgaObject Impl = null;

			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		Classes.TypedField.AttributesClass CyPhy.TypedField.Attributes
		{
			get
			{
				return new Classes.TypedField.AttributesClass(this.Impl);
			}
		}
		#endregion

		#region Reference helpers

		/// <summary>
		/// Uses the same fourteen entries as ReferredClass.TypeBase but returns the plain FCO
		/// without narrowing it.
		/// </summary>
		public virtual FCO AllReferred
		{
			get { return Utils.CastReferred(this.Impl as MgaReference,
				new Dictionary<int, Type> {	
			{ 59892, typeof(CyPhyClasses.measure_with_unit) },
			{ 59856, typeof(CyPhyClasses.Vector) },
			{ 57277, typeof(CyPhyClasses.Array) },
			{ 59329, typeof(CyPhyClasses.String) },
			{ 59159, typeof(CyPhyClasses.Matrix) },
			{ 59306, typeof(CyPhyClasses.Set) },
			{ 58426, typeof(CyPhyClasses.CompositeType) },
			{ 58919, typeof(CyPhyClasses.Enum) },
			{ 56764, typeof(CyPhyClasses.Boolean) },
			{ 56863, typeof(CyPhyClasses.Integer) },
			{ 56810, typeof(CyPhyClasses.Count) },
			{ 56818, typeof(CyPhyClasses.Double) },
			{ 56832, typeof(CyPhyClasses.Float) },
			{ 56788, typeof(CyPhyClasses.Char) }			}); 

			}
		}
		Classes.TypedField.ReferredClass CyPhy.TypedField.Referred
		{
			get
			{
				return new Classes.TypedField.ReferredClass(this.Impl);
			}
		}
		#endregion

		#region ReferencedBy helpers

		public virtual IEnumerable<FCO> AllReferencedBy
		{
			get { 
				// The class table passed here is empty, so no key-to-class mapping is supplied for
				// referencing objects.
				IEnumerable<FCO> sets = Utils.CastReferencedBy((Impl as MgaFCO), new Dictionary<int, Type> {	
					}); 
					return sets;

			}
		}

		Classes.TypedField.ReferencedByClass CyPhy.TypedField.ReferencedBy
		{
			get
			{
				return new Classes.TypedField.ReferencedByClass(this.Impl);
			}
		}
		#endregion

		#region MembersOfSet helpers

		public virtual IEnumerable<FCO> AllMembersOfSet
		{
			get { 
				// Empty table again, as in AllReferencedBy.
				IEnumerable<FCO> sets = Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type> {	
					}); 
					return sets;

			}
		}

		/// <summary>
		/// Like the other wrapper properties, each read allocates a new MembersOfSetClass around
		/// the same Impl.
		/// </summary>
		Classes.TypedField.MembersOfSetClass CyPhy.TypedField.MembersOfSet
		{
			get
			{
				return new Classes.TypedField.MembersOfSetClass(this.Impl);
			}
		}
		#endregion

	}
}
