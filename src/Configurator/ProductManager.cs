#pragma warning disable 1591

namespace Miveren.SpanishHelper.Configurator {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProductManager", Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")]
    public class ProductManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getCustomerWebTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFormTagsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductActivationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductDeliveryFormatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductDeliveryMethodListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductReceiverConfigListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveProductActivationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveProductActivationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveProductVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveProductFeaturesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductFeaturesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductProfileTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductProfileTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductCompleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveProductCompleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBusinessChannelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatusesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarningMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductBrandsByDealerCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductBrandsByProfileIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductBrandsByBrandNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEntityProductsByeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEntityProductsByDealerCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductDeliveryConfigurationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveProductDeliveryConfigurationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveProductDeliveryConfigurationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductControlOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductControl1OperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportDealersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetValidationGrpsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeliveryTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPresentationConfigsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public ProductManager() {
            this.Url = global::Miveren.SpanishHelper.Properties.Settings.Default.Miveren_SpanishHelper_Configurator_ProductManager;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event getCustomerWebTypesCompletedEventHandler getCustomerWebTypesCompleted;
        
        /// <remarks/>
        public event GetFormTagsCompletedEventHandler GetFormTagsCompleted;
        
        /// <remarks/>
        public event GetProductActivationsCompletedEventHandler GetProductActivationsCompleted;
        
        /// <remarks/>
        public event GetProductDeliveryFormatsCompletedEventHandler GetProductDeliveryFormatsCompleted;
        
        /// <remarks/>
        public event GetProductDeliveryMethodListCompletedEventHandler GetProductDeliveryMethodListCompleted;
        
        /// <remarks/>
        public event GetProductReceiverConfigListCompletedEventHandler GetProductReceiverConfigListCompleted;
        
        /// <remarks/>
        public event SaveProductActivationCompletedEventHandler SaveProductActivationCompleted;
        
        /// <remarks/>
        public event SaveProductActivationsCompletedEventHandler SaveProductActivationsCompleted;
        
        /// <remarks/>
        public event SaveProductVersionCompletedEventHandler SaveProductVersionCompleted;
        
        /// <remarks/>
        public event SaveProductFeaturesCompletedEventHandler SaveProductFeaturesCompleted;
        
        /// <remarks/>
        public event GetProductFeaturesCompletedEventHandler GetProductFeaturesCompleted;
        
        /// <remarks/>
        public event GetProductVersionCompletedEventHandler GetProductVersionCompleted;
        
        /// <remarks/>
        public event GetProductProfileTypeCompletedEventHandler GetProductProfileTypeCompleted;
        
        /// <remarks/>
        public event GetProductProfileTypesCompletedEventHandler GetProductProfileTypesCompleted;
        
        /// <remarks/>
        public event GetProductCompleteCompletedEventHandler GetProductCompleteCompleted;
        
        /// <remarks/>
        public event SaveProductCompleteCompletedEventHandler SaveProductCompleteCompleted;
        
        /// <remarks/>
        public event GetBusinessChannelsCompletedEventHandler GetBusinessChannelsCompleted;
        
        /// <remarks/>
        public event GetStatusesCompletedEventHandler GetStatusesCompleted;
        
        /// <remarks/>
        public event GetWarningMessageCompletedEventHandler GetWarningMessageCompleted;
        
        /// <remarks/>
        public event GetProductBrandsByDealerCodeCompletedEventHandler GetProductBrandsByDealerCodeCompleted;
        
        /// <remarks/>
        public event GetProductBrandsByProfileIDCompletedEventHandler GetProductBrandsByProfileIDCompleted;
        
        /// <remarks/>
        public event GetProductBrandsByBrandNamesCompletedEventHandler GetProductBrandsByBrandNamesCompleted;
        
        /// <remarks/>
        public event GetEntityProductsByeIDCompletedEventHandler GetEntityProductsByeIDCompleted;
        
        /// <remarks/>
        public event GetEntityProductsByDealerCodeCompletedEventHandler GetEntityProductsByDealerCodeCompleted;
        
        /// <remarks/>
        public event GetProductDeliveryConfigurationsCompletedEventHandler GetProductDeliveryConfigurationsCompleted;
        
        /// <remarks/>
        public event RemoveProductDeliveryConfigurationsCompletedEventHandler RemoveProductDeliveryConfigurationsCompleted;
        
        /// <remarks/>
        public event SaveProductDeliveryConfigurationsCompletedEventHandler SaveProductDeliveryConfigurationsCompleted;
        
        /// <remarks/>
        public event GetProductControlCompletedEventHandler GetProductControlCompleted;
        
        /// <remarks/>
        public event GetProductControl1CompletedEventHandler GetProductControl1Completed;
        
        /// <remarks/>
        public event ImportDealersCompletedEventHandler ImportDealersCompleted;
        
        /// <remarks/>
        public event GetValidationGrpsCompletedEventHandler GetValidationGrpsCompleted;
        
        /// <remarks/>
        public event GetDeliveryTemplatesCompletedEventHandler GetDeliveryTemplatesCompleted;
        
        /// <remarks/>
        public event GetPresentationConfigsCompletedEventHandler GetPresentationConfigsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2009/09/getCustomerWebTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")]
        public ProductProfileType[] getCustomerWebTypes([System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] string BusinessChannelCodes) {
            object[] results = this.Invoke("getCustomerWebTypes", new object[] {
                        BusinessChannelCodes});
            return ((ProductProfileType[])(results[0]));
        }
        
        /// <remarks/>
        public void getCustomerWebTypesAsync(string BusinessChannelCodes) {
            this.getCustomerWebTypesAsync(BusinessChannelCodes, null);
        }
        
        /// <remarks/>
        public void getCustomerWebTypesAsync(string BusinessChannelCodes, object userState) {
            if ((this.getCustomerWebTypesOperationCompleted == null)) {
                this.getCustomerWebTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerWebTypesOperationCompleted);
            }
            this.InvokeAsync("getCustomerWebTypes", new object[] {
                        BusinessChannelCodes}, this.getCustomerWebTypesOperationCompleted, userState);
        }
        
        private void OngetCustomerWebTypesOperationCompleted(object arg) {
            if ((this.getCustomerWebTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomerWebTypesCompleted(this, new getCustomerWebTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2009/12/GetFormTags", RequestNamespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09", ResponseNamespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FormTag[] GetFormTags(string DealerKeyID) {
            object[] results = this.Invoke("GetFormTags", new object[] {
                        DealerKeyID});
            return ((FormTag[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFormTagsAsync(string DealerKeyID) {
            this.GetFormTagsAsync(DealerKeyID, null);
        }
        
        /// <remarks/>
        public void GetFormTagsAsync(string DealerKeyID, object userState) {
            if ((this.GetFormTagsOperationCompleted == null)) {
                this.GetFormTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFormTagsOperationCompleted);
            }
            this.InvokeAsync("GetFormTags", new object[] {
                        DealerKeyID}, this.GetFormTagsOperationCompleted, userState);
        }
        
        private void OnGetFormTagsOperationCompleted(object arg) {
            if ((this.GetFormTagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFormTagsCompleted(this, new GetFormTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2008/09/GetProductActivations", RequestNamespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09", ResponseNamespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductActivationInfo[] GetProductActivations(int ProfileID) {
            object[] results = this.Invoke("GetProductActivations", new object[] {
                        ProfileID});
            return ((ProductActivationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductActivationsAsync(int ProfileID) {
            this.GetProductActivationsAsync(ProfileID, null);
        }
        
        /// <remarks/>
        public void GetProductActivationsAsync(int ProfileID, object userState) {
            if ((this.GetProductActivationsOperationCompleted == null)) {
                this.GetProductActivationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductActivationsOperationCompleted);
            }
            this.InvokeAsync("GetProductActivations", new object[] {
                        ProfileID}, this.GetProductActivationsOperationCompleted, userState);
        }
        
        private void OnGetProductActivationsOperationCompleted(object arg) {
            if ((this.GetProductActivationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductActivationsCompleted(this, new GetProductActivationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2009/09/GetProductDeliveryFormats", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")]
        public ProductDeliveryFormat[] GetProductDeliveryFormats([System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] int ProductProfileTypeID) {
            object[] results = this.Invoke("GetProductDeliveryFormats", new object[] {
                        ProductProfileTypeID});
            return ((ProductDeliveryFormat[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductDeliveryFormatsAsync(int ProductProfileTypeID) {
            this.GetProductDeliveryFormatsAsync(ProductProfileTypeID, null);
        }
        
        /// <remarks/>
        public void GetProductDeliveryFormatsAsync(int ProductProfileTypeID, object userState) {
            if ((this.GetProductDeliveryFormatsOperationCompleted == null)) {
                this.GetProductDeliveryFormatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductDeliveryFormatsOperationCompleted);
            }
            this.InvokeAsync("GetProductDeliveryFormats", new object[] {
                        ProductProfileTypeID}, this.GetProductDeliveryFormatsOperationCompleted, userState);
        }
        
        private void OnGetProductDeliveryFormatsOperationCompleted(object arg) {
            if ((this.GetProductDeliveryFormatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductDeliveryFormatsCompleted(this, new GetProductDeliveryFormatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2009/09/GetProductDeliveryMethodList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")]
        public ProductDeliveryMethod[] GetProductDeliveryMethodList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] int formatID, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] int webTypeID) {
            object[] results = this.Invoke("GetProductDeliveryMethodList", new object[] {
                        formatID,
                        webTypeID});
            return ((ProductDeliveryMethod[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductDeliveryMethodListAsync(int formatID, int webTypeID) {
            this.GetProductDeliveryMethodListAsync(formatID, webTypeID, null);
        }
        
        /// <remarks/>
        public void GetProductDeliveryMethodListAsync(int formatID, int webTypeID, object userState) {
            if ((this.GetProductDeliveryMethodListOperationCompleted == null)) {
                this.GetProductDeliveryMethodListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductDeliveryMethodListOperationCompleted);
            }
            this.InvokeAsync("GetProductDeliveryMethodList", new object[] {
                        formatID,
                        webTypeID}, this.GetProductDeliveryMethodListOperationCompleted, userState);
        }
        
        private void OnGetProductDeliveryMethodListOperationCompleted(object arg) {
            if ((this.GetProductDeliveryMethodListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductDeliveryMethodListCompleted(this, new GetProductDeliveryMethodListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2008/04/GetProductReceiverConfigList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")]
        public ProductReceiverConfig[] GetProductReceiverConfigList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] int formatID, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] int webTypeID) {
            object[] results = this.Invoke("GetProductReceiverConfigList", new object[] {
                        formatID,
                        webTypeID});
            return ((ProductReceiverConfig[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductReceiverConfigListAsync(int formatID, int webTypeID) {
            this.GetProductReceiverConfigListAsync(formatID, webTypeID, null);
        }
        
        /// <remarks/>
        public void GetProductReceiverConfigListAsync(int formatID, int webTypeID, object userState) {
            if ((this.GetProductReceiverConfigListOperationCompleted == null)) {
                this.GetProductReceiverConfigListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductReceiverConfigListOperationCompleted);
            }
            this.InvokeAsync("GetProductReceiverConfigList", new object[] {
                        formatID,
                        webTypeID}, this.GetProductReceiverConfigListOperationCompleted, userState);
        }
        
        private void OnGetProductReceiverConfigListOperationCompleted(object arg) {
            if ((this.GetProductReceiverConfigListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductReceiverConfigListCompleted(this, new GetProductReceiverConfigListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Customer.ServiceContracts/2008/04/SaveProductActivation", RequestNamespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09", ResponseNamespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveProductActivation([System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.DataTypes/2009/09")] ProductActivationInfo ProductActivation) {
            object[] results = this.Invoke("SaveProductActivation", new object[] {
                        ProductActivation});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void SaveProductActivationAsync(ProductActivationInfo ProductActivation) {
            this.SaveProductActivationAsync(ProductActivation, null);
        }
        
        /// <remarks/>
        public void SaveProductActivationAsync(ProductActivationInfo ProductActivation, object userState) {
            if ((this.SaveProductActivationOperationCompleted == null)) {
                this.SaveProductActivationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveProductActivationOperationCompleted);
            }
            this.InvokeAsync("SaveProductActivation", new object[] {
                        ProductActivation}, this.SaveProductActivationOperationCompleted, userState);
        }
        
        private void OnSaveProductActivationOperationCompleted(object arg) {
            if ((this.SaveProductActivationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveProductActivationCompleted(this, new SaveProductActivationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Customer.ServiceContracts/2008/04/SaveProductActivations", RequestNamespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09", ResponseNamespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveProductActivations(ProductActivationInfo[] ProductActivations) {
            object[] results = this.Invoke("SaveProductActivations", new object[] {
                        ProductActivations});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveProductActivationsAsync(ProductActivationInfo[] ProductActivations) {
            this.SaveProductActivationsAsync(ProductActivations, null);
        }
        
        /// <remarks/>
        public void SaveProductActivationsAsync(ProductActivationInfo[] ProductActivations, object userState) {
            if ((this.SaveProductActivationsOperationCompleted == null)) {
                this.SaveProductActivationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveProductActivationsOperationCompleted);
            }
            this.InvokeAsync("SaveProductActivations", new object[] {
                        ProductActivations}, this.SaveProductActivationsOperationCompleted, userState);
        }
        
        private void OnSaveProductActivationsOperationCompleted(object arg) {
            if ((this.SaveProductActivationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveProductActivationsCompleted(this, new SaveProductActivationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2009/09/SaveProductVersion", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")]
        public bool SaveProductVersion([System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.DataTypes/2009/10")] ProductVersion _ProductVersion) {
            object[] results = this.Invoke("SaveProductVersion", new object[] {
                        _ProductVersion});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveProductVersionAsync(ProductVersion _ProductVersion) {
            this.SaveProductVersionAsync(_ProductVersion, null);
        }
        
        /// <remarks/>
        public void SaveProductVersionAsync(ProductVersion _ProductVersion, object userState) {
            if ((this.SaveProductVersionOperationCompleted == null)) {
                this.SaveProductVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveProductVersionOperationCompleted);
            }
            this.InvokeAsync("SaveProductVersion", new object[] {
                        _ProductVersion}, this.SaveProductVersionOperationCompleted, userState);
        }
        
        private void OnSaveProductVersionOperationCompleted(object arg) {
            if ((this.SaveProductVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveProductVersionCompleted(this, new SaveProductVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2009/09/SaveProductFeatures", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")]
        public bool SaveProductFeatures([System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] int ProfileID, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] int UserID, [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] ProductFeature[] _ProductFeatures) {
            object[] results = this.Invoke("SaveProductFeatures", new object[] {
                        ProfileID,
                        UserID,
                        _ProductFeatures});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveProductFeaturesAsync(int ProfileID, int UserID, ProductFeature[] _ProductFeatures) {
            this.SaveProductFeaturesAsync(ProfileID, UserID, _ProductFeatures, null);
        }
        
        /// <remarks/>
        public void SaveProductFeaturesAsync(int ProfileID, int UserID, ProductFeature[] _ProductFeatures, object userState) {
            if ((this.SaveProductFeaturesOperationCompleted == null)) {
                this.SaveProductFeaturesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveProductFeaturesOperationCompleted);
            }
            this.InvokeAsync("SaveProductFeatures", new object[] {
                        ProfileID,
                        UserID,
                        _ProductFeatures}, this.SaveProductFeaturesOperationCompleted, userState);
        }
        
        private void OnSaveProductFeaturesOperationCompleted(object arg) {
            if ((this.SaveProductFeaturesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveProductFeaturesCompleted(this, new SaveProductFeaturesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2009/09/GetProductFeatures", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")]
        public ProductFeature[] GetProductFeatures([System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] int ProfileID) {
            object[] results = this.Invoke("GetProductFeatures", new object[] {
                        ProfileID});
            return ((ProductFeature[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductFeaturesAsync(int ProfileID) {
            this.GetProductFeaturesAsync(ProfileID, null);
        }
        
        /// <remarks/>
        public void GetProductFeaturesAsync(int ProfileID, object userState) {
            if ((this.GetProductFeaturesOperationCompleted == null)) {
                this.GetProductFeaturesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductFeaturesOperationCompleted);
            }
            this.InvokeAsync("GetProductFeatures", new object[] {
                        ProfileID}, this.GetProductFeaturesOperationCompleted, userState);
        }
        
        private void OnGetProductFeaturesOperationCompleted(object arg) {
            if ((this.GetProductFeaturesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductFeaturesCompleted(this, new GetProductFeaturesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2009/09/GetProductVersion", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.DataTypes/2009/10")]
        public ProductVersion GetProductVersion([System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] int ProfileID) {
            object[] results = this.Invoke("GetProductVersion", new object[] {
                        ProfileID});
            return ((ProductVersion)(results[0]));
        }
        
        /// <remarks/>
        public void GetProductVersionAsync(int ProfileID) {
            this.GetProductVersionAsync(ProfileID, null);
        }
        
        /// <remarks/>
        public void GetProductVersionAsync(int ProfileID, object userState) {
            if ((this.GetProductVersionOperationCompleted == null)) {
                this.GetProductVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductVersionOperationCompleted);
            }
            this.InvokeAsync("GetProductVersion", new object[] {
                        ProfileID}, this.GetProductVersionOperationCompleted, userState);
        }
        
        private void OnGetProductVersionOperationCompleted(object arg) {
            if ((this.GetProductVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductVersionCompleted(this, new GetProductVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2009/09/GetProductProfileType", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.DataTypes/2008/04")]
        public ProductProfileType GetProductProfileType([System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] int Webtype) {
            object[] results = this.Invoke("GetProductProfileType", new object[] {
                        Webtype});
            return ((ProductProfileType)(results[0]));
        }
        
        /// <remarks/>
        public void GetProductProfileTypeAsync(int Webtype) {
            this.GetProductProfileTypeAsync(Webtype, null);
        }
        
        /// <remarks/>
        public void GetProductProfileTypeAsync(int Webtype, object userState) {
            if ((this.GetProductProfileTypeOperationCompleted == null)) {
                this.GetProductProfileTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductProfileTypeOperationCompleted);
            }
            this.InvokeAsync("GetProductProfileType", new object[] {
                        Webtype}, this.GetProductProfileTypeOperationCompleted, userState);
        }
        
        private void OnGetProductProfileTypeOperationCompleted(object arg) {
            if ((this.GetProductProfileTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductProfileTypeCompleted(this, new GetProductProfileTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2009/09/GetProductProfileTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")]
        public ProductProfileType[] GetProductProfileTypes([System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] string BusinessChannelIds) {
            object[] results = this.Invoke("GetProductProfileTypes", new object[] {
                        BusinessChannelIds});
            return ((ProductProfileType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductProfileTypesAsync(string BusinessChannelIds) {
            this.GetProductProfileTypesAsync(BusinessChannelIds, null);
        }
        
        /// <remarks/>
        public void GetProductProfileTypesAsync(string BusinessChannelIds, object userState) {
            if ((this.GetProductProfileTypesOperationCompleted == null)) {
                this.GetProductProfileTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductProfileTypesOperationCompleted);
            }
            this.InvokeAsync("GetProductProfileTypes", new object[] {
                        BusinessChannelIds}, this.GetProductProfileTypesOperationCompleted, userState);
        }
        
        private void OnGetProductProfileTypesOperationCompleted(object arg) {
            if ((this.GetProductProfileTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductProfileTypesCompleted(this, new GetProductProfileTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2009/09/GetProductComplete", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.DataTypes/2009/10")]
        public ProductComplete GetProductComplete([System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] int ProfileID) {
            object[] results = this.Invoke("GetProductComplete", new object[] {
                        ProfileID});
            return ((ProductComplete)(results[0]));
        }
        
        /// <remarks/>
        public void GetProductCompleteAsync(int ProfileID) {
            this.GetProductCompleteAsync(ProfileID, null);
        }
        
        /// <remarks/>
        public void GetProductCompleteAsync(int ProfileID, object userState) {
            if ((this.GetProductCompleteOperationCompleted == null)) {
                this.GetProductCompleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductCompleteOperationCompleted);
            }
            this.InvokeAsync("GetProductComplete", new object[] {
                        ProfileID}, this.GetProductCompleteOperationCompleted, userState);
        }
        
        private void OnGetProductCompleteOperationCompleted(object arg) {
            if ((this.GetProductCompleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductCompleteCompleted(this, new GetProductCompleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2009/09/SaveProductComplete", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")]
        public int SaveProductComplete([System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.DataTypes/2009/10")] ProductComplete oProductComplete) {
            object[] results = this.Invoke("SaveProductComplete", new object[] {
                        oProductComplete});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SaveProductCompleteAsync(ProductComplete oProductComplete) {
            this.SaveProductCompleteAsync(oProductComplete, null);
        }
        
        /// <remarks/>
        public void SaveProductCompleteAsync(ProductComplete oProductComplete, object userState) {
            if ((this.SaveProductCompleteOperationCompleted == null)) {
                this.SaveProductCompleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveProductCompleteOperationCompleted);
            }
            this.InvokeAsync("SaveProductComplete", new object[] {
                        oProductComplete}, this.SaveProductCompleteOperationCompleted, userState);
        }
        
        private void OnSaveProductCompleteOperationCompleted(object arg) {
            if ((this.SaveProductCompleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveProductCompleteCompleted(this, new SaveProductCompleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2008/09/GetBusinessChannels", RequestNamespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09", ResponseNamespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BusinessChannel[] GetBusinessChannels() {
            object[] results = this.Invoke("GetBusinessChannels", new object[0]);
            return ((BusinessChannel[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBusinessChannelsAsync() {
            this.GetBusinessChannelsAsync(null);
        }
        
        /// <remarks/>
        public void GetBusinessChannelsAsync(object userState) {
            if ((this.GetBusinessChannelsOperationCompleted == null)) {
                this.GetBusinessChannelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBusinessChannelsOperationCompleted);
            }
            this.InvokeAsync("GetBusinessChannels", new object[0], this.GetBusinessChannelsOperationCompleted, userState);
        }
        
        private void OnGetBusinessChannelsOperationCompleted(object arg) {
            if ((this.GetBusinessChannelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBusinessChannelsCompleted(this, new GetBusinessChannelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2008/09/GetStatuses", RequestNamespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09", ResponseNamespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Status[] GetStatuses() {
            object[] results = this.Invoke("GetStatuses", new object[0]);
            return ((Status[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStatusesAsync() {
            this.GetStatusesAsync(null);
        }
        
        /// <remarks/>
        public void GetStatusesAsync(object userState) {
            if ((this.GetStatusesOperationCompleted == null)) {
                this.GetStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStatusesOperationCompleted);
            }
            this.InvokeAsync("GetStatuses", new object[0], this.GetStatusesOperationCompleted, userState);
        }
        
        private void OnGetStatusesOperationCompleted(object arg) {
            if ((this.GetStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStatusesCompleted(this, new GetStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2011/03/GetWarningMessage", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.DataTypes/2011/03")]
        public WarningMessage GetWarningMessage([System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] int eID, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] int profileID, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] int ProductVersionID) {
            object[] results = this.Invoke("GetWarningMessage", new object[] {
                        eID,
                        profileID,
                        ProductVersionID});
            return ((WarningMessage)(results[0]));
        }
        
        /// <remarks/>
        public void GetWarningMessageAsync(int eID, int profileID, int ProductVersionID) {
            this.GetWarningMessageAsync(eID, profileID, ProductVersionID, null);
        }
        
        /// <remarks/>
        public void GetWarningMessageAsync(int eID, int profileID, int ProductVersionID, object userState) {
            if ((this.GetWarningMessageOperationCompleted == null)) {
                this.GetWarningMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarningMessageOperationCompleted);
            }
            this.InvokeAsync("GetWarningMessage", new object[] {
                        eID,
                        profileID,
                        ProductVersionID}, this.GetWarningMessageOperationCompleted, userState);
        }
        
        private void OnGetWarningMessageOperationCompleted(object arg) {
            if ((this.GetWarningMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWarningMessageCompleted(this, new GetWarningMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2011/03/GetProductBrandsByDealerCode", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")]
        public Brand[] GetProductBrandsByDealerCode([System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] string dealerCode, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] int typeID, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] int year) {
            object[] results = this.Invoke("GetProductBrandsByDealerCode", new object[] {
                        dealerCode,
                        typeID,
                        year});
            return ((Brand[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductBrandsByDealerCodeAsync(string dealerCode, int typeID, int year) {
            this.GetProductBrandsByDealerCodeAsync(dealerCode, typeID, year, null);
        }
        
        /// <remarks/>
        public void GetProductBrandsByDealerCodeAsync(string dealerCode, int typeID, int year, object userState) {
            if ((this.GetProductBrandsByDealerCodeOperationCompleted == null)) {
                this.GetProductBrandsByDealerCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductBrandsByDealerCodeOperationCompleted);
            }
            this.InvokeAsync("GetProductBrandsByDealerCode", new object[] {
                        dealerCode,
                        typeID,
                        year}, this.GetProductBrandsByDealerCodeOperationCompleted, userState);
        }
        
        private void OnGetProductBrandsByDealerCodeOperationCompleted(object arg) {
            if ((this.GetProductBrandsByDealerCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductBrandsByDealerCodeCompleted(this, new GetProductBrandsByDealerCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2011/03/GetProductBrandsByProfileID", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")]
        public Brand[] GetProductBrandsByProfileID([System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] int profileID, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] int typeID, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] int year) {
            object[] results = this.Invoke("GetProductBrandsByProfileID", new object[] {
                        profileID,
                        typeID,
                        year});
            return ((Brand[])(results[0]));
        }

        /// <remarks/>
        public void GetProductBrandsByProfileIDAsync(int profileID, int typeID, int year) {
            this.GetProductBrandsByProfileIDAsync(profileID, typeID, year, null);
        }
        
        /// <remarks/>
        public void GetProductBrandsByProfileIDAsync(int profileID, int typeID, int year, object userState) {
            if ((this.GetProductBrandsByProfileIDOperationCompleted == null)) {
                this.GetProductBrandsByProfileIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductBrandsByProfileIDOperationCompleted);
            }
            this.InvokeAsync("GetProductBrandsByProfileID", new object[] {
                        profileID,
                        typeID,
                        year}, this.GetProductBrandsByProfileIDOperationCompleted, userState);
        }
        
        private void OnGetProductBrandsByProfileIDOperationCompleted(object arg) {
            if ((this.GetProductBrandsByProfileIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductBrandsByProfileIDCompleted(this, new GetProductBrandsByProfileIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2011/09/GetProductBrandsByBrandNames", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")]
        public Brand[] GetProductBrandsByBrandNames([System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] string BrandNames) {
            object[] results = this.Invoke("GetProductBrandsByBrandNames", new object[] {
                        BrandNames});
            return ((Brand[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductBrandsByBrandNamesAsync(string BrandNames) {
            this.GetProductBrandsByBrandNamesAsync(BrandNames, null);
        }
        
        /// <remarks/>
        public void GetProductBrandsByBrandNamesAsync(string BrandNames, object userState) {
            if ((this.GetProductBrandsByBrandNamesOperationCompleted == null)) {
                this.GetProductBrandsByBrandNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductBrandsByBrandNamesOperationCompleted);
            }
            this.InvokeAsync("GetProductBrandsByBrandNames", new object[] {
                        BrandNames}, this.GetProductBrandsByBrandNamesOperationCompleted, userState);
        }
        
        private void OnGetProductBrandsByBrandNamesOperationCompleted(object arg) {
            if ((this.GetProductBrandsByBrandNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductBrandsByBrandNamesCompleted(this, new GetProductBrandsByBrandNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2010/04/GetProductsByeID", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("GetProductsByeIDResult", Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")]
        public ProfileInfo[] GetEntityProductsByeID([System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] int eID) {
            object[] results = this.Invoke("GetEntityProductsByeID", new object[] {
                        eID});
            return ((ProfileInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEntityProductsByeIDAsync(int eID) {
            this.GetEntityProductsByeIDAsync(eID, null);
        }
        
        /// <remarks/>
        public void GetEntityProductsByeIDAsync(int eID, object userState) {
            if ((this.GetEntityProductsByeIDOperationCompleted == null)) {
                this.GetEntityProductsByeIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEntityProductsByeIDOperationCompleted);
            }
            this.InvokeAsync("GetEntityProductsByeID", new object[] {
                        eID}, this.GetEntityProductsByeIDOperationCompleted, userState);
        }
        
        private void OnGetEntityProductsByeIDOperationCompleted(object arg) {
            if ((this.GetEntityProductsByeIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEntityProductsByeIDCompleted(this, new GetEntityProductsByeIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2011/10/GetEntityProductsByDealerCode", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")]
        public ProfileInfo[] GetEntityProductsByDealerCode([System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] string DealerCode) {
            object[] results = this.Invoke("GetEntityProductsByDealerCode", new object[] {
                        DealerCode});
            return ((ProfileInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEntityProductsByDealerCodeAsync(string DealerCode) {
            this.GetEntityProductsByDealerCodeAsync(DealerCode, null);
        }
        
        /// <remarks/>
        public void GetEntityProductsByDealerCodeAsync(string DealerCode, object userState) {
            if ((this.GetEntityProductsByDealerCodeOperationCompleted == null)) {
                this.GetEntityProductsByDealerCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEntityProductsByDealerCodeOperationCompleted);
            }
            this.InvokeAsync("GetEntityProductsByDealerCode", new object[] {
                        DealerCode}, this.GetEntityProductsByDealerCodeOperationCompleted, userState);
        }
        
        private void OnGetEntityProductsByDealerCodeOperationCompleted(object arg) {
            if ((this.GetEntityProductsByDealerCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEntityProductsByDealerCodeCompleted(this, new GetEntityProductsByDealerCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2011/03/GetProductDeliveryConfigurations", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")]
        public DeliveryConfig[] GetProductDeliveryConfigurations([System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] int ProfileID, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] int WebType) {
            object[] results = this.Invoke("GetProductDeliveryConfigurations", new object[] {
                        ProfileID,
                        WebType});
            return ((DeliveryConfig[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductDeliveryConfigurationsAsync(int ProfileID, int WebType) {
            this.GetProductDeliveryConfigurationsAsync(ProfileID, WebType, null);
        }
        
        /// <remarks/>
        public void GetProductDeliveryConfigurationsAsync(int ProfileID, int WebType, object userState) {
            if ((this.GetProductDeliveryConfigurationsOperationCompleted == null)) {
                this.GetProductDeliveryConfigurationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductDeliveryConfigurationsOperationCompleted);
            }
            this.InvokeAsync("GetProductDeliveryConfigurations", new object[] {
                        ProfileID,
                        WebType}, this.GetProductDeliveryConfigurationsOperationCompleted, userState);
        }
        
        private void OnGetProductDeliveryConfigurationsOperationCompleted(object arg) {
            if ((this.GetProductDeliveryConfigurationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductDeliveryConfigurationsCompleted(this, new GetProductDeliveryConfigurationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2011/03/RemoveProductDeliveryConfigurations", RequestNamespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09", ResponseNamespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveProductDeliveryConfigurations(DeliveryConfig[] ProductDeliveryConfigurations, int WebType) {
            object[] results = this.Invoke("RemoveProductDeliveryConfigurations", new object[] {
                        ProductDeliveryConfigurations,
                        WebType});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveProductDeliveryConfigurationsAsync(DeliveryConfig[] ProductDeliveryConfigurations, int WebType) {
            this.RemoveProductDeliveryConfigurationsAsync(ProductDeliveryConfigurations, WebType, null);
        }
        
        /// <remarks/>
        public void RemoveProductDeliveryConfigurationsAsync(DeliveryConfig[] ProductDeliveryConfigurations, int WebType, object userState) {
            if ((this.RemoveProductDeliveryConfigurationsOperationCompleted == null)) {
                this.RemoveProductDeliveryConfigurationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveProductDeliveryConfigurationsOperationCompleted);
            }
            this.InvokeAsync("RemoveProductDeliveryConfigurations", new object[] {
                        ProductDeliveryConfigurations,
                        WebType}, this.RemoveProductDeliveryConfigurationsOperationCompleted, userState);
        }
        
        private void OnRemoveProductDeliveryConfigurationsOperationCompleted(object arg) {
            if ((this.RemoveProductDeliveryConfigurationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveProductDeliveryConfigurationsCompleted(this, new RemoveProductDeliveryConfigurationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2011/03/SaveProductDeliveryConfigurations", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")]
        public bool SaveProductDeliveryConfigurations([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] DeliveryConfig[] ProductDeliveryConfigurations, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] int WebType) {
            object[] results = this.Invoke("SaveProductDeliveryConfigurations", new object[] {
                        ProductDeliveryConfigurations,
                        WebType});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveProductDeliveryConfigurationsAsync(DeliveryConfig[] ProductDeliveryConfigurations, int WebType) {
            this.SaveProductDeliveryConfigurationsAsync(ProductDeliveryConfigurations, WebType, null);
        }
        
        /// <remarks/>
        public void SaveProductDeliveryConfigurationsAsync(DeliveryConfig[] ProductDeliveryConfigurations, int WebType, object userState) {
            if ((this.SaveProductDeliveryConfigurationsOperationCompleted == null)) {
                this.SaveProductDeliveryConfigurationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveProductDeliveryConfigurationsOperationCompleted);
            }
            this.InvokeAsync("SaveProductDeliveryConfigurations", new object[] {
                        ProductDeliveryConfigurations,
                        WebType}, this.SaveProductDeliveryConfigurationsOperationCompleted, userState);
        }
        
        private void OnSaveProductDeliveryConfigurationsOperationCompleted(object arg) {
            if ((this.SaveProductDeliveryConfigurationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveProductDeliveryConfigurationsCompleted(this, new SaveProductDeliveryConfigurationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2011/03/GetProductControl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.DataTypes/2011/03")]
        public ProductControl GetProductControl([System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] int ProfileID) {
            object[] results = this.Invoke("GetProductControl", new object[] {
                        ProfileID});
            return ((ProductControl)(results[0]));
        }
        
        /// <remarks/>
        public void GetProductControlAsync(int ProfileID) {
            this.GetProductControlAsync(ProfileID, null);
        }
        
        /// <remarks/>
        public void GetProductControlAsync(int ProfileID, object userState) {
            if ((this.GetProductControlOperationCompleted == null)) {
                this.GetProductControlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductControlOperationCompleted);
            }
            this.InvokeAsync("GetProductControl", new object[] {
                        ProfileID}, this.GetProductControlOperationCompleted, userState);
        }
        
        private void OnGetProductControlOperationCompleted(object arg) {
            if ((this.GetProductControlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductControlCompleted(this, new GetProductControlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2012/01/GetProductControl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetProductControlByDealerIdResult", Namespace="http://Miveren.Globals.Configurator.DataTypes/2011/03")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetProductControl1")]
        public ProductControl GetProductControl([System.Xml.Serialization.XmlElementAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")] string DealerId) {
            object[] results = this.Invoke("GetProductControl1", new object[] {
                        DealerId});
            return ((ProductControl)(results[0]));
        }
        
        /// <remarks/>
        public void GetProductControl1Async(string DealerId) {
            this.GetProductControl1Async(DealerId, null);
        }
        
        /// <remarks/>
        public void GetProductControl1Async(string DealerId, object userState) {
            if ((this.GetProductControl1OperationCompleted == null)) {
                this.GetProductControl1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductControl1OperationCompleted);
            }
            this.InvokeAsync("GetProductControl1", new object[] {
                        DealerId}, this.GetProductControl1OperationCompleted, userState);
        }
        
        private void OnGetProductControl1OperationCompleted(object arg) {
            if ((this.GetProductControl1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductControl1Completed(this, new GetProductControl1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2011/08/ImportDealers", RequestNamespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09", ResponseNamespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ImportDealersResult ImportDealers(int OemId) {
            object[] results = this.Invoke("ImportDealers", new object[] {
                        OemId});
            return ((ImportDealersResult)(results[0]));
        }
        
        /// <remarks/>
        public void ImportDealersAsync(int OemId) {
            this.ImportDealersAsync(OemId, null);
        }
        
        /// <remarks/>
        public void ImportDealersAsync(int OemId, object userState) {
            if ((this.ImportDealersOperationCompleted == null)) {
                this.ImportDealersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportDealersOperationCompleted);
            }
            this.InvokeAsync("ImportDealers", new object[] {
                        OemId}, this.ImportDealersOperationCompleted, userState);
        }
        
        private void OnImportDealersOperationCompleted(object arg) {
            if ((this.ImportDealersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportDealersCompleted(this, new ImportDealersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2011/03/GetValidationGroup", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")]
        public ValidationGrp[] GetValidationGrps() {
            object[] results = this.Invoke("GetValidationGrps", new object[0]);
            return ((ValidationGrp[])(results[0]));
        }
        
        /// <remarks/>
        public void GetValidationGrpsAsync() {
            this.GetValidationGrpsAsync(null);
        }
        
        /// <remarks/>
        public void GetValidationGrpsAsync(object userState) {
            if ((this.GetValidationGrpsOperationCompleted == null)) {
                this.GetValidationGrpsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetValidationGrpsOperationCompleted);
            }
            this.InvokeAsync("GetValidationGrps", new object[0], this.GetValidationGrpsOperationCompleted, userState);
        }
        
        private void OnGetValidationGrpsOperationCompleted(object arg) {
            if ((this.GetValidationGrpsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetValidationGrpsCompleted(this, new GetValidationGrpsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2011/03/GetDeliveryTemplates", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")]
        public DeliveryTemplate1[] GetDeliveryTemplates() {
            object[] results = this.Invoke("GetDeliveryTemplates", new object[0]);
            return ((DeliveryTemplate1[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDeliveryTemplatesAsync() {
            this.GetDeliveryTemplatesAsync(null);
        }
        
        /// <remarks/>
        public void GetDeliveryTemplatesAsync(object userState) {
            if ((this.GetDeliveryTemplatesOperationCompleted == null)) {
                this.GetDeliveryTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryTemplatesOperationCompleted);
            }
            this.InvokeAsync("GetDeliveryTemplates", new object[0], this.GetDeliveryTemplatesOperationCompleted, userState);
        }
        
        private void OnGetDeliveryTemplatesOperationCompleted(object arg) {
            if ((this.GetDeliveryTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeliveryTemplatesCompleted(this, new GetDeliveryTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Miveren.Globals.Configurator.ServiceContracts/2011/03/GetPresentationConfigs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")]
        public PresentationConfig[] GetPresentationConfigs() {
            object[] results = this.Invoke("GetPresentationConfigs", new object[0]);
            return ((PresentationConfig[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPresentationConfigsAsync() {
            this.GetPresentationConfigsAsync(null);
        }
        
        /// <remarks/>
        public void GetPresentationConfigsAsync(object userState) {
            if ((this.GetPresentationConfigsOperationCompleted == null)) {
                this.GetPresentationConfigsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPresentationConfigsOperationCompleted);
            }
            this.InvokeAsync("GetPresentationConfigs", new object[0], this.GetPresentationConfigsOperationCompleted, userState);
        }
        
        private void OnGetPresentationConfigsOperationCompleted(object arg) {
            if ((this.GetPresentationConfigsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPresentationConfigsCompleted(this, new GetPresentationConfigsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getCustomerWebTypesCompletedEventHandler(object sender, getCustomerWebTypesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getCustomerWebTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCustomerWebTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductProfileType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductProfileType[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetFormTagsCompletedEventHandler(object sender, GetFormTagsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFormTagsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFormTagsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public FormTag[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FormTag[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetProductActivationsCompletedEventHandler(object sender, GetProductActivationsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetProductActivationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProductActivationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductActivationInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductActivationInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetProductDeliveryFormatsCompletedEventHandler(object sender, GetProductDeliveryFormatsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetProductDeliveryFormatsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProductDeliveryFormatsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductDeliveryFormat[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductDeliveryFormat[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetProductDeliveryMethodListCompletedEventHandler(object sender, GetProductDeliveryMethodListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetProductDeliveryMethodListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProductDeliveryMethodListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductDeliveryMethod[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductDeliveryMethod[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetProductReceiverConfigListCompletedEventHandler(object sender, GetProductReceiverConfigListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetProductReceiverConfigListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProductReceiverConfigListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductReceiverConfig[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductReceiverConfig[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void SaveProductActivationCompletedEventHandler(object sender, SaveProductActivationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveProductActivationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveProductActivationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void SaveProductActivationsCompletedEventHandler(object sender, SaveProductActivationsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveProductActivationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveProductActivationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void SaveProductVersionCompletedEventHandler(object sender, SaveProductVersionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveProductVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveProductVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void SaveProductFeaturesCompletedEventHandler(object sender, SaveProductFeaturesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveProductFeaturesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveProductFeaturesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetProductFeaturesCompletedEventHandler(object sender, GetProductFeaturesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetProductFeaturesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProductFeaturesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductFeature[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductFeature[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetProductVersionCompletedEventHandler(object sender, GetProductVersionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetProductVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProductVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductVersion Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductVersion)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetProductProfileTypeCompletedEventHandler(object sender, GetProductProfileTypeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetProductProfileTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProductProfileTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductProfileType Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductProfileType)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetProductProfileTypesCompletedEventHandler(object sender, GetProductProfileTypesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetProductProfileTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProductProfileTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductProfileType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductProfileType[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetProductCompleteCompletedEventHandler(object sender, GetProductCompleteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetProductCompleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProductCompleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductComplete Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductComplete)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void SaveProductCompleteCompletedEventHandler(object sender, SaveProductCompleteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveProductCompleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveProductCompleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetBusinessChannelsCompletedEventHandler(object sender, GetBusinessChannelsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBusinessChannelsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBusinessChannelsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BusinessChannel[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BusinessChannel[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetStatusesCompletedEventHandler(object sender, GetStatusesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetStatusesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStatusesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Status[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Status[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetWarningMessageCompletedEventHandler(object sender, GetWarningMessageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetWarningMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWarningMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WarningMessage Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WarningMessage)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetProductBrandsByDealerCodeCompletedEventHandler(object sender, GetProductBrandsByDealerCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetProductBrandsByDealerCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProductBrandsByDealerCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Brand[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Brand[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetProductBrandsByProfileIDCompletedEventHandler(object sender, GetProductBrandsByProfileIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetProductBrandsByProfileIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProductBrandsByProfileIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Brand[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Brand[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetProductBrandsByBrandNamesCompletedEventHandler(object sender, GetProductBrandsByBrandNamesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetProductBrandsByBrandNamesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProductBrandsByBrandNamesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Brand[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Brand[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetEntityProductsByeIDCompletedEventHandler(object sender, GetEntityProductsByeIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetEntityProductsByeIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetEntityProductsByeIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProfileInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProfileInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetEntityProductsByDealerCodeCompletedEventHandler(object sender, GetEntityProductsByDealerCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetEntityProductsByDealerCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetEntityProductsByDealerCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProfileInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProfileInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetProductDeliveryConfigurationsCompletedEventHandler(object sender, GetProductDeliveryConfigurationsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetProductDeliveryConfigurationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProductDeliveryConfigurationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DeliveryConfig[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DeliveryConfig[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void RemoveProductDeliveryConfigurationsCompletedEventHandler(object sender, RemoveProductDeliveryConfigurationsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RemoveProductDeliveryConfigurationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RemoveProductDeliveryConfigurationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void SaveProductDeliveryConfigurationsCompletedEventHandler(object sender, SaveProductDeliveryConfigurationsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveProductDeliveryConfigurationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveProductDeliveryConfigurationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetProductControlCompletedEventHandler(object sender, GetProductControlCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetProductControlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProductControlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductControl Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductControl)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetProductControl1CompletedEventHandler(object sender, GetProductControl1CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetProductControl1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProductControl1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductControl Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductControl)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void ImportDealersCompletedEventHandler(object sender, ImportDealersCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ImportDealersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ImportDealersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ImportDealersResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ImportDealersResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetValidationGrpsCompletedEventHandler(object sender, GetValidationGrpsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetValidationGrpsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetValidationGrpsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ValidationGrp[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ValidationGrp[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetDeliveryTemplatesCompletedEventHandler(object sender, GetDeliveryTemplatesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDeliveryTemplatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDeliveryTemplatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DeliveryTemplate1[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DeliveryTemplate1[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetPresentationConfigsCompletedEventHandler(object sender, GetPresentationConfigsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPresentationConfigsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPresentationConfigsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PresentationConfig[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PresentationConfig[])(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
