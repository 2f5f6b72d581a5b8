/*
 * Exposes the children of an Or_operator model as typed sequences, with one property per child
 * kind or per shared interface. Every property reads Impl.ChildObjects again on each get and
 * passes a kind name to Utils.CastMgaChildren, so the results follow the model as it stands at the
 * call. A property typed by an interface joins the per-kind sequences of every concrete kind it
 * accepts, in a fixed order. Or_operator.Children builds a new instance for each access.
 */
using System.Collections.Generic;
using System.Linq;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using MGA = GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public partial class Or_operator : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator
	{
		#region Children classes
		public class ChildrenClass
		{
			MGA.IMgaObject Impl;
			MGA.MgaFolder ImplFolder;
			MGA.MgaModel ImplModel;

			/// <summary>
			/// Folder-backed form. It also sets Impl, because Impl is the field the collection
			/// properties read.
			/// </summary>
			public ChildrenClass(MGA.MgaFolder impl)
			{
				ImplFolder = impl;
				Impl = impl;
			}

			/// <summary>
			/// Model-backed form. Or_operator.Children uses it after casting its Impl to MgaModel.
			/// </summary>
			public ChildrenClass(MGA.MgaModel impl)
			{
				ImplModel = impl;
				Impl = impl;
			}

			/// <summary>
			/// Yields every child usable as an ImpliesEnd, in this order: ImpliesEnd,
			/// NullOptionRef, PropertyConstraintRef, DesignEntityRef, And_Or, And_operator,
			/// Not_operator, then Or_operator. A.Concat(B.Concat(C)) enumerates A, then B, then C,
			/// so the nesting keeps that order.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd> ImpliesEndCollection
			{
				get
				{
					// Each of the eight CastMgaChildren calls fetches ChildObjects separately and
					// filters by one kind name.
					return Utils.CastMgaChildren<ImpliesEnd, MGA.MgaObjects>(Impl.ChildObjects, "ImpliesEnd")
						.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd>(Utils.CastMgaChildren<NullOptionRef, MGA.MgaObjects>(Impl.ChildObjects, "NullOptionRef")
						.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd>(Utils.CastMgaChildren<PropertyConstraintRef, MGA.MgaObjects>(Impl.ChildObjects, "PropertyConstraintRef")
						.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd>(Utils.CastMgaChildren<DesignEntityRef, MGA.MgaObjects>(Impl.ChildObjects, "DesignEntityRef")
						.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd>(Utils.CastMgaChildren<And_Or, MGA.MgaObjects>(Impl.ChildObjects, "And_Or")
						.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd>(Utils.CastMgaChildren<And_operator, MGA.MgaObjects>(Impl.ChildObjects, "And_operator")
						.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd>(Utils.CastMgaChildren<Not_operator, MGA.MgaObjects>(Impl.ChildObjects, "Not_operator")
						.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd>(Utils.CastMgaChildren<Or_operator, MGA.MgaObjects>(Impl.ChildObjects, "Or_operator"))))))));
				}
			}

			/// <summary>
			/// Returns children of a single kind only. The other single-kind properties below
			/// follow the same pattern.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.NullOptionRef> NullOptionRefCollection
			{
				get
				{
					return Utils.CastMgaChildren<NullOptionRef, MGA.MgaObjects>(Impl.ChildObjects, "NullOptionRef");
				}
			}

			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintRef> PropertyConstraintRefCollection
			{
				get
				{
					return Utils.CastMgaChildren<PropertyConstraintRef, MGA.MgaObjects>(Impl.ChildObjects, "PropertyConstraintRef");
				}
			}

			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef> DesignEntityRefCollection
			{
				get
				{
					return Utils.CastMgaChildren<DesignEntityRef, MGA.MgaObjects>(Impl.ChildObjects, "DesignEntityRef");
				}
			}

			/// <summary>
			/// Joins And_Or with the three operator kinds in the order listed. An Or_operator child
			/// therefore appears here, in ImpliesEndCollection and in Or_operatorCollection.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or> And_OrCollection
			{
				get
				{
					return Utils.CastMgaChildren<And_Or, MGA.MgaObjects>(Impl.ChildObjects, "And_Or")
						.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or>(Utils.CastMgaChildren<And_operator, MGA.MgaObjects>(Impl.ChildObjects, "And_operator")
						.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or>(Utils.CastMgaChildren<Not_operator, MGA.MgaObjects>(Impl.ChildObjects, "Not_operator")
						.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or>(Utils.CastMgaChildren<Or_operator, MGA.MgaObjects>(Impl.ChildObjects, "Or_operator"))));
				}
			}

			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator> And_operatorCollection
			{
				get
				{
					return Utils.CastMgaChildren<And_operator, MGA.MgaObjects>(Impl.ChildObjects, "And_operator");
				}
			}

			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator> Not_operatorCollection
			{
				get
				{
					return Utils.CastMgaChildren<Not_operator, MGA.MgaObjects>(Impl.ChildObjects, "Not_operator");
				}
			}

			/// <summary>
			/// Or_operator children are allowed inside an Or_operator. Each one comes back wrapped
			/// as its own class.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator> Or_operatorCollection
			{
				get
				{
					return Utils.CastMgaChildren<Or_operator, MGA.MgaObjects>(Impl.ChildObjects, "Or_operator");
				}
			}
		}

		#endregion
	}
}
