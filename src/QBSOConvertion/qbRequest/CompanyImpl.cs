/*
 * Describes the company information query for GenericRequest: a single CompanyQueryRq under target
 * Company, with no iterator paging, date filter or active status.
 */
using System.Collections.Generic;

namespace QBSOConvertion.qbRequest
{
    class CompanyImpl: IQBRequest
    {

        /// <summary>
        /// Nothing ever adds to this dictionary, so the query element gets no extra children.
        /// GenericRequest treats this empty dictionary the same as a null one.
        /// </summary>
        private Dictionary<string, string> elements = new Dictionary<string, string>(2);

        public CompanyImpl() {
		}

		public string GetQuery() {
			return "CompanyQueryRq";
		}

		public string GetMessage()
		{
			return "Converting company info...";
		}

		public string GetResultSetTag() {
			return "CompanyQueryRs";
		}

		public string GetTarget() {
			return "Company";
		}

		public Dictionary<string, string> GetElements() {
			return this.elements;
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
            return null;
        }
    }
}
