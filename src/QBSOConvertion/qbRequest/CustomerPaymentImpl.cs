/*
 * Describes the received-payment query for GenericRequest: ReceivePaymentQueryRq under target
 * CustomerPayment, paged by the qbXML iterator, with line items included and open to the date
 * filter.
 */
using System.Collections.Generic;

namespace QBSOConvertion.qbRequest
{
    class CustomerPaymentImpl : IQBRequest
    {
        private Dictionary<string, string> elements = new Dictionary<string, string>(2);

		public CustomerPaymentImpl() {
			elements.Add("IncludeLineItems", "true");
		}

		public string GetQuery() {
			return "ReceivePaymentQueryRq";
		}

		public string GetMessage()
		{
			return "Converting receive Payment...";
		}

		public string GetResultSetTag() {
			return "ReceivePaymentQueryRs";
		}

		public string GetTarget() {
			// GenericRequest compares against this exact string to move the filter's start date
			// back one year, so renaming it removes that widening.
			return "CustomerPayment";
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
