/*
 * Turns an IQBRequest description into a complete qbXML query document. Build writes the XML
 * declaration, the qbxml version instruction, QBXML and QBXMLMsgsRq with stopOnError, then one
 * query element named by GetQuery. The request's flags decide which children follow: MaxReturned
 * and ActiveStatus for paged queries, a TxnDateRangeFilter, and finally its extra elements. The
 * caller passes in the iterator state, so paging across calls is tracked outside this class.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace QBSOConvertion.qbRequest {
	class GenericRequest {
		/// <summary>
		/// This is the page size written into MaxReturned for every iterator request.
		/// </summary>
		private const int MAX_RETURNED = 100;

		public static XmlDocument Build(string supportedVer, int requestID, bool iteratorStart, string iteratorID, IQBRequest request, bool isByDateFilter, string fromDate) {
			XmlDocument doc = new XmlDocument();
			XmlProcessingInstruction processingInstruction;

			XmlDeclaration xmldecl = doc.CreateXmlDeclaration("1.0", null, null);
			doc.AppendChild(xmldecl);

			processingInstruction = doc.CreateProcessingInstruction("qbxml", "version=\"" + supportedVer + "\"");
			doc.AppendChild(processingInstruction);

			XmlElement qbXML = doc.CreateElement("QBXML");
			doc.AppendChild(qbXML);
			XmlElement qbXMLMsgsRq = doc.CreateElement("QBXMLMsgsRq");
			qbXML.AppendChild(qbXMLMsgsRq);
			qbXMLMsgsRq.SetAttribute("onError", "stopOnError");
			XmlElement entityQueryRq = doc.CreateElement(request.GetQuery());
			qbXMLMsgsRq.AppendChild(entityQueryRq);
			entityQueryRq.SetAttribute("requestID", requestID.ToString());
			// iteratorStart picks Start for the first page and Continue for later ones. A null or
			// empty iteratorID is left out.
			if (request.isIteratorSupported()) {
				if(iteratorStart) {
					entityQueryRq.SetAttribute("iterator", "Start");
				} else {
					entityQueryRq.SetAttribute("iterator", "Continue");
				}
				if(!string.IsNullOrEmpty(iteratorID))
				{
					entityQueryRq.SetAttribute("iteratorID", iteratorID);
				}
				XmlElement maxReturned =doc.CreateElement("MaxReturned");
				maxReturned.InnerText = MAX_RETURNED.ToString();
				entityQueryRq.AppendChild(maxReturned);
                // Paged queries get ActiveStatus here; the only way an unpaged request gets it is
                // the Worker check below.
                if (request.GetActiveStatus() != null)
                {
                    XmlElement activeStatus = doc.CreateElement("ActiveStatus");
                    activeStatus.InnerText = request.GetActiveStatus();

                    entityQueryRq.AppendChild(activeStatus);
                }
			}

            if (request.GetTarget().Equals("Worker") && request.GetActiveStatus() != null)
            {
                XmlElement activeStatus = doc.CreateElement("ActiveStatus");
                activeStatus.InnerText = request.GetActiveStatus();

                entityQueryRq.AppendChild(activeStatus);
            }

			// The request type and the caller must both opt in to the date filter. The log line
			// shows fromDate before any payment shift.
			if (request.isDateFilterSupported() & isByDateFilter) {

				SimpleLogger.INFO("Apply 'By date' filter to "+request.GetTarget()+". From date: "+ fromDate);
				// For payments, the given start date is parsed, moved back one year and
				// reformatted as yyyy-MM-dd. A fromDate that DateTime.Parse cannot read throws at
				// this point.
				if(request.GetTarget().Equals("CustomerPayment"))
				{
					DateTime textDate = DateTime.Parse(fromDate);
					textDate = textDate.AddYears(-1);
					fromDate = textDate.ToString("yyyy-MM-dd");
				}


				XmlElement txnDateRangeFilter = doc.CreateElement("TxnDateRangeFilter");
				entityQueryRq.AppendChild(txnDateRangeFilter);
				// Only a start date is written, so the filter has no upper bound.
				txnDateRangeFilter.AppendChild(MakeSimpleElem(doc, "FromTxnDate", fromDate));

			}

			// Extra children are appended last, after MaxReturned, ActiveStatus and the date
			// filter. A null or empty dictionary adds nothing.
			Dictionary<string, string> elements = request.GetElements();
			if (elements != null) {
				foreach (var entry in elements) {
					XmlElement element = doc.CreateElement(entry.Key);
					element.InnerText = entry.Value;
					entityQueryRq.AppendChild(element);
				}
			}

			return doc;
		}

		private static XmlElement MakeSimpleElem(XmlDocument doc, string tagName, string tagVal) {
			XmlElement elem = doc.CreateElement(tagName);
			elem.InnerText = tagVal;
			return elem;
		}
    }
}
