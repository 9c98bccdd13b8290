/*
 * Describes the inventory adjustment query for GenericRequest: an InventoryAdjustmentQueryRq under
 * target Adjustment, sent as one request with no iterator paging, date filter or active status.
 */
using System.Collections.Generic;

namespace QBSOConvertion.qbRequest {
    class AdjustmentImpl : IQBRequest {
        private Dictionary<string, string> elements = new Dictionary<string, string>(2);

        public AdjustmentImpl() {
			// GenericRequest writes this entry as an IncludeLineItems child with the text true,
			// after any other children of the query element.
			elements.Add("IncludeLineItems", "true");
		}

		public string GetQuery() {
			return "InventoryAdjustmentQueryRq";
		}

		public string GetMessage()
		{
			return "Converting adjustments...";
		}

		public string GetResultSetTag() {
			return "InventoryAdjustmentQueryRs";
		}

		public string GetTarget() {
			return "Adjustment";
		}

		public Dictionary<string, string> GetElements() {
			return elements;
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
