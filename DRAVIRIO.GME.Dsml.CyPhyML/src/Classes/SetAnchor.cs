/*
 * Wraps a GME connection as a SetAnchor, which runs from one Point to another inside a
 * KinematicTestBench. Each end is resolved with a single Point cast. Every member reads the
 * inherited Impl handle and creates new nested wrappers over it on each access. Connect builds a
 * new SetAnchor between two points, optionally through references and under a test bench, and Cast
 * wraps an existing connection.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using global::GME.MGA;

	public class SetAnchor : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SetAnchor
	{
		public enum DefaultRole { SetAnchor }
		/// <summary>
		/// Null when there is no archetype. Otherwise the archetype is wrapped as a SetAnchor.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SetAnchor DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SetAnchor.ArcheType
		{
			get { return (this.Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<SetAnchor>((this.Impl as MgaFCO).ArcheType as MgaObject) : null; }
		}
		/// <summary>
		/// Returns a new empty array on every read, so callers get an empty sequence instead of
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SetAnchor.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SetAnchor.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SetAnchor.SrcConnectionsClass(this.Impl); }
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SetAnchor.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SetAnchor.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SetAnchor.DstConnectionsClass(this.Impl); }
		}
		/// <summary>
		/// Only Point is allowed at the source, so the cast result is returned directly.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
		{
			get { return DRAVIRIO.GME.Common.Utils.CastSrcEnd<Point>(this.Impl as MgaFCO, "Point"); }
		}
		public class SrcEndsClass
		{
			private IMgaObject Impl;
			public SrcEndsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SetAnchor.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SetAnchor.SrcEnds
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SetAnchor.SrcEndsClass(this.Impl); }
		}
		/// <summary>
		/// The destination is also a Point. Because both ends share one kind, SrcEnd and DstEnd
		/// differ only in which end of the connection they read.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
		{
			get { return DRAVIRIO.GME.Common.Utils.CastDstEnd<Point>(this.Impl as MgaFCO, "Point"); }
		}
		public class DstEndsClass
		{
			private IMgaObject Impl;
			public DstEndsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SetAnchor.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SetAnchor.DstEnds
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SetAnchor.DstEndsClass(this.Impl); }
		}
		/// <summary>
		/// Only a parent model whose MetaRef is 59050 is wrapped, as a KinematicTestBench. Any
		/// other parent, or none, gives null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				MgaObject parent = (this.Impl as MgaFCO).ParentModel as MgaObject;
				if (parent != null && parent.MetaBase.MetaRef == 59050)
					return DRAVIRIO.GME.Common.Utils.CreateObject<KinematicTestBench>(parent);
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SetAnchor.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SetAnchor.Attributes
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SetAnchor.AttributesClass(this.Impl); }
		}
		/// <summary>
		/// An empty map is passed, so no MetaRef-to-type pairs are offered for the objects that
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SetAnchor.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SetAnchor.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SetAnchor.ReferencedByClass(this.Impl); }
		}
		/// <summary>
		/// An empty map is passed here too, so no MetaRef-to-type pairs are given for the sets this
		/// connection belongs to.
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SetAnchor.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SetAnchor.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SetAnchor.MembersOfSetClass(this.Impl); }
		}
		/// <summary>
		/// Both ends are typed as Point. parent, srcRef and dstRef default to null and pass
		/// unchanged to MakeConnection, along with the role text "SetAnchor".
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SetAnchor Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Point src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Point dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench parent = null, DefaultRole role = DefaultRole.SetAnchor)
		{
			return DRAVIRIO.GME.Common.Utils.MakeConnection<SetAnchor>(src, dst, srcRef, dstRef, parent, role.ToString());
		}
		/// <summary>
		/// Wraps an existing MGA connection as a SetAnchor without creating anything in the model.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SetAnchor Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<SetAnchor>(subject);
		}
	}
}
