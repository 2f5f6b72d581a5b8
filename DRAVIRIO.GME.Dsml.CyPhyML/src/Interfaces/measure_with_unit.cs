/*
 * Declares the typed view of a container model that is also a TypeBase and a ParamPropTarget. It
 * shares those two bases with Vector and can be handled by code written against either.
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

	public partial interface measure_with_unit : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, TypeBase, ParamPropTarget
  {
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
			Classes.measure_with_unit.SrcConnectionsClass SrcConnections { get; }
 
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
			Classes.measure_with_unit.DstConnectionsClass DstConnections { get; }

	    /// <summary>
	    /// ArcheType is typed as measure_with_unit, and new hides any same-named member from its
	    /// bases.
	    /// </summary>
	    new measure_with_unit ArcheType { get; }

	    new Classes.measure_with_unit.AttributesClass Attributes { get; }

	    /// <summary>
	    /// Children returns the nested ChildrenClass of Classes.measure_with_unit, while
	    /// AllChildren returns items typed as Base.
	    /// </summary>
	    new Classes.measure_with_unit.ChildrenClass Children { get; }

	    new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
			Classes.measure_with_unit.ReferencedByClass ReferencedBy { get; }

	    /// <summary>
	    /// AllMembersOfSet and MembersOfSet use the same flat-plus-nested pairing as the other
	    /// accessors in this interface.
	    /// </summary>
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
			Classes.measure_with_unit.MembersOfSetClass MembersOfSet { get; }

	}
}

#pragma warning restore 1591
