// Stand-in for the maker's web site (see Program.cs): the HTTP side. The program reaches it as its
// HTTP proxy, so requests arrive with absolute addresses ("GET http://host/path?q HTTP/1.1"); the
// host is ignored and the path picks the page. Each part (a class implementing IPart) registers its
// paths here; its state lives in files in the state folder.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using Mono.Data.Sqlite;

namespace WebSite
{
    /// <summary>A part of the site: registers the paths it answers.</summary>
    public interface IPart
    {
        void Register(Site site);
    }

    /// <summary>One request: method, decoded path, query and form fields, body.</summary>
    public sealed class Request
    {
        public string Method;
        public string Path;
        public Dictionary<string, string> Query = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public Dictionary<string, string> Form = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public byte[] Body = new byte[0];

        /// <summary>A query or form field, "" when absent.</summary>
        public string Arg(string name)
        {
            string value;
            if (Query.TryGetValue(name, out value) || Form.TryGetValue(name, out value)) return value;
            return "";
        }
    }

    public sealed class Reply
    {
        public int Status = 200;
        public string ContentType = "text/html; charset=utf-8";
        public byte[] Body = new byte[0];

        public static Reply Text(string text, string contentType = "text/html; charset=utf-8")
        {
            return new Reply { ContentType = contentType, Body = Encoding.UTF8.GetBytes(text) };
        }

        public static Reply Xml(string xml)
        {
            return Text(xml, "text/xml; charset=utf-8");
        }

        public static Reply NotFound()
        {
            return new Reply { Status = 404, Body = Encoding.UTF8.GetBytes("Not Found") };
        }
    }

    public sealed class Site
    {
        /// <summary>The state folder given on the command line.</summary>
        public readonly string State;
        /// <summary>The content folder beside the program (sample rows, forum posts, Updata.xml).</summary>
        public readonly string Content;

        /// <summary>Set by the Recommendations part: [text, id, flag] of the newest shared recommendation, or null.</summary>
        public Func<List<string>> NewestShared;

        private readonly Dictionary<string, Func<Request, Reply>> pages = new Dictionary<string, Func<Request, Reply>>(StringComparer.OrdinalIgnoreCase);
        private readonly List<KeyValuePair<string, Func<Request, Reply>>> folders = new List<KeyValuePair<string, Func<Request, Reply>>>();
        private readonly Dictionary<string, Dictionary<string, Func<Request, object>>> services = new Dictionary<string, Dictionary<string, Func<Request, object>>>(StringComparer.OrdinalIgnoreCase);
        private readonly object gate = new object();

        public Site(string state)
        {
            State = Path.GetFullPath(state);
            Content = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "content");
            Directory.CreateDirectory(State);
        }

        /// <summary>The data file served to the program, built at start.</summary>
        public string DataFile
        {
            get { return Path.Combine(State, "3D选号器数据.mdb"); }
        }

        /// <summary>A file of the state folder.</summary>
        public string StateFile(string name)
        {
            return Path.Combine(State, name);
        }

        /// <summary>The state folder's copy of a content file where one was put there, else the content file.</summary>
        public string ContentFile(string name)
        {
            string own = StateFile(name);
            return File.Exists(own) ? own : Path.Combine(Content, name);
        }

        /// <summary>Answers a path; a path ending in "/*" answers everything below it.</summary>
        public void Page(string path, Func<Request, Reply> handler)
        {
            if (path.EndsWith("/*")) folders.Add(new KeyValuePair<string, Func<Request, Reply>>(path.Substring(0, path.Length - 1), handler));
            else pages[path] = handler;
        }

        /// <summary>
        /// Answers a SOAP 1.1 operation of the web service at path (namespace http://tempuri.org/).
        /// The handler gets the operation's parameters as the request's form fields (Request.Arg) and
        /// returns a string, a bool or a list of strings.
        /// </summary>
        public void Soap(string path, string operation, Func<Request, object> handler)
        {
            Dictionary<string, Func<Request, object>> operations;
            if (!services.TryGetValue(path, out operations))
            {
                operations = new Dictionary<string, Func<Request, object>>();
                services[path] = operations;
                Page(path, r => Call(operations, r));
            }
            operations[operation] = handler;
        }

        private static Reply Call(Dictionary<string, Func<Request, object>> operations, Request request)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(Encoding.UTF8.GetString(request.Body));
            XmlElement call = null;
            foreach (XmlNode node in doc.GetElementsByTagName("Body", "http://schemas.xmlsoap.org/soap/envelope/")[0].ChildNodes)
            {
                if (node is XmlElement) { call = (XmlElement)node; break; }
            }
            Func<Request, object> handler;
            if (call == null || !operations.TryGetValue(call.LocalName, out handler))
            {
                Reply fault = Envelope("<soap:Fault><faultcode>soap:Client</faultcode><faultstring>unknown operation</faultstring></soap:Fault>");
                fault.Status = 500;
                return fault;
            }
            foreach (XmlNode node in call.ChildNodes)
            {
                if (node is XmlElement) request.Form[node.LocalName] = node.InnerText;
            }
            object result = handler(request);
            string value;
            if (result is bool) value = (bool)result ? "true" : "false";
            else if (result is IEnumerable<string> && !(result is string))
            {
                StringBuilder items = new StringBuilder();
                foreach (string item in (IEnumerable<string>)result) items.Append("<string>" + SecurityElement.Escape(item) + "</string>");
                value = items.ToString();
            }
            else value = SecurityElement.Escape(Convert.ToString(result));
            string name = call.LocalName;
            return Envelope("<" + name + "Response xmlns=\"http://tempuri.org/\"><" + name + "Result>" + value + "</" + name + "Result></" + name + "Response>");
        }

        private static Reply Envelope(string body)
        {
            return Reply.Xml("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
        }

        /// <summary>A table in the XML form that XmlSerializer(typeof(DataTable)) reads back.</summary>
        public static string TableXml(DataTable table)
        {
            if (table.TableName == "") table.TableName = "www.pelrotec.com";
            table.AcceptChanges();
            MemoryStream stream = new MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true }))
            {
                new XmlSerializer(typeof(DataTable)).Serialize(writer, table);
            }
            return Encoding.UTF8.GetString(stream.ToArray());
        }

        /// <summary>Runs a query on the data file, values bound to the ? marks in order.</summary>
        public DataTable Query(string sql, params object[] values)
        {
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + DataFile))
            using (SqliteCommand cmd = new SqliteCommand(sql, conn))
            {
                conn.Open();
                foreach (object v in values) cmd.Parameters.Add(new SqliteParameter { Value = v });
                DataTable table = new DataTable("www.pelrotec.com");
                using (SqliteDataReader reader = cmd.ExecuteReader()) table.Load(reader);
                return table;
            }
        }

        /// <summary>Accepts connections until the process ends; requests are handled one at a time.</summary>
        public void Serve(TcpListener listener)
        {
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => Connection(client)) { IsBackground = true }.Start();
            }
        }

        /// <summary>
        /// One request per connection. Clients reach the site as their proxy, and Mono's keeps a
        /// proxy connection open unless Proxy-Connection says close, so the reply says it too.
        /// </summary>
        private void Connection(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                try
                {
                    Request request = Read(stream);
                    if (request == null) return;
                    Reply reply;
                    lock (gate)
                    {
                        try { reply = Handle(request); }
                        catch (Exception ex)
                        {
                            Console.Error.WriteLine(request.Method + " " + request.Path + ": " + ex);
                            reply = new Reply { Status = 500, Body = Encoding.UTF8.GetBytes(ex.Message) };
                        }
                    }
                    string head = "HTTP/1.1 " + reply.Status + (reply.Status == 200 ? " OK" : reply.Status == 404 ? " Not Found" : " Error") + "\r\n"
                        + "Content-Type: " + reply.ContentType + "\r\nContent-Length: " + reply.Body.Length + "\r\nConnection: close\r\nProxy-Connection: close\r\n\r\n";
                    byte[] bytes = Encoding.ASCII.GetBytes(head);
                    stream.Write(bytes, 0, bytes.Length);
                    if (request.Method != "HEAD") stream.Write(reply.Body, 0, reply.Body.Length);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine("connection: " + ex.Message);
                }
            }
        }

        private Reply Handle(Request request)
        {
            Func<Request, Reply> handler;
            if (pages.TryGetValue(request.Path, out handler)) return handler(request);
            foreach (KeyValuePair<string, Func<Request, Reply>> folder in folders)
            {
                if (request.Path.StartsWith(folder.Key, StringComparison.OrdinalIgnoreCase)) return folder.Value(request);
            }
            return Reply.NotFound();
        }

        /// <summary>Reads the request line, headers and body; answers "Expect: 100-continue" first.</summary>
        private static Request Read(NetworkStream stream)
        {
            StringBuilder head = new StringBuilder();
            int b;
            while ((b = stream.ReadByte()) >= 0)
            {
                head.Append((char)b);
                if (head.Length >= 4 && head.ToString(head.Length - 4, 4) == "\r\n\r\n") break;
            }
            string[] lines = head.ToString().Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            if (lines.Length == 0) return null;
            string[] first = lines[0].Split(' ');
            Request request = new Request { Method = first[0].ToUpperInvariant() };
            string target = first[1];
            if (target.StartsWith("http://", StringComparison.OrdinalIgnoreCase)) target = new Uri(target).PathAndQuery;
            int mark = target.IndexOf('?');
            request.Path = Uri.UnescapeDataString(mark < 0 ? target : target.Substring(0, mark));
            if (mark >= 0) Fields(target.Substring(mark + 1), request.Query);

            int length = 0;
            bool expect = false;
            string type = "";
            for (int i = 1; i < lines.Length; i++)
            {
                int colon = lines[i].IndexOf(':');
                if (colon < 0) continue;
                string name = lines[i].Substring(0, colon).Trim().ToLowerInvariant();
                string value = lines[i].Substring(colon + 1).Trim();
                if (name == "content-length") length = int.Parse(value);
                else if (name == "expect") expect = value.Equals("100-continue", StringComparison.OrdinalIgnoreCase);
                else if (name == "content-type") type = value;
            }
            if (expect)
            {
                byte[] go = Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n");
                stream.Write(go, 0, go.Length);
            }
            request.Body = new byte[length];
            int read = 0;
            while (read < length)
            {
                int n = stream.Read(request.Body, read, length - read);
                if (n <= 0) break;
                read += n;
            }
            if (type.StartsWith("application/x-www-form-urlencoded", StringComparison.OrdinalIgnoreCase)) Fields(Encoding.ASCII.GetString(request.Body), request.Form);
            return request;
        }

        private static void Fields(string text, Dictionary<string, string> into)
        {
            foreach (string pair in text.Split('&'))
            {
                if (pair == "") continue;
                int eq = pair.IndexOf('=');
                string name = WebUtility.UrlDecode(eq < 0 ? pair : pair.Substring(0, eq));
                into[name] = eq < 0 ? "" : WebUtility.UrlDecode(pair.Substring(eq + 1));
            }
        }
    }
}
