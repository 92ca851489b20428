namespace ESRI.ArcGIS.SOAP {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetLocatorPropertiesCompletedEventHandler(object sender, GetLocatorPropertiesCompletedEventArgs e);
}
