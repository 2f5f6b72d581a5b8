/*
 * Wraps a GME connection as a KinematicJointDefinition. Its source is one of five kinematic joint
 * kinds and its destination one of four CAD datum kinds. Each end is resolved by trying one typed
 * cast per allowed kind and keeping the first that yields an object. Every member reads the
 * inherited Impl handle, and the nested classes give out new wrappers over that same handle on
 * each access. Connect builds a new connection from a joint to a datum, optionally through
 * references and inside a Connector, and Cast wraps an existing one.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using global::GME.MGA;

	public class KinematicJointDefinition : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJointDefinition
	{
		public enum DefaultRole { KinematicJointDefinition }
		/// <summary>
		/// Null when there is no archetype. Otherwise the archetype is wrapped as a
		/// KinematicJointDefinition.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJointDefinition DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJointDefinition.ArcheType
		{
			get { return (this.Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<KinematicJointDefinition>((this.Impl as MgaFCO).ArcheType as MgaObject) : null; }
		}
		/// <summary>
		/// A new empty array on every read, so no connections attached to this connection are
		/// reported and callers never get null.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get { return new DRAVIRIO.GME.Common.Interfaces.Connection[0]; }
		}
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJointDefinition.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition.SrcConnectionsClass(this.Impl); }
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJointDefinition.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition.DstConnectionsClass(this.Impl); }
		}
		/// <summary>
		/// All five casts run before FirstOrDefault, because the array is filled first. The order
		/// of the entries then decides the result. Example: if only the KinematicFixedJoint entry
		/// is non-null, the revolute, translational and cylindrical entries are skipped and that
		/// entry is returned. If every entry is null, SrcEnd is null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
		{
			get { return new DRAVIRIO.GME.Common.Interfaces.FCO[] { DRAVIRIO.GME.Common.Utils.CastSrcEnd<KinematicRevoluteJoint>(this.Impl as MgaFCO, "KinematicRevoluteJoint"), DRAVIRIO.GME.Common.Utils.CastSrcEnd<KinematicTranslationalJoint>(this.Impl as MgaFCO, "KinematicTranslationalJoint"), DRAVIRIO.GME.Common.Utils.CastSrcEnd<KinematicCylindricalJoint>(this.Impl as MgaFCO, "KinematicCylindricalJoint"), DRAVIRIO.GME.Common.Utils.CastSrcEnd<KinematicFixedJoint>(this.Impl as MgaFCO, "KinematicFixedJoint"), DRAVIRIO.GME.Common.Utils.CastSrcEnd<KinematicSphericalJoint>(this.Impl as MgaFCO, "KinematicSphericalJoint") }.FirstOrDefault(x => x != null); }
		}
		public class SrcEndsClass
		{
			private IMgaObject Impl;
			public SrcEndsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJointDefinition.SrcEnds
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition.SrcEndsClass(this.Impl); }
		}
		/// <summary>
		/// Uses the same pattern over Axis, CoordinateSystem, Surface and Point, in that order. An
		/// end that none of the four casts accepts gives null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
		{
			get { return new DRAVIRIO.GME.Common.Interfaces.FCO[] { DRAVIRIO.GME.Common.Utils.CastDstEnd<Axis>(this.Impl as MgaFCO, "Axis"), DRAVIRIO.GME.Common.Utils.CastDstEnd<CoordinateSystem>(this.Impl as MgaFCO, "CoordinateSystem"), DRAVIRIO.GME.Common.Utils.CastDstEnd<Surface>(this.Impl as MgaFCO, "Surface"), DRAVIRIO.GME.Common.Utils.CastDstEnd<Point>(this.Impl as MgaFCO, "Point") }.FirstOrDefault(x => x != null); }
		}
		public class DstEndsClass
		{
			private IMgaObject Impl;
			public DstEndsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJointDefinition.DstEnds
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition.DstEndsClass(this.Impl); }
		}
		/// <summary>
		/// Only a parent model whose MetaRef is 58440 is wrapped, as a Connector. Any other parent,
		/// or none, gives null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				MgaObject parent = (this.Impl as MgaFCO).ParentModel as MgaObject;
				if (parent != null && parent.MetaBase.MetaRef == 58440)
					return DRAVIRIO.GME.Common.Utils.CreateObject<Connector>(parent);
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJointDefinition.Attributes
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition.AttributesClass(this.Impl); }
		}
		/// <summary>
		/// The map passed is empty, so no MetaRef-to-type pairs are offered for the objects that
		/// reference this connection.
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJointDefinition.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition.ReferencedByClass(this.Impl); }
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJointDefinition.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition.MembersOfSetClass(this.Impl); }
		}
		/// <summary>
		/// src and dst are typed by the KinematicJoint and CADDatum interfaces. srcRef, dstRef and
		/// parent default to null and go unchanged to MakeConnection, with the role text
		/// "KinematicJointDefinition".
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJointDefinition Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent = null, DefaultRole role = DefaultRole.KinematicJointDefinition)
		{
			return DRAVIRIO.GME.Common.Utils.MakeConnection<KinematicJointDefinition>(src, dst, srcRef, dstRef, parent, role.ToString());
		}
		/// <summary>
		/// Wraps an existing MGA connection instead of creating a new one.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJointDefinition Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<KinematicJointDefinition>(subject);
		}
	}
}
