/*
 * Fetches scan transactions for a named show from web services and from a text export, then charts
 * them on four tabs: leads per company, leads by hour, companies an attendee visited, and session
 * counts. Submit is the entry point. It loads the text export, looks up the show's setup file id,
 * fetches the transaction DataSet, counts non-empty transactions per device, attaches company and
 * booth names, fills the grid and draws the first chart. The other tabs read the Transactions,
 * hashtables and grid that Submit fills, so their handlers do nothing useful until a submit
 * succeeds. Each statistics method clears and refills one hashtable, and a matching chart method
 * turns it into dotnetCHARTING series.
 */
using System;
using System.Data;
using System.Drawing;
using System.Web;
using System.Web.Services;
using System.Data.SqlClient;
using System.Windows.Forms;
using VeltaVex.BugTrackerService;
using VeltaVex.GarvoNexSvc;
using System.Collections;
using System.IO;
using System.Net;
using System.Xml.Serialization;
using dotnetCHARTING.WinForms;


namespace VeltaVex
{
	public class CompanyListForShow : System.Windows.Forms.Form
	{
		private System.Windows.Forms.DataGridView DGVCompanyList;
		private System.Windows.Forms.TextBox TBShowName;
		private System.Windows.Forms.Button BTSubmit;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage MainTabPage;
		private System.Windows.Forms.TabPage PeakTime;
		private dotnetCHARTING.WinForms.Chart ChartLeadPerDevice;
		private System.Windows.Forms.Button BTChangeColmnColor;
		private System.Windows.Forms.Button BTPrint;
		private dotnetCHARTING.WinForms.Chart ChartPeakTime;
		private System.Windows.Forms.Button BTChangeColorPeakTime;
		private System.Windows.Forms.Button BTPrintPeakTime;
		private System.Windows.Forms.ComboBox CBCompanies;
        private System.Windows.Forms.TabPage Attendee;
        private System.Windows.Forms.Button BTSubmitAttendee;
        private System.Windows.Forms.TextBox TBLastName;
        private System.Windows.Forms.Label LBLastname;
        private System.Windows.Forms.TextBox TBFirstName;
        private System.Windows.Forms.Label LBFirstNAme;
        private dotnetCHARTING.WinForms.Chart ChartAttendeeScanPerCompanies;
        private System.Windows.Forms.ComboBox CBLPSReportChoice;
        private System.Windows.Forms.DataGridViewTextBoxColumn Company;
        private System.Windows.Forms.DataGridViewTextBoxColumn Booth;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeviceId;
        private System.Windows.Forms.DataGridViewTextBoxColumn NumberLeads;
        private System.Windows.Forms.Label LBNumberOfCompanies;
        private System.Windows.Forms.ComboBox CBNumbCompTab1;
        private System.Windows.Forms.TabPage Sessions;
        private dotnetCHARTING.WinForms.Chart ChartSessions;
        private System.Windows.Forms.Button BTSubmitAttendeeSessions;
        private System.Windows.Forms.TextBox TBLastNameSessions;
        private System.Windows.Forms.Label LBLastNameSessions;
        private System.Windows.Forms.TextBox TBFirstNameSessions;
        private System.Windows.Forms.Label LBFirstNameSessions;
        private System.Windows.Forms.ComboBox CBSessionReportChoice;
        private System.Windows.Forms.Button BTPrintSessions;
        private System.Windows.Forms.Button BTPrintAttendee;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Must hold an integer string before Submit is pressed, because LoadParsedData passes it
		/// through Convert.ToInt32, which throws FormatException on the empty default.
		/// </summary>
		public string userId = "";

		/// <summary>
		/// Empty means no setup file was found for the show, and BTSubmit_Click then stops before
		/// fetching transactions.
		/// </summary>
		string SetupFileId = "";
		/// <summary>
		/// Null until the first submit that finds a setup file. The tab, attendee and session
		/// handlers test it before reading its "GetGarvoNexTransForSetupFileId" table.
		/// </summary>
		DataSet Transactions = null;
		/// <summary>
		/// Maps device id (ApparatusId) to a boxed int count of transactions with non-empty Data.
		/// It supplies the grid's Device and Leads columns.
		/// </summary>
		Hashtable TransPerDevices = new Hashtable();
		/// <summary>
		/// Maps device id to "Company`Booth". When the show data has no company name, both parts
		/// are the device id.
		/// </summary>
		Hashtable CompanyNamePerDevices = new Hashtable();
		/// <summary>
		/// Maps hour 0–23 to a lead count for the company chosen in CBCompanies, or for all devices
		/// when Global is chosen.
		/// </summary>
		Hashtable GlobalPeakTime = new Hashtable();
		/// <summary>
		/// Maps a CompanyNamePerDevices value ("Company`Booth") to how many of the attendee's
		/// transactions were taken on that company's devices.
		/// </summary>
		Hashtable CompanyKeyLeadsNum = new Hashtable();
		/// <summary>
		/// Shared by the Global, Per Device and Per Attendee session reports. Each compute method
		/// clears it, so it only ever holds the last report's keys.
		/// </summary>
		Hashtable SessionsStats = new Hashtable();
        /// <summary>
        /// Text export records after quotes are stripped. Element 0 is the header row that gives
        /// the field indexes below.
        /// </summary>
        String[] ParsedRecords = null;

		/// <summary>
		/// Lead chart color, changed by BTChangeColmnColor. The peak time color is kept separately
		/// so each tab's Change Color button affects only its own chart.
		/// </summary>
		Color lColorChartLeadPerDevice = Color.LightGreen;
		Color lColorChartPeakTime = Color.Goldenrod;

        string ParsedData = "";

        /// <summary>
        /// Column positions in the text export header, or -1 when LoadParsedData has not found the
        /// column.
        /// </summary>
        int FirstNameFieldIndex = -1;
        int LastNameFieldIndex = -1;
        int AccessControlFieldIndex = -1;


		public CompanyListForShow()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Designer layout: the show name box and Submit sit above four tab pages. Every chart
		/// starts hidden and is shown by the method that first fills it.
		/// </summary>
		private void InitializeComponent()
		{
			dotnetCHARTING.WinForms.Annotation annotation1 = new dotnetCHARTING.WinForms.Annotation();
			dotnetCHARTING.WinForms.Label label1 = new dotnetCHARTING.WinForms.Label();
			dotnetCHARTING.WinForms.Annotation annotation2 = new dotnetCHARTING.WinForms.Annotation();
			dotnetCHARTING.WinForms.Label label2 = new dotnetCHARTING.WinForms.Label();
			dotnetCHARTING.WinForms.Annotation annotation3 = new dotnetCHARTING.WinForms.Annotation();
			dotnetCHARTING.WinForms.Label label3 = new dotnetCHARTING.WinForms.Label();
			dotnetCHARTING.WinForms.Annotation annotation4 = new dotnetCHARTING.WinForms.Annotation();
			dotnetCHARTING.WinForms.Label label4 = new dotnetCHARTING.WinForms.Label();
			this.DGVCompanyList = new System.Windows.Forms.DataGridView();
			this.Company = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Booth = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DeviceId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NumberLeads = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.TBShowName = new System.Windows.Forms.TextBox();
			this.BTSubmit = new System.Windows.Forms.Button();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.MainTabPage = new System.Windows.Forms.TabPage();
			this.CBNumbCompTab1 = new System.Windows.Forms.ComboBox();
			this.LBNumberOfCompanies = new System.Windows.Forms.Label();
			this.CBLPSReportChoice = new System.Windows.Forms.ComboBox();
			this.BTPrint = new System.Windows.Forms.Button();
			this.BTChangeColmnColor = new System.Windows.Forms.Button();
			this.ChartLeadPerDevice = new dotnetCHARTING.WinForms.Chart();
			this.PeakTime = new System.Windows.Forms.TabPage();
			this.CBCompanies = new System.Windows.Forms.ComboBox();
			this.BTPrintPeakTime = new System.Windows.Forms.Button();
			this.BTChangeColorPeakTime = new System.Windows.Forms.Button();
			this.ChartPeakTime = new dotnetCHARTING.WinForms.Chart();
			this.Attendee = new System.Windows.Forms.TabPage();
			this.BTPrintAttendee = new System.Windows.Forms.Button();
			this.ChartAttendeeScanPerCompanies = new dotnetCHARTING.WinForms.Chart();
			this.BTSubmitAttendee = new System.Windows.Forms.Button();
			this.TBLastName = new System.Windows.Forms.TextBox();
			this.LBLastname = new System.Windows.Forms.Label();
			this.TBFirstName = new System.Windows.Forms.TextBox();
			this.LBFirstNAme = new System.Windows.Forms.Label();
			this.Sessions = new System.Windows.Forms.TabPage();
			this.BTPrintSessions = new System.Windows.Forms.Button();
			this.BTSubmitAttendeeSessions = new System.Windows.Forms.Button();
			this.TBLastNameSessions = new System.Windows.Forms.TextBox();
			this.LBLastNameSessions = new System.Windows.Forms.Label();
			this.TBFirstNameSessions = new System.Windows.Forms.TextBox();
			this.LBFirstNameSessions = new System.Windows.Forms.Label();
			this.CBSessionReportChoice = new System.Windows.Forms.ComboBox();
			this.ChartSessions = new dotnetCHARTING.WinForms.Chart();
			((System.ComponentModel.ISupportInitialize)(this.DGVCompanyList)).BeginInit();
			this.tabControl1.SuspendLayout();
			this.MainTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ChartLeadPerDevice)).BeginInit();
			this.PeakTime.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ChartPeakTime)).BeginInit();
			this.Attendee.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ChartAttendeeScanPerCompanies)).BeginInit();
			this.Sessions.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ChartSessions)).BeginInit();
			this.SuspendLayout();
			// 
			// DGVCompanyList
			// 
			this.DGVCompanyList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DGVCompanyList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.Company,
				this.Booth,
				this.DeviceId,
				this.NumberLeads});
			this.DGVCompanyList.Location = new System.Drawing.Point(670, 17);
			this.DGVCompanyList.Name = "DGVCompanyList";
			this.DGVCompanyList.ReadOnly = true;
			this.DGVCompanyList.RowHeadersVisible = false;
			this.DGVCompanyList.Size = new System.Drawing.Size(263, 463);
			this.DGVCompanyList.TabIndex = 0;
			// 
			// Company
			// 
			this.Company.HeaderText = "Company";
			this.Company.Name = "Company";
			this.Company.ReadOnly = true;
			// 
			// Booth
			// 
			this.Booth.HeaderText = "Booth";
			this.Booth.Name = "Booth";
			this.Booth.ReadOnly = true;
			this.Booth.Width = 50;
			// 
			// DeviceId
			// 
			this.DeviceId.FillWeight = 30F;
			this.DeviceId.HeaderText = "Device";
			this.DeviceId.Name = "DeviceId";
			this.DeviceId.ReadOnly = true;
			this.DeviceId.Width = 50;
			// 
			// NumberLeads
			// 
			this.NumberLeads.HeaderText = "Leads";
			this.NumberLeads.Name = "NumberLeads";
			this.NumberLeads.ReadOnly = true;
			this.NumberLeads.Width = 60;
			// 
			// TBShowName
			// 
			this.TBShowName.Location = new System.Drawing.Point(12, 21);
			this.TBShowName.Name = "TBShowName";
			this.TBShowName.Size = new System.Drawing.Size(100, 20);
			this.TBShowName.TabIndex = 1;
			// 
			// BTSubmit
			// 
			this.BTSubmit.Location = new System.Drawing.Point(118, 21);
			this.BTSubmit.Name = "BTSubmit";
			this.BTSubmit.Size = new System.Drawing.Size(75, 23);
			this.BTSubmit.TabIndex = 2;
			this.BTSubmit.Text = "Submit";
			this.BTSubmit.UseVisualStyleBackColor = true;
			this.BTSubmit.Click += new System.EventHandler(this.BTSubmit_Click);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.MainTabPage);
			this.tabControl1.Controls.Add(this.PeakTime);
			this.tabControl1.Controls.Add(this.Attendee);
			this.tabControl1.Controls.Add(this.Sessions);
			this.tabControl1.Location = new System.Drawing.Point(12, 50);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(946, 571);
			this.tabControl1.TabIndex = 5;
			this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
			// 
			// MainTabPage
			// 
			this.MainTabPage.BackColor = System.Drawing.SystemColors.Control;
			this.MainTabPage.Controls.Add(this.CBNumbCompTab1);
			this.MainTabPage.Controls.Add(this.LBNumberOfCompanies);
			this.MainTabPage.Controls.Add(this.CBLPSReportChoice);
			this.MainTabPage.Controls.Add(this.DGVCompanyList);
			this.MainTabPage.Controls.Add(this.BTPrint);
			this.MainTabPage.Controls.Add(this.BTChangeColmnColor);
			this.MainTabPage.Controls.Add(this.ChartLeadPerDevice);
			this.MainTabPage.Location = new System.Drawing.Point(4, 22);
			this.MainTabPage.Name = "MainTabPage";
			this.MainTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.MainTabPage.Size = new System.Drawing.Size(938, 545);
			this.MainTabPage.TabIndex = 0;
			this.MainTabPage.Text = "Leads per show";
			// 
			// CBNumbCompTab1
			// 
			this.CBNumbCompTab1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CBNumbCompTab1.FormattingEnabled = true;
			this.CBNumbCompTab1.Items.AddRange(new object[] {
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10",
				"15",
				"20",
				"25",
				"30",
				"35",
				"40",
				"45",
				"50",
				"100",
				"200",
				"300"});
			this.CBNumbCompTab1.Location = new System.Drawing.Point(237, 19);
			this.CBNumbCompTab1.Name = "CBNumbCompTab1";
			this.CBNumbCompTab1.Size = new System.Drawing.Size(121, 21);
			this.CBNumbCompTab1.TabIndex = 5;
			this.CBNumbCompTab1.SelectedIndexChanged += new System.EventHandler(this.CBNumbCompTab1_SelectedIndexChanged);
			// 
			// LBNumberOfCompanies
			// 
			this.LBNumberOfCompanies.AutoSize = true;
			this.LBNumberOfCompanies.Location = new System.Drawing.Point(153, 20);
			this.LBNumberOfCompanies.Name = "LBNumberOfCompanies";
			this.LBNumberOfCompanies.Size = new System.Drawing.Size(80, 13);
			this.LBNumberOfCompanies.TabIndex = 4;
			this.LBNumberOfCompanies.Text = "# of companies";
			// 
			// CBLPSReportChoice
			// 
			this.CBLPSReportChoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CBLPSReportChoice.FormattingEnabled = true;
			this.CBLPSReportChoice.Items.AddRange(new object[] {
				"Bar",
				"Pie",
				"Stacked"});
			this.CBLPSReportChoice.Location = new System.Drawing.Point(25, 20);
			this.CBLPSReportChoice.Name = "CBLPSReportChoice";
			this.CBLPSReportChoice.Size = new System.Drawing.Size(121, 21);
			this.CBLPSReportChoice.Sorted = true;
			this.CBLPSReportChoice.TabIndex = 3;
			this.CBLPSReportChoice.SelectedIndexChanged += new System.EventHandler(this.CBLPSReportChoice_SelectedIndexChanged);
			// 
			// BTPrint
			// 
			this.BTPrint.Location = new System.Drawing.Point(457, 17);
			this.BTPrint.Name = "BTPrint";
			this.BTPrint.Size = new System.Drawing.Size(75, 23);
			this.BTPrint.TabIndex = 2;
			this.BTPrint.Text = "Print";
			this.BTPrint.UseVisualStyleBackColor = true;
			this.BTPrint.Click += new System.EventHandler(this.BTPrint_Click);
			// 
			// BTChangeColmnColor
			// 
			this.BTChangeColmnColor.Location = new System.Drawing.Point(364, 17);
			this.BTChangeColmnColor.Name = "BTChangeColmnColor";
			this.BTChangeColmnColor.Size = new System.Drawing.Size(87, 23);
			this.BTChangeColmnColor.TabIndex = 1;
			this.BTChangeColmnColor.Text = "Change Color";
			this.BTChangeColmnColor.UseVisualStyleBackColor = true;
			this.BTChangeColmnColor.Click += new System.EventHandler(this.BTChangeColmnColor_Click);
			// 
			// ChartLeadPerDevice
			// 
			this.ChartLeadPerDevice.Application = "YOUR_DOTNETCHARTING_LICENSE_KEY";
			this.ChartLeadPerDevice.ApplicationDNC = "YOUR_DOTNETCHARTING_LICENSE_KEY";
			this.ChartLeadPerDevice.Background.Color = System.Drawing.Color.White;
			annotation1.Background.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(219)))));
			annotation1.DynamicSize = true;
			annotation1.InteriorLine.Color = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			annotation1.InteriorLine.Visible = true;
			annotation1.Line.Color = System.Drawing.Color.Gray;
			annotation1.Line.Visible = true;
			annotation1.Orientation = dotnetCHARTING.WinForms.Orientation.TopRight;
			annotation1.Shadow.Visible = false;
			annotation1.Size = new System.Drawing.Size(332, 94);
			annotation1.Visible = true;
			this.ChartLeadPerDevice.Box = annotation1;
			this.ChartLeadPerDevice.ChartArea.Background.Color = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(235)))), ((int)(((byte)(238)))));
			this.ChartLeadPerDevice.ChartArea.CornerTopLeft = dotnetCHARTING.WinForms.BoxCorner.Square;
			this.ChartLeadPerDevice.ChartArea.DefaultElement.DefaultSubValue.Line.Color = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(28)))), ((int)(((byte)(59)))));
			this.ChartLeadPerDevice.ChartArea.DefaultElement.DefaultSubValue.Line.Visible = true;
			this.ChartLeadPerDevice.ChartArea.DefaultElement.DefaultSubValue.Visible = true;
			this.ChartLeadPerDevice.ChartArea.DefaultElement.LegendEntry.DividerLine.Color = System.Drawing.Color.Empty;
			this.ChartLeadPerDevice.ChartArea.DefaultElement.LegendEntry.DividerLine.Visible = true;
			this.ChartLeadPerDevice.ChartArea.DefaultElement.Outline.Visible = true;
			this.ChartLeadPerDevice.ChartArea.InteriorLine.Color = System.Drawing.Color.LightGray;
			this.ChartLeadPerDevice.ChartArea.InteriorLine.Visible = true;
			this.ChartLeadPerDevice.ChartArea.Label.Font = new System.Drawing.Font("Tahoma", 8F);
			this.ChartLeadPerDevice.ChartArea.LegendBox.Background.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(219)))));
			this.ChartLeadPerDevice.ChartArea.LegendBox.CornerBottomRight = dotnetCHARTING.WinForms.BoxCorner.Cut;
			this.ChartLeadPerDevice.ChartArea.LegendBox.DefaultEntry.DividerLine.Color = System.Drawing.Color.Empty;
			this.ChartLeadPerDevice.ChartArea.LegendBox.DefaultEntry.DividerLine.Visible = true;
			this.ChartLeadPerDevice.ChartArea.LegendBox.HeaderEntry.DividerLine.Color = System.Drawing.Color.Gray;
			this.ChartLeadPerDevice.ChartArea.LegendBox.HeaderEntry.DividerLine.Visible = true;
			this.ChartLeadPerDevice.ChartArea.LegendBox.HeaderEntry.Name = "Name";
			this.ChartLeadPerDevice.ChartArea.LegendBox.HeaderEntry.SortOrder = -1;
			this.ChartLeadPerDevice.ChartArea.LegendBox.HeaderEntry.Value = "Value";
			this.ChartLeadPerDevice.ChartArea.LegendBox.HeaderEntry.Visible = false;
			this.ChartLeadPerDevice.ChartArea.LegendBox.InteriorLine.Color = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.ChartLeadPerDevice.ChartArea.LegendBox.InteriorLine.Visible = true;
			this.ChartLeadPerDevice.ChartArea.LegendBox.Line.Color = System.Drawing.Color.Gray;
			this.ChartLeadPerDevice.ChartArea.LegendBox.Line.Visible = true;
			this.ChartLeadPerDevice.ChartArea.LegendBox.Padding = 4;
			this.ChartLeadPerDevice.ChartArea.LegendBox.Position = dotnetCHARTING.WinForms.LegendBoxPosition.Top;
			this.ChartLeadPerDevice.ChartArea.LegendBox.Visible = true;
			this.ChartLeadPerDevice.ChartArea.Line.Color = System.Drawing.Color.Gray;
			this.ChartLeadPerDevice.ChartArea.Line.Visible = true;
			this.ChartLeadPerDevice.ChartArea.StartDateOfYear = new System.DateTime(((long)(0)));
			this.ChartLeadPerDevice.ChartArea.TitleBox.Background.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(219)))));
			this.ChartLeadPerDevice.ChartArea.TitleBox.InteriorLine.Color = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.ChartLeadPerDevice.ChartArea.TitleBox.InteriorLine.Visible = true;
			this.ChartLeadPerDevice.ChartArea.TitleBox.Label.Color = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(45)))), ((int)(((byte)(38)))));
			this.ChartLeadPerDevice.ChartArea.TitleBox.Label.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.ChartLeadPerDevice.ChartArea.TitleBox.Line.Color = System.Drawing.Color.Gray;
			this.ChartLeadPerDevice.ChartArea.TitleBox.Line.Visible = true;
			this.ChartLeadPerDevice.ChartArea.TitleBox.Visible = true;
			this.ChartLeadPerDevice.ChartArea.XAxis.DefaultTick.GridLine.Color = System.Drawing.Color.LightGray;
			this.ChartLeadPerDevice.ChartArea.XAxis.DefaultTick.GridLine.Visible = true;
			this.ChartLeadPerDevice.ChartArea.XAxis.DefaultTick.Line.Length = 3;
			this.ChartLeadPerDevice.ChartArea.XAxis.DefaultTick.Line.Visible = true;
			this.ChartLeadPerDevice.ChartArea.XAxis.MinorTimeIntervalAdvanced.Start = new System.DateTime(((long)(0)));
			this.ChartLeadPerDevice.ChartArea.XAxis.TickLabelSeparatorLine.Visible = true;
			this.ChartLeadPerDevice.ChartArea.XAxis.TimeIntervalAdvanced.Start = new System.DateTime(((long)(0)));
			this.ChartLeadPerDevice.ChartArea.XAxis.ZeroTick.GridLine.Color = System.Drawing.Color.Red;
			this.ChartLeadPerDevice.ChartArea.XAxis.ZeroTick.GridLine.Visible = true;
			this.ChartLeadPerDevice.ChartArea.XAxis.ZeroTick.Line.Length = 3;
			this.ChartLeadPerDevice.ChartArea.XAxis.ZeroTick.Line.Visible = true;
			this.ChartLeadPerDevice.ChartArea.YAxis.DefaultTick.GridLine.Color = System.Drawing.Color.LightGray;
			this.ChartLeadPerDevice.ChartArea.YAxis.DefaultTick.GridLine.Visible = true;
			this.ChartLeadPerDevice.ChartArea.YAxis.DefaultTick.Line.Length = 3;
			this.ChartLeadPerDevice.ChartArea.YAxis.DefaultTick.Line.Visible = true;
			this.ChartLeadPerDevice.ChartArea.YAxis.TickLabelSeparatorLine.Visible = true;
			this.ChartLeadPerDevice.ChartArea.YAxis.TimeIntervalAdvanced.Start = new System.DateTime(((long)(0)));
			this.ChartLeadPerDevice.ChartArea.YAxis.ZeroTick.GridLine.Color = System.Drawing.Color.Red;
			this.ChartLeadPerDevice.ChartArea.YAxis.ZeroTick.GridLine.Visible = true;
			this.ChartLeadPerDevice.ChartArea.YAxis.ZeroTick.Line.Length = 3;
			this.ChartLeadPerDevice.ChartArea.YAxis.ZeroTick.Line.Visible = true;
			this.ChartLeadPerDevice.DataGrid = null;
			this.ChartLeadPerDevice.DefaultElement.DefaultSubValue.Line.Visible = true;
			this.ChartLeadPerDevice.DefaultElement.DefaultSubValue.Visible = true;
			this.ChartLeadPerDevice.DefaultElement.LegendEntry.DividerLine.Color = System.Drawing.Color.Empty;
			this.ChartLeadPerDevice.DefaultElement.LegendEntry.DividerLine.Visible = true;
			this.ChartLeadPerDevice.DefaultElement.Outline.Visible = true;
			this.ChartLeadPerDevice.Location = new System.Drawing.Point(25, 47);
			this.ChartLeadPerDevice.Name = "ChartLeadPerDevice";
			this.ChartLeadPerDevice.NoDataLabel.Text = "No Data";
			this.ChartLeadPerDevice.ObjectChart = label1;
			this.ChartLeadPerDevice.Size = new System.Drawing.Size(333, 95);
			this.ChartLeadPerDevice.SmartLabelLine.Visible = true;
			this.ChartLeadPerDevice.StartDateOfYear = new System.DateTime(((long)(0)));
			this.ChartLeadPerDevice.TabIndex = 0;
			this.ChartLeadPerDevice.TempDirectory = "C:\\Users\\reportuser\\AppData\\Local\\Temp\\";
			this.ChartLeadPerDevice.Visible = false;
			// 
			// PeakTime
			// 
			this.PeakTime.Controls.Add(this.CBCompanies);
			this.PeakTime.Controls.Add(this.BTPrintPeakTime);
			this.PeakTime.Controls.Add(this.BTChangeColorPeakTime);
			this.PeakTime.Controls.Add(this.ChartPeakTime);
			this.PeakTime.Location = new System.Drawing.Point(4, 22);
			this.PeakTime.Name = "PeakTime";
			this.PeakTime.Padding = new System.Windows.Forms.Padding(3);
			this.PeakTime.Size = new System.Drawing.Size(938, 545);
			this.PeakTime.TabIndex = 1;
			this.PeakTime.Text = "Peak Time";
			this.PeakTime.UseVisualStyleBackColor = true;
			// 
			// CBCompanies
			// 
			this.CBCompanies.FormattingEnabled = true;
			this.CBCompanies.Location = new System.Drawing.Point(7, 7);
			this.CBCompanies.Name = "CBCompanies";
			this.CBCompanies.Size = new System.Drawing.Size(121, 21);
			this.CBCompanies.TabIndex = 4;
			this.CBCompanies.SelectedIndexChanged += new System.EventHandler(this.CBCompanies_SelectedIndexChanged);
			// 
			// BTPrintPeakTime
			// 
			this.BTPrintPeakTime.Location = new System.Drawing.Point(586, 6);
			this.BTPrintPeakTime.Name = "BTPrintPeakTime";
			this.BTPrintPeakTime.Size = new System.Drawing.Size(75, 23);
			this.BTPrintPeakTime.TabIndex = 3;
			this.BTPrintPeakTime.Text = "Print";
			this.BTPrintPeakTime.UseVisualStyleBackColor = true;
			this.BTPrintPeakTime.Click += new System.EventHandler(this.BTPrintPeakTime_Click);
			// 
			// BTChangeColorPeakTime
			// 
			this.BTChangeColorPeakTime.Location = new System.Drawing.Point(493, 6);
			this.BTChangeColorPeakTime.Name = "BTChangeColorPeakTime";
			this.BTChangeColorPeakTime.Size = new System.Drawing.Size(87, 23);
			this.BTChangeColorPeakTime.TabIndex = 2;
			this.BTChangeColorPeakTime.Text = "Change Color";
			this.BTChangeColorPeakTime.UseVisualStyleBackColor = true;
			this.BTChangeColorPeakTime.Click += new System.EventHandler(this.BTChangeColorPeakTime_Click);
			// 
			// ChartPeakTime
			// 
			this.ChartPeakTime.Background.Color = System.Drawing.Color.White;
			annotation2.Background.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(219)))));
			annotation2.DynamicSize = true;
			annotation2.InteriorLine.Color = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			annotation2.InteriorLine.Visible = true;
			annotation2.Line.Color = System.Drawing.Color.Gray;
			annotation2.Line.Visible = true;
			annotation2.Orientation = dotnetCHARTING.WinForms.Orientation.TopRight;
			annotation2.Padding = 2;
			annotation2.Shadow.Visible = false;
			annotation2.Size = new System.Drawing.Size(639, 479);
			annotation2.Visible = true;
			this.ChartPeakTime.Box = annotation2;
			this.ChartPeakTime.ChartArea.Background.Color = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(235)))), ((int)(((byte)(238)))));
			this.ChartPeakTime.ChartArea.CornerTopLeft = dotnetCHARTING.WinForms.BoxCorner.Square;
			this.ChartPeakTime.ChartArea.DefaultElement.DefaultSubValue.Line.Color = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(28)))), ((int)(((byte)(59)))));
			this.ChartPeakTime.ChartArea.DefaultElement.DefaultSubValue.Line.Visible = true;
			this.ChartPeakTime.ChartArea.DefaultElement.DefaultSubValue.Visible = true;
			this.ChartPeakTime.ChartArea.DefaultElement.LegendEntry.DividerLine.Color = System.Drawing.Color.Empty;
			this.ChartPeakTime.ChartArea.DefaultElement.LegendEntry.DividerLine.Visible = true;
			this.ChartPeakTime.ChartArea.DefaultElement.Outline.Visible = true;
			this.ChartPeakTime.ChartArea.InteriorLine.Color = System.Drawing.Color.LightGray;
			this.ChartPeakTime.ChartArea.InteriorLine.Visible = true;
			this.ChartPeakTime.ChartArea.Label.Font = new System.Drawing.Font("Tahoma", 8F);
			this.ChartPeakTime.ChartArea.LegendBox.Background.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(219)))));
			this.ChartPeakTime.ChartArea.LegendBox.CornerBottomRight = dotnetCHARTING.WinForms.BoxCorner.Cut;
			this.ChartPeakTime.ChartArea.LegendBox.DefaultEntry.DividerLine.Color = System.Drawing.Color.Empty;
			this.ChartPeakTime.ChartArea.LegendBox.DefaultEntry.DividerLine.Visible = true;
			this.ChartPeakTime.ChartArea.LegendBox.HeaderEntry.DividerLine.Color = System.Drawing.Color.Gray;
			this.ChartPeakTime.ChartArea.LegendBox.HeaderEntry.DividerLine.Visible = true;
			this.ChartPeakTime.ChartArea.LegendBox.HeaderEntry.Name = "Name";
			this.ChartPeakTime.ChartArea.LegendBox.HeaderEntry.SortOrder = -1;
			this.ChartPeakTime.ChartArea.LegendBox.HeaderEntry.Value = "Value";
			this.ChartPeakTime.ChartArea.LegendBox.HeaderEntry.Visible = false;
			this.ChartPeakTime.ChartArea.LegendBox.InteriorLine.Color = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.ChartPeakTime.ChartArea.LegendBox.InteriorLine.Visible = true;
			this.ChartPeakTime.ChartArea.LegendBox.Line.Color = System.Drawing.Color.Gray;
			this.ChartPeakTime.ChartArea.LegendBox.Line.Visible = true;
			this.ChartPeakTime.ChartArea.LegendBox.Padding = 4;
			this.ChartPeakTime.ChartArea.LegendBox.Position = dotnetCHARTING.WinForms.LegendBoxPosition.Top;
			this.ChartPeakTime.ChartArea.LegendBox.Visible = true;
			this.ChartPeakTime.ChartArea.Line.Color = System.Drawing.Color.Gray;
			this.ChartPeakTime.ChartArea.Line.Visible = true;
			this.ChartPeakTime.ChartArea.StartDateOfYear = new System.DateTime(((long)(0)));
			this.ChartPeakTime.ChartArea.TitleBox.Background.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(219)))));
			this.ChartPeakTime.ChartArea.TitleBox.InteriorLine.Color = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.ChartPeakTime.ChartArea.TitleBox.InteriorLine.Visible = true;
			this.ChartPeakTime.ChartArea.TitleBox.Label.Color = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(45)))), ((int)(((byte)(38)))));
			this.ChartPeakTime.ChartArea.TitleBox.Label.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.ChartPeakTime.ChartArea.TitleBox.Line.Color = System.Drawing.Color.Gray;
			this.ChartPeakTime.ChartArea.TitleBox.Line.Visible = true;
			this.ChartPeakTime.ChartArea.TitleBox.Visible = true;
			this.ChartPeakTime.ChartArea.XAxis.DefaultTick.GridLine.Color = System.Drawing.Color.LightGray;
			this.ChartPeakTime.ChartArea.XAxis.DefaultTick.GridLine.Visible = true;
			this.ChartPeakTime.ChartArea.XAxis.DefaultTick.Line.Length = 3;
			this.ChartPeakTime.ChartArea.XAxis.DefaultTick.Line.Visible = true;
			this.ChartPeakTime.ChartArea.XAxis.MinorTimeIntervalAdvanced.Start = new System.DateTime(((long)(0)));
			this.ChartPeakTime.ChartArea.XAxis.TickLabelSeparatorLine.Visible = true;
			this.ChartPeakTime.ChartArea.XAxis.TimeIntervalAdvanced.Start = new System.DateTime(((long)(0)));
			this.ChartPeakTime.ChartArea.XAxis.ZeroTick.GridLine.Color = System.Drawing.Color.Red;
			this.ChartPeakTime.ChartArea.XAxis.ZeroTick.GridLine.Visible = true;
			this.ChartPeakTime.ChartArea.XAxis.ZeroTick.Line.Length = 3;
			this.ChartPeakTime.ChartArea.XAxis.ZeroTick.Line.Visible = true;
			this.ChartPeakTime.ChartArea.YAxis.DefaultTick.GridLine.Color = System.Drawing.Color.LightGray;
			this.ChartPeakTime.ChartArea.YAxis.DefaultTick.GridLine.Visible = true;
			this.ChartPeakTime.ChartArea.YAxis.DefaultTick.Line.Length = 3;
			this.ChartPeakTime.ChartArea.YAxis.DefaultTick.Line.Visible = true;
			this.ChartPeakTime.ChartArea.YAxis.MinorTimeIntervalAdvanced.Start = new System.DateTime(((long)(0)));
			this.ChartPeakTime.ChartArea.YAxis.TickLabelSeparatorLine.Visible = true;
			this.ChartPeakTime.ChartArea.YAxis.TimeIntervalAdvanced.Start = new System.DateTime(((long)(0)));
			this.ChartPeakTime.ChartArea.YAxis.ZeroTick.GridLine.Color = System.Drawing.Color.Red;
			this.ChartPeakTime.ChartArea.YAxis.ZeroTick.GridLine.Visible = true;
			this.ChartPeakTime.ChartArea.YAxis.ZeroTick.Line.Length = 3;
			this.ChartPeakTime.ChartArea.YAxis.ZeroTick.Line.Visible = true;
			this.ChartPeakTime.DataGrid = null;
			this.ChartPeakTime.DefaultElement.DefaultSubValue.Line.Visible = true;
			this.ChartPeakTime.DefaultElement.DefaultSubValue.Visible = true;
			this.ChartPeakTime.DefaultElement.LegendEntry.DividerLine.Color = System.Drawing.Color.Empty;
			this.ChartPeakTime.DefaultElement.LegendEntry.DividerLine.Visible = true;
			this.ChartPeakTime.DefaultElement.Outline.Visible = true;
			this.ChartPeakTime.Location = new System.Drawing.Point(7, 46);
			this.ChartPeakTime.Name = "ChartPeakTime";
			this.ChartPeakTime.NoDataLabel.Text = "No Data";
			this.ChartPeakTime.ObjectChart = label2;
			this.ChartPeakTime.Size = new System.Drawing.Size(640, 480);
			this.ChartPeakTime.SmartLabelLine.Visible = true;
			this.ChartPeakTime.StartDateOfYear = new System.DateTime(((long)(0)));
			this.ChartPeakTime.TabIndex = 0;
			this.ChartPeakTime.TempDirectory = "C:\\Users\\reportuser\\AppData\\Local\\Temp\\";
			this.ChartPeakTime.Visible = false;
			// 
			// Attendee
			// 
			this.Attendee.Controls.Add(this.BTPrintAttendee);
			this.Attendee.Controls.Add(this.ChartAttendeeScanPerCompanies);
			this.Attendee.Controls.Add(this.BTSubmitAttendee);
			this.Attendee.Controls.Add(this.TBLastName);
			this.Attendee.Controls.Add(this.LBLastname);
			this.Attendee.Controls.Add(this.TBFirstName);
			this.Attendee.Controls.Add(this.LBFirstNAme);
			this.Attendee.Location = new System.Drawing.Point(4, 22);
			this.Attendee.Name = "Attendee";
			this.Attendee.Size = new System.Drawing.Size(938, 545);
			this.Attendee.TabIndex = 2;
			this.Attendee.Text = "Attendee";
			this.Attendee.UseVisualStyleBackColor = true;
			// 
			// BTPrintAttendee
			// 
			this.BTPrintAttendee.Location = new System.Drawing.Point(454, 7);
			this.BTPrintAttendee.Name = "BTPrintAttendee";
			this.BTPrintAttendee.Size = new System.Drawing.Size(75, 23);
			this.BTPrintAttendee.TabIndex = 6;
			this.BTPrintAttendee.Text = "Print";
			this.BTPrintAttendee.UseVisualStyleBackColor = true;
			this.BTPrintAttendee.Click += new System.EventHandler(this.BTPrintAttendee_Click);
			// 
			// ChartAttendeeScanPerCompanies
			// 
			this.ChartAttendeeScanPerCompanies.Background.Color = System.Drawing.Color.White;
			annotation3.Background.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(219)))));
			annotation3.DynamicSize = true;
			annotation3.InteriorLine.Color = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			annotation3.InteriorLine.Visible = true;
			annotation3.Line.Color = System.Drawing.Color.Gray;
			annotation3.Line.Visible = true;
			annotation3.Orientation = dotnetCHARTING.WinForms.Orientation.TopRight;
			annotation3.Padding = 2;
			annotation3.Shadow.Visible = false;
			annotation3.Size = new System.Drawing.Size(639, 479);
			annotation3.Visible = true;
			this.ChartAttendeeScanPerCompanies.Box = annotation3;
			this.ChartAttendeeScanPerCompanies.ChartArea.Background.Color = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(235)))), ((int)(((byte)(238)))));
			this.ChartAttendeeScanPerCompanies.ChartArea.CornerTopLeft = dotnetCHARTING.WinForms.BoxCorner.Square;
			this.ChartAttendeeScanPerCompanies.ChartArea.DefaultElement.DefaultSubValue.Line.Color = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(28)))), ((int)(((byte)(59)))));
			this.ChartAttendeeScanPerCompanies.ChartArea.DefaultElement.DefaultSubValue.Line.Visible = true;
			this.ChartAttendeeScanPerCompanies.ChartArea.DefaultElement.DefaultSubValue.Visible = true;
			this.ChartAttendeeScanPerCompanies.ChartArea.DefaultElement.LegendEntry.DividerLine.Color = System.Drawing.Color.Empty;
			this.ChartAttendeeScanPerCompanies.ChartArea.DefaultElement.LegendEntry.DividerLine.Visible = true;
			this.ChartAttendeeScanPerCompanies.ChartArea.DefaultElement.Outline.Visible = true;
			this.ChartAttendeeScanPerCompanies.ChartArea.InteriorLine.Color = System.Drawing.Color.LightGray;
			this.ChartAttendeeScanPerCompanies.ChartArea.InteriorLine.Visible = true;
			this.ChartAttendeeScanPerCompanies.ChartArea.Label.Font = new System.Drawing.Font("Tahoma", 8F);
			this.ChartAttendeeScanPerCompanies.ChartArea.LegendBox.Background.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(219)))));
			this.ChartAttendeeScanPerCompanies.ChartArea.LegendBox.CornerBottomRight = dotnetCHARTING.WinForms.BoxCorner.Cut;
			this.ChartAttendeeScanPerCompanies.ChartArea.LegendBox.DefaultEntry.DividerLine.Color = System.Drawing.Color.Empty;
			this.ChartAttendeeScanPerCompanies.ChartArea.LegendBox.DefaultEntry.DividerLine.Visible = true;
			this.ChartAttendeeScanPerCompanies.ChartArea.LegendBox.HeaderEntry.DividerLine.Color = System.Drawing.Color.Gray;
			this.ChartAttendeeScanPerCompanies.ChartArea.LegendBox.HeaderEntry.DividerLine.Visible = true;
			this.ChartAttendeeScanPerCompanies.ChartArea.LegendBox.HeaderEntry.Name = "Name";
			this.ChartAttendeeScanPerCompanies.ChartArea.LegendBox.HeaderEntry.SortOrder = -1;
			this.ChartAttendeeScanPerCompanies.ChartArea.LegendBox.HeaderEntry.Value = "Value";
			this.ChartAttendeeScanPerCompanies.ChartArea.LegendBox.HeaderEntry.Visible = false;
			this.ChartAttendeeScanPerCompanies.ChartArea.LegendBox.InteriorLine.Color = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.ChartAttendeeScanPerCompanies.ChartArea.LegendBox.InteriorLine.Visible = true;
			this.ChartAttendeeScanPerCompanies.ChartArea.LegendBox.Line.Color = System.Drawing.Color.Gray;
			this.ChartAttendeeScanPerCompanies.ChartArea.LegendBox.Line.Visible = true;
			this.ChartAttendeeScanPerCompanies.ChartArea.LegendBox.Padding = 4;
			this.ChartAttendeeScanPerCompanies.ChartArea.LegendBox.Position = dotnetCHARTING.WinForms.LegendBoxPosition.Top;
			this.ChartAttendeeScanPerCompanies.ChartArea.LegendBox.Visible = true;
			this.ChartAttendeeScanPerCompanies.ChartArea.Line.Color = System.Drawing.Color.Gray;
			this.ChartAttendeeScanPerCompanies.ChartArea.Line.Visible = true;
			this.ChartAttendeeScanPerCompanies.ChartArea.StartDateOfYear = new System.DateTime(((long)(0)));
			this.ChartAttendeeScanPerCompanies.ChartArea.TitleBox.Background.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(219)))));
			this.ChartAttendeeScanPerCompanies.ChartArea.TitleBox.InteriorLine.Color = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.ChartAttendeeScanPerCompanies.ChartArea.TitleBox.InteriorLine.Visible = true;
			this.ChartAttendeeScanPerCompanies.ChartArea.TitleBox.Label.Color = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(45)))), ((int)(((byte)(38)))));
			this.ChartAttendeeScanPerCompanies.ChartArea.TitleBox.Label.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.ChartAttendeeScanPerCompanies.ChartArea.TitleBox.Line.Color = System.Drawing.Color.Gray;
			this.ChartAttendeeScanPerCompanies.ChartArea.TitleBox.Line.Visible = true;
			this.ChartAttendeeScanPerCompanies.ChartArea.TitleBox.Visible = true;
			this.ChartAttendeeScanPerCompanies.ChartArea.XAxis.DefaultTick.GridLine.Color = System.Drawing.Color.LightGray;
			this.ChartAttendeeScanPerCompanies.ChartArea.XAxis.DefaultTick.GridLine.Visible = true;
			this.ChartAttendeeScanPerCompanies.ChartArea.XAxis.DefaultTick.Line.Length = 3;
			this.ChartAttendeeScanPerCompanies.ChartArea.XAxis.DefaultTick.Line.Visible = true;
			this.ChartAttendeeScanPerCompanies.ChartArea.XAxis.MinorTimeIntervalAdvanced.Start = new System.DateTime(((long)(0)));
			this.ChartAttendeeScanPerCompanies.ChartArea.XAxis.TickLabelSeparatorLine.Visible = true;
			this.ChartAttendeeScanPerCompanies.ChartArea.XAxis.TimeIntervalAdvanced.Start = new System.DateTime(((long)(0)));
			this.ChartAttendeeScanPerCompanies.ChartArea.XAxis.ZeroTick.GridLine.Color = System.Drawing.Color.Red;
			this.ChartAttendeeScanPerCompanies.ChartArea.XAxis.ZeroTick.GridLine.Visible = true;
			this.ChartAttendeeScanPerCompanies.ChartArea.XAxis.ZeroTick.Line.Length = 3;
			this.ChartAttendeeScanPerCompanies.ChartArea.XAxis.ZeroTick.Line.Visible = true;
			this.ChartAttendeeScanPerCompanies.ChartArea.YAxis.DefaultTick.GridLine.Color = System.Drawing.Color.LightGray;
			this.ChartAttendeeScanPerCompanies.ChartArea.YAxis.DefaultTick.GridLine.Visible = true;
			this.ChartAttendeeScanPerCompanies.ChartArea.YAxis.DefaultTick.Line.Length = 3;
			this.ChartAttendeeScanPerCompanies.ChartArea.YAxis.DefaultTick.Line.Visible = true;
			this.ChartAttendeeScanPerCompanies.ChartArea.YAxis.MinorTimeIntervalAdvanced.Start = new System.DateTime(((long)(0)));
			this.ChartAttendeeScanPerCompanies.ChartArea.YAxis.TickLabelSeparatorLine.Visible = true;
			this.ChartAttendeeScanPerCompanies.ChartArea.YAxis.TimeIntervalAdvanced.Start = new System.DateTime(((long)(0)));
			this.ChartAttendeeScanPerCompanies.ChartArea.YAxis.ZeroTick.GridLine.Color = System.Drawing.Color.Red;
			this.ChartAttendeeScanPerCompanies.ChartArea.YAxis.ZeroTick.GridLine.Visible = true;
			this.ChartAttendeeScanPerCompanies.ChartArea.YAxis.ZeroTick.Line.Length = 3;
			this.ChartAttendeeScanPerCompanies.ChartArea.YAxis.ZeroTick.Line.Visible = true;
			this.ChartAttendeeScanPerCompanies.DataGrid = null;
			this.ChartAttendeeScanPerCompanies.DefaultElement.DefaultSubValue.Line.Visible = true;
			this.ChartAttendeeScanPerCompanies.DefaultElement.DefaultSubValue.Visible = true;
			this.ChartAttendeeScanPerCompanies.DefaultElement.LegendEntry.DividerLine.Color = System.Drawing.Color.Empty;
			this.ChartAttendeeScanPerCompanies.DefaultElement.LegendEntry.DividerLine.Visible = true;
			this.ChartAttendeeScanPerCompanies.DefaultElement.Outline.Visible = true;
			this.ChartAttendeeScanPerCompanies.Location = new System.Drawing.Point(3, 36);
			this.ChartAttendeeScanPerCompanies.Name = "ChartAttendeeScanPerCompanies";
			this.ChartAttendeeScanPerCompanies.NoDataLabel.Text = "No Data";
			this.ChartAttendeeScanPerCompanies.ObjectChart = label3;
			this.ChartAttendeeScanPerCompanies.Size = new System.Drawing.Size(640, 480);
			this.ChartAttendeeScanPerCompanies.SmartLabelLine.Visible = true;
			this.ChartAttendeeScanPerCompanies.StartDateOfYear = new System.DateTime(((long)(0)));
			this.ChartAttendeeScanPerCompanies.TabIndex = 5;
			this.ChartAttendeeScanPerCompanies.TempDirectory = "C:\\Users\\reportuser\\AppData\\Local\\Temp\\";
			this.ChartAttendeeScanPerCompanies.Visible = false;
			// 
			// BTSubmitAttendee
			// 
			this.BTSubmitAttendee.Location = new System.Drawing.Point(373, 7);
			this.BTSubmitAttendee.Name = "BTSubmitAttendee";
			this.BTSubmitAttendee.Size = new System.Drawing.Size(75, 23);
			this.BTSubmitAttendee.TabIndex = 4;
			this.BTSubmitAttendee.Text = "Submit";
			this.BTSubmitAttendee.UseVisualStyleBackColor = true;
			this.BTSubmitAttendee.Click += new System.EventHandler(this.BTSubmitAttendee_Click_1);
			// 
			// TBLastName
			// 
			this.TBLastName.Location = new System.Drawing.Point(237, 10);
			this.TBLastName.Name = "TBLastName";
			this.TBLastName.Size = new System.Drawing.Size(130, 20);
			this.TBLastName.TabIndex = 3;
			// 
			// LBLastname
			// 
			this.LBLastname.AutoSize = true;
			this.LBLastname.Location = new System.Drawing.Point(173, 17);
			this.LBLastname.Name = "LBLastname";
			this.LBLastname.Size = new System.Drawing.Size(58, 13);
			this.LBLastname.TabIndex = 2;
			this.LBLastname.Text = "Last Name";
			// 
			// TBFirstName
			// 
			this.TBFirstName.Location = new System.Drawing.Point(67, 10);
			this.TBFirstName.Name = "TBFirstName";
			this.TBFirstName.Size = new System.Drawing.Size(100, 20);
			this.TBFirstName.TabIndex = 1;
			// 
			// LBFirstNAme
			// 
			this.LBFirstNAme.AutoSize = true;
			this.LBFirstNAme.Location = new System.Drawing.Point(4, 17);
			this.LBFirstNAme.Name = "LBFirstNAme";
			this.LBFirstNAme.Size = new System.Drawing.Size(57, 13);
			this.LBFirstNAme.TabIndex = 0;
			this.LBFirstNAme.Text = "First Name";
			// 
			// Sessions
			// 
			this.Sessions.AutoScroll = true;
			this.Sessions.Controls.Add(this.BTPrintSessions);
			this.Sessions.Controls.Add(this.BTSubmitAttendeeSessions);
			this.Sessions.Controls.Add(this.TBLastNameSessions);
			this.Sessions.Controls.Add(this.LBLastNameSessions);
			this.Sessions.Controls.Add(this.TBFirstNameSessions);
			this.Sessions.Controls.Add(this.LBFirstNameSessions);
			this.Sessions.Controls.Add(this.CBSessionReportChoice);
			this.Sessions.Controls.Add(this.ChartSessions);
			this.Sessions.Location = new System.Drawing.Point(4, 22);
			this.Sessions.Name = "Sessions";
			this.Sessions.Size = new System.Drawing.Size(938, 545);
			this.Sessions.TabIndex = 3;
			this.Sessions.Text = "Sessions";
			this.Sessions.UseVisualStyleBackColor = true;
			// 
			// BTPrintSessions
			// 
			this.BTPrintSessions.Location = new System.Drawing.Point(593, 23);
			this.BTPrintSessions.Name = "BTPrintSessions";
			this.BTPrintSessions.Size = new System.Drawing.Size(75, 23);
			this.BTPrintSessions.TabIndex = 10;
			this.BTPrintSessions.Text = "Print";
			this.BTPrintSessions.UseVisualStyleBackColor = true;
			this.BTPrintSessions.Click += new System.EventHandler(this.BTPrintSessions_Click);
			// 
			// BTSubmitAttendeeSessions
			// 
			this.BTSubmitAttendeeSessions.Location = new System.Drawing.Point(512, 23);
			this.BTSubmitAttendeeSessions.Name = "BTSubmitAttendeeSessions";
			this.BTSubmitAttendeeSessions.Size = new System.Drawing.Size(75, 23);
			this.BTSubmitAttendeeSessions.TabIndex = 9;
			this.BTSubmitAttendeeSessions.Text = "Submit";
			this.BTSubmitAttendeeSessions.UseVisualStyleBackColor = true;
			this.BTSubmitAttendeeSessions.Visible = false;
			this.BTSubmitAttendeeSessions.Click += new System.EventHandler(this.BTSubmitAttendeeSessions_Click);
			// 
			// TBLastNameSessions
			// 
			this.TBLastNameSessions.Location = new System.Drawing.Point(376, 26);
			this.TBLastNameSessions.Name = "TBLastNameSessions";
			this.TBLastNameSessions.Size = new System.Drawing.Size(130, 20);
			this.TBLastNameSessions.TabIndex = 8;
			this.TBLastNameSessions.Visible = false;
			// 
			// LBLastNameSessions
			// 
			this.LBLastNameSessions.AutoSize = true;
			this.LBLastNameSessions.Location = new System.Drawing.Point(312, 33);
			this.LBLastNameSessions.Name = "LBLastNameSessions";
			this.LBLastNameSessions.Size = new System.Drawing.Size(58, 13);
			this.LBLastNameSessions.TabIndex = 7;
			this.LBLastNameSessions.Text = "Last Name";
			this.LBLastNameSessions.Visible = false;
			// 
			// TBFirstNameSessions
			// 
			this.TBFirstNameSessions.Location = new System.Drawing.Point(206, 26);
			this.TBFirstNameSessions.Name = "TBFirstNameSessions";
			this.TBFirstNameSessions.Size = new System.Drawing.Size(100, 20);
			this.TBFirstNameSessions.TabIndex = 6;
			this.TBFirstNameSessions.Visible = false;
			// 
			// LBFirstNameSessions
			// 
			this.LBFirstNameSessions.AutoSize = true;
			this.LBFirstNameSessions.Location = new System.Drawing.Point(143, 33);
			this.LBFirstNameSessions.Name = "LBFirstNameSessions";
			this.LBFirstNameSessions.Size = new System.Drawing.Size(57, 13);
			this.LBFirstNameSessions.TabIndex = 5;
			this.LBFirstNameSessions.Text = "First Name";
			this.LBFirstNameSessions.Visible = false;
			// 
			// CBSessionReportChoice
			// 
			this.CBSessionReportChoice.FormattingEnabled = true;
			this.CBSessionReportChoice.Items.AddRange(new object[] {
				"Global",
				"Per Attendee",
				"Per Device"});
			this.CBSessionReportChoice.Location = new System.Drawing.Point(16, 25);
			this.CBSessionReportChoice.Name = "CBSessionReportChoice";
			this.CBSessionReportChoice.Size = new System.Drawing.Size(121, 21);
			this.CBSessionReportChoice.TabIndex = 2;
			this.CBSessionReportChoice.SelectedIndexChanged += new System.EventHandler(this.CBSessionReportChoice_SelectedIndexChanged);
			// 
			// ChartSessions
			// 
			this.ChartSessions.Background.Color = System.Drawing.Color.White;
			annotation4.Background.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(219)))));
			annotation4.DynamicSize = true;
			annotation4.InteriorLine.Color = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			annotation4.InteriorLine.Visible = true;
			annotation4.Line.Color = System.Drawing.Color.Gray;
			annotation4.Line.Visible = true;
			annotation4.Orientation = dotnetCHARTING.WinForms.Orientation.TopRight;
			annotation4.Padding = 2;
			annotation4.Shadow.Visible = false;
			annotation4.Size = new System.Drawing.Size(879, 438);
			annotation4.Visible = true;
			this.ChartSessions.Box = annotation4;
			this.ChartSessions.ChartArea.Background.Color = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(235)))), ((int)(((byte)(238)))));
			this.ChartSessions.ChartArea.CornerTopLeft = dotnetCHARTING.WinForms.BoxCorner.Square;
			this.ChartSessions.ChartArea.DefaultElement.DefaultSubValue.Line.Color = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(28)))), ((int)(((byte)(59)))));
			this.ChartSessions.ChartArea.DefaultElement.DefaultSubValue.Line.Visible = true;
			this.ChartSessions.ChartArea.DefaultElement.DefaultSubValue.Visible = true;
			this.ChartSessions.ChartArea.DefaultElement.LegendEntry.DividerLine.Color = System.Drawing.Color.Empty;
			this.ChartSessions.ChartArea.DefaultElement.LegendEntry.DividerLine.Visible = true;
			this.ChartSessions.ChartArea.DefaultElement.Outline.Visible = true;
			this.ChartSessions.ChartArea.InteriorLine.Color = System.Drawing.Color.LightGray;
			this.ChartSessions.ChartArea.InteriorLine.Visible = true;
			this.ChartSessions.ChartArea.Label.Font = new System.Drawing.Font("Tahoma", 8F);
			this.ChartSessions.ChartArea.LegendBox.Background.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(219)))));
			this.ChartSessions.ChartArea.LegendBox.CornerBottomRight = dotnetCHARTING.WinForms.BoxCorner.Cut;
			this.ChartSessions.ChartArea.LegendBox.DefaultEntry.DividerLine.Color = System.Drawing.Color.Empty;
			this.ChartSessions.ChartArea.LegendBox.DefaultEntry.DividerLine.Visible = true;
			this.ChartSessions.ChartArea.LegendBox.HeaderEntry.DividerLine.Color = System.Drawing.Color.Gray;
			this.ChartSessions.ChartArea.LegendBox.HeaderEntry.DividerLine.Visible = true;
			this.ChartSessions.ChartArea.LegendBox.HeaderEntry.Name = "Name";
			this.ChartSessions.ChartArea.LegendBox.HeaderEntry.SortOrder = -1;
			this.ChartSessions.ChartArea.LegendBox.HeaderEntry.Value = "Value";
			this.ChartSessions.ChartArea.LegendBox.HeaderEntry.Visible = false;
			this.ChartSessions.ChartArea.LegendBox.InteriorLine.Color = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.ChartSessions.ChartArea.LegendBox.InteriorLine.Visible = true;
			this.ChartSessions.ChartArea.LegendBox.Line.Color = System.Drawing.Color.Gray;
			this.ChartSessions.ChartArea.LegendBox.Line.Visible = true;
			this.ChartSessions.ChartArea.LegendBox.Padding = 4;
			this.ChartSessions.ChartArea.LegendBox.Position = dotnetCHARTING.WinForms.LegendBoxPosition.Top;
			this.ChartSessions.ChartArea.LegendBox.Visible = true;
			this.ChartSessions.ChartArea.Line.Color = System.Drawing.Color.Gray;
			this.ChartSessions.ChartArea.Line.Visible = true;
			this.ChartSessions.ChartArea.StartDateOfYear = new System.DateTime(((long)(0)));
			this.ChartSessions.ChartArea.TitleBox.Background.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(219)))));
			this.ChartSessions.ChartArea.TitleBox.InteriorLine.Color = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.ChartSessions.ChartArea.TitleBox.InteriorLine.Visible = true;
			this.ChartSessions.ChartArea.TitleBox.Label.Color = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(45)))), ((int)(((byte)(38)))));
			this.ChartSessions.ChartArea.TitleBox.Label.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.ChartSessions.ChartArea.TitleBox.Line.Color = System.Drawing.Color.Gray;
			this.ChartSessions.ChartArea.TitleBox.Line.Visible = true;
			this.ChartSessions.ChartArea.TitleBox.Visible = true;
			this.ChartSessions.ChartArea.XAxis.DefaultTick.GridLine.Color = System.Drawing.Color.LightGray;
			this.ChartSessions.ChartArea.XAxis.DefaultTick.GridLine.Visible = true;
			this.ChartSessions.ChartArea.XAxis.DefaultTick.Line.Length = 3;
			this.ChartSessions.ChartArea.XAxis.DefaultTick.Line.Visible = true;
			this.ChartSessions.ChartArea.XAxis.MinorTimeIntervalAdvanced.Start = new System.DateTime(((long)(0)));
			this.ChartSessions.ChartArea.XAxis.TickLabelSeparatorLine.Visible = true;
			this.ChartSessions.ChartArea.XAxis.TimeIntervalAdvanced.Start = new System.DateTime(((long)(0)));
			this.ChartSessions.ChartArea.XAxis.ZeroTick.GridLine.Color = System.Drawing.Color.Red;
			this.ChartSessions.ChartArea.XAxis.ZeroTick.GridLine.Visible = true;
			this.ChartSessions.ChartArea.XAxis.ZeroTick.Line.Length = 3;
			this.ChartSessions.ChartArea.XAxis.ZeroTick.Line.Visible = true;
			this.ChartSessions.ChartArea.YAxis.DefaultTick.GridLine.Color = System.Drawing.Color.LightGray;
			this.ChartSessions.ChartArea.YAxis.DefaultTick.GridLine.Visible = true;
			this.ChartSessions.ChartArea.YAxis.DefaultTick.Line.Length = 3;
			this.ChartSessions.ChartArea.YAxis.DefaultTick.Line.Visible = true;
			this.ChartSessions.ChartArea.YAxis.TickLabelSeparatorLine.Visible = true;
			this.ChartSessions.ChartArea.YAxis.TimeIntervalAdvanced.Start = new System.DateTime(((long)(0)));
			this.ChartSessions.ChartArea.YAxis.ZeroTick.GridLine.Color = System.Drawing.Color.Red;
			this.ChartSessions.ChartArea.YAxis.ZeroTick.GridLine.Visible = true;
			this.ChartSessions.ChartArea.YAxis.ZeroTick.Line.Length = 3;
			this.ChartSessions.ChartArea.YAxis.ZeroTick.Line.Visible = true;
			this.ChartSessions.DataGrid = null;
			this.ChartSessions.DefaultElement.DefaultSubValue.Line.Visible = true;
			this.ChartSessions.DefaultElement.DefaultSubValue.Visible = true;
			this.ChartSessions.DefaultElement.LegendEntry.DividerLine.Color = System.Drawing.Color.Empty;
			this.ChartSessions.DefaultElement.LegendEntry.DividerLine.Visible = true;
			this.ChartSessions.DefaultElement.Outline.Visible = true;
			this.ChartSessions.Location = new System.Drawing.Point(16, 58);
			this.ChartSessions.Name = "ChartSessions";
			this.ChartSessions.NoDataLabel.Text = "No Data";
			this.ChartSessions.ObjectChart = label4;
			this.ChartSessions.Size = new System.Drawing.Size(880, 439);
			this.ChartSessions.SmartLabelLine.Visible = true;
			this.ChartSessions.StartDateOfYear = new System.DateTime(((long)(0)));
			this.ChartSessions.TabIndex = 1;
			this.ChartSessions.TempDirectory = "C:\\Users\\reportuser\\AppData\\Local\\Temp\\";
			this.ChartSessions.Visible = false;
			// 
			// CompanyListForShow
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(970, 623);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.BTSubmit);
			this.Controls.Add(this.TBShowName);
			this.Name = "CompanyListForShow";
			this.Text = "Company List For Show";
			this.Load += new System.EventHandler(this.CompanyListForShow_Load);
			((System.ComponentModel.ISupportInitialize)(this.DGVCompanyList)).EndInit();
			this.tabControl1.ResumeLayout(false);
			this.MainTabPage.ResumeLayout(false);
			this.MainTabPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ChartLeadPerDevice)).EndInit();
			this.PeakTime.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ChartPeakTime)).EndInit();
			this.Attendee.ResumeLayout(false);
			this.Attendee.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ChartAttendeeScanPerCompanies)).EndInit();
			this.Sessions.ResumeLayout(false);
			this.Sessions.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ChartSessions)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion


		/// <summary>
		/// Fills the Peak Time company list from the grid. Each entry is "Company-Device", which
		/// ComputeGlobalPeakTime splits on its last '-' to find the device again.
		/// </summary>
		private void LoadCompCB()
		{
            ArrayList localCompList = new ArrayList();
 
			CBCompanies.Items.Clear();
            localCompList.Add(" - Global - ");

            foreach (DataGridViewRow Alocal in DGVCompanyList.Rows)
            {
                // Rows without a company name are skipped. ComputeCompanyPerDevice supplies a name
                // for every counted device, but BTSubmit_Click writes it into the grid only when
                // the stored value splits into exactly two parts.
                if ((Alocal.Cells["Company"].Value != null) && (Alocal.Cells["DeviceId"].Value != null))
                {
                    localCompList.Add(Alocal.Cells["Company"].Value.ToString() + "-" + Alocal.Cells["DeviceId"].Value);
                }
            }
            localCompList.Sort();

			for( int i =0; i < localCompList.Count; i++ )
				CBCompanies.Items.Add(localCompList[i].ToString());

			// Items.Clear left no selection, so setting index 0 raises
			// CBCompanies_SelectedIndexChanged and recomputes the peak time chart for whichever
			// entry sorted first.
			CBCompanies.SelectedIndex = 0;
		}

        private void LoadParsedData()
        {
            // The URL carries the current TBShowName text, so this must run after the user has
            // typed the show name.
            ParsedData = GetWebPage(CreateUrlForGarvoNexTransactions("GarvoNexTransactions.aspx", Convert.ToInt32(this.userId)));

            // Anything from an HTML doctype onward is page markup that follows the export text,
            // and it is cut off before parsing.
            int IndexForHTLM = ParsedData.IndexOf("<!DOCTYPE HTML PUBLIC");
            if (IndexForHTLM > -1)
                ParsedData = ParsedData.Substring(0, IndexForHTLM);

            // The order matters. Quote-comma-quote field separators become backticks before the
            // remaining quotes are removed, so commas inside quoted values survive. For example,
            // "First Name","Last Name" becomes First Name`Last Name.
            ParsedData = ParsedData.Replace("\",\"", "`");
            ParsedData = ParsedData.Replace("\"", "");
            ParsedData = ParsedData.Replace("\r\n", "~");

            // After CRLF is turned into '~', each record is one element. A trailing line break
            // leaves a final empty record.
            ParsedRecords = ParsedData.Split('~');

            if (ParsedRecords.Length > 0)
            {
                // Header names are compared in upper case, so "First name" and "FIRST NAME" both
                // match.
                String[] FieldNames = ParsedRecords[0].Split('`');

                for (int i = 0; i < FieldNames.Length; i++)
                {
                    if (FieldNames[i].ToUpper() == "FIRST NAME")
                        FirstNameFieldIndex = i;
                    if (FieldNames[i].ToUpper() == "LAST NAME")
                        LastNameFieldIndex = i;
                    if (FieldNames[i].ToUpper() == "ACCESS CONTROL")
                        AccessControlFieldIndex = i;
                }
            }
        }

		private void BTSubmit_Click(object sender, System.EventArgs e)
		{
            // Runs first so ParsedRecords and the field indexes are ready for the Per Attendee
            // session report.
            LoadParsedData();

			// Clears the grid and the per-device tables, so counts from an earlier show do not add
			// to the new ones.
			DGVCompanyList.Rows.Clear();
			TransPerDevices.Clear();
			CompanyNamePerDevices.Clear();

			// If the lookup fails or finds nothing, SetupFileId stays empty and the block below is
			// skipped. The grid is then left empty.
			GetSetupFileId();

			if (SetupFileId.Length > 0)
			{
				BugTrackerService.BugTrackerService webservices = new BugTrackerService.BugTrackerService();
				// Returns every transaction for the setup file. The compute methods read its
				// "GetGarvoNexTransForSetupFileId" table.
				Transactions = webservices.GetGarvoNexTransForSetupFileId(SetupFileId);

				// TransPerDevices must be filled before ComputeCompanyPerDevice, which adds a
				// fallback name for each counted device.
				ComputeTransactionsPerDevice();
				ComputeCompanyPerDevice();

				int LastIndex = 0;

                // Hashtable key order is not defined. Rows are added in that order and then put in
                // order by the sort below.
                foreach (String DeviceId in TransPerDevices.Keys)
				{
					int Index = DGVCompanyList.Rows.Add();

                    DGVCompanyList.Rows[Index].Cells["DeviceId"].Value = DeviceId;

                    if (CompanyNamePerDevices.Contains(DeviceId))
                    {
                        // The stored value is "Company`Booth". For example, "X`12" puts 12 in
                        // Booth and X in Company.
                        String[] TokenizedString = CompanyNamePerDevices[DeviceId].ToString().Split('`');

                        if (TokenizedString.Length >= 1)
                        {
                            DGVCompanyList.Rows[Index].Cells["Booth"].Value = TokenizedString[1];
                            if (TokenizedString.Length == 2)
                            {
                                DGVCompanyList.Rows[Index].Cells["Company"].Value = TokenizedString[0];
                            }
                        }
                        else
                        {
                            DGVCompanyList.Rows[Index].Cells["Booth"].Value = String.Format("Booth {0]", LastIndex + 1);
                            DGVCompanyList.Rows[Index].Cells["Company"].Value = String.Format("Comp {0]", LastIndex + 1);

                            LastIndex++;
                        }
                    }
					// Stores the boxed int count. The chart builders later read it back with
					// Convert.ToInt32 on its string form.
					DGVCompanyList.Rows[Index].Cells["NumberLeads"].Value = TransPerDevices[DeviceId];
				}
				// Puts the highest lead counts first. This is why the "# of companies" limit in
				// the chart builders keeps the top N companies.
				DGVCompanyList.Sort(DGVCompanyList.Columns["NumberLeads"], System.ComponentModel.ListSortDirection.Descending);
                // The combo is Sorted, so index 0 is "Bar". Index 9 of CBNumbCompTab1 is "10".
                // Changing either index raises its SelectedIndexChanged, which may already redraw
                // the chart.
                CBLPSReportChoice.SelectedIndex = 0;
				CBNumbCompTab1.SelectedIndex = 9;
				// Redraws even when neither selection changed and so no change event fired, as on
				// a second submit.
				CreateLeadPerCompanyAccordingToChoice(lColorChartLeadPerDevice);
				// Runs after the grid is sorted and filled, because the company list is built from
				// the grid rows.
				LoadCompCB();
			}
		}

		private void ComputeTransactionsPerDevice()
		{
			foreach(DataRow line in Transactions.Tables["GetGarvoNexTransForSetupFileId"].Rows)
			{
				String DeviceId = line["ApparatusId"].ToString();
                String Data = line["Data"].ToString();

                // Transactions with empty Data are not counted. For example, three rows for one
                // device with one empty Data gives a count of 2.
                if (Data.Length > 0)
                {
                    if (!TransPerDevices.Contains(DeviceId))
                    {
                       TransPerDevices[DeviceId] = 1;
                    }
                    else
                    {
                        TransPerDevices[DeviceId] = (int)TransPerDevices[DeviceId] + 1;
                    }
                }
			}
		}

		/// <summary>
		/// The format string is the GarvoNexTransactionsExportUrl setting. fAddress fills {0} and
		/// fUserId fills {1}. The show name is taken from TBShowName at call time and escaped for the
		/// query string.
		/// </summary>
		public string CreateUrlForGarvoNexTransactions(string fAddress, int fUserId)
		{
            string _ExportString = global::VeltaVex.Properties.Settings.Default.GarvoNexTransactionsExportUrl;
            return string.Format(_ExportString, fAddress, fUserId, "AUTHENTICATION_TOKEN_PLACEHOLDER", Uri.EscapeDataString(TBShowName.Text));
		}

		public string GetWebPage(string URL)
		{
			// Get Web page
			System.Net.WebRequest REQUEST = System.Net.WebRequest.Create(URL);
			// Blocks the UI thread until the whole response is read. GetResponse throws
			// WebException for failed requests and non-success HTTP statuses, and nothing here
			// catches it.
			System.Net.HttpWebResponse RESPONSE = (System.Net.HttpWebResponse)REQUEST.GetResponse();
			System.IO.Stream SOURCE = RESPONSE.GetResponseStream();
			System.IO.StreamReader READER = new System.IO.StreamReader(SOURCE);
			string NEWTEXT = READER.ReadToEnd();
			READER.Close();
			SOURCE.Close();
			RESPONSE.Close();
			return NEWTEXT;
		}

		private void ComputeCompanyPerDevice()
		{
			BugTrackerService.BugTrackerService BugService = new BugTrackerService.BugTrackerService();
			DataSet DsAdminShow = BugService.GetWelvinorAdminShow(TBShowName.Text);
			// Only the first row per device is used, because later rows for the same ApparatusId
			// fail the Contains check below.
			foreach(DataRow line in DsAdminShow.Tables["GetWelvinorAdminShow"].Rows)
			{
				String ApparatusId = line["ApparatusId"].ToString();
				String Data = line["Data"].ToString();

				String CompanyName = ExtractTag("<T1>", "</T1>", Data);
				String Booth = ExtractTag("<I2>", "</I2>", Data);
				
				if (!CompanyNamePerDevices.Contains(ApparatusId))
				{
					// Without a <T1> company name, the device id stands in for both company and
					// booth.
					if (CompanyName.Length > 0)
						CompanyNamePerDevices[ApparatusId] = CompanyName + '`' + Booth;
					else
						CompanyNamePerDevices[ApparatusId] = ApparatusId + '`' + ApparatusId;
				}
			}

			// Gives every counted device a name entry, so devices missing from the admin show data
			// still get a grid label.
			foreach( String ApparatusId in TransPerDevices.Keys )
			{
				if (!CompanyNamePerDevices.Contains(ApparatusId))
				{
					CompanyNamePerDevices[ApparatusId] = ApparatusId + '`' + ApparatusId;
				}
			}
		}

		private void GetSetupFileId()
		{
			// Reset first, so a failed or empty lookup never leaves the previous show's id behind.
			SetupFileId = "";
			try
			{
				string show = TBShowName.Text;
				if (show.Length > 0)
				{
					VeltaVex.GarvoNexSvc.GarvoNexService WebService = new GarvoNexService();
					DataSet Ds = WebService.spna_GetGarvoNexSetupFileIdForShow(show);
					// When several rows come back, the last row's SetupFileId wins.
					foreach (DataRow line in Ds.Tables["GetGarvoNexSetupFileIdForShow"].Rows)
						SetupFileId = line["SetupFileId"].ToString();
				}
			}
			catch (Exception ex)
			{
				// Any web service error is shown to the user and then swallowed. SetupFileId stays
				// empty, and Submit skips the rest.
				MessageBox.Show(ex.Message, "Setup file lookup failed");
			}
		}

		public void CreateLeadPerDeviceChartBar(Color ColumnColor)
		{
            // The bar chart uses a single series holding one element per company, so all bars
            // share the one color set in SetLeadPerDeviceDataBar.
            ChartLeadPerDevice.Type = ChartType.Combo;
			this.ChartLeadPerDevice.SeriesCollection.Clear();	
			this.ChartLeadPerDevice.Visible = true;
			this.ChartLeadPerDevice.Use3D = true;
			this.ChartLeadPerDevice.DefaultSeries.DefaultElement.ShowValue = true;
			this.ChartLeadPerDevice.Title = "Leads per Company";
			this.ChartLeadPerDevice.XAxis.Label.Text = "Company"; 
			this.ChartLeadPerDevice.YAxis.Label.Text = "# of leads";
			this.ChartLeadPerDevice.YAxis.NumberPercision = 0;
			this.ChartLeadPerDevice.TempDirectory = "temp";
			this.ChartLeadPerDevice.ShadingEffect = true;
			this.ChartLeadPerDevice.Width = 640;
			this.ChartLeadPerDevice.Height = 400;
			this.ChartLeadPerDevice.SeriesCollection.Add(SetLeadPerDeviceDataBar(ColumnColor));
			this.ChartLeadPerDevice.Invalidate();
		}

		public void CreateLeadPerDeviceChartStacked(Color ColumnColor)
		{
			Int32 TotalLeads = 0;

			this.ChartLeadPerDevice.Type = ChartType.Combo;
			this.ChartLeadPerDevice.SeriesCollection.Clear();	
			this.ChartLeadPerDevice.Visible = true;
			this.ChartLeadPerDevice.Use3D = true;
			this.ChartLeadPerDevice.DefaultSeries.DefaultElement.ShowValue = true;
			this.ChartLeadPerDevice.XAxis.Label.Text = "Companies"; 
			this.ChartLeadPerDevice.YAxis.Label.Text = "# Leads";
			this.ChartLeadPerDevice.YAxis.NumberPercision = 0;
			this.ChartLeadPerDevice.YAxis.Scale = dotnetCHARTING.WinForms.Scale.Stacked;
			this.ChartLeadPerDevice.TempDirectory = "temp";
			this.ChartLeadPerDevice.ShadingEffectMode = ShadingEffectMode.Three;
			this.ChartLeadPerDevice.Width = 640;
			this.ChartLeadPerDevice.Height = 400;
			// Builds one series per company, so each bar gets its own color from PickColorIndex.
			// TotalLeads comes back by ref and is used for the title.
			this.ChartLeadPerDevice.SeriesCollection.Add(this.ChartLeadPerDeviceDataStackedData(ref TotalLeads));
			this.ChartLeadPerDevice.Title = String.Format("Leads per Company. Total # of leads: {0}", TotalLeads);
			this.ChartLeadPerDevice.Invalidate();
		}

		public void CreateSessionPerAttendeeStacked(Color ColumnColor)
		{
			Int32 TotalLeads = 0;

			this.ChartSessions.Type = ChartType.Combo;
			this.ChartSessions.SeriesCollection.Clear();	
			this.ChartSessions.Visible = true;
			this.ChartSessions.Use3D = true;
			this.ChartSessions.DefaultSeries.DefaultElement.ShowValue = true;
			this.ChartSessions.XAxis.Label.Text = "Sessions"; 
			this.ChartSessions.YAxis.Label.Text = "# time scanned";
			this.ChartSessions.YAxis.NumberPercision = 0;
			this.ChartSessions.YAxis.Scale = dotnetCHARTING.WinForms.Scale.Stacked;
			this.ChartSessions.TempDirectory = "temp";
			this.ChartSessions.ShadingEffectMode = ShadingEffectMode.Three;
			this.ChartSessions.Width = 640;
			this.ChartSessions.Height = 400;
			this.ChartSessions.SeriesCollection.Add(this.ChartSessionPerAttendeeStackedData(ref TotalLeads));
			// Titled from the Sessions tab name boxes. The data comes from SessionsStats as filled
			// by ComputePerAttendeeSessionsStatistics.
			this.ChartSessions.Title = String.Format("Sessions for attendee {0} {1}", this.TBFirstNameSessions.Text, this.TBLastNameSessions.Text);
			this.ChartSessions.Invalidate();
		}
		
		public void CreateLeadPerDeviceChartPie(Color ColumnColor)
		{
			Int32 TotalLeads = 0;
			// Pie mode reuses the stacked data, one series per company, and shows the total of the
			// companies displayed in the title.
			this.ChartLeadPerDevice.Type = ChartType.Pies;
			this.ChartLeadPerDevice.SeriesCollection.Clear();	
			this.ChartLeadPerDevice.Visible = true;
			this.ChartLeadPerDevice.Use3D = true;
			this.ChartLeadPerDevice.DefaultSeries.DefaultElement.ShowValue = true;
			this.ChartLeadPerDevice.PieLabelMode = PieLabelMode.Outside;
			this.ChartLeadPerDevice.XAxis.Label.Text = "Companies"; 
			this.ChartLeadPerDevice.YAxis.Label.Text = "# Leads";
			this.ChartLeadPerDevice.YAxis.NumberPercision = 0;
			this.ChartLeadPerDevice.TempDirectory = "temp";
			this.ChartLeadPerDevice.Width = 640;
			this.ChartLeadPerDevice.Height = 400;
			this.ChartLeadPerDevice.SeriesCollection.Add(this.ChartLeadPerDeviceDataStackedData(ref TotalLeads));
			this.ChartLeadPerDevice.Title = String.Format("Leads per Company. Total # of leads: {0}", TotalLeads);
			this.ChartLeadPerDevice.Invalidate();
		}

		private SeriesCollection ChartLeadPerDeviceDataStackedData(ref Int32 TotalLeads)
		{
			SeriesCollection SC = new SeriesCollection();  

			Int32 local_index = 0;
			// Reads the combo text, for example "10". With the DropDownList style this matches the
			// selected item that the bar builder reads.
			int NumberOfElementBeDisplayed = Convert.ToInt32(this.CBNumbCompTab1.Text);

			foreach (DataGridViewRow Alocal in DGVCompanyList.Rows)
			{
				if ((Alocal.Cells["Company"].Value != null) && (Alocal.Cells["NumberLeads"].Value != null))
				{
					Series S = new Series(); 
					S.Name = Alocal.Cells["Company"].Value.ToString();
					Element E = new Element();
					E.YValue = Convert.ToInt32(Alocal.Cells["NumberLeads"].Value.ToString());
					// The total covers only the companies shown, not the whole show. With the
					// limit at 10, leads from the 11th company onward are left out.
					TotalLeads = TotalLeads + Convert.ToInt32(Alocal.Cells["NumberLeads"].Value.ToString());

					S.Elements.Add(E);
					SC.Add(S);
					local_index++;
					// Only rows with both a company name and a lead count count toward the limit.
					// Because the grid is sorted, the result is the top N companies.
					if (local_index == NumberOfElementBeDisplayed)
						break;
				}
			}

			// PickColorIndex repeats after 20 colors, so the 1st and 21st companies share a color.
			for (int i = 0; i < SC.Count; i++)
			{ 
				SC[i].DefaultElement.Color = PickColorIndex(i);
			}
			return SC;
		}

		private SeriesCollection ChartSessionPerAttendeeStackedData(ref Int32 TotalLeads)
		{
			SeriesCollection SC = new SeriesCollection();  

			// Each session key becomes its own series with one element, so the stacked chart gives
			// every key its own color.
			foreach (String LKey in SessionsStats.Keys)
			{
				Series S = new Series(); 
				S.Name = LKey;
				Element E = new Element();
				E.YValue = (int)SessionsStats[LKey];
				TotalLeads = TotalLeads + (int)SessionsStats[LKey];
				S.Elements.Add(E);
				SC.Add(S);
			}

			for (int i = 0; i < SC.Count; i++)
			{ 
				SC[i].DefaultElement.Color = PickColorIndex(i);
			}

			return SC;
		}

		private SeriesCollection SetLeadPerDeviceDataBar(Color ColumnColor)
		{
			SeriesCollection SC = new SeriesCollection();  
			Series S = new Series(); 

			Int32 local_index = 0;
			// Throws if nothing is selected, but CreateLeadPerCompanyAccordingToChoice calls the
			// builders only after checking that SelectedIndex is above -1.
			int NumberOfElementBeDisplayed = Convert.ToInt32(this.CBNumbCompTab1.Items[this.CBNumbCompTab1.SelectedIndex].ToString());
			
			foreach (DataGridViewRow Alocal in DGVCompanyList.Rows)
			{
				Element E = new Element(); 

				if ((Alocal.Cells["Company"].Value != null) && (Alocal.Cells["NumberLeads"].Value != null))
				{
					E.Name = Alocal.Cells["Company"].Value.ToString();
					E.YValue = Convert.ToInt32(Alocal.Cells["NumberLeads"].Value.ToString());

					S.Elements.Add(E);
					SC.Add(S);

					local_index++;
					if (local_index == NumberOfElementBeDisplayed)
						break;
				}
			}

			// Only the first series is colored. Every element belongs to it, so all bars share
			// ColumnColor. With no rows there is no series to color.
			if (SC.Count > 0)
				SC[0].DefaultElement.Color = ColumnColor;

			return SC;
		}

		private SeriesCollection SetGlobalPeakTimeData(Color ColumnColor)
		{
			string LHourString = "";
			SeriesCollection SC = new SeriesCollection();  
			Series S = new Series(); 
			
			// Computes for Globa Peak Time
			for(int i = 0; i < 24; i++)
			{
				// Builds 12-hour labels: 0 becomes "0 AM", 12 becomes "12 PM", and 13 becomes "1
				// PM".
				if (i < 12)
					LHourString = string.Format("{0} AM", i);
				else
				{
					if (i == 12)
					{ 
						LHourString = "12 PM";
					}
					else
					{
						if (i > 12)
						{
							LHourString = string.Format("{0} PM", i - 12);
						}
					}
				}

				// Every hour 0–23 gets an element, with 0 when there were no leads in that hour,
				// so the axis always shows all 24 hours.
				if (GlobalPeakTime.Contains(i))
				{
					Element E = new Element(); 
					E.Name = LHourString;
					E.YValue = (int)GlobalPeakTime[i];
					
					S.Elements.Add(E);
					SC.Add(S);
				}
				else
				{
					Element E = new Element(); 
					E.Name = LHourString;
					E.YValue = 0;
					
					S.Elements.Add(E);
					SC.Add(S);
				}
			}
			
			// The loop always adds series, so SC[0] exists. All 24 elements are in that one series
			// and share ColumnColor.
			SC[0].DefaultElement.Color = ColumnColor;
			return SC;
		}

		private SeriesCollection SetGlobalSessionsData(Color ColumnColor)
		{
			SeriesCollection SC = new SeriesCollection();  
			foreach(String LeKey in SessionsStats.Keys) 
			{
				Series S = new Series(); 
				S.Name = LeKey;
				Element E = new Element(); 
				E.YValue = (int)SessionsStats[LeKey];
					
				S.Elements.Add(E);
				SC.Add(S);
			}
			for (int j = 0; j < SC.Count; j++)
			{ 
				SC[j].DefaultElement.Color = PickColorIndex(j);
			}

			// Colors are assigned before sorting, so each session keeps its color when the largest
			// counts move to the front.
			SC.Sort(ElementValue.YValue, "Desc");
			return SC;
		}

		private SeriesCollection SetPerDeviceSessionsData(Color ColumnColor)
		{
			SeriesCollection SC = new SeriesCollection();  
			foreach(String LeKey in SessionsStats.Keys) 
			{
				Series S = new Series(); 
				S.Name = LeKey;
				Element E = new Element(); 
				E.YValue = (int)SessionsStats[LeKey];
					
				S.Elements.Add(E);
				SC.Add(S);
			}

			for (int j = 0; j < SC.Count; j++)
			{ 
				SC[j].DefaultElement.Color = PickColorIndex(j);
			}
			// Sorting by name groups the "Session - Device" keys by session.
			SC.Sort(ElementValue.Name, "Asc");
			return SC;
		}

		private void CompanyListForShow_Load(object sender, System.EventArgs e)
		{
		}

		private void chart2_Load(object sender, System.EventArgs e)
		{
		}

		private void CreateLeadPerCompanyAccordingToChoice(Color ColorChartLeadPerDevice)
		{
			// Both combos must have a selection. CBNumbCompTab1 gets one only in BTSubmit_Click,
			// so no chart is drawn before a submit. Text that matches none of the cases draws
			// nothing.
			if ((this.CBNumbCompTab1.SelectedIndex > -1) && (this.CBLPSReportChoice.SelectedIndex > -1))
			{
				switch (this.CBLPSReportChoice.Text)
				{
					case "Bar" :
						CreateLeadPerDeviceChartBar(ColorChartLeadPerDevice);
						break;
					case "Stacked" :
						CreateLeadPerDeviceChartStacked(ColorChartLeadPerDevice);
						break;
					case "Pie" :
						CreateLeadPerDeviceChartPie(ColorChartLeadPerDevice);
						break;
				}
			}
		}

        private void BTChangeColmnColor_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.ColorDialog ChartColor = new System.Windows.Forms.ColorDialog();
			ChartColor.ShowDialog();

			// Stored so that later redraws from the chart type and company count combos keep the
			// chosen color.
			this.lColorChartLeadPerDevice = ChartColor.Color;

			CreateLeadPerCompanyAccordingToChoice(lColorChartLeadPerDevice);
		}

		private void BTPrint_Click(object sender, System.EventArgs e)
		{
			System.Drawing.Printing.PrintDocument PD = new System.Drawing.Printing.PrintDocument();
			PD.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintImageHandlerLeadPerDevice);

			// Prints one page to the default printer.
			PD.Print();
		}

		// this method is used for the printing of an image.
		private void PrintImageHandlerLeadPerDevice(Object sender, System.Drawing.Printing.PrintPageEventArgs ppeArgs)
		{
			// Draws the chart bitmap at the page origin at its pixel size. HasMorePages is never
			// set, so the job ends after this page.
			System.Drawing.Image PrnImage = ChartLeadPerDevice.GetChartBitmap();

			Graphics g = ppeArgs.Graphics;
			if (PrnImage != null)
			{
				g.DrawImage(PrnImage, 0, 0, PrnImage.Width, PrnImage.Height);
			}
		}

		public void CreateGlobalPeakTimeChart(Color ColumnColor)
		{
			this.ChartPeakTime.SeriesCollection.Clear();	
			this.ChartPeakTime.Visible = true;
			this.ChartPeakTime.Title = "Global Lead Peak Time";
			this.ChartPeakTime.DefaultSeries.DefaultElement.ShowValue = true;
			
			// A company is selected. The title uses the text before the last '-', which is the
			// company name.
			if (CBCompanies.Text != " - Global - ")
			{
				String[] ParsedCompanyKey = CBCompanies.Text.Split('-');
				this.ChartPeakTime.Title += " for " + String.Join("-", ParsedCompanyKey, 0, ParsedCompanyKey.Length - 1);
			}

			this.ChartPeakTime.XAxis.Label.Text = "Hours";
			this.ChartPeakTime.YAxis.Label.Text = "# of leads";
			this.ChartPeakTime.YAxis.NumberPercision = 0;
			this.ChartPeakTime.TempDirectory = "temp";
			this.ChartPeakTime.ShadingEffect = true;
			this.ChartPeakTime.Width = 700;
			this.ChartPeakTime.Height = 400;

			this.ChartPeakTime.SeriesCollection.Add(SetGlobalPeakTimeData(ColumnColor));
			this.ChartPeakTime.Invalidate();
		}

		public void CreateGlobalSessions(Color ColumnColor)
		{
			this.ChartSessions.Type = ChartType.Pies;
			this.ChartSessions.SeriesCollection.Clear();	
			this.ChartSessions.Visible = true;
			this.ChartSessions.Use3D = true;
			this.ChartSessions.DefaultSeries.DefaultElement.ShowValue = true;
			this.ChartSessions.PieLabelMode = PieLabelMode.Outside;
			this.ChartSessions.XAxis.Label.Text = "Sessions"; 
			this.ChartSessions.YAxis.Label.Text = "Count";
			this.ChartSessions.YAxis.NumberPercision = 0;
			this.ChartSessions.TempDirectory = "temp";
			this.ChartSessions.Width = 640;
			this.ChartSessions.Height = 400;
			this.ChartSessions.SeriesCollection.Add(SetGlobalSessionsData(ColumnColor));
			this.ChartSessions.Title = string.Format("Sessions count for {0}", this.TBShowName.Text);
			this.ChartSessions.Invalidate();
		}

		public void CreatePerDeviceSessions(Color ColumnColor)
		{
			this.ChartSessions.Type = ChartType.Pies;
			this.ChartSessions.SeriesCollection.Clear();	
			this.ChartSessions.Visible = true;
			this.ChartSessions.Use3D = true;
			this.ChartSessions.DefaultSeries.DefaultElement.ShowValue = true;
			this.ChartSessions.PieLabelMode = PieLabelMode.Outside;
			this.ChartSessions.XAxis.Label.Text = "Sessions - Device"; 
			this.ChartSessions.YAxis.Label.Text = "Count";
			this.ChartSessions.YAxis.NumberPercision = 0;
			this.ChartSessions.TempDirectory = "temp";
			this.ChartSessions.Width = 900;
			this.ChartSessions.Height = 500;
			this.ChartSessions.SeriesCollection.Add(SetPerDeviceSessionsData(ColumnColor));
			this.ChartSessions.Title = String.Format("Session - Device count for {0}", this.TBShowName.Text);
			this.ChartSessions.Invalidate();
		}

		void ComputeGlobalSessionsStatistics()
		{
			// Counts transactions per <SC> session value across all devices. Transactions without
			// an <SC> tag are ignored.
			SessionsStats.Clear();

			foreach(DataRow line in Transactions.Tables["GetGarvoNexTransForSetupFileId"].Rows)
			{
				String Data = line["Data"].ToString();

				String Session = ExtractTag("<SC>", "</SC>", Data);
	
				if (Session.Length > 0)
				{
					if (!SessionsStats.Contains(Session))
					{
						SessionsStats[Session] = 1;
					} 
					else
					{
						SessionsStats[Session] = (int)SessionsStats[Session] + 1;
					}
				}
			}
		}
		
		void ComputePerDeviceSessionsStatistics()
		{
			SessionsStats.Clear();

			foreach(DataRow line in Transactions.Tables["GetGarvoNexTransForSetupFileId"].Rows)
			{
				String ApparatusId = line["ApparatusId"].ToString();
				String Data = line["Data"].ToString();

				String Session = ExtractTag("<SC>", "</SC>", Data);

				// Keys combine session and device, for example "A - 7", so the same session on two
				// devices gives two slices.
				String LeKey = Session + " - " + ApparatusId;
				if ((Session.Length > 0) && (ApparatusId.Length > 0))
				{
					if (!SessionsStats.Contains(LeKey))
					{
						SessionsStats[LeKey] = 1;
					} 
					else
					{
						SessionsStats[LeKey] = (int)SessionsStats[LeKey] + 1;
					}
				}
			}
		}

		/// <summary>
		/// Counts Access Control values for the attendee named on the Sessions tab. It reads the
		/// text export, not Transactions. Name matching is exact and ignores case. A field that a
		/// record is too short for, or that the header lacks, is taken as "".
		/// </summary>
		void ComputePerAttendeeSessionsStatistics()
		{
			SessionsStats.Clear();

			foreach (String line in ParsedRecords)
			{
                
				// The header record is scanned like any other. It would match only if the typed
				// names equal the header's column names.
				String [] TknRecords = line.Split('`');

                String FName = "";
                String LName = "";


                if ((FirstNameFieldIndex > -1) && (TknRecords.Length > FirstNameFieldIndex)) FName = TknRecords[FirstNameFieldIndex];                
                if ((LastNameFieldIndex > -1) && (TknRecords.Length > LastNameFieldIndex)) LName = TknRecords[LastNameFieldIndex];
                
                // For example, "smith" and "ann" match SMITH and Ann. Both names must be equal in
                // full, and an empty first name box matches only records whose first name field is
                // empty.
                if ((TBLastNameSessions.Text.ToUpper() == LName.ToUpper()) && (TBFirstNameSessions.Text.ToUpper() == FName.ToUpper()))
                {
                    if ((AccessControlFieldIndex > -1) && (TknRecords.Length > AccessControlFieldIndex))
                    {                        
                        if (!SessionsStats.Contains(TknRecords[AccessControlFieldIndex]))
                        {
                            SessionsStats[TknRecords[AccessControlFieldIndex]] = 1;
                        }
                        else
                        {
                            SessionsStats[TknRecords[AccessControlFieldIndex]] = (int)SessionsStats[TknRecords[AccessControlFieldIndex]] + 1;
                        }
                    }

                }
			}
		}

		private void ComputeGlobalPeakTime()
		{
			// Cleared on every call, so switching companies never mixes counts.
			GlobalPeakTime.Clear();
			
			foreach(DataRow line in Transactions.Tables["GetGarvoNexTransForSetupFileId"].Rows)
			{
				bool TransactionIsEligible = true;
				String Data = line["Data"].ToString();

				// The combo text must split into at least two parts on '-'. The device id is the
				// part after the last '-', so the company name may itself contain '-'.
				if (CBCompanies.Text != " - Global - ")
                {
					string[] ParsedCompanyKey = CBCompanies.Text.Split('-');
					if (ParsedCompanyKey.Length >= 2)
                    {
						if (line["ApparatusId"].ToString() == ParsedCompanyKey[ParsedCompanyKey.Length - 1])
                            TransactionIsEligible = true;
                        else
                            TransactionIsEligible = false;
					}
					else
					{
						TransactionIsEligible = false;
					}
                }

                if (TransactionIsEligible)
                {
                    // Get PeakTimewise
                    String CT = ExtractTag("<CT>", "</CT>", Data);
                    if (CT.Length > 0)
                    {
                        // Expects "<date> <h:mm:ss> <AM|PM>" separated by single spaces. Index 1
                        // is the time and index 2 is the AM/PM marker.
                        string[] ParseDateTime = CT.Split(' ');
                        string[] ParseHoursMinSec = ParseDateTime[1].Split(':');
                        if (ParseHoursMinSec.Length == 3)
                        {
                            int Hours = Convert.ToInt32(ParseHoursMinSec[0]);
                            // Converts to a 0–23 hour. For example, "1:15:00 PM" gives 13 and
                            // "12:05:00 PM" first gives 24.
                            if (ParseDateTime[2] == "PM")
                            {
                                try
                                {
                                    Hours += 12;
                                }
                                catch
                                {
                                    Hours = -1;
                                }
                            }
                            // "12:xx AM" is hour 0.
                            else if (Hours == 12)
                            {
                                Hours = 0;
                            }
                            // Only "12:xx PM" gets past 23, as 24, and this maps it back to noon.
                            if (Hours > 23)
                            {
                                Hours = 12;
                            }
                            if (Hours != -1)
                            {
                                if (!GlobalPeakTime.Contains(Hours))
                                {
                                    GlobalPeakTime[Hours] = 1;
                                }
                                else
                                {
                                    GlobalPeakTime[Hours] = (int)GlobalPeakTime[Hours] + 1;
                                }
                            }
                        }
                    }
                }
            }
        }

		public string ExtractTag(string fSTag, string fETag, string fData)
		{
			string RetString = "";
			try
			{          
				// Uses the first occurrence of each tag. For example, "a<T1>X</T1>" gives "X".
				int STagStrt = fData.IndexOf(fSTag);            
				if (STagStrt > -1)
				{
					// The end tag is searched from the start of Data, so it must come after the
					// start tag. Otherwise the result is "".
					int ETagStrt = fData.IndexOf(fETag);            
					if ((ETagStrt > -1) && (STagStrt < ETagStrt))
					{
						int TagStrt = STagStrt + fSTag.Length;

						// Any exception is swallowed, and the caller gets "", the same value as
						// for a missing tag.
						RetString = fData.Substring(TagStrt, (ETagStrt - TagStrt));
					}
				}
			}
			catch
			{
			}
			return RetString;
		}

		private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (this.tabControl1.SelectedTab.Text == "Peak Time")
			{
				// Computed only on the first visit after the table is empty. Later visits keep
				// whatever company the combo last selected.
				if (GlobalPeakTime.Count == 0)
					if (Transactions != null)
					{
						ComputeGlobalPeakTime();
						// This path uses Goldenrod rather than lColorChartPeakTime, so a color
						// picked earlier is not applied here.
						CreateGlobalPeakTimeChart(Color.Goldenrod);
					}
			}
			else
			{
				if (this.tabControl1.SelectedTab.Text == "Sessions")
				{
					if (Transactions != null)
					{
                        // Session reports are recomputed on every visit to the Sessions tab, using
                        // the current CBSessionReportChoice.
                        CreateSessionsReportAccordingToChoice(lColorChartLeadPerDevice);
					}
				}
			}
		}

		private void BTChangeColorPeakTime_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.ColorDialog ChartColor = new System.Windows.Forms.ColorDialog();
			ChartColor.ShowDialog();

			this.lColorChartPeakTime = ChartColor.Color;
			
			CreateGlobalPeakTimeChart(lColorChartPeakTime);
		}

		private void BTPrintPeakTime_Click(object sender, System.EventArgs e)
		{
			System.Drawing.Printing.PrintDocument PD = new System.Drawing.Printing.PrintDocument();
			PD.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintImageHandlerPeakTime);

			PD.Print();
		}

		// this method is used for the printing of an image.
		private void PrintImageHandlerPeakTime(Object sender, System.Drawing.Printing.PrintPageEventArgs ppeArgs)
		{
			System.Drawing.Image PrnImage = ChartPeakTime.GetChartBitmap();

			Graphics g = ppeArgs.Graphics;
			if (PrnImage != null)
			{
				g.DrawImage(PrnImage, 0, 0, PrnImage.Width, PrnImage.Height);
			}
		}

		private void CBCompanies_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The statistics must be recomputed before drawing, because the chart reads
			// GlobalPeakTime for the newly selected company.
			ComputeGlobalPeakTime();
			CreateGlobalPeakTimeChart(this.lColorChartPeakTime);
		}

		void ComputeStatisticsForAttendee()
		{
			CompanyKeyLeadsNum.Clear();

			// Without a last name, the table stays empty and the chart below stays hidden.
			if (this.TBLastName.Text.Length > 0)
			{
				String LName = this.TBLastName.Text.ToUpper();
				String FName = this.TBFirstName.Text.ToUpper();

				foreach(DataRow line in Transactions.Tables["GetGarvoNexTransForSetupFileId"].Rows)
				{
					Boolean IsSatisfiedByTheCriteria = false;

					String DeviceId = line["ApparatusId"].ToString();
					String Data = line["Data"].ToString().ToUpper();

					// The match is a case-insensitive substring search on the raw Data. The name
					// must appear after the first character, and it can match inside a longer
					// word.
					int LastNamePos = Data.IndexOf(LName);
					if (LastNamePos > 0)
					{
						if (FName.Length > 0)
						{
							int FirstNamePos = Data.IndexOf(FName);
							if (FirstNamePos > 0)
							{
								IsSatisfiedByTheCriteria = true;
							}
						}
						else
						{
							IsSatisfiedByTheCriteria = true;
						}
					}			

					if (IsSatisfiedByTheCriteria)
					{
						// Keys are "Company`Booth" strings, so two devices with the same company
						// and booth are counted together.
						if (CompanyNamePerDevices.Contains(DeviceId))
						{
							String Company = CompanyNamePerDevices[DeviceId].ToString();

							if (!CompanyKeyLeadsNum.Contains(Company))
							{
								CompanyKeyLeadsNum[Company] = 1;
							}
							else
							{
								CompanyKeyLeadsNum[Company] = (int)CompanyKeyLeadsNum[Company] + 1;
							}
						}
					}
				}
			}
		}

		public void CreateChartAttendeeScanPerCompanies()
		{
            int TotalAttendee = 0;

			this.ChartAttendeeScanPerCompanies.SeriesCollection.Clear();	
			this.ChartAttendeeScanPerCompanies.Use3D = true;
			this.ChartAttendeeScanPerCompanies.XAxis.Label.Text = "Companies visited"; 
			this.ChartAttendeeScanPerCompanies.YAxis.Label.Text = "# of time scanned";
			this.ChartAttendeeScanPerCompanies.DefaultSeries.DefaultElement.ShowValue = true;
			this.ChartAttendeeScanPerCompanies.YAxis.NumberPercision = 0;
			this.ChartAttendeeScanPerCompanies.YAxis.Scale = dotnetCHARTING.WinForms.Scale.Stacked;
			this.ChartAttendeeScanPerCompanies.TempDirectory = "temp";
			this.ChartAttendeeScanPerCompanies.ShadingEffectMode = ShadingEffectMode.Three;
			this.ChartAttendeeScanPerCompanies.Width = 600;
			this.ChartAttendeeScanPerCompanies.Height = 300;
			this.ChartAttendeeScanPerCompanies.SeriesCollection.Add(this.ChartAttendeeScanPerCompaniesData(ref TotalAttendee));
			// When the attendee matched nothing, the chart stays hidden. BTSubmitAttendee_Click_1
			// hid it before this call.
			if (CompanyKeyLeadsNum.Count > 0)
			{
				this.ChartAttendeeScanPerCompanies.Title = String.Format("{0} {1}. # of time Scanned {2}", this.TBFirstName.Text, this.TBLastName.Text, TotalAttendee);
				this.ChartAttendeeScanPerCompanies.Visible = true;
				this.ChartAttendeeScanPerCompanies.Invalidate();
			}
		}

        private SeriesCollection ChartAttendeeScanPerCompaniesData(ref Int32 TotalLeads)
		{
			SeriesCollection SC = new SeriesCollection();  

			foreach (String ALocal in CompanyKeyLeadsNum.Keys)
			{
				Series S = new Series(); 
				string[] TokenizeCS = ALocal.Split('`');
				// The series name is the text after the backtick, which ComputeCompanyPerDevice
				// fills with the booth or the device id.
				S.Name = TokenizeCS[1];
				Element E = new Element();
				E.YValue = (int)CompanyKeyLeadsNum[ALocal];
                TotalLeads = TotalLeads + (int)CompanyKeyLeadsNum[ALocal];
				S.Elements.Add(E);
				SC.Add(S);
			}
			for (int i = 0; i < SC.Count; i++)
			{ 
				SC[i].DefaultElement.Color = PickColorIndex(i);
			}
			return SC;
		}

		private Color PickColorIndex(int Index)
		{
			Color LocalColor = Color.Red;
			
			// Cycles through 20 colors, so index 21 gives Blue. A negative index has a negative
			// remainder, matches no case, and keeps the default Red.
			switch( Index % 20 )
			{
				case 0:
					LocalColor = Color.LightGreen;
					break;
				case 1:
					LocalColor = Color.Blue;
					break;
				case 2:
					LocalColor = Color.Yellow;
					break;
				case 3:
					LocalColor = Color.Violet;
					break;
				case 4:
					LocalColor = Color.Red;
					break;
				case 5:
					LocalColor = Color.LightBlue;
					break;
				case 6:
					LocalColor = Color.DarkBlue;
					break;
				case 7:
					LocalColor = Color.Orange;
					break;
				case 8:
					LocalColor = Color.WhiteSmoke;
					break;
				case 9:
					LocalColor = Color.Tan;
					break;
				case 10:
					LocalColor = Color.MediumAquamarine;
					break;
				case 11:
					LocalColor = Color.LightSalmon;
					break;
				case 12:
					LocalColor = Color.LimeGreen;
					break;				
				case 13:
					LocalColor = Color.LightCyan;
					break;
				case 14:
					LocalColor = Color.DarkSlateBlue;
					break;
				case 15:
					LocalColor = Color.LightGray;
					break;
				case 16:
					LocalColor = Color.DarkViolet;
					break;
				case 17:
					LocalColor = Color.Olive;
					break;
				case 18:
					LocalColor = Color.Khaki;
					break;
				case 19:
					LocalColor = Color.Chocolate;
					break;

			}
			return LocalColor;
		}

        private void BTSubmitAttendee_Click(object sender, System.EventArgs e)
        {

        }
		private void BTSubmitAttendee_Click_1(object sender, System.EventArgs e)
		{
			if (Transactions != null)
			{
				// Hidden first, so a search with no matches does not leave the previous attendee's
				// chart showing.
				this.ChartAttendeeScanPerCompanies.Visible = false;
				ComputeStatisticsForAttendee();
				CreateChartAttendeeScanPerCompanies();
			}
		}

		private void CBLPSReportChoice_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CreateLeadPerCompanyAccordingToChoice(this.lColorChartLeadPerDevice);
		}

		private void CBNumbCompTab1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CreateLeadPerCompanyAccordingToChoice(this.lColorChartLeadPerDevice);		
		}

		private void CreateSessionsReportAccordingToChoice(Color ColorChartLeadPerDevice)
		{
			// Gated on CBNumbCompTab1 as well, which has a selection only after a submit. The
			// attendee inputs are hidden by default and shown only for Per Attendee.
			if ((this.CBNumbCompTab1.SelectedIndex > -1) && (this.CBSessionReportChoice.SelectedIndex > -1))
			{
				this.TBFirstNameSessions.Visible = false;
				this.TBLastNameSessions.Visible = false;
				this.BTSubmitAttendeeSessions.Visible = false;
				this.LBFirstNameSessions.Visible = false;
				this.LBLastNameSessions.Visible = false;
				switch (this.CBSessionReportChoice.Text)
				{
					case "Global" :
						ComputeGlobalSessionsStatistics();
						CreateGlobalSessions(Color.Fuchsia);
						break;
					// Per Attendee draws nothing here. The chart is built when
					// BTSubmitAttendeeSessions is clicked.
					case "Per Attendee":
						this.TBFirstNameSessions.Visible = true;
						this.TBLastNameSessions.Visible = true;
						this.BTSubmitAttendeeSessions.Visible = true;
						this.LBFirstNameSessions.Visible = true;
						this.LBLastNameSessions.Visible = true;
						break;
					case "Per Device" :
						ComputePerDeviceSessionsStatistics();
						CreatePerDeviceSessions(Color.Fuchsia);
						break;
				}
			}		
		}

		private void CBSessionReportChoice_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CreateSessionsReportAccordingToChoice(this.lColorChartLeadPerDevice);		
		}

        private void BTSubmitAttendeeSessions_Click(object sender, System.EventArgs e)
        {
			// A last name is required. The statistics read ParsedRecords from the most recent
			// submit.
			if (this.TBLastNameSessions.Text.Length > 0)
			{
                ComputePerAttendeeSessionsStatistics();
                CreateSessionPerAttendeeStacked(this.lColorChartLeadPerDevice);
			}
        }

		// this method is used for the printing of an image.
		private void PrintImageHandlerSessions(Object sender, System.Drawing.Printing.PrintPageEventArgs ppeArgs)
		{
			System.Drawing.Image PrnImage = ChartSessions.GetChartBitmap();

			Graphics g = ppeArgs.Graphics;
			if (PrnImage != null)
			{
				g.DrawImage(PrnImage, 0, 0, PrnImage.Width, PrnImage.Height);
			}
		}

		// this method is used for the printing of an image.
		private void PrintImageHandlerAttendee(Object sender, System.Drawing.Printing.PrintPageEventArgs ppeArgs)
		{
			System.Drawing.Image PrnImage = ChartAttendeeScanPerCompanies.GetChartBitmap();

			Graphics g = ppeArgs.Graphics;
			if (PrnImage != null)
			{
				g.DrawImage(PrnImage, 0, 0, PrnImage.Width, PrnImage.Height);
			}
		}

        private void BTPrintSessions_Click(object sender, EventArgs e)
        {
			System.Drawing.Printing.PrintDocument PD = new System.Drawing.Printing.PrintDocument();
			PD.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintImageHandlerSessions);

			PD.Print();
        }
        private void BTPrintAttendee_Click(object sender, EventArgs e)
        {
			System.Drawing.Printing.PrintDocument PD = new System.Drawing.Printing.PrintDocument();
			PD.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintImageHandlerAttendee);

			PD.Print();
        }
	}
}
