/*
 * Declares the typed view of a container model that is also a ConstraintBase and an
 * RqtFulfillTarget. It exposes its links, children, referrers and set memberships through pairs of
 * flat sequences and typed nested classes.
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

	public partial interface VisualConstraint : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, ConstraintBase, RqtFulfillTarget
  {
	    /// <summary>
	    /// Each All-prefixed property returns interface-typed items, while its partner returns a
	    /// nested class of Classes.VisualConstraint; the pairs below follow the same split.
	    /// </summary>
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
			Classes.VisualConstraint.SrcConnectionsClass SrcConnections { get; }
 
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
			Classes.VisualConstraint.DstConnectionsClass DstConnections { get; }

	    /// <summary>
	    /// ArcheType is typed as VisualConstraint and, through new, hides any same-named member
	    /// from any of its bases.
	    /// </summary>
	    new VisualConstraint ArcheType { get; }

	    new Classes.VisualConstraint.AttributesClass Attributes { get; }

	    new Classes.VisualConstraint.ChildrenClass Children { get; }

	    new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
			Classes.VisualConstraint.ReferencedByClass ReferencedBy { get; }

	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
			Classes.VisualConstraint.MembersOfSetClass MembersOfSet { get; }

	}
}

#pragma warning restore 1591
