/*
 * Wraps a GME MGA object as a typed CyPhyML geometry forwarder and exposes its archetype,
 * connections, parent container, attributes, referrers and set members. Each accessor reads
 * through the Impl object inherited from the FCO base. The nested holder classes only store that
 * object when the matching interface property creates them. Cast and ArcheType both build their
 * wrappers through Utils.CreateObject.
 */
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using System.Collections.Generic;
using System;

using GME.MGA;
using GME.MGA.Meta;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public class GeometryForwarderBase : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarderBase
	{
		#region IsInstance
		/// <summary>
		/// Yields null when the underlying MgaFCO has no archetype; otherwise it wraps the
		/// archetype as another GeometryForwarderBase.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarderBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarderBase.ArcheType
		{
			get
			{
				return ((Impl as MgaFCO).ArcheType != null) ? 
					Utils.CreateObject<GeometryForwarderBase>((Impl as MgaFCO).ArcheType as MgaObject) : null;
			}
		}
		#endregion
		#region Connections
		/// <summary>
		/// A new empty array is returned on every call, so enumerating source connections produces
		/// no items.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
			}
		}

		/// <summary>
		/// Stores only the MGA object passed in by SrcConnections and declares no further members.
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
		/// A fresh holder is built on each access over the same Impl, so two reads return distinct
		/// instances.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarderBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarderBase.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarderBase.SrcConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// Like AllSrcConnections, this returns a new empty array on every call.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
			}
		}

		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarderBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarderBase.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarderBase.DstConnectionsClass(Impl);
			}
		}
		#endregion
		#region Containment
		#region ParentContainer
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// The parent model is checked for null before each MetaRef comparison, so an
				// object without a parent model falls through to null.
				MgaObject parentModel = (Impl as MgaFCO).ParentModel as MgaObject;
				// The parent's MetaRef picks the wrapper type: 58610 yields a DesignContainer,
				// 58143 a ComponentAssembly, and any other value yields null.
				if (parentModel != null && (parentModel.MetaBase as IMgaMetaBase).MetaRef == 58610)
					return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parentModel);
				if (parentModel != null && (parentModel.MetaBase as IMgaMetaBase).MetaRef == 58143)
					return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parentModel);
				return null;
			}
		}
		#endregion
		#endregion
		#region Attributes
		public class AttributesClass
		{
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarderBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarderBase.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarderBase.AttributesClass(Impl);
			}
		}
		#endregion
		#region References
		#region ReferencedBy
		/// <summary>
		/// Virtual, so derived wrappers can replace it; here Utils.CastReferencedBy receives an
		/// empty int-to-Type dictionary.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return Utils.CastReferencedBy(Impl as IMgaFCO, new Dictionary<int, Type>()
				{
				});
			}
		}

		public class ReferencedByClass
		{
			private IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarderBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarderBase.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarderBase.ReferencedByClass(Impl);
			}
		}
		#endregion
		#region MembersOfSet
		/// <summary>
		/// Virtual like AllReferencedBy, and likewise passes an empty int-to-Type dictionary, here
		/// to Utils.CastMembersOfSet.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return Utils.CastMembersOfSet(Impl as IMgaFCO, new Dictionary<int, Type>()
				{
				});
			}
		}

		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarderBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarderBase.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarderBase.MembersOfSetClass(Impl);
			}
		}
		#endregion
		#endregion

		/// <summary>
		/// Wraps any IMgaObject as this class through Utils.CreateObject; no check of the object's
		/// kind happens here.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarderBase Cast(IMgaObject subject)
		{
			return Utils.CreateObject<GeometryForwarderBase>(subject);
		}
	}
}
