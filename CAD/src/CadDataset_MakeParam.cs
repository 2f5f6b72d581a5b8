using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;


namespace CAD
{

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.0.30319.1")]
    public class CadComponentMLDataType
    {
        private ConnectorMLDataType[] connectorMLDataField;
        [XmlElement("ConnectorMLData")]
        public ConnectorMLDataType[] ConnectorMLData
        {
            get
            {
                return this.connectorMLDataField;
            }
            set
            {
                this.connectorMLDataField = value;
            }
        }
        [XmlAttribute]
        public string ID { get; set; }
        [XmlAttribute]
        public string DalbezoID { get; set; }
        [XmlAttribute(DataType = "ID")]
        public string _id { get; set; }
        [XmlAttribute(DataType = "IDREF")]
        public string _archetype { get; set; }
        [XmlAttribute(DataType = "IDREFS")]
        public string _derived { get; set; }
        [XmlAttribute(DataType = "IDREFS")]
        public string _instances { get; set; }
        [XmlAttribute]
        public string _desynched_atts { get; set; }
        [XmlAttribute]
        public bool _real_archetype { get; set; }
        [XmlIgnore]
        public bool _real_archetypeSpecified { get; set; }
        [XmlAttribute]
        public bool _subtype { get; set; }
        [XmlIgnore]
        public bool _subtypeSpecified { get; set; }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.0.30319.1")]
    public class MetaLinkDataType
    {

        private CadComponentMLDataType[] cadComponentMLDataField;

        [XmlElement("CadComponentMLData")]
        public CadComponentMLDataType[] CadComponentMLData
        {
            get
            {
                return this.cadComponentMLDataField;
            }
            set
            {
                this.cadComponentMLDataField = value;
            }
        }

        [XmlAttribute(DataType = "ID")]
        public string _id { get; set; }

        [XmlAttribute(DataType = "IDREF")]
        public string _archetype { get; set; }

        [XmlAttribute(DataType = "IDREFS")]
        public string _derived { get; set; }

        [XmlAttribute(DataType = "IDREFS")]
        public string _instances { get; set; }

        [XmlAttribute]
        public string _desynched_atts { get; set; }

        [XmlAttribute]
        public bool _real_archetype { get; set; }

        [XmlIgnore]
        public bool _real_archetypeSpecified { get; set; }

        [XmlAttribute]
        public bool _subtype { get; set; }

        [XmlIgnore]
        public bool _subtypeSpecified { get; set; }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.0.30319.1")]
    public class ToleranceType
    {

        private MetricsType metricsField;

        public MetricsType Metrics
        {
            get
            {
                return this.metricsField;
            }
            set
            {
                this.metricsField = value;
            }
        }

        [XmlAttribute]
        public string AnalysisID { get; set; }

        [XmlAttribute(DataType = "ID")]
        public string _id { get; set; }

        [XmlAttribute(DataType = "IDREF")]
        public string _archetype { get; set; }

        [XmlAttribute(DataType = "IDREFS")]
        public string _derived { get; set; }

        [XmlAttribute(DataType = "IDREFS")]
        public string _instances { get; set; }

        [XmlAttribute]
        public string _desynched_atts { get; set; }

        [XmlAttribute]
        public bool _real_archetype { get; set; }

        [XmlIgnore]
        public bool _real_archetypeSpecified { get; set; }

        [XmlAttribute]
        public bool _subtype { get; set; }

        [XmlIgnore]
        public bool _subtypeSpecified { get; set; }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.0.30319.1")]
    public class StaticType
    {

        private MetricsType metricsField;

        public MetricsType Metrics
        {
            get
            {
                return this.metricsField;
            }
            set
            {
                this.metricsField = value;
            }
        }

        [XmlAttribute]
        public string AnalysisID { get; set; }

        [XmlAttribute(DataType = "ID")]
        public string _id { get; set; }

        [XmlAttribute(DataType = "IDREF")]
        public string _archetype { get; set; }

        [XmlAttribute(DataType = "IDREFS")]
        public string _derived { get; set; }

        [XmlAttribute(DataType = "IDREFS")]
        public string _instances { get; set; }

        [XmlAttribute]
        public string _desynched_atts { get; set; }

        [XmlAttribute]
        public bool _real_archetype { get; set; }

        [XmlIgnore]
        public bool _real_archetypeSpecified { get; set; }

        [XmlAttribute]
        public bool _subtype { get; set; }

        [XmlIgnore]
        public bool _subtypeSpecified { get; set; }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.0.30319.1")]
    public class InterferenceType
    {

        private MetricsType metricsField;

        public MetricsType Metrics
        {
            get
            {
                return this.metricsField;
            }
            set
            {
                this.metricsField = value;
            }
        }

        [XmlAttribute]
        public string AnalysisID { get; set; }

        [XmlAttribute(DataType = "ID")]
        public string _id { get; set; }

        [XmlAttribute(DataType = "IDREF")]
        public string _archetype { get; set; }

        [XmlAttribute(DataType = "IDREFS")]
        public string _derived { get; set; }

        [XmlAttribute(DataType = "IDREFS")]
        public string _instances { get; set; }

        [XmlAttribute]
        public string _desynched_atts { get; set; }

        [XmlAttribute]
        public bool _real_archetype { get; set; }

        [XmlIgnore]
        public bool _real_archetypeSpecified { get; set; }

        [XmlAttribute]
        public bool _subtype { get; set; }

        [XmlIgnore]
        public bool _subtypeSpecified { get; set; }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.0.30319.1")]
    public class ThermalElementType
    {

        private ComponentType[] componentField;

        private GeometryType[] geometryField;

        [XmlElement("Component")]
        public ComponentType[] Component
        {
            get
            {
                return this.componentField;
            }
            set
            {
                this.componentField = value;
            }
        }

        [XmlElement("Geometry")]
        public GeometryType[] Geometry
        {
            get
            {
                return this.geometryField;
            }
            set
            {
                this.geometryField = value;
            }
        }

        [XmlAttribute]
        public string LoadType { get; set; }

        [XmlAttribute]
        public double Value { get; set; }

        [XmlAttribute]
        public string Unit { get; set; }

        [XmlAttribute(DataType = "ID")]
        public string _id { get; set; }

        [XmlAttribute(DataType = "IDREF")]
        public string _archetype { get; set; }

        [XmlAttribute(DataType = "IDREFS")]
        public string _derived { get; set; }

        [XmlAttribute(DataType = "IDREFS")]
        public string _instances { get; set; }

        [XmlAttribute]
        public string _desynched_atts { get; set; }

        [XmlAttribute]
        public bool _real_archetype { get; set; }

        [XmlIgnore]
        public bool _real_archetypeSpecified { get; set; }

        [XmlAttribute]
        public bool _subtype { get; set; }

        [XmlIgnore]
        public bool _subtypeSpecified { get; set; }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.0.30319.1")]
    public class ComponentType
    {

        [XmlAttribute]
        public string ComponentID { get; set; }

        [XmlAttribute]
        public bool InfiniteCycle { get; set; }

        [XmlAttribute(DataType = "ID")]
        public string _id { get; set; }

        [XmlAttribute(DataType = "IDREF")]
        public string _archetype { get; set; }

        [XmlAttribute(DataType = "IDREFS")]
        public string _derived { get; set; }

        [XmlAttribute(DataType = "IDREFS")]
        public string _instances { get; set; }

        [XmlAttribute]
        public string _desynched_atts { get; set; }

        [XmlAttribute]
        public bool _real_archetype { get; set; }

        [XmlIgnore]
        public bool _real_archetypeSpecified { get; set; }

        [XmlAttribute]
        public bool _subtype { get; set; }

        [XmlIgnore]
        public bool _subtypeSpecified { get; set; }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.0.30319.1")]
    public class ThermalElementsType
    {

        private ThermalElementType[] thermalElementField;

        [XmlElement("ThermalElement")]
        public ThermalElementType[] ThermalElement
        {
            get
            {
                return this.thermalElementField;
            }
            set
            {
                this.thermalElementField = value;
            }
        }

        [XmlAttribute(DataType = "ID")]
        public string _id { get; set; }

        [XmlAttribute(DataType = "IDREF")]
        public string _archetype { get; set; }

        [XmlAttribute(DataType = "IDREFS")]
        public string _derived { get; set; }

        [XmlAttribute(DataType = "IDREFS")]
        public string _instances { get; set; }

        [XmlAttribute]
        public string _desynched_atts { get; set; }

        [XmlAttribute]
        public bool _real_archetype { get; set; }

        [XmlIgnore]
        public bool _real_archetypeSpecified { get; set; }

        [XmlAttribute]
        public bool _subtype { get; set; }

        [XmlIgnore]
        public bool _subtypeSpecified { get; set; }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.0.30319.1")]
    public class SurfaceTreatmentType
    {

        private GeometryType geometryField;

        public GeometryType Geometry
        {
            get
            {
                return this.geometryField;
            }
            set
            {
                this.geometryField = value;
            }
        }

        [XmlAttribute]
        public string AdjoiningParts { get; set; }

        [XmlAttribute(DataType = "ID")]
        public string _id { get; set; }

        [XmlAttribute(DataType = "IDREF")]
        public string _archetype { get; set; }

        [XmlAttribute(DataType = "IDREFS")]
        public string _derived { get; set; }

        [XmlAttribute(DataType = "IDREFS")]
        public string _instances { get; set; }

        [XmlAttribute]
        public string _desynched_atts { get; set; }

        [XmlAttribute]
        public bool _real_archetype { get; set; }

        [XmlIgnore]
        public bool _real_archetypeSpecified { get; set; }

        [XmlAttribute]
        public bool _subtype { get; set; }

        [XmlIgnore]
        public bool _subtypeSpecified { get; set; }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.0.30319.1")]
    public class SurfaceTreatmentsType
    {

        private SurfaceTreatmentType[] surfaceTreatmentField;

        [XmlElement("SurfaceTreatment")]
        public SurfaceTreatmentType[] SurfaceTreatment
        {
            get
            {
                return this.surfaceTreatmentField;
            }
            set
            {
                this.surfaceTreatmentField = value;
            }
        }

        [XmlAttribute(DataType = "ID")]
        public string _id { get; set; }

        [XmlAttribute(DataType = "IDREF")]
        public string _archetype { get; set; }

        [XmlAttribute(DataType = "IDREFS")]
        public string _derived { get; set; }

        [XmlAttribute(DataType = "IDREFS")]
        public string _instances { get; set; }

        [XmlAttribute]
        public string _desynched_atts { get; set; }

        [XmlAttribute]
        public bool _real_archetype { get; set; }

        [XmlIgnore]
        public bool _real_archetypeSpecified { get; set; }

        [XmlAttribute]
        public bool _subtype { get; set; }

        [XmlIgnore]
        public bool _subtypeSpecified { get; set; }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.0.30319.1")]
    public class SolverType
    {

        [XmlAttribute]
        public string Type { get; set; }

        [XmlAttribute]
        public string MeshType { get; set; }

        [XmlAttribute]
        public string ShellElementType { get; set; }

        [XmlAttribute]
        public string ElementShapeType { get; set; }

        [XmlAttribute(DataType = "ID")]
        public string _id { get; set; }

        [XmlAttribute(DataType = "IDREF")]
        public string _archetype { get; set; }

        [XmlAttribute(DataType = "IDREFS")]
        public string _derived { get; set; }

        [XmlAttribute(DataType = "IDREFS")]
        public string _instances { get; set; }

        [XmlAttribute]
        public string _desynched_atts { get; set; }

        [XmlAttribute]
        public bool _real_archetype { get; set; }

        [XmlIgnore]
        public bool _real_archetypeSpecified { get; set; }

        [XmlAttribute]
        public bool _subtype { get; set; }

        [XmlIgnore]
        public bool _subtypeSpecified { get; set; }
    }

}
