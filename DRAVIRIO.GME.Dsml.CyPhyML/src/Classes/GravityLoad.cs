/*
 * Wraps a GME model as a GravityLoad that also satisfies the KinematicLoadBase interface. Members
 * of both interfaces are implemented explicitly and read the same inherited Impl handle, so both
 * views describe one MGA object. Child objects become typed wrappers through a MetaRef map. The
 * parent is accepted only when it is a KinematicTestBench. Create places a new instance under such
 * a test bench, and Cast wraps an existing one.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using global::GME.MGA;

	public class GravityLoad : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GravityLoad
	{
		public enum DefaultRole { GravityLoad }
		/// <summary>
		/// Null when there is no archetype. Otherwise the archetype is wrapped as a GravityLoad.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GravityLoad DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GravityLoad.ArcheType
		{
			get { return (this.Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<GravityLoad>((this.Impl as MgaFCO).ArcheType as MgaObject) : null; }
		}
		/// <summary>
		/// Through the KinematicLoadBase view the archetype is still wrapped as a GravityLoad, the
		/// same kind of object the GravityLoad view returns.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase.ArcheType
		{
			get { return (this.Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<GravityLoad>((this.Impl as MgaFCO).ArcheType as MgaObject) : null; }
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GravityLoad.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GravityLoad.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GravityLoad.SrcConnectionsClass(this.Impl); }
		}
		/// <summary>
		/// The base-interface view gets the KinematicLoadBase nested class, built on the same Impl
		/// as the GravityLoad one.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.SrcConnectionsClass(this.Impl); }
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GravityLoad.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GravityLoad.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GravityLoad.DstConnectionsClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.DstConnectionsClass(this.Impl); }
		}
		/// <summary>
		/// Only a parent model whose MetaRef is 59050 is wrapped, as a KinematicTestBench. A
		/// missing parent, or one with another MetaRef, gives null.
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GravityLoad.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GravityLoad.Attributes
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GravityLoad.AttributesClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase.Attributes
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.AttributesClass(this.Impl); }
		}
		/// <summary>
		/// Child objects are matched against a map that holds one pair, 57211 to Parameter, which
		/// tells the helper which wrapper class to use for that MetaRef.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
		{
			get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MgaObjects>(this.Impl.ChildObjects, new Dictionary<int, Type>() { { 57211, typeof(Parameter) } }); }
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
		/// The cast to MgaModel selects the MgaModel constructor overload. Neither overload takes
		/// an IMgaObject, so the uncast Impl would not compile. An Impl that is not a model reaches
		/// the constructor as null.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GravityLoad.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GravityLoad.Children
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GravityLoad.ChildrenClass(this.Impl as MgaModel); }
		}
		/// <summary>
		/// An empty map is passed, so no MetaRef-to-type pairs are given for the objects that
		/// reference this one.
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GravityLoad.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GravityLoad.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GravityLoad.ReferencedByClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.ReferencedByClass(this.Impl); }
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GravityLoad.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GravityLoad.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GravityLoad.MembersOfSetClass(this.Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.MembersOfSetClass(this.Impl); }
		}
		/// <summary>
		/// The default role text is "GravityLoad", taken from the enum value's ToString. It goes to
		/// CreateObject together with the test bench parent.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GravityLoad Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench parent, DefaultRole roleStr = DefaultRole.GravityLoad)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<GravityLoad>(parent, roleStr.ToString());
		}
		/// <summary>
		/// Wraps an object already in the model as a GravityLoad instead of creating one.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GravityLoad Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<GravityLoad>(subject);
		}
	}
}
