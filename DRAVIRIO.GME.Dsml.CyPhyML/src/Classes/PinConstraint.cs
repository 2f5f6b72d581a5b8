/*
 * Wraps an MGA atom as a typed PinConstraint and presents it through four interfaces:
 * PinConstraint, AnalysisConstraint, StructuralFEAElements and FEAElements. Each accessor reads or
 * writes the wrapped Impl object at call time and returns a newly built helper or wrapper. Nothing
 * is cached, and all state stays in the MGA model. Outgoing links are limited to Pin2Cylinder
 * connections, and the incoming list is empty. The parent is exposed only when it matches one meta
 * reference. Two enum attributes map between MGA enum items and C# enums by position.
 */
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;

using MGA = GME.MGA;
using GME.MGA.Core;
using System.Collections.Generic;
using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
		
	#region Class PinConstraint

	public partial class PinConstraint : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PinConstraint
	{
		/// <summary>
		/// Role names used by Create. The member's name itself is passed on as the role string, so
		/// renaming it changes the role that is requested.
		/// </summary>
		public enum DefaultRole{PinConstraint,};
		public struct Roles
		{
			/// <summary>
			/// Pairs the PinConstraint role under CADTestBench with a fixed numeric value.
			/// </summary>
			public enum  CADTestBench{PinConstraint=57581,};
		}
		/// <summary>
		/// This is an explicit interface implementation, so callers reach it only through the
		/// interface. It returns a new PinConstraint wrapper around the archetype, or null when the
		/// MGA object has none. If Impl is not an MgaFCO, the as-cast yields null and reading
		/// ArcheType throws.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PinConstraint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PinConstraint.ArcheType
		{
			get
			{
				if((Impl as MGA.MgaFCO).ArcheType != null)
					return Utils.CreateObject<PinConstraint>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);

				return null;
			}
		}
		/// <summary>
		/// The base-interface versions repeat the same lookup and still wrap the archetype as a
		/// PinConstraint, so every interface view gets the same concrete type.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisConstraint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisConstraint.ArcheType
		{
			get
			{
				if((Impl as MGA.MgaFCO).ArcheType != null)
					return Utils.CreateObject<PinConstraint>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);

				return null;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.ArcheType
		{
			get
			{
				if((Impl as MGA.MgaFCO).ArcheType != null)
					return Utils.CreateObject<PinConstraint>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);

				return null;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ArcheType
		{
			get
			{
				if((Impl as MGA.MgaFCO).ArcheType != null)
					return Utils.CreateObject<PinConstraint>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);

				return null;
			}
		}
		/// <summary>
		/// Creates a child under parent through Utils, passing the name of the role enum member.
		/// With the default argument the role string is "PinConstraint".
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PinConstraint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, Classes.PinConstraint.DefaultRole roleStr = Classes.PinConstraint.DefaultRole.PinConstraint)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PinConstraint>(parent, roleStr.ToString());
		}

		#region Source Collections

		/// <summary>
		/// No source connection kinds are listed for this atom, so the combined list is always an
		/// empty array.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[]{}; } }
		/// <summary>
		/// Each access builds a new helper over the same Impl. The helpers hold no other state.
		/// </summary>
		PinConstraint.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PinConstraint.SrcConnections { get { return new PinConstraint.SrcConnectionsClass(Impl); } }
		AnalysisConstraint.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisConstraint.SrcConnections { get { return new AnalysisConstraint.SrcConnectionsClass(Impl); } }
		StructuralFEAElements.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.SrcConnections { get { return new StructuralFEAElements.SrcConnectionsClass(Impl); } }
		FEAElements.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.SrcConnections { get { return new FEAElements.SrcConnectionsClass(Impl); } }

		public class SrcConnectionsClass
		{
			private MGA.IMgaObject Impl;
			public SrcConnectionsClass(MGA.IMgaObject impl) { Impl = impl; }
		}

		#endregion

		#region Destination Collections
 
		/// <summary>
		/// The cast of this to the interface is needed because DstConnections is implemented
		/// explicitly. The result is just the Pin2Cylinder connections, upcast to the common
		/// Connection type.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PinConstraint)this).DstConnections.Pin2CylinderCollection); } }
		PinConstraint.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PinConstraint.DstConnections { get { return new PinConstraint.DstConnectionsClass(Impl); } }
		AnalysisConstraint.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisConstraint.DstConnections { get { return new AnalysisConstraint.DstConnectionsClass(Impl); } }
		StructuralFEAElements.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.DstConnections { get { return new StructuralFEAElements.DstConnectionsClass(Impl); } }
		FEAElements.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.DstConnections { get { return new FEAElements.DstConnectionsClass(Impl); } }
 
		public class DstConnectionsClass
		{
			private MGA.IMgaObject Impl;
			public DstConnectionsClass(MGA.IMgaObject impl) { Impl = impl; }
 
			public virtual IEnumerable<Interfaces.Pin2Cylinder> Pin2CylinderCollection
			{
				get
				{
					// Selects outgoing connections by the kind name "Pin2Cylinder" and wraps them
					// as Pin2Cylinder objects.
					return Utils.CastDstConnections<Pin2Cylinder, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Pin2Cylinder");
				}
			}
		}

		#endregion 

		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// ParentModel is cast to MgaObject so that its MetaBase can be read. When there is
				// no parent model, this gives null.
				var parentModel = (Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject;
				// Only a parent whose meta reference is 57542 is wrapped, as a CADTestBench. Any
				// other parent yields null rather than a generic container.
				if(parentModel != null && parentModel.MetaBase.MetaRef == 57542) return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench >(parentModel);
				return null;
			}
		}

		#region Attributes

		public class AttributesClass
		{
			private MGA.IMgaObject Impl;
			 
			public AttributesClass(MGA.IMgaObject impl) { Impl = impl; }

			/// <summary>
			/// Member order matters because the getter maps MGA enum positions to members by index:
			/// FREE is position 0 and FIXED is position 1.
			/// </summary>
			public enum AxialDisplacement_enum {FREE, FIXED};
			#region Attribute: AxialDisplacement

			/// <summary>
			/// The axial constraint, e.g., FREE or FIXED
			/// </summary>
			public AxialDisplacement_enum AxialDisplacement
			{
				get 
				{
					// Enum.GetValues returns the members sorted by value, here FREE then FIXED. An
					// item number of 1 therefore returns FIXED. A number outside 0..1 makes
					// GetValue throw IndexOutOfRangeException.
					System.Array values = System.Enum.GetValues(typeof(AxialDisplacement_enum));
					int theEnumIndex = Utils.GetEnumItemNumber(Impl as MGA.MgaFCO, "AxialDisplacement");
					return (AxialDisplacement_enum) values.GetValue(theEnumIndex);
				}
				// Writes the member's integer value as the item number, the inverse of the getter.
				// For example, FIXED is stored as 1.
				set { Utils.SetEnumItem(Impl as MGA.MgaFCO, "AxialDisplacement", (int) value); }
			}
			#endregion
			public enum AxialRotation_enum {FREE, FIXED};
			#region Attribute: AxialRotation

			/// <summary>
			/// The rotational constraint, e.g., FREE or FIXED
			/// </summary>
			public AxialRotation_enum AxialRotation
			{
				get 
				{
					// Uses the same index-based mapping as AxialDisplacement: item number 0 gives
					// FREE and 1 gives FIXED.
					System.Array values = System.Enum.GetValues(typeof(AxialRotation_enum));
					int theEnumIndex = Utils.GetEnumItemNumber(Impl as MGA.MgaFCO, "AxialRotation");
					return (AxialRotation_enum) values.GetValue(theEnumIndex);
				}
				set { Utils.SetEnumItem(Impl as MGA.MgaFCO, "AxialRotation", (int) value); }
			}
			#endregion
		}
		/// <summary>
		/// Each interface view gets its own attributes helper type over the same Impl. The
		/// PinConstraint view is the one that exposes AxialDisplacement and AxialRotation here.
		/// </summary>
		PinConstraint.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PinConstraint.Attributes { get { return new PinConstraint.AttributesClass(Impl); } }
		AnalysisConstraint.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisConstraint.Attributes { get { return new AnalysisConstraint.AttributesClass(Impl); } }
		StructuralFEAElements.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.Attributes { get { return new StructuralFEAElements.AttributesClass(Impl); } }
		FEAElements.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.Attributes { get { return new FEAElements.AttributesClass(Impl); } }

		#endregion

		/// <summary>
		/// Passes a new, empty type map to Utils on each access.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy {get { return Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, System.Type>()); }}		
		public class ReferencedByClass
		{
			private MGA.IMgaObject Impl;
			 
			public ReferencedByClass(MGA.IMgaObject impl) { Impl = impl; }
		}
		PinConstraint.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PinConstraint.ReferencedBy { get { return new PinConstraint.ReferencedByClass(Impl); } }
		AnalysisConstraint.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisConstraint.ReferencedBy { get { return new AnalysisConstraint.ReferencedByClass(Impl); } }
		StructuralFEAElements.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.ReferencedBy { get { return new StructuralFEAElements.ReferencedByClass(Impl); } }
		FEAElements.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ReferencedBy { get { return new FEAElements.ReferencedByClass(Impl); } }
 
		/// <summary>
		/// Like AllReferencedBy, it builds a new empty type map on each access and leaves the
		/// lookup to Utils.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet {get { return Utils.CastMembersOfSet(Impl as MGA.MgaFCO, new Dictionary<int, System.Type>()); }}		
		public class MembersOfSetClass
		{
			private MGA.IMgaObject Impl;
			 
			public MembersOfSetClass(MGA.IMgaObject impl) { Impl = impl; }
		}
		PinConstraint.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PinConstraint.MembersOfSet { get { return new PinConstraint.MembersOfSetClass(Impl); } }
		AnalysisConstraint.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisConstraint.MembersOfSet { get { return new AnalysisConstraint.MembersOfSetClass(Impl); } }
		StructuralFEAElements.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.MembersOfSet { get { return new StructuralFEAElements.MembersOfSetClass(Impl); } }
		FEAElements.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.MembersOfSet { get { return new FEAElements.MembersOfSetClass(Impl); } }
		/// <summary>
		/// Wraps an existing MGA object as a PinConstraint through Utils.CreateObject. This method
		/// makes no kind check.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PinConstraint Cast(MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PinConstraint>(subject);
		}
	}
	#endregion
}
