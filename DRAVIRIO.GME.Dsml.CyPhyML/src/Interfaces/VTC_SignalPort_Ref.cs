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

	public partial interface VTC_SignalPort_Ref : DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, VTC_SignalPort
  {
	    /// <summary>
	    /// Flat sequence typed only as the common Connection interface; SrcConnections on the next
	    /// line returns a nested class of Classes.VTC_SignalPort_Ref instead.
	    /// </summary>
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
			Classes.VTC_SignalPort_Ref.SrcConnectionsClass SrcConnections { get; }
 
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
			Classes.VTC_SignalPort_Ref.DstConnectionsClass DstConnections { get; }

	    new VTC_SignalPort_Ref ArcheType { get; }

	    new Classes.VTC_SignalPort_Ref.AttributesClass Attributes { get; }

	    /// <summary>
	    /// Both are declared with new, so they hide any same-named inherited members; AllReferred
	    /// yields one FCO, not a sequence.
	    /// </summary>
	    new DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
	    new Classes.VTC_SignalPort_Ref.ReferredClass Referred { get; }
 
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
			Classes.VTC_SignalPort_Ref.ReferencedByClass ReferencedBy { get; }

	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
			Classes.VTC_SignalPort_Ref.MembersOfSetClass MembersOfSet { get; }

	}
}

#pragma warning restore 1591
