/*
 * Declares the typed view of a reference object that is also a ValueFlowTarget, so it can stand
 * wherever a ValueFlowTarget is expected while adding typed access to the object it refers to.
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

	public partial interface ValueFlowTypeSpecification : DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, ValueFlowTarget
  {
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
			Classes.ValueFlowTypeSpecification.SrcConnectionsClass SrcConnections { get; }
 
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
			Classes.ValueFlowTypeSpecification.DstConnectionsClass DstConnections { get; }

	    /// <summary>
	    /// Because ValueFlowTarget also declares ArcheType, this new member hides it, so calls
	    /// through this interface get ValueFlowTypeSpecification.
	    /// </summary>
	    new ValueFlowTypeSpecification ArcheType { get; }

	    new Classes.ValueFlowTypeSpecification.AttributesClass Attributes { get; }

	    /// <summary>
	    /// AllReferred gives the referred object as a plain FCO, while Referred gives the nested
	    /// ReferredClass of Classes.ValueFlowTypeSpecification; both use new to hide any same-named
	    /// inherited member.
	    /// </summary>
	    new DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
	    new Classes.ValueFlowTypeSpecification.ReferredClass Referred { get; }
 
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
			Classes.ValueFlowTypeSpecification.ReferencedByClass ReferencedBy { get; }

	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
			Classes.ValueFlowTypeSpecification.MembersOfSetClass MembersOfSet { get; }

	}
}

#pragma warning restore 1591
