/*
 * Wraps a GME model object of the ParametricExploration kind in a typed class that implements the
 * CyPhy ParametricExploration interface. Every accessor reads from the Impl object inherited from
 * the common Model base. Children are looked up by kind name or by metaref and wrapped through the
 * CastMgaChildren and Utils helpers. The parent is resolved from the parent folder or the parent
 * model, and the archetype is rewrapped as this same class. The nested classes keep the same Impl
 * (ChildrenClass also keeps it typed as a folder or model), and each interface property builds a
 * new nested instance on every read, so nothing here is cached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using CyPhy = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using GME.MGA;
using GME;


namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{

	
/// <summary>
/// Implements <see cref="DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExploration"/> interface.
/// </summary>
public class ParametricExploration : DRAVIRIO.GME.Common.Classes.Model, CyPhy.ParametricExploration
{
	/// <summary>
	/// Explicit interface implementation, so this archetype accessor is reached only through a
	/// CyPhy.ParametricExploration reference, not through the class type.
	/// </summary>
	CyPhy.ParametricExploration CyPhy.ParametricExploration.ArcheType
	{
		get
		{
			// MgaFCO.ArcheType is null when this object has no archetype, and the null check then
			// returns null instead of asking Utils to wrap nothing.
			var obj = (Impl as MgaFCO).ArcheType as MgaObject;
			// A present archetype is wrapped as ParametricExploration, since an archetype shares
			// its derived object's kind.
			return obj == null ? null : Utils.CreateObject<ParametricExploration>(obj);
		}
	}
	/// <summary>
	/// Gets all incoming connection (<see cref="DRAVIRIO.GME.Common.Interfaces.Connection"/>) objects that have ending in this object (<see cref="DRAVIRIO.GME.Common.Interfaces.FCO"/>).
	/// </summary>
	/// <value>All incoming connections.</value>
	public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
	{
		get
		{
            // Returns a new empty array on every read, so enumerating incoming connections through
            // this override yields no items.
            return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
		}
	}
	#region SrcConnections

	/// <summary>
	/// Holds only the wrapped object and declares no members beyond its constructor.
	/// </summary>
	public class SrcConnectionsClass
	{
		private IMgaObject Impl;
		public SrcConnectionsClass( IMgaObject impl )
		{
			this.Impl = impl;
		}
	}

	/// <summary>
	/// Builds a fresh wrapper around the same Impl on each read, so two reads give distinct
	/// instances over one underlying object.
	/// </summary>
	ParametricExploration.SrcConnectionsClass CyPhy.ParametricExploration.SrcConnections
	{
		get
		{
			return new ParametricExploration.SrcConnectionsClass(Impl);
		}
	}


	#endregion
	/// <summary>
	/// Gets all outgoing connection (<see cref="DRAVIRIO.GME.Common.Interfaces.Connection"/>) objects that have starting from this object (<see cref="DRAVIRIO.GME.Common.Interfaces.FCO"/>).
	/// </summary>
	/// <value>All outgoing connections.</value>
	public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
	{
		get
		{
            // Returns a new empty array on every read, so enumerating outgoing connections through
            // this override yields no items.
            return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
		}
	}
	#region DstConnections

	public class DstConnectionsClass
	{
		private IMgaObject Impl;
		public DstConnectionsClass( IMgaObject impl )
		{
			this.Impl = impl;
		}
	}

	/// <summary>
	/// Fresh wrapper per read over the shared Impl, like SrcConnections.
	/// </summary>
	ParametricExploration.DstConnectionsClass CyPhy.ParametricExploration.DstConnections
	{
		get
		{
			return new ParametricExploration.DstConnectionsClass(Impl);
		}
	}


	#endregion
    /// <summary>
    /// Gets <see cref="DRAVIRIO.GME.Common.Interfaces.Container"/> object containing this object (<see cref="DRAVIRIO.GME.Common.Interfaces.FCO"/>).
    /// </summary>
    /// <value>Container object.</value>
	public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
	{
		get
		{

			// The folder is checked first: a parent folder whose metaref is
			// ParametricExplorationFolder is wrapped and returned at once.
			var obj = (this.Impl as MgaFCO).ParentFolder as MgaObject;
			if (obj != null && obj.MetaBase.MetaRef == (int)Metaref.ParametricExplorationFolder)
				return Utils.CreateObject<ParametricExplorationFolder>(obj);

			// Otherwise the parent model is tried, and only a parent of the ParametricExploration
			// kind qualifies, which matches explorations created through the model overload of
			// Create.
			obj = (this.Impl as MgaFCO).ParentModel as MgaObject;
			if (obj != null && obj.MetaBase.MetaRef == (int)Metaref.ParametricExploration)
				return Utils.CreateObject<ParametricExploration>(obj);
			
			// Any other parent yields null. For example, a ParametricExploration inside a folder
			// of another kind returns null rather than a generic container.
			return null;
		}
	}
	#region Attributes

	/// <summary>
	/// Keeps only the wrapped object and exposes no attribute accessors.
	/// </summary>
	public class AttributesClass
	{
		private IMgaObject Impl;
		public AttributesClass( IMgaObject impl )
		{
			this.Impl = impl;
		}
	}

	ParametricExploration.AttributesClass CyPhy.ParametricExploration.Attributes
	{
		get
		{
			return new ParametricExploration.AttributesClass(Impl);
		}
	}


	#endregion
    #region ParametricExploration

    /// <summary>
    /// Creates the object inside a ParametricExplorationFolder and passes a null role name, unlike
    /// the model overload.
    /// </summary>
    public static CyPhy.ParametricExploration Create(CyPhy.ParametricExplorationFolder parent)
    {
        return Utils.CreateObject<ParametricExploration>(parent, null);
    }

    /// <summary>
    /// The role name is the enum member's name. The default
    /// DefaultRole.ParametricExploration.ToString() yields "ParametricExploration", which
    /// Utils.CreateObject receives as the role string.
    /// </summary>
    public static CyPhy.ParametricExploration Create(CyPhy.ParametricExploration parent, DefaultRole roleStr = DefaultRole.ParametricExploration)
    {
        return Utils.CreateObject<ParametricExploration>(parent, roleStr.ToString());
    }

    /// <summary>
    /// The enum has a single member, so the model overload of Create can only name that one role.
    /// </summary>
    public enum DefaultRole
    {
        ParametricExploration
    }
    public struct Roles
    {
    public enum ParametricExploration
    {
      ParametricExploration = 60459
    }
    }
    #endregion

    #region Cast

    /// <summary>
    /// Delegates directly to Utils.CreateObject on the given subject, and this method makes no kind
    /// check of its own.
    /// </summary>
    public static CyPhy.ParametricExploration Cast(IMgaObject subject)
    {
        return Utils.CreateObject<ParametricExploration>(subject);
    }

    #endregion

	#region Children

	/// <summary>
	/// Exposes typed child collections. Each property reads Impl.ChildObjects again and passes a
	/// kind name to CastMgaChildren, so results reflect the model's children at the time of the
	/// call.
	/// </summary>
	public class ChildrenClass
	{

		private IMgaObject Impl;
		private MgaFolder ImplFolder;
		private MgaModel ImplModel;
		/// <summary>
		/// Either constructor sets Impl, which every collection uses. Only the matching typed
		/// field, ImplFolder or ImplModel, is set, and the other stays null.
		/// </summary>
		public ChildrenClass( MgaFolder impl )
		{
			this.ImplFolder = impl;
			this.Impl = impl;
		}
		public ChildrenClass( MgaModel impl )
		{
			this.ImplModel = impl;
			this.Impl = impl;
		}

	public IEnumerable<CyPhy.ProblemOutput> ProblemOutputCollection
	{
	  get
	  {
        return Impl.ChildObjects.CastMgaChildren<ProblemOutput, MgaObjects>("ProblemOutput");
	  }
	}
	public IEnumerable<CyPhy.ProblemInputOutputFlow> ProblemInputOutputFlowCollection
	{
	  get
	  {
        // Merges the base flow kind with the four problem flow connection kinds in this order, so
        // results come grouped by kind: all ProblemInputOutputFlow children first, then the
        // ProblemOutputFlowSourceConnection ones, and so on. Each connection kind is also returned
        // alone by its own collection below.
        return	 Impl.ChildObjects.CastMgaChildren<ProblemInputOutputFlow, MgaObjects>("ProblemInputOutputFlow")
                                         .Concat<CyPhy.ProblemInputOutputFlow>(Impl.ChildObjects.CastMgaChildren<ProblemOutputFlowSourceConnection, MgaObjects>("ProblemOutputFlowSourceConnection"))
                                         .Concat<CyPhy.ProblemInputOutputFlow>(Impl.ChildObjects.CastMgaChildren<ProblemInputFlowTargetConnection, MgaObjects>("ProblemInputFlowTargetConnection"))
                                         .Concat<CyPhy.ProblemInputOutputFlow>(Impl.ChildObjects.CastMgaChildren<ProblemOutputFlowTargetConnection, MgaObjects>("ProblemOutputFlowTargetConnection"))
                                         .Concat<CyPhy.ProblemInputOutputFlow>(Impl.ChildObjects.CastMgaChildren<ProblemInputFlowSourceConnection, MgaObjects>("ProblemInputFlowSourceConnection"));
	  }
	}
	public IEnumerable<CyPhy.ParametricExploration> ParametricExplorationCollection
	{
	  get
	  {
        return Impl.ChildObjects.CastMgaChildren<ParametricExploration, MgaObjects>("ParametricExploration");
	  }
	}
	public IEnumerable<CyPhy.ProblemInput> ProblemInputCollection
	{
	  get
	  {
        return Impl.ChildObjects.CastMgaChildren<ProblemInput, MgaObjects>("ProblemInput");
	  }
	}
	public IEnumerable<CyPhy.PCCOutputMapping> PCCOutputMappingCollection
	{
	  get
	  {
        return Impl.ChildObjects.CastMgaChildren<PCCOutputMapping, MgaObjects>("PCCOutputMapping");
	  }
	}
	public IEnumerable<CyPhy.DriveParameter> DriveParameterCollection
	{
	  get
	  {
        return Impl.ChildObjects.CastMgaChildren<DriveParameter, MgaObjects>("DriveParameter");
	  }
	}
	public IEnumerable<CyPhy.TestBenchRef> TestBenchRefCollection
	{
	  get
	  {
        return Impl.ChildObjects.CastMgaChildren<TestBenchRef, MgaObjects>("TestBenchRef");
	  }
	}
	public IEnumerable<CyPhy.DesignVariableConstraintMapping> DesignVariableConstraintMappingCollection
	{
	  get
	  {
        return Impl.ChildObjects.CastMgaChildren<DesignVariableConstraintMapping, MgaObjects>("DesignVariableConstraintMapping");
	  }
	}
	public IEnumerable<CyPhy.ObjectiveMapping> ObjectiveMappingCollection
	{
	  get
	  {
        return Impl.ChildObjects.CastMgaChildren<ObjectiveMapping, MgaObjects>("ObjectiveMapping");
	  }
	}
	public IEnumerable<CyPhy.MetricConstraint> MetricConstraintCollection
	{
	  get
	  {
        return Impl.ChildObjects.CastMgaChildren<MetricConstraint, MgaObjects>("MetricConstraint");
	  }
	}
	public IEnumerable<CyPhy.FileResultFlow> FileResultFlowCollection
	{
	  get
	  {
        return Impl.ChildObjects.CastMgaChildren<FileResultFlow, MgaObjects>("FileResultFlow");
	  }
	}
	public IEnumerable<CyPhy.ConstraintMapping> ConstraintMappingCollection
	{
	  get
	  {
        return Impl.ChildObjects.CastMgaChildren<ConstraintMapping, MgaObjects>("ConstraintMapping");
	  }
	}
	public IEnumerable<CyPhy.Constants> ConstantsCollection
	{
	  get
	  {
        return Impl.ChildObjects.CastMgaChildren<Constants, MgaObjects>("Constants");
	  }
	}
	public IEnumerable<CyPhy.Driver> DriverCollection
	{
	  get
	  {
        // Collects every driver kind in the order listed. A ParameterStudy child shows up here, in
        // MDAODriverCollection and in ParameterStudyCollection, so concatenating these collections
        // repeats objects.
        return	 Impl.ChildObjects.CastMgaChildren<Driver, MgaObjects>("Driver")
                                         .Concat<CyPhy.Driver>(Impl.ChildObjects.CastMgaChildren<MDAODriver, MgaObjects>("MDAODriver"))
                                         .Concat<CyPhy.Driver>(Impl.ChildObjects.CastMgaChildren<ParameterStudy, MgaObjects>("ParameterStudy"))
                                         .Concat<CyPhy.Driver>(Impl.ChildObjects.CastMgaChildren<Optimizer, MgaObjects>("Optimizer"))
                                         .Concat<CyPhy.Driver>(Impl.ChildObjects.CastMgaChildren<PCCDriver, MgaObjects>("PCCDriver"));
	  }
	}
	public IEnumerable<CyPhy.MetricConstraintBinding> MetricConstraintBindingCollection
	{
	  get
	  {
        return Impl.ChildObjects.CastMgaChildren<MetricConstraintBinding, MgaObjects>("MetricConstraintBinding");
	  }
	}
	public IEnumerable<CyPhy.ResultFlow> ResultFlowCollection
	{
	  get
	  {
        return Impl.ChildObjects.CastMgaChildren<ResultFlow, MgaObjects>("ResultFlow");
	  }
	}
	public IEnumerable<CyPhy.IntermediateVariableMapping> IntermediateVariableMappingCollection
	{
	  get
	  {
        return Impl.ChildObjects.CastMgaChildren<IntermediateVariableMapping, MgaObjects>("IntermediateVariableMapping");
	  }
	}
	public IEnumerable<CyPhy.ParametricTestBench> ParametricTestBenchCollection
	{
	  get
	  {
        // Groups the test bench kinds the same way: plain ParametricTestBench children first, then
        // the ExcelWrapper, MATLABWrapper, AnalysisBlock and PythonWrapper kinds.
        return	 Impl.ChildObjects.CastMgaChildren<ParametricTestBench, MgaObjects>("ParametricTestBench")
                                         .Concat<CyPhy.ParametricTestBench>(Impl.ChildObjects.CastMgaChildren<ExcelWrapper, MgaObjects>("ExcelWrapper"))
                                         .Concat<CyPhy.ParametricTestBench>(Impl.ChildObjects.CastMgaChildren<MATLABWrapper, MgaObjects>("MATLABWrapper"))
                                         .Concat<CyPhy.ParametricTestBench>(Impl.ChildObjects.CastMgaChildren<AnalysisBlock, MgaObjects>("AnalysisBlock"))
                                         .Concat<CyPhy.ParametricTestBench>(Impl.ChildObjects.CastMgaChildren<PythonWrapper, MgaObjects>("PythonWrapper"));
	  }
	}
	public IEnumerable<CyPhy.VariableSweep> VariableSweepCollection
	{
	  get
	  {
        return Impl.ChildObjects.CastMgaChildren<VariableSweep, MgaObjects>("VariableSweep");
	  }
	}
	public IEnumerable<CyPhy.ProblemOutputFlowSourceConnection> ProblemOutputFlowSourceConnectionCollection
	{
	  get
	  {
        return Impl.ChildObjects.CastMgaChildren<ProblemOutputFlowSourceConnection, MgaObjects>("ProblemOutputFlowSourceConnection");
	  }
	}
	public IEnumerable<CyPhy.ProblemInputFlowTargetConnection> ProblemInputFlowTargetConnectionCollection
	{
	  get
	  {
        return Impl.ChildObjects.CastMgaChildren<ProblemInputFlowTargetConnection, MgaObjects>("ProblemInputFlowTargetConnection");
	  }
	}
	public IEnumerable<CyPhy.ProblemOutputFlowTargetConnection> ProblemOutputFlowTargetConnectionCollection
	{
	  get
	  {
        return Impl.ChildObjects.CastMgaChildren<ProblemOutputFlowTargetConnection, MgaObjects>("ProblemOutputFlowTargetConnection");
	  }
	}
	public IEnumerable<CyPhy.ProblemInputFlowSourceConnection> ProblemInputFlowSourceConnectionCollection
	{
	  get
	  {
        return Impl.ChildObjects.CastMgaChildren<ProblemInputFlowSourceConnection, MgaObjects>("ProblemInputFlowSourceConnection");
	  }
	}
	public IEnumerable<CyPhy.MDAODriver> MDAODriverCollection
	{
	  get
	  {
        // Covers three kinds: MDAODriver, ParameterStudy and Optimizer. PCCDriver is not included
        // and appears only in DriverCollection and PCCDriverCollection.
        return	 Impl.ChildObjects.CastMgaChildren<MDAODriver, MgaObjects>("MDAODriver")
                                         .Concat<CyPhy.MDAODriver>(Impl.ChildObjects.CastMgaChildren<ParameterStudy, MgaObjects>("ParameterStudy"))
                                         .Concat<CyPhy.MDAODriver>(Impl.ChildObjects.CastMgaChildren<Optimizer, MgaObjects>("Optimizer"));
	  }
	}
	public IEnumerable<CyPhy.ParameterStudy> ParameterStudyCollection
	{
	  get
	  {
        return Impl.ChildObjects.CastMgaChildren<ParameterStudy, MgaObjects>("ParameterStudy");
	  }
	}
	public IEnumerable<CyPhy.Optimizer> OptimizerCollection
	{
	  get
	  {
        return Impl.ChildObjects.CastMgaChildren<Optimizer, MgaObjects>("Optimizer");
	  }
	}
	public IEnumerable<CyPhy.PCCDriver> PCCDriverCollection
	{
	  get
	  {
        return Impl.ChildObjects.CastMgaChildren<PCCDriver, MgaObjects>("PCCDriver");
	  }
	}
	public IEnumerable<CyPhy.ExcelWrapper> ExcelWrapperCollection
	{
	  get
	  {
        return Impl.ChildObjects.CastMgaChildren<ExcelWrapper, MgaObjects>("ExcelWrapper");
	  }
	}
	public IEnumerable<CyPhy.MATLABWrapper> MATLABWrapperCollection
	{
	  get
	  {
        return Impl.ChildObjects.CastMgaChildren<MATLABWrapper, MgaObjects>("MATLABWrapper");
	  }
	}
	public IEnumerable<CyPhy.AnalysisBlock> AnalysisBlockCollection
	{
	  get
	  {
        return Impl.ChildObjects.CastMgaChildren<AnalysisBlock, MgaObjects>("AnalysisBlock");
	  }
	}
	public IEnumerable<CyPhy.PythonWrapper> PythonWrapperCollection
	{
	  get
	  {
        return Impl.ChildObjects.CastMgaChildren<PythonWrapper, MgaObjects>("PythonWrapper");
	  }
	}
	}
	/// <summary>
	/// Gets all children objects.
	/// </summary>
	/// <value>All children objects.</value>
	public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
	{
		get
		{
			// Unlike the named collections, this maps each child's metaref to its wrapper type
			// through a dictionary instead of matching kind names. The collection initializer
			// calls Add, so two entries with the same metaref value would throw ArgumentException
			// each time this getter runs.
			return Impl.ChildObjects.CastMgaChildren
			(
				new Dictionary<int, Type>()
			    {

					{(int)Metaref.ProblemOutput, typeof(ProblemOutput)},
					{(int)Metaref.ParametricExploration, typeof(ParametricExploration)},
					{(int)Metaref.ProblemInput, typeof(ProblemInput)},
					{(int)Metaref.PCCOutputMapping, typeof(PCCOutputMapping)},
					{(int)Metaref.DriveParameter, typeof(DriveParameter)},
					{(int)Metaref.TestBenchRef, typeof(TestBenchRef)},
					{(int)Metaref.DesignVariableConstraintMapping, typeof(DesignVariableConstraintMapping)},
					{(int)Metaref.ObjectiveMapping, typeof(ObjectiveMapping)},
					{(int)Metaref.MetricConstraint, typeof(MetricConstraint)},
					{(int)Metaref.FileResultFlow, typeof(FileResultFlow)},
					{(int)Metaref.ConstraintMapping, typeof(ConstraintMapping)},
					{(int)Metaref.Constants, typeof(Constants)},
					{(int)Metaref.MetricConstraintBinding, typeof(MetricConstraintBinding)},
					{(int)Metaref.ResultFlow, typeof(ResultFlow)},
					{(int)Metaref.IntermediateVariableMapping, typeof(IntermediateVariableMapping)},
					{(int)Metaref.VariableSweep, typeof(VariableSweep)},
					{(int)Metaref.ProblemOutputFlowSourceConnection, typeof(ProblemOutputFlowSourceConnection)},
					{(int)Metaref.ProblemInputFlowTargetConnection, typeof(ProblemInputFlowTargetConnection)},
					{(int)Metaref.ProblemOutputFlowTargetConnection, typeof(ProblemOutputFlowTargetConnection)},
					{(int)Metaref.ProblemInputFlowSourceConnection, typeof(ProblemInputFlowSourceConnection)},
					{(int)Metaref.ParameterStudy, typeof(ParameterStudy)},
					{(int)Metaref.Optimizer, typeof(Optimizer)},
					{(int)Metaref.PCCDriver, typeof(PCCDriver)},
					{(int)Metaref.ExcelWrapper, typeof(ExcelWrapper)},
					{(int)Metaref.MATLABWrapper, typeof(MATLABWrapper)},
					{(int)Metaref.AnalysisBlock, typeof(AnalysisBlock)},
					{(int)Metaref.PythonWrapper, typeof(PythonWrapper)}
				}
			);
		}
	}

	/// <summary>
	/// Interface accessor that wraps this object's children in a new ChildrenClass per read.
	/// </summary>
	ParametricExploration.ChildrenClass CyPhy.ParametricExploration.Children
	{
		get
		{
			// Always uses the model constructor. The direct cast throws InvalidCastException if
			// Impl is not an MgaModel.
			return new ParametricExploration.ChildrenClass((MgaModel) Impl);
		}
	}


	#endregion
    /// <summary>
    /// Gets all objects (<see cref="DRAVIRIO.GME.Common.Interfaces.FCO"/>) that refer to this object (<see cref="DRAVIRIO.GME.Common.Interfaces.FCO"/>) by reference.
    /// </summary>
    /// <value>All objects that refer to this object by reference.</value>
	public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
	{
		get
		{

			// CastReferencedBy receives an empty type map here, so no referring kind is mapped to
			// a wrapper type by this property.
			return (this.Impl as MgaFCO).CastReferencedBy
			(
				new Dictionary<int, Type>()
			    {
			    }
			);
		}
	}


	#region ReferencedBy

	/// <summary>
	/// Keeps only the wrapped object and declares no members beyond its constructor.
	/// </summary>
	public class ReferencedByClass
	{
		private IMgaObject Impl;
		public ReferencedByClass( IMgaObject impl )
		{
			this.Impl = impl;
		}
	}

	/// <summary>
	/// Fresh wrapper per read over the shared Impl, like the other member-less nested classes.
	/// </summary>
	ParametricExploration.ReferencedByClass CyPhy.ParametricExploration.ReferencedBy
	{
		get
		{
			return new ParametricExploration.ReferencedByClass(Impl);
		}
	}


	#endregion
    /// <summary>
    /// Gets all objects (<see cref="DRAVIRIO.GME.Common.Interfaces.FCO"/>) that are members of this object, when this object (<see cref="DRAVIRIO.GME.Common.Interfaces.FCO"/>) is a set.
    /// </summary>
    /// <value>All objects that are members of this set.</value>
	public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
	{
		get
		{

			// CastMembersOfSet likewise receives an empty type map, so no member kind is mapped to
			// a wrapper type.
			return (this.Impl as MgaFCO).CastMembersOfSet
			(
				new Dictionary<int, Type>()
			    {
			    }
			);
		}
	}


	#region MembersOfSet

	public class MembersOfSetClass
	{
		private IMgaObject Impl;
		public MembersOfSetClass( IMgaObject impl )
		{
			this.Impl = impl;
		}
	}

	/// <summary>
	/// Fresh wrapper per read, so callers holding an earlier instance still see the same underlying
	/// object.
	/// </summary>
	ParametricExploration.MembersOfSetClass CyPhy.ParametricExploration.MembersOfSet
	{
		get
		{

			return new ParametricExploration.MembersOfSetClass(Impl);
		}
	}


	#endregion

}
}
