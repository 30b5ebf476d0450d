/*
 * For account targets, reads the record's Id from the output parameters and, when the target has
 * no description, stamps "GUID = " plus that Id and saves the target through the CRM service;
 * other entities are ignored.
 */
using System;
using Microsoft.Crm.Sdk;
using Microsoft.Crm.SdkTypeProxy;
namespace myPlugin
{
    public class AccountGuidStamper:IPlugin
    {

        public void Execute(IPluginExecutionContext context)
        {
            DynamicEntity oAccount = (DynamicEntity) context.InputParameters.Properties["Target"];

            if (oAccount.Name == EntityName.account.ToString())
            {
                Guid accountId = (Guid) context.OutputParameters.Properties["Id"];
                Key accountKey = new Key(accountId);

                // Update finds the record by this key, so it is added when missing.
                if(!oAccount.Properties.Contains("accountid"))
                {
                    oAccount.Properties["accountid"] = accountKey;
                }

                // An existing description is kept and no update is sent.
                if(!oAccount.Properties.Contains("description"))
                {
                    oAccount.Properties["description"] = "GUID = " + accountId.ToString();
                    ICrmService crmService = context.CreateCrmService(true);
                    crmService.Update(oAccount);
                }
            }
        }
    }

}
