/*
 * Wraps a GME MGA object as a typed BrazedJoin atom and exposes it through both the BrazedJoin and
 * JoinData interfaces. Each explicit interface property builds a new helper (attributes,
 * connections, references, set membership) around the same Impl, and each helper holds only that
 * reference. Parent lookup, archetype lookup and the Create/Cast factories all go through
 * Common.Utils.CreateObject to produce wrappers. Source connections are reported as empty, while
 * destination connections come only from AssignJoinData links.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public partial class BrazedJoin : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BrazedJoin
	{
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BrazedJoin DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BrazedJoin.ArcheType
        {
            get
            {
                // The getters here cast Impl to MgaFCO with `as`. If Impl is not an FCO, the cast
                // yields null and the member access throws NullReferenceException. A null
                // archetype returns null rather than a wrapper.
                if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null)
                    return Common.Utils.CreateObject<BrazedJoin>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);

                return null;
            }
        }
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.ArcheType
		{
			get
			{
				// The JoinData view of the archetype is the same BrazedJoin wrapper that the
				// BrazedJoin view above returns.
				if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null)
					return Common.Utils.CreateObject<BrazedJoin>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);

				return null;
			}
		}
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			// No source connection kinds are handled, so this always yields an empty sequence.
			get { return new Common.Interfaces.Connection[] { }; }
		}
        SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BrazedJoin.SrcConnections
        {
            get {
                return new SrcConnectionsClass(this.Impl);
            }
        }
		JoinData.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.SrcConnections
		{
			get {
				return new JoinData.SrcConnectionsClass(this.Impl);
			}
		}
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			// Only AssignJoinData connections count as destination connections. Enumerable.Cast
			// upcasts each one to the common Connection interface lazily, as the sequence is
			// enumerated.
			get { return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BrazedJoin).DstConnections.AssignJoinDataCollection); }
		}
        DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BrazedJoin.DstConnections
        {
            get {
                return new DstConnectionsClass(this.Impl);
            }
        }
		JoinData.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.DstConnections
		{
			get {
				return new JoinData.DstConnectionsClass(this.Impl);
			}
		}
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// The parent model's meta reference is matched against three fixed numbers, each
				// mapped to one wrapper type. For example, a parent with MetaRef 58143 yields a
				// ComponentAssembly wrapper. A missing parent or any other parent kind gives null.
				var modelParent = (this.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
                if (modelParent != null && modelParent.MetaBase.MetaRef == 58610)
                    return Common.Utils.CreateObject<DesignContainer>(modelParent);
                if (modelParent != null && modelParent.MetaBase.MetaRef == 58143)
                    return Common.Utils.CreateObject<ComponentAssembly>(modelParent);
                if (modelParent != null && modelParent.MetaBase.MetaRef == 58440)
                    return Common.Utils.CreateObject<Connector>(modelParent);

				return null;
			}
		}
        AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BrazedJoin.Attributes
        {
            get
            {
                return new AttributesClass(this.Impl);
            }
        }
		JoinData.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.Attributes
		{
			get
			{
				return new JoinData.AttributesClass(this.Impl);
			}
		}
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			// An empty int-to-Type map is handed to CastReferencedBy for this kind.
			get { return Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>(){}); }
		}
        ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BrazedJoin.ReferencedBy
        {
            get
            {
                return new ReferencedByClass(this.Impl);
            }
        }
		JoinData.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.ReferencedBy
		{
			get
			{
				return new JoinData.ReferencedByClass(this.Impl);
			}
		}
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			// As with AllReferencedBy, an empty type map is passed.
			get { return Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>(){}); }
		}
        MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BrazedJoin.MembersOfSet
        {
            get
            {
                return new MembersOfSetClass(this.Impl);
            }
        }
		JoinData.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.MembersOfSet
		{
			get
			{
				return new JoinData.MembersOfSetClass(this.Impl);
			}
		}
/// <summary>
/// The role string is the enum member's name, not its number, so the default passes "BrazedJoin".
/// </summary>
public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BrazedJoin Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.BrazedJoin)
		{
			return Common.Utils.CreateObject<BrazedJoin>(parent, roleStr.ToString() ?? "");
		}
public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BrazedJoin Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.BrazedJoin)
		{
			return Common.Utils.CreateObject<BrazedJoin>(parent, roleStr.ToString() ?? "");
		}
/// <summary>
/// Inside a Connector, the default role is the name BrazedJoinDefaultJoinData from Roles.Connector
/// rather than DefaultRole.
/// </summary>
public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BrazedJoin Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent, Roles.Connector roleStr = Roles.Connector.BrazedJoinDefaultJoinData)
		{
			return Common.Utils.CreateObject<BrazedJoin>(parent, roleStr.ToString() ?? "");
		}
		/// <summary>
		/// Wraps an existing MGA object as a BrazedJoin through the same factory used by the Create
		/// overloads.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BrazedJoin Cast(global::GME.MGA.IMgaObject subject)
		{
			return Common.Utils.CreateObject<BrazedJoin>(subject);
		}
	}
}
