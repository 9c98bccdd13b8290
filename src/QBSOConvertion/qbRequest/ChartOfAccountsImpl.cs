/*
 * Describes the account list query for GenericRequest: AccountQueryRq under target Account, sent
 * as one unpaged request with no date filter or extra child elements. The class reports All as its
 * active status.
 */
using System.Collections.Generic;

namespace QBSOConvertion.qbRequest
{
    class ChartOfAccountsImpl : IQBRequest
    {
        public string GetActiveStatus()
        {
            return "All";
        }

        public string GetMessage()
        {
            return "Converting chart accounts...";
        }

        public string GetQuery()
        {
            return "AccountQueryRq";
        }

        public string GetResultSetTag()
        {
            return "AccountQueryRs";
        }

        public string GetTarget()
        {
            return "Account";
        }

        /// <summary>
        /// A null here means GenericRequest appends no extra children to AccountQueryRq.
        /// </summary>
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
    }
}
