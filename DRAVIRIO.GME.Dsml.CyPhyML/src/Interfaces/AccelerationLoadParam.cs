/*
 * Declares the typed view of an AccelerationLoadParam model, combining Model with AnalysisLoad.
 * The members marked new return wrapper types nested in Classes.AccelerationLoadParam, so this
 * interface and that class must stay in step.
 */
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using DRAVIRIO.GME.Common.Interfaces;

	public partial interface AccelerationLoadParam : Model, global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad
	{
		
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoadParam.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoadParam.DstConnectionsClass DstConnections { get; }

		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoadParam ArcheType {get;}
		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoadParam.AttributesClass Attributes { get; }

		/// <summary>
		/// Declared new, together with AllChildren, so access through this interface yields the
		/// ChildrenClass specific to AccelerationLoadParam rather than the generic containment
		/// members of Model.
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoadParam.ChildrenClass Children { get; }
		
		new IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoadParam.ReferencedByClass ReferencedBy { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoadParam.MembersOfSetClass MembersOfSet { get; }

	}
}
