namespace ESRI.ArcGIS.SOAP {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetAreasAndLengths2CompletedEventHandler(object sender, GetAreasAndLengths2CompletedEventArgs e);
}
