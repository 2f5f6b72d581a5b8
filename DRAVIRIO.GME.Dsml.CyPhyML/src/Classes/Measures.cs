/*
 * Wraps a GME folder as a typed Measures folder whose one child kind is measure_with_unit. The
 * nested ChildrenClass and AllChildren both read Impl.ChildObjects on each access. Creation is
 * tied to a TypeSpecifications parent, while Cast wraps an existing MGA object; both go through
 * Utils.CreateObject.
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
	public class Measures : DRAVIRIO.GME.Common.Classes.Folder, iCast.Measures
	{
		#region Kind Overrides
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
			/// The kind name passed here must stay in step with the single entry of the AllChildren
			/// map below for both views to list the same objects.
			/// </summary>
			public IEnumerable<iCast.measure_with_unit> measure_with_unitCollection => Utils.CastMgaChildren<measure_with_unit, MGA.MgaObjects>(Impl.ChildObjects, "measure_with_unit");
		}
		#endregion

		#region ChildrenAttribute
		/// <summary>
		/// Reachable only through an iCast.Measures reference. The cast throws InvalidCastException
		/// when Impl is not an MgaFolder.
		/// </summary>
		Measures.ChildrenClass iCast.Measures.Children => new Measures.ChildrenClass((MGA.MgaFolder)this.Impl);
		#endregion

		#region AllChildren
		public override IEnumerable<iBase> AllChildren { get { return Utils.CastMgaChildren<MGA.MgaObjects>(base.Impl.ChildObjects, new Dictionary<int, System.Type>() { { 59892, typeof(measure_with_unit) } }); } }
		#endregion

		#region Creation and Casting
		/// <summary>
		/// Only a TypeSpecifications parent is accepted, so Measures cannot be created directly
		/// under another Measures folder.
		/// </summary>
		public static iCast.Measures Create(iCast.TypeSpecifications parent)
		{
			return Utils.CreateObject<Measures>(parent);
		}
		public static iCast.Measures Cast(MGA.IMgaObject subject)
		{
			return Utils.CreateObject<Measures>(subject);
		}
		#endregion
	}
}
