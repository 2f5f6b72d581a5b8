using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;


namespace CAD
{

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.0.30319.1")]
    public class ConnectorMLDataType
    {
    }

}
