/*
 * Describes the unit of measure set query for GenericRequest: a single UnitOfMeasureSetQueryRq
 * under target UnitOfMeasure, with no paging, date filter or active status.
 */
using System.Collections.Generic;

namespace QBSOConvertion.qbRequest
{
    class UnitOfMeasureImpl: IQBRequest
    {
        /// <summary>
        /// This dictionary stays empty, so GenericRequest appends no extra children, exactly as if
        /// null were returned.
        /// </summary>
        private Dictionary<string, string> elements = new Dictionary<string, string>(2);

		public UnitOfMeasureImpl() {
		}

		public string GetQuery() {
            return "UnitOfMeasureSetQueryRq";
		}

		public string GetMessage()
		{
			return "Converting units of measure...";
		}

		public string GetResultSetTag() {
            return "UnitOfMeasureSetQueryRs";
		}

		public string GetTarget() {
			return "UnitOfMeasure";
		}

		public Dictionary<string, string> GetElements() {
			return elements;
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
