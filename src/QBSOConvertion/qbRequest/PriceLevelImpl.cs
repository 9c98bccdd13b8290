/*
 * Describes a price level query for GenericRequest: one unpaged, unfiltered PriceLevelQueryRq
 * under the comma-joined target PriceLevel,PriceList. AdvancedPriceListImpl sends this same query
 * under a different target.
 */
using System.Collections.Generic;

namespace QBSOConvertion.qbRequest {
    class PriceLevelImpl : IQBRequest {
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
			return "PriceLevel,PriceList";
		}

		public Dictionary<string, string> GetElements() {
			return null;
		}

		public bool isIteratorSupported() {
			return false;
		}

		public bool isDateFilterSupported() {
			return false;
		}

		public string GetActiveStatus() {
			return null;
		}
	}
}
