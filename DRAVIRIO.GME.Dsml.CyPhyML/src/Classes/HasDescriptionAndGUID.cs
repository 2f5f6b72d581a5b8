namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using global::GME.MGA;
	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;
	using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

	/// <summary>
	/// Typed wrapper over an MGA FCO of kind HasDescriptionAndGUID. Every member reads through
	/// Impl, so an Impl that is not an MgaFCO makes the casts below yield null and the calls throw.
	/// </summary>
	public class HasDescriptionAndGUID : Common.Classes.FCO, Interfaces.HasDescriptionAndGUID
	{
		/// <summary>
		/// Explicit implementation, reachable only through the interface. Returns null when the
		/// object has no archetype, otherwise wraps the archetype as the same class.
		/// </summary>
		Interfaces.HasDescriptionAndGUID Interfaces.HasDescriptionAndGUID.ArcheType
		{
			get 
			{ 
				if ((Impl as MgaFCO).ArcheType != null)
				return Utils.CreateObject<Classes.HasDescriptionAndGUID>((Impl as MgaFCO).ArcheType as MgaObject);
				else
				return null; 
			}
		}

		#region Connections as SrcEnd
		///<summary>
		///Defined by:<BR>
		///Directed connections which have the current object as their source endpoints, including those which are targeting elements not in the current object.
		///</summary>
		public override IEnumerable<Connection> AllSrcConnections { get { return new Connection[0]; } }
		/// <summary>
		/// Holds no connection lists, matching AllSrcConnections above, which always returns an
		/// empty array.
		/// </summary>
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl) { Impl = impl; }
		}
		/// <summary>
		/// A new wrapper is built on each access, so no state is shared between calls.
		/// </summary>
		SrcConnectionsClass Interfaces.HasDescriptionAndGUID.SrcConnections
		{
			get
			{
				return new SrcConnectionsClass(Impl);
			}
		}
		#endregion Connections as SrcEnd

		#region Connections as DstEnd
		///<summary>
		///Defined by:<BR>
		///Directed connections which have the current object as their destination endpoints, including those which are originating at elements not in the current object.
		///</summary>
		public override IEnumerable<Connection> AllDstConnections { get { return new Connection[0]; } }
		/// <summary>
		/// Holds no connection lists, matching AllDstConnections above, which always returns an
		/// empty array.
		/// </summary>
		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl) { Impl = impl; }
		}
		DstConnectionsClass Interfaces.HasDescriptionAndGUID.DstConnections
		{
			get
			{
				return new DstConnectionsClass(Impl);
			}
		}
		#endregion Connections as DstEnd

		#region Parent
		///<summary>
		///Gets the parent object of the current object.
		///</summary>
		public override Common.Interfaces.Container ParentContainer
		{
			get
			{
				return null;
			}
		}

		#endregion Parent

		#region Attributes
		///<summary>
		///Fetches the attributes of the parent class (<i>HasDescriptionAndGUID</i>).
		///</summary>
		public class AttributesClass
		{
			/// <summary>
			/// Every attribute access reads or writes the MGA object directly, with no caching.
			/// </summary>
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl) { Impl = impl; }

			///<summary>
			///Gets or sets the value of parent's attribute (<i>ManagedGUID</i>). For details, please see the attribute declaration.
			///</summary>
			public string ManagedGUID { get { return (Impl as MgaFCO).get_StrAttrByName("ManagedGUID"); } set { (Impl as MgaFCO).set_StrAttrByName("ManagedGUID", value); } }
			///<summary>
			///Gets or sets the value of parent's attribute (<i>Description</i>). For details, please see the attribute declaration.
			///</summary>
			public string Description { get { return (Impl as MgaFCO).get_StrAttrByName("Description"); } set { (Impl as MgaFCO).set_StrAttrByName("Description", value); } }
		}
		/// <summary>
		/// A new AttributesClass is built on each access, and it shares the same underlying Impl.
		/// </summary>
		AttributesClass Interfaces.HasDescriptionAndGUID.Attributes
		{
			get
			{
				return new AttributesClass(Impl);
			}
		}


		#endregion

		#region ReferencedBy
		///<summary>
		///Defined by:<BR>
		///Elements referencing the current object.
		///</summary>
		public virtual IEnumerable<FCO> AllReferencedBy { get { return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() {}); } }
		/// <summary>
		/// AllReferencedBy passes an empty kind map, so no referencing kind is given a typed
		/// wrapper here.
		/// </summary>
		public class ReferencedByClass
		{
			private IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl) { Impl = impl; }
		}
		ReferencedByClass Interfaces.HasDescriptionAndGUID.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(Impl);
			}
		}



		#endregion ReferencedBy

		#region MembersOfSet
		///<summary>
		///Defined by:<BR>
		///Elements within the current object that are members of some set.
		///</summary>
		public virtual IEnumerable<FCO> AllMembersOfSet { get { return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>() {}); } }
		/// <summary>
		/// AllMembersOfSet also passes an empty kind map, and this class exposes no typed set
		/// collections.
		/// </summary>
		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl) { Impl = impl; }
		}
		MembersOfSetClass Interfaces.HasDescriptionAndGUID.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(Impl);
			}
		}



		#endregion MembersOfSet

		#region Cast

		///<summary>
		///Casts the provided object to <i>HasDescriptionAndGUID</i>, if possible.
		///<BR>Only upcast calls should be used, otherwise will cause invalid cast attempt.
		///</summary>
		new public static Interfaces.HasDescriptionAndGUID Cast(IMgaObject subject)
		{
			// Wraps the subject without any kind check, so a subject of another kind still yields
			// a HasDescriptionAndGUID wrapper.
			return Utils.CreateObject<Classes.HasDescriptionAndGUID>(subject);
		}

		#endregion
	}
}
