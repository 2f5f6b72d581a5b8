/*
 * Wraps a GME model atom in a typed facade for wave resistance solver settings, built the same way
 * as the hydrostatics class but with wave, velocity and tier attributes. Every accessor goes
 * through Impl to the model, so nothing is cached and two wrappers of one atom see the same
 * values. New atoms are made by Create inside a CFDTestBench, and existing ones are wrapped by
 * Cast; both call Utils.CreateObject. Each accessor is implemented twice, once for the class's own
 * interface and once for CFDSolverSetting, and every call returns a fresh helper bound to the same
 * Impl.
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

	/// <summary>
	/// Each interface accessor below is an explicit implementation, so a caller reaches it only
	/// through HydrostaticsSolverSettings or CFDSolverSetting and never through a variable of this
	/// class type.
	/// </summary>
	public class HydrostaticsSolverSettings : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HydrostaticsSolverSettings
	{
		#region AcceptedKinds, Meta, ArcheType

		/// <summary>
		/// An FCO with no archetype gives null. Otherwise the archetype is wrapped as this concrete
		/// class, not as a generic Atom.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HydrostaticsSolverSettings DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HydrostaticsSolverSettings.ArcheType
		{
			get
			{
				return (this.Impl as MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.HydrostaticsSolverSettings>((this.Impl as MgaFCO).ArcheType as MgaObject);
			}
		}
		/// <summary>
		/// The CFDSolverSetting view also builds the concrete HydrostaticsSolverSettings wrapper,
		/// so both interfaces yield the same kind of object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDSolverSetting DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDSolverSetting.ArcheType
		{
			get
			{
				return (this.Impl as MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.HydrostaticsSolverSettings>((this.Impl as MgaFCO).ArcheType as MgaObject);
			}
		}
		#endregion

		#region SrcConnections

		/// <summary>
		/// Returns a new empty array on every call and does not query the model for connections.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
			}
		}

		/// <summary>
		/// Keeps only the wrapped object. The accessors below create a new instance on every
		/// access.
		/// </summary>
		public class SrcConnectionsClass
		{

			IMgaObject Impl;

			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.HydrostaticsSolverSettings.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HydrostaticsSolverSettings.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.HydrostaticsSolverSettings.SrcConnectionsClass(this.Impl);
			}
		}
		/// <summary>
		/// This view returns the base CFDSolverSetting helper, bound to the same Impl as the
		/// specific helper above.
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
		/// Like AllSrcConnections, this returns a fresh empty array and never asks the model.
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

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.HydrostaticsSolverSettings.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HydrostaticsSolverSettings.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.HydrostaticsSolverSettings.DstConnectionsClass(this.Impl);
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
					// Only a parent whose MetaRef is 57780 is wrapped, and it is wrapped as a
					// CFDTestBench. A parent of any other kind falls through to null, the same as
					// having no parent.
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
		/// Every property reads or writes the named attribute on Impl at each access, so values
		/// always reflect the current model. Impl must be an MgaFCO, or the as-cast yields null and
		/// the access throws NullReferenceException.
		/// </summary>
		public class AttributesClass
		{
			/// <summary>
			/// The getter below maps by position, so these values must stay equal to their
			/// positions: position 0 is Fresh_Water and position 1 is Salt_Water.
			/// </summary>
			public enum FluidMaterial_enum
			{
				Fresh_Water = 0,
				Salt_Water = 1,
			}

			IMgaObject Impl;

			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}
			public double RollAngleEnd
			{
				get
				{
					return (Impl as MgaFCO).FloatAttrByName["RollAngleEnd"];
				}
				set
				{
					(Impl as MgaFCO).FloatAttrByName["RollAngleEnd"] = value;
				}
			}
			public double PitchAngleStepSize
			{
				get
				{
					return (Impl as MgaFCO).FloatAttrByName["PitchAngleStepSize"];
				}
				set
				{
					(Impl as MgaFCO).FloatAttrByName["PitchAngleStepSize"] = value;
				}
			}
			public AttributesClass.FluidMaterial_enum FluidMaterial
			{
				get
				{
					// Enum.GetValues orders members by underlying value, so a stored item number
					// of 1 picks values[1], which is Salt_Water. An item number outside 0..1 makes
					// GetValue throw IndexOutOfRangeException.
					System.Array values = System.Enum.GetValues(typeof(AttributesClass.FluidMaterial_enum));
					int index = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as MgaFCO, "FluidMaterial");
					return (AttributesClass.FluidMaterial_enum)(values.GetValue(index));
				}
				set
				{
					// The cast stores the underlying value, so Salt_Water is written as 1. The
					// getter reads that number back as a position, and the round trip holds only
					// while each value equals its position.
					DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as MgaFCO, "FluidMaterial", (int)value);
				}
			}
			public double PitchAngleEnd
			{
				get
				{
					return (Impl as MgaFCO).FloatAttrByName["PitchAngleEnd"];
				}
				set
				{
					(Impl as MgaFCO).FloatAttrByName["PitchAngleEnd"] = value;
				}
			}
			public double RollAngleStart
			{
				get
				{
					return (Impl as MgaFCO).FloatAttrByName["RollAngleStart"];
				}
				set
				{
					(Impl as MgaFCO).FloatAttrByName["RollAngleStart"] = value;
				}
			}
			public double PitchAngleStart
			{
				get
				{
					return (Impl as MgaFCO).FloatAttrByName["PitchAngleStart"];
				}
				set
				{
					(Impl as MgaFCO).FloatAttrByName["PitchAngleStart"] = value;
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
			public double RollAngleStepSize
			{
				get
				{
					return (Impl as MgaFCO).FloatAttrByName["RollAngleStepSize"];
				}
				set
				{
					(Impl as MgaFCO).FloatAttrByName["RollAngleStepSize"] = value;
				}
			}
		}
		/// <summary>
		/// A new AttributesClass is built on every access. It holds no copy of the values, so every
		/// instance reads the same model data.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.HydrostaticsSolverSettings.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HydrostaticsSolverSettings.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.HydrostaticsSolverSettings.AttributesClass(this.Impl);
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
		/// The single member's ToString() gives the role name that Create passes by default,
		/// "HydrostaticsSolverSettings".
		/// </summary>
		public enum DefaultRole
		{
			HydrostaticsSolverSettings,
		}


		public struct Roles
		{
			public enum CFDTestBench
			{
				HydrostaticsSolverSettings = 57795,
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
				// A new, empty kind-to-type map is built on every call, and CastReferencedBy is
				// given the wrapped FCO to produce the referrers.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, System.Type>());
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.HydrostaticsSolverSettings.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HydrostaticsSolverSettings.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.HydrostaticsSolverSettings.ReferencedByClass(this.Impl);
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
				// As with AllReferencedBy, an empty map is made per call and the set members come
				// from CastMembersOfSet.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, System.Type>());
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.HydrostaticsSolverSettings.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HydrostaticsSolverSettings.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.HydrostaticsSolverSettings.MembersOfSetClass(this.Impl);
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
		/// The new modifier hides the base Atom factory. With the default role, roleStr.ToString()
		/// yields "HydrostaticsSolverSettings", and CreateObject makes the child in parent under
		/// that role name.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HydrostaticsSolverSettings Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench parent, DefaultRole roleStr = DefaultRole.HydrostaticsSolverSettings)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.HydrostaticsSolverSettings>(parent, roleStr.ToString());
		}


		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HydrostaticsSolverSettings Cast(IMgaObject subject)
		{
			// No kind check is made here. The subject is handed straight to CreateObject to be
			// wrapped as this class.
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.HydrostaticsSolverSettings>(subject);
		}
		#endregion

	}
}
