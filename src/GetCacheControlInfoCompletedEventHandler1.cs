namespace ESRI.ArcGIS.SOAP {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetCacheControlInfoCompletedEventHandler1(object sender, GetCacheControlInfoCompletedEventArgs1 e);
}
