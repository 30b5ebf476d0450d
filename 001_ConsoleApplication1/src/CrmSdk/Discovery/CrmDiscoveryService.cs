namespace ConsoleApplication1.CrmSdk.Discovery
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1434")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CrmDiscoveryServiceSoap", Namespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService")]
    public partial class CrmDiscoveryService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        
        /// <remarks/>
        public CrmDiscoveryService() {
            this.Url = System.Configuration.ConfigurationManager.AppSettings["ConsoleApplication1_CrmSdk_Discovery_CrmDiscoveryService"];
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2007/CrmDiscoveryService/Execute", RequestNamespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService", ResponseNamespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response Execute(Request request) {
            object[] results = this.Invoke("Execute", new object[] {
                        request});
            return ((Response)(results[0]));
        }
    }
    
    /// <remarks/>
    [XmlInclude(typeof(RetrieveOrganizationsRequest))]
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Request
    {
    }
    
    /// <remarks/>
    [XmlInclude(typeof(RetrieveOrganizationsResponse))]
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Response
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetrieveOrganizationsRequest : Request
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetrieveOrganizationsResponse : Response
    {
        
        private OrganizationDetail[] organizationDetailsField;
        
        /// <remarks/>
        [XmlArrayItem(IsNullable=false)]
        public OrganizationDetail[] OrganizationDetails {
            get {
                return this.organizationDetailsField;
            }
            set {
                this.organizationDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OrganizationDetail
    {
        
        private string organizationNameField;
        
        private string crmServiceUrlField;
        
        private string crmMetadataServiceUrlField;
        
        /// <remarks/>
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
            }
        }
        
        /// <remarks/>
        public string CrmServiceUrl {
            get {
                return this.crmServiceUrlField;
            }
            set {
                this.crmServiceUrlField = value;
            }
        }
        
        /// <remarks/>
        public string CrmMetadataServiceUrl {
            get {
                return this.crmMetadataServiceUrlField;
            }
            set {
                this.crmMetadataServiceUrlField = value;
            }
        }
    }
}
