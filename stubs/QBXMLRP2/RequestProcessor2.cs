// Stand-in for QuickBooks Desktop's qbXML request processor (the COM class RequestProcessor2 of QBXMLRP2),
// which can't be had here. The company file is an XML file holding, for each kind of record, a ...QueryRs
// element with its ...Ret records as QuickBooks would answer them; ProcessRequest answers a ...QueryRq from them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml;

namespace Interop.QBXMLRP2 {
	public class RequestProcessor2 {
		private readonly Dictionary<string, XmlDocument> companies = new Dictionary<string, XmlDocument>();
		private readonly Dictionary<string, int> iterators = new Dictionary<string, int>();
		private bool connected;

		/// <summary>
		/// This stub only sets a flag and ignores appID and appName, whereas the real method
		/// connects to QuickBooks under that application name.
		/// </summary>
		public void OpenConnection(string appID, string appName) {
			connected = true;
		}

		public void CloseConnection() {
			connected = false;
		}

		/// <summary>
		/// This stub loads the file as XML, whereas QuickBooks opens the company file itself.
		/// </summary>
		public string BeginSession(string qbFileName, QBFileMode reqFileMode) {
			if (!connected || string.IsNullOrEmpty(qbFileName) || !File.Exists(qbFileName)) {
				throw new COMException("Could not start a QuickBooks session with the company file '" + qbFileName + "'");
			}
			XmlDocument company = new XmlDocument();
			company.Load(qbFileName);
			string ticket = Guid.NewGuid().ToString();
			companies.Add(ticket, company);
			return ticket;
		}

		public string[] QBXMLVersionsForSession(string ticket) {
			// This stub returns a fixed list, whereas QuickBooks reports the qbXML versions that
			// the running product supports.
			return new[] { "1.0", "2.0", "7.0", "13.0" };
		}

		public void EndSession(string ticket) {
			companies.Remove(ticket);
		}

		public string ProcessRequest(string ticket, string inputRequest) {
			XmlDocument request = new XmlDocument();
			request.LoadXml(inputRequest);
			XmlElement rq = (XmlElement)request.SelectSingleNode("/QBXML/QBXMLMsgsRq/*");
			string rsName = rq.Name.Substring(0, rq.Name.Length - 2) + "Rs";
			string activeStatus = Value(rq, "ActiveStatus") ?? "ActiveOnly";
			string fromDate = Value(rq, "TxnDateRangeFilter/FromTxnDate");
			List<XmlElement> records = companies[ticket].SelectNodes("//" + rsName + "/*").Cast<XmlElement>()
				.Where(r => activeStatus == "All" || (Value(r, "IsActive") == "false") == (activeStatus == "InactiveOnly"))
				.Where(r => fromDate == null || string.CompareOrdinal(Value(r, "TxnDate"), fromDate) >= 0).ToList();

			XmlDocument response = new XmlDocument();
			response.LoadXml("<?xml version=\"1.0\"?><QBXML><QBXMLMsgsRs/></QBXML>");
			XmlElement rs = response.CreateElement(rsName);
			response.DocumentElement.FirstChild.AppendChild(rs);
			rs.SetAttribute("requestID", rq.GetAttribute("requestID"));
			string iterator = rq.GetAttribute("iterator");
			string iteratorID = iterator == "Continue" ? rq.GetAttribute("iteratorID") : Guid.NewGuid().ToString();
			int offset = iterator == "Continue" ? iterators[iteratorID] : 0;
			List<XmlElement> page = records.Skip(offset).Take(int.Parse(Value(rq, "MaxReturned") ?? int.MaxValue.ToString())).ToList();
			rs.SetAttribute("statusCode", page.Count > 0 ? "0" : "1");
			rs.SetAttribute("statusSeverity", "Info");
			rs.SetAttribute("statusMessage", page.Count > 0 ? "Status OK" : "A query request did not find a matching object in QuickBooks");
			if (iterator != "") {
				iterators[iteratorID] = offset + page.Count;
				rs.SetAttribute("iteratorRemainingCount", (records.Count - offset - page.Count).ToString());
				rs.SetAttribute("iteratorID", iteratorID);
			}
			foreach (XmlElement record in page) {
				rs.AppendChild(response.ImportNode(record, true));
			}
			return response.OuterXml;
		}

		private static string Value(XmlElement element, string path) {
			return element.SelectSingleNode(path)?.InnerText;
		}
	}
}
