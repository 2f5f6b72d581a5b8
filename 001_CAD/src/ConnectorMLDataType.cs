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
    public class ConnectorMLDataType
    {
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

}
