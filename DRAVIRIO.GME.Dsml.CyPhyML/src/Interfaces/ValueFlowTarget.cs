/*
 * Declares an interface whose only bases are FCO and Base. ValueFlowTypeSpecification and
 * ValueFormula in this document extend it, so code can treat either through this one type.
 */
#pragma warning disable 1591

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections;
	using System.Collections.Generic;

	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;
	using global::GME.MGA.Meta;

	using DRAVIRIO.GME.Common;

	using DRAVIRIO.GME.Common.Interfaces;

	using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
	using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

	public partial interface ValueFlowTarget : DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
  {
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
			Classes.ValueFlowTarget.SrcConnectionsClass SrcConnections { get; }
 
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
			Classes.ValueFlowTarget.DstConnectionsClass DstConnections { get; }

	    /// <summary>
	    /// ArcheType returns ValueFlowTarget; the extending interfaces declare their own ArcheType
	    /// with new, typed to themselves, which hides this one when accessed through them.
	    /// </summary>
	    new ValueFlowTarget ArcheType { get; }

	    new Classes.ValueFlowTarget.AttributesClass Attributes { get; }

	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
			Classes.ValueFlowTarget.ReferencedByClass ReferencedBy { get; }

	    /// <summary>
	    /// Set memberships come as FCO items or through the nested MembersOfSetClass.
	    /// </summary>
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
			Classes.ValueFlowTarget.MembersOfSetClass MembersOfSet { get; }

	}
}

#pragma warning restore 1591
