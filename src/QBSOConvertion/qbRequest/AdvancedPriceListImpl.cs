/*
 * Describes a price level query for GenericRequest under target AdvancedPriceList: one
 * PriceLevelQueryRq with no paging, date filter, active status or extra child elements.
 */
using System.Collections.Generic;

namespace QBSOConvertion.qbRequest {
    class AdvancedPriceListImpl : IQBRequest {
		public string GetQuery() {
			return "PriceLevelQueryRq";
		}

		public string GetMessage()
		{
			return "Converting price levels and price lists...";
		}

		public string GetResultSetTag() {
			return "PriceLevelQueryRs";
		}

		public string GetTarget() {
			return "AdvancedPriceList";
		}

		/// <summary>
		/// A null here makes GenericRequest skip its extra-elements step.
		/// </summary>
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
            return null;
        }
    }
}
