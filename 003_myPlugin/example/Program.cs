// Does the host's part for AccountGuidStamper, as the CRM server does after an account is created:
// dotnet run --project 003_myPlugin/example -- <account name> [<description>]
using System;
using System.Collections.Generic;
using Microsoft.Crm.Sdk;

namespace myPlugin.Example
{
    class Program : IPluginExecutionContext, ICrmService
    {
        private PropertyBag inputParameters = new PropertyBag();
        private PropertyBag outputParameters = new PropertyBag();

        public PropertyBag InputParameters
        {
            get { return inputParameters; }
        }

        public PropertyBag OutputParameters
        {
            get { return outputParameters; }
        }

        public ICrmService CreateCrmService(bool asAdminUser)
        {
            return this;
        }

        public Guid Create(BusinessEntity entity)
        {
            throw new NotSupportedException("The plug-in only updates");
        }

        // Prints each entity that the plug-in sends to Update
        public void Update(BusinessEntity entity)
        {
            DynamicEntity dynamicEntity = (DynamicEntity)entity;
            Console.WriteLine("Update " + dynamicEntity.Name);
            foreach (KeyValuePair<string, object> property in dynamicEntity.Properties)
            {
                Console.WriteLine("  " + property.Key + " = " + property.Value);
            }
        }

        static void Main(string[] args)
        {
            // The post-create context of the new account: the account as created, and its new Id
            Program host = new Program();
            DynamicEntity account = new DynamicEntity("account");
            account.Properties["name"] = args[0];
            if (args.Length > 1)
            {
                account.Properties["description"] = args[1];
            }
            host.InputParameters.Properties["Target"] = account;
            host.OutputParameters.Properties["Id"] = Guid.NewGuid();

            new AccountGuidStamper().Execute(host);
        }
    }
}
