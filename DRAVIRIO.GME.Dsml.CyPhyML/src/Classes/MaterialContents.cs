/*
 * Wraps a GME model as MaterialContents. Its children are wrapped as MaterialLayer or Point, and
 * its outgoing ContentsToGeometry connections are exposed as common Connection objects. Each
 * member reads the inherited Impl handle, and the nested classes wrap that same handle again on
 * each access. The parent is returned only when it is a Component, and Create places a new
 * instance inside such a Component.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using global::GME.MGA;

	public class MaterialContents : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaterialContents
	{
		public enum DefaultRole { MaterialContents }
		/// <summary>
		/// Null when there is no archetype. Otherwise the archetype is wrapped as MaterialContents.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaterialContents DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaterialContents.ArcheType
		{
			get { return (this.Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<MaterialContents>((this.Impl as MgaFCO).ArcheType as MgaObject) : null; }
		}
		/// <summary>
		/// Returns a new empty array on every read, so no source connections are reported and
		/// callers never see null.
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialContents.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaterialContents.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialContents.SrcConnectionsClass(this.Impl); }
		}
		/// <summary>
		/// Collects the connections of kind "ContentsToGeometry", then LINQ Cast converts each one
		/// to the common Connection interface. Cast is deferred, so the conversion happens as the
		/// caller enumerates, not when this property is read.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<ContentsToGeometry, MgaFCO>(this.Impl as MgaFCO, "ContentsToGeometry").Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); }
		}
		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialContents.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaterialContents.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialContents.DstConnectionsClass(this.Impl); }
		}
		/// <summary>
		/// Only a parent model whose MetaRef is 57902 is wrapped, as a Component. A missing parent,
		/// or one with another MetaRef, gives null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				MgaObject parent = (this.Impl as MgaFCO).ParentModel as MgaObject;
				if (parent != null && parent.MetaBase.MetaRef == 57902)
					return DRAVIRIO.GME.Common.Utils.CreateObject<Component>(parent);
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialContents.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaterialContents.Attributes
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialContents.AttributesClass(this.Impl); }
		}
		/// <summary>
		/// The map has two pairs, 60175 to MaterialLayer and 56927 to Point. These are the only
		/// MetaRefs given a wrapper type for children here.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
		{
			get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MgaObjects>(this.Impl.ChildObjects, new Dictionary<int, Type>() { { 60175, typeof(MaterialLayer) }, { 56927, typeof(Point) } }); }
		}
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
		/// The cast to MgaModel picks the MgaModel constructor overload, because neither overload
		/// accepts a plain IMgaObject. A non-model Impl would arrive as null.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialContents.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaterialContents.Children
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialContents.ChildrenClass(this.Impl as MgaModel); }
		}
		/// <summary>
		/// The map passed is empty, so no MetaRef-to-type pairs are given for referencing objects.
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialContents.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaterialContents.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialContents.ReferencedByClass(this.Impl); }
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialContents.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaterialContents.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialContents.MembersOfSetClass(this.Impl); }
		}
		/// <summary>
		/// The role text is "MaterialContents", from the enum value's ToString, and is passed to
		/// CreateObject with the Component parent.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaterialContents Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DefaultRole roleStr = DefaultRole.MaterialContents)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<MaterialContents>(parent, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaterialContents Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<MaterialContents>(subject);
		}
	}
}
