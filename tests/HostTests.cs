/*
 * Host answers every request of the code under test itself: both CreateCrmService overloads return
 * the same object, which records each entity passed to Create or Update in a list. AfterCreate
 * puts the new record under Target and its id under Id, as example/Program.cs does for a run from
 * the command line.
 */
using Microsoft.Crm.Sdk;
using Microsoft.Crm.Workflow;
using myPlugin;
using Xunit;

// What the CRM server hands to the plug-in and the workflow: their context and an ICrmService that
// keeps what it is sent.
public class Host : IPluginExecutionContext, IWorkflowContext, ICrmService
{
    public PropertyBag InputParameters { get; } = new PropertyBag();
    public PropertyBag OutputParameters { get; } = new PropertyBag();
    public Guid PrimaryEntityId { get; set; }
    public List<BusinessEntity> Created { get; } = new List<BusinessEntity>();
    public List<BusinessEntity> Updated { get; } = new List<BusinessEntity>();

    public ICrmService CreateCrmService(bool asAdminUser) => this;
    public ICrmService CreateCrmService() => this;
    public Guid Create(BusinessEntity entity)
    {
        Created.Add(entity);
        // The returned id is new on each call and unrelated to the entity; no test reads it.
        return Guid.NewGuid();
    }
    public void Update(BusinessEntity entity) => Updated.Add(entity);

    // The post-create context of a new record
    public static Host AfterCreate(DynamicEntity target, Guid id)
    {
        Host host = new Host();
        host.InputParameters.Properties["Target"] = target;
        host.OutputParameters.Properties["Id"] = id;
        return host;
    }
}

public class AccountGuidStamperTests
{
    [Fact]
    public void An_account_without_a_description_is_updated_with_its_GUID()
    {
        Guid id = Guid.NewGuid();
        Host host = Host.AfterCreate(new DynamicEntity("account"), id);

        new AccountGuidStamper().Execute(host);

        DynamicEntity updated = (DynamicEntity)Assert.Single(host.Updated);
        // The description becomes "GUID = " followed by the Id output parameter, and accountid is
        // a Key holding that same id, so the update names the new account.
        Assert.Equal("GUID = " + id, updated.Properties["description"]);
        Assert.Equal(id, ((Key)updated.Properties["accountid"]).Value);
    }

    [Fact]
    public void An_account_that_has_a_description_is_not_updated()
    {
        DynamicEntity account = new DynamicEntity("account");
        account.Properties["description"] = "Our biggest customer";
        Host host = Host.AfterCreate(account, Guid.NewGuid());

        new AccountGuidStamper().Execute(host);

        Assert.Empty(host.Updated);
        // The target itself must keep its own description; nothing is stamped into it.
        Assert.Equal("Our biggest customer", account.Properties["description"]);
    }

    [Fact]
    public void An_entity_other_than_account_is_left_alone()
    {
        DynamicEntity contact = new DynamicEntity("contact");
        Host host = Host.AfterCreate(contact, Guid.NewGuid());

        new AccountGuidStamper().Execute(host);

        Assert.Empty(host.Updated);
        // The contact gets no properties either, so nothing is written into a target that is not
        // an account.
        Assert.Empty(contact.Properties);
    }

    [Fact]
    public void An_accountid_that_the_account_holds_is_kept()
    {
        Key accountid = new Key(Guid.NewGuid());
        DynamicEntity account = new DynamicEntity("account");
        account.Properties["accountid"] = accountid;
        Host host = Host.AfterCreate(account, Guid.NewGuid());

        new AccountGuidStamper().Execute(host);

        // Assert.Same requires the Key already in the target to be sent as it is, even though its
        // id differs from the Id output parameter.
        Assert.Same(accountid, ((DynamicEntity)Assert.Single(host.Updated)).Properties["accountid"]);
    }
}

public class CrmWorkflow1Tests
{
    [Fact]
    public void For_a_new_contact_the_workflow_creates_a_welcome_phone_call_regarding_it()
    {
        Host host = new Host { PrimaryEntityId = Guid.NewGuid() };
        CrmWorkflow1.CrmWorkflow1 workflow = new CrmWorkflow1.CrmWorkflow1();

        workflow.Execute(host);

        DynamicEntity phoneCall = (DynamicEntity)Assert.Single(host.Created);
        Assert.Equal("phonecall", phoneCall.Name);
        Lookup regarding = (Lookup)phoneCall.Properties["regardingobjectid"];
        Assert.Equal("contact", regarding.type);
        Assert.Equal(host.PrimaryEntityId, regarding.Value);
        // The entity sent to Create must be the very object that the workflow keeps in
        // NewContactWelcomePhoneCall.
        Assert.Same(phoneCall, workflow.NewContactWelcomePhoneCall);
    }
}
