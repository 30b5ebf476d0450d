/*
 * Exposes one CRM dynamic entity as a readable and writable property on a workflow class, with
 * compiler warning 1591 (missing XML documentation on public members) switched off for the code
 * and restored after it.
 */
#pragma warning disable 1591

namespace CrmWorkflow1
{
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.ComponentModel.Compiler;
    
    using System.Workflow.Runtime;
    
    using System.Workflow.Activities;
    
    using System.ComponentModel.Design;
    
    using Microsoft.Crm.Workflow;
    using Microsoft.Crm.Sdk;
    
    
    public partial class CrmWorkflow1 : Microsoft.Crm.Workflow.CrmWorkflow
    {
        /// <summary>
        /// Stores and returns the value exactly as given, with no checks, so null is accepted and
        /// read back unchanged.
        /// </summary>
        public Microsoft.Crm.Sdk.DynamicEntity NewContactWelcomePhoneCall
        {
            set
            {
                _NewContactWelcomePhoneCall = value;
            }
            get
            {
                return _NewContactWelcomePhoneCall;
            }
        }
        
        /// <summary>
        /// Adds no setup beyond the implicit base constructor call.
        /// </summary>
        public CrmWorkflow1()
        {
        }
        
    }
}

#pragma warning restore 1591
