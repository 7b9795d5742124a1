// Stand-in for the dotnetCHARTING.WinForms chart library, which can't be had here: a control that
// draws columns (side by side or stacked) and pies with System.Drawing, on screen and to a bitmap.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace dotnetCHARTING.WinForms
{
	public class Chart : Control, ISupportInitialize
	{
		public string Application = "";
		public string ApplicationDNC = "";
		public Background Background = new Background();
		public Annotation Box = new Annotation();
		public ChartArea ChartArea = new ChartArea();
		public object DataGrid;
		public Element DefaultElement = new Element();
		public Series DefaultSeries = new Series();
		public Label NoDataLabel = new Label();
		public Label ObjectChart = new Label();
		public PieLabelMode PieLabelMode;
		public SeriesCollection SeriesCollection = new SeriesCollection();
		public bool ShadingEffect;
		public ShadingEffectMode ShadingEffectMode;
		public Line SmartLabelLine = new Line();
		public DateTime StartDateOfYear;
		public string TempDirectory = "";
		public string Title = "";
		public ChartType Type = ChartType.Combo;
		/// <summary>
		/// Draw never reads Use3D or ShadingEffect, so this stub always draws flat, unshaded
		/// charts; the real library draws 3D and shaded charts when these are set.
		/// </summary>
		public bool Use3D;

		public Axis XAxis
		{
			get { return this.ChartArea.XAxis; }
		}

		public Axis YAxis
		{
			get { return this.ChartArea.YAxis; }
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		public Bitmap GetChartBitmap()
		{
			Bitmap Image = new Bitmap(Math.Max(this.Width, 1), Math.Max(this.Height, 1));
			using (Graphics G = Graphics.FromImage(Image))
			{
				this.Draw(G, new Rectangle(0, 0, Image.Width, Image.Height));
			}
			return Image;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			this.Draw(e.Graphics, this.ClientRectangle);
		}

		private static readonly Color[] Palette = { Color.SteelBlue, Color.Orange, Color.SeaGreen, Color.Crimson, Color.MediumPurple, Color.Goldenrod };

		private Color ColorOf(Series S, Element E, int Index)
		{
			if (!S.DefaultElement.Color.IsEmpty)
				return S.DefaultElement.Color;
			if (!E.Color.IsEmpty)
				return E.Color;
			return Palette[Index % Palette.Length];
		}

		private string FormatValue(double Value)
		{
			return Value.ToString("F" + Math.Max(this.YAxis.NumberPercision, 0));
		}

		/// <summary>
		/// The one drawing routine: title, legend, then columns or a pie in what is left.
		/// </summary>
		private void Draw(Graphics G, Rectangle Bounds)
		{
			G.SmoothingMode = SmoothingMode.AntiAlias;
			using (Font TextFont = new Font(FontFamily.GenericSansSerif, 8F))
			using (Font TitleFont = new Font(FontFamily.GenericSansSerif, 10F, FontStyle.Bold))
			using (SolidBrush Back = new SolidBrush(this.Background.Color))
			{
				G.FillRectangle(Back, Bounds);
				Rectangle Area = Rectangle.Inflate(Bounds, -8, -6);
				StringFormat Center = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
				int TitleHeight = (int)G.MeasureString(this.Title + " ", TitleFont, Area.Width).Height + 4;
				G.DrawString(this.Title, TitleFont, Brushes.Black, new RectangleF(Area.X, Area.Y, Area.Width, TitleHeight), Center);
				Area = new Rectangle(Area.X, Area.Y + TitleHeight, Area.Width, Area.Height - TitleHeight);

				List<Series> All = new List<Series>();
				for (int i = 0; i < this.SeriesCollection.Count; i++)
					All.Add(this.SeriesCollection[i]);
				if (All.All(S => S.Elements.Count == 0))
				{
					G.DrawString(this.NoDataLabel.Text, TextFont, Brushes.Gray, Area, Center);
					return;
				}

				if (All.Count > 1)
					Area = this.DrawLegend(G, Area, All, TextFont);
				if (this.Type == ChartType.Pies)
					this.DrawPie(G, Area, All, TextFont);
				else
					this.DrawColumns(G, Area, All, TextFont, Center);
			}
		}

		/// <summary>
		/// Legend entries flow in rows above the plot; returns the area left below them.
		/// </summary>
		private Rectangle DrawLegend(Graphics G, Rectangle Area, List<Series> All, Font TextFont)
		{
			int X = Area.X, Y = Area.Y, Row = TextFont.Height + 4;
			for (int i = 0; i < All.Count; i++)
			{
				int Width = (int)G.MeasureString(All[i].Name, TextFont).Width + 22;
				if (X + Width > Area.Right && X > Area.X)
				{
					X = Area.X;
					Y += Row;
				}
				using (SolidBrush B = new SolidBrush(this.ColorOf(All[i], new Element(), i)))
					G.FillRectangle(B, X, Y + 2, 10, 10);
				G.DrawRectangle(Pens.Gray, X, Y + 2, 10, 10);
				G.DrawString(All[i].Name, TextFont, Brushes.Black, X + 13, Y);
				X += Width;
			}
			Y += Row + 4;
			return new Rectangle(Area.X, Y, Area.Width, Area.Bottom - Y);
		}

		private void DrawPie(Graphics G, Rectangle Area, List<Series> All, Font TextFont)
		{
			double Sum = All.Sum(S => S.Total);
			int Diameter = Math.Max(Math.Min(Area.Width, Area.Height) - 50, 10);
			Rectangle Pie = new Rectangle(Area.X + (Area.Width - Diameter) / 2, Area.Y + (Area.Height - Diameter) / 2, Diameter, Diameter);
			float Start = -90F;
			for (int i = 0; i < All.Count; i++)
			{
				float Sweep = Sum > 0 ? (float)(All[i].Total / Sum * 360.0) : 0F;
				using (SolidBrush B = new SolidBrush(this.ColorOf(All[i], new Element(), i)))
					G.FillPie(B, Pie, Start, Sweep);
				G.DrawPie(Pens.White, Pie, Start, Sweep);
				if (this.DefaultSeries.DefaultElement.ShowValue && Sweep > 0)
				{
					double Angle = (Start + Sweep / 2) * Math.PI / 180.0;
					float Radius = Diameter / 2F + 14F;
					PointF At = new PointF((float)(Pie.X + Diameter / 2F + Radius * Math.Cos(Angle)), (float)(Pie.Y + Diameter / 2F + Radius * Math.Sin(Angle)));
					string Text = this.FormatValue(All[i].Total);
					SizeF TextSize = G.MeasureString(Text, TextFont);
					G.DrawString(Text, TextFont, Brushes.Black, At.X - TextSize.Width / 2, At.Y - TextSize.Height / 2);
				}
				Start += Sweep;
			}
		}

		/// <summary>
		/// One column per element position. With a stacked Y axis the series' elements at a
		/// position stack into one column; otherwise they stand side by side.
		/// </summary>
		private void DrawColumns(Graphics G, Rectangle Area, List<Series> All, Font TextFont, StringFormat Center)
		{
			bool Stacked = this.YAxis.Scale == dotnetCHARTING.WinForms.Scale.Stacked;
			int Positions = All.Max(S => S.Elements.Count);
			double Max = 0;
			for (int p = 0; p < Positions; p++)
			{
				IEnumerable<double> Values = All.Where(S => S.Elements.Count > p).Select(S => S.Elements[p].YValue);
				Max = Math.Max(Max, Stacked ? Values.Sum() : Values.Max());
			}
			double Step = NiceStep(Max);
			double Top = (Math.Floor(Max / Step) + 1) * Step;

			string[] Names = new string[Positions];
			for (int p = 0; p < Positions; p++)
				Names[p] = All.Where(S => S.Elements.Count > p).Select(S => S.Elements[p].Name).FirstOrDefault(N => !string.IsNullOrEmpty(N)) ?? "";
			int AxisLabelHeight = TextFont.Height + 4;
			int YLabelsWidth = (int)G.MeasureString(this.FormatValue(Top), TextFont).Width + 6;
			int Left = Area.X + AxisLabelHeight + YLabelsWidth;
			int Slot = Math.Max((Area.Right - Left) / Math.Max(Positions, 1), 1);
			float NameWidth = Names.Length == 0 ? 0 : Names.Max(N => G.MeasureString(N, TextFont).Width);
			bool Vertical = NameWidth > Slot;
			int NamesHeight = Vertical ? (int)NameWidth + 6 : TextFont.Height + 4;
			Rectangle Plot = new Rectangle(Left, Area.Y + TextFont.Height, Slot * Positions, Area.Height - TextFont.Height - NamesHeight - AxisLabelHeight);
			if (Plot.Height < 10)
				return;

			using (SolidBrush PlotBack = new SolidBrush(this.ChartArea.Background.Color))
				G.FillRectangle(PlotBack, Plot);
			for (double v = 0; v <= Top + Step / 2; v += Step)
			{
				int Y = Plot.Bottom - (int)(v / Top * Plot.Height);
				G.DrawLine(Pens.LightGray, Plot.Left, Y, Plot.Right, Y);
				string Text = this.FormatValue(v);
				SizeF TextSize = G.MeasureString(Text, TextFont);
				G.DrawString(Text, TextFont, Brushes.Black, Plot.Left - TextSize.Width - 2, Y - TextSize.Height / 2);
			}
			G.DrawRectangle(Pens.Gray, Plot);

			for (int p = 0; p < Positions; p++)
			{
				int SlotX = Plot.Left + p * Slot;
				int Width = Math.Max(Slot * 2 / 3, 1);
				List<int> Members = Enumerable.Range(0, All.Count).Where(i => All[i].Elements.Count > p).ToList();
				double Base = 0;
				for (int m = 0; m < Members.Count; m++)
				{
					Series S = All[Members[m]];
					Element E = S.Elements[p];
					int ColumnWidth = Stacked ? Width : Math.Max(Width / Members.Count, 1);
					int X = SlotX + (Slot - Width) / 2 + (Stacked ? 0 : m * ColumnWidth);
					int Y0 = Plot.Bottom - (int)(Base / Top * Plot.Height);
					int Y1 = Plot.Bottom - (int)((Base + E.YValue) / Top * Plot.Height);
					Rectangle Column = new Rectangle(X, Y1, ColumnWidth, Y0 - Y1);
					Color Fill = this.ColorOf(S, E, Members[m]);
					using (SolidBrush B = new SolidBrush(Fill))
						G.FillRectangle(B, Column);
					G.DrawRectangle(Pens.DimGray, Column);
					if (this.DefaultSeries.DefaultElement.ShowValue && E.YValue != 0)
					{
						string Text = this.FormatValue(E.YValue);
						if (Stacked && Members.Count > 1)
							G.DrawString(Text, TextFont, IsDark(Fill) ? Brushes.White : Brushes.Black, Column, Center);
						else
							G.DrawString(Text, TextFont, Brushes.Black, new RectangleF(X - 10, Y1 - TextFont.Height - 1, ColumnWidth + 20, TextFont.Height), Center);
					}
					if (Stacked)
						Base += E.YValue;
				}
				if (Vertical)
				{
					GraphicsState Turned = G.Save();
					G.TranslateTransform(SlotX + Slot / 2F, Plot.Bottom + 3);
					G.RotateTransform(90F);
					G.DrawString(Names[p], TextFont, Brushes.Black, 0, -TextFont.Height / 2F);
					G.Restore(Turned);
				}
				else
					G.DrawString(Names[p], TextFont, Brushes.Black, new RectangleF(SlotX, Plot.Bottom + 2, Slot, NamesHeight), Center);
			}

			G.DrawString(this.XAxis.Label.Text, TextFont, Brushes.Black, new RectangleF(Plot.Left, Plot.Bottom + NamesHeight, Plot.Width, AxisLabelHeight), Center);
			GraphicsState State = G.Save();
			G.TranslateTransform(Area.X, Plot.Top + Plot.Height / 2);
			G.RotateTransform(-90F);
			G.DrawString(this.YAxis.Label.Text, TextFont, Brushes.Black, new RectangleF(-Plot.Height / 2, 0, Plot.Height, AxisLabelHeight), Center);
			G.Restore(State);
		}

		private static bool IsDark(Color C)
		{
			return 0.299 * C.R + 0.587 * C.G + 0.114 * C.B < 110;
		}

		/// <summary>
		/// A step of 1, 2 or 5 times a power of ten that gives about five grid lines; the counts
		/// charted are whole, so never below 1.
		/// </summary>
		private static double NiceStep(double Max)
		{
			if (Max <= 0)
				return 1;
			double Raw = Max / 5;
			double Power = Math.Pow(10, Math.Floor(Math.Log10(Raw)));
			double Step = Raw / Power <= 1 ? 1 : Raw / Power <= 2 ? 2 : Raw / Power <= 5 ? 5 : 10;
			return Math.Max(Step * Power, 1);
		}
	}
}
