namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System.Linq;
	using System;
	using System.Collections.Generic;
	using global::GME.MGA;
	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;
	using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

	/// <summary>
	/// Wrapper for DomainModel. It also implements Interfaces.Feature, so most members exist twice
	/// as explicit implementations, one for each interface.
	/// </summary>
	public class DomainModel : Common.Classes.FCO, Interfaces.DomainModel
	{
		Interfaces.DomainModel Interfaces.DomainModel.ArcheType
		{
			get 
			{ 
				if ((Impl as MgaFCO).ArcheType != null)
				return Utils.CreateObject<Classes.DomainModel>((Impl as MgaFCO).ArcheType as MgaObject);
				else
				return null; 
			}
		}
		/// <summary>
		/// Under the Feature interface the archetype is still wrapped as DomainModel, so callers
		/// get the concrete type.
		/// </summary>
		Interfaces.Feature Interfaces.Feature.ArcheType
		{
			get 
			{ 
				if ((Impl as MgaFCO).ArcheType != null)
				return Utils.CreateObject<Classes.DomainModel>((Impl as MgaFCO).ArcheType as MgaObject);
				else
				return null; 
			}
		}

		#region Connections as SrcEnd
		///<summary>
		///Defined by:<BR>
		///Directed connections which have the current object as their source endpoints, including those which are targeting elements not in the current object.
		///</summary>
		public override IEnumerable<Connection> AllSrcConnections { get { return (((Interfaces.DomainModel)this).SrcConnections.UsesResourceCollection.Select(x => x as Connection)).Cast<Connection>(); } }
		/// <summary>
		/// UsesResource is the only outgoing connection kind collected. AllSrcConnections above is
		/// built from this collection alone.
		/// </summary>
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl) { Impl = impl; }
			/// <summary>
			/// Filters by the kind name "UsesResource". Renaming that kind in the metamodel would
			/// leave this silently empty.
			/// </summary>
			public virtual IEnumerable<Interfaces.UsesResource> UsesResourceCollection { get { return Utils.CastSrcConnections<Classes.UsesResource, MgaFCO>(Impl as MgaFCO, "UsesResource"); } }
		}
		/// <summary>
		/// Under the Feature interface, Feature's own connection classes are returned, not this
		/// type's.
		/// </summary>
		Classes.Feature.SrcConnectionsClass Interfaces.Feature.SrcConnections
		{
			get
			{
				return new Classes.Feature.SrcConnectionsClass(Impl);
			}
		}
		SrcConnectionsClass Interfaces.DomainModel.SrcConnections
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
		public override IEnumerable<Connection> AllDstConnections { get { return (((Interfaces.DomainModel)this).DstConnections.UsesResourceCollection.Select(x => x as Connection)).Cast<Connection>(); } }
		/// <summary>
		/// UsesResource is also the only incoming kind collected, and it feeds AllDstConnections.
		/// </summary>
		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl) { Impl = impl; }
			/// <summary>
			/// Matches by the kind name "UsesResource", the same as the source side.
			/// </summary>
			public virtual IEnumerable<Interfaces.UsesResource> UsesResourceCollection { get { return Utils.CastDstConnections<Classes.UsesResource, MgaFCO>(Impl as MgaFCO, "UsesResource"); } }
		}
		Classes.Feature.DstConnectionsClass Interfaces.Feature.DstConnections
		{
			get
			{
				return new Classes.Feature.DstConnectionsClass(Impl);
			}
		}
		DstConnectionsClass Interfaces.DomainModel.DstConnections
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
				var parent = (Impl as MgaFCO).ParentModel as MgaObject;
				// Parent kinds are matched by meta reference number. Each number maps to exactly
				// one wrapper class, and these numbers must stay in step with the metamodel.
				if (parent != null && parent.MetaBase.MetaRef == 58610)
					return Utils.CreateObject<Classes.DesignContainer>(parent);
				if (parent != null && parent.MetaBase.MetaRef == 58143)
					return Utils.CreateObject<Classes.ComponentAssembly>(parent);
				if (parent != null && parent.MetaBase.MetaRef == 59627)
					return Utils.CreateObject<Classes.TestComponent>(parent);
				if (parent != null && parent.MetaBase.MetaRef == 57902)
					return Utils.CreateObject<Classes.Component>(parent);
				// Returns null when there is no parent model, as for an object held directly in a
				// folder, or when the parent is of an unlisted kind.
				return null;
			}
		}

		#endregion Parent

		#region Attributes
		///<summary>
		///Fetches the attributes of the parent class (<i>DomainModel</i>).
		///</summary>
		public class AttributesClass
		{
			/// <summary>
			/// Each property reads or writes the string attribute of the same name on the FCO.
			/// </summary>
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl) { Impl = impl; }

			///<summary>
			///Gets or sets the value of parent's attribute (<i>FilePathWithinResource</i>). For details, please see the attribute declaration.
			///</summary>
			public string FilePathWithinResource { get { return (Impl as MgaFCO).get_StrAttrByName("FilePathWithinResource"); } set { (Impl as MgaFCO).set_StrAttrByName("FilePathWithinResource", value); } }
			///<summary>
			///Gets or sets the value of parent's attribute (<i>Notes</i>). For details, please see the attribute declaration.
			///</summary>
			public string Notes { get { return (Impl as MgaFCO).get_StrAttrByName("Notes"); } set { (Impl as MgaFCO).set_StrAttrByName("Notes", value); } }
			///<summary>
			///Gets or sets the value of parent's attribute (<i>Author</i>). For details, please see the attribute declaration.
			///</summary>
			public string Author { get { return (Impl as MgaFCO).get_StrAttrByName("Author"); } set { (Impl as MgaFCO).set_StrAttrByName("Author", value); } }
		}
		/// <summary>
		/// Feature's AttributesClass is served under the Feature interface, so only Feature's
		/// attributes are visible through that interface.
		/// </summary>
		Classes.Feature.AttributesClass Interfaces.Feature.Attributes
		{
			get
			{
				return new Classes.Feature.AttributesClass(Impl);
			}
		}
		AttributesClass Interfaces.DomainModel.Attributes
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
		public class ReferencedByClass
		{
			private IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl) { Impl = impl; }
		}
		/// <summary>
		/// Under the Feature interface, Feature's ReferencedBy class is returned, wrapping the same
		/// Impl.
		/// </summary>
		Classes.Feature.ReferencedByClass Interfaces.Feature.ReferencedBy
		{
			get
			{
				return new Classes.Feature.ReferencedByClass(Impl);
			}
		}
		ReferencedByClass Interfaces.DomainModel.ReferencedBy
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
		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl) { Impl = impl; }
		}
		/// <summary>
		/// Under the Feature interface, Feature's MembersOfSet class is returned, wrapping the same
		/// Impl.
		/// </summary>
		Classes.Feature.MembersOfSetClass Interfaces.Feature.MembersOfSet
		{
			get
			{
				return new Classes.Feature.MembersOfSetClass(Impl);
			}
		}
		MembersOfSetClass Interfaces.DomainModel.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(Impl);
			}
		}



		#endregion MembersOfSet

		#region Cast

		///<summary>
		///Casts the provided object to <i>DomainModel</i>, if possible.
		///<BR>Only upcast calls should be used, otherwise will cause invalid cast attempt.
		///</summary>
		new public static Interfaces.DomainModel Cast(IMgaObject subject)
		{
			// No kind check is made. A subject that is not a DomainModel is still wrapped.
			return Utils.CreateObject<Classes.DomainModel>(subject);
		}

		#endregion
	}
}
