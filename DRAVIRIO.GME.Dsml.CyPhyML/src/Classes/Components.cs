/*
 * Wraps a GME folder as a typed Components folder whose children are Components,
 * ComponentAssemblies and Component objects. ChildrenClass keeps the underlying object and answers
 * each typed collection by passing Impl.ChildObjects and a kind name to Utils.CastMgaChildren.
 * AllChildren instead hands over a map from integer keys to wrapper types and yields one mixed
 * sequence. Wrappers are obtained through the static Create overloads or Cast, all of which go
 * through Utils.CreateObject.
 */
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using MGA = GME.MGA;

using iBase = DRAVIRIO.GME.Common.Interfaces.Base;
using iCast = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using System.Collections;
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public class Components : DRAVIRIO.GME.Common.Classes.Folder, iCast.Components
	{
		#region Kind Overrides
		/// <summary>
		/// The as-cast yields null when Impl is not an MgaFolder, so reading ParentFolder then
		/// throws NullReferenceException; the parent is requested as a plain Folder through
		/// CreateObject&lt;Folder&gt;, not as a typed CyPhyML folder.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer { get { return Utils.CreateObject<DRAVIRIO.GME.Common.Classes.Folder>(((MGA.IMgaFolder)(base.Impl as MGA.MgaFolder)).ParentFolder as MGA.MgaObject); } }
		#endregion

		#region ChildrenClass
		public class ChildrenClass
		{
			private MGA.IMgaObject Impl;
			private MGA.MgaFolder ImplFolder;
			private MGA.MgaModel ImplModel;
			public ChildrenClass(MGA.MgaFolder impl)
			{
				this.ImplFolder = impl;
				this.Impl = impl;
			}
			public ChildrenClass(MGA.MgaModel impl)
			{
				this.ImplModel = impl;
				this.Impl = impl;
			}
			/// <summary>
			/// Each read fetches Impl.ChildObjects again, so the result reflects the children
			/// present when the property is read, not when this ChildrenClass was built.
			/// </summary>
			public IEnumerable<iCast.Components> ComponentsCollection => Utils.CastMgaChildren<Components, MGA.MgaObjects>(Impl.ChildObjects, "Components");
			public IEnumerable<iCast.ComponentAssemblies> ComponentAssembliesCollection => Utils.CastMgaChildren<ComponentAssemblies, MGA.MgaObjects>(Impl.ChildObjects, "ComponentAssemblies");
			public IEnumerable<iCast.Component> ComponentCollection => Utils.CastMgaChildren<Component, MGA.MgaObjects>(Impl.ChildObjects, "Component");
		}
		#endregion

		#region ChildrenAttribute
		/// <summary>
		/// Explicit interface member, so Children is reachable only through an iCast.Components
		/// reference; every access builds a new ChildrenClass, and the cast throws
		/// InvalidCastException if Impl is not an MgaFolder.
		/// </summary>
		Components.ChildrenClass iCast.Components.Children => new Components.ChildrenClass((MGA.MgaFolder)this.Impl);
		#endregion

		#region AllChildren
		public override IEnumerable<iBase> AllChildren { get { return Utils.CastMgaChildren<MGA.MgaObjects>(base.Impl.ChildObjects, new Dictionary<int, System.Type>() { { 19423, typeof(Components) }, { 19422, typeof(ComponentAssemblies) }, { 57902, typeof(Component) } }); } }
		#endregion

		#region Creation and Casting
		public static iCast.Components Create(iCast.RootFolder parent)
		{
			return Utils.CreateObject<Components>(parent);
		}
		/// <summary>
		/// Taking another Components as parent lets Components folders nest inside one another as
		/// well as sit under the root folder.
		/// </summary>
		public static iCast.Components Create(iCast.Components parent)
		{
			return Utils.CreateObject<Components>(parent);
		}
		public static iCast.Components Cast(MGA.IMgaObject subject)
		{
			return Utils.CreateObject<Components>(subject);
		}
		#endregion
	}
}
