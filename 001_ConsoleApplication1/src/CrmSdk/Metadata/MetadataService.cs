namespace ConsoleApplication1.CrmSdk.Metadata
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1434")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MetadataServiceSoap", Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class MetadataService : System.Web.Services.Protocols.SoapHttpClientProtocol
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2007/WebServices/Execute", RequestNamespace="http://schemas.microsoft.com/crm/2007/WebServices", ResponseNamespace="http://schemas.microsoft.com/crm/2007/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MetadataServiceResponse Execute(MetadataServiceRequest request) {
            object[] results = this.Invoke("Execute", new object[] {
                        request});
            return ((MetadataServiceResponse)(results[0]));
        }
    }
    
    /// <remarks/>
    [XmlInclude(typeof(RetrieveEntityRequest))]
    [XmlInclude(typeof(CreateEntityRequest))]
    [XmlInclude(typeof(RetrieveAttributeRequest))]
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MetadataServiceRequest
    {
    }
    
    /// <remarks/>
    [XmlInclude(typeof(RetrieveEntityResponse))]
    [XmlInclude(typeof(CreateEntityResponse))]
    [XmlInclude(typeof(RetrieveAttributeResponse))]
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MetadataServiceResponse
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/CoreTypes")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class CallerOrigin
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/CoreTypes")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CrmDateTime
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetrieveEntityRequest : MetadataServiceRequest
    {
        
        private string logicalNameField;
        
        /// <remarks/>
        public string LogicalName {
            get {
                return this.logicalNameField;
            }
            set {
                this.logicalNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetrieveEntityResponse : MetadataServiceResponse
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateEntityRequest : MetadataServiceRequest
    {
        
        private EntityMetadata entityField;
        
        private bool hasActivitiesField;
        
        private bool hasNotesField;
        
        private StringAttributeMetadata primaryAttributeField;
        
        /// <remarks/>
        public EntityMetadata Entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        /// <remarks/>
        public bool HasActivities {
            get {
                return this.hasActivitiesField;
            }
            set {
                this.hasActivitiesField = value;
            }
        }
        
        /// <remarks/>
        public bool HasNotes {
            get {
                return this.hasNotesField;
            }
            set {
                this.hasNotesField = value;
            }
        }
        
        /// <remarks/>
        public StringAttributeMetadata PrimaryAttribute {
            get {
                return this.primaryAttributeField;
            }
            set {
                this.primaryAttributeField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateEntityResponse : MetadataServiceResponse
    {
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetrieveAttributeRequest : MetadataServiceRequest
    {
        
        private string entityLogicalNameField;
        
        private string logicalNameField;
        
        /// <remarks/>
        public string EntityLogicalName {
            get {
                return this.entityLogicalNameField;
            }
            set {
                this.entityLogicalNameField = value;
            }
        }
        
        /// <remarks/>
        public string LogicalName {
            get {
                return this.logicalNameField;
            }
            set {
                this.logicalNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetrieveAttributeResponse : MetadataServiceResponse
    {
        
        private AttributeMetadata attributeMetadataField;
        
        /// <remarks/>
        public AttributeMetadata AttributeMetadata {
            get {
                return this.attributeMetadataField;
            }
            set {
                this.attributeMetadataField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EntityMetadata
    {
        
        private CrmLabel descriptionField;
        
        private CrmLabel displayCollectionNameField;
        
        private CrmLabel displayNameField;
        
        private CrmBoolean duplicateDetectionField;
        
        private CrmBoolean isAvailableOfflineField;
        
        private string logicalNameField;
        
        private CrmOwnershipTypes ownershipTypeField;
        
        private string schemaNameField;
        
        /// <remarks/>
        public CrmLabel Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public CrmLabel DisplayCollectionName {
            get {
                return this.displayCollectionNameField;
            }
            set {
                this.displayCollectionNameField = value;
            }
        }
        
        /// <remarks/>
        public CrmLabel DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        /// <remarks/>
        public CrmBoolean DuplicateDetection {
            get {
                return this.duplicateDetectionField;
            }
            set {
                this.duplicateDetectionField = value;
            }
        }
        
        /// <remarks/>
        public CrmBoolean IsAvailableOffline {
            get {
                return this.isAvailableOfflineField;
            }
            set {
                this.isAvailableOfflineField = value;
            }
        }
        
        /// <remarks/>
        public string LogicalName {
            get {
                return this.logicalNameField;
            }
            set {
                this.logicalNameField = value;
            }
        }
        
        /// <remarks/>
        public CrmOwnershipTypes OwnershipType {
            get {
                return this.ownershipTypeField;
            }
            set {
                this.ownershipTypeField = value;
            }
        }
        
        /// <remarks/>
        public string SchemaName {
            get {
                return this.schemaNameField;
            }
            set {
                this.schemaNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlInclude(typeof(StringAttributeMetadata))]
    [XmlInclude(typeof(PicklistAttributeMetadata))]
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AttributeMetadata
    {
        
        private CrmAttributeType attributeTypeField;
        
        private CrmLabel descriptionField;
        
        private CrmDisplayMasks displayMaskField;
        
        private CrmLabel displayNameField;
        
        private string logicalNameField;
        
        private CrmAttributeRequiredLevel requiredLevelField;
        
        private string schemaNameField;
        
        /// <remarks/>
        public CrmAttributeType AttributeType {
            get {
                return this.attributeTypeField;
            }
            set {
                this.attributeTypeField = value;
            }
        }
        
        /// <remarks/>
        public CrmLabel Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public CrmDisplayMasks DisplayMask {
            get {
                return this.displayMaskField;
            }
            set {
                this.displayMaskField = value;
            }
        }
        
        /// <remarks/>
        public CrmLabel DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        /// <remarks/>
        public string LogicalName {
            get {
                return this.logicalNameField;
            }
            set {
                this.logicalNameField = value;
            }
        }
        
        /// <remarks/>
        public CrmAttributeRequiredLevel RequiredLevel {
            get {
                return this.requiredLevelField;
            }
            set {
                this.requiredLevelField = value;
            }
        }
        
        /// <remarks/>
        public string SchemaName {
            get {
                return this.schemaNameField;
            }
            set {
                this.schemaNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StringAttributeMetadata : AttributeMetadata
    {
        
        private CrmStringFormat formatField;
        
        private CrmNumber maxLengthField;
        
        /// <remarks/>
        public CrmStringFormat Format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
        
        /// <remarks/>
        public CrmNumber MaxLength {
            get {
                return this.maxLengthField;
            }
            set {
                this.maxLengthField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PicklistAttributeMetadata : AttributeMetadata
    {
        
        private Option[] optionsField;
        
        /// <remarks/>
        [XmlArrayItem(IsNullable=false)]
        public Option[] Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Option
    {
        
        private CrmLabel labelField;
        
        /// <remarks/>
        public CrmLabel Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CrmLabel
    {
        
        private LocLabel[] locLabelsField;
        
        /// <remarks/>
        [XmlArrayItem(IsNullable=false)]
        public LocLabel[] LocLabels {
            get {
                return this.locLabelsField;
            }
            set {
                this.locLabelsField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LocLabel
    {
        
        private string labelField;
        
        private CrmNumber languageCodeField;
        
        /// <remarks/>
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public CrmNumber LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CrmNumber
    {
        
        private int valueField;
        
        /// <remarks/>
        [XmlText()]
        public int Value {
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
    public partial class CrmBoolean
    {
        
        private bool valueField;
        
        /// <remarks/>
        [XmlText()]
        public bool Value {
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
    public partial class CrmOwnershipTypes
    {
        
        private OwnershipTypes valueField;
        
        /// <remarks/>
        [XmlText()]
        public OwnershipTypes Value {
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
    public enum OwnershipTypes
    {
        
        /// <remarks/>
        UserOwned,
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CrmAttributeType
    {
        
        private AttributeType valueField;
        
        /// <remarks/>
        [XmlText()]
        public AttributeType Value {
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
    public enum AttributeType
    {
        
        /// <remarks/>
        String,
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CrmStringFormat
    {
        
        private StringFormat valueField;
        
        /// <remarks/>
        [XmlText()]
        public StringFormat Value {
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
    public enum StringFormat
    {
        
        /// <remarks/>
        Text,
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CrmAttributeRequiredLevel
    {
        
        private AttributeRequiredLevel valueField;
        
        /// <remarks/>
        [XmlText()]
        public AttributeRequiredLevel Value {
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
    public enum AttributeRequiredLevel
    {
        
        /// <remarks/>
        Required,
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CrmDisplayMasks
    {
        
        private DisplayMasks valueField;
        
        /// <remarks/>
        [XmlText()]
        public DisplayMasks Value {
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
    public enum DisplayMasks
    {
        
        /// <remarks/>
        PrimaryName,
    }
}
