// Stand-in for the CRM SDK assembly (Microsoft.Crm.Sdk), which no package registry serves.
// It holds only the types and members that myPlugin, CrmWorkflow1 and their hosts use.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Crm.Sdk
{
    public class BusinessEntity
    {
    }

    public class DynamicEntity : BusinessEntity
    {
        private PropertyCollection properties = new PropertyCollection();

        public DynamicEntity(string name)
        {
            Name = name;
        }

        public string Name { get; set; }

        public PropertyCollection Properties
        {
            get { return properties; }
        }
    }

    public class PropertyCollection : IEnumerable<KeyValuePair<string, object>>
    {
        private Dictionary<string, object> values = new Dictionary<string, object>();

        public object this[string name]
        {
            get { return values[name]; }
            set { values[name] = value; }
        }

        public bool Contains(string name)
        {
            return values.ContainsKey(name);
        }

        public IEnumerator<KeyValuePair<string, object>> GetEnumerator()
        {
            return values.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class PropertyBag
    {
        private PropertyCollection properties = new PropertyCollection();

        public PropertyCollection Properties
        {
            get { return properties; }
        }
    }

    public class Key
    {
        public Key(Guid value)
        {
            Value = value;
        }

        public Guid Value { get; set; }

        public override string ToString()
        {
            return Value.ToString();
        }
    }

    public class Lookup
    {
        public string type { get; set; }

        public Guid Value { get; set; }

        public override string ToString()
        {
            return type + " " + Value;
        }
    }

    public interface IPlugin
    {
        void Execute(IPluginExecutionContext context);
    }

    public interface IPluginExecutionContext
    {
        PropertyBag InputParameters { get; }

        PropertyBag OutputParameters { get; }

        ICrmService CreateCrmService(bool asAdminUser);
    }

    /// <summary>
    /// The SDK's ICrmService also declares Retrieve, RetrieveMultiple, Delete, Execute and Fetch;
    /// this one has only Create and Update, so hosts here implement just those two.
    /// </summary>
    public interface ICrmService
    {
        Guid Create(BusinessEntity entity);

        void Update(BusinessEntity entity);
    }
}

namespace Microsoft.Crm.SdkTypeProxy
{
    public enum EntityName
    {
        account,
        contact,
        phonecall,
    }
}

namespace Microsoft.Crm.Workflow
{
    using Microsoft.Crm.Sdk;

    // The host runs a workflow by calling Execute with the context of the record it was started for.
    public abstract class CrmWorkflow
    {
        public abstract void Execute(IWorkflowContext context);
    }

    public interface IWorkflowContext
    {
        Guid PrimaryEntityId { get; }

        ICrmService CreateCrmService();
    }
}
