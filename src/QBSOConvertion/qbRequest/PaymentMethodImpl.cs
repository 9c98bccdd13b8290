/*
 * Describes the payment method list query for GenericRequest: one PaymentMethodQueryRq under
 * target PaymentMethod, so the built query element holds only its requestID attribute.
 */
using System.Collections.Generic;

namespace QBSOConvertion.qbRequest
{
    class PaymentMethodImpl: IQBRequest
    {
        public string GetQuery()
        {
            return "PaymentMethodQueryRq";
        }

        public string GetMessage()
        {
            return "Converting payment Methods...";
        }

        public string GetResultSetTag()
        {
            return "PaymentMethodQueryRs";
        }

        public string GetTarget()
        {
            return "PaymentMethod";
        }

        /// <summary>
        /// A null here makes GenericRequest skip its extra-elements loop. With every other flag
        /// false as well, no child elements are added at all.
        /// </summary>
        public Dictionary<string, string> GetElements()
        {
            return null;
        }

        public bool isIteratorSupported()
        {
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
