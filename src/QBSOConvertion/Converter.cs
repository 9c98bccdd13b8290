/*
 * Copies records from a QuickBooks company file into the import web service, one record kind at a
 * time. Convert catches and logs every error. Run opens a service session and a QuickBooks
 * session, then runs each request in the fixed list in order. Import fetches one record kind in
 * pages and passes each page's raw qbXML response to the service. The finally block in Run closes
 * both sessions even when an import throws.
 */
using System;
using System.Linq;
using System.Xml;
using Interop.QBXMLRP2;
using QBSOConvertion.qbRequest;
using QBSOConvertion.SoService;

namespace QBSOConvertion {
	class Converter {
		/// <summary>
		/// Imports run in this array's order, one pass per entry, so reordering changes which
		/// record kinds reach the service first.
		/// </summary>
		private readonly IQBRequest[] requests = {
			new CompanyImpl(), new CurrencyImpl(), new ChartOfAccountsImpl(), new ClassImpl(), new PaymentTermImpl(),
			new PaymentMethodImpl(), new ItemTextOptionImpl(), new UnitOfMeasureImpl(), new SalesRepImpl(), new VendorImpl(),
			new CustomerImpl(), new ItemImpl(), new PriceLevelImpl(), new AdvancedPriceListImpl(),
			new SalesOrderImpl(), new InvoiceImpl(), new SalesReceiptImpl(), new CreditNoteImpl(), new CustomerPaymentImpl(),
			new PurchaseOrderImpl(), new BillImpl(), new AdjustmentImpl()
		};
		private readonly QuickbooksImportImplService service;
		private readonly Action<string> log;
		/// <summary>
		/// Incremented before every request and never reset, so each qbXML message sent by this
		/// Converter gets a distinct id.
		/// </summary>
		private int requestID;

		public Converter(QuickbooksImportImplService service, Action<string> log) {
			this.service = service;
			this.log = log;
		}

		public void Convert(string login, string password, string companyFile, bool isByDateFilter, DateTime fromDate) {
			try {
				// Null means no date filter; Import checks fromDate != null to decide whether to
				// filter.
				Run(login, password, companyFile, isByDateFilter ? fromDate.ToString("yyyy-MM-dd") : null);
				Log("Conversion finished");
			} catch (Exception e) {
				// Errors bypass Log so that they are written at ERROR level rather than INFO.
				log(e.Message);
				SimpleLogger.ERROR(e.Message);
			}
		}

		private void Run(string login, string password, string companyFile, string fromDate) {
			string session = service.beginSOSession(login, password);
			RequestProcessor2 qb = new RequestProcessor2();
			string ticket = null;
			try {
				qb.OpenConnection("", "QBSOConvertion");
				ticket = qb.BeginSession(companyFile, QBFileMode.qbFileOpenDoNotCare);
				// Parsing to Version compares the parts as numbers, so "13.0" beats "7.0", which a
				// plain string comparison would rank lower.
				string supportedVer = qb.QBXMLVersionsForSession(ticket).Select(v => new Version(v)).Max().ToString();
				foreach (IQBRequest request in requests) {
					Log(request.GetMessage());
					Import(qb, ticket, supportedVer, session, request, fromDate);
				}
			} finally {
				// Ticket stays null if OpenConnection or BeginSession threw, and then there is no
				// session to end.
				if (ticket != null) {
					qb.EndSession(ticket);
				}
				qb.CloseConnection();
				service.releaseSOSession(session);
			}
		}

		private void Import(RequestProcessor2 qb, string ticket, string supportedVer, string session, IQBRequest request, string fromDate) {
			string iteratorID = null;
			int remaining;
			do {
				// The first page starts a new iterator because iteratorID is still null; later
				// pages continue with the iteratorID that the previous response returned.
				XmlDocument query = GenericRequest.Build(supportedVer, ++requestID, iteratorID == null, iteratorID, request, fromDate != null, fromDate);
				string answer = qb.ProcessRequest(ticket, query.OuterXml);
				XmlDocument doc = new XmlDocument();
				doc.LoadXml(answer);
				// Only the first element with the result-set tag is read.
				XmlElement resultSet = (XmlElement)doc.GetElementsByTagName(request.GetResultSetTag())[0];
				string statusCode = resultSet.GetAttribute("statusCode");
				// Status 1 means the query matched nothing, so this record kind ends without an
				// import call.
				if (statusCode == "1") {
					return;
				}
				if (statusCode != "0") {
					throw new Exception(resultSet.GetAttribute("statusMessage"));
				}
				Log(request.GetTarget() + ": " + service.importData(session, request.GetTarget(), answer) + " imported");
				iteratorID = resultSet.GetAttribute("iteratorID");
				// A missing or unparsable count leaves remaining at 0 and ends the loop. For
				// example, counts of 150, then 50, then 0 give three pages.
				int.TryParse(resultSet.GetAttribute("iteratorRemainingCount"), out remaining);
			} while (remaining > 0);
		}

		private void Log(string message) {
			log(message);
			SimpleLogger.INFO(message);
		}
	}
}
