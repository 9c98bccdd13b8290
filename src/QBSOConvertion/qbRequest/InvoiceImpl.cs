/*
 * Describes the invoice query for GenericRequest: InvoiceQueryRq under target Invoice, paged by
 * the qbXML iterator, open to the transaction-date filter, and asking for line items and linked
 * transactions.
 */
using System.Collections.Generic;

namespace QBSOConvertion.qbRequest {
    class InvoiceImpl : IQBRequest {
		/// <summary>
		/// The dictionary is returned by reference, so any entries a caller adds would also appear
		/// in later requests.
		/// </summary>
		private Dictionary<string, string> elements = new Dictionary<string, string>(2);

		public InvoiceImpl() {

			elements.Add("IncludeLineItems", "true");
			elements.Add("IncludeLinkedTxns", "true");
		}

		public string GetQuery() {
			return "InvoiceQueryRq";
		}

		public string GetMessage()
		{
			return "Converting invoices...";
		}

		public string GetResultSetTag() {
			return "InvoiceQueryRs";
		}

		public string GetTarget() {
			return "Invoice";
		}

		public Dictionary<string, string> GetElements() {
			return elements;
		}

		public bool isIteratorSupported() {
			return true;
		}

		public bool isDateFilterSupported() {
			return true;
		}

		public string GetActiveStatus() {
			return null;
		}

	}
}
