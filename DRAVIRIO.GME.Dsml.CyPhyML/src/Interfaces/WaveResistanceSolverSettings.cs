/*
 * Declares the typed view of an atom object that also counts as a CFDSolverSetting. It declares no
 * child accessors, only links, archetype, attributes, referrers and set memberships.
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

	public partial interface WaveResistanceSolverSettings : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, CFDSolverSetting
  {
	    /// <summary>
	    /// Connections are reached either as a flat Connection sequence or through the nested
	    /// SrcConnectionsClass.
	    /// </summary>
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
			Classes.WaveResistanceSolverSettings.SrcConnectionsClass SrcConnections { get; }
 
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
			Classes.WaveResistanceSolverSettings.DstConnectionsClass DstConnections { get; }

	    new WaveResistanceSolverSettings ArcheType { get; }

	    /// <summary>
	    /// Attributes returns the nested AttributesClass of Classes.WaveResistanceSolverSettings,
	    /// and new hides any same-named member from its bases, including CFDSolverSetting if it
	    /// declares one.
	    /// </summary>
	    new Classes.WaveResistanceSolverSettings.AttributesClass Attributes { get; }

	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
			Classes.WaveResistanceSolverSettings.ReferencedByClass ReferencedBy { get; }

	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
			Classes.WaveResistanceSolverSettings.MembersOfSetClass MembersOfSet { get; }

	}
}

#pragma warning restore 1591
