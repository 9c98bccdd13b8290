/*
 * Describes the purchase order query for GenericRequest: PurchaseOrderQueryRq under target
 * PurchaseOrder. Results are paged 100 per request through the qbXML iterator and narrowed by a
 * transaction-date filter when one is requested.
 */
using System.Collections.Generic;

namespace QBSOConvertion.qbRequest {
    class PurchaseOrderImpl : IQBRequest {
		private Dictionary<string, string> elements = new Dictionary<string, string>(2);

		public PurchaseOrderImpl() {

			// These entries are written as IncludeLineItems and IncludeLinkedTxns children, each
			// with the value true.
			elements.Add("IncludeLineItems", "true");
			elements.Add("IncludeLinkedTxns", "true");
		}

		public string GetQuery() {
			return "PurchaseOrderQueryRq";
		}

		public string GetMessage()
		{
			return "Converting purchase orders...";
		}

		public string GetResultSetTag() {
			return "PurchaseOrderQueryRs";
		}

		public string GetTarget() {
			return "PurchaseOrder";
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
