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
	/// Folder wrapper for Requirements. Impl is expected to be an MgaFolder.
	/// </summary>
	public class Requirements : Common.Classes.Folder, Interfaces.Requirements
	{
		#region Parent

		public override Common.Interfaces.Container ParentContainer
		{
			get
			{
				// Always wraps the parent as a generic Folder, not as a typed RootFolder or
				// Requirements.
				return Utils.CreateObject<Common.Classes.Folder>(((Impl as MgaFolder).ParentFolder as MgaObject));
			}
		}

		#endregion Parent

		#region Children

		/// <summary>
		/// A model constructor exists, but the Children property only ever builds this from a
		/// folder.
		/// </summary>
		public class ChildrenClass
		{

			private IMgaObject Impl;
			private MgaFolder ImplFolder;
			private MgaModel ImplModel;
			public ChildrenClass(MgaFolder impl) { ImplFolder = impl; Impl = impl;}
			public ChildrenClass(MgaModel impl) { ImplModel = impl; Impl = impl; }

			/// <summary>
			/// Children are filtered by kind name, so nested Requirements folders and
			/// RequirementLink objects are listed separately.
			/// </summary>
			public IEnumerable<Interfaces.Requirements> RequirementsCollection { get { return Utils.CastMgaChildren<Classes.Requirements, MgaObjects>(Impl.ChildObjects, "Requirements"); } }
			public IEnumerable<Interfaces.RequirementLink> RequirementLinkCollection { get { return Utils.CastMgaChildren<Classes.RequirementLink, MgaObjects>(Impl.ChildObjects, "RequirementLink"); } }

		}
		ChildrenClass Interfaces.Requirements.Children
		{
			get
			{
				// A direct cast, which throws InvalidCastException if Impl is not an MgaFolder.
				return new ChildrenClass((MgaFolder)Impl);
			}
		}

		#endregion Children

		#region Children Reverse
		///<summary>
		///Defined by derivation.
		///</summary>
		public override IEnumerable<Base> AllChildren { get { return Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects, new Dictionary<int, Type>() { { 19431, typeof(Requirements) }, { 56969, typeof(RequirementLink) } });}}
		#endregion Children Reverse
		#region Creator and Caster 

		#region Create
		///<summary>
		///Creates a new object of this kind inside the provided parent.
		///</summary>
		public static new Interfaces.Requirements Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RootFolder parent) { return Utils.CreateObject<Classes.Requirements>(parent as Container); }
		///<summary>
		///Creates a new object of this kind inside the provided parent.
		///</summary>
		public static new Interfaces.Requirements Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Requirements parent) { return Utils.CreateObject<Classes.Requirements>(parent as Container); }

		///<summary>
		///Casts the provided object to <i>Requirements</i>, if possible.
		///<BR>Only upcast calls should be used, otherwise will cause invalid cast attempt.
		///</summary>
		new public static Interfaces.Requirements Cast(IMgaObject subject)
		{
			// Wraps the subject without checking its kind.
			return Utils.CreateObject<Classes.Requirements>(subject);
		}
		#endregion

		#endregion Creator and Caster
	}
}
