namespace ESRI.ArcGIS.SOAP {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GeocodeServerBinding", Namespace="http://www.esri.com/schemas/ArcGIS/10.1")]
    public class GeocodeServerProxy : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GeocodeAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReverseGeocode2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResultFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAddressFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReverseGeocodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultInputFieldMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCandidateFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIntersectionCandidateFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindAddressCandidatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLineAddressFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindAddressCandidates2OperationCompleted;
        
        private System.Threading.SendOrPostCallback StandardizeAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocatorPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeocodeAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStandardizedIntersectionFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStandardizedFieldsOperationCompleted;

        /// <remarks/>
        public GeocodeServerProxy() {
            this.Url = "http://localhost";
        }

        /// <remarks/>
        public event GeocodeAddressesCompletedEventHandler GeocodeAddressesCompleted;
        
        /// <remarks/>
        public event ReverseGeocode2CompletedEventHandler ReverseGeocode2Completed;
        
        /// <remarks/>
        public event GetResultFieldsCompletedEventHandler GetResultFieldsCompleted;
        
        /// <remarks/>
        public event GetAddressFieldsCompletedEventHandler GetAddressFieldsCompleted;
        
        /// <remarks/>
        public event ReverseGeocodeCompletedEventHandler ReverseGeocodeCompleted;
        
        /// <remarks/>
        public event GetDefaultInputFieldMappingCompletedEventHandler GetDefaultInputFieldMappingCompleted;
        
        /// <remarks/>
        public event GetCandidateFieldsCompletedEventHandler GetCandidateFieldsCompleted;
        
        /// <remarks/>
        public event GetIntersectionCandidateFieldsCompletedEventHandler GetIntersectionCandidateFieldsCompleted;
        
        /// <remarks/>
        public event FindAddressCandidatesCompletedEventHandler FindAddressCandidatesCompleted;
        
        /// <remarks/>
        public event GetSingleLineAddressFieldCompletedEventHandler GetSingleLineAddressFieldCompleted;
        
        /// <remarks/>
        public event FindAddressCandidates2CompletedEventHandler FindAddressCandidates2Completed;
        
        /// <remarks/>
        public event StandardizeAddressCompletedEventHandler StandardizeAddressCompleted;
        
        /// <remarks/>
        public event GetLocatorPropertiesCompletedEventHandler GetLocatorPropertiesCompleted;
        
        /// <remarks/>
        public event GeocodeAddressCompletedEventHandler GeocodeAddressCompleted;
        
        /// <remarks/>
        public event GetStandardizedIntersectionFieldsCompletedEventHandler GetStandardizedIntersectionFieldsCompleted;
        
        /// <remarks/>
        public event GetStandardizedFieldsCompletedEventHandler GetStandardizedFieldsCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.esri.com/schemas/ArcGIS/10.1", ResponseNamespace="http://www.esri.com/schemas/ArcGIS/10.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ResultTable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RecordSet GeocodeAddresses([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] RecordSet AddressTable, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] PropertySet AddressFieldMapping, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] PropertySet PropMods) {
            object[] results = this.Invoke("GeocodeAddresses", new object[] {
                        AddressTable,
                        AddressFieldMapping,
                        PropMods});
            return ((RecordSet)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGeocodeAddresses(RecordSet AddressTable, PropertySet AddressFieldMapping, PropertySet PropMods, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GeocodeAddresses", new object[] {
                        AddressTable,
                        AddressFieldMapping,
                        PropMods}, callback, asyncState);
        }

        /// <remarks/>
        public RecordSet EndGeocodeAddresses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RecordSet)(results[0]));
        }

        /// <remarks/>
        public void GeocodeAddressesAsync(RecordSet AddressTable, PropertySet AddressFieldMapping, PropertySet PropMods) {
            this.GeocodeAddressesAsync(AddressTable, AddressFieldMapping, PropMods, null);
        }

        /// <remarks/>
        public void GeocodeAddressesAsync(RecordSet AddressTable, PropertySet AddressFieldMapping, PropertySet PropMods, object userState) {
            if ((this.GeocodeAddressesOperationCompleted == null)) {
                this.GeocodeAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeocodeAddressesOperationCompleted);
            }
            this.InvokeAsync("GeocodeAddresses", new object[] {
                        AddressTable,
                        AddressFieldMapping,
                        PropMods}, this.GeocodeAddressesOperationCompleted, userState);
        }

        private void OnGeocodeAddressesOperationCompleted(object arg) {
            if ((this.GeocodeAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeocodeAddressesCompleted(this, new GeocodeAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.esri.com/schemas/ArcGIS/10.1", ResponseNamespace="http://www.esri.com/schemas/ArcGIS/10.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ReverseResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QueryResult ReverseGeocode2([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] Point Location, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool ReturnIntersection, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] PropertySet PropMods, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QueryResultOptions QueryResultOptions) {
            object[] results = this.Invoke("ReverseGeocode2", new object[] {
                        Location,
                        ReturnIntersection,
                        PropMods,
                        QueryResultOptions});
            return ((QueryResult)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginReverseGeocode2(Point Location, bool ReturnIntersection, PropertySet PropMods, QueryResultOptions QueryResultOptions, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReverseGeocode2", new object[] {
                        Location,
                        ReturnIntersection,
                        PropMods,
                        QueryResultOptions}, callback, asyncState);
        }

        /// <remarks/>
        public QueryResult EndReverseGeocode2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QueryResult)(results[0]));
        }

        /// <remarks/>
        public void ReverseGeocode2Async(Point Location, bool ReturnIntersection, PropertySet PropMods, QueryResultOptions QueryResultOptions) {
            this.ReverseGeocode2Async(Location, ReturnIntersection, PropMods, QueryResultOptions, null);
        }

        /// <remarks/>
        public void ReverseGeocode2Async(Point Location, bool ReturnIntersection, PropertySet PropMods, QueryResultOptions QueryResultOptions, object userState) {
            if ((this.ReverseGeocode2OperationCompleted == null)) {
                this.ReverseGeocode2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnReverseGeocode2OperationCompleted);
            }
            this.InvokeAsync("ReverseGeocode2", new object[] {
                        Location,
                        ReturnIntersection,
                        PropMods,
                        QueryResultOptions}, this.ReverseGeocode2OperationCompleted, userState);
        }

        private void OnReverseGeocode2OperationCompleted(object arg) {
            if ((this.ReverseGeocode2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReverseGeocode2Completed(this, new ReverseGeocode2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.esri.com/schemas/ArcGIS/10.1", ResponseNamespace="http://www.esri.com/schemas/ArcGIS/10.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ResultFieldsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Fields GetResultFields([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] PropertySet PropMods) {
            object[] results = this.Invoke("GetResultFields", new object[] {
                        PropMods});
            return ((Fields)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetResultFields(PropertySet PropMods, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetResultFields", new object[] {
                        PropMods}, callback, asyncState);
        }

        /// <remarks/>
        public Fields EndGetResultFields(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Fields)(results[0]));
        }

        /// <remarks/>
        public void GetResultFieldsAsync(PropertySet PropMods) {
            this.GetResultFieldsAsync(PropMods, null);
        }

        /// <remarks/>
        public void GetResultFieldsAsync(PropertySet PropMods, object userState) {
            if ((this.GetResultFieldsOperationCompleted == null)) {
                this.GetResultFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResultFieldsOperationCompleted);
            }
            this.InvokeAsync("GetResultFields", new object[] {
                        PropMods}, this.GetResultFieldsOperationCompleted, userState);
        }

        private void OnGetResultFieldsOperationCompleted(object arg) {
            if ((this.GetResultFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResultFieldsCompleted(this, new GetResultFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.esri.com/schemas/ArcGIS/10.1", ResponseNamespace="http://www.esri.com/schemas/ArcGIS/10.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("FieldsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Fields GetAddressFields() {
            object[] results = this.Invoke("GetAddressFields", new object[0]);
            return ((Fields)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetAddressFields(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAddressFields", new object[0], callback, asyncState);
        }

        /// <remarks/>
        public Fields EndGetAddressFields(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Fields)(results[0]));
        }

        /// <remarks/>
        public void GetAddressFieldsAsync() {
            this.GetAddressFieldsAsync(null);
        }

        /// <remarks/>
        public void GetAddressFieldsAsync(object userState) {
            if ((this.GetAddressFieldsOperationCompleted == null)) {
                this.GetAddressFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAddressFieldsOperationCompleted);
            }
            this.InvokeAsync("GetAddressFields", new object[0], this.GetAddressFieldsOperationCompleted, userState);
        }

        private void OnGetAddressFieldsOperationCompleted(object arg) {
            if ((this.GetAddressFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAddressFieldsCompleted(this, new GetAddressFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.esri.com/schemas/ArcGIS/10.1", ResponseNamespace="http://www.esri.com/schemas/ArcGIS/10.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ReverseResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PropertySet ReverseGeocode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] Point Location, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool ReturnIntersection, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] PropertySet PropMods) {
            object[] results = this.Invoke("ReverseGeocode", new object[] {
                        Location,
                        ReturnIntersection,
                        PropMods});
            return ((PropertySet)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginReverseGeocode(Point Location, bool ReturnIntersection, PropertySet PropMods, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReverseGeocode", new object[] {
                        Location,
                        ReturnIntersection,
                        PropMods}, callback, asyncState);
        }

        /// <remarks/>
        public PropertySet EndReverseGeocode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PropertySet)(results[0]));
        }

        /// <remarks/>
        public void ReverseGeocodeAsync(Point Location, bool ReturnIntersection, PropertySet PropMods) {
            this.ReverseGeocodeAsync(Location, ReturnIntersection, PropMods, null);
        }

        /// <remarks/>
        public void ReverseGeocodeAsync(Point Location, bool ReturnIntersection, PropertySet PropMods, object userState) {
            if ((this.ReverseGeocodeOperationCompleted == null)) {
                this.ReverseGeocodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReverseGeocodeOperationCompleted);
            }
            this.InvokeAsync("ReverseGeocode", new object[] {
                        Location,
                        ReturnIntersection,
                        PropMods}, this.ReverseGeocodeOperationCompleted, userState);
        }

        private void OnReverseGeocodeOperationCompleted(object arg) {
            if ((this.ReverseGeocodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReverseGeocodeCompleted(this, new ReverseGeocodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.esri.com/schemas/ArcGIS/10.1", ResponseNamespace="http://www.esri.com/schemas/ArcGIS/10.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DefaultMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PropertySet GetDefaultInputFieldMapping() {
            object[] results = this.Invoke("GetDefaultInputFieldMapping", new object[0]);
            return ((PropertySet)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetDefaultInputFieldMapping(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDefaultInputFieldMapping", new object[0], callback, asyncState);
        }

        /// <remarks/>
        public PropertySet EndGetDefaultInputFieldMapping(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PropertySet)(results[0]));
        }

        /// <remarks/>
        public void GetDefaultInputFieldMappingAsync() {
            this.GetDefaultInputFieldMappingAsync(null);
        }

        /// <remarks/>
        public void GetDefaultInputFieldMappingAsync(object userState) {
            if ((this.GetDefaultInputFieldMappingOperationCompleted == null)) {
                this.GetDefaultInputFieldMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultInputFieldMappingOperationCompleted);
            }
            this.InvokeAsync("GetDefaultInputFieldMapping", new object[0], this.GetDefaultInputFieldMappingOperationCompleted, userState);
        }

        private void OnGetDefaultInputFieldMappingOperationCompleted(object arg) {
            if ((this.GetDefaultInputFieldMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDefaultInputFieldMappingCompleted(this, new GetDefaultInputFieldMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.esri.com/schemas/ArcGIS/10.1", ResponseNamespace="http://www.esri.com/schemas/ArcGIS/10.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CandidateFieldsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Fields GetCandidateFields([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] PropertySet PropMods) {
            object[] results = this.Invoke("GetCandidateFields", new object[] {
                        PropMods});
            return ((Fields)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetCandidateFields(PropertySet PropMods, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCandidateFields", new object[] {
                        PropMods}, callback, asyncState);
        }

        /// <remarks/>
        public Fields EndGetCandidateFields(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Fields)(results[0]));
        }

        /// <remarks/>
        public void GetCandidateFieldsAsync(PropertySet PropMods) {
            this.GetCandidateFieldsAsync(PropMods, null);
        }

        /// <remarks/>
        public void GetCandidateFieldsAsync(PropertySet PropMods, object userState) {
            if ((this.GetCandidateFieldsOperationCompleted == null)) {
                this.GetCandidateFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCandidateFieldsOperationCompleted);
            }
            this.InvokeAsync("GetCandidateFields", new object[] {
                        PropMods}, this.GetCandidateFieldsOperationCompleted, userState);
        }

        private void OnGetCandidateFieldsOperationCompleted(object arg) {
            if ((this.GetCandidateFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCandidateFieldsCompleted(this, new GetCandidateFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.esri.com/schemas/ArcGIS/10.1", ResponseNamespace="http://www.esri.com/schemas/ArcGIS/10.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CandidateIntersectionFieldsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Fields GetIntersectionCandidateFields([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] PropertySet PropMods) {
            object[] results = this.Invoke("GetIntersectionCandidateFields", new object[] {
                        PropMods});
            return ((Fields)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetIntersectionCandidateFields(PropertySet PropMods, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIntersectionCandidateFields", new object[] {
                        PropMods}, callback, asyncState);
        }

        /// <remarks/>
        public Fields EndGetIntersectionCandidateFields(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Fields)(results[0]));
        }

        /// <remarks/>
        public void GetIntersectionCandidateFieldsAsync(PropertySet PropMods) {
            this.GetIntersectionCandidateFieldsAsync(PropMods, null);
        }

        /// <remarks/>
        public void GetIntersectionCandidateFieldsAsync(PropertySet PropMods, object userState) {
            if ((this.GetIntersectionCandidateFieldsOperationCompleted == null)) {
                this.GetIntersectionCandidateFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIntersectionCandidateFieldsOperationCompleted);
            }
            this.InvokeAsync("GetIntersectionCandidateFields", new object[] {
                        PropMods}, this.GetIntersectionCandidateFieldsOperationCompleted, userState);
        }

        private void OnGetIntersectionCandidateFieldsOperationCompleted(object arg) {
            if ((this.GetIntersectionCandidateFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIntersectionCandidateFieldsCompleted(this, new GetIntersectionCandidateFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.esri.com/schemas/ArcGIS/10.1", ResponseNamespace="http://www.esri.com/schemas/ArcGIS/10.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RecordSet FindAddressCandidates([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] PropertySet Address, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] PropertySet PropMods) {
            object[] results = this.Invoke("FindAddressCandidates", new object[] {
                        Address,
                        PropMods});
            return ((RecordSet)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginFindAddressCandidates(PropertySet Address, PropertySet PropMods, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindAddressCandidates", new object[] {
                        Address,
                        PropMods}, callback, asyncState);
        }

        /// <remarks/>
        public RecordSet EndFindAddressCandidates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RecordSet)(results[0]));
        }

        /// <remarks/>
        public void FindAddressCandidatesAsync(PropertySet Address, PropertySet PropMods) {
            this.FindAddressCandidatesAsync(Address, PropMods, null);
        }

        /// <remarks/>
        public void FindAddressCandidatesAsync(PropertySet Address, PropertySet PropMods, object userState) {
            if ((this.FindAddressCandidatesOperationCompleted == null)) {
                this.FindAddressCandidatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindAddressCandidatesOperationCompleted);
            }
            this.InvokeAsync("FindAddressCandidates", new object[] {
                        Address,
                        PropMods}, this.FindAddressCandidatesOperationCompleted, userState);
        }

        private void OnFindAddressCandidatesOperationCompleted(object arg) {
            if ((this.FindAddressCandidatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindAddressCandidatesCompleted(this, new FindAddressCandidatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.esri.com/schemas/ArcGIS/10.1", ResponseNamespace="http://www.esri.com/schemas/ArcGIS/10.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SingleLineAddressField", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Field GetSingleLineAddressField() {
            object[] results = this.Invoke("GetSingleLineAddressField", new object[0]);
            return ((Field)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetSingleLineAddressField(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSingleLineAddressField", new object[0], callback, asyncState);
        }

        /// <remarks/>
        public Field EndGetSingleLineAddressField(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Field)(results[0]));
        }

        /// <remarks/>
        public void GetSingleLineAddressFieldAsync() {
            this.GetSingleLineAddressFieldAsync(null);
        }

        /// <remarks/>
        public void GetSingleLineAddressFieldAsync(object userState) {
            if ((this.GetSingleLineAddressFieldOperationCompleted == null)) {
                this.GetSingleLineAddressFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLineAddressFieldOperationCompleted);
            }
            this.InvokeAsync("GetSingleLineAddressField", new object[0], this.GetSingleLineAddressFieldOperationCompleted, userState);
        }

        private void OnGetSingleLineAddressFieldOperationCompleted(object arg) {
            if ((this.GetSingleLineAddressFieldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLineAddressFieldCompleted(this, new GetSingleLineAddressFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.esri.com/schemas/ArcGIS/10.1", ResponseNamespace="http://www.esri.com/schemas/ArcGIS/10.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QueryResult FindAddressCandidates2([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] PropertySet Address, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] PropertySet PropMods, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string strOutFields, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] QueryResultOptions QueryResultOptions) {
            object[] results = this.Invoke("FindAddressCandidates2", new object[] {
                        Address,
                        PropMods,
                        strOutFields,
                        QueryResultOptions});
            return ((QueryResult)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginFindAddressCandidates2(PropertySet Address, PropertySet PropMods, string strOutFields, QueryResultOptions QueryResultOptions, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindAddressCandidates2", new object[] {
                        Address,
                        PropMods,
                        strOutFields,
                        QueryResultOptions}, callback, asyncState);
        }

        /// <remarks/>
        public QueryResult EndFindAddressCandidates2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QueryResult)(results[0]));
        }

        /// <remarks/>
        public void FindAddressCandidates2Async(PropertySet Address, PropertySet PropMods, string strOutFields, QueryResultOptions QueryResultOptions) {
            this.FindAddressCandidates2Async(Address, PropMods, strOutFields, QueryResultOptions, null);
        }

        /// <remarks/>
        public void FindAddressCandidates2Async(PropertySet Address, PropertySet PropMods, string strOutFields, QueryResultOptions QueryResultOptions, object userState) {
            if ((this.FindAddressCandidates2OperationCompleted == null)) {
                this.FindAddressCandidates2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindAddressCandidates2OperationCompleted);
            }
            this.InvokeAsync("FindAddressCandidates2", new object[] {
                        Address,
                        PropMods,
                        strOutFields,
                        QueryResultOptions}, this.FindAddressCandidates2OperationCompleted, userState);
        }

        private void OnFindAddressCandidates2OperationCompleted(object arg) {
            if ((this.FindAddressCandidates2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindAddressCandidates2Completed(this, new FindAddressCandidates2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.esri.com/schemas/ArcGIS/10.1", ResponseNamespace="http://www.esri.com/schemas/ArcGIS/10.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StandardizedAddress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PropertySet StandardizeAddress([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] PropertySet Address, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] PropertySet PropMods) {
            object[] results = this.Invoke("StandardizeAddress", new object[] {
                        Address,
                        PropMods});
            return ((PropertySet)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginStandardizeAddress(PropertySet Address, PropertySet PropMods, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StandardizeAddress", new object[] {
                        Address,
                        PropMods}, callback, asyncState);
        }

        /// <remarks/>
        public PropertySet EndStandardizeAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PropertySet)(results[0]));
        }

        /// <remarks/>
        public void StandardizeAddressAsync(PropertySet Address, PropertySet PropMods) {
            this.StandardizeAddressAsync(Address, PropMods, null);
        }

        /// <remarks/>
        public void StandardizeAddressAsync(PropertySet Address, PropertySet PropMods, object userState) {
            if ((this.StandardizeAddressOperationCompleted == null)) {
                this.StandardizeAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStandardizeAddressOperationCompleted);
            }
            this.InvokeAsync("StandardizeAddress", new object[] {
                        Address,
                        PropMods}, this.StandardizeAddressOperationCompleted, userState);
        }

        private void OnStandardizeAddressOperationCompleted(object arg) {
            if ((this.StandardizeAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StandardizeAddressCompleted(this, new StandardizeAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.esri.com/schemas/ArcGIS/10.1", ResponseNamespace="http://www.esri.com/schemas/ArcGIS/10.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Props", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PropertySet GetLocatorProperties() {
            object[] results = this.Invoke("GetLocatorProperties", new object[0]);
            return ((PropertySet)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetLocatorProperties(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLocatorProperties", new object[0], callback, asyncState);
        }

        /// <remarks/>
        public PropertySet EndGetLocatorProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PropertySet)(results[0]));
        }

        /// <remarks/>
        public void GetLocatorPropertiesAsync() {
            this.GetLocatorPropertiesAsync(null);
        }

        /// <remarks/>
        public void GetLocatorPropertiesAsync(object userState) {
            if ((this.GetLocatorPropertiesOperationCompleted == null)) {
                this.GetLocatorPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocatorPropertiesOperationCompleted);
            }
            this.InvokeAsync("GetLocatorProperties", new object[0], this.GetLocatorPropertiesOperationCompleted, userState);
        }

        private void OnGetLocatorPropertiesOperationCompleted(object arg) {
            if ((this.GetLocatorPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocatorPropertiesCompleted(this, new GetLocatorPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.esri.com/schemas/ArcGIS/10.1", ResponseNamespace="http://www.esri.com/schemas/ArcGIS/10.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PropertySet GeocodeAddress([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] PropertySet Address, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] PropertySet PropMods) {
            object[] results = this.Invoke("GeocodeAddress", new object[] {
                        Address,
                        PropMods});
            return ((PropertySet)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGeocodeAddress(PropertySet Address, PropertySet PropMods, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GeocodeAddress", new object[] {
                        Address,
                        PropMods}, callback, asyncState);
        }

        /// <remarks/>
        public PropertySet EndGeocodeAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PropertySet)(results[0]));
        }

        /// <remarks/>
        public void GeocodeAddressAsync(PropertySet Address, PropertySet PropMods) {
            this.GeocodeAddressAsync(Address, PropMods, null);
        }

        /// <remarks/>
        public void GeocodeAddressAsync(PropertySet Address, PropertySet PropMods, object userState) {
            if ((this.GeocodeAddressOperationCompleted == null)) {
                this.GeocodeAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeocodeAddressOperationCompleted);
            }
            this.InvokeAsync("GeocodeAddress", new object[] {
                        Address,
                        PropMods}, this.GeocodeAddressOperationCompleted, userState);
        }

        private void OnGeocodeAddressOperationCompleted(object arg) {
            if ((this.GeocodeAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeocodeAddressCompleted(this, new GeocodeAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.esri.com/schemas/ArcGIS/10.1", ResponseNamespace="http://www.esri.com/schemas/ArcGIS/10.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StandardizedFieldsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Fields GetStandardizedIntersectionFields() {
            object[] results = this.Invoke("GetStandardizedIntersectionFields", new object[0]);
            return ((Fields)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetStandardizedIntersectionFields(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStandardizedIntersectionFields", new object[0], callback, asyncState);
        }

        /// <remarks/>
        public Fields EndGetStandardizedIntersectionFields(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Fields)(results[0]));
        }

        /// <remarks/>
        public void GetStandardizedIntersectionFieldsAsync() {
            this.GetStandardizedIntersectionFieldsAsync(null);
        }

        /// <remarks/>
        public void GetStandardizedIntersectionFieldsAsync(object userState) {
            if ((this.GetStandardizedIntersectionFieldsOperationCompleted == null)) {
                this.GetStandardizedIntersectionFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStandardizedIntersectionFieldsOperationCompleted);
            }
            this.InvokeAsync("GetStandardizedIntersectionFields", new object[0], this.GetStandardizedIntersectionFieldsOperationCompleted, userState);
        }

        private void OnGetStandardizedIntersectionFieldsOperationCompleted(object arg) {
            if ((this.GetStandardizedIntersectionFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStandardizedIntersectionFieldsCompleted(this, new GetStandardizedIntersectionFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.esri.com/schemas/ArcGIS/10.1", ResponseNamespace="http://www.esri.com/schemas/ArcGIS/10.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StandardizedFieldsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Fields GetStandardizedFields() {
            object[] results = this.Invoke("GetStandardizedFields", new object[0]);
            return ((Fields)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetStandardizedFields(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStandardizedFields", new object[0], callback, asyncState);
        }

        /// <remarks/>
        public Fields EndGetStandardizedFields(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Fields)(results[0]));
        }

        /// <remarks/>
        public void GetStandardizedFieldsAsync() {
            this.GetStandardizedFieldsAsync(null);
        }

        /// <remarks/>
        public void GetStandardizedFieldsAsync(object userState) {
            if ((this.GetStandardizedFieldsOperationCompleted == null)) {
                this.GetStandardizedFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStandardizedFieldsOperationCompleted);
            }
            this.InvokeAsync("GetStandardizedFields", new object[0], this.GetStandardizedFieldsOperationCompleted, userState);
        }

        private void OnGetStandardizedFieldsOperationCompleted(object arg) {
            if ((this.GetStandardizedFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStandardizedFieldsCompleted(this, new GetStandardizedFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
