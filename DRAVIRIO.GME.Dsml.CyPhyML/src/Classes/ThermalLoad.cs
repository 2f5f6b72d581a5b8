/*
 * Wraps a GME MGA model object as a typed ThermalLoad and exposes it through three interfaces:
 * ThermalLoad, ThermalFEAElements and FEAElements. Every accessor reads the single Impl object
 * kept by the base Model class. The per-interface properties are explicit implementations that
 * either wrap Impl's archetype or pass Impl into a new small holder object. Navigation goes down
 * through AllChildren, up through ParentContainer to a CADTestBench, and across through
 * AllDstConnections, which joins two named connection kinds. Create builds a new instance inside a
 * CADTestBench under a role name, and Cast wraps an existing MGA object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using global::GME.MGA;

	public class ThermalLoad : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalLoad
	{
		/// <summary>
		/// Role names for Create. The only member's ToString() gives the role string "ThermalLoad".
		/// </summary>
		public enum DefaultRole { ThermalLoad }
		/// <summary>
		/// Explicit implementation, so callers reach it only through the ThermalLoad interface
		/// type. Impl must be an MgaFCO; otherwise the as-cast gives null and reading ArcheType
		/// throws. The result is null when the FCO has no archetype; otherwise the archetype is
		/// wrapped as a ThermalLoad.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalLoad DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalLoad.ArcheType
		{
			get { return (this.Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<ThermalLoad>((this.Impl as MgaFCO).ArcheType as MgaObject) : null; }
		}
		/// <summary>
		/// Same lookup as ThermalLoad.ArcheType above. The wrapper is still built as a ThermalLoad,
		/// which this class lets stand in for ThermalFEAElements.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalFEAElements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalFEAElements.ArcheType
		{
			get { return (this.Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<ThermalLoad>((this.Impl as MgaFCO).ArcheType as MgaObject) : null; }
		}
		/// <summary>
		/// Third copy of the archetype lookup, for FEAElements. Keep all three in step so that
		/// every interface view reports the same archetype.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ArcheType
		{
			get { return (this.Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<ThermalLoad>((this.Impl as MgaFCO).ArcheType as MgaObject) : null; }
		}
		/// <summary>
		/// No source-side connection kinds are listed for this type, so each read returns a new
		/// zero-length array.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get { return new DRAVIRIO.GME.Common.Interfaces.Connection[0]; }
		}
		/// <summary>
		/// Holds only the wrapped object and declares no other members here. Each SrcConnections
		/// property below therefore gives callers a holder, not a list.
		/// </summary>
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		/// <summary>
		/// Each read builds a new holder, so two reads are different objects under reference
		/// equality.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalLoad.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalLoad.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalLoad.SrcConnectionsClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalFEAElements.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalFEAElements.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalFEAElements.SrcConnectionsClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.SrcConnectionsClass(this.Impl); }
		}
		/// <summary>
		/// Gathers connections in which this object is the destination. Those of kind
		/// "ThermalElements2Geometry" come first, then those of kind "ThermalElement2TIP", and each
		/// is cast to the common Connection interface. Concat keeps that order, and each kind
		/// string is passed together with its matching wrapper type.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<ThermalElements2Geometry, MgaFCO>(this.Impl as MgaFCO, "ThermalElements2Geometry").Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(DRAVIRIO.GME.Common.Utils.CastDstConnections<ThermalElement2TIP, MgaFCO>(this.Impl as MgaFCO, "ThermalElement2TIP").Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()); }
		}
		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalLoad.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalLoad.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalLoad.DstConnectionsClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalFEAElements.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalFEAElements.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalFEAElements.DstConnectionsClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.DstConnectionsClass(this.Impl); }
		}
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// The parent is looked up as a model, not a folder. The null check below covers an
				// object that has no parent model.
				MgaObject parent = (this.Impl as MgaFCO).ParentModel as MgaObject;
				// Only a parent whose meta reference equals this fixed id is wrapped as a
				// CADTestBench. Any other parent, or none, yields null rather than a generic
				// container.
				if (parent != null && parent.MetaBase.MetaRef == 57542)
					return DRAVIRIO.GME.Common.Utils.CreateObject<CADTestBench>(parent);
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalLoad.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalLoad.Attributes
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalLoad.AttributesClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalFEAElements.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalFEAElements.Attributes
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalFEAElements.AttributesClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.Attributes
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.AttributesClass(this.Impl); }
		}
		/// <summary>
		/// Passes the raw ChildObjects collection to Utils.CastMgaChildren together with a map from
		/// meta reference id to wrapper type. The map's single entry pairs an id with Parameter.
		/// The map is rebuilt on each read, and a repeated key would make the initializer throw
		/// ArgumentException.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
		{
			get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MgaObjects>(this.Impl.ChildObjects, new Dictionary<int, Type>() { { 57211, typeof(Parameter) } }); }
		}
		/// <summary>
		/// Has one constructor for a folder and one for a model, and each only stores the object it
		/// is given.
		/// </summary>
		public class ChildrenClass
		{
			private IMgaObject Impl;
			public ChildrenClass(MgaFolder impl)
			{
				this.Impl = impl;
			}
			public ChildrenClass(MgaModel impl)
			{
				this.Impl = impl;
			}
		}
		/// <summary>
		/// Impl as MgaModel selects the MgaModel constructor at compile time, and a non-model Impl
		/// stores null. Only the ThermalLoad interface gets a Children property in this class.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalLoad.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalLoad.Children
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalLoad.ChildrenClass(this.Impl as MgaModel); }
		}
		/// <summary>
		/// The map given to CastReferencedBy is empty, so no referrer types are paired with ids for
		/// this type.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalLoad.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalLoad.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalLoad.ReferencedByClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalFEAElements.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalFEAElements.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalFEAElements.ReferencedByClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.ReferencedByClass(this.Impl); }
		}
		/// <summary>
		/// Set membership likewise gets an empty map.
		/// </summary>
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalLoad.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalLoad.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalLoad.MembersOfSetClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalFEAElements.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalFEAElements.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalFEAElements.MembersOfSetClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.MembersOfSetClass(this.Impl); }
		}
		/// <summary>
		/// Creates a new ThermalLoad inside the given CADTestBench. The role enum is turned into
		/// its name, so a call without a role passes the string "ThermalLoad".
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalLoad Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, DefaultRole roleStr = DefaultRole.ThermalLoad)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<ThermalLoad>(parent, roleStr.ToString());
		}
		/// <summary>
		/// Wraps any MGA object as a ThermalLoad. This method makes no kind check.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalLoad Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<ThermalLoad>(subject);
		}
	}
}
