/*
 * Describes the sales tax code query for GenericRequest: one SalesTaxCodeQueryRq under target
 * ItemTaxOption, with no paging, date filter, active status or extra child elements.
 */
using System.Collections.Generic;

namespace QBSOConvertion.qbRequest
{
    class ItemTextOptionImpl: IQBRequest
    {
        public string GetQuery()
        {
            // This class fetches sales tax codes, even though its target is ItemTaxOption; neither
            // name is derived from the other.
            return "SalesTaxCodeQueryRq";
        }

        public string GetMessage()
        {
            return "Converting item tax options...";
        }

        public string GetResultSetTag()
        {
            return "SalesTaxCodeQueryRs";
        }

        public string GetTarget()
        {
            return "ItemTaxOption";
        }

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
