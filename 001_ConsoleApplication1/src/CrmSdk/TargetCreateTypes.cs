namespace ConsoleApplication1.CrmSdk
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateUserQuery : TargetCreate
    {
        
        private userquery userQueryField;
        
        /// <remarks/>
        public userquery UserQuery {
            get {
                return this.userQueryField;
            }
            set {
                this.userQueryField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateUoMSchedule : TargetCreate
    {
        
        private uomschedule uoMScheduleField;
        
        /// <remarks/>
        public uomschedule UoMSchedule {
            get {
                return this.uoMScheduleField;
            }
            set {
                this.uoMScheduleField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateUoM : TargetCreate
    {
        
        private uom uoMField;
        
        /// <remarks/>
        public uom UoM {
            get {
                return this.uoMField;
            }
            set {
                this.uoMField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateTransformationParameterMapping : TargetCreate
    {
        
        private transformationparametermapping transformationParameterMappingField;
        
        /// <remarks/>
        public transformationparametermapping TransformationParameterMapping {
            get {
                return this.transformationParameterMappingField;
            }
            set {
                this.transformationParameterMappingField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateTransformationMapping : TargetCreate
    {
        
        private transformationmapping transformationMappingField;
        
        /// <remarks/>
        public transformationmapping TransformationMapping {
            get {
                return this.transformationMappingField;
            }
            set {
                this.transformationMappingField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateTransactionCurrency : TargetCreate
    {
        
        private transactioncurrency transactionCurrencyField;
        
        /// <remarks/>
        public transactioncurrency TransactionCurrency {
            get {
                return this.transactionCurrencyField;
            }
            set {
                this.transactionCurrencyField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateTerritory : TargetCreate
    {
        
        private territory territoryField;
        
        /// <remarks/>
        public territory Territory {
            get {
                return this.territoryField;
            }
            set {
                this.territoryField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateTemplate : TargetCreate
    {
        
        private template templateField;
        
        /// <remarks/>
        public template Template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateTeam : TargetCreate
    {
        
        private team teamField;
        
        /// <remarks/>
        public team Team {
            get {
                return this.teamField;
            }
            set {
                this.teamField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateTask : TargetCreate
    {
        
        private task taskField;
        
        /// <remarks/>
        public task Task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateSystemUser : TargetCreate
    {
        
        private systemuser systemUserField;
        
        /// <remarks/>
        public systemuser SystemUser {
            get {
                return this.systemUserField;
            }
            set {
                this.systemUserField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateSite : TargetCreate
    {
        
        private site siteField;
        
        /// <remarks/>
        public site Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateServiceAppointment : TargetCreate
    {
        
        private serviceappointment serviceAppointmentField;
        
        /// <remarks/>
        public serviceappointment ServiceAppointment {
            get {
                return this.serviceAppointmentField;
            }
            set {
                this.serviceAppointmentField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateService : TargetCreate
    {
        
        private service serviceField;
        
        /// <remarks/>
        public service Service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateSdkMessageProcessingStepSecureConfig : TargetCreate
    {
        
        private sdkmessageprocessingstepsecureconfig sdkMessageProcessingStepSecureConfigField;
        
        /// <remarks/>
        public sdkmessageprocessingstepsecureconfig SdkMessageProcessingStepSecureConfig {
            get {
                return this.sdkMessageProcessingStepSecureConfigField;
            }
            set {
                this.sdkMessageProcessingStepSecureConfigField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateSdkMessageProcessingStepImage : TargetCreate
    {
        
        private sdkmessageprocessingstepimage sdkMessageProcessingStepImageField;
        
        /// <remarks/>
        public sdkmessageprocessingstepimage SdkMessageProcessingStepImage {
            get {
                return this.sdkMessageProcessingStepImageField;
            }
            set {
                this.sdkMessageProcessingStepImageField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateSdkMessageProcessingStep : TargetCreate
    {
        
        private sdkmessageprocessingstep sdkMessageProcessingStepField;
        
        /// <remarks/>
        public sdkmessageprocessingstep SdkMessageProcessingStep {
            get {
                return this.sdkMessageProcessingStepField;
            }
            set {
                this.sdkMessageProcessingStepField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateSavedQuery : TargetCreate
    {
        
        private savedquery savedQueryField;
        
        /// <remarks/>
        public savedquery SavedQuery {
            get {
                return this.savedQueryField;
            }
            set {
                this.savedQueryField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateSalesOrderDetail : TargetCreate
    {
        
        private salesorderdetail salesOrderDetailField;
        
        /// <remarks/>
        public salesorderdetail SalesOrderDetail {
            get {
                return this.salesOrderDetailField;
            }
            set {
                this.salesOrderDetailField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateSalesOrder : TargetCreate
    {
        
        private salesorder salesOrderField;
        
        /// <remarks/>
        public salesorder SalesOrder {
            get {
                return this.salesOrderField;
            }
            set {
                this.salesOrderField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateSalesLiteratureItem : TargetCreate
    {
        
        private salesliteratureitem salesLiteratureItemField;
        
        /// <remarks/>
        public salesliteratureitem SalesLiteratureItem {
            get {
                return this.salesLiteratureItemField;
            }
            set {
                this.salesLiteratureItemField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateRole : TargetCreate
    {
        
        private role roleField;
        
        /// <remarks/>
        public role Role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateResourceSpec : TargetCreate
    {
        
        private resourcespec resourceSpecField;
        
        /// <remarks/>
        public resourcespec ResourceSpec {
            get {
                return this.resourceSpecField;
            }
            set {
                this.resourceSpecField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateReportVisibility : TargetCreate
    {
        
        private reportvisibility reportVisibilityField;
        
        /// <remarks/>
        public reportvisibility ReportVisibility {
            get {
                return this.reportVisibilityField;
            }
            set {
                this.reportVisibilityField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateReportCategory : TargetCreate
    {
        
        private reportcategory reportCategoryField;
        
        /// <remarks/>
        public reportcategory ReportCategory {
            get {
                return this.reportCategoryField;
            }
            set {
                this.reportCategoryField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateReport : TargetCreate
    {
        
        private report reportField;
        
        /// <remarks/>
        public report Report {
            get {
                return this.reportField;
            }
            set {
                this.reportField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateRelationshipRoleMap : TargetCreate
    {
        
        private relationshiprolemap relationshipRoleMapField;
        
        /// <remarks/>
        public relationshiprolemap RelationshipRoleMap {
            get {
                return this.relationshipRoleMapField;
            }
            set {
                this.relationshipRoleMapField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateRelationshipRole : TargetCreate
    {
        
        private relationshiprole relationshipRoleField;
        
        /// <remarks/>
        public relationshiprole RelationshipRole {
            get {
                return this.relationshipRoleField;
            }
            set {
                this.relationshipRoleField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateQuoteDetail : TargetCreate
    {
        
        private quotedetail quoteDetailField;
        
        /// <remarks/>
        public quotedetail QuoteDetail {
            get {
                return this.quoteDetailField;
            }
            set {
                this.quoteDetailField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateQuoteClose : TargetCreate
    {
        
        private quoteclose quoteCloseField;
        
        /// <remarks/>
        public quoteclose QuoteClose {
            get {
                return this.quoteCloseField;
            }
            set {
                this.quoteCloseField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateQuote : TargetCreate
    {
        
        private quote quoteField;
        
        /// <remarks/>
        public quote Quote {
            get {
                return this.quoteField;
            }
            set {
                this.quoteField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateQuarterlyFiscalCalendar : TargetCreate
    {
        
        private quarterlyfiscalcalendar quarterlyFiscalCalendarField;
        
        /// <remarks/>
        public quarterlyfiscalcalendar QuarterlyFiscalCalendar {
            get {
                return this.quarterlyFiscalCalendarField;
            }
            set {
                this.quarterlyFiscalCalendarField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateProductPriceLevel : TargetCreate
    {
        
        private productpricelevel productPriceLevelField;
        
        /// <remarks/>
        public productpricelevel ProductPriceLevel {
            get {
                return this.productPriceLevelField;
            }
            set {
                this.productPriceLevelField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateProduct : TargetCreate
    {
        
        private product productField;
        
        /// <remarks/>
        public product Product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreatePriceLevel : TargetCreate
    {
        
        private pricelevel priceLevelField;
        
        /// <remarks/>
        public pricelevel PriceLevel {
            get {
                return this.priceLevelField;
            }
            set {
                this.priceLevelField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreatePluginType : TargetCreate
    {
        
        private plugintype pluginTypeField;
        
        /// <remarks/>
        public plugintype PluginType {
            get {
                return this.pluginTypeField;
            }
            set {
                this.pluginTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreatePluginAssembly : TargetCreate
    {
        
        private pluginassembly pluginAssemblyField;
        
        /// <remarks/>
        public pluginassembly PluginAssembly {
            get {
                return this.pluginAssemblyField;
            }
            set {
                this.pluginAssemblyField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreatePickListMapping : TargetCreate
    {
        
        private picklistmapping pickListMappingField;
        
        /// <remarks/>
        public picklistmapping PickListMapping {
            get {
                return this.pickListMappingField;
            }
            set {
                this.pickListMappingField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreatePhoneCall : TargetCreate
    {
        
        private phonecall phoneCallField;
        
        /// <remarks/>
        public phonecall PhoneCall {
            get {
                return this.phoneCallField;
            }
            set {
                this.phoneCallField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateOwnerMapping : TargetCreate
    {
        
        private ownermapping ownerMappingField;
        
        /// <remarks/>
        public ownermapping OwnerMapping {
            get {
                return this.ownerMappingField;
            }
            set {
                this.ownerMappingField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateOrganizationUI : TargetCreate
    {
        
        private organizationui organizationUIField;
        
        /// <remarks/>
        public organizationui OrganizationUI {
            get {
                return this.organizationUIField;
            }
            set {
                this.organizationUIField = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TargetCreateOrderClose : TargetCreate
    {
        
        private orderclose orderCloseField;
        
        /// <remarks/>
        public orderclose OrderClose {
            get {
                return this.orderCloseField;
            }
            set {
                this.orderCloseField = value;
            }
        }
    }
}
