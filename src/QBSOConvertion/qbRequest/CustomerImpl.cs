/*
 * Describes the customer query for GenericRequest: CustomerQueryRq, paged 100 at a time by the
 * qbXML iterator, with ActiveStatus All written inside the iterator branch. The date filter is
 * never applied.
 */
using System.Collections.Generic;

namespace QBSOConvertion.qbRequest
{
    class CustomerImpl : IQBRequest
    {
        public string GetActiveStatus()
        {
            return "All";
        }

        public string GetMessage()
        {
            return "Converting customers and jobs...";
        }

        public string GetQuery()
        {
            return "CustomerQueryRq";
        }

        public string GetResultSetTag()
        {
            return "CustomerQueryRs";
        }

        public string GetTarget()
        {
            // This is two names joined by a comma in one string, and it matches neither of
            // GenericRequest's Worker or CustomerPayment special cases.
            return "Customer,Job";
        }

        public Dictionary<string, string> GetElements()
        {
            return null;
        }

        public bool isIteratorSupported()
        {
            return true;
        }

        public bool isDateFilterSupported()
        {
            return false;
        }
    }
}
