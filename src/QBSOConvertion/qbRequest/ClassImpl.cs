/*
 * Describes the class list query for GenericRequest: one ClassQueryRq under target Class, with no
 * iterator paging, date filter or active status.
 */
using System.Collections.Generic;

namespace QBSOConvertion.qbRequest {
    class ClassImpl : IQBRequest {

		/// <summary>
		/// The constructor leaves this empty, so GenericRequest's element loop runs zero times,
		/// which gives the same result as returning null.
		/// </summary>
		private Dictionary<string, string> elements = new Dictionary<string, string>(2);

		public ClassImpl() {
		}

		public string GetQuery() {
			return "ClassQueryRq";
		}

		public string GetMessage()
		{
			return "Converting classes...";
		}

		public string GetResultSetTag() {
			return "ClassQueryRs";
		}

		public string GetTarget() {
			return "Class";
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
