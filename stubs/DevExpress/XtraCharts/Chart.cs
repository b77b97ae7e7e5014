// Stand-in for the DevExpress WinForms suite (not the real library): a chart control that keeps its series (their points,
// or the rows of their DataSource: ArgumentDataMember and ValueDataMembers[0]) and draws each series as a pie, side by
// side, with slice labels after the label's TextPattern ({A} argument, {V} value, {VP} share), the series titles under
// the pies, the chart titles and a legend of the first legend series' arguments. ExportToImage saves that drawing.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.StandIn;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public enum ChartTitleDockStyle { Top, Bottom }

    public enum LegendAlignmentHorizontal { Center }

    public enum LegendAlignmentVertical { TopOutside }

    public enum LegendDirection { LeftToRight }

    public enum PieSeriesLabelPosition { Radial, TwoColumns }

    public enum PieSweepDirection { Counterclockwise, Clockwise }

    public class BorderBase
    {
        public DefaultBoolean Visibility { get; set; }
        public Color Color { get; set; }
    }

    public class ChartTitle
    {
        public StringAlignment Alignment { get; set; } = StringAlignment.Center;
        public ChartTitleDockStyle Dock { get; set; }
        public Font Font { get; set; }
        public int Indent { get; set; }
        public string Text { get; set; } = "";
        public Color TextColor { get; set; }
        public DefaultBoolean Visibility { get; set; }
    }

    public class ChartTitleCollection : StandInCollection<ChartTitle>
    {
    }

    public class Legend
    {
        public LegendAlignmentHorizontal AlignmentHorizontal { get; set; }
        public LegendAlignmentVertical AlignmentVertical { get; set; }
        public LegendDirection Direction { get; set; }
        public DefaultBoolean Visibility { get; set; }
    }

    public class SeriesLabelBase
    {
    }

    public class PieSeriesLabel : SeriesLabelBase, ISupportInitialize
    {
        public Color BackColor { get; set; }
        public BorderBase Border { get; } = new BorderBase();
        public int ColumnIndent { get; set; }
        public Font Font { get; set; }
        public int LineLength { get; set; }
        public PieSeriesLabelPosition Position { get; set; }
        /// <summary>The slice label: {A} the argument, {V} the value, {VP} the share (with a format, e.g. {VP:P2}).</summary>
        public string TextPattern { get; set; } = "";

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class SeriesViewBase
    {
    }

    public class SeriesTitle
    {
        public ChartTitleDockStyle Dock { get; set; }
        public string Text { get; set; } = "";
        public DefaultBoolean Visibility { get; set; }
    }

    public class SeriesTitleCollection : StandInCollection<SeriesTitle>
    {
    }

    public class PieSeriesView : SeriesViewBase, ISupportInitialize
    {
        public BorderBase Border { get; } = new BorderBase();
        public int Rotation { get; set; }
        public bool RuntimeExploding { get; set; }
        public PieSweepDirection SweepDirection { get; set; }
        public SeriesTitleCollection Titles { get; } = new SeriesTitleCollection();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class SeriesBase
    {
        public SeriesLabelBase Label { get; set; }
        public SeriesViewBase View { get; set; }
    }

    /// <summary>A point: its argument and its values (the first one is drawn).</summary>
    public class SeriesPoint
    {
        internal readonly string Argument;
        internal readonly object[] Values;

        /// <summary>
        /// The id argument is dropped here. DevExpress keeps it as the point's SeriesPointID.
        /// </summary>
        public SeriesPoint(string argument, object[] values, int id)
        {
            Argument = argument;
            Values = values ?? new object[0];
        }
    }

    public class SeriesPointCollection : StandInCollection<SeriesPoint>
    {
    }

    /// <summary>The value fields of a bound series ([0] is drawn).</summary>
    public class ValueDataMemberCollection
    {
        readonly List<string> members = new List<string>();
        internal Action Changed;

        public string this[int index]
        {
            get { return index < members.Count ? members[index] : ""; }
            set
            {
                while (members.Count <= index) members.Add("");
                members[index] = value ?? "";
                Changed?.Invoke();
            }
        }
    }

    public class Series : SeriesBase, ISupportInitialize
    {
        string argumentDataMember = "";
        object dataSource;
        internal ChartControl Chart;

        public Series()
        {
            Points.Changed = () => Chart?.Invalidate();
            ValueDataMembers.Changed = () => Chart?.Invalidate();
        }

        public string Name { get; set; }
        public DefaultBoolean LabelsVisibility { get; set; }
        public string LegendText { get; set; } = "";
        public string LegendTextPattern { get; set; } = "";
        public bool ShowInLegend { get; set; } = true;
        /// <summary>The points drawn while DataSource is not set.</summary>
        public SeriesPointCollection Points { get; } = new SeriesPointCollection();
        public ValueDataMemberCollection ValueDataMembers { get; } = new ValueDataMemberCollection();

        public string ArgumentDataMember
        {
            get { return argumentDataMember; }
            set { argumentDataMember = value ?? ""; Chart?.Invalidate(); }
        }

        /// <summary>Rows whose ArgumentDataMember and ValueDataMembers[0] fields are drawn instead of Points.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Chart?.Invalidate(); }
        }

        /// <summary>The (argument, value) pairs drawn.</summary>
        internal List<KeyValuePair<string, double>> Data()
        {
            List<KeyValuePair<string, double>> data = new List<KeyValuePair<string, double>>();
            if (dataSource != null)
                foreach (object row in StandInData.Rows(dataSource))
                    data.Add(new KeyValuePair<string, double>(Convert.ToString(StandInData.Field(row, argumentDataMember)), Number(StandInData.Field(row, ValueDataMembers[0]))));
            else
                foreach (SeriesPoint point in Points)
                    data.Add(new KeyValuePair<string, double>(point.Argument, Number(point.Values.Length > 0 ? point.Values[0] : null)));
            return data;
        }

        static double Number(object value)
        {
            double number;
            return value is IConvertible && double.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out number) ? number : 0;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class SeriesCollection : StandInCollection<Series>
    {
    }

    public class ChartControl : Control, ISupportInitialize
    {
        static readonly Color[] Palette =
        {
            Color.FromArgb(79, 129, 189), Color.FromArgb(192, 80, 77), Color.FromArgb(155, 187, 89), Color.FromArgb(128, 100, 162),
            Color.FromArgb(75, 172, 198), Color.FromArgb(247, 150, 70), Color.FromArgb(44, 77, 117), Color.FromArgb(119, 44, 42),
        };

        Font titleFont;

        public ChartControl()
        {
            BackColor = Color.White;
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint, true);
            Series.Added = series => series.Chart = this;
            Series.Changed = Invalidate;
            Titles.Changed = Invalidate;
        }

        public Legend Legend { get; } = new Legend();
        public SeriesCollection Series { get; } = new SeriesCollection();
        public SeriesBase SeriesTemplate { get; } = new SeriesBase();
        public ChartTitleCollection Titles { get; } = new ChartTitleCollection();

        /// <summary>The series as the designer stores them (replaces Series).</summary>
        public Series[] SeriesSerializable
        {
            get { return Series.ToArray(); }
            set
            {
                Series.Clear();
                Series.AddRange(value ?? new Series[0]);
            }
        }

        /// <summary>Saves the chart as drawn at the control's size.</summary>
        public void ExportToImage(string filePath, ImageFormat format)
        {
            Size size = Width > 0 && Height > 0 ? Size : new Size(800, 600);
            using (Bitmap picture = new Bitmap(size.Width, size.Height))
            {
                using (Graphics g = Graphics.FromImage(picture)) Draw(g, new Rectangle(Point.Empty, size));
                picture.Save(filePath, format);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Draw(e.Graphics, ClientRectangle);
        }

        void Draw(Graphics g, Rectangle area)
        {
            g.Clear(BackColor);
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            foreach (ChartTitle title in Titles.Where(t => t.Visibility != DefaultBoolean.False && t.Text != ""))
            {
                Font font = title.Font ?? titleFont ?? (titleFont = new Font(Font.FontFamily, 12f, FontStyle.Bold));
                int height = TextRenderer.MeasureText(title.Text, font).Height + 4;
                Rectangle r = title.Dock == ChartTitleDockStyle.Bottom
                    ? new Rectangle(area.Left, area.Bottom - height, area.Width, height)
                    : new Rectangle(area.Left, area.Top, area.Width, height);
                TextRenderer.DrawText(g, title.Text, font, r, title.TextColor.IsEmpty ? ForeColor : title.TextColor, TextFormatFlags.VerticalCenter | Align(title.Alignment));
                area = title.Dock == ChartTitleDockStyle.Bottom ? Rectangle.FromLTRB(area.Left, area.Top, area.Right, r.Top) : Rectangle.FromLTRB(area.Left, r.Bottom, area.Right, area.Bottom);
            }
            List<Series> shown = Series.ToList();
            // The legend always lists the arguments of the first series with ShowInLegend, drawn
            // as plain text. LegendText and LegendTextPattern are never read, unlike DevExpress,
            // which builds legend entries from them.
            Series legendSeries = shown.FirstOrDefault(s => s.ShowInLegend);
            if (Legend.Visibility != DefaultBoolean.False && legendSeries != null)
                area = DrawLegend(g, area, legendSeries.Data());
            if (shown.Count == 0 || area.Width < 20 || area.Height < 20) return;
            int width = area.Width / shown.Count;
            for (int i = 0; i < shown.Count; i++)
                DrawPie(g, new Rectangle(area.Left + i * width, area.Top, width, area.Height), shown[i]);
        }

        static TextFormatFlags Align(StringAlignment alignment)
        {
            return alignment == StringAlignment.Near ? TextFormatFlags.Left : alignment == StringAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.HorizontalCenter;
        }

        Rectangle DrawLegend(Graphics g, Rectangle area, List<KeyValuePair<string, double>> data)
        {
            // The legend's AlignmentHorizontal, AlignmentVertical and Direction are not read in
            // this stub. Entries always run left to right above the pies, wrap to new rows, and
            // only the last row is centred. DevExpress places the legend by those properties.
            int x = area.Left + 8, y = area.Top + 4, line = Font.Height + 6;
            List<Rectangle> boxes = new List<Rectangle>();
            foreach (KeyValuePair<string, double> point in data)
            {
                int w = 16 + TextRenderer.MeasureText(point.Key, Font).Width + 12;
                if (x + w > area.Right && x > area.Left + 8) { x = area.Left + 8; y += line; }
                boxes.Add(new Rectangle(x, y, w, line));
                x += w;
            }
            int shift = boxes.Count > 0 ? (area.Right - boxes.Where(b => b.Top == y).Max(b => b.Right)) / 2 : 0;
            for (int i = 0; i < boxes.Count; i++)
            {
                Rectangle b = boxes[i];
                if (b.Top == y) b.Offset(shift, 0);
                using (Brush brush = new SolidBrush(Palette[i % Palette.Length])) g.FillRectangle(brush, b.Left, b.Top + 3, 12, 12);
                TextRenderer.DrawText(g, data[i].Key, Font, new Point(b.Left + 16, b.Top + 2), ForeColor);
            }
            return boxes.Count == 0 ? area : Rectangle.FromLTRB(area.Left, y + line + 4, area.Right, area.Bottom);
        }

        void DrawPie(Graphics g, Rectangle cell, Series series)
        {
            // Every series is drawn as a pie whatever its View. A series without a PieSeriesView
            // gets a counterclockwise sweep from the top and no title. DevExpress draws each
            // series with its own view type.
            PieSeriesView view = series.View as PieSeriesView;
            string title = view == null ? "" : string.Join(" ", view.Titles.Where(t => t.Visibility != DefaultBoolean.False).Select(t => t.Text));
            int titleHeight = title == "" ? 0 : Font.Height + 8;
            if (titleHeight > 0)
                TextRenderer.DrawText(g, title, Font, new Rectangle(cell.Left, cell.Bottom - titleHeight, cell.Width, titleHeight), ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            int size = Math.Min(cell.Width, cell.Height - titleHeight) - 80;
            if (size < 10) return;
            Rectangle pie = new Rectangle(cell.Left + (cell.Width - size) / 2, cell.Top + (cell.Height - titleHeight - size) / 2, size, size);
            List<KeyValuePair<string, double>> data = series.Data();
            double total = data.Sum(p => Math.Max(0, p.Value));
            if (total <= 0)
            {
                g.DrawEllipse(Pens.LightGray, pie);
                return;
            }
            float direction = view != null && view.SweepDirection == PieSweepDirection.Clockwise ? 1f : -1f;
            float start = (view?.Rotation ?? 0) - 90f;
            PieSeriesLabel label = series.Label as PieSeriesLabel;
            for (int i = 0; i < data.Count; i++)
            {
                float sweep = (float)(360 * Math.Max(0, data[i].Value) / total) * direction;
                using (Brush brush = new SolidBrush(Palette[i % Palette.Length])) g.FillPie(brush, pie, start, sweep);
                // The view's Border is not read; every slice gets a white outline.
                // RuntimeExploding is never read either, so clicking a slice does nothing, unlike
                // DevExpress, where such slices can be pulled out.
                g.DrawPie(Pens.White, pie, start, sweep);
                if (series.LabelsVisibility != DefaultBoolean.False && Math.Abs(sweep) > 0.5f)
                {
                    double middle = (start + sweep / 2) * Math.PI / 180;
                    // Radial puts the label inside the slice at 0.65 of the radius; any other
                    // Position puts it just outside at 1.18. For example, with size 200 a Radial
                    // label sits 65 pixels from the centre. ColumnIndent, LineLength, BackColor
                    // and Border are ignored, so TwoColumns draws no columns or connector lines as
                    // DevExpress does.
                    double radius = size / 2.0 * (label != null && label.Position == PieSeriesLabelPosition.Radial ? 0.65 : 1.18);
                    string text = LabelText(label?.TextPattern, data[i].Key, data[i].Value, data[i].Value / total);
                    Size textSize = TextRenderer.MeasureText(text, label?.Font ?? Font);
                    Point centre = new Point((int)(pie.Left + size / 2.0 + radius * Math.Cos(middle)), (int)(pie.Top + size / 2.0 + radius * Math.Sin(middle)));
                    TextRenderer.DrawText(g, text, label?.Font ?? Font, new Rectangle(centre.X - textSize.Width / 2, centre.Y - textSize.Height / 2, textSize.Width, textSize.Height), ForeColor);
                }
                start += sweep;
            }
        }

        static string LabelText(string pattern, string argument, double value, double share)
        {
            if (string.IsNullOrEmpty(pattern)) pattern = "{A}: {V}";
            // Only {A}, {V} and {VP} are replaced, each with an optional format such as {VP:P2}.
            // Any other placeholder stays in the label as literal text, whereas DevExpress knows
            // more placeholders, such as {S} for the series name. A value with no format prints as
            // 0.##, for example 12.345 as 12.35, and a share as P0.
            return Regex.Replace(pattern, @"\{(A|V|VP)(?::([^}]*))?\}", m =>
            {
                string format = m.Groups[2].Value;
                if (m.Groups[1].Value == "A") return argument;
                double number = m.Groups[1].Value == "VP" ? share : value;
                return format != "" ? number.ToString(format, CultureInfo.CurrentCulture) : m.Groups[1].Value == "VP" ? share.ToString("P0", CultureInfo.CurrentCulture) : number.ToString("0.##", CultureInfo.CurrentCulture);
            });
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
