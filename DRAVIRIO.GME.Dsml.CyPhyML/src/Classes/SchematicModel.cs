/*
 * Wraps a GME MGA object as a typed SchematicModel and implements the SchematicModel interface
 * together with its DomainModel and Feature base interfaces, mostly through explicit
 * implementations. Every accessor builds a fresh nested helper around the same Impl, and the
 * helper queries the MGA object when it is read, so no results are cached between calls.
 * Connections are filtered by the kind name "UsesResource" and children by "SchematicModelPort".
 * The parent is resolved by meta reference into one of four container wrappers. The overridden
 * All* members pass these typed views to the common base class as untyped sequences.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME.CSharp;
using GME;
using GME.MGA;
using GME.MGA.Core;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using MgaUtils = DRAVIRIO.GME.Common.Utils;
using U = DRAVIRIO.GME.Common.Utils;




namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{

	/// <summary>
	/// The class
	/// <remarks>SchematicModel</remarks>
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public class SchematicModel :
		DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel
	{
		#region Gme Type Casting Helpers

		/// <summary>
		/// A null archetype gives null instead of a wrapper around null; otherwise the archetype
		/// FCO is wrapped as a SchematicModel.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel.ArcheType	{ get { return ((MgaFCO)this.Impl as IMgaFCO).ArcheType != null ? U.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel>((IMgaObject)((MgaFCO)this.Impl as IMgaFCO).ArcheType) : null; } }
		/// <summary>
		/// The DomainModel and Feature views build the same SchematicModel wrapper as the
		/// SchematicModel view, so a caller gets the same archetype object whichever interface it
		/// uses.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.ArcheType	{ get { return ((MgaFCO)this.Impl as IMgaFCO).ArcheType != null ? U.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel>((IMgaObject)((MgaFCO)this.Impl as IMgaFCO).ArcheType) : null; } }
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType	{ get { return ((MgaFCO)this.Impl as IMgaFCO).ArcheType != null ? U.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel>((IMgaObject)((MgaFCO)this.Impl as IMgaFCO).ArcheType) : null; } }


		/// <summary>
		/// Goes through the explicit SchematicModel.SrcConnections view, so only connections of
		/// kind "UsesResource" reach the base class, each cast up to the common Connection
		/// interface.
		/// </summary>
		public  override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel)this).SrcConnections.UsesResourceCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); } }
		/// <summary>
		/// Each read creates a new helper over the same Impl, and the helper queries the model when
		/// enumerated, so callers see the current connections rather than a snapshot.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.SrcConnectionsClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.SrcConnectionsClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass(this.Impl); } }


		/// <summary>
		/// Mirrors AllSrcConnections for the destination side and has the same "UsesResource"
		/// filter.
		/// </summary>
		public  override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel)this).DstConnections.UsesResourceCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.DstConnectionsClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.DstConnectionsClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass(this.Impl); } }


		/// <summary>
		/// Returns null both when there is no parent model and when the parent's meta reference
		/// matches none of the four numbers below. For example, a parent with MetaRef 57902 fails
		/// the first three checks and is wrapped as a Component.
		/// </summary>
		public  override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer { get {
					var parentModel = ((IMgaFCO)this.Impl as IMgaFCO).ParentModel;
					// The parent is matched by meta reference number, checked in this order.
					if (parentModel != null && parentModel.MetaBase.MetaRef == 58610) 
						return MgaUtils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parentModel); 
					if (parentModel != null && parentModel.MetaBase.MetaRef == 58143) 
						return MgaUtils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parentModel); 
					if (parentModel != null && parentModel.MetaBase.MetaRef == 59627) 
						return MgaUtils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(parentModel); 
					if (parentModel != null && parentModel.MetaBase.MetaRef == 57902) 
						return MgaUtils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parentModel); 
					return null;
				} }

		/// <summary>
		/// A new AttributesClass is made on every access, so holding one is equivalent to holding
		/// the wrapped object itself.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.AttributesClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.AttributesClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass(this.Impl); } }

		/// <summary>
		/// A direct cast is used, so this throws InvalidCastException if Impl is not an MgaModel.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel.Children { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.ChildrenClass((MgaModel)this.Impl); } }
		/// <summary>
		/// Child objects are typed by meta reference here (34993 to SchematicModelPort), while
		/// ChildrenClass filters by kind name. Changing one mapping without the other can make the
		/// two views disagree.
		/// </summary>
		public  override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get { return MgaUtils.CastMgaChildren<MgaObjects>(Impl.ChildObjects, new Dictionary<int, System.Type>() { { 34993, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort) },  }); } }

		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return MgaUtils.CastReferencedBy(this.Impl as IMgaFCO, new Dictionary<int, System.Type>() {  }); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.ReferencedByClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.ReferencedByClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass(this.Impl); } }

		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return MgaUtils.CastMembersOfSet(this.Impl as IMgaFCO, new Dictionary<int, System.Type>() {  }); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.MembersOfSetClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.MembersOfSetClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass(this.Impl); } }

		
		#endregion

		/// <summary>
		/// Hides the base Cast so that casting through this class yields the SchematicModel
		/// interface.
		/// </summary>
		new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel Cast(IMgaObject subject) { return U.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel>(subject); }


		/// <summary>
		/// Holds only the wrapped object, and its collection is computed on each read.
		/// </summary>
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
			
			public SrcConnectionsClass(IMgaObject impl) { this.Impl = impl; }
			/// <summary>
			/// Uses "as", so a non-MgaFCO Impl reaches the utility as null. The string must match
			/// the connection kind name in the metamodel.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection { get { return MgaUtils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.UsesResource, MgaFCO>(this.Impl as MgaFCO, "UsesResource"); } }
			
		}

		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			
			public DstConnectionsClass(IMgaObject impl) { this.Impl = impl; }
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection { get { return MgaUtils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.UsesResource, MgaFCO>(this.Impl as MgaFCO, "UsesResource"); } }
			
		}

		/// <summary>
		/// Each property reads or writes the named string attribute directly on the underlying FCO
		/// with no local copy. A mistyped attribute name only shows up when the property is used.
		/// </summary>
		public class AttributesClass
		{
			private IMgaObject Impl;
			
			public AttributesClass(IMgaObject impl) { this.Impl = impl; }

			public System.String FilePathWithinResource { 
				// The direct cast throws InvalidCastException if Impl is not an MgaFCO.
				get { return ((MgaFCO) this.Impl).get_StrAttrByName("FilePathWithinResource"); } 
				set { ((MgaFCO) this.Impl).set_StrAttrByName("FilePathWithinResource", value); }
			}
			public System.String Notes { 
				get { return ((MgaFCO) this.Impl).get_StrAttrByName("Notes"); } 
				set { ((MgaFCO) this.Impl).set_StrAttrByName("Notes", value); }
			}
			public System.String Author { 
				get { return ((MgaFCO) this.Impl).get_StrAttrByName("Author"); } 
				set { ((MgaFCO) this.Impl).set_StrAttrByName("Author", value); }
			}
			
		}

		/// <summary>
		/// Can be built over either a folder or a model, and both constructors set Impl, which is
		/// the only field the collection reads.
		/// </summary>
		public class ChildrenClass
		{
			
			private IMgaObject Impl;
			private MgaFolder ImplFolder;
			private MgaModel ImplModel;
			public ChildrenClass(MgaFolder impl) { this.ImplFolder = impl; this.Impl = impl; }
			public ChildrenClass(MgaModel impl) { this.ImplModel = impl; this.Impl = impl; }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort> SchematicModelPortCollection
			{ 
				get 
				{ 
					// Filters child objects by the kind name "SchematicModelPort" and wraps each
					// one as a SchematicModelPort.
					return MgaUtils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort, MgaObjects>(this.Impl.ChildObjects, "SchematicModelPort");
				} 
			}
			
		}
		/// <summary>
		/// Returned by the ReferencedBy views and holds only the wrapped object.
		/// </summary>
		public class ReferencedByClass
		{
			private IMgaObject Impl;
			
			public ReferencedByClass(IMgaObject impl) { this.Impl = impl; }
			
		}
		/// <summary>
		/// Returned by the MembersOfSet views and likewise holds only the wrapped object.
		/// </summary>
		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			
			public MembersOfSetClass(IMgaObject impl) { this.Impl = impl; }
			
		}
	}
}
