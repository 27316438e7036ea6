// Stand-in for JIRA's SOAP service (jirasoapservice-v2), which can't be had here. It answers the ten
// operations that TA.JiraSoapServiceService calls, RPC/encoded, from a data file of users, priorities,
// project roles and projects (issue types, components, role members) and from the issues callers create.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace JiraSoapServer
{
    /// <summary>
    /// Issues and tokens live only in memory and are lost when the process stops, whereas JIRA
    /// keeps issues in its database.
    /// </summary>
    public class JiraServer
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Enc = "http://schemas.xmlsoap.org/soap/encoding/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly XNamespace Beans = "http://beans.soap.rpc.jira.atlassian.com";
        static readonly XNamespace Binding = "http://localhost:8080/rpc/soap/jirasoapservice-v2";

        private readonly XElement data;
        private readonly string attachmentsDir;
        private readonly HttpListener listener = new HttpListener();
        private readonly HashSet<string> tokens = new HashSet<string>();
        private readonly Dictionary<string, XElement> issues = new Dictionary<string, XElement>();

        public JiraServer(int port, string dataFile, string attachmentsDir = null)
        {
            data = XElement.Load(dataFile);
            this.attachmentsDir = attachmentsDir ?? Path.Combine(Path.GetDirectoryName(Path.GetFullPath(dataFile)), "attachments");
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: JiraSoapServer.exe <port> <data file> [attachments folder]");
                Environment.Exit(2);
            }
            new JiraServer(int.Parse(args[0]), args[1], args.Length > 2 ? args[2] : null).Start();
            Console.WriteLine("JIRA SOAP stand-in on http://127.0.0.1:" + args[0] + "/rpc/soap/jirasoapservice-v2");
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Serve()
        {
            // One background thread answers requests strictly one at a time, whereas a JIRA server
            // handles concurrent callers.
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                object result;
                try
                {
                    if (context.Request.HttpMethod != "POST" || context.Request.Url.AbsolutePath != "/rpc/soap/jirasoapservice-v2")
                        throw new InvalidOperationException("No SOAP service at " + context.Request.Url.AbsolutePath);
                    XElement body = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body");
                    XElement call = body.Elements().First(e => e.Attribute("id") == null);
                    string operation = call.Name.LocalName;
                    result = new XElement(Binding + (operation + "Response"), Dispatch(operation, new Call(body, call)));
                }
                catch (Exception ex)
                {
                    context.Response.StatusCode = 500;
                    result = new XElement(Soap + "Fault", new XElement("faultcode", "soapenv:Server"), new XElement("faultstring", ex.Message));
                }
                var envelope = new XElement(Soap + "Envelope",
                    new XAttribute(XNamespace.Xmlns + "soapenv", Soap), new XAttribute(XNamespace.Xmlns + "soapenc", Enc),
                    new XAttribute(XNamespace.Xmlns + "xsd", "http://www.w3.org/2001/XMLSchema"),
                    new XAttribute(XNamespace.Xmlns + "xsi", Xsi), new XAttribute(XNamespace.Xmlns + "beans", Beans),
                    new XElement(Soap + "Body", new XAttribute(Soap + "encodingStyle", Enc.NamespaceName), result));
                context.Response.ContentType = "text/xml; charset=utf-8";
                using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                    envelope.Save(writer);
                context.Response.Close();
            }
        }

        private XElement Dispatch(string operation, Call call)
        {
            if (operation == "login")
            {
                if (!data.Elements("user").Any(u => (string)u.Attribute("name") == call.Text("in0") && (string)u.Attribute("password") == call.Text("in1")))
                    throw new InvalidOperationException("Invalid username or password.");
                string token = Guid.NewGuid().ToString("N");
                tokens.Add(token);
                return Value("loginReturn", "xsd:string", token);
            }
            if (operation == "logout")
                return Value("logoutReturn", "xsd:boolean", tokens.Remove(call.Text("in0")) ? "true" : "false");
            // Tokens never lapse here and only logout removes them, whereas JIRA's SOAP tokens
            // expire after a period without use.
            if (!tokens.Contains(call.Text("in0")))
                throw new InvalidOperationException("The token is not valid or has expired.");
            string returnName = operation + "Return";
            switch (operation)
            {
                case "getProjectsNoSchemes":
                    return Array(returnName, "RemoteProject", data.Elements("project").Select(p => Named("item", "RemoteProject", p, Value("key", "xsd:string", (string)p.Attribute("key")))));
                case "getIssueTypesForProject":
                    return Array(returnName, "RemoteIssueType", Project("id", call.Text("in1")).Elements("issueType").Select(t => Named("item", "RemoteIssueType", t)));
                case "getComponents":
                    return Array(returnName, "RemoteComponent", Project("key", call.Text("in1")).Elements("component").Select(c => Named("item", "RemoteComponent", c)));
                case "getPriorities":
                    return Array(returnName, "RemotePriority", data.Elements("priority").Select(p => Named("item", "RemotePriority", p)));
                case "getProjectRoles":
                    return Array(returnName, "RemoteProjectRole", data.Elements("role").Select(r => Bean("item", "RemoteProjectRole",
                        Value("id", "xsd:long", (string)r.Attribute("id")), Value("name", "xsd:string", (string)r.Attribute("name")))));
                case "getProjectRoleActors":
                    string roleId = call.Text(call.Bean("in1"), "id");
                    IEnumerable<XElement> members = Project("id", call.Text(call.Bean("in2"), "id")).Elements("member").Where(m => (string)m.Attribute("role") == roleId);
                    return Bean(returnName, "RemoteProjectRoleActors", Array("users", "RemoteUser",
                        members.Select(m => Bean("item", "RemoteUser", Value("name", "xsd:string", (string)m.Attribute("user"))))));
                case "createIssue":
                    return CreateIssue(call);
                case "addAttachmentsToIssue":
                    string key = call.Text("in1");
                    if (!issues.ContainsKey(key))
                        throw new InvalidOperationException("Issue " + key + " does not exist.");
                    List<XElement> names = call.Items(call.Bean("in2")).ToList(), contents = call.Items(call.Bean("in3")).ToList();
                    Directory.CreateDirectory(Path.Combine(attachmentsDir, key));
                    for (int i = 0; i < names.Count; i++)
                    {
                        string file = Path.Combine(attachmentsDir, key, Path.GetFileName(names[i].Value));
                        File.WriteAllBytes(file, Convert.FromBase64String(contents[i].Value));
                        Console.WriteLine("Attached " + file + " to " + key);
                    }
                    return Value(returnName, "xsd:boolean", "true");
            }
            // Only the ten operations above are answered, and any other gets a fault, whereas
            // JIRA's SOAP service offers many more.
            throw new InvalidOperationException("Operation " + operation + " is not served by this stand-in.");
        }

        /// <summary>
        /// The only checks are the project, type, priority, component ids and a non-empty summary.
        /// Reporter and assignee are stored as sent, and no permission is checked, unlike JIRA.
        /// </summary>
        private XElement CreateIssue(Call call)
        {
            XElement request = call.Bean("in1");
            XElement project = Project("key", call.Text(request, "project"));
            string type = Known(project.Elements("issueType"), "issue type", call.Text(request, "type"));
            string priority = Known(data.Elements("priority"), "priority", call.Text(request, "priority"));
            List<string> componentIds = call.Items(call.Field(request, "components")).Select(c => Known(project.Elements("component"), "component", call.Text(c, "id"))).ToList();
            if (string.IsNullOrEmpty(call.Text(request, "summary")))
                throw new InvalidOperationException("The summary must not be empty.");
            string projectKey = project.Attribute("key").Value;
            string key = projectKey + "-" + (issues.Keys.Count(k => k.StartsWith(projectKey + "-")) + 1);
            var fields = new[] { "summary", "description", "environment", "reporter", "assignee" }.Select(f => Value(f, "xsd:string", call.Text(request, f)));
            XElement issue = Bean("createIssueReturn", "RemoteIssue",
                Value("id", "xsd:string", (10000 + issues.Count).ToString()), Value("key", "xsd:string", key),
                Value("project", "xsd:string", projectKey), Value("type", "xsd:string", type),
                Value("priority", "xsd:string", priority), fields,
                Array("components", "RemoteComponent", project.Elements("component").Where(c => componentIds.Contains((string)c.Attribute("id"))).Select(c => Named("item", "RemoteComponent", c))));
            issues.Add(key, issue);
            Console.WriteLine("Created " + key + ": " + string.Join(", ", issue.Elements().Where(e => !e.HasElements).Select(e => e.Name + "=" + e.Value))
                + ", components=" + string.Join("|", componentIds));
            return issue;
        }

        private XElement Project(string attribute, string value)
        {
            XElement project = data.Elements("project").FirstOrDefault(p => (string)p.Attribute(attribute) == value);
            if (project == null)
                throw new InvalidOperationException("No project with " + attribute + " '" + value + "'.");
            return project;
        }

        private static string Known(IEnumerable<XElement> choices, string what, string id)
        {
            if (!choices.Any(c => (string)c.Attribute("id") == id))
                throw new InvalidOperationException("Unknown " + what + " '" + id + "'.");
            return id;
        }

        private static XElement Value(string name, string type, string value)
        {
            return value == null ? new XElement(name, new XAttribute(Xsi + "nil", "true")) : new XElement(name, new XAttribute(Xsi + "type", type), value);
        }

        private static XElement Bean(string name, string type, params object[] fields)
        {
            return new XElement(name, new XAttribute(Xsi + "type", "beans:" + type), fields);
        }

        private static XElement Named(string name, string type, XElement source, params object[] fields)
        {
            return Bean(name, type, Value("id", "xsd:string", (string)source.Attribute("id")), Value("name", "xsd:string", (string)source.Attribute("name")), fields);
        }

        private static XElement Array(string name, string itemType, IEnumerable<XElement> items)
        {
            List<XElement> list = items.ToList();
            return new XElement(name, new XAttribute(Xsi + "type", "soapenc:Array"),
                new XAttribute(Enc + "arrayType", "beans:" + itemType + "[" + list.Count + "]"), list);
        }

        /// <summary>The parameters of one call, read through the href multi-refs that the client sends.</summary>
        private class Call
        {
            private readonly XElement body;
            private readonly XElement operation;

            public Call(XElement body, XElement operation)
            {
                this.body = body;
                this.operation = operation;
            }

            private XElement Resolve(XElement element)
            {
                if (element == null || (string)element.Attribute(Xsi + "nil") == "true") return null;
                string href = (string)element.Attribute("href");
                return href == null ? element : body.Elements().First(e => (string)e.Attribute("id") == href.Substring(1));
            }

            private static XElement Child(XElement parent, string name)
            {
                return parent == null ? null : parent.Elements().FirstOrDefault(e => e.Name.LocalName == name);
            }

            public XElement Bean(string parameter) => Resolve(Child(operation, parameter));

            public XElement Field(XElement bean, string field) => Resolve(Child(bean, field));

            public string Text(string parameter) => Bean(parameter)?.Value;

            public string Text(XElement bean, string field) => Field(bean, field)?.Value;

            public IEnumerable<XElement> Items(XElement array) => array == null ? Enumerable.Empty<XElement>() : array.Elements().Select(Resolve);
        }
    }
}
