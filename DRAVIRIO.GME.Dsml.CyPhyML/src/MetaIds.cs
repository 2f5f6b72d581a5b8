/*
 * Collects the paradigm's numeric meta ids as int constants in ClassDiagram.Classes and reaches
 * them under other type names purely by inheritance: ClassEnum, MetaRef, ChildrenMetaRef, Metaref,
 * ClassDiagram.Containers, Metadata.Model and Interfaces.ObjType all derive from Classes and
 * declare nothing, so MetaRef.Component and ObjType.Component both read 57902. ClassDiagram also
 * holds nine one-member enums, and Metadata.Container has one member whose value is the DataTypes
 * id. Nothing here runs or holds state; every value is fixed at compile time.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML
{
	/// <summary>
	/// Meta ids of the paradigm's kinds, as Classes/RootFolder.cs MetaRefs and the literal checks
	/// give them; 0 where the code gives none. The other tables below name the same ids.
	/// </summary>
	public static class ClassDiagram
	{
		/// <summary>
		/// This must be a plain, non-static class because static classes cannot be inherited, and
		/// the alias types below all derive from it. Its members are const, so each number is
		/// copied into any calling assembly when that assembly is compiled; a changed value takes
		/// effect there only after it is rebuilt.
		/// </summary>
		public class Classes
		{
			/// <summary>
			/// This is the only id equal to default(int), so a zero read from an int that was never
			/// assigned matches it.
			/// </summary>
			public const int ParametricExplorationFolder = 0;
			/// <summary>
			/// From here to the end the values rise strictly in declaration order, from 19422 to
			/// 60489, so no two kinds share an id and a switch over these constants has no
			/// duplicate case labels.
			/// </summary>
			public const int ComponentAssemblies = 19422;
			public const int DataTypes = 19425;
			public const int TaskFolder = 19434;
			public const int TestComponents = 19436;
			public const int Testing = 19437;
			public const int Units = 19439;
			public const int WorkflowDefinitionFolder = 19441;
			public const int TestBenchSuiteFolder = 26097;
			public const int GenericDomainModel = 34925;
			public const int SchematicModelPort = 34993;
			public const int SystemCPort = 35003;
			public const int SystemCModel = 35159;
			public const int EDAModelParameter = 38023;
			public const int SPICEModelParameter = 38093;
			public const int EDAModel = 39612;
			public const int SPICEModel = 39873;
			public const int ExactLayoutConstraint = 40473;
			public const int RangeLayoutConstraint = 40478;
			public const int RelativeLayoutConstraint = 40482;
			public const int ApplyExactLayoutConstraint = 40485;
			public const int ApplyRangeLayoutConstraint = 40486;
			public const int ApplyRelativeLayoutConstraint = 40487;
			public const int RelativeLayoutConstraintOrigin = 40488;
			public const int RFPort = 43694;
			public const int RFModel = 43762;
			public const int RelativeRangeConstraint = 56626;
			public const int RelativeRangeLayoutConstraintOrigin = 56641;
			public const int AbstractPort = 56734;
			public const int AnalysisPoint = 56743;
			public const int Axis = 56748;
			public const int BrazedJoin = 56767;
			public const int CADAssembly = 56774;
			public const int CADBypass = 56775;
			public const int Constant = 56796;
			public const int CoordinateSystem = 56799;
			public const int CustomFormula = 56812;
			public const int CylinderGeometryForwarder = 56814;
			public const int GeometryForwarder = 56842;
			public const int GlobalLayoutConstraintException = 56843;
			public const int GluedJoin = 56846;
			public const int MaximumTemperature = 56899;
			public const int MetricConstraint = 56900;
			public const int MinimumTemperature = 56903;
			public const int OrderMap = 56917;
			public const int OrdinalPoint = 56919;
			public const int Point = 56927;
			public const int ReferenceCoordinateSystem = 56960;
			public const int Resource = 56973;
			public const int SimpleFormula = 56994;
			public const int SizedToFit = 56996;
			public const int SolderedJoin = 56997;
			public const int SphereGeometryForwarder = 57011;
			public const int Surface = 57012;
			public const int WeldedJoin = 57041;
			public const int si_unit = 57051;
			public const int AnalysisPointMap = 57054;
			public const int ApplyGlobalLayoutConstraintException = 57056;
			public const int ApplyRelativeRangeLayoutConstraint = 57058;
			public const int AssignJoinData = 57059;
			public const int ConnectorComposition = 57071;
			public const int ConstraintMapping = 57072;
			public const int Cylinder2Forwarder = 57074;
			public const int DriveParameter = 57076;
			public const int FastenedConnector = 57081;
			public const int FastenerDesc2Fastener = 57083;
			public const int Geometry2Forwarder = 57090;
			public const int InterfaceGeometry = 57092;
			public const int MetricConstraintBinding = 57100;
			public const int ObjectiveMapping = 57103;
			public const int PCCOutputMapping = 57104;
			public const int PortComposition = 57111;
			public const int RefCoordSystem2RefCoordSystem = 57116;
			public const int RequirementTag = 57117;
			public const int ResultFlow = 57118;
			public const int Sphere2Forwarder = 57121;
			/// <summary>
			/// Kind names here also name interfaces, for example UsesResource and Translation,
			/// without clashing: inside Interfaces, ObjType.UsesResource gives 57131 while a plain
			/// UsesResource names the interface.
			/// </summary>
			public const int UsesResource = 57131;
			public const int ValueFlow = 57132;
			public const int VariableSweep = 57134;
			public const int AccelerationLoad = 57135;
			public const int AzimuthAngle = 57139;
			public const int BallisticTarget = 57141;
			public const int BuiltDesignEntityRef = 57142;
			public const int CADParameter = 57143;
			public const int ComplexityMetric = 57150;
			public const int ComponentAssemblyRef = 57157;
			public const int ComponentRef = 57158;
			public const int CriticalComponent = 57160;
			public const int DesignEntityRef = 57162;
			public const int DesignVariable = 57164;
			public const int ElevationAngle = 57166;
			public const int Fastened = 57168;
			public const int Force = 57173;
			public const int ManufacturingModelParameter = 57177;
			public const int Metric = 57182;
			public const int ModelicaParameter = 57184;
			public const int Moment = 57187;
			public const int Objective = 57192;
			public const int OptimizerConstraint = 57193;
			public const int PCCOutput = 57196;
			public const int PCCParameterBeta = 57197;
			public const int PCCParameterLNormal = 57202;
			public const int PCCParameterNormal = 57205;
			public const int PCCParameterUniform = 57208;
			public const int Parameter = 57211;
			public const int PressureLoad = 57218;
			public const int Property = 57220;
			public const int RequirementLinkRef = 57227;
			public const int Rotation = 57228;
			public const int TestBenchRef = 57235;
			public const int TestInjectionPoint = 57236;
			public const int TopLevelSystemUnderTest = 57237;
			public const int Translation = 57238;
			public const int TypeRef = 57245;
			public const int TypedField = 57246;
			public const int ValueFlowTypeSpecification = 57247;
			public const int derived_unit_element = 57250;
			public const int reference_unit = 57251;
			public const int unit_component = 57252;
			public const int BallisticTestBench = 57294;
			public const int BlastTestBench = 57416;
			public const int BondGraphPort = 57507;
			public const int CADModel = 57519;
			public const int CADTestBench = 57542;
			public const int CFDTestBench = 57780;
			public const int Circle = 57893;
			public const int Component = 57902;
			public const int ComponentAssembly = 58143;
			public const int Connector = 58440;
			public const int CustomGeometry = 58552;
			public const int CyberModel = 58580;
			public const int Cylinder = 58593;
			public const int DesignContainer = 58610;
			public const int Environment = 58923;
			public const int Extrusion = 58934;
			public const int Face = 58953;
			public const int FastenerDescription = 58962;
			public const int FastenerInterface = 58964;
			public const int FaultModeModel = 58968;
			public const int GenericDomainModelPort = 59013;
			public const int KinematicTestBench = 59050;
			public const int ManufacturingModel = 59154;
			public const int MechanicalJoin = 59163;
			public const int ModelicaConnector = 59175;
			public const int ModelicaModel = 59186;
			public const int Optimizer = 59211;
			public const int PCCDriver = 59234;
			public const int ParameterStudy = 59245;
			public const int ParametricExploration = 59252;
			public const int Polygon = 59274;
			public const int SimulinkPort = 59315;
			public const int Sphere = 59320;
			public const int TestBench = 59358;
			public const int TestComponent = 59627;
			public const int Workflow = 59877;
			public const int conversion_based_unit = 59884;
			public const int derived_unit = 59888;
			public const int CarModel = 59902;
			public const int CarTestBench = 59904;
			public const int CarParameter = 59909;
			public const int ExcelWrapper = 60069;
			public const int MATLABWrapper = 60078;
			public const int PythonWrapper = 60079;
			public const int IntermediateVariable = 60224;
			public const int DesignVariableConstraintMapping = 60225;
			public const int IntermediateVariableMapping = 60226;
			public const int SimulinkModel = 60234;
			public const int Constants = 60359;
			public const int FileResultFlow = 60366;
			public const int ProblemInput = 60453;
			public const int ProblemOutput = 60454;
			public const int ProblemInputFlowSourceConnection = 60455;
			public const int ProblemInputFlowTargetConnection = 60456;
			public const int ProblemOutputFlowSourceConnection = 60457;
			public const int ProblemOutputFlowTargetConnection = 60458;
			/// <summary>
			/// AnalysisBlock, 60489, is the largest id in the table.
			/// </summary>
			public const int AnalysisBlock = 60489;
		}
		/// <summary>
		/// Containers adds nothing to Classes, so Containers.ComponentAssembly is 58143, the same
		/// as Classes.ComponentAssembly.
		/// </summary>
		public class Containers : Classes { }
		/// <summary>
		/// Each of these nine enums has one member with underlying int value 0. In ClassDiagram's
		/// own scope a bare TestBench or ComponentAssembly names the enum, while Classes.TestBench
		/// is the id 59358, so the two cannot be mixed without a cast.
		/// </summary>
		public enum BallisticTestBench { ComponentAssemblyTopLevelSystemUnderTest }
		public enum BlastTestBench { ComponentAssemblyTopLevelSystemUnderTest }
		public enum CADTestBench { ComponentAssemblyTopLevelSystemUnderTest }
		public enum CFDTestBench { ComponentAssemblyTopLevelSystemUnderTest }
		public enum CarTestBench { ComponentAssemblyTopLevelSystemUnderTest }
		public enum ComponentAssembly { ComponentAssembly }
		public enum DesignContainer { ComponentAssembly }
		public enum KinematicTestBench { ComponentAssemblyTopLevelSystemUnderTest }
		public enum TestBench { ComponentAssemblyTopLevelSystemUnderTest }
	}
	/// <summary>
	/// ClassEnum and the three ref types below are empty subclasses, giving the same ids under four
	/// more names; for example ClassEnum.Workflow is 59877.
	/// </summary>
	public class ClassEnum : ClassDiagram.Classes { }
	public class MetaRef : ClassDiagram.Classes { }
	public class ChildrenMetaRef : ClassDiagram.Classes { }
	/// <summary>
	/// Metaref and MetaRef differ only in letter case, which C# treats as distinct names, so both
	/// types exist, and Metaref.Property and MetaRef.Property are each 57220.
	/// </summary>
	public class Metaref : ClassDiagram.Classes { }
	/// <summary>
	/// Metadata is static, which still allows nested types; its Model class derives from Classes,
	/// so Metadata.Model.DataTypes is 19425.
	/// </summary>
	public static class Metadata
	{
		public class Model : ClassDiagram.Classes { }
		/// <summary>
		/// The one member is initialized from the DataTypes constant, so
		/// (int)Metadata.Container.Folder_DataTypes is 19425, and an int id read elsewhere can be
		/// compared with it after casting either side.
		/// </summary>
		public enum Container { Folder_DataTypes = ClassDiagram.Classes.DataTypes }
	}
}
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	/// <summary>
	/// ObjType gives the Interfaces namespace the same ids; for example ObjType.Translation is
	/// 57238, next to the Translation interface declared there.
	/// </summary>
	public class ObjType : ClassDiagram.Classes { }
}
