/*
 * Binds a GME model object to the generated Or_operator, And_Or and ImpliesEnd interfaces. Most
 * interface members are explicit implementations that wrap the same Impl in a new nested helper on
 * every access, so nothing is cached between calls. The overridden All* properties and
 * ParentContainer turn connections, children and the parent into typed wrappers. Child and parent
 * types are chosen by meta reference numbers, and the static factories create or cast instances
 * through Utils.
 */
using System;
using System.Collections.Generic;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using MGA = GME.MGA;
using GME.MGA.Meta;
using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public partial class Or_operator : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator
	{
		#region Meta Data
		#endregion


		#region ArcheTypes
		/// <summary>
		/// Wraps the object's archetype as an Or_operator. When ArcheType is null it returns null
		/// instead of calling CreateObject.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator.ArcheType
		{
			get
			{
				if ( ( (MGA.IMgaFCO) (Impl as MGA.MgaFCO) ).ArcheType != null )
					return DRAVIRIO.GME.Common.Utils.CreateObject<Or_operator> (((MGA.IMgaFCO) (Impl as MGA.MgaFCO)).ArcheType as MGA.MgaObject);			
				else
					return null;
			}
		}
		/// <summary>
		/// Same lookup for the And_Or view. The archetype is still wrapped as the concrete
		/// Or_operator, which also implements And_Or.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or.ArcheType
		{
			get
			{
				if ( ( (MGA.IMgaFCO) (Impl as MGA.MgaFCO) ).ArcheType != null )
					return DRAVIRIO.GME.Common.Utils.CreateObject<Or_operator> (((MGA.IMgaFCO) (Impl as MGA.MgaFCO)).ArcheType as MGA.MgaObject);
				else
					return null;
			}
		}
		/// <summary>
		/// Same lookup for the ImpliesEnd view. All three views produce an Or_operator wrapper or
		/// null.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.ArcheType
		{
			get
			{
				if ( ( (MGA.IMgaFCO) (Impl as MGA.MgaFCO) ).ArcheType != null )
					return DRAVIRIO.GME.Common.Utils.CreateObject<Or_operator> (((MGA.IMgaFCO) (Impl as MGA.MgaFCO)).ArcheType as MGA.MgaObject);
				else
					return null;
			}
		}
		#endregion

		#region Reference Ports
		#endregion


		#region Connections
		#region SrcConnections
		/// <summary>
		/// Lists the Implies connections that start at this object. The cast to the interface is
		/// required because SrcConnections exists only as an explicit interface implementation.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				// Cast<Connection> re-types each item lazily to fit the base signature. It throws
				// during enumeration if an item does not implement Connection.
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator)this).SrcConnections.ImpliesCollection.Cast< DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}
		/// <summary>
		/// Each interface view gets its own helper class, created per get and sharing only Impl.
		/// </summary>
		Or_operator.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator.SrcConnections
		{
			get
			{
				return new Or_operator.SrcConnectionsClass(Impl);
			}
		}
		And_Or.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or.SrcConnections
		{
			get
			{
				return new And_Or.SrcConnectionsClass(Impl);
			}
		}
		ImpliesEnd.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.SrcConnections
		{
			get
			{
				return new ImpliesEnd.SrcConnectionsClass(Impl);
			}
		}

		#endregion
		#region DstConnections
		/// <summary>
		/// Destination-side counterpart of AllSrcConnections, built the same way from the Implies
		/// collection.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator)this).DstConnections.ImpliesCollection.Cast< DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}
		Or_operator.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator.DstConnections
		{
			get
			{
				return new Or_operator.DstConnectionsClass(Impl);
			}
		}
		And_Or.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or.DstConnections
		{
			get
			{
				return new And_Or.DstConnectionsClass(Impl);
			}
		}
		ImpliesEnd.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.DstConnections
		{
			get
			{
				return new ImpliesEnd.DstConnectionsClass(Impl);
			}
		}

		#endregion
#endregion
		#region Members

		/// <summary>
		/// The parent is chosen by the parent model's meta reference number. A folder parent, or a
		/// model whose meta reference is not one of the four listed, yields null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                MGA.MgaModel parentModel = ( (MGA.IMgaFCO) (Impl as MGA.MgaFCO) ).ParentModel as MGA.MgaModel;
                // Example: a parent whose MetaRef is 59220 passes the third test and is wrapped as
                // an Or_operator. These numbers match the keys AllChildren uses for the same
                // types.
                if ( parentModel != null && parentModel.MetaBase.MetaRef == 57263 )
                    return DRAVIRIO.GME.Common.Utils.CreateObject<And_operator>(parentModel);
                if ( parentModel != null && parentModel.MetaBase.MetaRef == 59197 )
                    return DRAVIRIO.GME.Common.Utils.CreateObject<Not_operator>(parentModel);
                if ( parentModel != null && parentModel.MetaBase.MetaRef == 59220 )
                    return DRAVIRIO.GME.Common.Utils.CreateObject<Or_operator>(parentModel);
                if ( parentModel != null && parentModel.MetaBase.MetaRef == 59860 )
                    return DRAVIRIO.GME.Common.Utils.CreateObject<VisualConstraint>(parentModel);
                return null;
            }
        }

		#endregion
		#region Attributes
		/// <summary>
		/// Each Attributes view wraps Impl in a new helper of the matching interface's class.
		/// </summary>
		Or_operator.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator.Attributes
		{
			get
			{
				return new Or_operator.AttributesClass(Impl);
			}
		}
		And_Or.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or.Attributes
		{
			get
			{
				return new And_Or.AttributesClass(Impl);
			}
		}
		ImpliesEnd.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.Attributes
		{
			get
			{
				return new ImpliesEnd.AttributesClass(Impl);
			}
		}

		#endregion
		#region Children
		/// <summary>
		/// Children views require Impl to be an MgaModel, because the explicit cast throws
		/// InvalidCastException otherwise. The cast also selects ChildrenClass's MgaModel
		/// constructor.
		/// </summary>
		Or_operator.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator.Children
		{
			get
			{
				return new Or_operator.ChildrenClass((MGA.MgaModel)Impl);
			}
		}
		And_Or.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or.Children
		{
			get
			{
				return new And_Or.ChildrenClass((MGA.MgaModel)Impl);
			}
		}
		/// <summary>
		/// Types each child by its meta reference number. For example, a child with 57263 becomes
		/// an And_operator. The dictionary is rebuilt on every get.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
		{
			get
			{
				return Utils.CastMgaChildren<MGA.MgaObjects>(Impl.ChildObjects, 
					new Dictionary<int, System.Type>(){
					{57191, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.NullOptionRef)},
					{57226, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef)},
					{57162, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef)},
					{57263, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator)},
					{59197, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator)},
					{59220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator)},
				});         
			}
		}

		#endregion
		#region ReferencedBy
		/// <summary>
		/// No meta reference numbers are mapped for this kind. The FCO is still handed to
		/// Utils.CastReferencedBy, and the property is virtual so a subclass can override it.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return Utils.CastReferencedBy( Impl as MGA.MgaFCO, 
					new Dictionary<int, System.Type>(){
				});         
			}
		}
		Or_operator.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator.ReferencedBy
		{
			get
			{
				return new Or_operator.ReferencedByClass(Impl);
			}
		}
		And_Or.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or.ReferencedBy
		{
			get
			{
				return new And_Or.ReferencedByClass(Impl);
			}
		}
		ImpliesEnd.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.ReferencedBy
		{
			get
			{
				return new ImpliesEnd.ReferencedByClass(Impl);
			}
		}

		#endregion
		#region MembersOfSet
		/// <summary>
		/// Same shape as AllReferencedBy, with an empty type map passed to Utils.CastMembersOfSet.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return Utils.CastMembersOfSet( Impl as MGA.MgaFCO, 
					new Dictionary<int, System.Type>(){
				});         
			}
		}
		Or_operator.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator.MembersOfSet
		{
			get
			{
				return new Or_operator.MembersOfSetClass(Impl);
			}
		}
		And_Or.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or.MembersOfSet
		{
			get
			{
				return new And_Or.MembersOfSetClass(Impl);
			}
		}
		ImpliesEnd.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.MembersOfSet
		{
			get
			{
				return new ImpliesEnd.MembersOfSetClass(Impl);
			}
		}

		#endregion

		#region Static and factory methods

		/// <summary>
		/// One factory per parent kind, matching the four types ParentContainer recognizes. The
		/// parent's static type picks the overload. roleStr.ToString() yields the member name, so
		/// the default passes "Or_operator" as the role.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator parent, DefaultRole roleStr = DefaultRole.Or_operator)
		{
			return Utils.CreateObject<Or_operator>(parent, roleStr.ToString());
		}
		
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator parent, DefaultRole roleStr = DefaultRole.Or_operator)
		{
			return Utils.CreateObject<Or_operator>(parent, roleStr.ToString());
		}
		
		/// <summary>
		/// The parent may itself be an Or_operator, so instances can contain one another, as the
		/// child collections also allow.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator parent, DefaultRole roleStr = DefaultRole.Or_operator)
		{
			return Utils.CreateObject<Or_operator>(parent, roleStr.ToString());
		}
		
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VisualConstraint parent, DefaultRole roleStr = DefaultRole.Or_operator)
		{
			return Utils.CreateObject<Or_operator>(parent, roleStr.ToString());
		}
		
		/// <summary>
		/// Wraps an existing MGA object as an Or_operator. This method performs no kind check of
		/// its own.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator Cast(MGA.IMgaObject subject)
		{
			return Utils.CreateObject<Or_operator>(subject);			
		}
		#endregion

		#region Explicit Members
		#endregion
	}
}
