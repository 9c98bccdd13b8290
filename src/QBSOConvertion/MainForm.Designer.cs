namespace QBSOConvertion {
	partial class MainForm {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.loginLabel = new System.Windows.Forms.Label();
			this.loginTextBox = new System.Windows.Forms.TextBox();
			this.passwordLabel = new System.Windows.Forms.Label();
			this.passwordTextBox = new System.Windows.Forms.TextBox();
			this.lockPictureBox = new System.Windows.Forms.PictureBox();
			this.testConnectionButton = new System.Windows.Forms.Button();
			this.companyFileLabel = new System.Windows.Forms.Label();
			this.companyFileTextBox = new System.Windows.Forms.TextBox();
			this.transactionsGroupBox = new System.Windows.Forms.GroupBox();
			this.byDateCheckBox = new System.Windows.Forms.CheckBox();
			this.fromDateLabel = new System.Windows.Forms.Label();
			this.fromDatePicker = new System.Windows.Forms.DateTimePicker();
			this.convertButton = new System.Windows.Forms.Button();
			this.logListBox = new System.Windows.Forms.ListBox();
			this.convertWorker = new System.ComponentModel.BackgroundWorker();
			((System.ComponentModel.ISupportInitialize)(this.lockPictureBox)).BeginInit();
			this.transactionsGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// loginLabel
			// 
			this.loginLabel.AutoSize = true;
			this.loginLabel.Location = new System.Drawing.Point(12, 15);
			this.loginLabel.Name = "loginLabel";
			this.loginLabel.Size = new System.Drawing.Size(33, 13);
			this.loginLabel.TabIndex = 0;
			this.loginLabel.Text = "Login";
			// 
			// loginTextBox
			// 
			this.loginTextBox.Location = new System.Drawing.Point(110, 12);
			this.loginTextBox.Name = "loginTextBox";
			this.loginTextBox.Size = new System.Drawing.Size(200, 20);
			this.loginTextBox.TabIndex = 1;
			// 
			// passwordLabel
			// 
			this.passwordLabel.AutoSize = true;
			this.passwordLabel.Location = new System.Drawing.Point(12, 41);
			this.passwordLabel.Name = "passwordLabel";
			this.passwordLabel.Size = new System.Drawing.Size(53, 13);
			this.passwordLabel.TabIndex = 2;
			this.passwordLabel.Text = "Password";
			// 
			// passwordTextBox
			// 
			this.passwordTextBox.Location = new System.Drawing.Point(110, 38);
			this.passwordTextBox.Name = "passwordTextBox";
			this.passwordTextBox.Size = new System.Drawing.Size(200, 20);
			this.passwordTextBox.TabIndex = 3;
			this.passwordTextBox.UseSystemPasswordChar = true;
			// 
			// lockPictureBox
			// 
			this.lockPictureBox.Image = global::QBSOConvertion.Properties.Resources.icons8_lock_40;
			this.lockPictureBox.Location = new System.Drawing.Point(320, 15);
			this.lockPictureBox.Name = "lockPictureBox";
			this.lockPictureBox.Size = new System.Drawing.Size(40, 40);
			this.lockPictureBox.TabIndex = 4;
			// 
			// testConnectionButton
			// 
			this.testConnectionButton.Location = new System.Drawing.Point(110, 64);
			this.testConnectionButton.Name = "testConnectionButton";
			this.testConnectionButton.Size = new System.Drawing.Size(120, 23);
			this.testConnectionButton.TabIndex = 5;
			this.testConnectionButton.Text = "Test connection";
			this.testConnectionButton.UseVisualStyleBackColor = true;
			this.testConnectionButton.Click += new System.EventHandler(this.testConnectionButton_Click);
			// 
			// companyFileLabel
			// 
			this.companyFileLabel.AutoSize = true;
			this.companyFileLabel.Location = new System.Drawing.Point(12, 96);
			this.companyFileLabel.Name = "companyFileLabel";
			this.companyFileLabel.Size = new System.Drawing.Size(127, 13);
			this.companyFileLabel.TabIndex = 6;
			this.companyFileLabel.Text = "QuickBooks company file";
			// 
			// companyFileTextBox
			// 
			this.companyFileTextBox.Location = new System.Drawing.Point(12, 112);
			this.companyFileTextBox.Name = "companyFileTextBox";
			this.companyFileTextBox.Size = new System.Drawing.Size(416, 20);
			this.companyFileTextBox.TabIndex = 7;
			// 
			// transactionsGroupBox
			// 
			this.transactionsGroupBox.Controls.Add(this.byDateCheckBox);
			this.transactionsGroupBox.Controls.Add(this.fromDateLabel);
			this.transactionsGroupBox.Controls.Add(this.fromDatePicker);
			this.transactionsGroupBox.Location = new System.Drawing.Point(12, 140);
			this.transactionsGroupBox.Name = "transactionsGroupBox";
			this.transactionsGroupBox.Size = new System.Drawing.Size(416, 50);
			this.transactionsGroupBox.TabIndex = 8;
			this.transactionsGroupBox.Text = "Transactions";
			// 
			// byDateCheckBox
			// 
			this.byDateCheckBox.AutoSize = true;
			this.byDateCheckBox.Location = new System.Drawing.Point(10, 20);
			this.byDateCheckBox.Name = "byDateCheckBox";
			this.byDateCheckBox.Size = new System.Drawing.Size(62, 17);
			this.byDateCheckBox.TabIndex = 0;
			this.byDateCheckBox.Text = "By date";
			this.byDateCheckBox.UseVisualStyleBackColor = true;
			// 
			// fromDateLabel
			// 
			this.fromDateLabel.AutoSize = true;
			this.fromDateLabel.Location = new System.Drawing.Point(110, 21);
			this.fromDateLabel.Name = "fromDateLabel";
			this.fromDateLabel.Size = new System.Drawing.Size(56, 13);
			this.fromDateLabel.TabIndex = 1;
			this.fromDateLabel.Text = "From date";
			// 
			// fromDatePicker
			// 
			this.fromDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.fromDatePicker.Location = new System.Drawing.Point(180, 18);
			this.fromDatePicker.Name = "fromDatePicker";
			this.fromDatePicker.Size = new System.Drawing.Size(120, 20);
			this.fromDatePicker.TabIndex = 2;
			// 
			// convertButton
			// 
			this.convertButton.Location = new System.Drawing.Point(12, 198);
			this.convertButton.Name = "convertButton";
			this.convertButton.Size = new System.Drawing.Size(100, 23);
			this.convertButton.TabIndex = 9;
			this.convertButton.Text = "Convert";
			this.convertButton.UseVisualStyleBackColor = true;
			this.convertButton.Click += new System.EventHandler(this.convertButton_Click);
			// 
			// logListBox
			// 
			this.logListBox.FormattingEnabled = true;
			this.logListBox.HorizontalScrollbar = true;
			this.logListBox.Location = new System.Drawing.Point(12, 228);
			this.logListBox.Name = "logListBox";
			this.logListBox.Size = new System.Drawing.Size(416, 225);
			this.logListBox.TabIndex = 10;
			// 
			// convertWorker
			// 
			this.convertWorker.WorkerReportsProgress = true;
			this.convertWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.convertWorker_DoWork);
			this.convertWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.convertWorker_ProgressChanged);
			this.convertWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.convertWorker_RunWorkerCompleted);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(440, 465);
			this.Controls.Add(this.logListBox);
			this.Controls.Add(this.convertButton);
			this.Controls.Add(this.transactionsGroupBox);
			this.Controls.Add(this.companyFileTextBox);
			this.Controls.Add(this.companyFileLabel);
			this.Controls.Add(this.testConnectionButton);
			this.Controls.Add(this.lockPictureBox);
			this.Controls.Add(this.passwordTextBox);
			this.Controls.Add(this.passwordLabel);
			this.Controls.Add(this.loginTextBox);
			this.Controls.Add(this.loginLabel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "MainForm";
			this.Text = "QuickBooks to SalesOrder conversion";
			((System.ComponentModel.ISupportInitialize)(this.lockPictureBox)).EndInit();
			this.transactionsGroupBox.ResumeLayout(false);
			this.transactionsGroupBox.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label loginLabel;
		private System.Windows.Forms.TextBox loginTextBox;
		private System.Windows.Forms.Label passwordLabel;
		private System.Windows.Forms.TextBox passwordTextBox;
		private System.Windows.Forms.PictureBox lockPictureBox;
		private System.Windows.Forms.Button testConnectionButton;
		private System.Windows.Forms.Label companyFileLabel;
		private System.Windows.Forms.TextBox companyFileTextBox;
		private System.Windows.Forms.GroupBox transactionsGroupBox;
		private System.Windows.Forms.CheckBox byDateCheckBox;
		private System.Windows.Forms.Label fromDateLabel;
		private System.Windows.Forms.DateTimePicker fromDatePicker;
		private System.Windows.Forms.Button convertButton;
		private System.Windows.Forms.ListBox logListBox;
		private System.ComponentModel.BackgroundWorker convertWorker;
	}
}
