/*
 * Wraps a GME model as the typed CyPhyML ShotlineModel, which is placed in a BallisticTestBench
 * and holds AzimuthAngle and ElevationAngle children. Every accessor works from the Impl handle of
 * the Model base. The nested helper classes receive that handle and are rebuilt on each property
 * read. Connections are fetched by kind name, Threat2ShotlineSuite on the source side and
 * ShotlineTarget on the destination side, and the AllSrcConnections and AllDstConnections
 * overrides turn these into the generic Connection view. Children can be listed one kind at a time
 * through ChildrenClass, or together through AllChildren, which picks wrapper types by meta
 * reference.
 */
using GME.MGA;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using MGA = GME.MGA;
using GME;
using System;
using System.Collections.Generic;
using System.Linq;
using Model = DRAVIRIO.GME.Common.Classes.Model;
using Reference = DRAVIRIO.GME.Common.Classes.Reference;
using String = System.String;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;


	#region Class ShotlineModel

	public class ShotlineModel : Model, Interfaces.ShotlineModel
	{
		#region ArcheType

		/// <summary>
		/// Wraps this FCO's archetype as a ShotlineModel, or returns null when MGA reports no
		/// archetype.
		/// </summary>
		Interfaces.ShotlineModel Interfaces.ShotlineModel.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null)
				{
					return Utils.CreateObject<ShotlineModel>((Impl as MgaFCO).ArcheType as MgaObject);
				}
				return null;
			}
		}
		#endregion
		
		#region Source Connections
		
		/// <summary>
		/// Reaches the typed collection through the explicit interface, then casts each element to
		/// the common Connection type. The LINQ Cast is lazy and runs only as the result is
		/// enumerated.
		/// </summary>
		public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{ 
				
				return ((Interfaces.ShotlineModel)this).SrcConnections.Threat2ShotlineSuiteCollection.Cast<Common.Interfaces.Connection>();
				
			}
		}
				
		ShotlineModel.SrcConnectionsClass Interfaces.ShotlineModel.SrcConnections { get { return new ShotlineModel.SrcConnectionsClass(this.Impl); } }

		public class SrcConnectionsClass
		{
			private IMgaObject Impl;

			public SrcConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		
			public virtual IEnumerable<Interfaces.Threat2ShotlineSuite> Threat2ShotlineSuiteCollection { 
				get
				{
					// Passes the kind name Threat2ShotlineSuite along with the matching wrapper
					// type, and a new sequence is built on every read.
					return Utils.CastSrcConnections<Threat2ShotlineSuite, MgaFCO>(Impl as MgaFCO, "Threat2ShotlineSuite");
				}
			}
		}
				
		#endregion

		#region Destination Connections
		
		public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
		{
			get
			{ 
				
				// Mirrors AllSrcConnections, using the ShotlineTarget collection for the
				// destination side.
				return ((Interfaces.ShotlineModel)this).DstConnections.ShotlineTargetCollection.Cast<Common.Interfaces.Connection>();
				
			}
		}
				
		ShotlineModel.DstConnectionsClass Interfaces.ShotlineModel.DstConnections { get { return new ShotlineModel.DstConnectionsClass(this.Impl); } }

		public class DstConnectionsClass
		{
			private IMgaObject Impl;

			public DstConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		
			public virtual IEnumerable<Interfaces.ShotlineTarget> ShotlineTargetCollection { 
				get
				{
					return Utils.CastDstConnections<ShotlineTarget, MgaFCO>(Impl as MgaFCO, "ShotlineTarget");
				}
			}
		}
				
		#endregion

		#region Siblings of ShotlineModel

		#region ParentContainer

		/// <summary>
		/// Looks only at ParentModel, so a folder parent ends at the final null.
		/// </summary>
		public override Common.Interfaces.Container ParentContainer
		{
			get
			{
				#region Child of referenced object = folder
				#endregion
				
				#region Child of referenced object = model
				MgaObject m = (Impl as MgaFCO).ParentModel as MgaObject;
				if (m != null)
				{
					// Only a parent model whose MetaRef matches the single case is wrapped, as a
					// BallisticTestBench, and any other model kind returns null.
					switch (m.MetaBase.MetaRef)
					{
						case 57294:
							return Utils.CreateObject<BallisticTestBench>(m);				
					}
					return null;
				}
				#endregion
				
				return null;

			}
		}

				
		ShotlineModel.AttributesClass Interfaces.ShotlineModel.Attributes { get { return new ShotlineModel.AttributesClass(this.Impl); } }

		public class AttributesClass
		{
			private IMgaObject Impl;

			public AttributesClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// Reads and writes the string attribute named Name directly on the MGA object, with no
			/// caching. The hard cast throws if Impl is not an FCO.
			/// </summary>
			public string Name {
				get { 
					return ((MgaFCO)(Impl)).get_StrAttrByName("Name");
				}
				set { 
					((MgaFCO)(Impl)).set_StrAttrByName("Name", value);
				}
			}
		}
		#endregion
		#endregion

		#region Children of ShotlineModel

        #region GME Folders
		
		/// <summary>
		/// Casts Impl straight to MgaModel, so this path always uses the model constructor, and the
		/// cast throws if Impl is not a model.
		/// </summary>
		ShotlineModel.ChildrenClass Interfaces.ShotlineModel.Children { get { return new ShotlineModel.ChildrenClass((MgaModel)(Impl)); } }

		public class ChildrenClass
		{
			private IMgaObject Impl;

			private MgaFolder ImplFolder;

			private MgaModel ImplModel;

			/// <summary>
			/// Both constructors also store the handle in Impl, which is the field the collection
			/// properties read.
			/// </summary>
			public ChildrenClass(MgaFolder impl)
			{
				this.ImplFolder = impl;
				this.Impl = impl;
			}

			public ChildrenClass(MgaModel impl)
			{
				this.ImplModel = impl;
				this.Impl = impl;
			}
			public IEnumerable<Interfaces.AzimuthAngle> AzimuthAngleCollection { 
				get
				{
					// Both collections scan Impl.ChildObjects and pass a kind name alongside the
					// wrapper type. Each list is rebuilt from MGA on every read.
					return Utils.CastMgaChildren<AzimuthAngle, MgaObjects>(Impl.ChildObjects, "AzimuthAngle");
				}
			}
			public IEnumerable<Interfaces.ElevationAngle> ElevationAngleCollection { 
				get
				{
					return Utils.CastMgaChildren<ElevationAngle, MgaObjects>(Impl.ChildObjects, "ElevationAngle");
				}
			}
		}

        #endregion

		#region MgaChildren

		/// <summary>
		/// Unlike the per-kind collections, this picks wrappers by meta reference from a two-entry
		/// map that pairs one id with AzimuthAngle and one with ElevationAngle.
		/// </summary>
		public override IEnumerable<Common.Interfaces.Base> AllChildren
		{
			get
			{
				return Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects,
				new Dictionary<int, Type> {{57139, typeof(CyPhyML.Classes.AzimuthAngle)}, {57166, typeof(CyPhyML.Classes.ElevationAngle)}});
			}
		}
		#endregion

		#endregion
		
		#region Outgoing Associations
		#endregion

		#region Incoming Associations

		#region ReferencedBy

		public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// The type map is empty, so no referrer kinds are listed for
				// Utils.CastReferencedBy to match.
				return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
				{
					}
				);
			}
		}

		ShotlineModel.ReferencedByClass Interfaces.ShotlineModel.ReferencedBy { get { return new ShotlineModel.ReferencedByClass(this.Impl); } }

		public class ReferencedByClass
		{
			private IMgaObject Impl;

			public ReferencedByClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			
		}
		#endregion

		#region MemberOfSet

		public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// The type map is empty here too, so no set kinds are listed for matching.
				return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>
				{
					}
				);
			}
		}

		ShotlineModel.MembersOfSetClass Interfaces.ShotlineModel.MembersOfSet { get { return new ShotlineModel.MembersOfSetClass(this.Impl); } }

		public class MembersOfSetClass
		{
			private IMgaObject Impl;

			public MembersOfSetClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			
		}
		#endregion

    
    #endregion

		#region Public Accessors

		/// <summary>
		/// Create passes this member's name through ToString as the MGA role, so renaming the
		/// member changes the role string.
		/// </summary>
		public enum DefaultRole
		{
			
			ShotlineModel			}

		public struct Roles
		{
			
			
			/// <summary>
			/// Numeric meta reference of the role inside a BallisticTestBench parent. Create uses
			/// only the DefaultRole name.
			/// </summary>
			public enum BallisticTestBench
			{
				ShotlineModel = 57320,
			}
			
		}

        /// <summary>
        /// Creates a new ShotlineModel in the given test bench with roleStr.ToString() as the role
        /// name.
        /// </summary>
        public static Interfaces.ShotlineModel Create(Interfaces.BallisticTestBench parent, DefaultRole roleStr = DefaultRole.ShotlineModel)
        {
            return Utils.CreateObject<ShotlineModel>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Wraps an existing MGA object as a ShotlineModel without adding anything to the model.
        /// </summary>
        public static Interfaces.ShotlineModel Cast(IMgaObject subject)
        {
            return Utils.CreateObject<ShotlineModel>(subject);
        }

		#endregion
	}
	#endregion

}
