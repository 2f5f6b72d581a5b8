/*
 * Wraps a GME connection as a KinematicTranslationalLimitReference, which links a translational or
 * cylindrical joint to a Surface. The source end is found by trying one typed cast per allowed
 * kind and keeping the first non-null result. The destination needs only a single Surface cast.
 * Members read the inherited Impl handle, and the parent is returned only when it is a Connector.
 * Connect creates such a connection, and Cast wraps one that already exists.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using global::GME.MGA;

	public class KinematicTranslationalLimitReference : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationalLimitReference
	{
		public enum DefaultRole { KinematicTranslationalLimitReference }
		/// <summary>
		/// Null when there is no archetype. Otherwise the archetype is wrapped as a
		/// KinematicTranslationalLimitReference.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationalLimitReference DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationalLimitReference.ArcheType
		{
			get { return (this.Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<KinematicTranslationalLimitReference>((this.Impl as MgaFCO).ArcheType as MgaObject) : null; }
		}
		/// <summary>
		/// Returns a new empty array on every read, so callers get an empty sequence rather than
		/// null.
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationalLimitReference.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationalLimitReference.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationalLimitReference.SrcConnectionsClass(this.Impl); }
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationalLimitReference.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationalLimitReference.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationalLimitReference.DstConnectionsClass(this.Impl); }
		}
		/// <summary>
		/// Both casts are evaluated before FirstOrDefault picks one, with
		/// KinematicTranslationalJoint tried first. Example: for a source only the cylindrical cast
		/// accepts, the first entry is null and the second is returned. If neither cast accepts it,
		/// SrcEnd is null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
		{
			get { return new DRAVIRIO.GME.Common.Interfaces.FCO[] { DRAVIRIO.GME.Common.Utils.CastSrcEnd<KinematicTranslationalJoint>(this.Impl as MgaFCO, "KinematicTranslationalJoint"), DRAVIRIO.GME.Common.Utils.CastSrcEnd<KinematicCylindricalJoint>(this.Impl as MgaFCO, "KinematicCylindricalJoint") }.FirstOrDefault(x => x != null); }
		}
		public class SrcEndsClass
		{
			private IMgaObject Impl;
			public SrcEndsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationalLimitReference.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationalLimitReference.SrcEnds
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationalLimitReference.SrcEndsClass(this.Impl); }
		}
		/// <summary>
		/// Only one destination kind is allowed, so the Surface cast is returned directly, with no
		/// array or FirstOrDefault step.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
		{
			get { return DRAVIRIO.GME.Common.Utils.CastDstEnd<Surface>(this.Impl as MgaFCO, "Surface"); }
		}
		public class DstEndsClass
		{
			private IMgaObject Impl;
			public DstEndsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationalLimitReference.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationalLimitReference.DstEnds
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationalLimitReference.DstEndsClass(this.Impl); }
		}
		/// <summary>
		/// Applies the same MetaRef 58440 check as KinematicJointDefinition. A Connector parent is
		/// wrapped, and anything else gives null.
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationalLimitReference.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationalLimitReference.Attributes
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationalLimitReference.AttributesClass(this.Impl); }
		}
		/// <summary>
		/// An empty map is passed, so no MetaRef-to-type pairs are offered for referencing objects.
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationalLimitReference.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationalLimitReference.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationalLimitReference.ReferencedByClass(this.Impl); }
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationalLimitReference.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationalLimitReference.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationalLimitReference.MembersOfSetClass(this.Impl); }
		}
		/// <summary>
		/// The source parameter is typed as HasKinematicTranslationalLimit, while SrcEnd reads back
		/// translational or cylindrical joints. The references and parent default to null and pass
		/// through to MakeConnection with the role "KinematicTranslationalLimitReference".
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationalLimitReference Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent = null, DefaultRole role = DefaultRole.KinematicTranslationalLimitReference)
		{
			return DRAVIRIO.GME.Common.Utils.MakeConnection<KinematicTranslationalLimitReference>(src, dst, srcRef, dstRef, parent, role.ToString());
		}
		/// <summary>
		/// Wraps an existing MGA connection instead of creating one.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationalLimitReference Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<KinematicTranslationalLimitReference>(subject);
		}
	}
}
