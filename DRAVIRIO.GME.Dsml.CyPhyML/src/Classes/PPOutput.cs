/*
 * Wraps a GME MGA atom as a typed PPOutput, which also serves as a PPPort, and exposes its
 * archetype, connections, referrers, set memberships, parent container, and creation and cast
 * helpers. Every accessor builds a new helper object around the shared Impl handle. Nothing is
 * cached, so each read goes back to the underlying MGA object. Outgoing connections are gathered
 * from the FCO by connection-kind name, while incoming ones are always empty. The parent is
 * returned only when the owning model has one specific meta reference.
 */
using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public  class PPOutput : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput
	{
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput.ArcheType
		{
			get
			{
				// ArcheType is null when this object is not derived from another one, and in that
				// case null is returned instead of a wrapper.
				if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput>((global::GME.MGA.MgaObject)((global::GME.MGA.IMgaObject)(Impl as global::GME.MGA.MgaFCO).ArcheType));
				}
				else
				{
					return null;
				}
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPPort DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPPort.ArcheType
		{
			get
			{
				if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null)
				{
					// The PPPort view of the archetype is also built as a PPOutput wrapper, so
					// both interface views return the same kind of object.
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput>((global::GME.MGA.MgaObject)((global::GME.MGA.IMgaObject)(Impl as global::GME.MGA.MgaFCO).ArcheType));
				}
				else
				{
					return null;
				}
			}
		}

		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				// No incoming connection kinds are listed for this atom, so a new empty array is
				// returned on every read.
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
			}
		}

		PPOutput.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput.SrcConnections
		{
			get
			{
				return new SrcConnectionsClass(Impl);
			}
		}

		PPPort.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPPort.SrcConnections
		{
			get
			{
				return new PPPort.SrcConnectionsClass(Impl);
			}
		}

		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				// Both getters create a fresh DstConnectionsClass. Cast and Concat are deferred,
				// so PPOutput2Metric connections come first and then PPOutput2PPInput ones, read
				// only when enumerated.
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput)this).DstConnections.PPOutput2MetricCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
					.Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput)this).DstConnections.PPOutput2PPInputCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
			}
		}

		PPOutput.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput.DstConnections
		{
			get
			{
				return new DstConnectionsClass(Impl);
			}
		}

		PPPort.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPPort.DstConnections
		{
			get
			{
				return new PPPort.DstConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// Holds the handle but exposes no collections, matching the empty AllSrcConnections.
		/// </summary>
		public  class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		public  class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput2Metric> PPOutput2MetricCollection
			{
				get
				{
					// The string names the connection kind used to pick destination connections.
					// If Impl is not an MgaFCO, the `as` cast passes null.
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2Metric, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "PPOutput2Metric");
				}
			}

			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput2PPInput> PPOutput2PPInputCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2PPInput, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "PPOutput2PPInput");
				}
			}
		}

		public  class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// A new empty int-to-Type map is passed on every call.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
			}
		}

		PPOutput.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(Impl);
			}
		}

		PPPort.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPPort.ReferencedBy
		{
			get
			{
				return new PPPort.ReferencedByClass(Impl);
			}
		}

		public  class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// Like AllReferencedBy, this hands the FCO and a new empty map to the shared
				// helper.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
			}
		}

		PPOutput.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(Impl);
			}
		}

		PPPort.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPPort.MembersOfSet
		{
			get
			{
				return new PPPort.MembersOfSetClass(Impl);
			}
		}

		public  class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// The `as` cast gives null when the parent is missing or is not an MgaModel, and
				// the null check below relies on that.
				global::GME.MGA.MgaModel parentAsModel = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaModel;
				// Only a parent whose meta reference equals 59281 is wrapped as PostProcessing.
				// Any other parent, or none, yields null.
				if (parentAsModel != null && parentAsModel.MetaBase.MetaRef == 59281)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.PostProcessing>(parentAsModel);
				}

				return null;
			}
		}

		PPOutput.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput.Attributes
		{
			get
			{
				return new AttributesClass(Impl);
			}
		}

		PPPort.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPPort.Attributes
		{
			get
			{
				return new PPPort.AttributesClass(Impl);
			}
		}

		/// <summary>
		/// The single member's name, obtained through ToString, is the role string that Create
		/// passes to CreateObject.
		/// </summary>
		public  enum DefaultRole
		{
			PPOutput,
		}

		public  struct Roles{
			public  enum PostProcessing {
				/// <summary>
				/// Create does not read this value. It uses the DefaultRole name instead.
				/// </summary>
				PPOutput = 59283 	}
			}

		/// <summary>
		/// `new` hides the base Atom Create. With the default argument the role string is
		/// "PPOutput", and the parent is cast to Container for the shared factory.
		/// </summary>
		public  static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PostProcessing parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput.DefaultRole.PPOutput)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
		}

		public  static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput Cast(global::GME.MGA.IMgaObject subject)
		{
			// Wraps any IMgaObject as a PPOutput. This method itself does no kind check.
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput>(subject);
		}
	}
}
