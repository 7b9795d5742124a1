using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using dotnetCHARTING.WinForms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VeltaVex.Tests
{
	/// <summary>
	/// The window as Program builds it, against the server stand-in, driven through its controls.
	/// </summary>
	public class FormDriver : IDisposable
	{
		static readonly HttpListener Server = GarvoNexServer.Program.Start(8731, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GarvoNexData.xml"));

		public readonly CompanyListForShow Form;

		public FormDriver()
		{
			this.Form = new CompanyListForShow();
			this.Form.userId = "42";
			this.Form.Show();
		}

		public T Get<T>(string Name) where T : Control
		{
			return (T)this.Form.Controls.Find(Name, true).Single();
		}

		public void Click(string Name)
		{
			this.Get<Button>(Name).PerformClick();
		}

		public void Type(string Name, string Text)
		{
			this.Get<TextBox>(Name).Text = Text;
		}

		public void Choose(string Name, string Item)
		{
			ComboBox Box = this.Get<ComboBox>(Name);
			Box.SelectedIndex = Box.Items.IndexOf(Item);
		}

		public void Tab(string Text)
		{
			TabControl Tabs = this.Get<TabControl>("tabControl1");
			Tabs.SelectedTab = Tabs.TabPages.Cast<TabPage>().Single(Page => Page.Text == Text);
		}

		public void Submit(string Show)
		{
			this.Type("TBShowName", Show);
			this.Click("BTSubmit");
		}

		/// <summary>
		/// Series name and YValue total, as "name=total", in collection order.
		/// </summary>
		public static string[] SeriesTotals(Chart Chart)
		{
			return Enumerable.Range(0, Chart.SeriesCollection.Count).Select(i => Chart.SeriesCollection[i]).Select(S => S.Name + "=" + S.Total).ToArray();
		}

		/// <summary>
		/// Element name and YValue of a one-series chart, as "name=value", in element order.
		/// </summary>
		public static string[] Elements(Chart Chart)
		{
			Assert.Equal(1, Chart.SeriesCollection.Count);
			return Chart.SeriesCollection[0].Elements.Select(E => E.Name + "=" + E.YValue).ToArray();
		}

		public void Dispose()
		{
			this.Form.Close();
			this.Form.Dispose();
		}
	}
}
