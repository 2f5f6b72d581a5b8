namespace CAD {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SolversType {
        
        private SolverType[] solverField;
        
        private string _idField;
        
        private string _archetypeField;
        
        private string _derivedField;
        
        private string _instancesField;
        
        private string _desynched_attsField;
        
        private bool _real_archetypeField;
        
        private bool _real_archetypeFieldSpecified;
        
        private bool _subtypeField;
        
        private bool _subtypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Solver")]
        public SolverType[] Solver {
            get {
                return this.solverField;
            }
            set {
                this.solverField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PartInterfaceType {
        
        private string typeField;
        
        private string componentID_1Field;
        
        private string componentID_2Field;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ComponentID_1 {
            get {
                return this.componentID_1Field;
            }
            set {
                this.componentID_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ComponentID_2 {
            get {
                return this.componentID_2Field;
            }
            set {
                this.componentID_2Field = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PartInterfacesType {
        
        private PartInterfaceType[] partInterfaceField;
        
        private string _idField;
        
        private string _archetypeField;
        
        private string _derivedField;
        
        private string _instancesField;
        
        private string _desynched_attsField;
        
        private bool _real_archetypeField;
        
        private bool _real_archetypeFieldSpecified;
        
        private bool _subtypeField;
        
        private bool _subtypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("PartInterface")]
        public PartInterfaceType[] PartInterface {
            get {
                return this.partInterfaceField;
            }
            set {
                this.partInterfaceField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MeshParametersType {
        
        private double max_Global_LengthField;
        
        private double max_Curv_Delta_Div_Edge_LenField;
        
        private double ratio_Min_Edge_To_Max_EdgeField;
        
        private double match_Face_Proximity_TolField;
        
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
        public double Max_Global_Length {
            get {
                return this.max_Global_LengthField;
            }
            set {
                this.max_Global_LengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Max_Curv_Delta_Div_Edge_Len {
            get {
                return this.max_Curv_Delta_Div_Edge_LenField;
            }
            set {
                this.max_Curv_Delta_Div_Edge_LenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Ratio_Min_Edge_To_Max_Edge {
            get {
                return this.ratio_Min_Edge_To_Max_EdgeField;
            }
            set {
                this.ratio_Min_Edge_To_Max_EdgeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Match_Face_Proximity_Tol {
            get {
                return this.match_Face_Proximity_TolField;
            }
            set {
                this.match_Face_Proximity_TolField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PressureType {
        
        private double valueField;
        
        private string unitsField;
        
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
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MomentType {
        
        private string unitsField;
        
        private double xField;
        
        private double yField;
        
        private double zField;
        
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
        public string Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double x {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double z {
            get {
                return this.zField;
            }
            set {
                this.zField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ForceType {
        
        private string unitsField;
        
        private double xField;
        
        private double yField;
        
        private double zField;
        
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
        public string Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double x {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double z {
            get {
                return this.zField;
            }
            set {
                this.zField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ForceMomentType {
        
        private ForceType forceField;
        
        private MomentType momentField;
        
        private string _idField;
        
        private string _archetypeField;
        
        private string _derivedField;
        
        private string _instancesField;
        
        private string _desynched_attsField;
        
        private bool _real_archetypeField;
        
        private bool _real_archetypeFieldSpecified;
        
        private bool _subtypeField;
        
        private bool _subtypeFieldSpecified;
        
        public ForceType Force {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
            }
        }
        
        public MomentType Moment {
            get {
                return this.momentField;
            }
            set {
                this.momentField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AccelerationType {
        
        private string unitsField;
        
        private double xField;
        
        private double yField;
        
        private double zField;
        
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
        public string Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double x {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double z {
            get {
                return this.zField;
            }
            set {
                this.zField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LoadType {
        
        private AccelerationType accelerationField;
        
        private ForceMomentType forceMomentField;
        
        private GeometryType geometryField;
        
        private PressureType pressureField;
        
        private string _idField;
        
        private string _archetypeField;
        
        private string _derivedField;
        
        private string _instancesField;
        
        private string _desynched_attsField;
        
        private bool _real_archetypeField;
        
        private bool _real_archetypeFieldSpecified;
        
        private bool _subtypeField;
        
        private bool _subtypeFieldSpecified;
        
        public AccelerationType Acceleration {
            get {
                return this.accelerationField;
            }
            set {
                this.accelerationField = value;
            }
        }
        
        public ForceMomentType ForceMoment {
            get {
                return this.forceMomentField;
            }
            set {
                this.forceMomentField = value;
            }
        }
        
        public GeometryType Geometry {
            get {
                return this.geometryField;
            }
            set {
                this.geometryField = value;
            }
        }
        
        public PressureType Pressure {
            get {
                return this.pressureField;
            }
            set {
                this.pressureField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LoadsType {
        
        private LoadType[] loadField;
        
        private string _idField;
        
        private string _archetypeField;
        
        private string _derivedField;
        
        private string _instancesField;
        
        private string _desynched_attsField;
        
        private bool _real_archetypeField;
        
        private bool _real_archetypeFieldSpecified;
        
        private bool _subtypeField;
        
        private bool _subtypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Load")]
        public LoadType[] Load {
            get {
                return this.loadField;
            }
            set {
                this.loadField = value;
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
