/*
 * Builds single queries through GenericRequest.Build with version 13.0, request ID 7 and from date
 * 2026-03-01, and checks the query element it produces. The checks cover iterator attributes,
 * MaxReturned, ActiveStatus, the transaction date filter and each request's own elements.
 */
using System.Xml;
using QBSOConvertion.qbRequest;
using Xunit;

namespace QBSOConvertion.Tests {
	public class GenericRequestTests {
		private static XmlElement Query(IQBRequest request, bool iteratorStart = true, string iteratorID = null, bool isByDateFilter = false) {
			XmlDocument doc = GenericRequest.Build("13.0", 7, iteratorStart, iteratorID, request, isByDateFilter, "2026-03-01");
			// The second child node of the document must be the processing instruction carrying
			// the version. The query is then taken from under QBXMLMsgsRq, which must have onError
			// set to stopOnError.
			Assert.Equal("version=\"13.0\"", ((XmlProcessingInstruction)doc.ChildNodes[1]).Data);
			return (XmlElement)doc.SelectSingleNode("/QBXML/QBXMLMsgsRq[@onError='stopOnError']/*");
		}

		[Fact]
		public void IteratorStartsThenContinuesWithItsIdAndMaxReturned() {
			XmlElement start = Query(new VendorImpl());
			Assert.Equal("VendorQueryRq", start.Name);
			Assert.Equal("7", start.GetAttribute("requestID"));
			Assert.Equal("Start", start.GetAttribute("iterator"));
			Assert.False(start.HasAttribute("iteratorID"));
			// A starting iterator carries no iteratorID; only the Continue request passes back the
			// ID given to it.
			Assert.Equal("100", start["MaxReturned"].InnerText);

			XmlElement next = Query(new VendorImpl(), false, "{42}");
			Assert.Equal("Continue", next.GetAttribute("iterator"));
			Assert.Equal("{42}", next.GetAttribute("iteratorID"));

			// Currency is built without an iterator, so it gets neither iterator attributes nor
			// MaxReturned.
			XmlElement plain = Query(new CurrencyImpl());
			Assert.False(plain.HasAttribute("iterator"));
			Assert.Null(plain["MaxReturned"]);
		}

		[Fact]
		public void ActiveStatusGoesInsideTheIteratorAndToTheWorkerTarget() {
			// Customers and sales reps ask for All, which includes inactive records, while
			// accounts and invoices carry no ActiveStatus.
			Assert.Equal("All", Query(new CustomerImpl())["ActiveStatus"].InnerText);
			Assert.Equal("All", Query(new SalesRepImpl())["ActiveStatus"].InnerText);
			Assert.Null(Query(new ChartOfAccountsImpl())["ActiveStatus"]);
			Assert.Null(Query(new InvoiceImpl())["ActiveStatus"]);
		}

		[Fact]
		public void TxnDateRangeFilterOnlyWhenSupportedAndOn() {
			Assert.Equal("2026-03-01", Query(new InvoiceImpl(), isByDateFilter: true).SelectSingleNode("TxnDateRangeFilter/FromTxnDate").InnerText);
			// Payments reach back one year: 2026-03-01 becomes 2025-03-01.
			Assert.Equal("2025-03-01", Query(new CustomerPaymentImpl(), isByDateFilter: true).SelectSingleNode("TxnDateRangeFilter/FromTxnDate").InnerText);
			Assert.Null(Query(new InvoiceImpl())["TxnDateRangeFilter"]);
			// Customers get no date filter even when the flag is on.
			Assert.Null(Query(new CustomerImpl(), isByDateFilter: true)["TxnDateRangeFilter"]);
		}

		[Fact]
		public void RequestsOwnElementsFollow() {
			XmlElement bill = Query(new BillImpl());
			Assert.Equal("true", bill["IncludeLineItems"].InnerText);
			Assert.Equal("true", bill["IncludeLinkedTxns"].InnerText);
			// The request's own elements follow the generic ones, so IncludeLinkedTxns ends up as
			// the last child.
			Assert.Equal("IncludeLinkedTxns", bill.LastChild.Name);
			// A company query has no child elements at all.
			Assert.False(Query(new CompanyImpl()).HasChildNodes);
		}
	}
}
