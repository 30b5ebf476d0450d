// Does the host's part for CrmWorkflow1, as the CRM server's workflow engine does for a new contact:
// dotnet run --project 002_CrmWorkflow1/example -- <contact id>
using System;
using System.Collections.Generic;
using Microsoft.Crm.Sdk;
using Microsoft.Crm.Workflow;

namespace CrmWorkflow1.Example
{
    class Program : IWorkflowContext, ICrmService
    {
        private Guid primaryEntityId;

        public Guid PrimaryEntityId
        {
            get { return primaryEntityId; }
        }

        public ICrmService CreateCrmService()
        {
            return this;
        }

        // Prints each entity that the workflow creates
        public Guid Create(BusinessEntity entity)
        {
            DynamicEntity dynamicEntity = (DynamicEntity)entity;
            Console.WriteLine("Create " + dynamicEntity.Name);
            foreach (KeyValuePair<string, object> property in dynamicEntity.Properties)
            {
                Console.WriteLine("  " + property.Key + " = " + property.Value);
            }
            return Guid.NewGuid();
        }

        public void Update(BusinessEntity entity)
        {
            throw new NotSupportedException("The workflow only creates");
        }

        static void Main(string[] args)
        {
            // Run the workflow for the new contact
            Program host = new Program();
            host.primaryEntityId = new Guid(args[0]);
            new CrmWorkflow1().Execute(host);
        }
    }
}
