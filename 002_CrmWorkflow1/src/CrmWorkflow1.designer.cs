#pragma warning disable 1591

namespace CrmWorkflow1
{
    using Microsoft.Crm.Workflow;
    using Microsoft.Crm.Sdk;
    using Microsoft.Crm.SdkTypeProxy;
    
    
    public partial class CrmWorkflow1
    {
        private Microsoft.Crm.Sdk.DynamicEntity _NewContactWelcomePhoneCall;
        
        /// <summary>
        /// The workflow's steps, run by the host for the new contact.
        /// </summary>
        public override void Execute(IWorkflowContext context)
        {
            // Build the welcome phone call regarding the new contact
            DynamicEntity phoneCall = new DynamicEntity(EntityName.phonecall.ToString());
            phoneCall.Properties["subject"] = "Welcome call";
            Lookup regarding = new Lookup();
            regarding.type = EntityName.contact.ToString();
            regarding.Value = context.PrimaryEntityId;
            phoneCall.Properties["regardingobjectid"] = regarding;
            NewContactWelcomePhoneCall = phoneCall;
            
            // Create the phone call record
            ICrmService crmService = context.CreateCrmService();
            crmService.Create(NewContactWelcomePhoneCall);
        }
    }
}

#pragma warning restore 1591
