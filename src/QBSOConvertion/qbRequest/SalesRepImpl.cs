/*
 * Describes the sales rep query for GenericRequest: one unpaged SalesRepQueryRq under target
 * Worker, with no date filter or extra children.
 */
using System.Collections.Generic;

namespace QBSOConvertion.qbRequest {
    class SalesRepImpl : IQBRequest {

		public string GetQuery() {
			return "SalesRepQueryRq";
		}

		public string GetMessage()
		{
			return "Converting sales reps...";
		}

		public string GetResultSetTag() {
			return "SalesRepQueryRs";
		}

		public string GetTarget() {
            // GenericRequest checks for exactly Worker to write ActiveStatus All outside the
            // iterator branch, so changing this string drops that element.
            return "Worker";
		}

		public Dictionary<string, string> GetElements() {
			return null;
		}

		public bool isIteratorSupported() {
			return false;
		}

        public bool isDateFilterSupported()
        {
            return false;
        }

        public string GetActiveStatus()
        {
            return "All";
        }

    }
}
