/*
 * Wraps a GME reference object as a typed CyPhyML CriticalComponent. Every member reads the Impl
 * handle inherited from the common Reference base and passes the underlying MGA object to the
 * common Utils helpers, which build typed wrappers such as CriticalComponent, BallisticTestBench
 * or the classes a reference may point to. The nested classes each hold the same Impl. The
 * explicit interface properties return a new nested instance on every access and cache nothing.
 * Create makes a new object under a test bench, and Cast wraps one that already exists.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using global::GME.MGA;

	public class CriticalComponent : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent
	{
		public enum DefaultRole { CriticalComponent }
		/// <summary>
		/// Returns null when the object has no archetype. Otherwise the archetype is wrapped again
		/// as a CriticalComponent, so a derived object reports its base through the same interface.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent.ArcheType
		{
			get { return (this.Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<CriticalComponent>((this.Impl as MgaFCO).ArcheType as MgaObject) : null; }
		}
		/// <summary>
		/// Returns a new empty array on every read, so callers that iterate source connections get
		/// an empty sequence and never null.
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent.SrcConnectionsClass(this.Impl); }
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent.DstConnectionsClass(this.Impl); }
		}
		/// <summary>
		/// Reads the parent model, which is null for an object held outside a model. The parent is
		/// wrapped, as a BallisticTestBench, only when its MetaRef is 57294. Any other parent gives
		/// null instead of a wrapper of the wrong type.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				MgaObject parent = (this.Impl as MgaFCO).ParentModel as MgaObject;
				if (parent != null && parent.MetaBase.MetaRef == 57294)
					return DRAVIRIO.GME.Common.Utils.CreateObject<BallisticTestBench>(parent);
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent.Attributes
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent.AttributesClass(this.Impl); }
		}
		/// <summary>
		/// Gives the helper a map from MetaRef to wrapper class so the referred target gets a
		/// matching type. For example, a target with MetaRef 58143 maps to ComponentAssembly, and
		/// one with 57902 maps to Component.
		/// </summary>
		public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
		{
			get { return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>() { { 57158, typeof(ComponentRef) }, { 58143, typeof(ComponentAssembly) }, { 59627, typeof(TestComponent) }, { 57902, typeof(Component) }, { 58610, typeof(DesignContainer) } }); }
		}
		public class ReferredClass
		{
			private IMgaObject Impl;
			public ReferredClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent.Referred
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent.ReferredClass(this.Impl); }
		}
		/// <summary>
		/// The map passed here is empty, so no MetaRef-to-type pairs are offered for the objects
		/// that reference this one.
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent.ReferencedByClass(this.Impl); }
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent.MembersOfSetClass(this.Impl); }
		}
		/// <summary>
		/// The role name is the enum value's text. DefaultRole.CriticalComponent.ToString() gives
		/// "CriticalComponent", which goes to CreateObject together with the parent.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench parent, DefaultRole roleStr = DefaultRole.CriticalComponent)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<CriticalComponent>(parent, roleStr.ToString());
		}
		/// <summary>
		/// Builds a wrapper around an object already in the model instead of creating a new one.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<CriticalComponent>(subject);
		}
	}
}
