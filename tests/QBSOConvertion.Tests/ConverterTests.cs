/*
 * Each test gets its own temporary folder and starts ImportServer on a free loopback port, with
 * the service proxy pointed at it. A helper writes the given records as a QBXML company file and
 * runs Converter, using log.Add as its log. The tests then check the log lines and the XML files
 * the server saved. Dispose stops the server and deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using QBSOConvertion.SoService;
using SoServer;
using Xunit;

namespace QBSOConvertion.Tests {
	public class ConverterTests : IDisposable {
		private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
		private readonly ImportServer server;
		private readonly QuickbooksImportImplService service;
		private readonly List<string> log = new List<string>();

		public ConverterTests() {
			// Port 0 makes the OS choose a free port, and the probe is stopped so that
			// ImportServer's HttpListener can bind that port.
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			string url = "http://localhost:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/salesorder/ws/quickbooksImport";
			probe.Stop();
			// Convert always logs in as admin, so passing "secret" succeeds and any other password
			// makes beginSOSession fail.
			server = new ImportServer("admin", "secret", Path.Combine(folder, "imports"), url);
			server.Start();
			service = new QuickbooksImportImplService { Url = url };
		}

		public void Dispose() {
			server.Stop();
			Directory.Delete(folder, true);
		}

		private void Convert(string password, string records, bool isByDateFilter = false) {
			string companyFile = Path.Combine(folder, "company.xml");
			File.WriteAllText(companyFile, "<QBXML><QBXMLMsgsRs>" + records + "</QBXMLMsgsRs></QBXML>");
			// The from date is fixed at 2026-03-01; the by-date test's expectations depend on it.
			new Converter(service, log.Add).Convert("admin", password, companyFile, isByDateFilter, new DateTime(2026, 3, 1));
		}

		private string Imported() {
			// Concatenating every saved import lets assertions search the text without caring
			// which file or order a record landed in.
			return string.Concat(Directory.GetFiles(Path.Combine(folder, "imports")).Select(File.ReadAllText));
		}

		[Fact]
		public void TestConnectionReachesTheService() {
			Assert.True(service.testConnection());
		}

		[Fact]
		public void ConvertsEveryKindInPagesOfOneHundred() {
			// Vendor 0 is inactive, yet all 150 vendors are expected: 150 split into one page of
			// 100 and one of 50.
			string vendors = string.Concat(Enumerable.Range(0, 150).Select(i => "<VendorRet><Name>Vendor " + i + "</Name><IsActive>" + (i > 0 ? "true" : "false") + "</IsActive></VendorRet>"));
			Convert("secret", "<CompanyQueryRs><CompanyRet/></CompanyQueryRs><VendorQueryRs>" + vendors + "</VendorQueryRs>"
				+ "<CustomerQueryRs><CustomerRet><IsActive>false</IsActive></CustomerRet></CustomerQueryRs>"
				+ "<InvoiceQueryRs><InvoiceRet><TxnDate>2020-01-01</TxnDate></InvoiceRet></InvoiceQueryRs>");

			Assert.Equal(22, log.Count(line => line.StartsWith("Converting ")));
			// The 2020 invoice is still imported because the date filter is off here.
			Assert.Equal(new[] { "Company: 1 imported", "Vendor: 100 imported", "Vendor: 50 imported", "Customer,Job: 1 imported", "Invoice: 1 imported" },
				log.Where(line => line.EndsWith(" imported")));
			Assert.Equal("Conversion finished", log.Last());
		}

		[Fact]
		public void ByDateConvertsOnlyLaterTransactionsAndPaymentsFromAYearEarlier() {
			Convert("secret", "<CustomerQueryRs><CustomerRet/></CustomerQueryRs>"
				+ "<InvoiceQueryRs><InvoiceRet><TxnDate>2026-01-10</TxnDate></InvoiceRet><InvoiceRet><TxnDate>2026-06-01</TxnDate></InvoiceRet></InvoiceQueryRs>"
				+ "<ReceivePaymentQueryRs><ReceivePaymentRet><TxnDate>2025-01-01</TxnDate></ReceivePaymentRet><ReceivePaymentRet><TxnDate>2025-06-01</TxnDate></ReceivePaymentRet></ReceivePaymentQueryRs>", true);

			// The from date is 2026-03-01, so the 2026-06-01 invoice passes and the 2026-01-10 one
			// does not. Payments count from a year earlier, 2025-03-01, so 2025-06-01 passes and
			// 2025-01-01 does not.
			Assert.Equal(new[] { "Customer,Job: 1 imported", "Invoice: 1 imported", "CustomerPayment: 1 imported" }, log.Where(line => line.EndsWith(" imported")));
			Assert.Contains("2026-06-01", Imported());
			Assert.Contains("2025-06-01", Imported());
			Assert.DoesNotContain("2026-01-10", Imported());
			Assert.DoesNotContain("2025-01-01", Imported());
		}

		[Fact]
		public void StopsWithTheErrorOnAWrongPasswordOrAMissingCompanyFile() {
			Convert("wrong", "<CompanyQueryRs><CompanyRet/></CompanyQueryRs>");
			// The server's fault text is expected as the only log line, so nothing else may be
			// logged after a failed login.
			Assert.Equal(new[] { "Invalid login or password" }, log);

			log.Clear();
			new Converter(service, log.Add).Convert("admin", "secret", Path.Combine(folder, "missing.qbw"), false, DateTime.Today);
			Assert.StartsWith("Could not start a QuickBooks session", Assert.Single(log));
			// The imports folder exists because the ImportServer constructor creates it, so an
			// empty result means no file was saved.
			Assert.Empty(Imported());
		}
	}
}
