namespace ESRI.ArcGIS.SOAP {
    using System.Xml.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GPLong))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GPFeatureRecordSetLayer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GPDataFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GPRasterData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GPDouble))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GPRecordSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GPMultiValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GPDate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GPRasterDataLayer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GPString))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GPLinearUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GPBoolean))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.1")]
    public abstract class GPValue {
    }
}
