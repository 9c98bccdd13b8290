/*
 * Describes the credit memo query for GenericRequest: CreditMemoQueryRq under target
 * SalesCreditNote, paged by the qbXML iterator and open to the transaction-date filter. The query
 * name and the target name differ.
 */
using System.Collections.Generic;

namespace QBSOConvertion.qbRequest
{
    class CreditNoteImpl: IQBRequest
    {
        private Dictionary<string, string> elements = new Dictionary<string, string>(2);

		public CreditNoteImpl() {
            // Only IncludeLineItems is requested here; unlike bills and invoices, linked
            // transactions are not.
            elements.Add("IncludeLineItems", "true");
		}

		public string GetQuery() {
			return "CreditMemoQueryRq";
		}

		public string GetMessage()
		{
			return "Converting credit note...";
		}

		public string GetResultSetTag() {
			return "CreditMemoQueryRs";
		}

		public string GetTarget() {
			return "SalesCreditNote";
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
