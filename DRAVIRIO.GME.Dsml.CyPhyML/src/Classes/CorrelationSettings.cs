/*
 * Typed wrapper for objects of the CorrelationSettings kind, an atom that also acts as a
 * CFDSolverSetting. Every interface member is implemented explicitly once for each interface. The
 * CFDSolverSetting versions hand back the nested types of CFDSolverSetting over the same host
 * object. ParentContainer accepts only a CFDTestBench model. Create and Cast go through Utils to
 * make a new object or to wrap one that already exists.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using global::GME.MGA;

	public class CorrelationSettings : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CorrelationSettings
	{
		public enum DefaultRole { CorrelationSettings }
		/// <summary>
		/// The archetype, when there is one, is wrapped as CorrelationSettings; an FCO without an
		/// archetype gives null.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CorrelationSettings DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CorrelationSettings.ArcheType
		{
			get { return (this.Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<CorrelationSettings>((this.Impl as MgaFCO).ArcheType as MgaObject) : null; }
		}
		/// <summary>
		/// The archetype is wrapped as CorrelationSettings here too, even though the caller asked
		/// through CFDSolverSetting.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDSolverSetting DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDSolverSetting.ArcheType
		{
			get { return (this.Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<CorrelationSettings>((this.Impl as MgaFCO).ArcheType as MgaObject) : null; }
		}
		/// <summary>
		/// Returns a fresh empty array on every read, so no connections are ever listed for this
		/// kind.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get { return new DRAVIRIO.GME.Common.Interfaces.Connection[0]; }
		}
		/// <summary>
		/// Keeps the host object it was built with. A new instance is created on each read of the
		/// interface property.
		/// </summary>
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CorrelationSettings.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CorrelationSettings.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CorrelationSettings.SrcConnectionsClass(this.Impl); }
		}
		/// <summary>
		/// The CFDSolverSetting interface declares that class's own nested type, so the same Impl
		/// is wrapped in it here.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDSolverSetting.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDSolverSetting.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDSolverSetting.SrcConnectionsClass(this.Impl); }
		}
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get { return new DRAVIRIO.GME.Common.Interfaces.Connection[0]; }
		}
		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CorrelationSettings.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CorrelationSettings.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CorrelationSettings.DstConnectionsClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDSolverSetting.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDSolverSetting.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDSolverSetting.DstConnectionsClass(this.Impl); }
		}
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// Wraps the parent model as CFDTestBench only when its MetaRef equals 57780. Every
				// other parent model, or none, yields null.
				MgaObject parent = (this.Impl as MgaFCO).ParentModel as MgaObject;
				if (parent != null && parent.MetaBase.MetaRef == 57780)
					return DRAVIRIO.GME.Common.Utils.CreateObject<CFDTestBench>(parent);
				return null;
			}
		}
		public class AttributesClass
		{
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CorrelationSettings.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CorrelationSettings.Attributes
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CorrelationSettings.AttributesClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDSolverSetting.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDSolverSetting.Attributes
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDSolverSetting.AttributesClass(this.Impl); }
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			// No MetaRef can match a key of the empty map, so the filtered list in Utils is always
			// empty.
			get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, Type>()); }
		}
		public class ReferencedByClass
		{
			private IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CorrelationSettings.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CorrelationSettings.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CorrelationSettings.ReferencedByClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDSolverSetting.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDSolverSetting.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDSolverSetting.ReferencedByClass(this.Impl); }
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, Type>()); }
		}
		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CorrelationSettings.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CorrelationSettings.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CorrelationSettings.MembersOfSetClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDSolverSetting.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDSolverSetting.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDSolverSetting.MembersOfSetClass(this.Impl); }
		}
		/// <summary>
		/// The role name is the enum value's name, CorrelationSettings by default. Utils creates
		/// the new child under that role of the test bench model, or throws ArgumentException when
		/// the model's meta has no role with that name.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CorrelationSettings Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench parent, DefaultRole roleStr = DefaultRole.CorrelationSettings)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<CorrelationSettings>(parent, roleStr.ToString());
		}
		/// <summary>
		/// Wraps the subject as CorrelationSettings whatever its kind; a null subject stays null.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CorrelationSettings Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<CorrelationSettings>(subject);
		}
	}
}
