namespace CAD {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConditionType {
        
        private string nameField;
        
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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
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
    public class ConditionsType {
        
        private ConditionType[] conditionField;
        
        private string _idField;
        
        private string _archetypeField;
        
        private string _derivedField;
        
        private string _instancesField;
        
        private string _desynched_attsField;
        
        private bool _real_archetypeField;
        
        private bool _real_archetypeFieldSpecified;
        
        private bool _subtypeField;
        
        private bool _subtypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Condition")]
        public ConditionType[] Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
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
    public class AxialRotationType {
        
        private string propertyField;
        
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
        public string Property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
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
    public class AxialDisplacementType {
        
        private string propertyField;
        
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
        public string Property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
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
    public class PinType {
        
        private AxialDisplacementType axialDisplacementField;
        
        private AxialRotationType axialRotationField;
        
        private string _idField;
        
        private string _archetypeField;
        
        private string _derivedField;
        
        private string _instancesField;
        
        private string _desynched_attsField;
        
        private bool _real_archetypeField;
        
        private bool _real_archetypeFieldSpecified;
        
        private bool _subtypeField;
        
        private bool _subtypeFieldSpecified;
        
        public AxialDisplacementType AxialDisplacement {
            get {
                return this.axialDisplacementField;
            }
            set {
                this.axialDisplacementField = value;
            }
        }
        
        public AxialRotationType AxialRotation {
            get {
                return this.axialRotationField;
            }
            set {
                this.axialRotationField = value;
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
    public class TranslationType {
        
        private string unitsField;
        
        private string xField;
        
        private string yField;
        
        private string zField;
        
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
        public string x {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string z {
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
    public class RotationType {
        
        private string unitsField;
        
        private string xField;
        
        private string yField;
        
        private string zField;
        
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
        public string x {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string z {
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
    public class DisplacementType {
        
        private RotationType rotationField;
        
        private TranslationType translationField;
        
        private string _idField;
        
        private string _archetypeField;
        
        private string _derivedField;
        
        private string _instancesField;
        
        private string _desynched_attsField;
        
        private bool _real_archetypeField;
        
        private bool _real_archetypeFieldSpecified;
        
        private bool _subtypeField;
        
        private bool _subtypeFieldSpecified;
        
        public RotationType Rotation {
            get {
                return this.rotationField;
            }
            set {
                this.rotationField = value;
            }
        }
        
        public TranslationType Translation {
            get {
                return this.translationField;
            }
            set {
                this.translationField = value;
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
    public class BallType {
        
        private string _idField;
        
        private string _archetypeField;
        
        private string _derivedField;
        
        private string _instancesField;
        
        private string _desynched_attsField;
        
        private bool _real_archetypeField;
        
        private bool _real_archetypeFieldSpecified;
        
        private bool _subtypeField;
        
        private bool _subtypeFieldSpecified;
        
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
    public class AnalysisConstraintType {
        
        private BallType ballField;
        
        private DisplacementType displacementField;
        
        private GeometryType geometryField;
        
        private PinType pinField;
        
        private string _idField;
        
        private string _archetypeField;
        
        private string _derivedField;
        
        private string _instancesField;
        
        private string _desynched_attsField;
        
        private bool _real_archetypeField;
        
        private bool _real_archetypeFieldSpecified;
        
        private bool _subtypeField;
        
        private bool _subtypeFieldSpecified;
        
        public BallType Ball {
            get {
                return this.ballField;
            }
            set {
                this.ballField = value;
            }
        }
        
        public DisplacementType Displacement {
            get {
                return this.displacementField;
            }
            set {
                this.displacementField = value;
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
        
        public PinType Pin {
            get {
                return this.pinField;
            }
            set {
                this.pinField = value;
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
    public class AnalysisConstraintsType {
        
        private AnalysisConstraintType[] analysisConstraintField;
        
        private string _idField;
        
        private string _archetypeField;
        
        private string _derivedField;
        
        private string _instancesField;
        
        private string _desynched_attsField;
        
        private bool _real_archetypeField;
        
        private bool _real_archetypeFieldSpecified;
        
        private bool _subtypeField;
        
        private bool _subtypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("AnalysisConstraint")]
        public AnalysisConstraintType[] AnalysisConstraint {
            get {
                return this.analysisConstraintField;
            }
            set {
                this.analysisConstraintField = value;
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
    public class AnalysisComponentsType {
        
        private ComponentType[] componentField;
        
        private string _idField;
        
        private string _archetypeField;
        
        private string _derivedField;
        
        private string _instancesField;
        
        private string _desynched_attsField;
        
        private bool _real_archetypeField;
        
        private bool _real_archetypeFieldSpecified;
        
        private bool _subtypeField;
        
        private bool _subtypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Component")]
        public ComponentType[] Component {
            get {
                return this.componentField;
            }
            set {
                this.componentField = value;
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
