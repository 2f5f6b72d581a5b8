/*
 * Typed wrapper for objects of the Anchor kind, an atom that only ever reports a
 * KinematicTestBench model as its container. The members of the CyPhyML Anchor interface are
 * implemented explicitly, so callers reach them only through that interface type. The public
 * overrides replace the empty defaults of the common base classes. Create makes a new Anchor
 * inside a test bench through Utils, and Cast wraps a host object that already exists.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using global::GME.MGA;

	public class Anchor : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Anchor
	{
		public enum DefaultRole { Anchor }
		/// <summary>
		/// Wraps the FCO's ArcheType as an Anchor, or returns null when the FCO has no archetype.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Anchor DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Anchor.ArcheType
		{
			get { return (this.Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<Anchor>((this.Impl as MgaFCO).ArcheType as MgaObject) : null; }
		}
		/// <summary>
		/// Every call returns a new empty array, so an Anchor reports no outgoing connections.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get { return new DRAVIRIO.GME.Common.Interfaces.Connection[0]; }
		}
		/// <summary>
		/// These nested classes only keep the host object passed to them. Each interface accessor
		/// below creates a fresh one on every call.
		/// </summary>
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Anchor.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Anchor.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Anchor.SrcConnectionsClass(this.Impl); }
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Anchor.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Anchor.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Anchor.DstConnectionsClass(this.Impl); }
		}
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// Only a parent model whose MetaRef is 59050 is wrapped, as KinematicTestBench. A
				// different parent model, or none at all, gives null rather than falling back to
				// the base lookup.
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Anchor.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Anchor.Attributes
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Anchor.AttributesClass(this.Impl); }
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			// The map passed here is empty, so no MetaRef of a referencing object is a key in it.
			// The filter in Utils therefore always yields an empty list.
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Anchor.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Anchor.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Anchor.ReferencedByClass(this.Impl); }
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Anchor.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Anchor.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Anchor.MembersOfSetClass(this.Impl); }
		}
		/// <summary>
		/// The enum value's name, Anchor by default, is the role under which Utils creates the new
		/// child in the test bench model. Utils throws ArgumentException when the model's meta has
		/// no role by that name.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Anchor Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench parent, DefaultRole roleStr = DefaultRole.Anchor)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Anchor>(parent, roleStr.ToString());
		}
		/// <summary>
		/// Wraps the subject without checking its kind; a null subject gives null.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Anchor Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Anchor>(subject);
		}
	}
}
