/*
 * Wraps a GME MGA model object as a typed AccelerationLoadParam and exposes that same Impl through
 * four interface views: AccelerationLoadParam, AnalysisLoad, StructuralFEAElements and
 * FEAElements. Every view property builds a fresh helper object around Impl on each get, so the
 * helpers hold nothing beyond that reference. Creating and casting go through
 * Common.Utils.CreateObject, and child enumeration goes through Common.Utils.CastMgaChildren,
 * keyed by kind name or meta reference number. For this kind, no source or destination connections
 * are reported, and a CADTestBench is the only parent recognised.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;

	using _GME = global::GME.MGA;

	public class AccelerationLoadParam : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoadParam
	{
		/// <summary>
		/// The single member's name is the role string: Create turns it into
		/// "AccelerationLoadParam" with ToString before passing it to CreateObject.
		/// </summary>
		public enum DefaultRole { AccelerationLoadParam };

		/// <summary>
		/// Each nested enum is named after a container kind, and its member names the role this
		/// object plays inside that container.
		/// </summary>
		public struct Roles
		{
			public enum CADTestBench { AccelerationLoadParam = 57547 }
		}



		/// <summary>
		/// Returns null when the MgaFCO reports no archetype; otherwise it wraps the archetype in a
		/// new AccelerationLoadParam. Impl must be an MgaFCO, because the as-cast yields null and
		/// the ArcheType access then throws.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoadParam DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoadParam.ArcheType
		{
			get
			{
				if ((this.Impl as _GME.MgaFCO).ArcheType != null)
				{
					return Common.Utils.CreateObject<AccelerationLoadParam>((this.Impl as _GME.MgaFCO).ArcheType as _GME.MgaObject);
				}
				return null;
			}
		}


		/// <summary>
		/// This is the same lookup, returned through the AnalysisLoad view. The archetype is still
		/// wrapped as AccelerationLoadParam, which implements AnalysisLoad, so every view of one
		/// object reports the same archetype kind.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad.ArcheType
		{
			get
			{
				if ((this.Impl as _GME.MgaFCO).ArcheType != null)
				{
					return Common.Utils.CreateObject<AccelerationLoadParam>((this.Impl as _GME.MgaFCO).ArcheType as _GME.MgaObject);
				}
				return null;
			}
		}


		/// <summary>
		/// This is the identical archetype lookup for the StructuralFEAElements view, with the same
		/// null result when there is no archetype.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.ArcheType
		{
			get
			{
				if ((this.Impl as _GME.MgaFCO).ArcheType != null)
				{
					return Common.Utils.CreateObject<AccelerationLoadParam>((this.Impl as _GME.MgaFCO).ArcheType as _GME.MgaObject);
				}
				return null;
			}
		}


		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ArcheType
		{
			get
			{
				if ((this.Impl as _GME.MgaFCO).ArcheType != null)
				{
					return Common.Utils.CreateObject<AccelerationLoadParam>((this.Impl as _GME.MgaFCO).ArcheType as _GME.MgaObject);
				}
				return null;
			}
		}

		/// <summary>
		/// Overrides the base to return a new empty array, so callers enumerating this kind's
		/// sources always get zero items, never null.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				var x = new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
				return x;
			}
		}


		/// <summary>
		/// Holds only the Impl reference and declares no connection collections for this kind.
		/// </summary>
		public class SrcConnectionsClass
		{
			private _GME.IMgaObject Impl;
			public SrcConnectionsClass(_GME.IMgaObject impl) { this.Impl = impl; }
		}

		/// <summary>
		/// Each get allocates a new helper around the same Impl, so two results never compare equal
		/// by reference.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoadParam.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoadParam.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoadParam.SrcConnectionsClass(this.Impl); }
		}

		/// <summary>
		/// The other interface views return the helper type of the matching class, built from this
		/// object's Impl, so their members come from that class and not from this one.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisLoad.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisLoad.SrcConnectionsClass(this.Impl); }
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAElements.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAElements.SrcConnectionsClass(this.Impl); }
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.SrcConnectionsClass(this.Impl); }
		}


		/// <summary>
		/// Mirrors AllSrcConnections: the result is always a new empty array.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				var x = new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
				return x;
			}
		}


		public class DstConnectionsClass
		{
			private _GME.IMgaObject Impl;
			public DstConnectionsClass(_GME.IMgaObject impl) { this.Impl = impl; }
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoadParam.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoadParam.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoadParam.DstConnectionsClass(this.Impl); }
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisLoad.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisLoad.DstConnectionsClass(this.Impl); }
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAElements.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAElements.DstConnectionsClass(this.Impl); }
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.DstConnectionsClass(this.Impl); }
		}


		/// <summary>
		/// Reads the parent model's meta reference and wraps the parent as CADTestBench only when
		/// that number is 57542. Any other kind of parent, or a null ParentModel, yields null.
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


		/// <summary>
		/// Declares no attribute accessors for this kind; it only carries Impl for the interface's
		/// Attributes property.
		/// </summary>
		public class AttributesClass
		{
			private _GME.IMgaObject Impl;
			public AttributesClass(_GME.IMgaObject impl) { this.Impl = impl; }

		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoadParam.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoadParam.Attributes 
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoadParam.AttributesClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisLoad.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad.Attributes 
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisLoad.AttributesClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAElements.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.Attributes 
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAElements.AttributesClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.Attributes 
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.AttributesClass(this.Impl);
			}
		}

		/// <summary>
		/// Can be built from a folder or a model. Both constructors also set Impl, which
		/// ParameterCollection reads, and the other typed field of the two stays null.
		/// </summary>
		public class ChildrenClass
		{
			private _GME.IMgaObject Impl;
			private _GME.MgaFolder ImplFolder;
			private _GME.MgaModel ImplModel;
			public ChildrenClass(_GME.MgaFolder impl) { this.ImplFolder = impl; this.Impl = impl; }
			public ChildrenClass(_GME.MgaModel impl) { this.ImplModel = impl; this.Impl = impl; }

			/// <summary>
			/// Takes Impl.ChildObjects, keeps the children of kind "Parameter" and wraps each of
			/// them as Parameter.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> ParameterCollection => Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter, _GME.MgaObjects>(this.Impl.ChildObjects, "Parameter");
		}

		/// <summary>
		/// The direct cast to MgaModel throws InvalidCastException if Impl is not a model, so this
		/// only works on a model-backed object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoadParam.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoadParam.Children
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoadParam.ChildrenClass((_GME.MgaModel)this.Impl); }
		}

		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
		{
			get
			{
				// Maps child meta reference numbers to wrapper types: here, a child whose kind
				// number is 57211 is wrapped as Parameter.
				var childrenTypes = new Dictionary<int, Type>
				{
					{ 57211, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter) },
				};
				var x = Common.Utils.CastMgaChildren<_GME.MgaObjects>(this.Impl.ChildObjects, childrenTypes);
				return x;
			}
		}


		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// The map is empty, so no referencing kind is registered for this class when
				// CastReferencedBy runs.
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

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoadParam.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoadParam.ReferencedBy 
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoadParam.ReferencedByClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisLoad.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad.ReferencedBy 
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisLoad.ReferencedByClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAElements.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.ReferencedBy 
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAElements.ReferencedByClass(this.Impl);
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
				// The map is empty here too, so no set kind is registered for CastMembersOfSet.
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

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoadParam.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoadParam.MembersOfSet 
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoadParam.MembersOfSetClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisLoad.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad.MembersOfSet 
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisLoad.MembersOfSetClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAElements.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.MembersOfSet 
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAElements.MembersOfSetClass(this.Impl);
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
		/// The new modifier hides the base class's static Create. The parent must be a
		/// CADTestBench, and the role string is the enum member's name, "AccelerationLoadParam" by
		/// default.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoadParam Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoadParam.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoadParam.DefaultRole.AccelerationLoadParam)
		{
			return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoadParam>(parent, (roleStr).ToString() ?? "");
		}

		/// <summary>
		/// Wraps an existing MGA object in this class without adding anything to the model.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoadParam Cast(_GME.IMgaObject subject)
		{
			return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoadParam>(subject);
		}
	}
}
