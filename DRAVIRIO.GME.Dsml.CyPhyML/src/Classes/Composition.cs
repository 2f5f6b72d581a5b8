/*
 * Wraps a GME MGA connection object as a Composition and exposes it through
 * Interfaces.Composition. The base Connection class holds the underlying COM object in Impl. Each
 * explicit interface property builds a new nested helper around that same Impl and does not cache
 * it. The role members that come from the base contract are fixed: both connection lists are empty
 * and both single ends are null. ParentContainer picks a wrapper type for the owning model by the
 * model's meta reference, and the static Cast turns a raw IMgaObject into this wrapper.
 */
#pragma warning disable 1591

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{

	using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

	public class Composition : DRAVIRIO.GME.Common.Classes.Connection,Interfaces.Composition
	{
		#region Explicit interface implementations

		/// <summary>
		/// When the underlying FCO has no archetype, this returns null without calling
		/// CreateObject. Otherwise it wraps the archetype as a Composition, so the result has the
		/// same wrapper type as this object.
		/// </summary>
		Interfaces.Composition Interfaces.Composition.ArcheType 
		{
			get 
			{
				return (((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType != null ? Common.Utils.CreateObject<Composition>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject) : null);
			}
		}

		#endregion

		#region Roles

		/// <summary>
		/// Each call builds a new zero-length array, so enumerating through the base Connection
		/// contract yields no items here.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
			}
		}
		/// <summary>
		/// Each access builds a new SrcConnectionsClass bound to Impl, so two reads give two
		/// distinct helper objects over the same model object.
		/// </summary>
		Composition.SrcConnectionsClass Interfaces.Composition.SrcConnections
		{
			get
			{
				return new Composition.SrcConnectionsClass(Impl);
			}
		}
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
			}
		}
		Composition.DstConnectionsClass Interfaces.Composition.DstConnections
		{
			get
			{
				return new Composition.DstConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// This is fixed at null, so callers of the base contract get no single source end from
		/// this type.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
		{
			get
			{
				return null;
			}
		}

		Composition.SrcEndsClass Interfaces.Composition.SrcEnds
		{
			get
			{
				return new Composition.SrcEndsClass(Impl);
			}
		}
		/// <summary>
		/// Like SrcEnd, this is fixed at null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
		{
			get
			{
				return null;
			}
		}

		Composition.DstEndsClass Interfaces.Composition.DstEnds
		{
			get
			{
				return new Composition.DstEndsClass(Impl);
			}
		}
		#endregion

		/// <summary>
		/// The parent model's MetaBase.MetaRef is compared against five constants, each paired with
		/// the wrapper type created on a match. The constants are distinct, so at most one block
		/// can return. For example, a parent with MetaRef 59627 fails the first check and is
		/// wrapped as TestComponent by the second.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				{
					// Each block reads ParentModel again instead of reusing one value, and the
					// null check lets an object with no parent model fall through every block.
					var parentObject = (((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ParentModel) as global::GME.MGA.MgaObject;
					if (parentObject != null && parentObject.MetaBase.MetaRef == 58143) 
						return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parentObject);
				}
				{
					var parentObject = (((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ParentModel) as global::GME.MGA.MgaObject;
					if (parentObject != null && parentObject.MetaBase.MetaRef == 59627) 
						return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(parentObject);
				}
				{
					var parentObject = (((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ParentModel) as global::GME.MGA.MgaObject;
					if (parentObject != null && parentObject.MetaBase.MetaRef == 57902) 
						return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parentObject);
				}
				{
					var parentObject = (((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ParentModel) as global::GME.MGA.MgaObject;
					if (parentObject != null && parentObject.MetaBase.MetaRef == 59358) 
						return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>(parentObject);
				}
				{
					var parentObject = (((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ParentModel) as global::GME.MGA.MgaObject;
					if (parentObject != null && parentObject.MetaBase.MetaRef == 58610) 
						return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parentObject);
				}
				// This is reached when there is no parent model or its meta reference is none of
				// the five listed.
				return null;
			}
		}

		#region Attributes

		Composition.AttributesClass Interfaces.Composition.Attributes
		{
			get
			{
				return new Composition.AttributesClass(Impl);
			}
		}

		#endregion


		#region ReferencedBy

		/// <summary>
		/// The map from meta reference to wrapper type is empty, so no reference kind is paired
		/// with a type here.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO
					, new System.Collections.Generic.Dictionary<int, System.Type>() { });
			}
		}
		Composition.ReferencedByClass Interfaces.Composition.ReferencedBy
		{
			get
			{
				return new Composition.ReferencedByClass(Impl);
			}
		}
		#endregion


		#region MembersOfSet

		/// <summary>
		/// As with AllReferencedBy, the type map passed here is empty.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO
					, new System.Collections.Generic.Dictionary<int, System.Type>() { });
			}
		}
		Composition.MembersOfSetClass Interfaces.Composition.MembersOfSet
		{
			get
			{
				return new Composition.MembersOfSetClass(Impl);
			}
		}
		#endregion

		/// <summary>
		/// The new modifier hides the base class's static Cast, so calling it through this class
		/// returns the Composition interface type.
		/// </summary>
		public static new Interfaces.Composition Cast(global::GME.MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Composition>(subject);
		}
		/// <summary>
		/// Each nested helper only stores the Impl it was built with. The field is readonly, so a
		/// helper stays bound to that one model object.
		/// </summary>
		public class SrcConnectionsClass
		{
			readonly global::GME.MGA.IMgaObject Impl;

			#region Constructors

			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			#endregion

		}
		public class DstConnectionsClass
		{
			readonly global::GME.MGA.IMgaObject Impl;

			#region Constructors

			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			#endregion

		}
		public class SrcEndsClass
		{
			readonly global::GME.MGA.IMgaObject Impl;

			#region Constructors

			public SrcEndsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			#endregion

		}
		public class DstEndsClass
		{
			readonly global::GME.MGA.IMgaObject Impl;

			#region Constructors

			public DstEndsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			#endregion

		}
		public class AttributesClass
		{
			readonly global::GME.MGA.IMgaObject Impl;

			#region Constructors

			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			#endregion

		}
		public class ReferencedByClass
		{
			readonly global::GME.MGA.IMgaObject Impl;

			#region Constructors

			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			#endregion

		}
		public class MembersOfSetClass
		{
			readonly global::GME.MGA.IMgaObject Impl;

			#region Constructors

			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			#endregion

		}
	}
}

#pragma warning restore 1591
