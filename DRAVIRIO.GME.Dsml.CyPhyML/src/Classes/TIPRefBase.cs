/*
 * Wraps a GME MGA object of meta kind TIPRefBase in a typed CyPhyML class, so tools reach it
 * through the TIPRefBase interface instead of raw MGA calls. Every accessor reads the Impl object
 * inherited from the FCO base and builds new wrapper objects on each call. Nothing is cached, so
 * results reflect the model at the moment of the call. Reverse-reference queries hand Utils a map
 * from meta reference id to the wrapper class for each referrer kind: BallisticTarget,
 * CriticalComponent and TestInjectionPoint. Wrappers for existing objects come from the static
 * Cast, which goes through Utils.CreateObject.
 */
using System.Linq;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;

using GME.MGA;
using Console = System.Console;
using GME.MGA.Meta;

using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;

using MGA = GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{

	#region Meta Model
	/// <summary>
	/// The Meta (GME MetaProject) name for TIPRefBase is "TIPRefBase".
	/// </summary>
	public class TIPRefBase : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase
	{

		/// <summary>
		/// Explicit interface implementation, so ArcheType is reachable only through the TIPRefBase
		/// interface. Impl must be an MgaFCO; otherwise the as-cast yields null and the property
		/// access throws NullReferenceException.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.ArcheType
		{
            get
            {
                if ((Impl as MgaFCO).ArcheType != null)
                {
                    // The archetype is wrapped in this same TIPRefBase class rather than a more
                    // specific one.
                    return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TIPRefBase>((Impl as MgaFCO).ArcheType as MgaObject);
                }
                else
                {
                    // Null when the object has no archetype.
                    return null;
                }
            }
		}

		/// <summary>
		/// Holds the wrapped object for the interface's SrcConnections accessor and declares no
		/// connection queries of its own.
		/// </summary>
		public class SrcConnectionsClass
		{
		    private IMgaObject Impl;
		    public SrcConnectionsClass(IMgaObject impl)
		    {
		       this.Impl = impl;
		    }
		}
		/// <summary>
		/// A new wrapper over the same Impl is built on each access.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TIPRefBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.SrcConnections => new SrcConnectionsClass(Impl);
		public override System.Collections.Generic.IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
			    // Returns a fresh empty array each time, so callers get an empty sequence and
			    // never null.
			    return new global::DRAVIRIO.GME.Common.Interfaces.Connection[]{};
			}
		}
		public class DstConnectionsClass
		{
		    private IMgaObject Impl;
		    public DstConnectionsClass(IMgaObject impl)
		    {
		       this.Impl = impl;
		    }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TIPRefBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.DstConnections => new DstConnectionsClass(Impl);
		public override System.Collections.Generic.IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
			    return new global::DRAVIRIO.GME.Common.Interfaces.Connection[]{};
			}
		}
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
			    var parentModel = (Impl as IMgaFCO).ParentModel as MgaObject;
			    return null;
			}
		}
		public class AttributesClass
		{
		    private IMgaObject Impl;
		    public AttributesClass(IMgaObject impl)
		    {
		       this.Impl = impl;
		    }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TIPRefBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.Attributes => new AttributesClass(Impl);
		/// <summary>
		/// One query across every referrer kind. The dictionary ties each meta reference id to the
		/// class used for that referrer, and covers the same three entries that ReferencedByClass
		/// uses one at a time.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
			    return Utils.CastReferencedBy(Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() { { 57141, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTarget) }, { 57160, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent) }, { 57236, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint) } });
			}
		}

		/// <summary>
		/// Per-kind view of referrers. Each property passes only its own entry from the
		/// AllReferencedBy map and casts the sequence to the matching interface. Linq Cast is
		/// deferred, so the conversion happens as the caller enumerates.
		/// </summary>
		public class ReferencedByClass
		{
		    private IMgaObject Impl;
		    public ReferencedByClass(IMgaObject impl)
		    {
		       this.Impl = impl;
		    }
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget> BallisticTarget
			{
				get
				{
				    return Utils.CastReferencedBy(this.Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() { { 57141, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTarget) } }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent> CriticalComponent
			{
				get
				{
				    return Utils.CastReferencedBy(this.Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() { { 57160, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent) } }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent>();
				}
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint> TestInjectionPoint
			{
				get
				{
				    return Utils.CastReferencedBy(this.Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() { { 57236, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint) } }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint>();
				}
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TIPRefBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.ReferencedBy => new ReferencedByClass(Impl);
		/// <summary>
		/// Passes an empty id-to-class map for set membership.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
			    return Utils.CastMembersOfSet(Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {  });
			}
		}
		public class MembersOfSetClass
		{
		    private IMgaObject Impl;

		    public MembersOfSetClass(IMgaObject impl)
		    {
		       this.Impl = impl;
		    }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TIPRefBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.MembersOfSet => new MembersOfSetClass(Impl);
	    #endregion

	    #region Static Functions

		/// <summary>
		/// Wraps any MGA object as TIPRefBase through Utils.CreateObject; nothing here checks the
		/// object's meta kind first.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase Cast(IMgaObject subject)
		{
		    return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TIPRefBase>(subject);
		}
		#endregion
	}
}
