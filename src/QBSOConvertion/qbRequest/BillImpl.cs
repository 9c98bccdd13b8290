/*
 * Describes the bill query for GenericRequest: BillQueryRq under target Bill. Results are paged
 * through the qbXML iterator in batches of MaxReturned, and a transaction-date filter is added
 * when the caller asks for one.
 */
using System.Collections.Generic;

namespace QBSOConvertion.qbRequest
{
    class BillImpl : IQBRequest
    {
		private Dictionary<string, string> elements = new Dictionary<string, string>(2);

		public BillImpl() {

			// Both entries are written as IncludeLineItems and IncludeLinkedTxns children of
			// BillQueryRq, each with the value true.
			elements.Add("IncludeLineItems", "true");
			elements.Add("IncludeLinkedTxns", "true");
		}

		public string GetQuery()
        {
			return "BillQueryRq";
		}

		public string GetMessage()
		{
			return "Converting bills...";
		}

		public string GetResultSetTag()
        {
			return "BillQueryRs";
		}

		public string GetTarget()
        {
			return "Bill";
		}

		public Dictionary<string, string> GetElements() {
			return elements;
		}

		public bool isIteratorSupported()
        {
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
