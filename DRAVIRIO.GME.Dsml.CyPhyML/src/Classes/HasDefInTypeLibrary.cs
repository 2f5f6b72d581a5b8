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
	/// Typed wrapper over an MGA FCO of kind HasDefInTypeLibrary. Impl must be an MgaFCO for the
	/// casts below to succeed.
	/// </summary>
	public class HasDefInTypeLibrary : Common.Classes.FCO, Interfaces.HasDefInTypeLibrary
	{
		/// <summary>
		/// Returns null when there is no archetype, otherwise wraps the archetype as
		/// HasDefInTypeLibrary.
		/// </summary>
		Interfaces.HasDefInTypeLibrary Interfaces.HasDefInTypeLibrary.ArcheType
		{
			get 
			{ 
				if ((Impl as MgaFCO).ArcheType != null)
				return Utils.CreateObject<Classes.HasDefInTypeLibrary>((Impl as MgaFCO).ArcheType as MgaObject);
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
		/// Empty, in line with AllSrcConnections, which always returns no connections.
		/// </summary>
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl) { Impl = impl; }
		}
		SrcConnectionsClass Interfaces.HasDefInTypeLibrary.SrcConnections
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
		/// Empty, in line with AllDstConnections, which always returns no connections.
		/// </summary>
		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl) { Impl = impl; }
		}
		DstConnectionsClass Interfaces.HasDefInTypeLibrary.DstConnections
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
		///Fetches the attributes of the parent class (<i>HasDefInTypeLibrary</i>).
		///</summary>
		public class AttributesClass
		{
			/// <summary>
			/// The Type attribute is read and written by name on each access.
			/// </summary>
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl) { Impl = impl; }

			///<summary>
			///Gets or sets the value of parent's attribute (<i>Type</i>). For details, please see the attribute declaration.
			///</summary>
			public string Type { get { return (Impl as MgaFCO).get_StrAttrByName("Type"); } set { (Impl as MgaFCO).set_StrAttrByName("Type", value); } }
		}
		AttributesClass Interfaces.HasDefInTypeLibrary.Attributes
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
		/// Empty, because AllReferencedBy supplies no kind-to-type map.
		/// </summary>
		public class ReferencedByClass
		{
			private IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl) { Impl = impl; }
		}
		ReferencedByClass Interfaces.HasDefInTypeLibrary.ReferencedBy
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
		/// Empty, because AllMembersOfSet supplies no kind-to-type map.
		/// </summary>
		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl) { Impl = impl; }
		}
		MembersOfSetClass Interfaces.HasDefInTypeLibrary.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(Impl);
			}
		}



		#endregion MembersOfSet

		#region Cast

		///<summary>
		///Casts the provided object to <i>HasDefInTypeLibrary</i>, if possible.
		///<BR>Only upcast calls should be used, otherwise will cause invalid cast attempt.
		///</summary>
		new public static Interfaces.HasDefInTypeLibrary Cast(IMgaObject subject)
		{
			// Performs no kind check on the subject before wrapping it.
			return Utils.CreateObject<Classes.HasDefInTypeLibrary>(subject);
		}

		#endregion
	}
}
