/*
 * This is the contract each query description meets, so that GenericRequest can build its qbXML
 * request from these names and flags alone.
 */
using System.Collections.Generic;

namespace QBSOConvertion.qbRequest {
    interface IQBRequest {
		string GetQuery();
		string GetTarget();
		Dictionary<string, string> GetElements();
		string GetResultSetTag();
		string GetMessage();
        string GetActiveStatus();
		bool isIteratorSupported();
		bool isDateFilterSupported();
	}
}
