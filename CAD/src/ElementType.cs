namespace CAD {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ElementType {
        
        private ElementContentsType elementContentsField;
        
        private GeometryType geometryField;
        
        private SurfaceNormalType surfaceNormalField;
        
        private string elementType1Field;
        
        private string _idField;
        
        private string _archetypeField;
        
        private string _derivedField;
        
        private string _instancesField;
        
        private string _desynched_attsField;
        
        private bool _real_archetypeField;
        
        private bool _real_archetypeFieldSpecified;
        
        private bool _subtypeField;
        
        private bool _subtypeFieldSpecified;
        
        public ElementContentsType ElementContents {
            get {
                return this.elementContentsField;
            }
            set {
                this.elementContentsField = value;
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
        
        public SurfaceNormalType SurfaceNormal {
            get {
                return this.surfaceNormalField;
            }
            set {
                this.surfaceNormalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("ElementType")]
        public string ElementType1 {
            get {
                return this.elementType1Field;
            }
            set {
                this.elementType1Field = value;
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
