/*
 * Declares the typed view of a reference object with no domain bases, laid out like WorkflowRef
 * but typed to the nested classes of Classes.derived_unit_element.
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

	public partial interface derived_unit_element : DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
  {
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
			Classes.derived_unit_element.SrcConnectionsClass SrcConnections { get; }
 
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
			Classes.derived_unit_element.DstConnectionsClass DstConnections { get; }

	    /// <summary>
	    /// ArcheType is typed as derived_unit_element itself and hides any inherited ArcheType.
	    /// </summary>
	    new derived_unit_element ArcheType { get; }

	    new Classes.derived_unit_element.AttributesClass Attributes { get; }

	    /// <summary>
	    /// AllReferred yields the single referred object as an FCO, and Referred yields the nested
	    /// ReferredClass; new hides any same-named members of Reference.
	    /// </summary>
	    new DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
	    new Classes.derived_unit_element.ReferredClass Referred { get; }
 
	    /// <summary>
	    /// Objects that refer to this element come from AllReferencedBy as FCO items.
	    /// </summary>
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
			Classes.derived_unit_element.ReferencedByClass ReferencedBy { get; }

	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
			Classes.derived_unit_element.MembersOfSetClass MembersOfSet { get; }

	}
}

#pragma warning restore 1591
