/*
 * Wraps a folder object from the GME MGA API in a typed class for the CyPhyML paradigm and builds
 * lookup tables and typed accessors on top of it. MetaRefs returns an integer-to-type table,
 * InfoClass reports fixed paradigm identity values, and the other properties read the inherited
 * member Impl to expose the library name, the parent and the child folders as typed wrappers.
 * Child access goes through the shared helper CastMgaChildren, with either a name string
 * (ChildrenClass, LibraryCollection) or an integer (AllChildren) as the selector. GetRootFolder is
 * the static entry point that starts from an MgaProject. Nothing is cached: every getter rebuilds
 * its result from the underlying MGA objects on each call.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections.Generic;
  using global::GME.MGA;
  using System.Runtime.InteropServices;
  using global::GME;
  using System.Collections;
  using DRAVIRIO.GME.Common;
  using DRAVIRIO.GME.Common.Classes;
  using DRAVIRIO.GME.Common.Interfaces;
  using MGA = global::GME.MGA;
  using System.Linq;
  
  /// <summary>
  /// Derives from the common RootFolder class and implements the CyPhyML RootFolder interface,
  /// which share a simple name, so the code spells out both with fully qualified names. MetaRefs,
  /// ParentContainer and AllChildren are overrides and dispatch virtually. InfoClass, Info and
  /// ChildrenClass are declared with new and so only hide the base members. C# resolves hidden
  /// members by the static type, so code that holds this object through a base-class reference sees
  /// the base versions, not the ones here.
  /// </summary>
  public class RootFolder : DRAVIRIO.GME.Common.Classes.RootFolder, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RootFolder
  {
    /// <summary>
    /// Each read builds a brand-new Dictionary from the initializer below. A caller that adds or
    /// removes entries therefore changes only its own copy, and later reads still see the full
    /// table. The cost is that every entry is rebuilt on every access, so a caller doing many
    /// lookups should read the property once and keep the result. Reading a key that is absent
    /// through the indexer throws KeyNotFoundException, while TryGetValue returns false instead.
    /// </summary>
    public override Dictionary<int, Type> MetaRefs
    {
      get
      {
        // The collection initializer calls Add once per pair, in the order written. A repeated key
        // throws ArgumentException, which would make every read of MetaRefs fail, so a new entry
        // needs a key that is not already in the list. The key 1000 maps to this RootFolder class
        // itself, and every other entry maps to a class under CyPhyML.Classes. Keys are not in
        // sorted order (59907 sits between 56781 and 56786, for example), so look an entry up by
        // its type name rather than by guessing its position.
        return new Dictionary<int, Type>()
        {
          {1000, typeof(RootFolder)},
          {56734, typeof(CyPhyML.Classes.AbstractPort)},
          {56738, typeof(CyPhyML.Classes.AdamsScript)},
          {56740, typeof(CyPhyML.Classes.AdjoiningSurfacesTreatment)},
          {56743, typeof(CyPhyML.Classes.AnalysisPoint)},
          {56747, typeof(CyPhyML.Classes.Anchor)},
          {56748, typeof(CyPhyML.Classes.Axis)},
          {56755, typeof(CyPhyML.Classes.AxisGeometry)},
          {56757, typeof(CyPhyML.Classes.BallConstraint)},
          {56758, typeof(CyPhyML.Classes.BearingStress)},
          {56759, typeof(CyPhyML.Classes.BlastThreat)},
          {56764, typeof(CyPhyML.Classes.Boolean)},
          {56765, typeof(CyPhyML.Classes.BoundingBox)},
          {56767, typeof(CyPhyML.Classes.BrazedJoin)},
          {56774, typeof(CyPhyML.Classes.CADAssembly)},
          {56775, typeof(CyPhyML.Classes.CADBypass)},
          {56776, typeof(CyPhyML.Classes.CADMetric)},
          {56781, typeof(CyPhyML.Classes.CalmWaterSolverSettings)},
          {59907, typeof(CyPhyML.Classes.CarResource)},
          {56786, typeof(CyPhyML.Classes.CenterOfGravity)},
          {56788, typeof(CyPhyML.Classes.Char)},
          {56789, typeof(CyPhyML.Classes.ChargeLocation)},
          {56793, typeof(CyPhyML.Classes.CoefficientOfDrag)},
          {56794, typeof(CyPhyML.Classes.Condition)},
          {60490, typeof(CyPhyML.Classes.ConfigurationParameter)},
          {56796, typeof(CyPhyML.Classes.Constant)},
          {56797, typeof(CyPhyML.Classes.Constraint)},
          {56799, typeof(CyPhyML.Classes.CoordinateSystem)},
          {56806, typeof(CyPhyML.Classes.CoordinateSystemGeometry)},
          {60478, typeof(CyPhyML.Classes.CopyFiles)},
          {56808, typeof(CyPhyML.Classes.CorrelationSettings)},
          {56810, typeof(CyPhyML.Classes.Count)},
          {56811, typeof(CyPhyML.Classes.CrewSurvivability)},
          {56812, typeof(CyPhyML.Classes.CustomFormula)},
          {56814, typeof(CyPhyML.Classes.CylinderGeometryForwarder)},
          {56815, typeof(CyPhyML.Classes.DoDDistributionStatement)},
          {20051, typeof(CyPhyML.Classes.Documentation)},
          {56818, typeof(CyPhyML.Classes.Double)},
          {56819, typeof(CyPhyML.Classes.EnumVals)},
          {30645, typeof(CyPhyML.Classes.Event_Trigger_Condition)},
          {40473, typeof(CyPhyML.Classes.ExactLayoutConstraint)},
          {56821, typeof(CyPhyML.Classes.ExecutionTask)},
          {56827, typeof(CyPhyML.Classes.FactorOfSafety)},
          {56828, typeof(CyPhyML.Classes.File)},
          {60385, typeof(CyPhyML.Classes.FileInput)},
          {60365, typeof(CyPhyML.Classes.FileOutput)},
          {56832, typeof(CyPhyML.Classes.Float)},
          {56833, typeof(CyPhyML.Classes.FormalRequirement)},
          {56837, typeof(CyPhyML.Classes.GenericAssociation)},
          {56840, typeof(CyPhyML.Classes.GenericAttribute)},
          {34872, typeof(CyPhyML.Classes.GenericDomainModelParameter)},
          {56842, typeof(CyPhyML.Classes.GeometryForwarder)},
          {56843, typeof(CyPhyML.Classes.GlobalLayoutConstraintException)},
          {56846, typeof(CyPhyML.Classes.GluedJoin)},
          {60173, typeof(CyPhyML.Classes.HillCriteria)},
          {60174, typeof(CyPhyML.Classes.HoffmanCriteria)},
          {56854, typeof(CyPhyML.Classes.HydrostaticsSolverSettings)},
          {56857, typeof(CyPhyML.Classes.ITAR)},
          {56860, typeof(CyPhyML.Classes.InputRangeGuarantee)},
          {56863, typeof(CyPhyML.Classes.Integer)},
          {59908, typeof(CyPhyML.Classes.InterferenceCount)},
          {56864, typeof(CyPhyML.Classes.KinematicCylindricalJoint)},
          {56868, typeof(CyPhyML.Classes.KinematicFixedJoint)},
          {56872, typeof(CyPhyML.Classes.KinematicFreeJoint)},
          {56876, typeof(CyPhyML.Classes.KinematicRevoluteJoint)},
          {56880, typeof(CyPhyML.Classes.KinematicSphericalJoint)},
          {56884, typeof(CyPhyML.Classes.KinematicTranslationalJoint)},
          {56888, typeof(CyPhyML.Classes.LimitCheck)},
          {56891, typeof(CyPhyML.Classes.ManufacturingModelMetric)},
          {56894, typeof(CyPhyML.Classes.Mass)},
          {30690, typeof(CyPhyML.Classes.Material)},
          {60175, typeof(CyPhyML.Classes.MaterialLayer)},
          {56895, typeof(CyPhyML.Classes.MaxHorizonalVelocity)},
          {56896, typeof(CyPhyML.Classes.MaxVerticalJump)},
          {56897, typeof(CyPhyML.Classes.MaxVerticalVelocity)},
          {56898, typeof(CyPhyML.Classes.MaximumDisplacement)},
          {60176, typeof(CyPhyML.Classes.MaximumFailureCriteria)},
          {56899, typeof(CyPhyML.Classes.MaximumTemperature)},
          {60177, typeof(CyPhyML.Classes.MeshParameters)},
          {56900, typeof(CyPhyML.Classes.MetricConstraint)},
          {56903, typeof(CyPhyML.Classes.MinimumTemperature)},
          {56904, typeof(CyPhyML.Classes.MisesStress)},
          {56905, typeof(CyPhyML.Classes.MobilitySurvavibility)},
          {56906, typeof(CyPhyML.Classes.Mode)},
          {56910, typeof(CyPhyML.Classes.ModelicaRedeclare)},
          {56915, typeof(CyPhyML.Classes.MotionLoad)},
          {56917, typeof(CyPhyML.Classes.OrderMap)},
          {56919, typeof(CyPhyML.Classes.OrdinalPoint)},
          {56924, typeof(CyPhyML.Classes.PPInput)},
          {56925, typeof(CyPhyML.Classes.PPOutput)},
          {56926, typeof(CyPhyML.Classes.PinConstraint)},
          {56927, typeof(CyPhyML.Classes.Point)},
          {56934, typeof(CyPhyML.Classes.PointGeometry)},
          {56936, typeof(CyPhyML.Classes.PredefinedBallisticSuite)},
          {56938, typeof(CyPhyML.Classes.PredefinedBlastSuite)},
          {60453, typeof(CyPhyML.Classes.ProblemInput)},
          {60454, typeof(CyPhyML.Classes.ProblemOutput)},
          {56940, typeof(CyPhyML.Classes.ProjectileBallisticThreat)},
          {56946, typeof(CyPhyML.Classes.PropertyConstraint)},
          {30779, typeof(CyPhyML.Classes.Proposition)},
          {56949, typeof(CyPhyML.Classes.Proprietary)},
          {43694, typeof(CyPhyML.Classes.RFPort)},
          {56956, typeof(CyPhyML.Classes.RandomParameterDriver)},
          {40478, typeof(CyPhyML.Classes.RangeLayoutConstraint)},
          {56960, typeof(CyPhyML.Classes.ReferenceCoordinateSystem)},
          {56964, typeof(CyPhyML.Classes.ReferencePlane)},
          {40482, typeof(CyPhyML.Classes.RelativeLayoutConstraint)},
          {56626, typeof(CyPhyML.Classes.RelativeRangeConstraint)},
          {56969, typeof(CyPhyML.Classes.RequirementLink)},
          {30804, typeof(CyPhyML.Classes.RequirementParameter)},
          {56973, typeof(CyPhyML.Classes.Resource)},
          {34993, typeof(CyPhyML.Classes.SchematicModelPort)},
          {56982, typeof(CyPhyML.Classes.SecurityClassification)},
          {56985, typeof(CyPhyML.Classes.ShapedChargeJetBallisticThreat)},
          {56993, typeof(CyPhyML.Classes.ShearStress)},
          {56994, typeof(CyPhyML.Classes.SimpleFormula)},
          {60235, typeof(CyPhyML.Classes.SimulinkParameter)},
          {56996, typeof(CyPhyML.Classes.SizedToFit)},
          {56997, typeof(CyPhyML.Classes.SolderedJoin)},
          {57004, typeof(CyPhyML.Classes.SolverSettings)},
          {57011, typeof(CyPhyML.Classes.SphereGeometryForwarder)},
          {57012, typeof(CyPhyML.Classes.Surface)},
          {57020, typeof(CyPhyML.Classes.SurfaceGeometry)},
          {34998, typeof(CyPhyML.Classes.SystemCParameter)},
          {35003, typeof(CyPhyML.Classes.SystemCPort)},
          {57026, typeof(CyPhyML.Classes.Task)},
          {57029, typeof(CyPhyML.Classes.TotalIntersections)},
          {57030, typeof(CyPhyML.Classes.TotalKills)},
          {57031, typeof(CyPhyML.Classes.TotalPerforations)},
          {57032, typeof(CyPhyML.Classes.TotalShots)},
          {60178, typeof(CyPhyML.Classes.TsaiWuCriteria)},
          {30907, typeof(CyPhyML.Classes.VTC_Signal)},
          {57033, typeof(CyPhyML.Classes.WaveResistanceSolverSettings)},
          {57041, typeof(CyPhyML.Classes.WeldedJoin)},
          {57051, typeof(CyPhyML.Classes.si_unit)},
          {57053, typeof(CyPhyML.Classes.AdjoiningSurfConnection)},
          {57054, typeof(CyPhyML.Classes.AnalysisPointMap)},
          {40485, typeof(CyPhyML.Classes.ApplyExactLayoutConstraint)},
          {57055, typeof(CyPhyML.Classes.ApplyGeometryOperator)},
          {57056, typeof(CyPhyML.Classes.ApplyGlobalLayoutConstraintException)},
          {57057, typeof(CyPhyML.Classes.ApplyMotionToJoint)},
          {40486, typeof(CyPhyML.Classes.ApplyRangeLayoutConstraint)},
          {40487, typeof(CyPhyML.Classes.ApplyRelativeLayoutConstraint)},
          {57058, typeof(CyPhyML.Classes.ApplyRelativeRangeLayoutConstraint)},
          {57059, typeof(CyPhyML.Classes.AssignJoinData)},
          {57060, typeof(CyPhyML.Classes.Ball2Sphere)},
          {57061, typeof(CyPhyML.Classes.BallisticComputation2Metric)},
          {57062, typeof(CyPhyML.Classes.BlastComputation2Metric)},
          {57063, typeof(CyPhyML.Classes.Built)},
          {56631, typeof(CyPhyML.Classes.CAD2EDATransform)},
          {57064, typeof(CyPhyML.Classes.CADComputation2Metric)},
          {57065, typeof(CyPhyML.Classes.CADMetricPortMap)},
          {57066, typeof(CyPhyML.Classes.CADParameterPortMap)},
          {57067, typeof(CyPhyML.Classes.CFDComputation2Metric)},
          {59910, typeof(CyPhyML.Classes.CarParameterPortMap)},
          {59911, typeof(CyPhyML.Classes.CarResourceParameter)},
          {59912, typeof(CyPhyML.Classes.CarSimulationToMetric)},
          {57068, typeof(CyPhyML.Classes.CircleSurface2Component)},
          {57069, typeof(CyPhyML.Classes.CompatibleWith)},
          {57070, typeof(CyPhyML.Classes.Config2CA)},
          {57071, typeof(CyPhyML.Classes.ConnectorComposition)},
          {57072, typeof(CyPhyML.Classes.ConstraintMapping)},
          {57073, typeof(CyPhyML.Classes.Contact)},
          {60179, typeof(CyPhyML.Classes.ContentsToGeometry)},
          {57074, typeof(CyPhyML.Classes.Cylinder2Forwarder)},
          {60225, typeof(CyPhyML.Classes.DesignVariableConstraintMapping)},
          {57075, typeof(CyPhyML.Classes.Displacement2Geometry)},
          {57076, typeof(CyPhyML.Classes.DriveParameter)},
          {37946, typeof(CyPhyML.Classes.EDAModelParameterMap)},
          {57077, typeof(CyPhyML.Classes.ExtrusionOffset2Component)},
          {57078, typeof(CyPhyML.Classes.ExtrusionSurface2Component)},
          {57080, typeof(CyPhyML.Classes.FEAComputation2Metric)},
          {57081, typeof(CyPhyML.Classes.FastenedConnector)},
          {57082, typeof(CyPhyML.Classes.FastenerAxis)},
          {57083, typeof(CyPhyML.Classes.FastenerDesc2Fastener)},
          {57084, typeof(CyPhyML.Classes.FastenerDesc2Nut)},
          {57085, typeof(CyPhyML.Classes.FastenerPlane)},
          {57086, typeof(CyPhyML.Classes.FeatureMap)},
          {60366, typeof(CyPhyML.Classes.FileResultFlow)},
          {57087, typeof(CyPhyML.Classes.Flow)},
          {57088, typeof(CyPhyML.Classes.Force2Geometry)},
          {57089, typeof(CyPhyML.Classes.ForceLoadParam2Geometry)},
          {34882, typeof(CyPhyML.Classes.GenericParameterPortMap)},
          {57090, typeof(CyPhyML.Classes.Geometry2Forwarder)},
          {57091, typeof(CyPhyML.Classes.Implies)},
          {57092, typeof(CyPhyML.Classes.InterfaceGeometry)},
          {60226, typeof(CyPhyML.Classes.IntermediateVariableMapping)},
          {57093, typeof(CyPhyML.Classes.KinematicJointDefinition)},
          {57094, typeof(CyPhyML.Classes.KinematicRotationalLimit)},
          {57095, typeof(CyPhyML.Classes.KinematicRotationalLimitReference)},
          {57096, typeof(CyPhyML.Classes.KinematicTranslationalLimitReference)},
          {57098, typeof(CyPhyML.Classes.KinematicTranslationallLimit)},
          {57099, typeof(CyPhyML.Classes.ManufacturingParameterPortMap)},
          {57100, typeof(CyPhyML.Classes.MetricConstraintBinding)},
          {57101, typeof(CyPhyML.Classes.ModelicaParameterPortMap)},
          {57102, typeof(CyPhyML.Classes.NotCompatibleWith)},
          {57103, typeof(CyPhyML.Classes.ObjectiveMapping)},
          {57104, typeof(CyPhyML.Classes.PCCOutputMapping)},
          {57105, typeof(CyPhyML.Classes.PPOutput2Metric)},
          {57106, typeof(CyPhyML.Classes.PPOutput2PPInput)},
          {57107, typeof(CyPhyML.Classes.Pin2Cylinder)},
          {57108, typeof(CyPhyML.Classes.PointCoordinates2Metric)},
          {57109, typeof(CyPhyML.Classes.Polygon2Component)},
          {57111, typeof(CyPhyML.Classes.PortComposition)},
          {57112, typeof(CyPhyML.Classes.Pressure2Geometry)},
          {57113, typeof(CyPhyML.Classes.PressureParam2Geometry)},
          {60455, typeof(CyPhyML.Classes.ProblemInputFlowSourceConnection)},
          {60456, typeof(CyPhyML.Classes.ProblemInputFlowTargetConnection)},
          {60457, typeof(CyPhyML.Classes.ProblemOutputFlowSourceConnection)},
          {60458, typeof(CyPhyML.Classes.ProblemOutputFlowTargetConnection)},
          {57114, typeof(CyPhyML.Classes.PropertyConstraintBinding)},
          {57115, typeof(CyPhyML.Classes.RandomParameterDriverMap)},
          {57116, typeof(CyPhyML.Classes.RefCoordSystem2RefCoordSystem)},
          {59913, typeof(CyPhyML.Classes.ReferenceSwap)},
          {40488, typeof(CyPhyML.Classes.RelativeLayoutConstraintOrigin)},
          {56641, typeof(CyPhyML.Classes.RelativeRangeLayoutConstraintOrigin)},
          {57117, typeof(CyPhyML.Classes.RequirementTag)},
          {57118, typeof(CyPhyML.Classes.ResultFlow)},
          {37975, typeof(CyPhyML.Classes.SPICEModelParameterMap)},
          {57119, typeof(CyPhyML.Classes.SetAnchor)},
          {57120, typeof(CyPhyML.Classes.ShotlineTarget)},
          {60236, typeof(CyPhyML.Classes.SimulinkParameterPortMap)},
          {57121, typeof(CyPhyML.Classes.Sphere2Forwarder)},
          {57122, typeof(CyPhyML.Classes.SphereCenter2Component)},
          {57123, typeof(CyPhyML.Classes.SphereSurface2Component)},
          {57124, typeof(CyPhyML.Classes.SubtypeOf)},
          {57125, typeof(CyPhyML.Classes.SurfaceReverseMap)},
          {35012, typeof(CyPhyML.Classes.SystemCParameterPortMap)},
          {57126, typeof(CyPhyML.Classes.TIP2StructuralMetric)},
          {57127, typeof(CyPhyML.Classes.TIP2ThermalMetric)},
          {57128, typeof(CyPhyML.Classes.ThermalElement2TIP)},
          {57129, typeof(CyPhyML.Classes.ThermalElements2Geometry)},
          {57130, typeof(CyPhyML.Classes.Threat2ShotlineSuite)},
          {57131, typeof(CyPhyML.Classes.UsesResource)},
          {31062, typeof(CyPhyML.Classes.VTC_Transition)},
          {57132, typeof(CyPhyML.Classes.ValueFlow)},
          {57134, typeof(CyPhyML.Classes.VariableSweep)},
          {57135, typeof(CyPhyML.Classes.AccelerationLoad)},
          {57139, typeof(CyPhyML.Classes.AzimuthAngle)},
          {57141, typeof(CyPhyML.Classes.BallisticTarget)},
          {57142, typeof(CyPhyML.Classes.BuiltDesignEntityRef)},
          {57143, typeof(CyPhyML.Classes.CADParameter)},
          {57149, typeof(CyPhyML.Classes.CWCReference)},
          {59909, typeof(CyPhyML.Classes.CarParameter)},
          {57150, typeof(CyPhyML.Classes.ComplexityMetric)},
          {57157, typeof(CyPhyML.Classes.ComponentAssemblyRef)},
          {57158, typeof(CyPhyML.Classes.ComponentRef)},
          {57159, typeof(CyPhyML.Classes.ConstraintRef)},
          {57160, typeof(CyPhyML.Classes.CriticalComponent)},
          {57162, typeof(CyPhyML.Classes.DesignEntityRef)},
          {57163, typeof(CyPhyML.Classes.DesignSpaceRef)},
          {57164, typeof(CyPhyML.Classes.DesignVariable)},
          {38023, typeof(CyPhyML.Classes.EDAModelParameter)},
          {57166, typeof(CyPhyML.Classes.ElevationAngle)},
          {57168, typeof(CyPhyML.Classes.Fastened)},
          {57169, typeof(CyPhyML.Classes.Fastener)},
          {57173, typeof(CyPhyML.Classes.Force)},
          {60224, typeof(CyPhyML.Classes.IntermediateVariable)},
          {57177, typeof(CyPhyML.Classes.ManufacturingModelParameter)},
          {57181, typeof(CyPhyML.Classes.MaterialRef)},
          {57182, typeof(CyPhyML.Classes.Metric)},
          {57184, typeof(CyPhyML.Classes.ModelicaParameter)},
          {57187, typeof(CyPhyML.Classes.Moment)},
          {57191, typeof(CyPhyML.Classes.NullOptionRef)},
          {57192, typeof(CyPhyML.Classes.Objective)},
          {57193, typeof(CyPhyML.Classes.OptimizerConstraint)},
          {57196, typeof(CyPhyML.Classes.PCCOutput)},
          {57197, typeof(CyPhyML.Classes.PCCParameterBeta)},
          {57202, typeof(CyPhyML.Classes.PCCParameterLNormal)},
          {57205, typeof(CyPhyML.Classes.PCCParameterNormal)},
          {57208, typeof(CyPhyML.Classes.PCCParameterUniform)},
          {57211, typeof(CyPhyML.Classes.Parameter)},
          {57217, typeof(CyPhyML.Classes.PortReference)},
          {57218, typeof(CyPhyML.Classes.PressureLoad)},
          {57220, typeof(CyPhyML.Classes.Property)},
          {57226, typeof(CyPhyML.Classes.PropertyConstraintRef)},
          {57227, typeof(CyPhyML.Classes.RequirementLinkRef)},
          {57228, typeof(CyPhyML.Classes.Rotation)},
          {38093, typeof(CyPhyML.Classes.SPICEModelParameter)},
          {57235, typeof(CyPhyML.Classes.TestBenchRef)},
          {57236, typeof(CyPhyML.Classes.TestInjectionPoint)},
          {57237, typeof(CyPhyML.Classes.TopLevelSystemUnderTest)},
          {57238, typeof(CyPhyML.Classes.Translation)},
          {57245, typeof(CyPhyML.Classes.TypeRef)},
          {57246, typeof(CyPhyML.Classes.TypedField)},
          {31180, typeof(CyPhyML.Classes.VTC_SignalPort_Ref)},
          {57247, typeof(CyPhyML.Classes.ValueFlowTypeSpecification)},
          {57249, typeof(CyPhyML.Classes.WorkflowRef)},
          {57250, typeof(CyPhyML.Classes.derived_unit_element)},
          {57251, typeof(CyPhyML.Classes.reference_unit)},
          {57252, typeof(CyPhyML.Classes.unit_component)},
          {57253, typeof(CyPhyML.Classes.value_component)},
          {59900, typeof(CyPhyML.Classes.Acceleration)},
          {57255, typeof(CyPhyML.Classes.AccelerationLoadParam)},
          {60489, typeof(CyPhyML.Classes.AnalysisBlock)},
          {57263, typeof(CyPhyML.Classes.And_operator)},
          {57277, typeof(CyPhyML.Classes.Array)},
          {57281, typeof(CyPhyML.Classes.BallisticComputation)},
          {57294, typeof(CyPhyML.Classes.BallisticTestBench)},
          {57402, typeof(CyPhyML.Classes.BlastComputation)},
          {57410, typeof(CyPhyML.Classes.BlastModel)},
          {57416, typeof(CyPhyML.Classes.BlastTestBench)},
          {57507, typeof(CyPhyML.Classes.BondGraphPort)},
          {59901, typeof(CyPhyML.Classes.Braking)},
          {57512, typeof(CyPhyML.Classes.CADComputationComponent)},
          {57519, typeof(CyPhyML.Classes.CADModel)},
          {57542, typeof(CyPhyML.Classes.CADTestBench)},
          {57777, typeof(CyPhyML.Classes.CFDComputation)},
          {57780, typeof(CyPhyML.Classes.CFDTestBench)},
          {57883, typeof(CyPhyML.Classes.CWC)},
          {59902, typeof(CyPhyML.Classes.CarModel)},
          {59903, typeof(CyPhyML.Classes.CarSimulation)},
          {59904, typeof(CyPhyML.Classes.CarTestBench)},
          {57893, typeof(CyPhyML.Classes.Circle)},
          {57902, typeof(CyPhyML.Classes.Component)},
          {58143, typeof(CyPhyML.Classes.ComponentAssembly)},
          {58426, typeof(CyPhyML.Classes.CompositeType)},
          {58430, typeof(CyPhyML.Classes.Configurations)},
          {58440, typeof(CyPhyML.Classes.Connector)},
          {59905, typeof(CyPhyML.Classes.ConstantSpeed)},
          {60359, typeof(CyPhyML.Classes.Constants)},
          {58552, typeof(CyPhyML.Classes.CustomGeometry)},
          {58580, typeof(CyPhyML.Classes.CyberModel)},
          {58593, typeof(CyPhyML.Classes.Cylinder)},
          {58605, typeof(CyPhyML.Classes.DecisionGroup)},
          {58610, typeof(CyPhyML.Classes.DesignContainer)},
          {58911, typeof(CyPhyML.Classes.DisplacementConstraint)},
          {39612, typeof(CyPhyML.Classes.EDAModel)},
          {58919, typeof(CyPhyML.Classes.Enum)},
          {58923, typeof(CyPhyML.Classes.Environment)},
          {60069, typeof(CyPhyML.Classes.ExcelWrapper)},
          {58934, typeof(CyPhyML.Classes.Extrusion)},
          {58953, typeof(CyPhyML.Classes.Face)},
          {58962, typeof(CyPhyML.Classes.FastenerDescription)},
          {58964, typeof(CyPhyML.Classes.FastenerInterface)},
          {58968, typeof(CyPhyML.Classes.FaultModeModel)},
          {58971, typeof(CyPhyML.Classes.ForceLoad)},
          {58976, typeof(CyPhyML.Classes.ForceLoadParam)},
          {58990, typeof(CyPhyML.Classes.FormalRequirementGroup)},
          {58998, typeof(CyPhyML.Classes.GenericArray)},
          {59004, typeof(CyPhyML.Classes.GenericAssociations)},
          {34925, typeof(CyPhyML.Classes.GenericDomainModel)},
          {59013, typeof(CyPhyML.Classes.GenericDomainModelPort)},
          {59018, typeof(CyPhyML.Classes.GenericFeature)},
          {59028, typeof(CyPhyML.Classes.GenericObject)},
          {59038, typeof(CyPhyML.Classes.GravityLoad)},
          {59046, typeof(CyPhyML.Classes.InputRangeGuarantee_BusPortMap_Container)},
          {59050, typeof(CyPhyML.Classes.KinematicTestBench)},
          {33411, typeof(CyPhyML.Classes.LTLSPEC_Requirement)},
          {60078, typeof(CyPhyML.Classes.MATLABWrapper)},
          {59154, typeof(CyPhyML.Classes.ManufacturingModel)},
          {60172, typeof(CyPhyML.Classes.MaterialContents)},
          {59159, typeof(CyPhyML.Classes.Matrix)},
          {59163, typeof(CyPhyML.Classes.MechanicalJoin)},
          {59175, typeof(CyPhyML.Classes.ModelicaConnector)},
          {59186, typeof(CyPhyML.Classes.ModelicaModel)},
          {59197, typeof(CyPhyML.Classes.Not_operator)},
          {59211, typeof(CyPhyML.Classes.Optimizer)},
          {59220, typeof(CyPhyML.Classes.Or_operator)},
          {59234, typeof(CyPhyML.Classes.PCCDriver)},
          {59245, typeof(CyPhyML.Classes.ParameterStudy)},
          {59252, typeof(CyPhyML.Classes.ParametricExploration)},
          {33628, typeof(CyPhyML.Classes.PatternBased_Requirement)},
          {59274, typeof(CyPhyML.Classes.Polygon)},
          {59281, typeof(CyPhyML.Classes.PostProcessing)},
          {59287, typeof(CyPhyML.Classes.PressureLoadParam)},
          {59291, typeof(CyPhyML.Classes.PrismaticCode)},
          {59294, typeof(CyPhyML.Classes.ProbabilisticCTL_Requirement)},
          {33677, typeof(CyPhyML.Classes.PropertyTGBA_Requirement)},
          {60079, typeof(CyPhyML.Classes.PythonWrapper)},
          {43762, typeof(CyPhyML.Classes.RFModel)},
          {39873, typeof(CyPhyML.Classes.SPICEModel)},
          {59306, typeof(CyPhyML.Classes.Set)},
          {59309, typeof(CyPhyML.Classes.ShotlineModel)},
          {60234, typeof(CyPhyML.Classes.SimulinkModel)},
          {59315, typeof(CyPhyML.Classes.SimulinkPort)},
          {59320, typeof(CyPhyML.Classes.Sphere)},
          {59906, typeof(CyPhyML.Classes.Steering)},
          {59329, typeof(CyPhyML.Classes.String)},
          {59333, typeof(CyPhyML.Classes.StructuralFEAComputation)},
          {35159, typeof(CyPhyML.Classes.SystemCModel)},
          {59349, typeof(CyPhyML.Classes.TaxonomySheet)},
          {59358, typeof(CyPhyML.Classes.TestBench)},
          {59616, typeof(CyPhyML.Classes.TestBenchSuite)},
          {59627, typeof(CyPhyML.Classes.TestComponent)},
          {59832, typeof(CyPhyML.Classes.ThermalEnvironment)},
          {59836, typeof(CyPhyML.Classes.ThermalFEAComputation)},
          {59842, typeof(CyPhyML.Classes.ThermalLoad)},
          {34772, typeof(CyPhyML.Classes.Transition_Condition)},
          {34782, typeof(CyPhyML.Classes.VTC_BusPortInterface)},
          {34788, typeof(CyPhyML.Classes.VTC_State)},
          {59856, typeof(CyPhyML.Classes.Vector)},
          {59860, typeof(CyPhyML.Classes.VisualConstraint)},
          {59877, typeof(CyPhyML.Classes.Workflow)},
          {59884, typeof(CyPhyML.Classes.conversion_based_unit)},
          {59888, typeof(CyPhyML.Classes.derived_unit)},
          {59892, typeof(CyPhyML.Classes.measure_with_unit)},
        };
      }
    }
    
    /// <summary>
    /// Declared with new, so it hides the base class's InfoClass rather than extending it. It holds
    /// no fields, and each property returns a literal. As a result, any two instances report the
    /// same values and can be created and thrown away freely.
    /// </summary>
    new public class InfoClass
    {
      public Guid ParadigmGuid
      {
        get
        {
          // A Guid is parsed from the braced string on every read, so two reads give equal but
          // separately built values. Guid's string constructor accepts this braced form, but a
          // malformed literal would throw FormatException the first time the property is read, not
          // when the class is compiled or loaded.
          return new Guid("{8BCF185B-5423-0265-2D5B-2365FD18D799}");
        }
      }
      
      public string ParadigmName
      {
        get
        {
          // Returned verbatim; callers that compare it with a name taken from a project are doing
          // a plain string comparison against this literal.
          return "CyPhyML";
        }
      }
      
      public string ParadigmVersion
      {
        get
        {
          // Returned exactly as written, as one string; nothing here splits or parses it into
          // numeric parts.
          return "14.13-t39";
        }
      }
    }
    
    /// <summary>
    /// Hides the base Info with new and returns a fresh InfoClass on each access. Because hiding is
    /// resolved by static type, only code that holds this object as the CyPhyML RootFolder class
    /// gets these values; a base-typed reference gets the base's Info.
    /// </summary>
    new public InfoClass Info
    {
      get
      {
        return new InfoClass();
      }
    }
    
    #region Attributes
    /// <summary>
    /// Passes through the library name held by the wrapped MGA folder without storing or changing
    /// it.
    /// </summary>
    public string LibraryName
    {
      get
      {
        // The as cast gives null when Impl is not an MgaFolder, and reading LibraryName then
        // throws NullReferenceException. This getter therefore requires the wrapped object to be a
        // folder.
        return (Impl as MgaFolder).LibraryName;
      }
    }
    
    #endregion
    
    #region Member Functionss
    /// <summary>
    /// Lists the folders nested directly under this one, typed as CyPhyML root folders.
    /// </summary>
    public IEnumerable<CyPhyML.Interfaces.RootFolder> LibraryCollection
    {
      get
      {
        // This is the same CastMgaChildren call, with the same "RootFolder" selector, that starts
        // the AllChildren chain. The two properties therefore yield the same nested folders, and
        // Impl.ChildObjects is read again on every access.
        return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.RootFolder, MgaObjects>(Impl.ChildObjects, "RootFolder");
      }
    }
    #endregion
    
    /// <summary>
    /// Overrides the base so that navigating upward from this folder yields another CyPhyML
    /// RootFolder wrapper, or null at the top.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // Impl is cast with as on each use, so a wrapped object that is not an MgaFolder makes
        // this line throw NullReferenceException rather than returning null.
        if ((Impl as MgaFolder).ParentFolder != null)
        {
          // The parent folder is passed as an MgaObject and is always wrapped as this RootFolder
          // class, whatever kind of folder it is. Callers receive it as the common Container
          // interface.
          return DRAVIRIO.GME.Common.Utils.CreateObject<RootFolder>((Impl as MgaFolder).ParentFolder as MgaObject);
        }
        else
        {
          // Reached when the MGA folder reports no parent folder. Code that walks upward through
          // ParentContainer stops here.
          return null;
        }
      }
    }
    
    /// <summary>
    /// Declared with new, so it hides the base ChildrenClass. Being nested, it cannot see the outer
    /// instance's Impl, so every accessor below reads this class's own private Impl field, set by
    /// whichever constructor ran. Each accessor reads Impl.ChildObjects on every access and selects
    /// children with a name string, so results reflect the MGA object's state at the moment of the
    /// read.
    /// </summary>
    public new class ChildrenClass
    {
      #region Children Accessors
      /// <summary>
      /// The accessors that follow all share this pattern: the same CastMgaChildren helper, the
      /// child objects of Impl, a concrete CyPhyML class as the type argument, and the matching
      /// name string as the selector. Adding a new child kind means repeating this pattern with the
      /// new class and its name, and adding the same kind to AllChildren in the outer class.
      /// </summary>
      public IEnumerable<CyPhyML.Interfaces.GeometryFolder> GeometryFolderCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.GeometryFolder, MgaObjects>(Impl.ChildObjects, "GeometryFolder");
        }
      }
      
      public IEnumerable<CyPhyML.Interfaces.Connectors> ConnectorsCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Connectors, MgaObjects>(Impl.ChildObjects, "Connectors");
        }
      }
      
      public IEnumerable<CyPhyML.Interfaces.Requirements> RequirementsCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Requirements, MgaObjects>(Impl.ChildObjects, "Requirements");
        }
      }
      
      public IEnumerable<CyPhyML.Interfaces.Testing> TestingCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Testing, MgaObjects>(Impl.ChildObjects, "Testing");
        }
      }
      
      public IEnumerable<CyPhyML.Interfaces.MaterialsDefinition> MaterialsDefinitionCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.MaterialsDefinition, MgaObjects>(Impl.ChildObjects, "MaterialsDefinition");
        }
      }
      
      public IEnumerable<CyPhyML.Interfaces.ComponentAssemblies> ComponentAssembliesCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ComponentAssemblies, MgaObjects>(Impl.ChildObjects, "ComponentAssemblies");
        }
      }
      
      public IEnumerable<CyPhyML.Interfaces.TypeSpecifications> TypeSpecificationsCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.TypeSpecifications, MgaObjects>(Impl.ChildObjects, "TypeSpecifications");
        }
      }
      
      public IEnumerable<CyPhyML.Interfaces.Components> ComponentsCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Components, MgaObjects>(Impl.ChildObjects, "Components");
        }
      }
      
      public IEnumerable<CyPhyML.Interfaces.DesignSpace> DesignSpaceCollection
      {
        get
        {
          // The last of the name-selected accessors. AllChildren in the outer class covers the
          // same nine kinds plus nested root folders, but selects them with integers instead of
          // these strings.
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.DesignSpace, MgaObjects>(Impl.ChildObjects, "DesignSpace");
        }
      }
      #endregion
      
      #region Constructors
      /// <summary>
      /// Used when the wrapped object is a folder, which is how the Children getter below builds
      /// this class; ImplModel stays null in this case.
      /// </summary>
      public ChildrenClass(MgaFolder impl)
      {
        this.ImplFolder = impl;
        // Impl is the field the accessors actually read, so it must be set by both constructors;
        // passing null here would make every accessor throw on Impl.ChildObjects.
        this.Impl = impl;
      }
      
      /// <summary>
      /// Used when the wrapped object is a model; ImplFolder stays null, so at most one of the two
      /// typed fields is ever non-null.
      /// </summary>
      public ChildrenClass(MgaModel impl)
      {
        this.ImplModel = impl;
        // As in the folder constructor, this assignment is what lets the shared accessors work for
        // a model as well.
        this.Impl = impl;
      }
      #endregion
      
      #region Private fields
      /// <summary>
      /// General reference shared by both constructors and read by every accessor. It is set only
      /// in the constructors and is never reassigned afterwards.
      /// </summary>
      private IMgaObject Impl;
      private MgaFolder ImplFolder;
      private MgaModel ImplModel;
      #endregion
    }
    
    /// <summary>
    /// Explicit interface implementation: it can be reached only through a reference typed as the
    /// CyPhyML RootFolder interface, not through a variable of this class.
    /// </summary>
    ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RootFolder.Children
    {
      get
      {
        // The direct cast throws InvalidCastException if Impl is not an MgaFolder, unlike the as
        // casts above, which yield null. A new ChildrenClass is created per access, so holding on
        // to one instance avoids repeated construction.
        return new ChildrenClass((MgaFolder)Impl);
      }
    }
    
    /// <summary>
    /// Overrides the base to return every typed child of this folder as one sequence of the common
    /// Base interface.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        // Ten sequences are chained: nested root folders selected by the "RootFolder" string,
        // followed by nine folder kinds selected by integers, in the order written. So nested root
        // folders come first and design spaces last. The explicit Concat<Base> type argument lets
        // each typed sequence be treated as IEnumerable<Base>. Concat itself defers enumeration,
        // but the ten CastMgaChildren calls and the ten reads of Impl.ChildObjects happen as soon
        // as the getter runs. If a child kind is added, its selector here must be kept in step
        // with the matching ChildrenClass accessor.
        return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.RootFolder, MgaObjects>(Impl.ChildObjects, "RootFolder")
          .Concat<DRAVIRIO.GME.Common.Interfaces.Base>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.GeometryFolder, MgaObjects>(Impl.ChildObjects, 59898))
          .Concat<DRAVIRIO.GME.Common.Interfaces.Base>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Connectors, MgaObjects>(Impl.ChildObjects, 59897))
          .Concat<DRAVIRIO.GME.Common.Interfaces.Base>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Requirements, MgaObjects>(Impl.ChildObjects, 19431))
          .Concat<DRAVIRIO.GME.Common.Interfaces.Base>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Testing, MgaObjects>(Impl.ChildObjects, 19437))
          .Concat<DRAVIRIO.GME.Common.Interfaces.Base>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.MaterialsDefinition, MgaObjects>(Impl.ChildObjects, 19427))
          .Concat<DRAVIRIO.GME.Common.Interfaces.Base>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.ComponentAssemblies, MgaObjects>(Impl.ChildObjects, 19422))
          .Concat<DRAVIRIO.GME.Common.Interfaces.Base>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.TypeSpecifications, MgaObjects>(Impl.ChildObjects, 19438))
          .Concat<DRAVIRIO.GME.Common.Interfaces.Base>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.Components, MgaObjects>(Impl.ChildObjects, 19423))
          .Concat<DRAVIRIO.GME.Common.Interfaces.Base>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyPhyML.Classes.DesignSpace, MgaObjects>(Impl.ChildObjects, 19426));
      }
    }
    
    /// <summary>
    /// Static entry point for callers that start from a project rather than from an existing
    /// wrapper. It does not depend on any instance state.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RootFolder GetRootFolder(MgaProject project)
    {
      // Wraps the project's root folder through the same CreateObject helper that ParentContainer
      // uses. The result is returned as the CyPhyML RootFolder interface, so callers can reach the
      // explicit Children accessor directly.
      return DRAVIRIO.GME.Common.Utils.CreateObject<RootFolder>(project.RootFolder as MgaObject);
    }
  }
}
