/*
 * Declares the typed view of a container model that is also a unit and a ParamPropTarget. Compared
 * with conversion_based_unit, it lacks the named_unit base but has the same members.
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

	public partial interface derived_unit : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, unit, ParamPropTarget
  {
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
			Classes.derived_unit.SrcConnectionsClass SrcConnections { get; }
 
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
			Classes.derived_unit.DstConnectionsClass DstConnections { get; }

	    new derived_unit ArcheType { get; }

	    /// <summary>
	    /// Attributes is hidden with new and typed as the nested AttributesClass of
	    /// Classes.derived_unit.
	    /// </summary>
	    new Classes.derived_unit.AttributesClass Attributes { get; }

	    /// <summary>
	    /// Children and AllChildren both use new; the first returns the nested ChildrenClass, and
	    /// the second returns items typed as Base.
	    /// </summary>
	    new Classes.derived_unit.ChildrenClass Children { get; }

	    new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
			Classes.derived_unit.ReferencedByClass ReferencedBy { get; }

	    /// <summary>
	    /// Set memberships come as FCO items or through the nested MembersOfSetClass.
	    /// </summary>
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
			Classes.derived_unit.MembersOfSetClass MembersOfSet { get; }

	}
}

#pragma warning restore 1591
