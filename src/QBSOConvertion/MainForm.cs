/*
 * Lets the user test the service connection and start a conversion. The conversion runs on a
 * BackgroundWorker. Its log messages come back through ReportProgress and are added to the list
 * box on the UI thread. The convert button is re-enabled when the worker completes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QBSOConvertion.Properties;
using QBSOConvertion.SoService;

namespace QBSOConvertion {
	public partial class MainForm : Form {
		public MainForm() {
			InitializeComponent();
			// The setting must be exactly the string "true"; any other value hides the date
			// options.
			transactionsGroupBox.Visible = Settings.Default.QBSOConvertion_Show_Transactions_Properties == "true";
		}

		private void testConnectionButton_Click(object sender, EventArgs e) {
			try {
				AddToLog("Test connection: " + (new QuickbooksImportImplService().testConnection() ? "succeeded" : "failed"));
			} catch (Exception ex) {
				AddToLog(ex.Message);
			}
		}

		private void convertButton_Click(object sender, EventArgs e) {
			// Control values are read here on the UI thread, because the worker thread must not
			// touch the controls.
			string login = loginTextBox.Text, password = passwordTextBox.Text, companyFile = companyFileTextBox.Text;
			// A hidden group disables date filtering even if its checkbox is checked.
			bool isByDateFilter = transactionsGroupBox.Visible && byDateCheckBox.Checked;
			DateTime fromDate = fromDatePicker.Value;
			// Disabling the button prevents a second RunWorkerAsync call, which would throw while
			// the worker is busy.
			convertButton.Enabled = false;
			Converter converter = new Converter(new QuickbooksImportImplService(), message => convertWorker.ReportProgress(0, message));
			convertWorker.RunWorkerAsync((Action)(() => converter.Convert(login, password, companyFile, isByDateFilter, fromDate)));
		}

		private void convertWorker_DoWork(object sender, DoWorkEventArgs e) {
			((Action)e.Argument)();
		}

		private void convertWorker_ProgressChanged(object sender, ProgressChangedEventArgs e) {
			AddToLog(e.UserState);
		}

		private void convertWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
			convertButton.Enabled = true;
		}

		private void AddToLog(object message) {
			// Add returns the new item's index, and making it TopIndex scrolls the list to the
			// latest message.
			logListBox.TopIndex = logListBox.Items.Add(message);
		}
	}
}
