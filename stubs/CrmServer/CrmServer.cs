// Stand-in for the CRM server: a small working replacement of its discovery, CrmService and
// MetadataService web services, for exactly the SOAP calls that ConsoleApplication1's proxies make.
// It loads its organizations (entity metadata and records) from an XML data file and keeps them in
// memory while it runs, so separate runs of the program see each other's changes.
// Start it with: dotnet run --project stubs/CrmServer [-- <port>] [<data file>]
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace CrmServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = 5555;
            String dataFile = Path.Combine(AppContext.BaseDirectory, "organizations.xml");
            foreach (String arg in args)
            {
                if (int.TryParse(arg, out int number))
                {
                    port = number;
                }
                else
                {
                    dataFile = arg;
                }
            }

            new CrmServer(port, dataFile).Start();
            Console.WriteLine("CRM server listening on http://localhost:" + port + "/ with the organizations of " + dataFile);
            Thread.Sleep(Timeout.Infinite);
        }
    }

    // A SOAP fault whose detail holds an error code and a description
    public class CrmFault(String code, String description) : Exception(description)
    {
        public String Code { get; } = code;
    }

    public class CrmServer
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly XNamespace Ws = "http://schemas.microsoft.com/crm/2007/WebServices";
        static readonly XNamespace Discovery = "http://schemas.microsoft.com/crm/2007/CrmDiscoveryService";

        private readonly HttpListener listener = new HttpListener();
        private readonly XElement organizations;
        private readonly String servicesUrl;

        public CrmServer(int port, String dataFile)
        {
            organizations = XElement.Load(dataFile);
            servicesUrl = "http://localhost:" + port + "/MSCRMServices/2007/";
            listener.Prefixes.Add("http://localhost:" + port + "/");
        }

        public void Start()
        {
            listener.Start();
            // One request at a time, so the organizations need no locking
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = listener.GetContext();
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    Answer(context);
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        /// <summary>
        /// Every request is answered without checking any credentials; the real CRM server
        /// authenticates the caller before it runs a service call.
        /// </summary>
        private void Answer(HttpListenerContext context)
        {
            XElement body;
            try
            {
                XElement envelope = XElement.Load(context.Request.InputStream);
                XElement call = envelope.Element(Soap + "Body").Elements().First();
                String path = context.Request.Url.AbsolutePath;
                if (path.EndsWith("/CrmDiscoveryService.asmx"))
                {
                    body = RetrieveOrganizations(call);
                }
                else
                {
                    XElement organization = Organization(envelope.Element(Soap + "Header"));
                    body = path.EndsWith("/MetadataService.asmx") ? ExecuteMetadata(organization, call) : CallCrmService(organization, call);
                }
                context.Response.StatusCode = 200;
            }
            catch (Exception ex)
            {
                String code = ex is CrmFault fault ? fault.Code : "ServerError";
                body = new XElement(Soap + "Fault",
                    new XElement("faultcode", "soap:Server"),
                    new XElement("faultstring", ex.Message),
                    new XElement("detail", new XElement("error", new XElement("code", code), new XElement("description", ex.Message))));
                context.Response.StatusCode = 500;
            }

            XElement answer = new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", Soap),
                new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
                new XElement(Soap + "Body", body));
            byte[] bytes = Encoding.UTF8.GetBytes(answer.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        // ............. DISCOVERY SERVICE ...........

        private XElement RetrieveOrganizations(XElement call)
        {
            if (TypeOf(call.Element(Discovery + "request")) != "RetrieveOrganizationsRequest")
            {
                throw new CrmFault("UnknownRequest", "The discovery service does not handle this request");
            }
            return Reply(Discovery, "Execute", "RetrieveOrganizationsResponse",
                new XElement(Discovery + "OrganizationDetails", organizations.Elements("organization").Select(o =>
                    new XElement(Discovery + "OrganizationDetail",
                        new XElement(Discovery + "OrganizationName", (String)o.Attribute("name")),
                        new XElement(Discovery + "CrmServiceUrl", servicesUrl + "CrmService.asmx"),
                        new XElement(Discovery + "CrmMetadataServiceUrl", servicesUrl + "MetadataService.asmx")))));
        }

        // The organization that the CrmAuthenticationToken header names
        private XElement Organization(XElement header)
        {
            String name = header?.Descendants().FirstOrDefault(e => e.Name.LocalName == "OrganizationName")?.Value;
            return organizations.Elements("organization").FirstOrDefault(o => String.Compare((String)o.Attribute("name"), name, true) == 0)
                ?? throw new CrmFault("OrganizationNotFound", "The organization " + name + " does not exist");
        }

        // ............. CRM SERVICE ...........

        private XElement CallCrmService(XElement organization, XElement call)
        {
            XElement records = organization.Element("records");
            switch (call.Name.LocalName)
            {
                case "Create":
                {
                    XElement entity = call.Element(Ws + "entity");
                    String entityName = TypeOf(entity);
                    Entity(organization, entityName);
                    Guid id = Guid.NewGuid();
                    // A fresh id is always generated. The real CrmService keeps a primary key that
                    // the entity supplies, whereas here a supplied one is stored as a second id
                    // element beside the new one.
                    records.Add(new XElement(entityName, new XElement(entityName + "id", id), entity.Elements().Select(Plain)));
                    return Reply(Ws, "Create", null, id);
                }
                case "Retrieve":
                {
                    XElement record = Record(organization, call.Element(Ws + "entityName").Value, Guid.Parse(call.Element(Ws + "id").Value));
                    return Reply(Ws, "Retrieve", record.Name.LocalName, Columns(record, call.Element(Ws + "columnSet")));
                }
                case "RetrieveMultiple":
                {
                    XElement query = call.Element(Ws + "query");
                    String entityName = query.Element(Ws + "EntityName").Value;
                    Entity(organization, entityName);
                    IEnumerable<XElement> found = records.Elements(entityName).Where(r => Matches(r, query.Element(Ws + "Criteria")));
                    return Reply(Ws, "RetrieveMultiple", null, new XElement(Ws + "BusinessEntities", found.Select(r =>
                        new XElement(Ws + "BusinessEntity", new XAttribute(Xsi + "type", "c:" + entityName), Columns(r, query.Element(Ws + "ColumnSet"))))));
                }
                case "Update":
                {
                    XElement entity = call.Element(Ws + "entity");
                    String entityName = TypeOf(entity);
                    XElement record = Record(organization, entityName, Guid.Parse(entity.Element(Ws + entityName + "id").Value));
                    foreach (XElement attribute in entity.Elements().Where(a => a.Name.LocalName != entityName + "id"))
                    {
                        record.Element(attribute.Name.LocalName)?.Remove();
                        record.Add(Plain(attribute));
                    }
                    return Reply(Ws, "Update", null);
                }
                case "Delete":
                    Record(organization, call.Element(Ws + "entityName").Value, Guid.Parse(call.Element(Ws + "id").Value)).Remove();
                    return Reply(Ws, "Delete", null);
                case "Fetch":
                {
                    // Every attribute of every record of the fetch's entity
                    String entityName = (String)XElement.Parse(call.Element(Ws + "fetchXml").Value).Element("entity").Attribute("name");
                    // The fetch XML's attribute, filter and order elements are not read, unlike
                    // the real Fetch, which returns only the named attributes of the matching
                    // records.
                    Entity(organization, entityName);
                    XElement resultset = new XElement("resultset", records.Elements(entityName).Select(r => new XElement("result", r.Elements())));
                    return Reply(Ws, "Fetch", null, resultset.ToString(SaveOptions.DisableFormatting));
                }
                case "Execute":
                    return CloseIncident(organization, call.Element(Ws + "request"));
            }
            throw new CrmFault("UnknownRequest", "The CrmService has no method " + call.Name.LocalName);
        }

        private XElement CloseIncident(XElement organization, XElement request)
        {
            if (TypeOf(request) != "CloseIncidentRequest")
            {
                throw new CrmFault("UnknownRequest", "The CrmService does not handle " + TypeOf(request));
            }
            // The request's Status is not read and statuscode keeps its stored value, while the
            // real CloseIncident also sets the case's status from Status.
            XElement resolution = request.Element(Ws + "IncidentResolution");
            XElement incident = Record(organization, "incident", Guid.Parse(resolution.Element(Ws + "incidentid").Value));
            if ((String)incident.Element("statecode") != "Active")
            {
                throw new CrmFault("CaseNotActive", "The case " + incident.Element("incidentid").Value + " is not active");
            }
            incident.SetElementValue("statecode", "Resolved");
            organization.Element("records").Add(new XElement("incidentresolution",
                new XElement("incidentresolutionid", Guid.NewGuid()), resolution.Elements().Select(Plain)));
            return Reply(Ws, "Execute", null);
        }

        // The conditions of the filter, joined by its And or Or; Equal and Like ignore case
        private static Boolean Matches(XElement record, XElement criteria)
        {
            if (criteria == null)
            {
                return true;
            }
            // Only a flat list of conditions is read, each against its first value. Nested Filters
            // are skipped, and operators that the real CrmService accepts, such as NotEqual or
            // GreaterThan, end in an UnknownOperator fault here.
            IEnumerable<Boolean> results = criteria.Element(Ws + "Conditions").Elements().Select(condition =>
            {
                String value = (String)record.Element(condition.Element(Ws + "AttributeName").Value) ?? "";
                String wanted = condition.Element(Ws + "Values").Elements().First().Value;
                switch (condition.Element(Ws + "Operator").Value)
                {
                    case "Equal":
                        return String.Compare(value, wanted, true) == 0;
                    case "Like":
                        String pattern = "^" + Regex.Escape(wanted).Replace("%", ".*").Replace("_", ".") + "$";
                        return Regex.IsMatch(value, pattern, RegexOptions.IgnoreCase | RegexOptions.Singleline);
                }
                throw new CrmFault("UnknownOperator", "The operator " + condition.Element(Ws + "Operator").Value + " is not supported");
            }).ToList();
            return criteria.Element(Ws + "FilterOperator")?.Value == "Or" ? results.Any(r => r) : results.All(r => r);
        }

        // Only the record's attributes that the column set names
        private static IEnumerable<XElement> Columns(XElement record, XElement columnSet)
        {
            // A column set of type AllColumns, which the real CrmService accepts, has no
            // Attributes element here, so such a call ends in a ServerError fault.
            List<String> names = columnSet.Element(Ws + "Attributes").Elements().Select(a => a.Value).ToList();
            return record.Elements().Where(a => names.Contains(a.Name.LocalName)).Select(a => new XElement(Ws + a.Name.LocalName, a.Attributes(), a.Value));
        }

        private static XElement Record(XElement organization, String entityName, Guid id)
        {
            Entity(organization, entityName);
            return organization.Element("records").Elements(entityName).FirstOrDefault(r => Guid.Parse(r.Element(entityName + "id").Value) == id)
                ?? throw new CrmFault("RecordNotFound", "The " + entityName + " with id " + id + " does not exist");
        }

        // ............. METADATA SERVICE ...........

        private static XElement ExecuteMetadata(XElement organization, XElement call)
        {
            XElement request = call.Element(Ws + "request");
            switch (TypeOf(request))
            {
                case "RetrieveEntityRequest":
                    Entity(organization, request.Element(Ws + "LogicalName").Value);
                    // The reply carries none of the EntityMetadata that the real MetadataService
                    // returns; only whether a fault comes back tells the caller anything.
                    return Reply(Ws, "Execute", "RetrieveEntityResponse");
                case "CreateEntityRequest":
                {
                    String entityName = request.Element(Ws + "Entity").Element(Ws + "LogicalName").Value;
                    if (FindEntity(organization, entityName) != null)
                    {
                        throw new CrmFault("EntityExists", "The entity " + entityName + " already exists");
                    }
                    organization.Add(new XElement("entity", new XAttribute("name", entityName),
                        new XElement("attribute", new XAttribute("name", request.Element(Ws + "PrimaryAttribute").Element(Ws + "LogicalName").Value))));
                    return Reply(Ws, "Execute", "CreateEntityResponse");
                }
                case "RetrieveAttributeRequest":
                {
                    String entityName = request.Element(Ws + "EntityLogicalName").Value;
                    String attributeName = request.Element(Ws + "LogicalName").Value;
                    XElement attribute = Entity(organization, entityName).Elements("attribute").FirstOrDefault(a => (String)a.Attribute("name") == attributeName)
                        ?? throw new CrmFault("AttributeNotFound", "The attribute " + entityName + "." + attributeName + " does not exist");
                    List<XElement> options = attribute.Elements("option").ToList();
                    XElement metadata = new XElement(Ws + "AttributeMetadata",
                        new XAttribute(Xsi + "type", options.Count > 0 ? "c:PicklistAttributeMetadata" : "c:AttributeMetadata"),
                        new XElement(Ws + "LogicalName", attributeName));
                    if (options.Count > 0)
                    {
                        metadata.Add(new XElement(Ws + "Options", options.Select(o => new XElement(Ws + "Option",
                            new XElement(Ws + "Label", new XElement(Ws + "LocLabels", new XElement(Ws + "LocLabel", new XElement(Ws + "Label", o.Value))))))));
                    }
                    return Reply(Ws, "Execute", "RetrieveAttributeResponse", metadata);
                }
            }
            throw new CrmFault("UnknownRequest", "The MetadataService does not handle " + TypeOf(request));
        }

        private static XElement Entity(XElement organization, String entityName)
        {
            return FindEntity(organization, entityName)
                ?? throw new CrmFault("EntityNotFound", "The entity " + entityName + " does not exist");
        }

        private static XElement FindEntity(XElement organization, String entityName)
        {
            return organization.Elements("entity").FirstOrDefault(e => (String)e.Attribute("name") == entityName);
        }

        // ............. SOAP ...........

        // The response of a method, with its result of the given xsi:type when one is given
        private static XElement Reply(XNamespace ns, String method, String resultType, params Object[] content)
        {
            XElement result = new XElement(ns + (method + "Result"), content);
            if (resultType != null)
            {
                result.Add(new XAttribute(Xsi + "type", "c:" + resultType));
            }
            return new XElement(ns + (method + "Response"), new XAttribute(XNamespace.Xmlns + "c", ns), result);
        }

        // The local name of an element's xsi:type
        private static String TypeOf(XElement element)
        {
            return ((String)element?.Attribute(Xsi + "type"))?.Split(':').Last();
        }

        // An attribute as it is stored: no namespace, its value and its own attributes such as a lookup's type
        private static XElement Plain(XElement attribute)
        {
            return new XElement(attribute.Name.LocalName, attribute.Attributes().Where(a => !a.IsNamespaceDeclaration && a.Name.Namespace == XNamespace.None), attribute.Value);
        }
    }
}
