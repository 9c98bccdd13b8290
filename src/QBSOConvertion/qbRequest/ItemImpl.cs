/*
 * Describes the item list query for GenericRequest: ItemQueryRq under target Item, paged 100 at a
 * time by the qbXML iterator with ActiveStatus All, and never date-filtered.
 */
using System.Collections.Generic;

namespace QBSOConvertion.qbRequest
{
    class ItemImpl : IQBRequest
    {
		public string GetQuery() {
			return "ItemQueryRq";
		}

		public string GetMessage()
		{
			return "Converting items...";
		}

		public string GetResultSetTag() {
			return "ItemQueryRs";
		}

		public string GetTarget() {
			return "Item";
		}

		public Dictionary<string, string> GetElements() {
			return null;
		}

		public bool isIteratorSupported() {
			return true;
		}

		public bool isDateFilterSupported() {
			return false;
		}

		public string GetActiveStatus() {
			return "All";
		}
	}
}
