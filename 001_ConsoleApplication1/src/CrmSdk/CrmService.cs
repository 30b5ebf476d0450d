namespace ConsoleApplication1.CrmSdk
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1434")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CrmServiceSoap", Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class CrmService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        
        private CrmAuthenticationToken crmAuthenticationTokenValueField;
        
        /// <remarks/>
        public CrmAuthenticationToken CrmAuthenticationTokenValue {
            get {
                return this.crmAuthenticationTokenValueField;
            }
            set {
                this.crmAuthenticationTokenValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CrmAuthenticationTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2007/WebServices/Create", RequestNamespace="http://schemas.microsoft.com/crm/2007/WebServices", ResponseNamespace="http://schemas.microsoft.com/crm/2007/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid Create(BusinessEntity entity) {
            object[] results = this.Invoke("Create", new object[] {
                        entity});
            return ((System.Guid)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CrmAuthenticationTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2007/WebServices/Retrieve", RequestNamespace="http://schemas.microsoft.com/crm/2007/WebServices", ResponseNamespace="http://schemas.microsoft.com/crm/2007/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BusinessEntity Retrieve(string entityName, System.Guid id, ColumnSet columnSet) {
            object[] results = this.Invoke("Retrieve", new object[] {
                        entityName,
                        id,
                        columnSet});
            return ((BusinessEntity)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CrmAuthenticationTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2007/WebServices/RetrieveMultiple", RequestNamespace="http://schemas.microsoft.com/crm/2007/WebServices", ResponseNamespace="http://schemas.microsoft.com/crm/2007/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BusinessEntityCollection RetrieveMultiple(QueryExpression query) {
            object[] results = this.Invoke("RetrieveMultiple", new object[] {
                        query});
            return ((BusinessEntityCollection)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CrmAuthenticationTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2007/WebServices/Update", RequestNamespace="http://schemas.microsoft.com/crm/2007/WebServices", ResponseNamespace="http://schemas.microsoft.com/crm/2007/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Update(BusinessEntity entity) {
            this.Invoke("Update", new object[] {
                        entity});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CrmAuthenticationTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2007/WebServices/Delete", RequestNamespace="http://schemas.microsoft.com/crm/2007/WebServices", ResponseNamespace="http://schemas.microsoft.com/crm/2007/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Delete(string entityName, System.Guid id) {
            this.Invoke("Delete", new object[] {
                        entityName,
                        id});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CrmAuthenticationTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2007/WebServices/Fetch", RequestNamespace="http://schemas.microsoft.com/crm/2007/WebServices", ResponseNamespace="http://schemas.microsoft.com/crm/2007/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Fetch(string fetchXml) {
            object[] results = this.Invoke("Fetch", new object[] {
                        fetchXml});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CrmAuthenticationTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2007/WebServices/Execute", RequestNamespace="http://schemas.microsoft.com/crm/2007/WebServices", ResponseNamespace="http://schemas.microsoft.com/crm/2007/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response Execute(Request request) {
            object[] results = this.Invoke("Execute", new object[] {
                        request});
            return ((Response)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/CoreTypes")]
    [XmlRoot(Namespace="http://schemas.microsoft.com/crm/2007/WebServices", IsNullable=false)]
    public partial class CrmAuthenticationToken : System.Web.Services.Protocols.SoapHeader
    {
        
        private int authenticationTypeField;
        
        private string organizationNameField;
        
        /// <remarks/>
        public int AuthenticationType {
            get {
                return this.authenticationTypeField;
            }
            set {
                this.authenticationTypeField = value;
            }
        }
        
        /// <remarks/>
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlInclude(typeof(account))]
    [XmlInclude(typeof(incident))]
    [XmlInclude(typeof(incidentresolution))]
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class account : BusinessEntity
    {
        
        private Key accountidField;
        
        private string nameField;
        
        /// <remarks/>
        public Key accountid {
            get {
                return this.accountidField;
            }
            set {
                this.accountidField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class incident : BusinessEntity
    {
        
        private Key incidentidField;
        
        /// <remarks/>
        public Key incidentid {
            get {
                return this.incidentidField;
            }
            set {
                this.incidentidField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class incidentresolution : BusinessEntity
    {
        
        private Lookup incidentidField;
        
        /// <remarks/>
        public Lookup incidentid {
            get {
                return this.incidentidField;
            }
            set {
                this.incidentidField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Key
    {
        
        private System.Guid valueField;
        
        /// <remarks/>
        [XmlText()]
        public System.Guid Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Lookup
    {
        
        private string typeField;
        
        private System.Guid valueField;
        
        /// <remarks/>
        [XmlAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [XmlText()]
        public System.Guid Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [Serializable()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum EntityName
    {
        
        /// <remarks/>
        account,
        
        /// <remarks/>
        incident,
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ColumnSet
    {
        
        private string[] attributesField;
        
        /// <remarks/>
        [XmlArrayItem("Attribute", IsNullable=false)]
        public string[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QueryExpression
    {
        
        private string entityNameField;
        
        private ColumnSet columnSetField;
        
        private FilterExpression criteriaField;
        
        /// <remarks/>
        public string EntityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
            }
        }
        
        /// <remarks/>
        public ColumnSet ColumnSet {
            get {
                return this.columnSetField;
            }
            set {
                this.columnSetField = value;
            }
        }
        
        /// <remarks/>
        public FilterExpression Criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FilterExpression
    {
        
        private LogicalOperator filterOperatorField;
        
        private ConditionExpression[] conditionsField;
        
        /// <remarks/>
        public LogicalOperator FilterOperator {
            get {
                return this.filterOperatorField;
            }
            set {
                this.filterOperatorField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItem("Condition", IsNullable=false)]
        public ConditionExpression[] Conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConditionExpression
    {
        
        private string attributeNameField;
        
        private ConditionOperator operatorField;
        
        private object[] valuesField;
        
        /// <remarks/>
        public string AttributeName {
            get {
                return this.attributeNameField;
            }
            set {
                this.attributeNameField = value;
            }
        }
        
        /// <remarks/>
        public ConditionOperator Operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItem("Value")]
        public object[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [Serializable()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum ConditionOperator
    {
        
        /// <remarks/>
        Equal,
        
        /// <remarks/>
        Like,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [Serializable()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum LogicalOperator
    {
        
        /// <remarks/>
        And,
        
        /// <remarks/>
        Or,
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BusinessEntityCollection
    {
        
        private BusinessEntity[] businessEntitiesField;
        
        /// <remarks/>
        [XmlArrayItem(IsNullable=false)]
        public BusinessEntity[] BusinessEntities {
            get {
                return this.businessEntitiesField;
            }
            set {
                this.businessEntitiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlInclude(typeof(CloseIncidentRequest))]
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Request
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Response
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CloseIncidentRequest : Request
    {
        
        private BusinessEntity incidentResolutionField;
        
        private int statusField;
        
        /// <remarks/>
        public BusinessEntity IncidentResolution {
            get {
                return this.incidentResolutionField;
            }
            set {
                this.incidentResolutionField = value;
            }
        }
        
        /// <remarks/>
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class TargetCreate
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class userquery : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class uomschedule : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class uom : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class transformationparametermapping : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class transformationmapping : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class transactioncurrency : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class territory : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class template : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class team : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class task : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class systemuser : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class site : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class serviceappointment : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class service : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sdkmessageprocessingstepsecureconfig : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sdkmessageprocessingstepimage : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sdkmessageprocessingstep : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class savedquery : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class salesorderdetail : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class salesorder : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class salesliteratureitem : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class role : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class resourcespec : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class reportvisibility : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class reportcategory : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class report : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class relationshiprolemap : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class relationshiprole : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class quotedetail : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class quoteclose : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class quote : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class quarterlyfiscalcalendar : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class productpricelevel : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class product : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class pricelevel : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class plugintype : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class pluginassembly : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class picklistmapping : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class phonecall : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ownermapping : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class organizationui : BusinessEntity
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class orderclose : BusinessEntity
    {
    }
}
