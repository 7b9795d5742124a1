using System;
using System.Configuration;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using dotnetCHARTING.WinForms;
using Xunit;

namespace VeltaVex.Tests
{
	public class ReportTests
	{
		/// <summary>
		/// Skips the grid's blank new-row placeholder and joins each row's cell values with | so
		/// that a whole row compares as one string; a null cell joins as an empty field.
		/// </summary>
		static string[] GridRows(FormDriver Driver)
		{
			return Driver.Get<DataGridView>("DGVCompanyList").Rows.Cast<DataGridViewRow>().Where(Row => !Row.IsNewRow)
				.Select(Row => string.Join("|", Row.Cells.Cast<DataGridViewCell>().Select(Cell => Cell.Value))).ToArray();
		}

		[Fact]
		public void StartOpensTheWindowWithItsFourTabs()
		{
			using (FormDriver Driver = new FormDriver())
			{
				Assert.True(Driver.Form.Visible);
				Assert.Equal("Company List For Show", Driver.Form.Text);
				Assert.Equal(new[] { "Leads per show", "Peak Time", "Attendee", "Sessions" },
					Driver.Get<TabControl>("tabControl1").TabPages.Cast<TabPage>().Select(Page => Page.Text));
			}
		}

		/// <summary>
		/// Rows with empty Data are no leads (D101 has two, D107 one), and D107, which has no
		/// admin record, is named by its id.
		/// </summary>
		[Fact]
		public void SubmitListsTheShowsDevicesByLeads()
		{
			using (FormDriver Driver = new FormDriver())
			{
				Driver.Submit("EXPO2026");
				// Rows come out by lead count in descending order, 9 down to 2.
				Assert.Equal(new[] { "Northwind Traders|A12|D101|9", "Contoso Bio-Labs|B07|D102|7", "Fabrikam|C03|D103|6", "Litware|A01|D104|5",
					"Adatum|B15|D105|4", "Tailspin Toys|C21|D106|3", "D107|D107|D107|2" }, GridRows(Driver));
				Assert.Equal("Bar", Driver.Get<ComboBox>("CBLPSReportChoice").Text);
				Assert.Equal("10", Driver.Get<ComboBox>("CBNumbCompTab1").Text);
				// Seven elements appear although the company count is 10, because the show has
				// only seven devices.
				Assert.Equal(7, Driver.Get<Chart>("ChartLeadPerDevice").SeriesCollection[0].Elements.Count);
				// The company list is alphabetical with the global entry first, and each entry
				// joins the company name and device id with a hyphen.
				Assert.Equal(new[] { " - Global - ", "Adatum-D105", "Contoso Bio-Labs-D102", "D107-D107", "Fabrikam-D103", "Litware-D104",
					"Northwind Traders-D101", "Tailspin Toys-D106" }, Driver.Get<ComboBox>("CBCompanies").Items.Cast<string>());

				Driver.Submit("TECHFAIR");
				// A second submit must replace the first show's rows rather than append to them.
				Assert.Equal(new[] { "Wingtip Toys|W1|D201|3", "Proseware|W2|D202|2" }, GridRows(Driver));
			}
		}

		[Fact]
		public void SubmitWithoutAShowLoadsNothing()
		{
			using (FormDriver Driver = new FormDriver())
			{
				Driver.Submit("EXPO2026");
				Assert.Equal(7, GridRows(Driver).Length);
				// Each of these three submits leaves the grid empty instead of keeping EXPO2026's
				// rows, and none of them closes the window.
				Driver.Submit("QUIETFAIR");
				Assert.Empty(GridRows(Driver));
				Driver.Submit("NOPE");
				Assert.Empty(GridRows(Driver));
				Driver.Submit("");
				Assert.Empty(GridRows(Driver));
				Assert.True(Driver.Form.Visible);
			}
		}

		[Fact]
		public void LeadsPerShowBarPieAndStackedFollowTheCompanyCount()
		{
			using (FormDriver Driver = new FormDriver())
			{
				Chart Leads = Driver.Get<Chart>("ChartLeadPerDevice");
				Driver.Submit("EXPO2026");
				Assert.Equal(ChartType.Combo, Leads.Type);
				Assert.Equal(new[] { "Northwind Traders=9", "Contoso Bio-Labs=7", "Fabrikam=6", "Litware=5", "Adatum=4", "Tailspin Toys=3", "D107=2" },
					FormDriver.Elements(Leads));
				Assert.Equal(Color.LightGreen, Leads.SeriesCollection[0].DefaultElement.Color);

				Driver.Choose("CBLPSReportChoice", "Pie");
				Assert.Equal(ChartType.Pies, Leads.Type);
				Assert.Equal(7, Leads.SeriesCollection.Count);
				// 36 is the sum of the seven device counts: 9+7+6+5+4+3+2.
				Assert.Equal("Leads per Company. Total # of leads: 36", Leads.Title);

				// The company count is set before switching to Stacked, so only the top three
				// devices become series, and the title total drops to 9+7+6 = 22. The title
				// therefore counts only the companies shown.
				Driver.Choose("CBNumbCompTab1", "3");
				Driver.Choose("CBLPSReportChoice", "Stacked");
				Assert.Equal(ChartType.Combo, Leads.Type);
				Assert.Equal(dotnetCHARTING.WinForms.Scale.Stacked, Leads.YAxis.Scale);
				Assert.Equal(new[] { "Northwind Traders=9", "Contoso Bio-Labs=7", "Fabrikam=6" }, FormDriver.SeriesTotals(Leads));
				Assert.Equal("Leads per Company. Total # of leads: 22", Leads.Title);

				Driver.Choose("CBLPSReportChoice", "Bar");
				// Going back to Bar keeps the company count of 3.
				Assert.Equal(new[] { "Northwind Traders=9", "Contoso Bio-Labs=7", "Fabrikam=6" }, FormDriver.Elements(Leads));
			}
		}

		[Fact]
		public void PeakTimeCountsScansPerHourForTheShowAndForOneCompany()
		{
			using (FormDriver Driver = new FormDriver())
			{
				Chart Peak = Driver.Get<Chart>("ChartPeakTime");
				Driver.Submit("EXPO2026");
				Driver.Tab("Peak Time");
				string[] Hours = FormDriver.Elements(Peak);
				// Peak time always yields 24 hourly elements, labelled from 0 AM to 11 PM with 12
				// PM for noon, and hours without scans are 0. The hourly counts add up to the
				// show's 36 leads.
				Assert.Equal(24, Hours.Length);
				Assert.Equal(new[] { "0 AM=0", "8 AM=2", "9 AM=3", "11 AM=4", "12 PM=6", "1 PM=5", "2 PM=4", "4 PM=2", "11 PM=0" },
					new[] { 0, 8, 9, 11, 12, 13, 14, 16, 23 }.Select(Hour => Hours[Hour]));
				Assert.Equal(36, Peak.SeriesCollection[0].Total);

				// Picking one company narrows the same 24 hours to that company's scans, and only
				// the nonzero hours are compared.
				Driver.Choose("CBCompanies", "Contoso Bio-Labs-D102");
				Assert.Equal("Global Lead Peak Time for Contoso Bio-Labs", Peak.Title);
				Assert.Equal(new[] { "9 AM=1", "10 AM=1", "11 AM=1", "12 PM=1", "1 PM=2", "3 PM=1" },
					FormDriver.Elements(Peak).Where(Hour => !Hour.EndsWith("=0")));
			}
		}

		[Fact]
		public void AttendeeScansAreCountedPerCompany()
		{
			using (FormDriver Driver = new FormDriver())
			{
				Chart Attendee = Driver.Get<Chart>("ChartAttendeeScanPerCompanies");
				Driver.Submit("EXPO2026");
				Driver.Tab("Attendee");
				Driver.Type("TBLastName", "Martin");
				Driver.Click("BTSubmitAttendee");
				Assert.True(Attendee.Visible);
				// Series are named by booth code and sorted before comparing, so series order is
				// not tested. A last name alone matches 2+3+2+1 = 8 scans.
				Assert.Equal(new[] { "A01=2", "A12=3", "B07=2", "C21=1" }, FormDriver.SeriesTotals(Attendee).OrderBy(S => S));

				Driver.Type("TBFirstName", "Alice");
				Driver.Click("BTSubmitAttendee");
				// Adding the first name narrows the count to 1+2+1+1 = 5, the number shown in the
				// title.
				Assert.Equal("Alice Martin. # of time Scanned 5", Attendee.Title);
				Assert.Equal(new[] { "A01=1", "A12=2", "B07=1", "C21=1" }, FormDriver.SeriesTotals(Attendee).OrderBy(S => S));

				Driver.Type("TBLastName", "");
				Driver.Click("BTSubmitAttendee");
				// With the last name cleared, the chart is hidden rather than charting every
				// attendee.
				Assert.False(Attendee.Visible);
			}
		}

		[Fact]
		public void SessionsGlobalPerDeviceAndPerAttendee()
		{
			using (FormDriver Driver = new FormDriver())
			{
				Chart Sessions = Driver.Get<Chart>("ChartSessions");
				Driver.Submit("EXPO2026");
				Driver.Tab("Sessions");
				Driver.Choose("CBSessionReportChoice", "Global");
				Assert.Equal(ChartType.Pies, Sessions.Type);
				Assert.Equal("Sessions count for EXPO2026", Sessions.Title);
				// The global view gives one pie series per session code, here ordered by total: 7,
				// 6, 5.
				Assert.Equal(new[] { "AI101=7", "CLOUD2=6", "KEYNOTE=5" }, FormDriver.SeriesTotals(Sessions));

				Driver.Choose("CBSessionReportChoice", "Per Device");
				// Per device, series are named "code - device" and ordered by code, then by
				// device.
				Assert.Equal(new[] { "AI101 - D101=2", "AI101 - D102=2", "AI101 - D103=1", "AI101 - D104=1", "AI101 - D107=1",
					"CLOUD2 - D101=2", "CLOUD2 - D102=1", "CLOUD2 - D103=1", "CLOUD2 - D104=1", "CLOUD2 - D105=1",
					"KEYNOTE - D101=2", "KEYNOTE - D102=1", "KEYNOTE - D103=1", "KEYNOTE - D105=1" }, FormDriver.SeriesTotals(Sessions));

				Driver.Choose("CBSessionReportChoice", "Per Attendee");
				Driver.Type("TBFirstNameSessions", "alice");
				Driver.Type("TBLastNameSessions", "MARTIN");
				Driver.Click("BTSubmitAttendeeSessions");
				Assert.Equal(ChartType.Combo, Sessions.Type);
				// Names match whatever their case. The "=2" entry is a series whose name is empty.
				Assert.Equal(new[] { "=2", "AI101=1", "KEYNOTE=2" }, FormDriver.SeriesTotals(Sessions).OrderBy(S => S));
			}
		}

		[Fact]
		public void EachPrintPageHandlerDrawsItsChartsBitmap()
		{
			using (FormDriver Driver = new FormDriver())
			{
				Driver.Submit("EXPO2026");
				Driver.Tab("Attendee");
				Driver.Type("TBLastName", "Martin");
				Driver.Click("BTSubmitAttendee");
				Driver.Tab("Sessions");
				Driver.Choose("CBSessionReportChoice", "Global");
				string[][] Pages = {
					new[] { "PrintImageHandlerLeadPerDevice", "ChartLeadPerDevice" }, new[] { "PrintImageHandlerPeakTime", "ChartPeakTime" },
					new[] { "PrintImageHandlerAttendee", "ChartAttendeeScanPerCompanies" }, new[] { "PrintImageHandlerSessions", "ChartSessions" } };
				foreach (string[] Page in Pages)
				{
					Bitmap Expected = Driver.Get<Chart>(Page[1]).GetChartBitmap();
					// The page is larger than the chart and cleared to magenta, so any pixel the
					// handler leaves untouched stays visibly magenta.
					Bitmap Printed = new Bitmap(1000, 800);
					using (Graphics G = Graphics.FromImage(Printed))
					{
						G.Clear(Color.Magenta);
						Rectangle Bounds = new Rectangle(0, 0, Printed.Width, Printed.Height);
						// The handlers are private instance methods with the PrintPage signature.
						// Null stands in for the sender, and both the margin and page bounds are
						// the whole bitmap.
						typeof(CompanyListForShow).GetMethod(Page[0], BindingFlags.NonPublic | BindingFlags.Instance)
							.Invoke(Driver.Form, new object[] { null, new PrintPageEventArgs(G, Bounds, Bounds, null) });
					}
					// Pixels are sampled every 23 by 19 from (5,5); they must equal the chart's
					// own bitmap, drawn at the page origin.
					for (int X = 5; X < Expected.Width; X += 23)
						for (int Y = 5; Y < Expected.Height; Y += 19)
							Assert.Equal(Expected.GetPixel(X, Y).ToArgb(), Printed.GetPixel(X, Y).ToArgb());
					// A pixel just past the bitmap's bottom-right corner must still be magenta, so
					// the handler must draw at the chart's size and not stretch to the page.
					Assert.Equal(Color.Magenta.ToArgb(), Printed.GetPixel(Expected.Width + 2, Expected.Height + 2).ToArgb());
				}
			}
		}

		[Fact]
		public void ExtractTagNeedsTheStartTagBeforeTheEndTag()
		{
			using (FormDriver Driver = new FormDriver())
			{
				Assert.Equal("AI101", Driver.Form.ExtractTag("<SC>", "</SC>", "<CT>x</CT><SC>AI101</SC>"));
				// A missing start tag, or an end tag that comes before the start tag, gives an
				// empty string rather than an exception.
				Assert.Equal("", Driver.Form.ExtractTag("<SC>", "</SC>", "<CT>x</CT>"));
				Assert.Equal("", Driver.Form.ExtractTag("<SC>", "</SC>", "AI101</SC>"));
				Assert.Equal("", Driver.Form.ExtractTag("<SC>", "</SC>", "</SC>AI101<SC>"));
			}
		}

		/// <summary>
		/// An export whose header lacks the Access Control column counts nothing. One whose
		/// header names the columns in another order and case, and that is followed by page
		/// markup, still gives one attendee's Access Control values.
		/// </summary>
		[Fact]
		public void ExportFieldsAreFoundByHeaderWhateverTheirCase()
		{
			// The settings class is reached by reflection through its Default instance, and its
			// indexer reads and writes the value in memory only.
			ApplicationSettingsBase Settings = (ApplicationSettingsBase)typeof(CompanyListForShow).Assembly.GetType("VeltaVex.Properties.Settings")
				.GetProperty("Default").GetValue(null, null);
			object Address = Settings["GarvoNexTransactionsExportUrl"];
			HttpListener Export = new HttpListener();
			Export.Prefixes.Add("http://127.0.0.1:8732/");
			Export.Start();
			string[] Bodies = { "\"First Name\",\"Last Name\"\r\n\"Alice\",\"Martin\"",
				"\"LAST NAME\",\"first name\",\"Access control\"\r\n\"Martin\",\"Alice\",\"VIP\"\r\n\"Martin\",\"Paul\",\"STAFF\"\r\n"
					+ "\"Martin\",\"Alice\",\"VIP\"\r\n<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 4.01//EN\">\r\n\"Martin\",\"Alice\",\"HTML\"" };
			int Served = 0;
			AsyncCallback Answer = null;
			// Each callback answers one request with the next body, whatever the path or query,
			// and re-arms BeginGetContext only while bodies remain, so a third request would never
			// be answered.
			Answer = Result =>
			{
				HttpListenerContext Context = Export.EndGetContext(Result);
				byte[] Body = Encoding.UTF8.GetBytes(Bodies[Served++]);
				Context.Response.OutputStream.Write(Body, 0, Body.Length);
				Context.Response.Close();
				if (Served < Bodies.Length)
					Export.BeginGetContext(Answer, null);
			};
			Export.BeginGetContext(Answer, null);
			try
			{
				// This listener ignores path and query, so the values the form fills into the four
				// placeholders do not change what it serves.
				Settings["GarvoNexTransactionsExportUrl"] = "http://127.0.0.1:8732/{0}?UserId={1}&Authentication={2}&Show={3}";
				using (FormDriver Driver = new FormDriver())
				{
					Driver.Submit("EXPO2026");
					Driver.Tab("Sessions");
					Driver.Choose("CBSessionReportChoice", "Per Attendee");
					Driver.Type("TBFirstNameSessions", "Alice");
					Driver.Type("TBLastNameSessions", "Martin");
					Driver.Click("BTSubmitAttendeeSessions");
					// The first body's header lacks an Access Control column, so no series is
					// made.
					Assert.Equal(0, Driver.Get<Chart>("ChartSessions").SeriesCollection.Count);

					Driver.Submit("EXPO2026");
					// The attendee boxes still hold Alice and Martin from the first click, and the
					// renewed submit makes the form fetch the export again.
					Driver.Click("BTSubmitAttendeeSessions");
					// Two Alice Martin rows before the doctype line carry VIP, giving VIP=2.
					// Paul's STAFF row belongs to another attendee. The row after the doctype line
					// would add an HTML series if it were read.
					Assert.Equal(new[] { "VIP=2" }, FormDriver.SeriesTotals(Driver.Get<Chart>("ChartSessions")));
				}
			}
			finally
			{
				// Restored even when an assertion fails, because later tests read the same shared
				// setting.
				Settings["GarvoNexTransactionsExportUrl"] = Address;
				Export.Close();
			}
		}
	}
}
