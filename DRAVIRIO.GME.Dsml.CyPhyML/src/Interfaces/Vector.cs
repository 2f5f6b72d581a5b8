/*
 * Declares the typed view of a container model that also takes part in OrderedContainer,
 * ContainerType, TypeBase and ParamPropTarget, so one object can be handed to code written against
 * any of those interfaces.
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

	public partial interface Vector : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, OrderedContainer, ContainerType, TypeBase, ParamPropTarget
  {
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
			Classes.Vector.SrcConnectionsClass SrcConnections { get; }
 
	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
			Classes.Vector.DstConnectionsClass DstConnections { get; }

	    /// <summary>
	    /// With several bases, new gives a single ArcheType typed as Vector and hides any
	    /// same-named member from them.
	    /// </summary>
	    new Vector ArcheType { get; }

	    new Classes.Vector.AttributesClass Attributes { get; }

	    /// <summary>
	    /// Children returns the nested ChildrenClass, while AllChildren returns children typed as
	    /// Base; both hide any same-named inherited member through new.
	    /// </summary>
	    new Classes.Vector.ChildrenClass Children { get; }

	    new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
			Classes.Vector.ReferencedByClass ReferencedBy { get; }

	    System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
			Classes.Vector.MembersOfSetClass MembersOfSet { get; }

	}
}

#pragma warning restore 1591
