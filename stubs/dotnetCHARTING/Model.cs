// Stand-in for the dotnetCHARTING.WinForms chart library, which can't be had here: the data
// classes and the look settings that CompanyListForShow uses. Look settings only hold their values.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace dotnetCHARTING.WinForms
{
	/// <summary>
	/// Only Combo and Pies exist in this stub; the real ChartType enumeration offers further kinds
	/// of chart.
	/// </summary>
	public enum ChartType { Combo, Pies }
	public enum Scale { Normal, Stacked }
	public enum ShadingEffectMode { None, One, Two, Three }
	public enum PieLabelMode { Inside, Outside }
	public enum ElementValue { YValue, Name }
	public enum BoxCorner { Square, Cut, Round }
	public enum LegendBoxPosition { Top, Bottom, Left, Right }
	public enum Orientation { TopRight, TopLeft, BottomRight, BottomLeft }

	public class Line
	{
		public Color Color = Color.Black;
		public bool Visible;
		public int Length;
	}

	public class Background
	{
		public Color Color = Color.White;
	}

	public class Label
	{
		public string Text = "";
		public Color Color = Color.Black;
		public Font Font;
	}

	/// <summary>
	/// The framed areas: annotation, legend, title and chart area.
	/// </summary>
	public class Box
	{
		public Background Background = new Background();
		public Line InteriorLine = new Line();
		public Line Line = new Line();
		public Line Shadow = new Line();
		public Label Label = new Label();
		public int Padding;
		public bool Visible = true;
		public BoxCorner CornerTopLeft;
		public BoxCorner CornerBottomRight;
	}

	public class Annotation : Box
	{
		public bool DynamicSize;
		public Orientation Orientation;
		public Size Size;
	}

	public class LegendEntry
	{
		public Line DividerLine = new Line();
		public string Name = "";
		public string Value = "";
		public int SortOrder;
		public bool Visible = true;
	}

	public class LegendBox : Box
	{
		public LegendEntry DefaultEntry = new LegendEntry();
		public LegendEntry HeaderEntry = new LegendEntry();
		public LegendBoxPosition Position;
	}

	public class Tick
	{
		public Line GridLine = new Line();
		public Line Line = new Line();
	}

	public class TimeInterval
	{
		public DateTime Start;
	}

	public class Axis
	{
		public Label Label = new Label();
		public int NumberPercision;
		public Scale Scale;
		public Tick DefaultTick = new Tick();
		public Tick ZeroTick = new Tick();
		public Line TickLabelSeparatorLine = new Line();
		public TimeInterval TimeIntervalAdvanced = new TimeInterval();
		public TimeInterval MinorTimeIntervalAdvanced = new TimeInterval();
	}

	public class SubValue
	{
		public Line Line = new Line();
		public bool Visible;
	}

	public class Element
	{
		public string Name = "";
		public double YValue;
		public Color Color = Color.Empty;
		public bool ShowValue;
		public SubValue DefaultSubValue = new SubValue();
		public LegendEntry LegendEntry = new LegendEntry();
		public Line Outline = new Line();
	}

	public class ChartArea : Box
	{
		public Element DefaultElement = new Element();
		public LegendBox LegendBox = new LegendBox();
		public Box TitleBox = new Box();
		public DateTime StartDateOfYear;
		public Axis XAxis = new Axis();
		public Axis YAxis = new Axis();
	}

	public class Series
	{
		public string Name = "";
		public List<Element> Elements = new List<Element>();
		public Element DefaultElement = new Element();

		public double Total
		{
			get { return this.Elements.Sum(E => E.YValue); }
		}
	}

	public class SeriesCollection
	{
		private List<Series> Items = new List<Series>();

		public int Count
		{
			get { return this.Items.Count; }
		}

		public Series this[int Index]
		{
			get { return this.Items[Index]; }
		}

		/// <summary>
		/// A series already in the collection is not added again.
		/// </summary>
		public void Add(Series S)
		{
			if (!this.Items.Contains(S))
				this.Items.Add(S);
		}

		public void Add(SeriesCollection SC)
		{
			foreach (Series S in SC.Items)
				this.Add(S);
		}

		public void Clear()
		{
			this.Items.Clear();
		}

		/// <summary>
		/// Orders the series by their YValue total or by their Name; "Desc" gives the reverse
		/// order. Equal keys keep their order.
		/// </summary>
		public void Sort(ElementValue By, string Direction)
		{
			Func<Series, object> Key;
			if (By == ElementValue.Name)
				Key = S => S.Name;
			else
				Key = S => S.Total;
			if (string.Equals(Direction, "Desc", StringComparison.OrdinalIgnoreCase))
				this.Items = this.Items.OrderByDescending(Key).ToList();
			else
				this.Items = this.Items.OrderBy(Key).ToList();
		}
	}
}
