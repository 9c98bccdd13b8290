// Stand-in for the SalesOrder server's import web service (QuickbooksImportImplService), which can't be had here.
// Serves its SOAP contract (document/literal, wrapped, namespace http://ws.salesorder.com/) on HttpListener and
// saves each import as FOLDER/<sequence>-<target>.xml. Start: mono SoServer.exe LOGIN PASSWORD FOLDER [URL]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;

namespace SoServer {
	/// <summary>
	/// Handles one request at a time, because Serve asks the listener for the next request only
	/// after it has answered the current one. The listener prefix keeps only scheme, host and port,
	/// so any path there reaches Answer. Answer throws for bad credentials, an unknown session or
	/// an unknown operation, and Serve turns that into status 500 with a soap:Fault. Sessions exist
	/// only in memory, so a restart drops every open session.
	/// </summary>
	public class ImportServer {
		private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
		private readonly HttpListener listener = new HttpListener();
		private readonly HashSet<string> sessions = new HashSet<string>();
		private readonly string login, password, folder;
		private int sequence;

		public ImportServer(string login, string password, string folder, string url) {
			this.login = login;
			this.password = password;
			this.folder = folder;
			Directory.CreateDirectory(folder);
			listener.Prefixes.Add(new Uri(url).GetLeftPart(UriPartial.Authority) + "/");
		}

		public static void Main(string[] args) {
			string url = args.Length > 3 ? args[3] : "http://localhost:8080/salesorder/ws/quickbooksImport";
			new ImportServer(args[0], args[1], args[2], url).Start();
			Console.WriteLine("SalesOrder import service stand-in at " + url + "; Ctrl+C stops it");
			Thread.Sleep(Timeout.Infinite);
		}

		public void Start() {
			listener.Start();
			listener.BeginGetContext(Serve, null);
		}

		public void Stop() {
			listener.Close();
		}

		private void Serve(IAsyncResult result) {
			HttpListenerContext context;
			try {
				context = listener.EndGetContext(result);
			} catch (Exception) {
				return;
			}
			string body;
			try {
				XmlDocument request = new XmlDocument();
				request.Load(context.Request.InputStream);
				XmlElement call = (XmlElement)request.GetElementsByTagName("Body", SoapNamespace)[0].SelectSingleNode("*");
				body = "<ns:" + call.LocalName + "Response xmlns:ns=\"http://ws.salesorder.com/\"><return>"
					+ SecurityElement.Escape(Answer(call.LocalName, name => call.SelectSingleNode(name)?.InnerText))
					+ "</return></ns:" + call.LocalName + "Response>";
			} catch (Exception e) {
				context.Response.StatusCode = 500;
				body = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + SecurityElement.Escape(e.Message) + "</faultstring></soap:Fault>";
			}
			byte[] response = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\""
				+ SoapNamespace + "\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
			context.Response.ContentType = "text/xml; charset=utf-8";
			context.Response.OutputStream.Write(response, 0, response.Length);
			context.Response.Close();
			listener.BeginGetContext(Serve, null);
		}

		private string Answer(string operation, Func<string, string> parameter) {
			switch (operation) {
				case "testConnection":
					return "true";
				case "beginSOSession":
					if (parameter("login") != login || parameter("password") != password) {
						throw new Exception("Invalid login or password");
					}
					string sessionId = Guid.NewGuid().ToString();
					sessions.Add(sessionId);
					Console.WriteLine("Session " + sessionId + " begun");
					return sessionId;
				case "importData":
					if (!sessions.Contains(parameter("sessionId"))) {
						throw new Exception("Unknown session");
					}
					XmlDocument data = new XmlDocument();
					data.LoadXml(parameter("data"));
					string file = Path.Combine(folder, ++sequence + "-" + parameter("target") + ".xml");
					data.Save(file);
					int count = data.SelectNodes("/QBXML/QBXMLMsgsRs/*/*").Count;
					Console.WriteLine("Imported " + count + " records into " + file);
					return count.ToString();
				case "releaseSOSession":
					bool released = sessions.Remove(parameter("sessionId") ?? "");
					Console.WriteLine("Session " + parameter("sessionId") + (released ? " released" : " was not open"));
					return released ? "true" : "false";
			}
			throw new Exception("Unknown operation " + operation);
		}
	}
}
