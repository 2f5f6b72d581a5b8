/*
 * Wraps a GME model atom in a typed facade for wave resistance solver settings, mirroring the
 * hydrostatics class but with wave, velocity and tier attributes. All reads and writes go through
 * the MgaFCO held in Impl, so the wrapper holds no attribute state of its own. Create adds a new
 * child to a CFDTestBench under the DefaultRole name, and Cast wraps an existing object; both rely
 * on Utils.CreateObject. Each accessor appears twice, for WaveResistanceSolverSettings and for
 * CFDSolverSetting, and each returns a new helper object over the same Impl.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;

	using global::GME.MGA;
	using global::GME.MGA.Core;

	using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

	public class WaveResistanceSolverSettings : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WaveResistanceSolverSettings
	{
		#region AcceptedKinds, Meta, ArcheType

		/// <summary>
		/// Returns null when the FCO has no archetype. Otherwise the archetype is wrapped as a
		/// WaveResistanceSolverSettings.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WaveResistanceSolverSettings DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WaveResistanceSolverSettings.ArcheType
		{
			get
			{
				return (this.Impl as MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.WaveResistanceSolverSettings>((this.Impl as MgaFCO).ArcheType as MgaObject);
			}
		}
		/// <summary>
		/// The CFDSolverSetting view yields the same concrete wrapper type, so both interfaces
		/// agree on the archetype's class.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDSolverSetting DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDSolverSetting.ArcheType
		{
			get
			{
				return (this.Impl as MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.WaveResistanceSolverSettings>((this.Impl as MgaFCO).ArcheType as MgaObject);
			}
		}
		#endregion

		#region SrcConnections

		/// <summary>
		/// A new empty array is returned on each call, and the model is not asked for connections.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
			}
		}

		/// <summary>
		/// Stores just the wrapped object. The accessors below make a new instance per access.
		/// </summary>
		public class SrcConnectionsClass
		{

			IMgaObject Impl;

			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.WaveResistanceSolverSettings.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WaveResistanceSolverSettings.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.WaveResistanceSolverSettings.SrcConnectionsClass(this.Impl);
			}
		}
		/// <summary>
		/// This view hands back the base CFDSolverSetting helper, sharing the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDSolverSetting.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDSolverSetting.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDSolverSetting.SrcConnectionsClass(this.Impl);
			}
		}
		#endregion

		#region DstConnections

		/// <summary>
		/// Like AllSrcConnections, this always returns a fresh empty array.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
			}
		}

		public class DstConnectionsClass
		{

			IMgaObject Impl;

			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.WaveResistanceSolverSettings.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WaveResistanceSolverSettings.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.WaveResistanceSolverSettings.DstConnectionsClass(this.Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDSolverSetting.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDSolverSetting.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDSolverSetting.DstConnectionsClass(this.Impl);
			}
		}
		#endregion

		#region ParentContainer

		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				MgaObject parent = (this.Impl as MgaFCO).ParentModel as MgaObject;
				if (parent != null)
				{
					// A parent is wrapped, as a CFDTestBench, only when its MetaRef equals 57780.
					// Any other parent kind and a missing parent both give null.
					if (parent.MetaBase.MetaRef == 57780)
					{
						return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDTestBench>(parent);
					}
				}
				return null;
			}
		}
		#endregion

		#region Attributes

		/// <summary>
		/// Each property goes to the named attribute on Impl at every get or set, with no caching.
		/// Impl must be an MgaFCO; otherwise the as-cast gives null and the access throws
		/// NullReferenceException.
		/// </summary>
		public class AttributesClass
		{
			/// <summary>
			/// The getter below looks members up by position, so each underlying value must equal
			/// its position (0 is Fresh_Water, 1 is Salt_Water).
			/// </summary>
			public enum FluidMaterial_enum
			{
				Fresh_Water = 0,
				Salt_Water = 1,
			}

			/// <summary>
			/// Only one member exists, so the tier getter can map nothing but item number 0. The
			/// leading underscore keeps the identifier valid, because C# names cannot begin with a
			/// digit.
			/// </summary>
			public enum WaveResistanceAnalysisTier_enum
			{
				_3D_with_0DOF = 0,
			}

			IMgaObject Impl;

			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}
			public double VehicleVelocity
			{
				get
				{
					return (Impl as MgaFCO).FloatAttrByName["VehicleVelocity"];
				}
				set
				{
					(Impl as MgaFCO).FloatAttrByName["VehicleVelocity"] = value;
				}
			}
			public AttributesClass.FluidMaterial_enum FluidMaterial
			{
				get
				{
					// Enum.GetValues sorts by underlying value, so a stored item number of 0 gives
					// Fresh_Water and 1 gives Salt_Water. Any other number makes GetValue throw
					// IndexOutOfRangeException.
					System.Array values = System.Enum.GetValues(typeof(AttributesClass.FluidMaterial_enum));
					int index = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as MgaFCO, "FluidMaterial");
					return (AttributesClass.FluidMaterial_enum)(values.GetValue(index));
				}
				set
				{
					// The underlying value is written as the item number (Fresh_Water becomes 0),
					// which matches the position the getter reads back.
					DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as MgaFCO, "FluidMaterial", (int)value);
				}
			}
			public AttributesClass.WaveResistanceAnalysisTier_enum WaveResistanceAnalysisTier
			{
				get
				{
					// The values array has one entry, so an item number of 0 yields _3D_with_0DOF.
					// Any other number makes GetValue throw IndexOutOfRangeException.
					System.Array values = System.Enum.GetValues(typeof(AttributesClass.WaveResistanceAnalysisTier_enum));
					int index = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as MgaFCO, "WaveResistanceAnalysisTier");
					return (AttributesClass.WaveResistanceAnalysisTier_enum)(values.GetValue(index));
				}
				set
				{
					// The cast writes 0 for the one member, so a set followed by a get returns the
					// same value.
					DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as MgaFCO, "WaveResistanceAnalysisTier", (int)value);
				}
			}
			public double FluidTemperature
			{
				get
				{
					return (Impl as MgaFCO).FloatAttrByName["FluidTemperature"];
				}
				set
				{
					(Impl as MgaFCO).FloatAttrByName["FluidTemperature"] = value;
				}
			}
			public double WaveHeight
			{
				get
				{
					return (Impl as MgaFCO).FloatAttrByName["WaveHeight"];
				}
				set
				{
					(Impl as MgaFCO).FloatAttrByName["WaveHeight"] = value;
				}
			}
			public double WaveFrequency
			{
				get
				{
					return (Impl as MgaFCO).FloatAttrByName["WaveFrequency"];
				}
				set
				{
					(Impl as MgaFCO).FloatAttrByName["WaveFrequency"] = value;
				}
			}
			public double WaveDirection
			{
				get
				{
					return (Impl as MgaFCO).FloatAttrByName["WaveDirection"];
				}
				set
				{
					(Impl as MgaFCO).FloatAttrByName["WaveDirection"] = value;
				}
			}
			public double WaveNumber
			{
				get
				{
					return (Impl as MgaFCO).FloatAttrByName["WaveNumber"];
				}
				set
				{
					(Impl as MgaFCO).FloatAttrByName["WaveNumber"] = value;
				}
			}
		}
		/// <summary>
		/// Each access creates a new AttributesClass that holds no copy of the values, so separate
		/// instances always read the same model data.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.WaveResistanceSolverSettings.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WaveResistanceSolverSettings.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.WaveResistanceSolverSettings.AttributesClass(this.Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDSolverSetting.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDSolverSetting.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDSolverSetting.AttributesClass(this.Impl);
			}
		}
		#endregion

		#region Pointers

		/// <summary>
		/// ToString() on the only member gives "WaveResistanceSolverSettings", the role name Create
		/// uses by default.
		/// </summary>
		public enum DefaultRole
		{
			WaveResistanceSolverSettings,
		}


		public struct Roles
		{
			public enum CFDTestBench
			{
				WaveResistanceSolverSettings = 57813,
			}
		}
		#endregion

		#region Referrer

		public class ReferencedByClass
		{

			IMgaObject Impl;

			public ReferencedByClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// A fresh, empty kind-to-type map is created per call, and CastReferencedBy is
				// given the wrapped FCO to build the referrer list.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, System.Type>());
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.WaveResistanceSolverSettings.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WaveResistanceSolverSettings.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.WaveResistanceSolverSettings.ReferencedByClass(this.Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDSolverSetting.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDSolverSetting.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDSolverSetting.ReferencedByClass(this.Impl);
			}
		}
		#endregion

		#region Members

		public class MembersOfSetClass
		{

			IMgaObject Impl;

			public MembersOfSetClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// An empty map is created on every call, and the members come from
				// CastMembersOfSet applied to the wrapped FCO.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, System.Type>());
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.WaveResistanceSolverSettings.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WaveResistanceSolverSettings.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.WaveResistanceSolverSettings.MembersOfSetClass(this.Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDSolverSetting.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDSolverSetting.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDSolverSetting.MembersOfSetClass(this.Impl);
			}
		}
		#endregion

		#region Static Functions

		/// <summary>
		/// The new modifier hides the base factory. With the default role, roleStr.ToString() gives
		/// "WaveResistanceSolverSettings", and CreateObject adds the child to parent under that
		/// role name.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WaveResistanceSolverSettings Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench parent, DefaultRole roleStr = DefaultRole.WaveResistanceSolverSettings)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.WaveResistanceSolverSettings>(parent, roleStr.ToString());
		}


		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WaveResistanceSolverSettings Cast(IMgaObject subject)
		{
			// No kind test is done here. The subject goes straight to CreateObject to be wrapped
			// as this class.
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.WaveResistanceSolverSettings>(subject);
		}
		#endregion

	}
}
