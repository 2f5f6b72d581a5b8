/*
 * Wraps an MGA first-class object as the typed AnalysisFeatures domain object. It exposes the
 * object's archetype, its AnalysisPointMap connections in both directions, the objects that
 * reference it and the sets it belongs to. Each interface property builds a new nested helper
 * around the same underlying Impl. That helper looks up its result through the shared Utils casts
 * only when its own property is read, so nothing is cached between reads.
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
   
   public class @AnalysisFeatures : DRAVIRIO.GME.Common.Classes.FCO, Interfaces.@AnalysisFeatures
   {
      /// <summary>
      /// Returns null when the MGA object has no archetype. Otherwise it wraps the archetype as
      /// another AnalysisFeatures through CreateObject.
      /// </summary>
      Interfaces.@AnalysisFeatures Interfaces.@AnalysisFeatures.ArcheType 
      { 
         get 
         {
            
            if ((this.Impl as MgaFCO).ArcheType != null)
            {
               return DRAVIRIO.GME.Common.Utils.CreateObject<AnalysisFeatures>((this.Impl as MgaFCO).ArcheType as MgaObject);
            }
            return null;
         }
      }
            
		#region Role: connection

		/// <summary>
		/// Goes through the explicit SrcConnections property, so only AnalysisPointMap connections
		/// are counted, upcast to the common Connection type.
		/// </summary>
		public override IEnumerable<Il.Connection> AllSrcConnections
		{
			get
			{
				return ((Interfaces.@AnalysisFeatures)this).SrcConnections.AnalysisPointMapCollection.Cast<Il.Connection>();
			}
		}

		SrcConnectionsClass Interfaces.@AnalysisFeatures.SrcConnections
		{
			get
			{
				return new SrcConnectionsClass(this.Impl);
			}
		}
		
		/// <summary>
		/// Mirrors AllSrcConnections for the destination side, again limited to AnalysisPointMap.
		/// </summary>
		public override IEnumerable<Il.Connection> AllDstConnections
		{
			get
			{
				return ((Interfaces.@AnalysisFeatures)this).DstConnections.AnalysisPointMapCollection.Cast<Il.Connection>();
			}
		}

		DstConnectionsClass Interfaces.@AnalysisFeatures.DstConnections
		{
			get
			{
				return new DstConnectionsClass(this.Impl);
			}
		}
		

		#endregion
		#region Override for Parent container
		/// <summary>
		/// Overrides the base so this class always reports no parent container.
		/// </summary>
		public override Il.Container ParentContainer
		{
			get
			{
				return null;
			}
		}
		#endregion
		AttributesClass Interfaces.@AnalysisFeatures.Attributes
		{
			get
			{
				return new AttributesClass(this.Impl);
			}
		}

		/// <summary>
		/// Creates a fresh, empty Parents dictionary on every read before calling CastReferencedBy.
		/// </summary>
		public virtual IEnumerable<Il.FCO> AllReferencedBy
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new Parents());
			}
		}

		ReferencedByClass Interfaces.@AnalysisFeatures.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(this.Impl);
			}
		}

		public virtual IEnumerable<Il.FCO> AllMembersOfSet
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new Parents());
			}
		}

		MembersOfSetClass Interfaces.@AnalysisFeatures.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(this.Impl);
			}
		}

		/// <summary>
		/// Builds the typed wrapper around any MGA object via CreateObject; no kind check happens
		/// here.
		/// </summary>
		public static Interfaces.@AnalysisFeatures Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<AnalysisFeatures>(subject);
		}
		
		/// <summary>
		/// Keeps only the raw MGA object. Its collection filters source connections by the kind
		/// name "AnalysisPointMap" each time it is read.
		/// </summary>
		public class SrcConnectionsClass
		{
			IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			
			public virtual IEnumerable<Interfaces.@AnalysisPointMap> AnalysisPointMapCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastSrcConnections<AnalysisPointMap, MgaFCO>(this.Impl as MgaFCO, "AnalysisPointMap");
				}
			}
		}
	
		public class DstConnectionsClass
		{
			IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			
			public virtual IEnumerable<Interfaces.@AnalysisPointMap> AnalysisPointMapCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<AnalysisPointMap, MgaFCO>(this.Impl as MgaFCO, "AnalysisPointMap");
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
