/*
 * Describes the terms list query for GenericRequest: a single TermsQueryRq under target
 * PaymentTerm, with no iterator paging, date filter, active status or extra child elements.
 */
using System.Collections.Generic;

namespace QBSOConvertion.qbRequest
{
    class PaymentTermImpl: IQBRequest
    {
        public string GetQuery()
        {
            // The query uses the name Terms while the target says PaymentTerm; the two strings are
            // set independently of each other.
            return "TermsQueryRq";
        }

        public string GetMessage()
        {
            return "Converting payment terms...";
        }

        public string GetResultSetTag()
        {
            return "TermsQueryRs";
        }

        public string GetTarget()
        {
            return "PaymentTerm";
        }

        public Dictionary<string, string> GetElements()
        {
            return null;
        }

        public bool isIteratorSupported()
        {
            return false;
        }

        public bool isDateFilterSupported()
        {
            return false;
        }

        public string GetActiveStatus()
        {
            return null;
        }
    }
}
