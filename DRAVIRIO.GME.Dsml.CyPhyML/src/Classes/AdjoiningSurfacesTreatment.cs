/*
 * Wraps a GME MGA atom as a typed AdjoiningSurfacesTreatment, visible through its own interface
 * and through FEAElements. AllSrcConnections and AllDstConnections come from the helper classes'
 * AdjoiningSurfConnection collections, which Common.Utils filters by that kind name. The two
 * attributes, Type and GeometrySource, are stored in the MGA object as enum item numbers and
 * mapped onto nested enums by position. Helpers are rebuilt around the shared Impl on each
 * property get, and a CADTestBench is the only parent recognised.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using System.Linq;

	using _GME = global::GME.MGA;

	public class AdjoiningSurfacesTreatment : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfacesTreatment
	{
		public enum DefaultRole { AdjoiningSurfacesTreatment };

		/// <summary>
		/// Has one nested enum for each container kind, CADTestBench and CADTestBenchType, and each
		/// of them names the role of this atom in that container.
		/// </summary>
		public struct Roles
		{
			public enum CADTestBench { AdjoiningSurfacesTreatment = 57549 }
			public enum CADTestBenchType { AdjoiningSurfacesTreatment = 0 }
		}



		/// <summary>
		/// Returns null when the MgaFCO has no archetype; otherwise it wraps the archetype as
		/// AdjoiningSurfacesTreatment. Impl must be an MgaFCO for the ArcheType access to succeed.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfacesTreatment DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfacesTreatment.ArcheType
		{
			get
			{
				if ((this.Impl as _GME.MgaFCO).ArcheType != null)
				{
					return Common.Utils.CreateObject<AdjoiningSurfacesTreatment>((this.Impl as _GME.MgaFCO).ArcheType as _GME.MgaObject);
				}
				return null;
			}
		}


		/// <summary>
		/// This is the same archetype lookup, returned through the FEAElements view.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ArcheType
		{
			get
			{
				if ((this.Impl as _GME.MgaFCO).ArcheType != null)
				{
					return Common.Utils.CreateObject<AdjoiningSurfacesTreatment>((this.Impl as _GME.MgaFCO).ArcheType as _GME.MgaObject);
				}
				return null;
			}
		}

		/// <summary>
		/// Casts this to its own interface to reach the explicitly implemented SrcConnections, then
		/// upcasts each AdjoiningSurfConnection to the common Connection type. The Cast step is
		/// deferred, so the upcasts happen as the caller enumerates.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				var x = ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfacesTreatment)this).SrcConnections.AdjoiningSurfConnectionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
				return x;
			}
		}


		public class SrcConnectionsClass
		{
			private _GME.IMgaObject Impl;
			public SrcConnectionsClass(_GME.IMgaObject impl) { this.Impl = impl; }

			/// <summary>
			/// Asks Common.Utils for the connections whose source end is this atom and keeps those
			/// of kind "AdjoiningSurfConnection".
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfConnection> AdjoiningSurfConnectionCollection => Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfConnection, _GME.MgaFCO>(this.Impl as _GME.MgaFCO, "AdjoiningSurfConnection");
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfacesTreatment.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfacesTreatment.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfacesTreatment.SrcConnectionsClass(this.Impl); }
		}

		/// <summary>
		/// The FEAElements view returns FEAElements' own helper, so its collections are whatever
		/// that class defines, not the collection above.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.SrcConnectionsClass(this.Impl); }
		}


		/// <summary>
		/// Mirrors AllSrcConnections, using the connections where this atom is the destination end.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				var x = ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfacesTreatment)this).DstConnections.AdjoiningSurfConnectionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
				return x;
			}
		}


		public class DstConnectionsClass
		{
			private _GME.IMgaObject Impl;
			public DstConnectionsClass(_GME.IMgaObject impl) { this.Impl = impl; }

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfConnection> AdjoiningSurfConnectionCollection => Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfConnection, _GME.MgaFCO>(this.Impl as _GME.MgaFCO, "AdjoiningSurfConnection");
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfacesTreatment.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfacesTreatment.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfacesTreatment.DstConnectionsClass(this.Impl); }
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.DstConnectionsClass(this.Impl); }
		}


		/// <summary>
		/// Returns a CADTestBench wrapper only when the parent model's meta reference is 57542; in
		/// every other case it returns null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				var parentModel = (this.Impl as _GME.MgaFCO).ParentModel as _GME.MgaObject;
				if (parentModel != null)
				{
					int kind = parentModel.MetaBase.MetaRef;
					if (kind == 57542)
					{
						return Common.Utils.CreateObject<CADTestBench>(parentModel);
					}
				}
				return null;
			}
		}


		public class AttributesClass
		{
			private _GME.IMgaObject Impl;
			public AttributesClass(_GME.IMgaObject impl) { this.Impl = impl; }


			/// <summary>
			/// Member order is the storage format. The getter picks a member by its position in
			/// Enum.GetValues, and the setter writes (int)value, so reordering or inserting members
			/// changes how stored numbers read. For example, stored item 2 reads as Bonded, and
			/// setting Contacted writes 3.
			/// </summary>
			public enum Type_enum
			{
				Testbench_Default,
				Joint_Implied,
				Bonded,
				Contacted,
				Free
			}
		public AttributesClass.Type_enum Type
		{
            get { var vals = System.Enum.GetValues(typeof(AdjoiningSurfacesTreatment.AttributesClass.Type_enum));
                // If the stored item number lies outside 0 to 4, Array.GetValue throws
                // IndexOutOfRangeException instead of returning a default.
                int i = Common.Utils.GetEnumItemNumber(this.Impl as _GME.MgaFCO, "Type"); return (AdjoiningSurfacesTreatment.AttributesClass.Type_enum)vals.GetValue(i); }
			set { Common.Utils.SetEnumItem(this.Impl as _GME.MgaFCO, "Type", (int)value); }
		}


			/// <summary>
			/// Uses the same positional mapping as Type_enum: stored item 1 reads as Auto_Detect,
			/// and setting Model_Implied writes 2.
			/// </summary>
			public enum GeometrySource_enum
			{
				Testbench_Default,
				Auto_Detect,
				Model_Implied
			}
		public AttributesClass.GeometrySource_enum GeometrySource
		{
            get { var vals = System.Enum.GetValues(typeof(AdjoiningSurfacesTreatment.AttributesClass.GeometrySource_enum));
                int i = Common.Utils.GetEnumItemNumber(this.Impl as _GME.MgaFCO, "GeometrySource"); return (AdjoiningSurfacesTreatment.AttributesClass.GeometrySource_enum)vals.GetValue(i); }
			set { Common.Utils.SetEnumItem(this.Impl as _GME.MgaFCO, "GeometrySource", (int)value); }
		}

	}

		/// <summary>
		/// Each get builds a new AttributesClass around Impl; reads and writes through it go
		/// straight to the MGA object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfacesTreatment.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfacesTreatment.Attributes 
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfacesTreatment.AttributesClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.Attributes 
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.AttributesClass(this.Impl);
			}
		}


		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// The map is empty, so CastReferencedBy gets no referencing kinds to wrap for this
				// class.
				var referencedByTypes = new Dictionary<int, Type>
				{
				};
				var x = Common.Utils.CastReferencedBy(this.Impl as _GME.MgaFCO, referencedByTypes);
				return x;
			}
		}

		public class ReferencedByClass
		{
			private _GME.IMgaObject Impl;
			public ReferencedByClass(_GME.IMgaObject impl) { this.Impl = impl; }
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfacesTreatment.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfacesTreatment.ReferencedBy 
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfacesTreatment.ReferencedByClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ReferencedBy 
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.ReferencedByClass(this.Impl);
			}
		}


		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// The map is empty, so CastMembersOfSet gets no set kinds to wrap for this class.
				var membersOfSetTypes = new Dictionary<int, Type>
				{
				};
				var x = Common.Utils.CastMembersOfSet(this.Impl as _GME.MgaFCO, membersOfSetTypes);
				return x;
			}
		}

		public class MembersOfSetClass
		{
			private _GME.IMgaObject Impl;
			public MembersOfSetClass(_GME.IMgaObject impl) { this.Impl = impl; }
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfacesTreatment.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfacesTreatment.MembersOfSet 
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfacesTreatment.MembersOfSetClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.MembersOfSet 
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.MembersOfSetClass(this.Impl);
			}
		}


		/// <summary>
		/// Hides the base Create. The atom is created under a CADTestBench parent, with the enum
		/// member's name as the role string, "AdjoiningSurfacesTreatment" by default.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfacesTreatment Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfacesTreatment.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfacesTreatment.DefaultRole.AdjoiningSurfacesTreatment)
		{
			return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfacesTreatment>(parent, (roleStr).ToString() ?? "");
		}

		/// <summary>
		/// Wraps an existing MGA object as this class; nothing is created in the model.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfacesTreatment Cast(_GME.IMgaObject subject)
		{
			return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfacesTreatment>(subject);
		}
	}
}
