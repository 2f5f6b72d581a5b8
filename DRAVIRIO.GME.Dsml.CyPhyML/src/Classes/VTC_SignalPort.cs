/*
 * Wraps a GME MGA object of meta kind VTC_SignalPort behind the VTC_SignalPort interface. Its
 * nested helper classes are also returned by VTC_Signal when that class is used through the port
 * interface, so changing them affects both types. ParentContainer recognises three parent kinds by
 * meta reference id. The class has no Create method, only Cast for wrapping an existing object.
 */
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
	/// The Meta (GME MetaProject) name for VTC_SignalPort is "VTC_SignalPort".
	/// </summary>
	public class VTC_SignalPort : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort
	{

		/// <summary>
		/// Explicit interface member that returns null when there is no archetype. Impl must be an
		/// MgaFCO, or the as-cast gives null and the access throws.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort.ArcheType
		{
            get
            {
                if ((Impl as MgaFCO).ArcheType != null)
                {
                    return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_SignalPort>((Impl as MgaFCO).ArcheType as MgaObject);
                }
                else
                {
                    return null;
                }
            }
		}

		/// <summary>
		/// Also returned by VTC_Signal's port-interface SrcConnections; it holds only the wrapped
		/// object.
		/// </summary>
		public class SrcConnectionsClass
		{
		    private IMgaObject Impl;
		    public SrcConnectionsClass(IMgaObject impl)
		    {
		       this.Impl = impl;
		    }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_SignalPort.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort.SrcConnections => new SrcConnectionsClass(Impl);
		public override System.Collections.Generic.IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
			    // Fresh empty array on each call, never null.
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_SignalPort.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort.DstConnections => new DstConnectionsClass(Impl);
		public override System.Collections.Generic.IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
			    return new global::DRAVIRIO.GME.Common.Interfaces.Connection[]{};
			}
		}
		/// <summary>
		/// Same null-guarded mapping as VTC_Signal.ParentContainer, but with three kinds: 33677,
		/// 33411 and 34782 give PropertyTGBA_Requirement, LTLSPEC_Requirement and
		/// VTC_BusPortInterface. A parent with MetaRef 59294, which VTC_Signal maps to
		/// ProbabilisticCTL_Requirement, returns null here, as does a null ParentModel.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
			    var parentModel = (Impl as IMgaFCO).ParentModel as MgaObject;
			    if (parentModel != null && parentModel.MetaBase.MetaRef == 33677)
			    {
			        return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyTGBA_Requirement>(parentModel);
			    }

			    if (parentModel != null && parentModel.MetaBase.MetaRef == 33411)
			    {
			        return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.LTLSPEC_Requirement>(parentModel);
			    }

			    if (parentModel != null && parentModel.MetaBase.MetaRef == 34782)
			    {
			        return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_BusPortInterface>(parentModel);
			    }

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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_SignalPort.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort.Attributes => new AttributesClass(Impl);
		public virtual System.Collections.Generic.IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
			    // Passes an empty id-to-class map for referrers, unlike VTC_Signal's single 31180
			    // entry.
			    return Utils.CastReferencedBy(Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {  });
			}
		}

		/// <summary>
		/// Declares no typed referrer properties; VTC_Signal returns this class for its
		/// port-interface ReferencedBy.
		/// </summary>
		public class ReferencedByClass
		{
		    private IMgaObject Impl;
		    public ReferencedByClass(IMgaObject impl)
		    {
		       this.Impl = impl;
		    }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_SignalPort.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort.ReferencedBy => new ReferencedByClass(Impl);
		public virtual System.Collections.Generic.IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
			    // Passes an empty id-to-class map for set membership.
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_SignalPort.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort.MembersOfSet => new MembersOfSetClass(Impl);
	    #endregion

	    #region Static Functions

		/// <summary>
		/// Wraps any MGA object as VTC_SignalPort; no kind check is made here.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort Cast(IMgaObject subject)
		{
		    return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_SignalPort>(subject);
		}
		#endregion
	}
}
