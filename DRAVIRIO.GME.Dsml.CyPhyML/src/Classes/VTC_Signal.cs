/*
 * Wraps a GME MGA atom of meta kind VTC_Signal and also serves it through the VTC_SignalPort
 * interface, so the same object can be handled as a signal or as a signal port. Interface members
 * are implemented explicitly. For the port interface they hand back the nested helper classes
 * declared in VTC_SignalPort. ParentContainer maps the parent model's meta reference id to one of
 * five container wrappers. The static Create overloads add a new signal under one of those same
 * five parent kinds, using the role name taken from DefaultRole.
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
	/// The Meta (GME MetaProject) name for VTC_Signal is "VTC_Signal".
	/// </summary>
	public class VTC_Signal : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_Signal
	{

		/// <summary>
		/// Explicit implementation for the VTC_Signal interface. Impl must be an MgaFCO, or the
		/// as-cast gives null and the access throws.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_Signal DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_Signal.ArcheType
		{
            get
            {
                if ((Impl as MgaFCO).ArcheType != null)
                {
                    return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Signal>((Impl as MgaFCO).ArcheType as MgaObject);
                }
                else
                {
                    return null;
                }
            }
		}

		/// <summary>
		/// Port-interface counterpart. The result is typed VTC_SignalPort, but the archetype is
		/// wrapped in the VTC_Signal class, so it can also be cast back to the signal interface.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort.ArcheType
		{
            get
            {
                if ((Impl as MgaFCO).ArcheType != null)
                {
                    return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Signal>((Impl as MgaFCO).ArcheType as MgaObject);
                }
                else
                {
                    return null;
                }
            }
		}

		public class SrcConnectionsClass
		{
		    private IMgaObject Impl;
		    public SrcConnectionsClass(IMgaObject impl)
		    {
		       this.Impl = impl;
		    }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Signal.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_Signal.SrcConnections => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Signal.SrcConnectionsClass(Impl);
		/// <summary>
		/// The port interface gets the helper class nested in VTC_SignalPort, built over this
		/// object's Impl, rather than this file's own SrcConnectionsClass.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_SignalPort.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort.SrcConnections => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_SignalPort.SrcConnectionsClass(Impl);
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Signal.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_Signal.DstConnections => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Signal.DstConnectionsClass(Impl);
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_SignalPort.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort.DstConnections => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_SignalPort.DstConnectionsClass(Impl);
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
			    // ParentModel can be null. Each branch checks for that before reading
			    // MetaBase.MetaRef, so a missing parent model falls through to the final null.
			    var parentModel = (Impl as IMgaFCO).ParentModel as MgaObject;
			    // The meta reference id of the parent's kind picks the wrapper class. The five ids
			    // differ, so at most one branch matches and the order does not change the result.
			    // For example, a parent with MetaRef 34782 fails the first two tests and comes
			    // back as a VTC_BusPortInterface.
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

			    // Accepts two parent kinds that VTC_SignalPort.ParentContainer does not:
			    // ProbabilisticCTL_Requirement and PatternBased_Requirement.
			    if (parentModel != null && parentModel.MetaBase.MetaRef == 59294)
			    {
			        return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProbabilisticCTL_Requirement>(parentModel);
			    }

			    if (parentModel != null && parentModel.MetaBase.MetaRef == 33628)
			    {
			        return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PatternBased_Requirement>(parentModel);
			    }

			    // Any other parent kind, or no parent model, gives null.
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Signal.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_Signal.Attributes => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Signal.AttributesClass(Impl);
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_SignalPort.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort.Attributes => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_SignalPort.AttributesClass(Impl);
		/// <summary>
		/// Referrers are mapped by id 31180 to VTC_SignalPort_Ref. The same single entry backs
		/// ReferencedByClass.VTC_SignalPort_Ref.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
			    return Utils.CastReferencedBy(Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() { { 31180, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_SignalPort_Ref) } });
			}
		}
		/// <summary>
		/// The name of its one member, produced by ToString, is the role string that Create passes
		/// to Utils.CreateObject.
		/// </summary>
		public enum DefaultRole {
			VTC_Signal, 
		}
		/// <summary>
		/// One enum per parent kind, each with a single VTC_Signal member carrying its own numeric
		/// value. These values differ from the parent kind ids tested in ParentContainer.
		/// </summary>
		public struct Roles
		{
			public enum LTLSPEC_Requirement
			{
				VTC_Signal = 33415, 
			}
			public enum VTC_BusPortInterface
			{
				VTC_Signal = 34783, 
			}
			public enum ProbabilisticCTL_Requirement
			{
				VTC_Signal = 33672, 
			}
			public enum PatternBased_Requirement
			{
				VTC_Signal = 33635, 
			}
			public enum PropertyTGBA_Requirement
			{
				VTC_Signal = 33681, 
			}
		}
		/// <summary>
		/// Typed referrer view. It passes only the 31180 entry and casts lazily to the
		/// VTC_SignalPort_Ref interface as the caller enumerates.
		/// </summary>
		public class ReferencedByClass
		{
		    private IMgaObject Impl;
		    public ReferencedByClass(IMgaObject impl)
		    {
		       this.Impl = impl;
		    }
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort_Ref> VTC_SignalPort_Ref
			{
				get
				{
				    return Utils.CastReferencedBy(this.Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() { { 31180, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_SignalPort_Ref) } }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort_Ref>();
				}
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Signal.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_Signal.ReferencedBy => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Signal.ReferencedByClass(Impl);
		/// <summary>
		/// The port interface returns VTC_SignalPort's own ReferencedByClass, which declares no
		/// typed referrer properties. The signal interface gets this file's class, which exposes
		/// VTC_SignalPort_Ref.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_SignalPort.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort.ReferencedBy => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_SignalPort.ReferencedByClass(Impl);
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Signal.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_Signal.MembersOfSet => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Signal.MembersOfSetClass(Impl);
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_SignalPort.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort.MembersOfSet => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_SignalPort.MembersOfSetClass(Impl);
	    #endregion

	    #region Static Functions

		/// <summary>
		/// The Create overloads differ only in the parent's interface type, which limits callers at
		/// compile time to the five container kinds that ParentContainer recognises. With the
		/// default argument, roleStr.ToString() gives "VTC_Signal" as the role name.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_Signal Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyTGBA_Requirement parent, DefaultRole roleStr = DefaultRole.VTC_Signal)
		{
		    return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Signal>(parent, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_Signal Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LTLSPEC_Requirement parent, DefaultRole roleStr = DefaultRole.VTC_Signal)
		{
		    return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Signal>(parent, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_Signal Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_BusPortInterface parent, DefaultRole roleStr = DefaultRole.VTC_Signal)
		{
		    return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Signal>(parent, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_Signal Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProbabilisticCTL_Requirement parent, DefaultRole roleStr = DefaultRole.VTC_Signal)
		{
		    return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Signal>(parent, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_Signal Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PatternBased_Requirement parent, DefaultRole roleStr = DefaultRole.VTC_Signal)
		{
		    return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Signal>(parent, roleStr.ToString());
		}
		/// <summary>
		/// Wraps any MGA object as VTC_Signal; no kind check is made here.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_Signal Cast(IMgaObject subject)
		{
		    return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Signal>(subject);
		}
		#endregion
	}
}
