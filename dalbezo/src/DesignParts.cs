namespace dalbezo {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.38968")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="dalbezo")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="dalbezo", IsNullable=false)]
    public class Container {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.38968")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="dalbezo")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="dalbezo", IsNullable=false)]
    public class DesignDomainFeature {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.38968")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="dalbezo")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="dalbezo", IsNullable=false)]
    public class Resource {
    }
}
