/*
 * Describes the sales receipt query for GenericRequest: SalesReceiptQueryRq under target
 * SalesReceipt, paged by the qbXML iterator, open to the transaction-date filter, and asking for
 * line items only.
 */
using System.Collections.Generic;

namespace QBSOConvertion.qbRequest {
    class SalesReceiptImpl :IQBRequest {
        /// <summary>
        /// Capacity 1 fits the single IncludeLineItems entry. Unlike invoices and sales orders,
        /// linked transactions are not requested.
        /// </summary>
        private Dictionary<string, string> elements = new Dictionary<string, string>(1);

        public SalesReceiptImpl() {
			elements.Add("IncludeLineItems", "true");
		}

		public string GetQuery() {
			return "SalesReceiptQueryRq";
		}

		public string GetMessage()
		{
			return "Converting sales receipts...";
		}

		public string GetResultSetTag() {
			return "SalesReceiptQueryRs";
		}

		public string GetTarget() {
			return "SalesReceipt";
		}

		public Dictionary<string, string> GetElements() {
			return elements;
		}

		public bool isIteratorSupported() {
			return true;
		}

        public bool isDateFilterSupported()
        {
            return true;
        }

        public string GetActiveStatus()
        {
            return null;
        }
    }
}
