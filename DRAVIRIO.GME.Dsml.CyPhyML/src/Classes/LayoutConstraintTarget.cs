/*
 * Wraps a GME object as a layout-constraint target and exposes its connections through typed view
 * classes. Source connections are gathered from five connection kinds and destination connections
 * from two. Each kind is fetched by its kind name through the MgaFCO cast extensions and merged
 * lazily with Concat into the base class's AllSrcConnections and AllDstConnections. All four
 * nested view classes hold the same Impl and build their query only when a property is read, so
 * nothing is cached and every read reflects the model as it is then.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME;
using GME.MGA;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;

using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;


namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public class LayoutConstraintTarget : DRAVIRIO.GME.Common.Classes.FCO, Interfaces.LayoutConstraintTarget
	{
		#region ArcheType
		Interfaces.LayoutConstraintTarget Interfaces.LayoutConstraintTarget.ArcheType
		{
			get
			{
				// Yields null when the underlying FCO has no archetype; otherwise it wraps the
				// archetype in this same class, so callers get a typed target for the base object.
				return (((Impl as MgaFCO)).ArcheType != null) ? (Utils.CreateObject<Classes.LayoutConstraintTarget>(((Impl as MgaFCO)).ArcheType)) : (null);
			}
		}
		#endregion
		#region Connections
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				// Concat is deferred, so no model query runs until the result is enumerated. Items
				// come out in a fixed kind order: exact, global exception, range, relative, then
				// relative range.
				return ((Interfaces.LayoutConstraintTarget)this).SrcConnections.ApplyExactLayoutConstraintCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(
						((Interfaces.LayoutConstraintTarget)this).SrcConnections.ApplyGlobalLayoutConstraintExceptionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(
						((Interfaces.LayoutConstraintTarget)this).SrcConnections.ApplyRangeLayoutConstraintCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(
						((Interfaces.LayoutConstraintTarget)this).SrcConnections.ApplyRelativeLayoutConstraintCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(
						((Interfaces.LayoutConstraintTarget)this).SrcConnections.ApplyRelativeRangeLayoutConstraintCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()))));
			}
		}

		/// <summary>
		/// Gives one typed collection per source connection kind. The string passed to each cast is
		/// the kind name looked up in the model, so it must match the meta name exactly or that
		/// collection comes back without those connections.
		/// </summary>
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl) { this.Impl = impl; }
			public virtual IEnumerable<Interfaces.ApplyExactLayoutConstraint> ApplyExactLayoutConstraintCollection => (Impl as MgaFCO).CastSrcConnections<Classes.ApplyExactLayoutConstraint, MgaFCO>("ApplyExactLayoutConstraint");
			public virtual IEnumerable<Interfaces.ApplyGlobalLayoutConstraintException> ApplyGlobalLayoutConstraintExceptionCollection => (Impl as MgaFCO).CastSrcConnections<Classes.ApplyGlobalLayoutConstraintException, MgaFCO>("ApplyGlobalLayoutConstraintException");
			public virtual IEnumerable<Interfaces.ApplyRangeLayoutConstraint> ApplyRangeLayoutConstraintCollection => (Impl as MgaFCO).CastSrcConnections<Classes.ApplyRangeLayoutConstraint, MgaFCO>("ApplyRangeLayoutConstraint");
			public virtual IEnumerable<Interfaces.ApplyRelativeLayoutConstraint> ApplyRelativeLayoutConstraintCollection => (Impl as MgaFCO).CastSrcConnections<Classes.ApplyRelativeLayoutConstraint, MgaFCO>("ApplyRelativeLayoutConstraint");
			public virtual IEnumerable<Interfaces.ApplyRelativeRangeLayoutConstraint> ApplyRelativeRangeLayoutConstraintCollection => (Impl as MgaFCO).CastSrcConnections<Classes.ApplyRelativeRangeLayoutConstraint, MgaFCO>("ApplyRelativeRangeLayoutConstraint");

		}
		/// <summary>
		/// A new view is built on every access; it carries only Impl, so creating it is cheap and
		/// holds no state between calls.
		/// </summary>
		Classes.LayoutConstraintTarget.SrcConnectionsClass Interfaces.LayoutConstraintTarget.SrcConnections => new Classes.LayoutConstraintTarget.SrcConnectionsClass(Impl);
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				// The relative range origins come first, then the relative origins; like the
				// source side, this is lazy and re-queries the model each time it is enumerated.
				return ((Interfaces.LayoutConstraintTarget)this).DstConnections.RelativeRangeLayoutConstraintOriginCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(
						((Interfaces.LayoutConstraintTarget)this).DstConnections.RelativeLayoutConstraintOriginCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
			}
		}

		/// <summary>
		/// Mirrors SrcConnectionsClass, but queries connections for which this object is the
		/// destination.
		/// </summary>
		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl) { this.Impl = impl; }
			public virtual IEnumerable<Interfaces.RelativeRangeLayoutConstraintOrigin> RelativeRangeLayoutConstraintOriginCollection => (Impl as MgaFCO).CastDstConnections<Classes.RelativeRangeLayoutConstraintOrigin, MgaFCO>("RelativeRangeLayoutConstraintOrigin");
			public virtual IEnumerable<Interfaces.RelativeLayoutConstraintOrigin> RelativeLayoutConstraintOriginCollection => (Impl as MgaFCO).CastDstConnections<Classes.RelativeLayoutConstraintOrigin, MgaFCO>("RelativeLayoutConstraintOrigin");

		}
		Classes.LayoutConstraintTarget.DstConnectionsClass Interfaces.LayoutConstraintTarget.DstConnections => new Classes.LayoutConstraintTarget.DstConnectionsClass(Impl);
		#endregion
		#region Attributes
		#region ParentContainer
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				MgaObject temp;
				temp = (Impl as MgaFCO).ParentFolder;
				if (temp != null)
					return null;
				return null;
			}
		}
		#endregion
		public class AttributesClass
		{
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl) { this.Impl = impl; }
		}
		Classes.LayoutConstraintTarget.AttributesClass Interfaces.LayoutConstraintTarget.Attributes => new Classes.LayoutConstraintTarget.AttributesClass(Impl);
		#endregion
		#region ReferencedBy
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// The type map is empty, so no referring kinds are registered for typed wrapping
				// here.
				return (Impl as MgaFCO).CastReferencedBy(new Dictionary<Int32, Type>()
				{
				});
			}
		}

		public class ReferencedByClass
		{
			private IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl) { this.Impl = impl; }
		}
		Classes.LayoutConstraintTarget.ReferencedByClass Interfaces.LayoutConstraintTarget.ReferencedBy => new Classes.LayoutConstraintTarget.ReferencedByClass(Impl);
		#endregion
		#region MembersOfSet
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// Uses an empty type map, matching AllReferencedBy above.
				return (Impl as MgaFCO).CastMembersOfSet(new Dictionary<Int32, Type>()
				{
				});
			}
		}

		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl) { this.Impl = impl; }
		}
		Classes.LayoutConstraintTarget.MembersOfSetClass Interfaces.LayoutConstraintTarget.MembersOfSet => new Classes.LayoutConstraintTarget.MembersOfSetClass(Impl);
		#endregion

		/// <summary>
		/// Wraps an existing model object without checking its kind first; any such check is left
		/// to Utils.CreateObject.
		/// </summary>
		public static Interfaces.LayoutConstraintTarget Cast(IMgaObject subject) => Utils.CreateObject<Classes.LayoutConstraintTarget>(subject);
	}

}
