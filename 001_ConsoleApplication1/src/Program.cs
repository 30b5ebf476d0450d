using System;
using System.Text;
using System.Xml;

namespace ConsoleApplication1
{
    class Program
    {
        // This is called the main entry point for our program
        static void Main(string[] args)
        {
            // The first argument names the organization and the second the method to run;
            // the arguments after them are handed on to that method
            if (args.Length > 1)
            {
                String organizationName = args[0];
                switch (args[1])
                {
                    case "CreateAccount":
                        Console.WriteLine(CreateAccount(organizationName, args[2]));
                        break;
                    case "RetrieveAccount":
                        // RetrieveAccount returns null when the retrieve failed
                        CrmSdk.account account = RetrieveAccount(organizationName, new Guid(args[2]));
                        if (account != null)
                        {
                            Console.WriteLine("accountid = " + account.accountid.Value + ", name = " + account.name);
                        }
                        break;
                    case "GetAllAccounts":
                        GetAllAccounts(organizationName);
                        break;
                    case "GetAllAccountsByName":
                        GetAllAccountsByName(organizationName, args[2], (CrmSdk.ConditionOperator)Enum.Parse(typeof(CrmSdk.ConditionOperator), args[3]));
                        break;
                    case "UpdateAccountName":
                        Console.WriteLine(UpdateAccountName(organizationName, new Guid(args[2]), args[3]));
                        break;
                    case "DeleteAccount":
                        Console.WriteLine(DeleteAccount(organizationName, new Guid(args[2])));
                        break;
                    case "CheckEntity":
                        Console.WriteLine(CheckEntity(organizationName, args[2]));
                        break;
                    case "CreateCustomEntity":
                        Console.WriteLine(CreateCustomEntity(organizationName, args[2]));
                        break;
                    case "GetShippingMethod":
                        GetShippingMethod(organizationName);
                        break;
                    case "GetAllContacts":
                        GetAllContacts(organizationName);
                        break;
                    case "CloseCase":
                        Console.WriteLine(CloseCase(organizationName, new Guid(args[2])));
                        break;
                }
            }

            // To make our command line app wait before it ends, pause
            // the program by waiting for a user to press a key
            Console.ReadKey();
        }

        /// <summary>
        /// Returns the organization service URL of the first organization whose name matches,
        /// ignoring case. It returns an empty string both when no organization matches and when
        /// discovery throws, so callers get no separate failure signal.
        /// </summary>
        private static String GetCrmServiceForOrganization(String organizationName)
        {
            String returnURL = "";
            try
            {
                // Connect to the Discovery Web service.  
                CrmSdk.Discovery.CrmDiscoveryService service = new CrmSdk.Discovery.CrmDiscoveryService();

                // Pass the user's Windows credentials.
                service.Credentials = System.Net.CredentialCache.DefaultNetworkCredentials;

                // Build the request to retrieve all organization names and their detail. 
                CrmSdk.Discovery.RetrieveOrganizationsRequest request = new CrmSdk.Discovery.RetrieveOrganizationsRequest();

                // Send the request and retrieve the response. 
                CrmSdk.Discovery.RetrieveOrganizationsResponse response =
                    (CrmSdk.Discovery.RetrieveOrganizationsResponse)service.Execute(request);

                // Iterate through the response. 
                foreach (CrmSdk.Discovery.OrganizationDetail detail in response.OrganizationDetails)
                {
                    // Every organization listed before the match is printed, so the console output
                    // depends on the order the discovery service returns them in.
                    Console.WriteLine("Organization = " + detail.OrganizationName);
                    // The third argument makes the comparison ignore case, so "Contoso" and
                    // "contoso" both match.
                    if (String.Compare(detail.OrganizationName, organizationName, true) == 0)
                    {
                        return detail.CrmServiceUrl;
                    }
                }
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                Console.WriteLine("SOAP exception: " + ex.Detail.InnerText + "  " + ex.ToString());
            }
            catch (Exception ex)
            {
                Console.WriteLine("General exception: " + ex.ToString());
            }
            // This is reached only when nothing matched or an exception was caught. A caller that
            // assigns this empty value to service.Url will have its next request throw inside its
            // own catch block.
            return returnURL;


        }

        /// <summary>
        /// This repeats the discovery lookup above but returns the metadata service URL instead of
        /// the organization service URL. Every call makes its own discovery round trip.
        /// </summary>
        private static String GetCrmMetaDataServiceForOrganization(String organizationName)
        {
            String returnURL = "";
            try
            {
                // Connect to the Discovery Web service.  
                CrmSdk.Discovery.CrmDiscoveryService service = new CrmSdk.Discovery.CrmDiscoveryService();

                // Pass the user's Windows credentials.
                service.Credentials = System.Net.CredentialCache.DefaultNetworkCredentials;

                // Build the request to retrieve all Organization names and their detail. 
                CrmSdk.Discovery.RetrieveOrganizationsRequest request = new CrmSdk.Discovery.RetrieveOrganizationsRequest();

                // Send the request and retrieve the response. 
                CrmSdk.Discovery.RetrieveOrganizationsResponse response =
                    (CrmSdk.Discovery.RetrieveOrganizationsResponse)service.Execute(request);

                // Iterate through the response. 
                foreach (CrmSdk.Discovery.OrganizationDetail detail in response.OrganizationDetails)
                {
                    Console.WriteLine("Organization = " + detail.OrganizationName);
                    // The match ignores case and the first match wins, as in
                    // GetCrmServiceForOrganization.
                    if (String.Compare(detail.OrganizationName, organizationName, true) == 0)
                    {
                        return detail.CrmMetadataServiceUrl;
                    }
                }
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                Console.WriteLine("SOAP exception: " + ex.Detail.InnerText + "  " + ex.ToString());
            }
            catch (Exception ex)
            {
                Console.WriteLine("General exception: " + ex.ToString());
            }
            // An empty string here means no match or a caught exception, the same as in
            // GetCrmServiceForOrganization.
            return returnURL;
        }

        /// <summary>
        /// On success this returns the new account Guid as a string. On failure it returns the
        /// error text instead, so callers must not assume the result parses as a Guid.
        /// </summary>
        private static String CreateAccount(String organizationName, String accountName)
        {
            try
            {
                // Connect to the Organization service.  
                CrmSdk.CrmService service = new CrmSdk.CrmService();

                // Set a reference to the Web service. To get the URL the Discovery Service should be queried
                service.Url = GetCrmServiceForOrganization(organizationName);

                // Create and populate the CRM authentication object.
                // Set the type of authentication to use.
                //2 IfdOrPassport
                //0 ActiveDirectory
                CrmSdk.CrmAuthenticationToken token = new CrmSdk.CrmAuthenticationToken();
                // The token, the organization name and the Windows credentials all go on the
                // service before any call is made. The same setup is repeated in every method
                // below.
                token.AuthenticationType = 0;
                token.OrganizationName = organizationName;
                service.CrmAuthenticationTokenValue = token;
                service.Credentials = System.Net.CredentialCache.DefaultCredentials;


                // Relativly simple create methods are engibeed into the CrmService.
                // Create a new account record. 
                CrmSdk.account newAccount = new CrmSdk.account();
                newAccount.name = accountName;

                // Only the name is set. Every other account attribute is left for the server to
                // fill in or leave empty.
                Guid newAccountId = service.Create(newAccount);

                // Display the results returned in the responses.
                return newAccountId.ToString();

            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                Console.WriteLine("SOAP exception: " + ex.Detail.InnerText + "  " + ex.ToString());
                return "SOAP exception: " + ex.Detail.InnerText + "  " + ex.ToString();
            }
            catch (Exception ex)
            {
                Console.WriteLine("General exception: " + ex.ToString());
                return "General exception: " + ex.ToString();
            }

        }

        /// <summary>
        /// Returns null on any failure. On success only the two requested columns are filled in,
        /// and every other property of the returned account is null.
        /// </summary>
        private static CrmSdk.account RetrieveAccount(String organizationName, Guid accountId)
        {
            try
            {
                // Connect to the Organization service.  
                CrmSdk.CrmService service = new CrmSdk.CrmService();

                // Set a reference to the Web service. To get the URL the Discovery Service should be queried
                service.Url = GetCrmServiceForOrganization(organizationName);

                // Create and populate the CRM authentication object.
                // Set the type of authentication to use.
                CrmSdk.CrmAuthenticationToken token = new CrmSdk.CrmAuthenticationToken();
                token.AuthenticationType = 0;
                token.OrganizationName = organizationName;
                service.CrmAuthenticationTokenValue = token;
                service.Credentials = System.Net.CredentialCache.DefaultCredentials;

                // Simple attribute selection logic is also supported with ColumnSet class object
                CrmSdk.ColumnSet attributes = new CrmSdk.ColumnSet();
                // Columns left out of this list are not fetched. Reading any other field from the
                // result gives null, not the stored value.
                attributes.Attributes = new String[] { "name", "accountid" };

                // To retrive data per the ColumnSet
                CrmSdk.account retrievedAccount = (CrmSdk.account)service.Retrieve(CrmSdk.EntityName.account.ToString(), accountId, attributes);

                return retrievedAccount;


            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                Console.WriteLine("SOAP exception: " + ex.Detail.InnerText + "  " + ex.ToString());
                return null;
            }
            catch (Exception ex)
            {
                Console.WriteLine("General exception: " + ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Lists every account with no filter and prints each name. Nothing is returned, and errors
        /// are only written to the console.
        /// </summary>
        private static void GetAllAccounts(String organizationName)
        {
            try
            {
                // Connect to the Organization service.  
                CrmSdk.CrmService service = new CrmSdk.CrmService();

                // Set a reference to the Web service. To get the URL the Discovery Service should be queried
                service.Url = GetCrmServiceForOrganization(organizationName);

                // Create and populate the CRM authentication object.
                // Set the type of authentication to use.
                CrmSdk.CrmAuthenticationToken token = new CrmSdk.CrmAuthenticationToken();
                token.AuthenticationType = 0;
                token.OrganizationName = organizationName;
                service.CrmAuthenticationTokenValue = token;
                service.Credentials = System.Net.CredentialCache.DefaultCredentials;

                // Simple attribute selection logic is also supported with ColumnSet class object
                CrmSdk.ColumnSet attributes = new CrmSdk.ColumnSet();
                attributes.Attributes = new String[] { "accountid", "name" };

                CrmSdk.QueryExpression query = new CrmSdk.QueryExpression();
                query.EntityName = CrmSdk.EntityName.account.ToString();
                query.ColumnSet = attributes;


                // There is no paging or limit set here, so the count printed below is whatever the
                // server returns for one unpaged query.
                CrmSdk.BusinessEntityCollection accounts = service.RetrieveMultiple(query);

                Console.WriteLine("\nGetAllAccounts found {0} accounts\n", accounts.BusinessEntities.Length);

                foreach (CrmSdk.account ac in accounts.BusinessEntities)
                {
                    Console.WriteLine(ac.name);
                }



            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                Console.WriteLine("SOAP exception: " + ex.Detail.InnerText + "  " + ex.ToString());
            }
            catch (Exception ex)
            {
                Console.WriteLine("General exception: " + ex.ToString());
            }
        }

        /// <summary>
        /// Returns null when the query fails and an empty list when nothing matches. Callers must
        /// check for null before reading the count.
        /// </summary>
        private static System.Collections.Generic.List<CrmSdk.account> GetAllAccountsByName(String organizationName, String accountName, CrmSdk.ConditionOperator conditionalOperator)
        {
            System.Collections.Generic.List<CrmSdk.account> accts = null;

            try
            {
                // Connect to the Organization service.  
                CrmSdk.CrmService service = new CrmSdk.CrmService();

                // Set a reference to the Web service. To get the URL the Discovery Service should be queried
                service.Url = GetCrmServiceForOrganization(organizationName);

                // Create and populate the CRM authentication object.
                // Set the type of authentication to use.
                CrmSdk.CrmAuthenticationToken token = new CrmSdk.CrmAuthenticationToken();
                token.AuthenticationType = 0;
                token.OrganizationName = organizationName;
                service.CrmAuthenticationTokenValue = token;
                service.Credentials = System.Net.CredentialCache.DefaultCredentials;

                // Simple attribute selection logic is also supported with ColumnSet class object
                CrmSdk.ColumnSet attributes = new CrmSdk.ColumnSet();
                attributes.Attributes = new String[] { "accountid", "name" };

                // Query using any attribute
                CrmSdk.ConditionExpression condition = new CrmSdk.ConditionExpression();

                // Set the condition attribute as the "name" column
                condition.AttributeName = "name";

                // The caller chooses the operator, so the same method serves exact-match and
                // pattern searches. The pattern syntax is whatever that operator expects in
                // accountName.
                condition.Operator = conditionalOperator;

                // Set the condition value as a String array of account names
                condition.Values = new object[] { accountName };

                // Create the filter
                CrmSdk.FilterExpression filter = new CrmSdk.FilterExpression();
                // With a single condition, And and Or give the same result. The operator only
                // matters if more conditions are added.
                filter.FilterOperator = CrmSdk.LogicalOperator.And;
                filter.Conditions = new CrmSdk.ConditionExpression[] { condition };

                CrmSdk.QueryExpression query = new CrmSdk.QueryExpression();
                query.EntityName = CrmSdk.EntityName.account.ToString();
                query.ColumnSet = attributes;
                query.Criteria = filter;

                CrmSdk.BusinessEntityCollection accounts = service.RetrieveMultiple(query);
                // The list is created only after the query succeeds. That is what separates the
                // null failure result from an empty success result.
                accts = new System.Collections.Generic.List<CrmSdk.account>(); // Set the return value

                Console.WriteLine("\nGetAllAccountsByName found {0} accounts\n", accounts.BusinessEntities.Length);

                foreach (CrmSdk.account ac in accounts.BusinessEntities)
                {
                    accts.Add(ac); // Add the account to the return value

                    Console.WriteLine(ac.name);
                }

                return accts; // Return the accounts

            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                Console.WriteLine("SOAP exception: " + ex.Detail.InnerText + "  " + ex.ToString());
                return null;
            }
            catch (Exception ex)
            {
                Console.WriteLine("General exception: " + ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// The success message is returned only after Delete returns without throwing. Any failure
        /// comes back as the exception text instead.
        /// </summary>
        private static String DeleteAccount(String organizationName, Guid accountToDelete)
        {
            try
            {
                // Connect to the Organization service.  
                CrmSdk.CrmService service = new CrmSdk.CrmService();

                // Set a reference to the Web service. To get the URL the Discovery Service should be queried
                service.Url = GetCrmServiceForOrganization(organizationName);

                // Create and populate the CRM authentication object.
                // Set the type of authentication to use.
                CrmSdk.CrmAuthenticationToken token = new CrmSdk.CrmAuthenticationToken();
                token.AuthenticationType = 0;
                token.OrganizationName = organizationName;
                service.CrmAuthenticationTokenValue = token;
                service.Credentials = System.Net.CredentialCache.DefaultCredentials;


                // Delete the account record.
                service.Delete(CrmSdk.EntityName.account.ToString(), accountToDelete);                          

                return "Account successfully deleted";
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                Console.WriteLine("SOAP exception: " + ex.Detail.InnerText + "  " + ex.ToString());
                return "SOAP exception: " + ex.Detail.InnerText + "  " + ex.ToString();
            }
            catch (Exception ex)
            {
                Console.WriteLine("General exception: " + ex.ToString());
                return "General exception: " + ex.ToString();
            }
        }

        /// <summary>
        /// Works like CreateAccount: the returned string is either a success message or the
        /// exception text.
        /// </summary>
        private static String UpdateAccountName(String organizationName, Guid accountId, String newName)
        {
            try
            {
                // Connect to the Organization service.  
                CrmSdk.CrmService service = new CrmSdk.CrmService();

                // Set a reference to the Web service. To get the URL the Discovery Service should be queried
                service.Url = GetCrmServiceForOrganization(organizationName);

                // Create and populate the CRM authentication object.
                // Set the type of authentication to use.
                CrmSdk.CrmAuthenticationToken token = new CrmSdk.CrmAuthenticationToken();
                token.AuthenticationType = 0;
                token.OrganizationName = organizationName;
                service.CrmAuthenticationTokenValue = token;
                service.Credentials = System.Net.CredentialCache.DefaultCredentials;

                // Relativly simple update methods are engibeed into the CrmService.
                CrmSdk.account updateAccount = new CrmSdk.account();

                // The accountid key tells Update which record to change. Without it there is
                // nothing to identify the record.
                updateAccount.accountid = new CrmSdk.Key();
                updateAccount.accountid.Value = accountId;
                // Only the name is set on this object, so only the name is written. Other stored
                // attributes keep their values.
                updateAccount.name = newName;

                service.Update(updateAccount);            

                return "Account successfully updated ";
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                Console.WriteLine("SOAP exception: " + ex.Detail.InnerText + "  " + ex.ToString());
                return "SOAP exception: " + ex.Detail.InnerText + "  " + ex.ToString();
            }
            catch (Exception ex)
            {
                Console.WriteLine("General exception: " + ex.ToString());
                return "General exception: " + ex.ToString();
            }
        }


        // ............. CUSTOM ENTITY CODE ...........

        private static Boolean CheckEntity(String organizationName, String entityName)
        {
            // We can use this to check if an entity exists
            try
            {
                // Connect to the Organization Metadata service.  
                CrmSdk.Metadata.MetadataService metaService = new CrmSdk.Metadata.MetadataService();

                // Set a reference to the Web service. To get the URL the Discovery Service should be queried
                metaService.Url = GetCrmMetaDataServiceForOrganization(organizationName);  

                // Create and populate the CRM authentication object.
                // Set the type of authentication to use.
                //2 IfdOrPassport
                //0 ActiveDirectory
                CrmSdk.Metadata.CrmAuthenticationToken token = new CrmSdk.Metadata.CrmAuthenticationToken();
                // Metadata calls need the Metadata namespace's own token type, not the one used by
                // CrmService, even though the fields are the same.
                token.AuthenticationType = 0;
                token.OrganizationName = organizationName;
                metaService.CrmAuthenticationTokenValue = token;
                metaService.Credentials = System.Net.CredentialCache.DefaultCredentials;

                // When we want to test the EntityMetadata we could ask for the read only information


                // if the retrieve fails it means that the entity does not exist or we do not have the right to see it.

                // Build the request
                CrmSdk.Metadata.RetrieveEntityRequest request = new CrmSdk.Metadata.RetrieveEntityRequest();
                // The name is lower-cased before lookup, so any casing of entityName finds the
                // same entity.
                request.LogicalName = entityName.ToLower();

                // Send the request and retrieve the response. 
                metaService.Execute(request);

                // True means the retrieve did not throw. Any exception, including a network or URL
                // failure, is reported as false, the same as a missing entity.
                return true;

            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                Console.WriteLine("SOAP exception: " + ex.Detail.InnerText + "  " + ex.ToString());
                return false;
            }
            catch (Exception ex)
            {
                Console.WriteLine("General exception: " + ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Returns true only if the create request did not throw. The entity name is used unchanged
        /// as both the schema name and the logical name.
        /// </summary>
        private static Boolean CreateCustomEntity(String organizationName, String entityName)
        {
            // Call this method to create a new Custom Entity
            try
            {
                // Connect to the Organization Metadata service.  
                CrmSdk.Metadata.MetadataService metaService = new CrmSdk.Metadata.MetadataService();

                // Set a reference to the Web service. To get the URL the Discovery Service should be queried
                metaService.Url = GetCrmMetaDataServiceForOrganization(organizationName);

                // Create and populate the CRM authentication object.
                // Set the type of authentication to use.
                //2 IfdOrPassport
                //0 ActiveDirectory
                CrmSdk.Metadata.CrmAuthenticationToken token = new CrmSdk.Metadata.CrmAuthenticationToken();
                token.AuthenticationType = 0;
                token.OrganizationName = organizationName;
                metaService.CrmAuthenticationTokenValue = token;
                metaService.Credentials = System.Net.CredentialCache.DefaultCredentials;


                // Create a new Custom Entity
                CrmSdk.Metadata.EntityMetadata newEntity = new CrmSdk.Metadata.EntityMetadata();
                // The description, the collection name and the display name all reuse entityName
                // as their label text.
                newEntity.Description = CreateLabel(entityName);

                newEntity.DisplayCollectionName = CreateLabel(entityName);
                newEntity.DisplayName = CreateLabel(entityName);
                newEntity.IsAvailableOffline = new CrmSdk.Metadata.CrmBoolean();
                newEntity.IsAvailableOffline.Value = true;
                newEntity.DuplicateDetection = new CrmSdk.Metadata.CrmBoolean();
                newEntity.DuplicateDetection.Value = true;
                newEntity.SchemaName = entityName;
                newEntity.LogicalName = entityName;
                newEntity.OwnershipType = new CrmSdk.Metadata.CrmOwnershipTypes();
                // The entity is user-owned, with offline availability and duplicate detection
                // turned on.
                newEntity.OwnershipType.Value = CrmSdk.Metadata.OwnershipTypes.UserOwned;

                // Create the primary attribute
                CrmSdk.Metadata.StringAttributeMetadata primaryAttribute = new CrmSdk.Metadata.StringAttributeMetadata();
                primaryAttribute.DisplayName = CreateLabel("Name");
                primaryAttribute.Description = CreateLabel("this is the Name");
                primaryAttribute.AttributeType = new CrmSdk.Metadata.CrmAttributeType();
                primaryAttribute.AttributeType.Value = CrmSdk.Metadata.AttributeType.String;
                primaryAttribute.MaxLength = new CrmSdk.Metadata.CrmNumber();
                // Values stored in the primary name attribute are limited to 100 characters.
                primaryAttribute.MaxLength.Value = 100;
                primaryAttribute.SchemaName = "new_Name";
                primaryAttribute.Format = new CrmSdk.Metadata.CrmStringFormat();
                primaryAttribute.Format.Value = CrmSdk.Metadata.StringFormat.Text;
                primaryAttribute.RequiredLevel = new CrmSdk.Metadata.CrmAttributeRequiredLevel();
                primaryAttribute.RequiredLevel.Value = CrmSdk.Metadata.AttributeRequiredLevel.Required;
                primaryAttribute.DisplayMask = new CrmSdk.Metadata.CrmDisplayMasks();
                // The PrimaryName display mask is what makes this attribute the entity's primary
                // name field.
                primaryAttribute.DisplayMask.Value = CrmSdk.Metadata.DisplayMasks.PrimaryName;
                // The logical name is the lower-case form of the schema name "new_Name" set above.
                primaryAttribute.LogicalName = "new_name";

                
                // Build the request
                CrmSdk.Metadata.CreateEntityRequest request = new CrmSdk.Metadata.CreateEntityRequest();
                request.Entity = newEntity;
                // Activities and notes are turned on for the new entity as part of the same
                // request.
                request.HasActivities = true;
                request.HasNotes = true;
                request.PrimaryAttribute = primaryAttribute;

                // save the changes
                metaService.Execute(request);

                return true;

            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                Console.WriteLine("SOAP exception: " + ex.Detail.InnerText + "  " + ex.ToString());
                return false;
            }
            catch (Exception ex)
            {
                Console.WriteLine("General exception: " + ex.ToString());
                return false;
            }

        }

        /// <summary>
        /// Builds a label holding exactly one localized entry, with language code 1033. Any other
        /// language gets no label text.
        /// </summary>
        private static CrmSdk.Metadata.CrmLabel CreateLabel(String myString)
        {
            // this is a utility method which creates a label
            CrmSdk.Metadata.CrmLabel newLabel = new CrmSdk.Metadata.CrmLabel();
            CrmSdk.Metadata.LocLabel[] labels = { new CrmSdk.Metadata.LocLabel() };
            labels[0].Label = myString;
            labels[0].LanguageCode = new CrmSdk.Metadata.CrmNumber();
            labels[0].LanguageCode.Value = 1033;
            newLabel.LocLabels = labels;
            return newLabel;
        }

        // ............. STATIC PICKLIST CODE ...........
        private static void GetShippingMethod(String organizationName)
        {
            // As a person if we want to return the options asscociated to a static picklist we could call out metadata service and return all atribute information
            
                // Connect to the Organization Metadata service.
                CrmSdk.Metadata.MetadataService metaService = new CrmSdk.Metadata.MetadataService();

                // Set a reference to the Web service. To get the URL the Discovery Service should be queried
                metaService.Url = GetCrmMetaDataServiceForOrganization(organizationName);  

                // Create and populate the CRM authentication object.
                // Set the type of authentication to use.
                CrmSdk.Metadata.CrmAuthenticationToken token = new CrmSdk.Metadata.CrmAuthenticationToken();
                // This method has no try/catch, so discovery, network and cast failures all reach
                // the caller.
                token.AuthenticationType = 0;
                token.OrganizationName = organizationName;
                metaService.CrmAuthenticationTokenValue = token;
                metaService.Credentials = System.Net.CredentialCache.DefaultCredentials;

                // Build the request
                CrmSdk.Metadata.RetrieveAttributeRequest request = new CrmSdk.Metadata.RetrieveAttributeRequest();

                request.EntityLogicalName = CrmSdk.EntityName.account.ToString();
                // This reads metadata for the account entity's address1_shippingmethodcode
                // attribute. The cast below assumes the attribute is a picklist.
                request.LogicalName = "address1_shippingmethodcode";

                
                // Send the request and retrieve the response. 
                CrmSdk.Metadata.RetrieveAttributeResponse response =
                    (CrmSdk.Metadata.RetrieveAttributeResponse)metaService.Execute(request);

                // list all of the options.
                foreach (CrmSdk.Metadata.Option myOption in ((CrmSdk.Metadata.PicklistAttributeMetadata)response.AttributeMetadata).Options)
                {
                    // Only the first localized label of each option is printed. An option with no
                    // labels would throw here.
                    Console.WriteLine(myOption.Label.LocLabels[0].Label);
                   
                }

        }



        // ............. CONTACT CODE ...........

        private static void GetAllContacts(String organizationName)
        {
            try
            {
                // Connect to the Organization service.  
                CrmSdk.CrmService service = new CrmSdk.CrmService();

                // Set a reference to the Web service. To get the URL the Discovery Service should be queried
                service.Url = GetCrmServiceForOrganization(organizationName);

                // Create and populate the CRM authentication object.
                // Set the type of authentication to use.
                CrmSdk.CrmAuthenticationToken token = new CrmSdk.CrmAuthenticationToken();
                token.AuthenticationType = 0;
                token.OrganizationName = organizationName;
                service.CrmAuthenticationTokenValue = token;
                service.Credentials = System.Net.CredentialCache.DefaultCredentials;

                // The fetch asks for every attribute of every contact with no filter, so the
                // response grows with the number of contacts.
                StringBuilder sb = new StringBuilder();
                sb.Append("<fetch mapping='logical'>");
                sb.Append("<entity name='contact'><all-attributes/>");
                sb.Append("</entity></fetch>");    // Get ALL Contacts

                String response = service.Fetch(sb.ToString());

                // DOM-based XML parsing techniques can now be used 
                // to process the data returned by the query.
                XmlDocument responseDoc = new XmlDocument();
                // With no resolver set, external DTDs and entities in the response are not fetched
                // while parsing.
                responseDoc.XmlResolver = null;
                responseDoc.LoadXml(response);
                // Contacts are counted by their fullname elements, so a contact returned without a
                // fullname is neither counted nor printed.
                XmlNodeList matches = responseDoc.GetElementsByTagName("fullname");
                Console.WriteLine("\nGetAllContacts found {0} contacts\n", matches.Count);

                foreach (XmlNode node in matches)
                {
                    Console.WriteLine("Contact fullname = {0}", node.InnerText);
                }

            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                Console.WriteLine("SOAP exception: " + ex.Detail.InnerText + "  " + ex.ToString());
            }
            catch (Exception ex)
            {
                Console.WriteLine("General exception: " + ex.ToString());
            }
        }

        /// <summary>
        /// Returns true once the close request runs without throwing. Any failure is logged and
        /// returned as false.
        /// </summary>
        private static Boolean CloseCase(String organizationName, Guid caseId)
        {
            try
            {
                // Connect to the Organization service.  
                CrmSdk.CrmService service = new CrmSdk.CrmService();

                // Set a reference to the Web service. To get the URL the Discovery Service should be queried
                service.Url = GetCrmServiceForOrganization(organizationName);

                // Create and populate the CRM authentication object.
                // Set the type of authentication to use.
                CrmSdk.CrmAuthenticationToken token = new CrmSdk.CrmAuthenticationToken();
                token.AuthenticationType = 0;
                token.OrganizationName = organizationName;
                service.CrmAuthenticationTokenValue = token;
                service.Credentials = System.Net.CredentialCache.DefaultCredentials;

                // Relativly simple update methods are engibeed into the CrmService.
                CrmSdk.incident updateCase = new CrmSdk.incident();

                // This incident object only carries the id that is copied into the resolution
                // below. The object itself is never sent.
                updateCase.incidentid = new CrmSdk.Key();
                updateCase.incidentid.Value = caseId;

                // Create the incident resolution

                CrmSdk.incidentresolution ir = new CrmSdk.incidentresolution();

                // set the required items of the incidentresolution object 
                // specify the item that is being closed
                ir.incidentid = new CrmSdk.Lookup();
                // The lookup type must name the incident entity so that the resolution is tied to
                // a case and not to some other entity.
                ir.incidentid.type = CrmSdk.EntityName.incident.ToString();

                //  Get the inicident id from the object being closed
                ir.incidentid.Value = updateCase.incidentid.Value;

                // Closing goes through CloseIncidentRequest together with a resolution record, not
                // through a plain Update of the case.
                CrmSdk.CloseIncidentRequest closeIncident = new CrmSdk.CloseIncidentRequest();
                closeIncident.IncidentResolution = ir;

                //1 get from Metadata service if "All" statuses are "possible" statuses.
                //-1 mimicks 3.0 code functionality.
                closeIncident.Status = -1;

                // Close the incident
                service.Execute(closeIncident);

                // Success is printed only after Execute returns without throwing.
                Console.WriteLine("Case successfully closed ");
                return true;

            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                Console.WriteLine("SOAP exception: " + ex.Detail.InnerText + "  " + ex.ToString());
                return false;
            }
            catch (Exception ex)
            {
                Console.WriteLine("General exception: " + ex.ToString());
                return false;
            }
        }
    }
}
