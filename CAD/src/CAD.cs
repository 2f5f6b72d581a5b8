namespace CAD
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FixedType
    {

        private KinematicFeatureType[] kinematicFeatureField;

        private string connectionIDField;

        private string connectedComponentIDField;

        private string featureInterfaceTypeField;

        private double eRPField;

        private double cFMField;

        private string _idField;

        private string _archetypeField;

        private string _derivedField;

        private string _instancesField;

        private string _desynched_attsField;

        private bool _real_archetypeField;

        private bool _real_archetypeFieldSpecified;

        private bool _subtypeField;

        private bool _subtypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KinematicFeature")]
        public KinematicFeatureType[] KinematicFeature
        {
            get
            {
                return this.kinematicFeatureField;
            }
            set
            {
                this.kinematicFeatureField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ConnectionID
        {
            get
            {
                return this.connectionIDField;
            }
            set
            {
                this.connectionIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ConnectedComponentID
        {
            get
            {
                return this.connectedComponentIDField;
            }
            set
            {
                this.connectedComponentIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FeatureInterfaceType
        {
            get
            {
                return this.featureInterfaceTypeField;
            }
            set
            {
                this.featureInterfaceTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ERP
        {
            get
            {
                return this.eRPField;
            }
            set
            {
                this.eRPField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CFM
        {
            get
            {
                return this.cFMField;
            }
            set
            {
                this.cFMField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID")]
        public string _id
        {
            get
            {
                return this._idField;
            }
            set
            {
                this._idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREF")]
        public string _archetype
        {
            get
            {
                return this._archetypeField;
            }
            set
            {
                this._archetypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREFS")]
        public string _derived
        {
            get
            {
                return this._derivedField;
            }
            set
            {
                this._derivedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREFS")]
        public string _instances
        {
            get
            {
                return this._instancesField;
            }
            set
            {
                this._instancesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _desynched_atts
        {
            get
            {
                return this._desynched_attsField;
            }
            set
            {
                this._desynched_attsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _real_archetype
        {
            get
            {
                return this._real_archetypeField;
            }
            set
            {
                this._real_archetypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _real_archetypeSpecified
        {
            get
            {
                return this._real_archetypeFieldSpecified;
            }
            set
            {
                this._real_archetypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _subtype
        {
            get
            {
                return this._subtypeField;
            }
            set
            {
                this._subtypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _subtypeSpecified
        {
            get
            {
                return this._subtypeFieldSpecified;
            }
            set
            {
                this._subtypeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KinematicFeatureType
    {

        private string datumNameField;

        private string componentIDField;

        private string featureGeometryTypeField;

        private string _idField;

        private string _archetypeField;

        private string _derivedField;

        private string _instancesField;

        private string _desynched_attsField;

        private bool _real_archetypeField;

        private bool _real_archetypeFieldSpecified;

        private bool _subtypeField;

        private bool _subtypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DatumName
        {
            get
            {
                return this.datumNameField;
            }
            set
            {
                this.datumNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ComponentID
        {
            get
            {
                return this.componentIDField;
            }
            set
            {
                this.componentIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FeatureGeometryType
        {
            get
            {
                return this.featureGeometryTypeField;
            }
            set
            {
                this.featureGeometryTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID")]
        public string _id
        {
            get
            {
                return this._idField;
            }
            set
            {
                this._idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREF")]
        public string _archetype
        {
            get
            {
                return this._archetypeField;
            }
            set
            {
                this._archetypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREFS")]
        public string _derived
        {
            get
            {
                return this._derivedField;
            }
            set
            {
                this._derivedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREFS")]
        public string _instances
        {
            get
            {
                return this._instancesField;
            }
            set
            {
                this._instancesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _desynched_atts
        {
            get
            {
                return this._desynched_attsField;
            }
            set
            {
                this._desynched_attsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _real_archetype
        {
            get
            {
                return this._real_archetypeField;
            }
            set
            {
                this._real_archetypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _real_archetypeSpecified
        {
            get
            {
                return this._real_archetypeFieldSpecified;
            }
            set
            {
                this._real_archetypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _subtype
        {
            get
            {
                return this._subtypeField;
            }
            set
            {
                this._subtypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _subtypeSpecified
        {
            get
            {
                return this._subtypeFieldSpecified;
            }
            set
            {
                this._subtypeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PrismaticType
    {

        private KinematicFeatureType[] kinematicFeatureField;

        private string connectionIDField;

        private string connectedComponentIDField;

        private string featureInterfaceTypeField;

        private double eRPField;

        private double cFMField;

        private string _idField;

        private string _archetypeField;

        private string _derivedField;

        private string _instancesField;

        private string _desynched_attsField;

        private bool _real_archetypeField;

        private bool _real_archetypeFieldSpecified;

        private bool _subtypeField;

        private bool _subtypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KinematicFeature")]
        public KinematicFeatureType[] KinematicFeature
        {
            get
            {
                return this.kinematicFeatureField;
            }
            set
            {
                this.kinematicFeatureField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ConnectionID
        {
            get
            {
                return this.connectionIDField;
            }
            set
            {
                this.connectionIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ConnectedComponentID
        {
            get
            {
                return this.connectedComponentIDField;
            }
            set
            {
                this.connectedComponentIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FeatureInterfaceType
        {
            get
            {
                return this.featureInterfaceTypeField;
            }
            set
            {
                this.featureInterfaceTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ERP
        {
            get
            {
                return this.eRPField;
            }
            set
            {
                this.eRPField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CFM
        {
            get
            {
                return this.cFMField;
            }
            set
            {
                this.cFMField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID")]
        public string _id
        {
            get
            {
                return this._idField;
            }
            set
            {
                this._idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREF")]
        public string _archetype
        {
            get
            {
                return this._archetypeField;
            }
            set
            {
                this._archetypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREFS")]
        public string _derived
        {
            get
            {
                return this._derivedField;
            }
            set
            {
                this._derivedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREFS")]
        public string _instances
        {
            get
            {
                return this._instancesField;
            }
            set
            {
                this._instancesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _desynched_atts
        {
            get
            {
                return this._desynched_attsField;
            }
            set
            {
                this._desynched_attsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _real_archetype
        {
            get
            {
                return this._real_archetypeField;
            }
            set
            {
                this._real_archetypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _real_archetypeSpecified
        {
            get
            {
                return this._real_archetypeFieldSpecified;
            }
            set
            {
                this._real_archetypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _subtype
        {
            get
            {
                return this._subtypeField;
            }
            set
            {
                this._subtypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _subtypeSpecified
        {
            get
            {
                return this._subtypeFieldSpecified;
            }
            set
            {
                this._subtypeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RevoluteType
    {

        private KinematicFeatureType[] kinematicFeatureField;

        private string connectionIDField;

        private string connectedComponentIDField;

        private string featureInterfaceTypeField;

        private double eRPField;

        private double cFMField;

        private string _idField;

        private string _archetypeField;

        private string _derivedField;

        private string _instancesField;

        private string _desynched_attsField;

        private bool _real_archetypeField;

        private bool _real_archetypeFieldSpecified;

        private bool _subtypeField;

        private bool _subtypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KinematicFeature")]
        public KinematicFeatureType[] KinematicFeature
        {
            get
            {
                return this.kinematicFeatureField;
            }
            set
            {
                this.kinematicFeatureField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ConnectionID
        {
            get
            {
                return this.connectionIDField;
            }
            set
            {
                this.connectionIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ConnectedComponentID
        {
            get
            {
                return this.connectedComponentIDField;
            }
            set
            {
                this.connectedComponentIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FeatureInterfaceType
        {
            get
            {
                return this.featureInterfaceTypeField;
            }
            set
            {
                this.featureInterfaceTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ERP
        {
            get
            {
                return this.eRPField;
            }
            set
            {
                this.eRPField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CFM
        {
            get
            {
                return this.cFMField;
            }
            set
            {
                this.cFMField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID")]
        public string _id
        {
            get
            {
                return this._idField;
            }
            set
            {
                this._idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREF")]
        public string _archetype
        {
            get
            {
                return this._archetypeField;
            }
            set
            {
                this._archetypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREFS")]
        public string _derived
        {
            get
            {
                return this._derivedField;
            }
            set
            {
                this._derivedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREFS")]
        public string _instances
        {
            get
            {
                return this._instancesField;
            }
            set
            {
                this._instancesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _desynched_atts
        {
            get
            {
                return this._desynched_attsField;
            }
            set
            {
                this._desynched_attsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _real_archetype
        {
            get
            {
                return this._real_archetypeField;
            }
            set
            {
                this._real_archetypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _real_archetypeSpecified
        {
            get
            {
                return this._real_archetypeFieldSpecified;
            }
            set
            {
                this._real_archetypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _subtype
        {
            get
            {
                return this._subtypeField;
            }
            set
            {
                this._subtypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _subtypeSpecified
        {
            get
            {
                return this._subtypeFieldSpecified;
            }
            set
            {
                this._subtypeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SphericalType
    {

        private KinematicFeatureType[] kinematicFeatureField;

        private string connectionIDField;

        private string connectedComponentIDField;

        private string featureInterfaceTypeField;

        private double eRPField;

        private double cFMField;

        private string _idField;

        private string _archetypeField;

        private string _derivedField;

        private string _instancesField;

        private string _desynched_attsField;

        private bool _real_archetypeField;

        private bool _real_archetypeFieldSpecified;

        private bool _subtypeField;

        private bool _subtypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KinematicFeature")]
        public KinematicFeatureType[] KinematicFeature
        {
            get
            {
                return this.kinematicFeatureField;
            }
            set
            {
                this.kinematicFeatureField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ConnectionID
        {
            get
            {
                return this.connectionIDField;
            }
            set
            {
                this.connectionIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ConnectedComponentID
        {
            get
            {
                return this.connectedComponentIDField;
            }
            set
            {
                this.connectedComponentIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FeatureInterfaceType
        {
            get
            {
                return this.featureInterfaceTypeField;
            }
            set
            {
                this.featureInterfaceTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ERP
        {
            get
            {
                return this.eRPField;
            }
            set
            {
                this.eRPField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CFM
        {
            get
            {
                return this.cFMField;
            }
            set
            {
                this.cFMField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID")]
        public string _id
        {
            get
            {
                return this._idField;
            }
            set
            {
                this._idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREF")]
        public string _archetype
        {
            get
            {
                return this._archetypeField;
            }
            set
            {
                this._archetypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREFS")]
        public string _derived
        {
            get
            {
                return this._derivedField;
            }
            set
            {
                this._derivedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREFS")]
        public string _instances
        {
            get
            {
                return this._instancesField;
            }
            set
            {
                this._instancesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _desynched_atts
        {
            get
            {
                return this._desynched_attsField;
            }
            set
            {
                this._desynched_attsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _real_archetype
        {
            get
            {
                return this._real_archetypeField;
            }
            set
            {
                this._real_archetypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _real_archetypeSpecified
        {
            get
            {
                return this._real_archetypeFieldSpecified;
            }
            set
            {
                this._real_archetypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _subtype
        {
            get
            {
                return this._subtypeField;
            }
            set
            {
                this._subtypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _subtypeSpecified
        {
            get
            {
                return this._subtypeFieldSpecified;
            }
            set
            {
                this._subtypeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ManufacturingParameterType
    {

        private string nameField;

        private string valueField;

        private string _idField;

        private string _archetypeField;

        private string _derivedField;

        private string _instancesField;

        private string _desynched_attsField;

        private bool _real_archetypeField;

        private bool _real_archetypeFieldSpecified;

        private bool _subtypeField;

        private bool _subtypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID")]
        public string _id
        {
            get
            {
                return this._idField;
            }
            set
            {
                this._idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREF")]
        public string _archetype
        {
            get
            {
                return this._archetypeField;
            }
            set
            {
                this._archetypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREFS")]
        public string _derived
        {
            get
            {
                return this._derivedField;
            }
            set
            {
                this._derivedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREFS")]
        public string _instances
        {
            get
            {
                return this._instancesField;
            }
            set
            {
                this._instancesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _desynched_atts
        {
            get
            {
                return this._desynched_attsField;
            }
            set
            {
                this._desynched_attsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _real_archetype
        {
            get
            {
                return this._real_archetypeField;
            }
            set
            {
                this._real_archetypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _real_archetypeSpecified
        {
            get
            {
                return this._real_archetypeFieldSpecified;
            }
            set
            {
                this._real_archetypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _subtype
        {
            get
            {
                return this._subtypeField;
            }
            set
            {
                this._subtypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _subtypeSpecified
        {
            get
            {
                return this._subtypeFieldSpecified;
            }
            set
            {
                this._subtypeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MetaDataType
    {

        private string keyField;

        private string valueField;

        private string _idField;

        private string _archetypeField;

        private string _derivedField;

        private string _instancesField;

        private string _desynched_attsField;

        private bool _real_archetypeField;

        private bool _real_archetypeFieldSpecified;

        private bool _subtypeField;

        private bool _subtypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID")]
        public string _id
        {
            get
            {
                return this._idField;
            }
            set
            {
                this._idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREF")]
        public string _archetype
        {
            get
            {
                return this._archetypeField;
            }
            set
            {
                this._archetypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREFS")]
        public string _derived
        {
            get
            {
                return this._derivedField;
            }
            set
            {
                this._derivedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREFS")]
        public string _instances
        {
            get
            {
                return this._instancesField;
            }
            set
            {
                this._instancesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _desynched_atts
        {
            get
            {
                return this._desynched_attsField;
            }
            set
            {
                this._desynched_attsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _real_archetype
        {
            get
            {
                return this._real_archetypeField;
            }
            set
            {
                this._real_archetypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _real_archetypeSpecified
        {
            get
            {
                return this._real_archetypeFieldSpecified;
            }
            set
            {
                this._real_archetypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _subtype
        {
            get
            {
                return this._subtypeField;
            }
            set
            {
                this._subtypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _subtypeSpecified
        {
            get
            {
                return this._subtypeFieldSpecified;
            }
            set
            {
                this._subtypeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ParametricParametersType
    {

        private CADParameterType[] cADParameterField;

        private string _idField;

        private string _archetypeField;

        private string _derivedField;

        private string _instancesField;

        private string _desynched_attsField;

        private bool _real_archetypeField;

        private bool _real_archetypeFieldSpecified;

        private bool _subtypeField;

        private bool _subtypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CADParameter")]
        public CADParameterType[] CADParameter
        {
            get
            {
                return this.cADParameterField;
            }
            set
            {
                this.cADParameterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID")]
        public string _id
        {
            get
            {
                return this._idField;
            }
            set
            {
                this._idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREF")]
        public string _archetype
        {
            get
            {
                return this._archetypeField;
            }
            set
            {
                this._archetypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREFS")]
        public string _derived
        {
            get
            {
                return this._derivedField;
            }
            set
            {
                this._derivedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREFS")]
        public string _instances
        {
            get
            {
                return this._instancesField;
            }
            set
            {
                this._instancesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _desynched_atts
        {
            get
            {
                return this._desynched_attsField;
            }
            set
            {
                this._desynched_attsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _real_archetype
        {
            get
            {
                return this._real_archetypeField;
            }
            set
            {
                this._real_archetypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _real_archetypeSpecified
        {
            get
            {
                return this._real_archetypeFieldSpecified;
            }
            set
            {
                this._real_archetypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _subtype
        {
            get
            {
                return this._subtypeField;
            }
            set
            {
                this._subtypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _subtypeSpecified
        {
            get
            {
                return this._subtypeFieldSpecified;
            }
            set
            {
                this._subtypeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CADParameterType
    {

        private UnitsType unitsField;

        private string nameField;

        private string typeField;

        private string valueField;

        private string _idField;

        private string _archetypeField;

        private string _derivedField;

        private string _instancesField;

        private string _desynched_attsField;

        private bool _real_archetypeField;

        private bool _real_archetypeFieldSpecified;

        private bool _subtypeField;

        private bool _subtypeFieldSpecified;

        /// <remarks/>
        public UnitsType Units
        {
            get
            {
                return this.unitsField;
            }
            set
            {
                this.unitsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID")]
        public string _id
        {
            get
            {
                return this._idField;
            }
            set
            {
                this._idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREF")]
        public string _archetype
        {
            get
            {
                return this._archetypeField;
            }
            set
            {
                this._archetypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREFS")]
        public string _derived
        {
            get
            {
                return this._derivedField;
            }
            set
            {
                this._derivedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREFS")]
        public string _instances
        {
            get
            {
                return this._instancesField;
            }
            set
            {
                this._instancesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _desynched_atts
        {
            get
            {
                return this._desynched_attsField;
            }
            set
            {
                this._desynched_attsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _real_archetype
        {
            get
            {
                return this._real_archetypeField;
            }
            set
            {
                this._real_archetypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _real_archetypeSpecified
        {
            get
            {
                return this._real_archetypeFieldSpecified;
            }
            set
            {
                this._real_archetypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _subtype
        {
            get
            {
                return this._subtypeField;
            }
            set
            {
                this._subtypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _subtypeSpecified
        {
            get
            {
                return this._subtypeFieldSpecified;
            }
            set
            {
                this._subtypeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProcessingInstructionType
    {

        private string primaryField;

        private string secondaryField;

        private string _idField;

        private string _archetypeField;

        private string _derivedField;

        private string _instancesField;

        private string _desynched_attsField;

        private bool _real_archetypeField;

        private bool _real_archetypeFieldSpecified;

        private bool _subtypeField;

        private bool _subtypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Primary
        {
            get
            {
                return this.primaryField;
            }
            set
            {
                this.primaryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Secondary
        {
            get
            {
                return this.secondaryField;
            }
            set
            {
                this.secondaryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID")]
        public string _id
        {
            get
            {
                return this._idField;
            }
            set
            {
                this._idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREF")]
        public string _archetype
        {
            get
            {
                return this._archetypeField;
            }
            set
            {
                this._archetypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREFS")]
        public string _derived
        {
            get
            {
                return this._derivedField;
            }
            set
            {
                this._derivedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREFS")]
        public string _instances
        {
            get
            {
                return this._instancesField;
            }
            set
            {
                this._instancesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _desynched_atts
        {
            get
            {
                return this._desynched_attsField;
            }
            set
            {
                this._desynched_attsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _real_archetype
        {
            get
            {
                return this._real_archetypeField;
            }
            set
            {
                this._real_archetypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _real_archetypeSpecified
        {
            get
            {
                return this._real_archetypeFieldSpecified;
            }
            set
            {
                this._real_archetypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool _subtype
        {
            get
            {
                return this._subtypeField;
            }
            set
            {
                this._subtypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _subtypeSpecified
        {
            get
            {
                return this._subtypeFieldSpecified;
            }
            set
            {
                this._subtypeFieldSpecified = value;
            }
        }
    }
}
