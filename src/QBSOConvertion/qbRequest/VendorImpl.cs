/*
 * Describes the vendor query for GenericRequest: VendorQueryRq under target Vendor, paged 100 at a
 * time by the qbXML iterator with ActiveStatus All, never date-filtered, and with no extra
 * children.
 */
using System.Collections.Generic;

namespace QBSOConvertion.qbRequest {
    class VendorImpl : IQBRequest {

		public string GetQuery() {
			return "VendorQueryRq";
		}

		public string GetMessage()
		{
			return "Converting vendors...";
		}

		public string GetResultSetTag() {
			return "VendorQueryRs";
		}

		public string GetTarget() {
			return "Vendor";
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
