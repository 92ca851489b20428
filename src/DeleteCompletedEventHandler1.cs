namespace ESRI.ArcGIS.SOAP {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void DeleteCompletedEventHandler1(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
