/*
 * Wraps an MGA reference object of kind NullOptionRef and gives typed views of it through two
 * interfaces, CP.NullOptionRef and CP.ImpliesEnd. Each view's properties build a fresh nested
 * holder over the same Impl, and the holder's members run the lookup through Utils when read.
 * ParentContainer picks a wrapper type by the parent's meta reference, and the referred target is
 * resolved as a DesignContainer. Create adds a new child under one of five parent kinds, while
 * Cast wraps an existing MGA object.
 */
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Common.Interfaces;
using GME.MGA;
using GME.MGA.Meta;
using System;
using System.Linq;
using System.Collections.Generic;
using I = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using C = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

using MGA = GME.MGA;
using CP = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// The generated implementation for `NullOptionRef`.
	/// </summary>
	public class NullOptionRef : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.NullOptionRef 
	{
		/// <summary>
		/// When the underlying FCO reports an archetype, it is wrapped as C.NullOptionRef;
		/// otherwise the result is null.
		/// </summary>
		CP.NullOptionRef CP.NullOptionRef.ArcheType 
		{ 
			get 
			{
				if (((IMgaFCO) Impl).ArcheType != null) 
				{
					return Utils.CreateObject<C.NullOptionRef>((MgaObject) (((IMgaFCO) Impl).ArcheType as MgaObject)); 
				}
				else 
				{ 
					return null; 
				} 
			}
		}

		/// <summary>
		/// Same logic as the CP.NullOptionRef view, so both interface views build the same wrapper
		/// type from the same archetype.
		/// </summary>
		CP.ImpliesEnd CP.ImpliesEnd.ArcheType 
		{ 
			get 
			{
				if (((IMgaFCO) Impl).ArcheType != null) 
				{
					return Utils.CreateObject<C.NullOptionRef>((MgaObject) (((IMgaFCO) Impl).ArcheType as MgaObject)); 
				}
				else 
				{ 
					return null; 
				} 
			}
		}

		/// <summary>
		/// Getter for SrcConnections role for kind `NullOptionRef`.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get => ((CP.NullOptionRef)this).SrcConnections.ImpliesCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); }

		/// <summary>
		/// Each access builds a new holder over Impl with no cached state, so the connection query
		/// runs only when the holder's collection is read.
		/// </summary>
		NullOptionRef.SrcConnectionsClass CP.NullOptionRef.SrcConnections 
		{
			get 
			{
				return new NullOptionRef.SrcConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// The ImpliesEnd view is given ImpliesEnd's own nested holder type, not NullOptionRef's,
		/// though both wrap the same Impl.
		/// </summary>
		ImpliesEnd.SrcConnectionsClass CP.ImpliesEnd.SrcConnections 
		{
			get 
			{
				return new ImpliesEnd.SrcConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// Getter for DstConnections role for kind `NullOptionRef`.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get => ((CP.NullOptionRef)this).DstConnections.ImpliesCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); }

		NullOptionRef.DstConnectionsClass CP.NullOptionRef.DstConnections 
		{
			get 
			{
				return new NullOptionRef.DstConnectionsClass(Impl);
			}
		}
		ImpliesEnd.DstConnectionsClass CP.ImpliesEnd.DstConnections 
		{
			get 
			{
				return new ImpliesEnd.DstConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// The member name is the role string: Create turns it into text with ToString().
		/// </summary>
		public enum DefaultRole { NullOptionRef };
		/// <summary>
		/// Each nested enum is named after a parent kind and holds one numeric value for the
		/// NullOptionRef role in that kind; And_Or's value is 0, the rest are nonzero.
		/// </summary>
		public struct Roles { 
			public enum And_operator { NullOptionRef = 57267 }; public enum Not_operator { NullOptionRef = 59201 }; public enum Or_operator { NullOptionRef = 59224 }; public enum VisualConstraint { NullOptionRef = 59866 }; public enum CWC { NullOptionRef = 57888 }; public enum And_Or { NullOptionRef = 0 }; };
		/// <summary>
		/// Getter for ParentContainer role for kind `NullOptionRef`.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// If ParentModel is null or is not an MgaObject, the as-cast yields null, every
				// check below fails, and the getter returns null.
				var parentObjectAsMgaObject = ((IMgaFCO) Impl).ParentModel as MgaObject;
				// The parent's MetaRef is tested against five fixed values in turn, and the first
				// match selects the wrapper. For example, MetaRef 59220 yields an Or_operator. Any
				// other value falls through to null.
				if (parentObjectAsMgaObject != null && parentObjectAsMgaObject.MetaBase.MetaRef == 57263)
				{
					return Utils.CreateObject<C.And_operator>(parentObjectAsMgaObject as MgaObject);
				}
				if (parentObjectAsMgaObject != null && parentObjectAsMgaObject.MetaBase.MetaRef == 59197)
				{
					return Utils.CreateObject<C.Not_operator>(parentObjectAsMgaObject as MgaObject);
				}
				if (parentObjectAsMgaObject != null && parentObjectAsMgaObject.MetaBase.MetaRef == 59220)
				{
					return Utils.CreateObject<C.Or_operator>(parentObjectAsMgaObject as MgaObject);
				}
				if (parentObjectAsMgaObject != null && parentObjectAsMgaObject.MetaBase.MetaRef == 59860)
				{
					return Utils.CreateObject<C.VisualConstraint>(parentObjectAsMgaObject as MgaObject);
				}
				if (parentObjectAsMgaObject != null && parentObjectAsMgaObject.MetaBase.MetaRef == 57883)
				{
					return Utils.CreateObject<C.CWC>(parentObjectAsMgaObject as MgaObject);
				}
				return null;
			}
		}
		NullOptionRef.AttributesClass CP.NullOptionRef.Attributes 
		{
			get 
			{
				return new NullOptionRef.AttributesClass(Impl);
			}
		}
		ImpliesEnd.AttributesClass CP.ImpliesEnd.Attributes 
		{
			get 
			{
				return new ImpliesEnd.AttributesClass(Impl);
			}
		}
		/// <summary>
		/// Getter for Referred role for kind `NullOptionRef`.
		/// </summary>
		public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
		{
			get
			{
				// Hands CastReferred a map from meta reference to wrapper type, so a referred
				// object whose MetaRef is 58610 is wrapped as C.DesignContainer.
				return (Impl as MgaReference).CastReferred(new Dictionary<int, System.Type>
			{
				{ 58610, typeof(C.DesignContainer)}
			});
			}
		}

		NullOptionRef.ReferredClass CP.NullOptionRef.Referred 
		{
			get 
			{
				return new NullOptionRef.ReferredClass(Impl);
			}
		}
		/// <summary>
		/// Getter for ReferencedBy role for kind `NullOptionRef`.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// The type map passed here is empty, so no meta reference is paired with a wrapper
				// type for this lookup.
				return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>
				{
				});
			}
		}

		NullOptionRef.ReferencedByClass CP.NullOptionRef.ReferencedBy 
		{
			get 
			{
				return new NullOptionRef.ReferencedByClass(Impl);
			}
		}
		ImpliesEnd.ReferencedByClass CP.ImpliesEnd.ReferencedBy 
		{
			get 
			{
				return new ImpliesEnd.ReferencedByClass(Impl);
			}
		}
		/// <summary>
		/// Getter for MembersOfSet role for kind `NullOptionRef`.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// Like AllReferencedBy, this lookup gets an empty type map.
				return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, System.Type>
				{
				});
			}
		}

		NullOptionRef.MembersOfSetClass CP.NullOptionRef.MembersOfSet 
		{
			get 
			{
				return new NullOptionRef.MembersOfSetClass(Impl);
			}
		}
		ImpliesEnd.MembersOfSetClass CP.ImpliesEnd.MembersOfSet 
		{
			get 
			{
				return new ImpliesEnd.MembersOfSetClass(Impl);
			}
		}

		/// <summary>
		/// There is one Create overload per parent kind tested in ParentContainer. Each passes the
		/// role name "NullOptionRef" taken from DefaultRole. Roles also lists And_Or, which has no
		/// Create overload.
		/// </summary>
		public static CP.NullOptionRef Create(CP.And_operator parent, DefaultRole roleStr = DefaultRole.NullOptionRef) { return Utils.CreateObject<C.NullOptionRef>(parent, roleStr.ToString()); }
		public static CP.NullOptionRef Create(CP.Not_operator parent, DefaultRole roleStr = DefaultRole.NullOptionRef) { return Utils.CreateObject<C.NullOptionRef>(parent, roleStr.ToString()); }
		public static CP.NullOptionRef Create(CP.Or_operator parent, DefaultRole roleStr = DefaultRole.NullOptionRef) { return Utils.CreateObject<C.NullOptionRef>(parent, roleStr.ToString()); }
		public static CP.NullOptionRef Create(CP.VisualConstraint parent, DefaultRole roleStr = DefaultRole.NullOptionRef) { return Utils.CreateObject<C.NullOptionRef>(parent, roleStr.ToString()); }
		public static CP.NullOptionRef Create(CP.CWC parent, DefaultRole roleStr = DefaultRole.NullOptionRef) { return Utils.CreateObject<C.NullOptionRef>(parent, roleStr.ToString()); }

		/// <summary>
		/// Wraps the given object as C.NullOptionRef; no kind check is made in this method.
		/// </summary>
		public static CP.NullOptionRef Cast(IMgaObject subject) => Utils.CreateObject<C.NullOptionRef>(subject);
		#region Nested type: SrcConnectionsClass, Attributes, and Roles

		// A temporary holder for building queries.
		// The role class
		public class SrcConnectionsClass
		{
			/// <summary>
			/// The MGA object supplied at construction; it is readonly, so the holder stays bound
			/// to that one object.
			/// </summary>
			private readonly IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl) 
			{ 
				Impl = impl;
			}

			/// <summary>
			/// Getter for SrcConnections role for kind `NullOptionRef`.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Implies> ImpliesCollection
			{
				get
				{
					// Requests source-side connections using the kind name "Implies" and wraps
					// each one as C.Implies. AllSrcConnections then upcasts these to the common
					// Connection interface.
					return Utils.CastSrcConnections<C.Implies, MgaFCO>(Impl as MgaFCO, "Implies");
				}
			}
		}

		#endregion
		#region Nested type: DstConnectionsClass, Attributes, and Roles

		// A temporary holder for building queries.
		// The role class
		public class DstConnectionsClass
		{
			private readonly IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl) 
			{ 
				Impl = impl;
			}

			/// <summary>
			/// Getter for DstConnections role for kind `NullOptionRef`.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Implies> ImpliesCollection
			{
				get
				{
					// Destination-side counterpart of the SrcConnections lookup, using the same
					// kind name "Implies"; AllDstConnections builds on it.
					return Utils.CastDstConnections<C.Implies, MgaFCO>(Impl as MgaFCO, "Implies");
				}
			}
		}

		#endregion
		#region Nested type: AttributesClass and Roles

		// A temporary holder for building queries.
		// The role class
		public class AttributesClass
		{
			private readonly IMgaObject Impl;
			public AttributesClass(IMgaObject impl) 
			{ 
				Impl = impl;
			}
		}

		#endregion
		#region Nested type: ReferredClass, Attributes, and Roles

		// A temporary holder for building queries.
		// The role class
		public class ReferredClass
		{
			private readonly IMgaObject Impl;
			public ReferredClass(IMgaObject impl) 
			{ 
				Impl = impl;
			}

			/// <summary>
			/// Getter/Setter for Referred role for kind `NullOptionRef`.
			/// </summary>
			public virtual CP.DesignContainer DesignContainer
			{
				get
				{
					// Uses the same 58610 → DesignContainer map as AllReferred, plus a kind name.
					// The as-cast turns any result that is not a CP.DesignContainer into null.
					return (Impl as MgaReference).CastReferred(new Dictionary<int, System.Type>
			{
				{ 58610, typeof(C.DesignContainer)}
			}, "DesignContainer") as CP.DesignContainer;
				}
				// The value goes straight to SetReferred; this setter does no kind check of its
				// own.
				set
				{
					(Impl as MgaReference).SetReferred(value);
				}
			}

		}

		#endregion
		#region Nested type: ReferencedByClass, Attributes, and Roles

		// A temporary holder for building queries.
		// The role class
		public class ReferencedByClass
		{
			private readonly IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl) 
			{ 
				Impl = impl;
			}
		}

		#endregion
		#region Nested type: MembersOfSetClass, Attributes, and Roles

		// A temporary holder for building queries.
		// The role class
		public class MembersOfSetClass
		{
			private readonly IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl) 
			{ 
				Impl = impl;
			}
		}

		#endregion


    }
}
