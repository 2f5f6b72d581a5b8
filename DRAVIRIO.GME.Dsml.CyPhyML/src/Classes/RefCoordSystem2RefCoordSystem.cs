/*
 * Typed wrapper for a connection whose two ends are ReferenceCoordinateSystem objects. It
 * implements both its own interface and the more general Composition interface, and each shared
 * member is implemented twice. One implementation returns this class's nested helper and the other
 * returns Composition's helper, both over the same Impl. The ends are resolved on demand through
 * SrcEndsClass and DstEndsClass using the kind name "ReferenceCoordinateSystem". The static
 * Connect overloads create new connections inside three kinds of parent. ParentContainer maps the
 * owning model back to one of five container classes by its meta reference.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
   using System;
   using System.Collections.Generic;
   using Funcs = System.Func<System.Collections.Generic.IEnumerable<object>>;

   using global::GME.MGA;
   using Il = DRAVIRIO.GME.Common.Interfaces;
   using System.Linq;

   using Parents = System.Collections.Generic.Dictionary<int, System.Type>;
   
   public class @RefCoordSystem2RefCoordSystem : DRAVIRIO.GME.Common.Classes.Connection, Interfaces.@RefCoordSystem2RefCoordSystem
   {
      Interfaces.@RefCoordSystem2RefCoordSystem Interfaces.@RefCoordSystem2RefCoordSystem.ArcheType 
      { 
         get 
         {
            
            if ((this.Impl as MgaFCO).ArcheType != null)
            {
               return DRAVIRIO.GME.Common.Utils.CreateObject<RefCoordSystem2RefCoordSystem>((this.Impl as MgaFCO).ArcheType as MgaObject);
            }
            return null;
         }
      }
            
      /// <summary>
      /// The Composition view of the archetype is also wrapped as RefCoordSystem2RefCoordSystem, so
      /// both interface views return the same concrete type.
      /// </summary>
      Interfaces.Composition Interfaces.@Composition.ArcheType 
      { 
         get 
         {
            
            if ((this.Impl as MgaFCO).ArcheType != null)
            {
               return DRAVIRIO.GME.Common.Utils.CreateObject<RefCoordSystem2RefCoordSystem>((this.Impl as MgaFCO).ArcheType as MgaObject);
            }
            return null;
         }
      }
            
		#region Role: connection

		/// <summary>
		/// Connections attached to this connection are not modelled, so both All*Connections
		/// properties return an empty array. The matching nested connection helpers carry no
		/// members.
		/// </summary>
		public override IEnumerable<Il.Connection> AllSrcConnections
		{
			get
			{
				return new Il.Connection[0];
			}
		}

		SrcConnectionsClass Interfaces.@RefCoordSystem2RefCoordSystem.SrcConnections
		{
			get
			{
				return new SrcConnectionsClass(this.Impl);
			}
		}
		
		/// <summary>
		/// Callers that hold the object as Composition get Composition's helper classes rather than
		/// this class's helpers.
		/// </summary>
		Composition.SrcConnectionsClass Interfaces.Composition.SrcConnections
		{
			get
			{
				return new Composition.SrcConnectionsClass(this.Impl);
			}
		}
		
		public override IEnumerable<Il.Connection> AllDstConnections
		{
			get
			{
				return new Il.Connection[0];
			}
		}

		DstConnectionsClass Interfaces.@RefCoordSystem2RefCoordSystem.DstConnections
		{
			get
			{
				return new DstConnectionsClass(this.Impl);
			}
		}
		
		Composition.DstConnectionsClass Interfaces.Composition.DstConnections
		{
			get
			{
				return new Composition.DstConnectionsClass(this.Impl);
			}
		}
		

		#endregion
		#region Role: @Composition

		/// <summary>
		/// Puts the typed source end in a one-element array and takes the first non-null entry. The
		/// result is the ReferenceCoordinateSystem end, or null when CastSrcEnd finds none.
		/// </summary>
		public override Il.FCO SrcEnd
		{
			get
			{
				return new Il.FCO[] { ((Interfaces.@RefCoordSystem2RefCoordSystem)this).SrcEnds.ReferenceCoordinateSystem }.FirstOrDefault(x=> x != null);
			}
		}
		
		SrcEndsClass Interfaces.@RefCoordSystem2RefCoordSystem.SrcEnds
		{
			get
			{
				return new SrcEndsClass(this.Impl);
			}
		}
		
		Composition.SrcEndsClass Interfaces.Composition.SrcEnds
		{
			get
			{
				return new Composition.SrcEndsClass(this.Impl);
			}
		}
		
		/// <summary>
		/// Same pattern as SrcEnd, applied to the destination end.
		/// </summary>
		public override Il.FCO DstEnd
		{
			get
			{
				return new Il.FCO[] { ((Interfaces.@RefCoordSystem2RefCoordSystem)this).DstEnds.ReferenceCoordinateSystem }.FirstOrDefault(x=> x != null);
			}
		}
		
		DstEndsClass Interfaces.@RefCoordSystem2RefCoordSystem.DstEnds
		{
			get
			{
				return new DstEndsClass(this.Impl);
			}
		}
		
		Composition.DstEndsClass Interfaces.Composition.DstEnds
		{
			get
			{
				return new Composition.DstEndsClass(this.Impl);
			}
		}
		
		#region Override for Parent container
		/// <summary>
		/// Compares the parent model's MetaBase.MetaRef against five fixed values in turn and wraps
		/// the model as the matching container class. For example, a parent whose MetaRef is 59358
		/// comes back as a TestBench wrapper. Any other parent kind yields null.
		/// </summary>
		public override Il.Container ParentContainer
		{
			get
			{
				var parentModel = (this.Impl as MgaFCO).ParentModel as MgaObject;
				// Each test repeats the null check, so a missing parent model falls through every
				// branch to the final null.
				if (parentModel != null && parentModel.MetaBase.MetaRef == 58143)
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.ComponentAssembly>(parentModel);
				if (parentModel != null && parentModel.MetaBase.MetaRef == 59627)
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.TestComponent>(parentModel);
				if (parentModel != null && parentModel.MetaBase.MetaRef == 57902)
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Component>(parentModel);
				if (parentModel != null && parentModel.MetaBase.MetaRef == 59358)
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.TestBench>(parentModel);
				if (parentModel != null && parentModel.MetaBase.MetaRef == 58610)
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.DesignContainer>(parentModel);
				return null;
			}
		}
		#endregion
		AttributesClass Interfaces.@RefCoordSystem2RefCoordSystem.Attributes
		{
			get
			{
				return new AttributesClass(this.Impl);
			}
		}

		Composition.AttributesClass Interfaces.Composition.Attributes
		{
			get
			{
				return new Composition.AttributesClass(this.Impl);
			}
		}

		/// <summary>
		/// Creates a new, empty Parents dictionary on every read before delegating to
		/// CastReferencedBy.
		/// </summary>
		public virtual IEnumerable<Il.FCO> AllReferencedBy
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new Parents());
			}
		}

		ReferencedByClass Interfaces.@RefCoordSystem2RefCoordSystem.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(this.Impl);
			}
		}

		Composition.ReferencedByClass Interfaces.Composition.ReferencedBy
		{
			get
			{
				return new Composition.ReferencedByClass(this.Impl);
			}
		}

		public virtual IEnumerable<Il.FCO> AllMembersOfSet
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new Parents());
			}
		}

		MembersOfSetClass Interfaces.@RefCoordSystem2RefCoordSystem.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(this.Impl);
			}
		}

		Composition.MembersOfSetClass Interfaces.Composition.MembersOfSet
		{
			get
			{
				return new Composition.MembersOfSetClass(this.Impl);
			}
		}

		
		#endregion

		/// <summary>
		/// The three overloads differ only in the parent type: DesignElement, TestBench or
		/// DesignContainer. All of them forward to MakeConnection with the role name produced by
		/// DefaultRole.ToString(), which by default is "RefCoordSystem2RefCoordSystem".
		/// </summary>
		public static Interfaces.@RefCoordSystem2RefCoordSystem Connect(Interfaces.@ReferenceCoordinateSystem src, Interfaces.@ReferenceCoordinateSystem dst, Il.Reference srcRef = null, Il.Reference dstRef = null, Interfaces.@DesignElement parent = null, DefaultRole role = DefaultRole.RefCoordSystem2RefCoordSystem)
		{
			return DRAVIRIO.GME.Common.Utils.MakeConnection<RefCoordSystem2RefCoordSystem>(src, dst, srcRef, dstRef, parent, role.ToString());
		}
		public static Interfaces.@RefCoordSystem2RefCoordSystem Connect(Interfaces.@ReferenceCoordinateSystem src, Interfaces.@ReferenceCoordinateSystem dst, Il.Reference srcRef = null, Il.Reference dstRef = null, Interfaces.@TestBench parent = null, DefaultRole role = DefaultRole.RefCoordSystem2RefCoordSystem)
		{
			return DRAVIRIO.GME.Common.Utils.MakeConnection<RefCoordSystem2RefCoordSystem>(src, dst, srcRef, dstRef, parent, role.ToString());
		}
		public static Interfaces.@RefCoordSystem2RefCoordSystem Connect(Interfaces.@ReferenceCoordinateSystem src, Interfaces.@ReferenceCoordinateSystem dst, Il.Reference srcRef = null, Il.Reference dstRef = null, Interfaces.@DesignContainer parent = null, DefaultRole role = DefaultRole.RefCoordSystem2RefCoordSystem)
		{
			return DRAVIRIO.GME.Common.Utils.MakeConnection<RefCoordSystem2RefCoordSystem>(src, dst, srcRef, dstRef, parent, role.ToString());
		}

		/// <summary>
		/// Wraps any MGA object through CreateObject without checking its kind.
		/// </summary>
		public static Interfaces.@RefCoordSystem2RefCoordSystem Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<RefCoordSystem2RefCoordSystem>(subject);
		}

		/// <summary>
		/// The only member's name is the role string that Connect passes to MakeConnection.
		/// </summary>
		public enum DefaultRole { RefCoordSystem2RefCoordSystem, };
		
		/// <summary>
		/// For each container kind, gives the numeric role value of this connection. ComponentType
		/// and DesignElement carry 0 here, while the other container kinds carry nonzero values.
		/// </summary>
		public struct Roles
		{
			public enum Component
			{
				RefCoordSystem2RefCoordSystem = 57954,
			}

			public enum ComponentAssembly
			{
				RefCoordSystem2RefCoordSystem = 58191,
			}

			public enum ComponentType
			{
				RefCoordSystem2RefCoordSystem = 0,
			}

			public enum DesignContainer
			{
				RefCoordSystem2RefCoordSystem = 58660,
			}

			public enum DesignElement
			{
				RefCoordSystem2RefCoordSystem = 0,
			}

			public enum TestBench
			{
				RefCoordSystem2RefCoordSystem = 59391,
			}

			public enum TestComponent
			{
				RefCoordSystem2RefCoordSystem = 59662,
			}

		}
		
		public class SrcConnectionsClass
		{
			IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			
		}
	
		public class DstConnectionsClass
		{
			IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			
		}
	
		public class SrcEndsClass
		{
			IMgaObject Impl;
			public SrcEndsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			
			/// <summary>
			/// The local starts as null and is overwritten at once by CastSrcEnd, which filters the
			/// source end by the kind name "ReferenceCoordinateSystem".
			/// </summary>
			public virtual Interfaces.@ReferenceCoordinateSystem ReferenceCoordinateSystem
			{
				get
				{
					Interfaces.@ReferenceCoordinateSystem retVal = null;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<ReferenceCoordinateSystem, MgaFCO>(this.Impl as MgaFCO, "ReferenceCoordinateSystem");
					return retVal;
				}
			}
		}
	
		public class DstEndsClass
		{
			IMgaObject Impl;
			public DstEndsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			
			/// <summary>
			/// Destination counterpart of SrcEndsClass.ReferenceCoordinateSystem, resolved through
			/// CastDstEnd.
			/// </summary>
			public virtual Interfaces.@ReferenceCoordinateSystem ReferenceCoordinateSystem
			{
				get
				{
					Interfaces.@ReferenceCoordinateSystem retVal = null;
					retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<ReferenceCoordinateSystem, MgaFCO>(this.Impl as MgaFCO, "ReferenceCoordinateSystem");
					return retVal;
				}
			}
		}
	
		/// <summary>
		/// Has no attribute accessors; it only stores the object.
		/// </summary>
		public class AttributesClass
		{
			IMgaObject Impl;
			public AttributesClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			
		}
	
		public class ReferencedByClass
		{
			IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		
		public class MembersOfSetClass
		{
			IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		
	}
}
