/*
 * Wraps a GME connection object whose two ends may each be a Connector or a Fastened object, and
 * gives it typed access. The static Connect overloads cover every pairing of those end types under
 * either a DesignContainer or a ComponentAssembly parent, and each of them hands creation to
 * Utils.MakeConnection. Cast and ArcheType build wrappers through Utils.CreateObject. Every nested
 * wrapper holds the same underlying MGA object it was given and reads from it on each access, so
 * nothing is cached. SrcEnd and DstEnd probe the typed ends in a fixed order and return the first
 * one that is not null.
 */
using GME.MGA;
using GME.MGA.Meta;
using System;
using System.Collections.Generic;
using System.Linq;

using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Common.Interfaces;

using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// Wraps objects with MetaName FastenedConnector.
	/// </summary>
    public class FastenedConnector : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenedConnector
	{
		#region Check Constraints

		#endregion

		#region Auto properties

		/// <summary>
		/// Holds the underlying object but exposes no typed members, which matches
		/// AllSrcConnections returning an empty array.
		/// </summary>
		public new class SrcConnectionsClass
		{
			private IMgaObject Impl;

			public SrcConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		/// <summary>
		/// Like SrcConnectionsClass, this exposes no typed members, which matches the empty
		/// AllDstConnections.
		/// </summary>
		public new class DstConnectionsClass
		{
			private IMgaObject Impl;

			public DstConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		/// <summary>
		/// Each property asks Utils.CastSrcEnd for the source end as one named kind. SrcEnd depends
		/// on a property yielding null when the end is not of that kind.
		/// </summary>
		public new class SrcEndsClass
		{
			private IMgaObject Impl;

			public SrcEndsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector Connector
            {
                get
                    { DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector retValue = null;
                    // The `as MgaFCO` cast gives null rather than throwing when Impl is not an
                    // MgaFCO.
                    retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Connector>(this.Impl as MgaFCO, "Connector");
                    return retValue; }
            }

            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastened Fastened
            {
                get
                    { DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastened retValue = null;
                    retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Fastened>(this.Impl as MgaFCO, "Fastened");
                    return retValue; }
            }
		}

		/// <summary>
		/// Mirrors SrcEndsClass for the destination end, going through Utils.CastDstEnd instead.
		/// </summary>
		public new class DstEndsClass
		{
			private IMgaObject Impl;

			public DstEndsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector Connector
            {
                get
                    { DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector retValue = null;
                    retValue = DRAVIRIO.GME.Common.Utils.CastDstEnd<Connector>(this.Impl as MgaFCO, "Connector");
                    return retValue; }
            }

            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastened Fastened
            {
                get
                    { DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastened retValue = null;
                    retValue = DRAVIRIO.GME.Common.Utils.CastDstEnd<Fastened>(this.Impl as MgaFCO, "Fastened");
                    return retValue; }
            }
		}

		/// <summary>
		/// Exposes no attribute accessors, unlike the Fastener wrapper, which reads and writes
		/// named attributes.
		/// </summary>
		public new class AttributesClass
		{
			private IMgaObject Impl;

			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}

		#endregion

		#region Associations

        /// <summary>
        /// The map from meta reference to wrapper type is empty, so no referencing kind is
        /// registered here for typed conversion.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, Type>() {
        });
            }
        }

        /// <summary>
        /// Holds Impl but exposes no typed referrer properties, which fits the empty map used by
        /// AllReferencedBy.
        /// </summary>
        public new class ReferencedByClass
        {
            private IMgaObject Impl;

            public ReferencedByClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }

        /// <summary>
        /// As with AllReferencedBy, the type map is empty, so no set kind is registered for typed
        /// conversion.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, Type>() {
        });
            }
        }

        public new class MembersOfSetClass
        {
            private IMgaObject Impl;

            public MembersOfSetClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }

		#endregion

		#region Caching



		#endregion

		#region Connections

		#endregion
        /// <summary>
        /// The name of the single member, obtained by ToString, becomes the role string that every
        /// Connect overload sends to MakeConnection. Renaming the member changes the role that is
        /// requested.
        /// </summary>
        public new enum DefaultRole
        {
            FastenedConnector,
        }

        /// <summary>
        /// Holds one enum per parent kind, and these two parent kinds match the parent parameter
        /// types of the Connect overloads.
        /// </summary>
        public struct Roles
        {
            public enum ComponentAssembly
            {
                FastenedConnector = 58172,
            }

            public enum DesignContainer
            {
                FastenedConnector = 58641,
            }

        }
        #region Connect static methods
        /// <summary>
        /// All eight overloads differ only in the static types of src, dst and parent, and all
        /// forward unchanged to MakeConnection&lt;FastenedConnector&gt;. The DesignContainer and
        /// ComponentAssembly variants otherwise share identical parameters. A call must therefore
        /// supply a parent expression whose static type is one of those two, or the compiler finds
        /// no better overload and reports ambiguity.
        /// </summary>
        public static new Interfaces.FastenedConnector Connect(Interfaces.Connector src, Interfaces.Connector dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, Interfaces.DesignContainer parent = null, DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.DefaultRole role = DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.DefaultRole.FastenedConnector)
        {
            return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector>(src, dst, srcRef, dstRef, parent, role.ToString() ?? "");
        }

        /// <summary>
        /// Connector source to Fastened destination, inside a DesignContainer.
        /// </summary>
        public static new Interfaces.FastenedConnector Connect(Interfaces.Connector src, Interfaces.Fastened dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, Interfaces.DesignContainer parent = null, DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.DefaultRole role = DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.DefaultRole.FastenedConnector)
        {
            return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector>(src, dst, srcRef, dstRef, parent, role.ToString() ?? "");
        }

        /// <summary>
        /// Fastened source to Connector destination, inside a DesignContainer.
        /// </summary>
        public static new Interfaces.FastenedConnector Connect(Interfaces.Fastened src, Interfaces.Connector dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, Interfaces.DesignContainer parent = null, DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.DefaultRole role = DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.DefaultRole.FastenedConnector)
        {
            return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector>(src, dst, srcRef, dstRef, parent, role.ToString() ?? "");
        }

        /// <summary>
        /// Both ends Fastened, inside a DesignContainer.
        /// </summary>
        public static new Interfaces.FastenedConnector Connect(Interfaces.Fastened src, Interfaces.Fastened dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, Interfaces.DesignContainer parent = null, DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.DefaultRole role = DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.DefaultRole.FastenedConnector)
        {
            return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector>(src, dst, srcRef, dstRef, parent, role.ToString() ?? "");
        }

        /// <summary>
        /// This overload and the three after it repeat the DesignContainer set for a
        /// ComponentAssembly parent. For example, Connect(connector, fastened, parent: assembly)
        /// binds to the next overload.
        /// </summary>
        public static new Interfaces.FastenedConnector Connect(Interfaces.Connector src, Interfaces.Connector dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, Interfaces.ComponentAssembly parent = null, DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.DefaultRole role = DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.DefaultRole.FastenedConnector)
        {
            return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector>(src, dst, srcRef, dstRef, parent, role.ToString() ?? "");
        }

        public static new Interfaces.FastenedConnector Connect(Interfaces.Connector src, Interfaces.Fastened dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, Interfaces.ComponentAssembly parent = null, DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.DefaultRole role = DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.DefaultRole.FastenedConnector)
        {
            return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector>(src, dst, srcRef, dstRef, parent, role.ToString() ?? "");
        }

        public static new Interfaces.FastenedConnector Connect(Interfaces.Fastened src, Interfaces.Connector dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, Interfaces.ComponentAssembly parent = null, DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.DefaultRole role = DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.DefaultRole.FastenedConnector)
        {
            return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector>(src, dst, srcRef, dstRef, parent, role.ToString() ?? "");
        }

        public static new Interfaces.FastenedConnector Connect(Interfaces.Fastened src, Interfaces.Fastened dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, Interfaces.ComponentAssembly parent = null, DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.DefaultRole role = DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.DefaultRole.FastenedConnector)
        {
            return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector>(src, dst, srcRef, dstRef, parent, role.ToString() ?? "");
        }
        #endregion
        /// <summary>
        /// Wraps any IMgaObject through CreateObject; no check of the object's kind is made here.
        /// </summary>
        new public static Interfaces.FastenedConnector Cast(IMgaObject subject)
		{
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector>(subject);
		}
		
		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through the
		/// interface type. It returns a wrapper around the archetype, or null when the FCO has
		/// none.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenedConnector DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenedConnector.ArcheType
        {
            get
            {
                // `(MgaFCO)this.Impl` is a hard cast, so it throws InvalidCastException when Impl
                // is not an MgaFCO, unlike the `as` casts used elsewhere. ArcheType is read once
                // for this test and again for the wrapping.
                if (((MgaFCO)this.Impl as IMgaFCO).ArcheType != null)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector>(((MgaFCO)this.Impl as IMgaFCO).ArcheType as MgaObject);
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a new empty array on each call, so callers enumerating it see no connections.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
            }
        }

        /// <summary>
        /// Returns a fresh wrapper on each access, sharing Impl with this object.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenedConnector.SrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.SrcConnectionsClass(this.Impl);
            }
        }

        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
            }
        }

        DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenedConnector.DstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.DstConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// Builds the array [Connector end, Fastened end] and returns the first element that is not
        /// null. If both are non-null, the Connector end wins; if neither is, the result is null.
        /// Each access creates a new SrcEndsClass and evaluates both lookups.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
        {
            get
            {
                return (new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenedConnector)this).SrcEnds.Connector, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenedConnector)this).SrcEnds.Fastened }).FirstOrDefault(x => x != null);
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenedConnector.SrcEnds
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.SrcEndsClass(this.Impl);
            }
        }

        /// <summary>
        /// Works the same way as SrcEnd but for the destination: the Connector end is checked
        /// first, then the Fastened end, and null comes back if neither matches.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
        {
            get
            {
                return (new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenedConnector)this).DstEnds.Connector, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenedConnector)this).DstEnds.Fastened }).FirstOrDefault(x => x != null);
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenedConnector.DstEnds
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.DstEndsClass(this.Impl);
            }
        }

        /// <summary>
        /// Maps the parent model to a typed container by its meta reference. The first id tested
        /// leads to a DesignContainer wrapper and the second to a ComponentAssembly wrapper. A
        /// parent with any other id, or no parent model at all, yields null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                // The `as MgaModel` gives null instead of throwing, and the null checks below rely
                // on that.
                MgaModel tmpModel = (this.Impl as MgaFCO as IMgaFCO).ParentModel as MgaModel;

                if (tmpModel != null && tmpModel.MetaBase.MetaRef == 58610)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(tmpModel);
                }
                else if (tmpModel != null && tmpModel.MetaBase.MetaRef == 58143)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(tmpModel);
                }


                return null;
            }
        }

        /// <summary>
        /// Returns a fresh AttributesClass on each access, and that class has no members.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenedConnector.Attributes
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.AttributesClass(this.Impl);
            }
        }

        /// <summary>
        /// Returns a fresh ReferencedByClass on each access, sharing Impl.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenedConnector.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.ReferencedByClass(this.Impl);
            }
        }

        /// <summary>
        /// Returns a fresh MembersOfSetClass on each access, sharing Impl.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenedConnector.MembersOfSet
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenedConnector.MembersOfSetClass(this.Impl);
            }
        }
    }
}
