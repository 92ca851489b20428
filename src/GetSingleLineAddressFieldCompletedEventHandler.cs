namespace ESRI.ArcGIS.SOAP {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetSingleLineAddressFieldCompletedEventHandler(object sender, GetSingleLineAddressFieldCompletedEventArgs e);
}
