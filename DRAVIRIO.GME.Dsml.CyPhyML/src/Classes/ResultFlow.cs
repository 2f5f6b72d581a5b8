/*
 * Wraps a GME MGA connection as a typed ResultFlow that runs from a Metric to a Parameter inside a
 * ParametricExploration. The generic SrcEnd and DstEnd read typed end wrappers, which look the
 * ends up by kind name each time they are accessed. The static Connect builds a new connection
 * through Utils.MakeConnection, taking the role name from the DefaultRole enum. Connections
 * attached to this connection itself are always reported as empty.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;
	using CyPhy = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using MGA = global::GME.MGA;
	public partial class ResultFlow : Common.Classes.Connection, CyPhy.ResultFlow
	{
		/// <summary>
		/// Connect passes on the member's name, "ResultFlow", as the role string, not its number.
		/// </summary>
		public enum DefaultRole
		{
			ResultFlow = 0,
		}
		public struct Roles
		{
			public enum ParametricExploration
			{
				ResultFlow = 59260,
			}
		}

		#region Interface

		CyPhy.ResultFlow CyPhy.ResultFlow.ArcheType
		{
			get
			{
				// Null when the connection has no archetype; otherwise a new ResultFlow wrapper
				// around it.
				return ((Impl as MGA.MgaFCO).ArcheType != null) ? Utils.CreateObject<ResultFlow>(((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject)) : null;
			}
		}

		public override System.Collections.Generic.IEnumerable<Connection> AllSrcConnections
		{
			get
			{
				// A new empty array on each read, so this connection reports no source connections
				// of its own.
				return new Connection[] {};
			}
		}

		ResultFlow.SrcConnectionsClass CyPhy.ResultFlow.SrcConnections
		{
			get
			{
				return new ResultFlow.SrcConnectionsClass(this.Impl);
			}
		}

		public override System.Collections.Generic.IEnumerable<Connection> AllDstConnections
		{
			get
			{
				return new Connection[] {};
			}
		}

		ResultFlow.DstConnectionsClass CyPhy.ResultFlow.DstConnections
		{
			get
			{
				return new ResultFlow.DstConnectionsClass(this.Impl);
			}
		}

		public override FCO SrcEnd
		{
			get
			{
				// The one-element array and FirstOrDefault pick the first non-null end among the
				// allowed kinds. Metric is the only kind here, so the result is the Metric end or
				// null.
				return (new FCO[] { (this as CyPhy.ResultFlow).SrcEnds.Metric }).FirstOrDefault(x => x != null);
			}
		}

		ResultFlow.SrcEndsClass CyPhy.ResultFlow.SrcEnds
		{
			get
			{
				return new ResultFlow.SrcEndsClass(this.Impl);
			}
		}

		public override FCO DstEnd
		{
			get
			{
				// Same pattern for the destination: the Parameter end, or null when none is found.
				return (new FCO[] { (this as CyPhy.ResultFlow).DstEnds.Parameter }).FirstOrDefault(x => x != null);
			}
		}

		ResultFlow.DstEndsClass CyPhy.ResultFlow.DstEnds
		{
			get
			{
				return new ResultFlow.DstEndsClass(this.Impl);
			}
		}

		public override Container ParentContainer
		{
			get
			{
				var modelParent = (Impl as MGA.MgaFCO).ParentModel;

				// Only a parent whose meta reference is 59252 becomes a ParametricExploration
				// wrapper. Any other parent gives null.
				if (modelParent != null && modelParent.MetaBase.MetaRef == 59252) return Utils.CreateObject<Classes.ParametricExploration>(modelParent);

				return null;
			}
		}

		ResultFlow.AttributesClass CyPhy.ResultFlow.Attributes
		{
			get
			{
				return new ResultFlow.AttributesClass(Impl);
			}
		}

		public virtual System.Collections.Generic.IEnumerable<FCO> AllReferencedBy
		{
			get
			{
				return Utils.CastReferencedBy(this.Impl as MGA.MgaFCO, new Dictionary<int, Type>()
				{
				});
			}
		}

		ResultFlow.ReferencedByClass CyPhy.ResultFlow.ReferencedBy
		{
			get
			{
				return new ResultFlow.ReferencedByClass(Impl);
			}
		}

		public virtual System.Collections.Generic.IEnumerable<FCO> AllMembersOfSet
		{
			get
			{
				return Utils.CastMembersOfSet(this.Impl as MGA.MgaFCO, new Dictionary<int, Type>()
				{
				});
			}
		}

		ResultFlow.MembersOfSetClass CyPhy.ResultFlow.MembersOfSet
		{
			get
			{
				return new ResultFlow.MembersOfSetClass(Impl);
			}
		}

		#endregion

		#region Static

		/// <summary>
		/// The typed parameters allow only a Metric-to-Parameter request. srcRef, dstRef and parent
		/// default to null and are passed unchanged to MakeConnection. With the default role,
		/// role.ToString() gives "ResultFlow".
		/// </summary>
		public static CyPhy.ResultFlow Connect(CyPhy.Metric src, CyPhy.Parameter dst, 
			Common.Interfaces.Reference srcRef = null, 
			Common.Interfaces.Reference dstRef = null, 
			CyPhy.ParametricExploration parent = null, 
			DefaultRole role = DefaultRole.ResultFlow)
		{
			return Utils.MakeConnection<ResultFlow>(src, dst, srcRef, dstRef, parent, role.ToString());
		}

		public static new CyPhy.ResultFlow Cast(MGA.IMgaObject subject)
		{
			return Utils.CreateObject<ResultFlow>(subject);
		}

		#endregion

		#region Ports

		public class SrcConnectionsClass
		{
			private MGA.IMgaObject Impl;

			public SrcConnectionsClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		public class DstConnectionsClass
		{
			private MGA.IMgaObject Impl;

			public DstConnectionsClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		public class SrcEndsClass
		{
			private MGA.IMgaObject Impl;

			public SrcEndsClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// Looks up the source end under the kind name "Metric" on every read; no result is
			/// cached.
			/// </summary>
			public virtual CyPhy.Metric Metric 
			{
				get
				{
					CyPhy.Metric retVal = null;
					retVal = Utils.CastSrcEnd<Classes.Metric, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Metric");
					return retVal;
				}
			}
		}
		public class DstEndsClass
		{
			private MGA.IMgaObject Impl;

			public DstEndsClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// Looks up the destination end under the kind name "Parameter" on every read, like the
			/// Metric getter.
			/// </summary>
			public virtual CyPhy.Parameter Parameter 
			{
				get
				{
					CyPhy.Parameter retVal = null;
					retVal = Utils.CastDstEnd<Classes.Parameter, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Parameter");
					return retVal;
				}
			}
		}
		/// <summary>
		/// Holds Impl only; this class exposes no attribute properties.
		/// </summary>
		public class AttributesClass
		{
			private MGA.IMgaObject Impl;

			public AttributesClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		public class ReferencedByClass
		{
			private MGA.IMgaObject Impl;

			public ReferencedByClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		public class MembersOfSetClass
		{
			private MGA.IMgaObject Impl;

			public MembersOfSetClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		#endregion
	}
}
