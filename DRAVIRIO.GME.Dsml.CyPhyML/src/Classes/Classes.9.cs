/*
 * Wraps two kinds of GME MGA objects in strongly typed classes, a model kind (PressureLoadParam)
 * and an atom kind (BallConstraint). Each class keeps the MGA object in the inherited Impl and
 * answers its own interface and three ancestor interfaces by building a small accessor object over
 * that same Impl, so every view shares one underlying object. Connections, children, set members
 * and references are resolved through Utils helpers, keyed either by a kind name string or by
 * numeric meta references. Cast wraps an existing MGA object, and Create makes a new child inside
 * a CADTestBench parent.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using System.Linq;

	using global::GME.MGA;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Classes;
	using DRAVIRIO.GME.Common.Interfaces;
	using CyPhy = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using MGA = global::GME.MGA;
	
	#region Class PressureLoadParam
	
	/// <summary>
	/// Model-based wrapper whose explicit interface members let it be used as a PressureLoadParam,
	/// an AnalysisLoad, a StructuralFEAElements or a FEAElements.
	/// </summary>
	public class PressureLoadParam :  DRAVIRIO.GME.Common.Classes.Model,CyPhy.PressureLoadParam
	{
		/// <summary>
		/// Reads the archetype through IMgaFCO and, when one exists, wraps it again as a
		/// PressureLoadParam; an object with no archetype yields null.
		/// </summary>
		CyPhy.PressureLoadParam CyPhy.PressureLoadParam.ArcheType
		{
			get
			{
				if (((MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
					return DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoadParam.Cast(((MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType as MGA.MgaObject);

				return null;
			}
		}
		/// <summary>
		/// This and the next two views return the same PressureLoadParam wrapper as the view above,
		/// typed through the ancestor interface, so callers get an identical result whichever
		/// interface they use.
		/// </summary>
		CyPhy.AnalysisLoad CyPhy.AnalysisLoad.ArcheType
		{
			get
			{
				if (((MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
					return DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoadParam.Cast(((MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType as MGA.MgaObject);

				return null;
			}
		}
		CyPhy.StructuralFEAElements CyPhy.StructuralFEAElements.ArcheType
		{
			get
			{
				if (((MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
					return DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoadParam.Cast(((MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType as MGA.MgaObject);

				return null;
			}
		}
		CyPhy.FEAElements CyPhy.FEAElements.ArcheType
		{
			get
			{
				if (((MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
					return DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoadParam.Cast(((MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType as MGA.MgaObject);

				return null;
			}
		}
		/// <summary>
		/// No source connection kinds are listed for this kind, so the result is a fresh empty
		/// array rather than null.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{ return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};}
		}
		PressureLoadParam.SrcConnectionsClass CyPhy.PressureLoadParam.SrcConnections
		{
			get
			{
				return new SrcConnectionsClass(this.Impl);
			}
		}

		/// <summary>
		/// Holds Impl but exposes no collections, matching the empty AllSrcConnections above.
		/// </summary>
		public class SrcConnectionsClass
		{
			private MGA.IMgaObject Impl;
			
			public SrcConnectionsClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		AnalysisLoad.SrcConnectionsClass CyPhy.AnalysisLoad.SrcConnections
		{
			get
			{
				return new AnalysisLoad.SrcConnectionsClass(this.Impl);
			}
		}
		StructuralFEAElements.SrcConnectionsClass CyPhy.StructuralFEAElements.SrcConnections
		{
			get
			{
				return new StructuralFEAElements.SrcConnectionsClass(this.Impl);
			}
		}
		FEAElements.SrcConnectionsClass CyPhy.FEAElements.SrcConnections
		{
			get
			{
				return new FEAElements.SrcConnectionsClass(this.Impl);
			}
		}
		/// <summary>
		/// DstConnections is implemented explicitly, so `this` must be cast to the interface to
		/// reach it; the union of destination links is just the PressureParam2Geometry collection,
		/// upcast element by element with LINQ Cast.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return (((CyPhy.PressureLoadParam)this).DstConnections.PressureParam2GeometryCollection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}
		PressureLoadParam.DstConnectionsClass CyPhy.PressureLoadParam.DstConnections
		{
			get
			{
				return new DstConnectionsClass(this.Impl);
			}
		}

		/// <summary>
		/// Each DstConnections access builds a new instance of this class over the shared Impl; it
		/// keeps no cached results.
		/// </summary>
		public class DstConnectionsClass
		{
			private MGA.IMgaObject Impl;
			
			public DstConnectionsClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

			/// <summary>
			/// Provides a strong-typed container of unrolled members for the PressureParam2Geometry link.
			/// </summary>
			public virtual IEnumerable<CyPhy.PressureParam2Geometry> PressureParam2GeometryCollection
			{
				get
				{
					// Connections are selected by the kind name string, so this literal must match
					// the meta name exactly or the collection comes back without them.
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<PressureParam2Geometry,MGA.MgaFCO>((Impl as MgaFCO), "PressureParam2Geometry");
				}
			}
		}
		AnalysisLoad.DstConnectionsClass CyPhy.AnalysisLoad.DstConnections
		{
			get
			{
				return new AnalysisLoad.DstConnectionsClass(this.Impl);
			}
		}
		StructuralFEAElements.DstConnectionsClass CyPhy.StructuralFEAElements.DstConnections
		{
			get
			{
				return new StructuralFEAElements.DstConnectionsClass(this.Impl);
			}
		}
		FEAElements.DstConnectionsClass CyPhy.FEAElements.DstConnections
		{
			get
			{
				return new FEAElements.DstConnectionsClass(this.Impl);
			}
		}
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// ParentModel is only set when the object sits inside a model; for an object
				// placed directly in a folder, parObj is null and the getter falls through to
				// null.
				var parObj = (((MGA.IMgaFCO)(Impl as MgaFCO)).ParentModel) as MGA.MgaObject;
				if (parObj != null)
				{
					// 57542 is the only parent meta reference accepted here; a parent model of any
					// other meta reference also yields null rather than a wrapper.
					if (parObj.MetaBase.MetaRef == 57542)
						return DRAVIRIO.GME.Common.Utils.CreateObject<CADTestBench>(parObj);
				}

				return null;
			}
		}
		PressureLoadParam.AttributesClass CyPhy.PressureLoadParam.Attributes
		{
			get
			{
				return new AttributesClass(this.Impl);
			}
		}

		/// <summary>
		/// No attributes are declared for this kind, so this class exposes nothing beyond holding
		/// Impl.
		/// </summary>
		public class AttributesClass
		{
			private MGA.IMgaObject Impl;
			
			public AttributesClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		AnalysisLoad.AttributesClass CyPhy.AnalysisLoad.Attributes
		{
			get
			{
				return new AnalysisLoad.AttributesClass(this.Impl);
			}
		}
		StructuralFEAElements.AttributesClass CyPhy.StructuralFEAElements.Attributes
		{
			get
			{
				return new StructuralFEAElements.AttributesClass(this.Impl);
			}
		}
		FEAElements.AttributesClass CyPhy.FEAElements.Attributes
		{
			get
			{
				return new FEAElements.AttributesClass(this.Impl);
			}
		}
		PressureLoadParam.ChildrenClass CyPhy.PressureLoadParam.Children
		{
			get
			{
				// The explicit cast to MgaModel throws InvalidCastException if Impl is not a
				// model, so this view relies on the object being a model, as the Model base class
				// implies.
				return new ChildrenClass((MGA.MgaModel)this.Impl);
			}
		}

		/// <summary>
		/// One constructor fills ImplFolder and the other ImplModel, leaving the other field null;
		/// ParameterCollection only reads Impl, which both constructors set.
		/// </summary>
		public class ChildrenClass
		{
			private MGA.IMgaObject Impl;
			private MGA.MgaFolder ImplFolder;
			private MGA.MgaModel ImplModel;
			
			public ChildrenClass(MGA.MgaFolder impl)
			{
				this.ImplFolder = impl;
				this.Impl = impl;
			}

			public ChildrenClass(MGA.MgaModel impl)
			{
				this.ImplModel = impl;
				this.Impl = impl;
			}

			/// <summary>
			/// Provides a strong-typed container of object members for the Parameter kind.
			/// </summary>
			public IEnumerable<CyPhy.Parameter> ParameterCollection
			{
				get
				{
					// Children are filtered by the kind name "Parameter" and wrapped as Parameter
					// objects.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Parameter,MGA.MgaObjects>(Impl.ChildObjects, "Parameter");
				}
			}
		}
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
		{
			get
			{
				// The dictionary maps child meta references to wrapper types; it has a single
				// entry, so Parameter is the only type this map supplies.
				return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects, 
					new System.Collections.Generic.Dictionary<int, Type>() {
						{57211, typeof(Parameter)}
				});
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// The meta-reference-to-type map passed here is empty, so no referring kinds are
				// listed for this object.
				return  DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(Impl as MgaFCO), 
					new System.Collections.Generic.Dictionary<int, Type>() {
				});
			}
		}
		PressureLoadParam.ReferencedByClass CyPhy.PressureLoadParam.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(this.Impl);
			}
		}
		AnalysisLoad.ReferencedByClass CyPhy.AnalysisLoad.ReferencedBy
		{
			get
			{
				return new AnalysisLoad.ReferencedByClass(this.Impl);
			}
		}
		StructuralFEAElements.ReferencedByClass CyPhy.StructuralFEAElements.ReferencedBy
		{
			get
			{
				return new StructuralFEAElements.ReferencedByClass(this.Impl);
			}
		}
		FEAElements.ReferencedByClass CyPhy.FEAElements.ReferencedBy
		{
			get
			{
				return new FEAElements.ReferencedByClass(this.Impl);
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
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// As with AllReferencedBy, the map of set kinds is empty.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((MGA.IMgaFCO)(Impl as MgaFCO), 
					new System.Collections.Generic.Dictionary<int, Type>() {
				});
			}
		}
		PressureLoadParam.MembersOfSetClass CyPhy.PressureLoadParam.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(this.Impl);
			}
		}
		AnalysisLoad.MembersOfSetClass CyPhy.AnalysisLoad.MembersOfSet
		{
			get
			{
				return new AnalysisLoad.MembersOfSetClass(this.Impl);
			}
		}
		StructuralFEAElements.MembersOfSetClass CyPhy.StructuralFEAElements.MembersOfSet
		{
			get
			{
				return new StructuralFEAElements.MembersOfSetClass(this.Impl);
			}
		}
		FEAElements.MembersOfSetClass CyPhy.FEAElements.MembersOfSet
		{
			get
			{
				return new FEAElements.MembersOfSetClass(this.Impl);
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

		/// <summary>
		/// Create passes this enum value's name through ToString as the role string, so the member
		/// name must match the role name in the parent.
		/// </summary>
		public enum DefaultRole
		{
			PressureLoadParam
		};
		public struct Roles
		{
			/// <summary>
			/// Numeric meta reference for the role this kind plays inside CADTestBench; Create
			/// below uses the name in DefaultRole, not this number.
			/// </summary>
			public enum CADTestBench { PressureLoadParam = 57588, }; 


		}


        /// <summary>
        /// Creates the specified object of type PressureLoadParam in container parent.
        /// </summary>
        public static CyPhy.PressureLoadParam Create(CyPhy.CADTestBench parent,  DefaultRole roleStr = DefaultRole.PressureLoadParam)
        {
			// With the default argument, roleStr.ToString() gives "PressureLoadParam", which is
			// the role used for the new child of parent.
			return DRAVIRIO.GME.Common.Utils.CreateObject<PressureLoadParam>(parent, roleStr.ToString());
		}

        /// <summary>
        /// Casts (using a safe cast) the implementation object (subject) the way it corresponds to the current concrete class.
        /// </summary>
        public static CyPhy.PressureLoadParam Cast(MGA.IMgaObject subject)
        {
			// Every ArcheType getter in this class goes through this method, so they all produce
			// wrappers the same way it does.
			return DRAVIRIO.GME.Common.Utils.CreateObject<PressureLoadParam>(subject);
  		}
	}
		
	#endregion //PressureLoadParam
	
	#region Class BallConstraint
	
	/// <summary>
	/// Atom-based wrapper with the same four interface views as PressureLoadParam, but using
	/// AnalysisConstraint in place of AnalysisLoad; as an atom it has no children view.
	/// </summary>
	public class BallConstraint :  DRAVIRIO.GME.Common.Classes.Atom,CyPhy.BallConstraint
	{
		/// <summary>
		/// When the MGA object has an archetype, it is wrapped again as a BallConstraint; otherwise
		/// the result is null.
		/// </summary>
		CyPhy.BallConstraint CyPhy.BallConstraint.ArcheType
		{
			get
			{
				if (((MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
					return DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallConstraint.Cast(((MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType as MGA.MgaObject);

				return null;
			}
		}
		/// <summary>
		/// Returns the same BallConstraint wrapper as the view above, typed as AnalysisConstraint;
		/// the two views after it do the same for their interfaces.
		/// </summary>
		CyPhy.AnalysisConstraint CyPhy.AnalysisConstraint.ArcheType
		{
			get
			{
				if (((MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
					return DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallConstraint.Cast(((MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType as MGA.MgaObject);

				return null;
			}
		}
		CyPhy.StructuralFEAElements CyPhy.StructuralFEAElements.ArcheType
		{
			get
			{
				if (((MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
					return DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallConstraint.Cast(((MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType as MGA.MgaObject);

				return null;
			}
		}
		CyPhy.FEAElements CyPhy.FEAElements.ArcheType
		{
			get
			{
				if (((MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
					return DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallConstraint.Cast(((MGA.IMgaFCO)(Impl as MgaFCO)).ArcheType as MGA.MgaObject);

				return null;
			}
		}
		/// <summary>
		/// No source connection kinds are listed for this kind, so an empty array is returned,
		/// never null.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{ return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};}
		}
		BallConstraint.SrcConnectionsClass CyPhy.BallConstraint.SrcConnections
		{
			get
			{
				return new SrcConnectionsClass(this.Impl);
			}
		}

		/// <summary>
		/// Keeps Impl but exposes no collections, matching the empty AllSrcConnections.
		/// </summary>
		public class SrcConnectionsClass
		{
			private MGA.IMgaObject Impl;
			
			public SrcConnectionsClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		AnalysisConstraint.SrcConnectionsClass CyPhy.AnalysisConstraint.SrcConnections
		{
			get
			{
				return new AnalysisConstraint.SrcConnectionsClass(this.Impl);
			}
		}
		StructuralFEAElements.SrcConnectionsClass CyPhy.StructuralFEAElements.SrcConnections
		{
			get
			{
				return new StructuralFEAElements.SrcConnectionsClass(this.Impl);
			}
		}
		FEAElements.SrcConnectionsClass CyPhy.FEAElements.SrcConnections
		{
			get
			{
				return new FEAElements.SrcConnectionsClass(this.Impl);
			}
		}
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				// The only destination link kind is Ball2Sphere; the explicit interface cast is
				// needed because DstConnections is not a public member.
				return (((CyPhy.BallConstraint)this).DstConnections.Ball2SphereCollection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}
		BallConstraint.DstConnectionsClass CyPhy.BallConstraint.DstConnections
		{
			get
			{
				return new DstConnectionsClass(this.Impl);
			}
		}

		public class DstConnectionsClass
		{
			private MGA.IMgaObject Impl;
			
			public DstConnectionsClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

			/// <summary>
			/// Provides a strong-typed container of unrolled members for the Ball2Sphere link.
			/// </summary>
			public virtual IEnumerable<CyPhy.Ball2Sphere> Ball2SphereCollection
			{
				get
				{
					// Selects connections by the kind name "Ball2Sphere", which must match the
					// meta name exactly.
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<Ball2Sphere,MGA.MgaFCO>((Impl as MgaFCO), "Ball2Sphere");
				}
			}
		}
		AnalysisConstraint.DstConnectionsClass CyPhy.AnalysisConstraint.DstConnections
		{
			get
			{
				return new AnalysisConstraint.DstConnectionsClass(this.Impl);
			}
		}
		StructuralFEAElements.DstConnectionsClass CyPhy.StructuralFEAElements.DstConnections
		{
			get
			{
				return new StructuralFEAElements.DstConnectionsClass(this.Impl);
			}
		}
		FEAElements.DstConnectionsClass CyPhy.FEAElements.DstConnections
		{
			get
			{
				return new FEAElements.DstConnectionsClass(this.Impl);
			}
		}
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// The ParentModel is null when the atom lies directly in a folder, and the getter
				// then returns null.
				var parObj = (((MGA.IMgaFCO)(Impl as MgaFCO)).ParentModel) as MGA.MgaObject;
				if (parObj != null)
				{
					// Only a parent whose meta reference is 57542 is wrapped, as CADTestBench; any
					// other parent yields null.
					if (parObj.MetaBase.MetaRef == 57542)
						return DRAVIRIO.GME.Common.Utils.CreateObject<CADTestBench>(parObj);
				}

				return null;
			}
		}
		BallConstraint.AttributesClass CyPhy.BallConstraint.Attributes
		{
			get
			{
				return new AttributesClass(this.Impl);
			}
		}

		/// <summary>
		/// No attributes are declared for this kind, so the class holds Impl and nothing more.
		/// </summary>
		public class AttributesClass
		{
			private MGA.IMgaObject Impl;
			
			public AttributesClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		AnalysisConstraint.AttributesClass CyPhy.AnalysisConstraint.Attributes
		{
			get
			{
				return new AnalysisConstraint.AttributesClass(this.Impl);
			}
		}
		StructuralFEAElements.AttributesClass CyPhy.StructuralFEAElements.Attributes
		{
			get
			{
				return new StructuralFEAElements.AttributesClass(this.Impl);
			}
		}
		FEAElements.AttributesClass CyPhy.FEAElements.Attributes
		{
			get
			{
				return new FEAElements.AttributesClass(this.Impl);
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// The type map passed here is empty, so no referring kinds are listed.
				return  DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(Impl as MgaFCO), 
					new System.Collections.Generic.Dictionary<int, Type>() {
				});
			}
		}
		BallConstraint.ReferencedByClass CyPhy.BallConstraint.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(this.Impl);
			}
		}
		AnalysisConstraint.ReferencedByClass CyPhy.AnalysisConstraint.ReferencedBy
		{
			get
			{
				return new AnalysisConstraint.ReferencedByClass(this.Impl);
			}
		}
		StructuralFEAElements.ReferencedByClass CyPhy.StructuralFEAElements.ReferencedBy
		{
			get
			{
				return new StructuralFEAElements.ReferencedByClass(this.Impl);
			}
		}
		FEAElements.ReferencedByClass CyPhy.FEAElements.ReferencedBy
		{
			get
			{
				return new FEAElements.ReferencedByClass(this.Impl);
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
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// The set kind map is empty here as well.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((MGA.IMgaFCO)(Impl as MgaFCO), 
					new System.Collections.Generic.Dictionary<int, Type>() {
				});
			}
		}
		BallConstraint.MembersOfSetClass CyPhy.BallConstraint.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(this.Impl);
			}
		}
		AnalysisConstraint.MembersOfSetClass CyPhy.AnalysisConstraint.MembersOfSet
		{
			get
			{
				return new AnalysisConstraint.MembersOfSetClass(this.Impl);
			}
		}
		StructuralFEAElements.MembersOfSetClass CyPhy.StructuralFEAElements.MembersOfSet
		{
			get
			{
				return new StructuralFEAElements.MembersOfSetClass(this.Impl);
			}
		}
		FEAElements.MembersOfSetClass CyPhy.FEAElements.MembersOfSet
		{
			get
			{
				return new FEAElements.MembersOfSetClass(this.Impl);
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

		/// <summary>
		/// Its name, through ToString, is the role string that Create uses by default.
		/// </summary>
		public enum DefaultRole
		{
			BallConstraint
		};
		public struct Roles
		{
			/// <summary>
			/// Numeric meta reference of this kind's role in CADTestBench; it is not read by
			/// Create, which passes the role by name.
			/// </summary>
			public enum CADTestBench { BallConstraint = 57552, }; 


		}


        /// <summary>
        /// Creates the specified object of type BallConstraint in container parent.
        /// </summary>
        public static CyPhy.BallConstraint Create(CyPhy.CADTestBench parent,  DefaultRole roleStr = DefaultRole.BallConstraint)
        {
			// With the default argument, the role string is "BallConstraint", and the new atom is
			// created inside parent under that role.
			return DRAVIRIO.GME.Common.Utils.CreateObject<BallConstraint>(parent, roleStr.ToString());
		}

        /// <summary>
        /// Casts (using a safe cast) the implementation object (subject) the way it corresponds to the current concrete class.
        /// </summary>
        public static CyPhy.BallConstraint Cast(MGA.IMgaObject subject)
        {
			// All four ArcheType getters above call this method to wrap the archetype object.
			return DRAVIRIO.GME.Common.Utils.CreateObject<BallConstraint>(subject);
  		}
	}
		
	#endregion //BallConstraint
	
}
