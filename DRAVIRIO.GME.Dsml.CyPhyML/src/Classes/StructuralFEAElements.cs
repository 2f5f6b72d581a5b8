/*
 * Wraps an MGA FCO as a StructuralFEAElements object and presents it through the
 * StructuralFEAElements and FEAElements interfaces. It declares no connections or attributes of
 * its own: both connection lists are always empty, and the helper classes hold only the wrapped
 * Impl. The archetype, parent, referrer and set-membership queries read the MGA object on each
 * call and build new wrappers, so nothing is cached. It derives from the common FCO base rather
 * than from Atom, unlike PinConstraint.
 */
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;

using MGA = GME.MGA;
using GME.MGA.Core;
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
		
	#region Class StructuralFEAElements

	public partial class StructuralFEAElements : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements
	{
		/// <summary>
		/// Returns a new StructuralFEAElements wrapper around the archetype, or null when there is
		/// none. The FEAElements version below returns the same kind of wrapper.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.ArcheType
		{
			get
			{
				if((Impl as MGA.MgaFCO).ArcheType != null)
					return Utils.CreateObject<StructuralFEAElements>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);

				return null;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ArcheType
		{
			get
			{
				if((Impl as MGA.MgaFCO).ArcheType != null)
					return Utils.CreateObject<StructuralFEAElements>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);

				return null;
			}
		}

		#region Source Collections

		/// <summary>
		/// Always an empty array, because no source connection kinds are listed for this kind.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[]{}; } }
		/// <summary>
		/// Each access builds a new helper over the same Impl. The helpers carry no other state.
		/// </summary>
		StructuralFEAElements.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.SrcConnections { get { return new StructuralFEAElements.SrcConnectionsClass(Impl); } }
		FEAElements.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.SrcConnections { get { return new FEAElements.SrcConnectionsClass(Impl); } }

		public class SrcConnectionsClass
		{
			private MGA.IMgaObject Impl;
			public SrcConnectionsClass(MGA.IMgaObject impl) { Impl = impl; }
		}

		#endregion

		#region Destination Collections
 
		/// <summary>
		/// Also always empty. Unlike PinConstraint's override, no destination kinds are listed
		/// here.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[]{}; } }
		StructuralFEAElements.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.DstConnections { get { return new StructuralFEAElements.DstConnectionsClass(Impl); } }
		FEAElements.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.DstConnections { get { return new FEAElements.DstConnectionsClass(Impl); } }
 
		/// <summary>
		/// Holds only Impl and exposes no collections.
		/// </summary>
		public class DstConnectionsClass
		{
			private MGA.IMgaObject Impl;
			public DstConnectionsClass(MGA.IMgaObject impl) { Impl = impl; }
		}

		#endregion 

		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// If Impl is not an MgaFCO, the as-cast yields null and reading ParentModel
				// throws.
				var parentModel = (Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject;
				// Follows the same parent rule as PinConstraint: only a parent model with meta
				// reference 57542 is wrapped, as a CADTestBench. Otherwise the result is null.
				if(parentModel != null && parentModel.MetaBase.MetaRef == 57542) return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench >(parentModel);
				return null;
			}
		}

		#region Attributes

		/// <summary>
		/// No attributes are declared, so this helper only carries Impl for the interface
		/// properties below.
		/// </summary>
		public class AttributesClass
		{
			private MGA.IMgaObject Impl;
			 
			public AttributesClass(MGA.IMgaObject impl) { Impl = impl; }
		}
		StructuralFEAElements.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.Attributes { get { return new StructuralFEAElements.AttributesClass(Impl); } }
		FEAElements.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.Attributes { get { return new FEAElements.AttributesClass(Impl); } }

		#endregion

		/// <summary>
		/// Passes a new, empty type map to Utils on each access.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy {get { return Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, System.Type>()); }}		
		public class ReferencedByClass
		{
			private MGA.IMgaObject Impl;
			 
			public ReferencedByClass(MGA.IMgaObject impl) { Impl = impl; }
		}
		StructuralFEAElements.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.ReferencedBy { get { return new StructuralFEAElements.ReferencedByClass(Impl); } }
		FEAElements.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ReferencedBy { get { return new FEAElements.ReferencedByClass(Impl); } }
 
		/// <summary>
		/// Passes a new, empty type map to Utils on each access, as AllReferencedBy does.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet {get { return Utils.CastMembersOfSet(Impl as MGA.MgaFCO, new Dictionary<int, System.Type>()); }}		
		public class MembersOfSetClass
		{
			private MGA.IMgaObject Impl;
			 
			public MembersOfSetClass(MGA.IMgaObject impl) { Impl = impl; }
		}
		StructuralFEAElements.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.MembersOfSet { get { return new StructuralFEAElements.MembersOfSetClass(Impl); } }
		FEAElements.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.MembersOfSet { get { return new FEAElements.MembersOfSetClass(Impl); } }
		/// <summary>
		/// Wraps an MGA object as StructuralFEAElements through Utils.CreateObject. This method
		/// makes no kind check.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements Cast(MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAElements>(subject);
		}
	}
	#endregion
}
