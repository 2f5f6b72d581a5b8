namespace dalbezo {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.38968")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="dalbezo")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="dalbezo", IsNullable=false)]
    public class GenericDomainModel : DomainModel {
        
        private System.Collections.Generic.List<GenericDomainModelPort> genericDomainModelPortField;
        
        private System.Collections.Generic.List<GenericDomainModelParameter> genericDomainModelParameterField;
        
        private string typeField;
        
        private string domainField;
        
        private string genericAttribute0Field;
        
        private string genericAttribute1Field;
        
        private string genericAttribute2Field;
        
        private string genericAttribute3Field;
        
        private string genericAttribute4Field;
        
        private string genericAttribute5Field;
        
        private string genericAttribute6Field;
        
        private string genericAttribute7Field;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        public GenericDomainModel() {
            this.genericDomainModelParameterField = new System.Collections.Generic.List<GenericDomainModelParameter>();
            this.genericDomainModelPortField = new System.Collections.Generic.List<GenericDomainModelPort>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GenericDomainModelPort", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public System.Collections.Generic.List<GenericDomainModelPort> GenericDomainModelPort {
            get {
                return this.genericDomainModelPortField;
            }
            set {
                this.genericDomainModelPortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GenericDomainModelParameter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public System.Collections.Generic.List<GenericDomainModelParameter> GenericDomainModelParameter {
            get {
                return this.genericDomainModelParameterField;
            }
            set {
                this.genericDomainModelParameterField = value;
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
        public string Domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GenericAttribute0 {
            get {
                return this.genericAttribute0Field;
            }
            set {
                this.genericAttribute0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GenericAttribute1 {
            get {
                return this.genericAttribute1Field;
            }
            set {
                this.genericAttribute1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GenericAttribute2 {
            get {
                return this.genericAttribute2Field;
            }
            set {
                this.genericAttribute2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GenericAttribute3 {
            get {
                return this.genericAttribute3Field;
            }
            set {
                this.genericAttribute3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GenericAttribute4 {
            get {
                return this.genericAttribute4Field;
            }
            set {
                this.genericAttribute4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GenericAttribute5 {
            get {
                return this.genericAttribute5Field;
            }
            set {
                this.genericAttribute5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GenericAttribute6 {
            get {
                return this.genericAttribute6Field;
            }
            set {
                this.genericAttribute6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GenericAttribute7 {
            get {
                return this.genericAttribute7Field;
            }
            set {
                this.genericAttribute7Field = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if (serializer == null) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(GenericDomainModel));
                }
                return serializer;
            }
        }
        
        public virtual string Serialize() {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) {
                Serializer.Serialize(memoryStream, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
        
        public static bool Deserialize(string xml, out GenericDomainModel obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string xml, out GenericDomainModel obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        public static GenericDomainModel Deserialize(string xml) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(xml)) {
                return (GenericDomainModel)Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader));
            }
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            string xmlString = this.Serialize();
            System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = xmlFile.CreateText()) {
                streamWriter.WriteLine(xmlString);
            }
        }
        
        public static bool LoadFromFile(string fileName, out GenericDomainModel obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out GenericDomainModel obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static GenericDomainModel LoadFromFile(string fileName) {
            string xmlString;
            using (System.IO.FileStream fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader streamReader = new System.IO.StreamReader(fileStream)) {
                xmlString = streamReader.ReadToEnd();
            }
            return Deserialize(xmlString);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.38968")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="dalbezo")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="dalbezo", IsNullable=false)]
    public class GenericDomainModelParameter : DomainModelParameter {
        
        private Value valueField;
        
        private string genericAttribute0Field;
        
        private string genericAttribute1Field;
        
        private string genericAttribute2Field;
        
        private string genericAttribute3Field;
        
        private string genericAttribute4Field;
        
        private string genericAttribute5Field;
        
        private string genericAttribute6Field;
        
        private string genericAttribute7Field;
        
        private string nameField;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        public GenericDomainModelParameter() {
            this.valueField = new Value();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public Value Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GenericAttribute0 {
            get {
                return this.genericAttribute0Field;
            }
            set {
                this.genericAttribute0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GenericAttribute1 {
            get {
                return this.genericAttribute1Field;
            }
            set {
                this.genericAttribute1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GenericAttribute2 {
            get {
                return this.genericAttribute2Field;
            }
            set {
                this.genericAttribute2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GenericAttribute3 {
            get {
                return this.genericAttribute3Field;
            }
            set {
                this.genericAttribute3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GenericAttribute4 {
            get {
                return this.genericAttribute4Field;
            }
            set {
                this.genericAttribute4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GenericAttribute5 {
            get {
                return this.genericAttribute5Field;
            }
            set {
                this.genericAttribute5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GenericAttribute6 {
            get {
                return this.genericAttribute6Field;
            }
            set {
                this.genericAttribute6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GenericAttribute7 {
            get {
                return this.genericAttribute7Field;
            }
            set {
                this.genericAttribute7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if (serializer == null) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(GenericDomainModelParameter));
                }
                return serializer;
            }
        }
        
        public virtual string Serialize() {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) {
                Serializer.Serialize(memoryStream, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
        
        public static bool Deserialize(string xml, out GenericDomainModelParameter obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string xml, out GenericDomainModelParameter obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        public static GenericDomainModelParameter Deserialize(string xml) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(xml)) {
                return (GenericDomainModelParameter)Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader));
            }
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            string xmlString = this.Serialize();
            System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = xmlFile.CreateText()) {
                streamWriter.WriteLine(xmlString);
            }
        }
        
        public static bool LoadFromFile(string fileName, out GenericDomainModelParameter obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out GenericDomainModelParameter obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static GenericDomainModelParameter LoadFromFile(string fileName) {
            string xmlString;
            using (System.IO.FileStream fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader streamReader = new System.IO.StreamReader(fileStream)) {
                xmlString = streamReader.ReadToEnd();
            }
            return Deserialize(xmlString);
        }
    }
}
