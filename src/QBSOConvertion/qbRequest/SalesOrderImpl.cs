/*
 * Describes the sales order query for GenericRequest: SalesOrderQueryRq under target SalesOrder,
 * paged through the qbXML iterator and open to the transaction-date filter.
 */
using System.Collections.Generic;

namespace QBSOConvertion.qbRequest {
    class SalesOrderImpl :IQBRequest {
        private Dictionary<string, string> elements = new Dictionary<string, string>(2);

		public SalesOrderImpl() {

			// Both entries are placed after MaxReturned and any date filter in the query element,
			// each with the value true.
			elements.Add("IncludeLineItems", "true");
			elements.Add("IncludeLinkedTxns", "true");
		}

		public string GetQuery() {
			return "SalesOrderQueryRq";
		}

		public string GetMessage()
		{
			return "Converting sales orders...";
		}

		public string GetResultSetTag() {
			return "SalesOrderQueryRs";
		}

		public string GetTarget() {
			return "SalesOrder";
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
