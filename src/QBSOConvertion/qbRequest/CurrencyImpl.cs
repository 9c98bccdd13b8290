/*
 * Describes the currency list query for GenericRequest: one CurrencyQueryRq under target Currency.
 * None of GenericRequest's optional branches apply, so the built query element carries only its
 * requestID attribute.
 */
using System.Collections.Generic;

namespace QBSOConvertion.qbRequest {
    class CurrencyImpl : IQBRequest {

		public string GetQuery() {
			return "CurrencyQueryRq";
		}

		public string GetMessage()
		{
			return "Converting currencies...";
		}

		public string GetResultSetTag() {
			return "CurrencyQueryRs";
		}

		public string GetTarget() {
			return "Currency";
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
