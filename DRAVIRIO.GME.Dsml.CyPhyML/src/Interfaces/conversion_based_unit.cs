/*
 * Declares the typed view of a container model that is also a named_unit, a unit and a
 * ParamPropTarget. One object thus fits code written against any of those interfaces while keeping
 * its own nested accessor classes.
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

	public partial interface conversion_based_unit : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, named_unit, unit, ParamPropTarget
  {
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
			Classes.conversion_based_unit.SrcConnectionsClass SrcConnections { get; }
 
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
			Classes.conversion_based_unit.DstConnectionsClass DstConnections { get; }

	    /// <summary>
	    /// With several bases, new gives one ArcheType typed as conversion_based_unit and hides any
	    /// same-named member from them; this avoids an ambiguous lookup through this interface if
	    /// more than one base declares it.
	    /// </summary>
	    new conversion_based_unit ArcheType { get; }

	    new Classes.conversion_based_unit.AttributesClass Attributes { get; }

	    /// <summary>
	    /// Children returns the nested ChildrenClass, while AllChildren returns items typed as
	    /// Base.
	    /// </summary>
	    new Classes.conversion_based_unit.ChildrenClass Children { get; }

	    new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
			Classes.conversion_based_unit.ReferencedByClass ReferencedBy { get; }

	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
			Classes.conversion_based_unit.MembersOfSetClass MembersOfSet { get; }

	}
}

#pragma warning restore 1591
