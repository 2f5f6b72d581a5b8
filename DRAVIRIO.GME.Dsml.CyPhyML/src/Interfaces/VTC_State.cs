/*
 * Declares the typed view of a model object that is also a Container, exposing its connections,
 * children, referrers and set memberships. Because it is partial, other declarations of VTC_State
 * may add members to the same interface.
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

	public partial interface VTC_State : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container
  {
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
			Classes.VTC_State.SrcConnectionsClass SrcConnections { get; }
 
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
			Classes.VTC_State.DstConnectionsClass DstConnections { get; }

	    new VTC_State ArcheType { get; }

	    new Classes.VTC_State.AttributesClass Attributes { get; }

	    /// <summary>
	    /// Children and AllChildren are both declared with new, so code holding a VTC_State sees
	    /// the nested ChildrenClass and the Base sequence in place of any inherited ones.
	    /// </summary>
	    new Classes.VTC_State.ChildrenClass Children { get; }

	    new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
			Classes.VTC_State.ReferencedByClass ReferencedBy { get; }

	    /// <summary>
	    /// AllMembersOfSet has FCO elements, matching AllReferencedBy above.
	    /// </summary>
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
			Classes.VTC_State.MembersOfSetClass MembersOfSet { get; }

	}
}

#pragma warning restore 1591
