/*
 * Wraps a GME atom of the OrderMap kind, which may sit inside a Vector, Array, String or Matrix
 * model. ParentContainer finds which of these four holds it by comparing the parent model's meta
 * reference. The four Create overloads add a new OrderMap under a parent of each kind, using the
 * role named by DefaultRole. Its single attribute, Index, is an integer that AttributesClass reads
 * and writes on the model object by name, and every view property builds a new helper over the
 * same Impl.
 */
using System;
using System.Collections.Generic;
using GME;
using GME.MGA;
using GME.MGA.Meta;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using Common = DRAVIRIO.GME.Common;

using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.MaintainabilityRules" , "SA1402:FileMayOnlyContainASingleClass" , Justification = "This is an auto-generated class."  )]
	[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.NamingRules" , "SA1314:TypeParameterNamesMustBeginWithT" , Justification = "This is an auto-generated class."  )]
	public class OrderMap : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderMap
	{
		/// <summary>
		/// Returns null when the atom has no archetype; otherwise the archetype is wrapped as
		/// OrderMap.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderMap DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderMap.ArcheType
		{
			get
			{
				var tmp = ( Impl as MgaFCO ).ArcheType;
				if( tmp != null )
				{
					return Utils.CreateObject<OrderMap>(tmp as MgaObject);
				}
				return null;
			}
		}
		/// <summary>
		/// The name of its only member is used as the role string. Create calls ToString on it,
		/// giving "OrderMap", so renaming the member changes the role requested from the model.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.MaintainabilityRules" , "SA1402:FileMayOnlyContainASingleClass" , Justification = "This is an auto-generated class."  )]
		public enum DefaultRole
		{
			OrderMap,
		}
		/// <summary>
		/// Holds one nested enum per parent kind, each with a single OrderMap member. The Array,
		/// Matrix, String and Vector members carry explicit integer values, while the
		/// OrderedContainer member has none and so equals 0. Inside Roles, the names Array and
		/// String refer to these enums rather than to System types.
		/// </summary>
		public struct Roles
		{
			public enum Array
			{
				OrderMap = 57278,
			}
			public enum Matrix
			{
				OrderMap = 59160,
			}
			public enum OrderedContainer
			{
				OrderMap,
			}
			public enum String
			{
				OrderMap = 59330,
			}
			public enum Vector
			{
				OrderMap = 59857,
			}
		}

		/// <summary>
		/// Holds only the object; OrderMap declares no typed source connections.
		/// </summary>
		public class SrcConnectionsClass
		{
			IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;

			}

			#region UpkeepInternal
			#endregion
		}
		/// <summary>
		/// Always a new empty array with no model lookup; AllDstConnections below does the same.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
			}
		}
		SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderMap.SrcConnections
		{
			get
			{
				return new SrcConnectionsClass( Impl );
			}
		}

		public class DstConnectionsClass
		{
			IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;

			}

			#region UpkeepInternal
			#endregion
		}
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
			}
		}
		DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderMap.DstConnections
		{
			get
			{
				return new DstConnectionsClass( Impl );
			}
		}
		//Parent role getters

		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
			// Checks Vector, Array, String and Matrix in turn. A null ParentModel makes every
			// null-conditional comparison false, and the getter then returns null.
			var fco = Impl as MgaFCO;
			var mdl = fco.ParentModel as MgaObject;
			if (mdl?.MetaBase.MetaRef == 59856 /* Vector */)
			{
			return Utils.CreateObject<Vector>(mdl as MgaObject);
			}
			if (mdl?.MetaBase.MetaRef == 57277 /* Array */)
			{
			return Utils.CreateObject<Array>(mdl as MgaObject);
			}
			if (mdl?.MetaBase.MetaRef == 59329 /* String */)
			{
			// A String or Array class declared in this namespace takes precedence over
			// System.String and System.Array imported by using System.
			return Utils.CreateObject<String>(mdl as MgaObject);
			}
			if (mdl?.MetaBase.MetaRef == 59159 /* Matrix */)
			{
			return Utils.CreateObject<Matrix>(mdl as MgaObject);
			}
				return null;
			}
		}

		public class AttributesClass
		{
			IMgaObject Impl;
			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}
			/// <summary>
			/// Read and written by attribute name on every access, with no local copy. Each set
			/// passes the value straight to set_IntAttrByName.
			/// </summary>
			public int Index
			{
				get
				{
					return (Impl as MgaFCO).get_IntAttrByName("Index");
				}
				set
				{
					(Impl as MgaFCO).set_IntAttrByName("Index", value);
				}
			}
		}
		/// <summary>
		/// Builds a new attribute view on each read.
		/// </summary>
		AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderMap.Attributes
		{
			get
			{
				return new AttributesClass( Impl );
			}
		}

		public class ReferencedByClass
		{
			IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl)
			{
				Impl = impl;
			}
			#region UpkeepInternal
			#endregion
		}
		/// <summary>
		/// The map is empty because no kinds that reference an OrderMap are listed.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return (Impl as MgaFCO).CastReferencedBy( new Dictionary<int, System.Type>()
				{
				} );
			}
		}
		ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderMap.ReferencedBy
		{
			get
			{
				return new ReferencedByClass( Impl );
			}
		}

		public class MembersOfSetClass
		{
			IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl)
			{
				Impl = impl;
			}
			#region UpkeepInternal
			#endregion
		}
			/// <returns>Newly created object as <see cref="DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderMap"/></returns>
			[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.SpacingRules" , "SA1008:OpeningParenthesisMustBeSpacedCorrectly" , Justification = "This is an auto-generated method."  )]
			public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderMap Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector parent, DefaultRole roleStr = DefaultRole.OrderMap )
		{
			// Adds a child under the given Vector with the role name taken from roleStr; with the
			// default argument the name is "OrderMap".
			return Utils.CreateObject<OrderMap>(parent, roleStr.ToString());
		}
			/// <returns>Newly created object as <see cref="DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderMap"/></returns>
			[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.SpacingRules" , "SA1008:OpeningParenthesisMustBeSpacedCorrectly" , Justification = "This is an auto-generated method."  )]
			public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderMap Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array parent, DefaultRole roleStr = DefaultRole.OrderMap )
		{
			return Utils.CreateObject<OrderMap>(parent, roleStr.ToString());
		}
			/// <returns>Newly created object as <see cref="DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderMap"/></returns>
			[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.SpacingRules" , "SA1008:OpeningParenthesisMustBeSpacedCorrectly" , Justification = "This is an auto-generated method."  )]
			public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderMap Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String parent, DefaultRole roleStr = DefaultRole.OrderMap )
		{
			return Utils.CreateObject<OrderMap>(parent, roleStr.ToString());
		}
			/// <returns>Newly created object as <see cref="DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderMap"/></returns>
			[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.SpacingRules" , "SA1008:OpeningParenthesisMustBeSpacedCorrectly" , Justification = "This is an auto-generated method."  )]
			public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderMap Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix parent, DefaultRole roleStr = DefaultRole.OrderMap )
		{
			// The four overloads differ only in parent type, so the compiler chooses one from the
			// static type of the argument.
			return Utils.CreateObject<OrderMap>(parent, roleStr.ToString());
		}
			/// <returns>Newly created object as <see cref="DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderMap"/></returns>
			[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.SpacingRules" , "SA1008:OpeningParenthesisMustBeSpacedCorrectly" , Justification = "This is an auto-generated method."  )]
			public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderMap Cast( IMgaObject subject )
		{
			// Wraps an existing object as OrderMap rather than adding a new one to the model.
			return Common.Utils.CreateObject<OrderMap>( subject );
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// The member map is empty because no set-member kinds are listed.
				return (Impl as MgaFCO).CastMembersOfSet( new Dictionary<int, System.Type>()
				{
				} );
			}
		}
		/// <summary>
		/// Builds a new set-member view on each access.
		/// </summary>
		MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderMap.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass( Impl );
			}
		}
	}
}
