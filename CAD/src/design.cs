namespace CAD {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FEAType {
        
        private AnalysisComponentsType analysisComponentsField;
        
        private AnalysisConstraintsType analysisConstraintsField;
        
        private ConditionsType conditionsField;
        
        private LoadsType loadsField;
        
        private MeshParametersType meshParametersField;
        
        private MetricsType metricsField;
        
        private PartInterfacesType partInterfacesField;
        
        private SolversType solversField;
        
        private SurfaceTreatmentsType[] surfaceTreatmentsField;
        
        private ThermalElementsType thermalElementsField;
        
        private string typeField;
        
        private bool meshOnlyField;
        
        private long maxAdaptiveIterationsField;
        
        private double maxElementSizeField;
        
        private bool infiniteCycleField;

        private string analysisIDField;
        
        private string _idField;
        
        private string _archetypeField;
        
        private string _derivedField;
        
        private string _instancesField;
        
        private string _desynched_attsField;
        
        private bool _real_archetypeField;
        
        private bool _real_archetypeFieldSpecified;
        
        private bool _subtypeField;
        
        private bool _subtypeFieldSpecified;
        
        public AnalysisComponentsType AnalysisComponents {
            get {
                return this.analysisComponentsField;
            }
            set {
                this.analysisComponentsField = value;
            }
        }
        
        public AnalysisConstraintsType AnalysisConstraints {
            get {
                return this.analysisConstraintsField;
            }
            set {
                this.analysisConstraintsField = value;
            }
        }
        
        public ConditionsType Conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
            }
        }
        
        public LoadsType Loads {
            get {
                return this.loadsField;
            }
            set {
                this.loadsField = value;
            }
        }
        
        public MeshParametersType MeshParameters {
            get {
                return this.meshParametersField;
            }
            set {
                this.meshParametersField = value;
            }
        }
        
        public MetricsType Metrics {
            get {
                return this.metricsField;
            }
            set {
                this.metricsField = value;
            }
        }
        
        public PartInterfacesType PartInterfaces {
            get {
                return this.partInterfacesField;
            }
            set {
                this.partInterfacesField = value;
            }
        }
        
        public SolversType Solvers {
            get {
                return this.solversField;
            }
            set {
                this.solversField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SurfaceTreatments")]
        public SurfaceTreatmentsType[] SurfaceTreatments {
            get {
                return this.surfaceTreatmentsField;
            }
            set {
                this.surfaceTreatmentsField = value;
            }
        }
        
        public ThermalElementsType ThermalElements {
            get {
                return this.thermalElementsField;
            }
            set {
                this.thermalElementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool MeshOnly {
            get {
                return this.meshOnlyField;
            }
            set {
                this.meshOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long MaxAdaptiveIterations {
            get {
                return this.maxAdaptiveIterationsField;
            }
            set {
                this.maxAdaptiveIterationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double MaxElementSize {
            get {
                return this.maxElementSizeField;
            }
            set {
                this.maxElementSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool InfiniteCycle {
            get {
                return this.infiniteCycleField;
            }
            set {
                this.infiniteCycleField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AnalysisID {
            get {
                return this.analysisIDField;
            }
            set {
                this.analysisIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string _id {
            get {
                return this._idField;
            }
            set {
                this._idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string _archetype {
            get {
                return this._archetypeField;
            }
            set {
                this._archetypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS")]
        public string _derived {
            get {
                return this._derivedField;
            }
            set {
                this._derivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS")]
        public string _instances {
            get {
                return this._instancesField;
            }
            set {
                this._instancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _desynched_atts {
            get {
                return this._desynched_attsField;
            }
            set {
                this._desynched_attsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _real_archetype {
            get {
                return this._real_archetypeField;
            }
            set {
                this._real_archetypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _real_archetypeSpecified {
            get {
                return this._real_archetypeFieldSpecified;
            }
            set {
                this._real_archetypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _subtype {
            get {
                return this._subtypeField;
            }
            set {
                this._subtypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _subtypeSpecified {
            get {
                return this._subtypeFieldSpecified;
            }
            set {
                this._subtypeFieldSpecified = value;
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaveResistanceSolverSettingsType {
        
        private double vehicleVelocityField;
        
        private string fluidMaterialField;
        
        private double fluidTemperatureField;
        
        private string waveResistanceAnalysisTierField;
        
        private double waveFrequencyField;
        
        private double waveDirectionField;
        
        private double waveNumberField;
        
        private double waveHeightField;
        
        private string _idField;
        
        private string _archetypeField;
        
        private string _derivedField;
        
        private string _instancesField;
        
        private string _desynched_attsField;
        
        private bool _real_archetypeField;
        
        private bool _real_archetypeFieldSpecified;
        
        private bool _subtypeField;

        private bool _subtypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double VehicleVelocity {
            get {
                return this.vehicleVelocityField;
            }
            set {
                this.vehicleVelocityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FluidMaterial {
            get {
                return this.fluidMaterialField;
            }
            set {
                this.fluidMaterialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double FluidTemperature {
            get {
                return this.fluidTemperatureField;
            }
            set {
                this.fluidTemperatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WaveResistanceAnalysisTier {
            get {
                return this.waveResistanceAnalysisTierField;
            }
            set {
                this.waveResistanceAnalysisTierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double WaveFrequency {
            get {
                return this.waveFrequencyField;
            }
            set {
                this.waveFrequencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double WaveDirection {
            get {
                return this.waveDirectionField;
            }
            set {
                this.waveDirectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double WaveNumber {
            get {
                return this.waveNumberField;
            }
            set {
                this.waveNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double WaveHeight {
            get {
                return this.waveHeightField;
            }
            set {
                this.waveHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string _id {
            get {
                return this._idField;
            }
            set {
                this._idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string _archetype {
            get {
                return this._archetypeField;
            }
            set {
                this._archetypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS")]
        public string _derived {
            get {
                return this._derivedField;
            }
            set {
                this._derivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS")]
        public string _instances {
            get {
                return this._instancesField;
            }
            set {
                this._instancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _desynched_atts {
            get {
                return this._desynched_attsField;
            }
            set {
                this._desynched_attsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _real_archetype {
            get {
                return this._real_archetypeField;
            }
            set {
                this._real_archetypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _real_archetypeSpecified {
            get {
                return this._real_archetypeFieldSpecified;
            }
            set {
                this._real_archetypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _subtype {
            get {
                return this._subtypeField;
            }
            set {
                this._subtypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _subtypeSpecified {
            get {
                return this._subtypeFieldSpecified;
            }
            set {
                this._subtypeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HydrostaticsSolverSettingsType {
        
        private double vehicleVelocityField;
        
        private string fluidMaterialField;
        
        private double fluidTemperatureField;
        
        private double rollAngleStartField;
        
        private double rollAngleEndField;
        
        private double rollAngleStepSizeField;
        
        private double pitchAngleStartField;
        
        private double pitchAngleEndField;
        
        private double pitchAngleStepSizeField;
        
        private string _idField;
        
        private string _archetypeField;
        
        private string _derivedField;
        
        private string _instancesField;
        
        private string _desynched_attsField;
        
        private bool _real_archetypeField;
        
        private bool _real_archetypeFieldSpecified;
        
        private bool _subtypeField;

        private bool _subtypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double VehicleVelocity {
            get {
                return this.vehicleVelocityField;
            }
            set {
                this.vehicleVelocityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FluidMaterial {
            get {
                return this.fluidMaterialField;
            }
            set {
                this.fluidMaterialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double FluidTemperature {
            get {
                return this.fluidTemperatureField;
            }
            set {
                this.fluidTemperatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double RollAngleStart {
            get {
                return this.rollAngleStartField;
            }
            set {
                this.rollAngleStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double RollAngleEnd {
            get {
                return this.rollAngleEndField;
            }
            set {
                this.rollAngleEndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double RollAngleStepSize {
            get {
                return this.rollAngleStepSizeField;
            }
            set {
                this.rollAngleStepSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PitchAngleStart {
            get {
                return this.pitchAngleStartField;
            }
            set {
                this.pitchAngleStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PitchAngleEnd {
            get {
                return this.pitchAngleEndField;
            }
            set {
                this.pitchAngleEndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PitchAngleStepSize {
            get {
                return this.pitchAngleStepSizeField;
            }
            set {
                this.pitchAngleStepSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string _id {
            get {
                return this._idField;
            }
            set {
                this._idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string _archetype {
            get {
                return this._archetypeField;
            }
            set {
                this._archetypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS")]
        public string _derived {
            get {
                return this._derivedField;
            }
            set {
                this._derivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS")]
        public string _instances {
            get {
                return this._instancesField;
            }
            set {
                this._instancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _desynched_atts {
            get {
                return this._desynched_attsField;
            }
            set {
                this._desynched_attsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _real_archetype {
            get {
                return this._real_archetypeField;
            }
            set {
                this._real_archetypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _real_archetypeSpecified {
            get {
                return this._real_archetypeFieldSpecified;
            }
            set {
                this._real_archetypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _subtype {
            get {
                return this._subtypeField;
            }
            set {
                this._subtypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _subtypeSpecified {
            get {
                return this._subtypeFieldSpecified;
            }
            set {
                this._subtypeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CorrelationSettingsType {
        
        private double vehicleVelocityField;
        
        private string _idField;
        
        private string _archetypeField;
        
        private string _derivedField;
        
        private string _instancesField;
        
        private string _desynched_attsField;
        
        private bool _real_archetypeField;
        
        private bool _real_archetypeFieldSpecified;
        
        private bool _subtypeField;

        private bool _subtypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double VehicleVelocity {
            get {
                return this.vehicleVelocityField;
            }
            set {
                this.vehicleVelocityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string _id {
            get {
                return this._idField;
            }
            set {
                this._idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string _archetype {
            get {
                return this._archetypeField;
            }
            set {
                this._archetypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS")]
        public string _derived {
            get {
                return this._derivedField;
            }
            set {
                this._derivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS")]
        public string _instances {
            get {
                return this._instancesField;
            }
            set {
                this._instancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _desynched_atts {
            get {
                return this._desynched_attsField;
            }
            set {
                this._desynched_attsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _real_archetype {
            get {
                return this._real_archetypeField;
            }
            set {
                this._real_archetypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _real_archetypeSpecified {
            get {
                return this._real_archetypeFieldSpecified;
            }
            set {
                this._real_archetypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _subtype {
            get {
                return this._subtypeField;
            }
            set {
                this._subtypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _subtypeSpecified {
            get {
                return this._subtypeFieldSpecified;
            }
            set {
                this._subtypeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CalmWaterSolverSettingsType {
        
        private double vehicleVelocityField;
        
        private string fluidMaterialField;
        
        private double fluidTemperatureField;
        
        private string calmWaterAnalysisTierField;
        
        private string _idField;
        
        private string _archetypeField;
        
        private string _derivedField;
        
        private string _instancesField;
        
        private string _desynched_attsField;
        
        private bool _real_archetypeField;
        
        private bool _real_archetypeFieldSpecified;
        
        private bool _subtypeField;

        private bool _subtypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double VehicleVelocity {
            get {
                return this.vehicleVelocityField;
            }
            set {
                this.vehicleVelocityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FluidMaterial {
            get {
                return this.fluidMaterialField;
            }
            set {
                this.fluidMaterialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double FluidTemperature {
            get {
                return this.fluidTemperatureField;
            }
            set {
                this.fluidTemperatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CalmWaterAnalysisTier {
            get {
                return this.calmWaterAnalysisTierField;
            }
            set {
                this.calmWaterAnalysisTierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string _id {
            get {
                return this._idField;
            }
            set {
                this._idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string _archetype {
            get {
                return this._archetypeField;
            }
            set {
                this._archetypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS")]
        public string _derived {
            get {
                return this._derivedField;
            }
            set {
                this._derivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS")]
        public string _instances {
            get {
                return this._instancesField;
            }
            set {
                this._instancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _desynched_atts {
            get {
                return this._desynched_attsField;
            }
            set {
                this._desynched_attsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _real_archetype {
            get {
                return this._real_archetypeField;
            }
            set {
                this._real_archetypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _real_archetypeSpecified {
            get {
                return this._real_archetypeFieldSpecified;
            }
            set {
                this._real_archetypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _subtype {
            get {
                return this._subtypeField;
            }
            set {
                this._subtypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _subtypeSpecified {
            get {
                return this._subtypeFieldSpecified;
            }
            set {
                this._subtypeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CFDAnalysisTypeType {
        
        private double vehicleVelocityField;
        
        private string _idField;
        
        private string _archetypeField;
        
        private string _derivedField;
        
        private string _instancesField;
        
        private string _desynched_attsField;
        
        private bool _real_archetypeField;
        
        private bool _real_archetypeFieldSpecified;
        
        private bool _subtypeField;

        private bool _subtypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double VehicleVelocity {
            get {
                return this.vehicleVelocityField;
            }
            set {
                this.vehicleVelocityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string _id {
            get {
                return this._idField;
            }
            set {
                this._idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string _archetype {
            get {
                return this._archetypeField;
            }
            set {
                this._archetypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS")]
        public string _derived {
            get {
                return this._derivedField;
            }
            set {
                this._derivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS")]
        public string _instances {
            get {
                return this._instancesField;
            }
            set {
                this._instancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _desynched_atts {
            get {
                return this._desynched_attsField;
            }
            set {
                this._desynched_attsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _real_archetype {
            get {
                return this._real_archetypeField;
            }
            set {
                this._real_archetypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _real_archetypeSpecified {
            get {
                return this._real_archetypeFieldSpecified;
            }
            set {
                this._real_archetypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _subtype {
            get {
                return this._subtypeField;
            }
            set {
                this._subtypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _subtypeSpecified {
            get {
                return this._subtypeFieldSpecified;
            }
            set {
                this._subtypeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CFDType {
        
        private CFDAnalysisTypeType[] cFDAnalysisTypeField;
        
        private CalmWaterSolverSettingsType[] calmWaterSolverSettingsField;
        
        private CorrelationSettingsType[] correlationSettingsField;
        
        private HydrostaticsSolverSettingsType[] hydrostaticsSolverSettingsField;
        
        private MetricsType metricsField;
        
        private WaveResistanceSolverSettingsType[] waveResistanceSolverSettingsField;

        private string analysisIDField;
        
        private string _idField;
        
        private string _archetypeField;
        
        private string _derivedField;
        
        private string _instancesField;
        
        private string _desynched_attsField;
        
        private bool _real_archetypeField;
        
        private bool _real_archetypeFieldSpecified;
        
        private bool _subtypeField;

        private bool _subtypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("CFDAnalysisType")]
        public CFDAnalysisTypeType[] CFDAnalysisType {
            get {
                return this.cFDAnalysisTypeField;
            }
            set {
                this.cFDAnalysisTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CalmWaterSolverSettings")]
        public CalmWaterSolverSettingsType[] CalmWaterSolverSettings {
            get {
                return this.calmWaterSolverSettingsField;
            }
            set {
                this.calmWaterSolverSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CorrelationSettings")]
        public CorrelationSettingsType[] CorrelationSettings {
            get {
                return this.correlationSettingsField;
            }
            set {
                this.correlationSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HydrostaticsSolverSettings")]
        public HydrostaticsSolverSettingsType[] HydrostaticsSolverSettings {
            get {
                return this.hydrostaticsSolverSettingsField;
            }
            set {
                this.hydrostaticsSolverSettingsField = value;
            }
        }
        
        public MetricsType Metrics {
            get {
                return this.metricsField;
            }
            set {
                this.metricsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WaveResistanceSolverSettings")]
        public WaveResistanceSolverSettingsType[] WaveResistanceSolverSettings {
            get {
                return this.waveResistanceSolverSettingsField;
            }
            set {
                this.waveResistanceSolverSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AnalysisID {
            get {
                return this.analysisIDField;
            }
            set {
                this.analysisIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string _id {
            get {
                return this._idField;
            }
            set {
                this._idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string _archetype {
            get {
                return this._archetypeField;
            }
            set {
                this._archetypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS")]
        public string _derived {
            get {
                return this._derivedField;
            }
            set {
                this._derivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS")]
        public string _instances {
            get {
                return this._instancesField;
            }
            set {
                this._instancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _desynched_atts {
            get {
                return this._desynched_attsField;
            }
            set {
                this._desynched_attsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _real_archetype {
            get {
                return this._real_archetypeField;
            }
            set {
                this._real_archetypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _real_archetypeSpecified {
            get {
                return this._real_archetypeFieldSpecified;
            }
            set {
                this._real_archetypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _subtype {
            get {
                return this._subtypeField;
            }
            set {
                this._subtypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _subtypeSpecified {
            get {
                return this._subtypeFieldSpecified;
            }
            set {
                this._subtypeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BlastType {
        
        private MetricsType metricsField;
        
        private ReferencePlaneType[] referencePlaneField;

        private string analysisIDField;
        
        private string _idField;
        
        private string _archetypeField;
        
        private string _derivedField;
        
        private string _instancesField;
        
        private string _desynched_attsField;
        
        private bool _real_archetypeField;
        
        private bool _real_archetypeFieldSpecified;
        
        private bool _subtypeField;

        private bool _subtypeFieldSpecified;

        public MetricsType Metrics {
            get {
                return this.metricsField;
            }
            set {
                this.metricsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReferencePlane")]
        public ReferencePlaneType[] ReferencePlane {
            get {
                return this.referencePlaneField;
            }
            set {
                this.referencePlaneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AnalysisID {
            get {
                return this.analysisIDField;
            }
            set {
                this.analysisIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string _id {
            get {
                return this._idField;
            }
            set {
                this._idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string _archetype {
            get {
                return this._archetypeField;
            }
            set {
                this._archetypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS")]
        public string _derived {
            get {
                return this._derivedField;
            }
            set {
                this._derivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS")]
        public string _instances {
            get {
                return this._instancesField;
            }
            set {
                this._instancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _desynched_atts {
            get {
                return this._desynched_attsField;
            }
            set {
                this._desynched_attsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _real_archetype {
            get {
                return this._real_archetypeField;
            }
            set {
                this._real_archetypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _real_archetypeSpecified {
            get {
                return this._real_archetypeFieldSpecified;
            }
            set {
                this._real_archetypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _subtype {
            get {
                return this._subtypeField;
            }
            set {
                this._subtypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _subtypeSpecified {
            get {
                return this._subtypeFieldSpecified;
            }
            set {
                this._subtypeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReferencePlaneType {
        private string typeField;
        
        private string _idField;
        
        private string _archetypeField;
        
        private string _derivedField;
        
        private string _instancesField;
        
        private string _desynched_attsField;
        
        private bool _real_archetypeField;
        
        private bool _real_archetypeFieldSpecified;
        
        private bool _subtypeField;

        private bool _subtypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string _id {
            get {
                return this._idField;
            }
            set {
                this._idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string _archetype {
            get {
                return this._archetypeField;
            }
            set {
                this._archetypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS")]
        public string _derived {
            get {
                return this._derivedField;
            }
            set {
                this._derivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS")]
        public string _instances {
            get {
                return this._instancesField;
            }
            set {
                this._instancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _desynched_atts {
            get {
                return this._desynched_attsField;
            }
            set {
                this._desynched_attsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _real_archetype {
            get {
                return this._real_archetypeField;
            }
            set {
                this._real_archetypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _real_archetypeSpecified {
            get {
                return this._real_archetypeFieldSpecified;
            }
            set {
                this._real_archetypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _subtype {
            get {
                return this._subtypeField;
            }
            set {
                this._subtypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _subtypeSpecified {
            get {
                return this._subtypeFieldSpecified;
            }
            set {
                this._subtypeFieldSpecified = value;
            }
        }
    }
}
