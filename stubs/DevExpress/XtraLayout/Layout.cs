// Stand-in for the DevExpress WinForms suite (not the real library): the layout control is a panel that keeps its
// items' controls where the designer put them, draws each item's Text as a caption beside (or above) its control and a
// captioned frame round each titled group, widens the rows with the panel, gives extra height to the tall controls (grids,
// memos) and closes up the rows whose items are all hidden (Visibility = Never).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.StandIn;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    /// <summary>
    /// Only two values here; the DevExpress enum also has OnlyInCustomization and OnlyInRuntime.
    /// </summary>
    public enum LayoutVisibility { Always, Never }

    public struct Padding
    {
        public Padding(int left, int right, int top, int bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        /// <summary>
        /// Plain internal fields here, where DevExpress exposes Left, Right, Top and Bottom
        /// publicly.
        /// </summary>
        internal int Left, Right, Top, Bottom;
    }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, Custom }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        string text = "";
        bool textVisible = true;
        internal LayoutControlGroup Parent;

        public string Name { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        /// <summary>
        /// SizeConstraintsType is stored but never read: MaxSize.Height steers stretching whatever
        /// its value, while DevExpress applies MinSize and MaxSize only when it is Custom.
        /// </summary>
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Size TextSize { get; set; }
        public string CustomizationFormText { get; set; }

        /// <summary>The caption shown beside the item's control (a group's title).</summary>
        public string Text
        {
            get { return text; }
            set { text = value ?? ""; Owner?.Invalidate(); }
        }

        public bool TextVisible
        {
            get { return textVisible; }
            set { textVisible = value; Owner?.Invalidate(); }
        }

        internal virtual LayoutControl Owner
        {
            get { return Parent?.Owner; }
        }

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, unlike DevExpress, which batches the
        /// item's changes between the two calls.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        LayoutVisibility visibility;

        public DefaultBoolean AllowGlyphSkinning { get; set; }
        /// <summary>The control the item places (a child of the LayoutControl).</summary>
        public Control Control { get; set; }
        /// <summary>
        /// The layout never reads Padding, whereas DevExpress leaves that room round the item's
        /// control and caption.
        /// </summary>
        public Utils.Padding Padding { get; set; }
        public Locations TextLocation { get; set; }

        /// <summary>Never hides the item's control and caption (and closes up its row when nothing else is in it).</summary>
        public LayoutVisibility Visibility
        {
            get { return visibility; }
            set
            {
                if (visibility == value) return;
                visibility = value;
                if (Control != null) Control.Visible = value != LayoutVisibility.Never;
                Owner?.Relayout();
            }
        }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
        public bool AllowHotTrack { get; set; }
    }

    public class OptionsItemText
    {
        public int TextToControlDistance { get; set; } = 4;
    }

    public class LayoutGroupItemCollection : StandInCollection<BaseLayoutItem>
    {
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        internal LayoutControl Control;

        public LayoutControlGroup()
        {
            Items.Added = item => item.Parent = this;
        }

        /// <summary>
        /// CaptionImage, CaptionImageIndex, ExpandButtonVisible and HeaderButtonsLocation are only
        /// stored here; the painter draws none of them, unlike DevExpress group headers.
        /// </summary>
        public Image CaptionImage { get; set; }
        public int CaptionImageIndex { get; set; } = -1;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool ExpandButtonVisible { get; set; }
        public bool GroupBordersVisible { get; set; } = true;
        public GroupElementLocation HeaderButtonsLocation { get; set; }
        public LayoutGroupItemCollection Items { get; } = new LayoutGroupItemCollection();
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();

        internal override LayoutControl Owner
        {
            get { return Control ?? base.Owner; }
        }

        /// <summary>The items with a control, in this group and the groups within it.</summary>
        internal IEnumerable<LayoutControlItem> ControlItems()
        {
            foreach (BaseLayoutItem item in Items)
            {
                LayoutControlItem controlItem = item as LayoutControlItem;
                if (controlItem != null && controlItem.Control != null) yield return controlItem;
                LayoutControlGroup group = item as LayoutControlGroup;
                if (group != null) foreach (LayoutControlItem inner in group.ControlItems()) yield return inner;
            }
        }

        internal IEnumerable<LayoutControlGroup> Groups()
        {
            foreach (BaseLayoutItem item in Items)
            {
                LayoutControlGroup group = item as LayoutControlGroup;
                if (group == null) continue;
                yield return group;
                foreach (LayoutControlGroup inner in group.Groups()) yield return inner;
            }
        }
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class LayoutControl : Panel, ISupportInitialize
    {
        const int RowGap = 3, GroupHeader = 20;
        LayoutControlGroup root;
        int initCount;
        bool arranging;
        Size design;
        /// <summary>The form's auto-scaling so far (the designer's sizes are unscaled).</summary>
        SizeF scaled = new SizeF(1f, 1f);
        /// <summary>Each placed control's bounds as the designer set them.</summary>
        readonly Dictionary<LayoutControlItem, Rectangle> designed = new Dictionary<LayoutControlItem, Rectangle>();

        public LayoutControl()
        {
            AutoScroll = true;
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        /// <summary>The top group; its Size is the size the designer laid the items out in.</summary>
        public LayoutControlGroup Root
        {
            get { return root; }
            set
            {
                root = value;
                if (value != null) value.Control = this;
                Relayout();
            }
        }

        public void BeginInit()
        {
            initCount++;
        }

        public void EndInit()
        {
            if (initCount > 0 && --initCount == 0) Relayout();
        }

        /// <summary>Takes the designed bounds of controls not seen yet and places every control again.</summary>
        internal void Relayout()
        {
            if (initCount > 0 || root == null) return;
            if (design.IsEmpty) design = root.Size.IsEmpty ? Size : Size.Round(new SizeF(root.Size.Width * scaled.Width, root.Size.Height * scaled.Height));
            foreach (LayoutControlItem item in root.ControlItems())
                if (!designed.ContainsKey(item)) designed[item] = item.Control.Bounds;
            PerformLayout();
            Invalidate();
        }

        /// <summary>Auto-scaling (a form font other than the designer's) scales the designed bounds too.</summary>
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            base.ScaleControl(factor, specified);
            scaled = new SizeF(scaled.Width * factor.Width, scaled.Height * factor.Height);
            design = Size.Round(new SizeF(design.Width * factor.Width, design.Height * factor.Height));
            foreach (LayoutControlItem item in designed.Keys.ToList())
            {
                Rectangle r = designed[item];
                designed[item] = Rectangle.FromLTRB((int)Math.Round(r.Left * factor.Width), (int)Math.Round(r.Top * factor.Height),
                    (int)Math.Round(r.Right * factor.Width), (int)Math.Round(r.Bottom * factor.Height));
            }
        }

        static bool Hidden(LayoutControlItem item)
        {
            return item.Visibility == LayoutVisibility.Never;
        }

        /// <summary>Tall controls (grids, memos, trees) take the height the panel has beyond the design.</summary>
        static bool Stretches(LayoutControlItem item, Rectangle bounds)
        {
            // Stretching is guessed from a zero MaxSize height and a designed height of at least
            // 60, where DevExpress sizes items from their size constraints.
            return item.MaxSize.Height == 0 && bounds.Height >= 60;
        }

        Rectangle Band(LayoutControlItem item)
        {
            Rectangle r = designed[item];
            int top = r.Top - RowGap - (Captioned(item) && item.TextLocation == Locations.Top ? CaptionSize(item).Height : 0);
            return Rectangle.FromLTRB(r.Left, top, r.Right, r.Bottom + RowGap);
        }

        /// <summary>The vertical map from designed to placed y: hidden rows close up, stretching controls share the extra height.</summary>
        Func<int, int> VerticalMap()
        {
            List<KeyValuePair<LayoutControlItem, Rectangle>> items = designed.Where(p => p.Key.Control.Parent == this).ToList();
            List<int[]> collapsed = Merge(items.Where(p => Hidden(p.Key)).Select(p => Band(p.Key))
                .Where(band => !items.Any(q => !Hidden(q.Key) && Band(q.Key).Top < band.Bottom && band.Top < Band(q.Key).Bottom)));
            List<int[]> stretched = Merge(items.Where(p => !Hidden(p.Key) && Stretches(p.Key, p.Value)).Select(p => p.Value));
            int freed = collapsed.Sum(s => s[1] - s[0]);
            int total = stretched.Sum(s => s[1] - s[0]);
            int extra = ClientSize.Height - design.Height + freed;
            List<int[]> segments = new List<int[]>(); // start, end, new length
            foreach (int[] s in collapsed) segments.Add(new[] { s[0], s[1], 0 });
            foreach (int[] s in stretched)
            {
                int length = s[1] - s[0];
                segments.Add(new[] { s[0], s[1], Math.Max(Math.Min(length, 90), length + extra * length / total) });
            }
            return y =>
            {
                double placed = y;
                foreach (int[] s in segments)
                {
                    if (y <= s[0]) continue;
                    int length = s[1] - s[0];
                    placed += (Math.Min(y, s[1]) - s[0]) * ((double)s[2] / length - 1);
                }
                return (int)Math.Round(placed);
            };
        }

        static List<int[]> Merge(IEnumerable<Rectangle> bands)
        {
            List<int[]> merged = new List<int[]>();
            foreach (Rectangle band in bands.OrderBy(b => b.Top))
            {
                if (merged.Count > 0 && band.Top < merged[merged.Count - 1][1]) merged[merged.Count - 1][1] = Math.Max(merged[merged.Count - 1][1], band.Bottom);
                else merged.Add(new[] { band.Top, band.Bottom });
            }
            return merged;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (arranging || initCount > 0 || designed.Count == 0 || design.Width <= 0) return;
            arranging = true;
            try
            {
                double sx = Math.Max(1.0, (double)ClientSize.Width / design.Width);
                Func<int, int> map = VerticalMap();
                Point scroll = AutoScrollPosition;
                foreach (KeyValuePair<LayoutControlItem, Rectangle> pair in designed)
                {
                    Control control = pair.Key.Control;
                    if (control.Parent != this || Hidden(pair.Key)) continue;
                    Rectangle r = Widened(pair.Value);
                    int caption = Captioned(pair.Key) && pair.Key.TextLocation != Locations.Top ? r.Left - ItemLeft(pair.Key, r) : 0;
                    int left = (int)Math.Round((r.Left - caption) * sx) + caption;
                    int right = (int)Math.Round(r.Right * sx);
                    int top = map(r.Top);
                    int height = Stretches(pair.Key, r) ? map(r.Bottom) - top : r.Height;
                    Rectangle placed = new Rectangle(left + scroll.X, top + scroll.Y, Math.Max(10, right - left), Math.Max(10, height));
                    if (control.Bounds != placed) control.Bounds = placed;
                }
            }
            finally
            {
                arranging = false;
            }
            Invalidate();
        }

        /// <summary>The designed bounds of a shown control widened over the hidden items that follow it in its row, whose
        /// room the layout gives to it.</summary>
        Rectangle Widened(Rectangle r)
        {
            foreach (KeyValuePair<LayoutControlItem, Rectangle> h in designed.Where(p => Hidden(p.Key) && p.Key.Control.Parent == this && p.Value.Top == r.Top).OrderBy(p => p.Value.Left))
            {
                int gap = (Captioned(h.Key) && h.Key.TextLocation != Locations.Top ? ItemLeft(h.Key, h.Value) : h.Value.Left) - r.Right;
                if (gap >= 0 && gap <= 20) r = Rectangle.FromLTRB(r.Left, r.Top, h.Value.Right, r.Bottom);
            }
            return r;
        }

        static bool Captioned(BaseLayoutItem item)
        {
            return item.TextVisible && !string.IsNullOrEmpty(item.Text);
        }

        Size CaptionSize(BaseLayoutItem item)
        {
            Size measured = TextRenderer.MeasureText(item.Text, Font);
            return new Size(item.TextSize.Width > 0 ? (int)(item.TextSize.Width * scaled.Width) : measured.Width, Math.Max((int)(item.TextSize.Height * scaled.Height), measured.Height));
        }

        int Distance(BaseLayoutItem item)
        {
            return item.Parent != null ? item.Parent.OptionsItemText.TextToControlDistance : 4;
        }

        /// <summary>The left edge of an item whose caption stands left of its control at r.</summary>
        int ItemLeft(LayoutControlItem item, Rectangle r)
        {
            return r.Left - Distance(item) - CaptionSize(item).Width;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (root == null) return;
            foreach (LayoutControlItem item in root.ControlItems())
            {
                Control control = item.Control;
                if (control.Parent != this || Hidden(item) || !Captioned(item)) continue;
                Size size = CaptionSize(item);
                Rectangle r = control.Bounds;
                // Any TextLocation other than Top draws the caption left of the control, whereas
                // DevExpress can also put captions right of or below it.
                Rectangle caption = item.TextLocation == Locations.Top
                    ? new Rectangle(r.Left, r.Top - size.Height - 1, r.Width, size.Height)
                    : new Rectangle(r.Left - Distance(item) - size.Width, r.Top, size.Width, r.Height);
                TextRenderer.DrawText(e.Graphics, item.Text, Font, caption, ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
            foreach (LayoutControlGroup group in root.Groups())
            {
                if (!group.GroupBordersVisible) continue;
                Rectangle[] parts = group.ControlItems().Where(i => i.Control.Parent == this && !Hidden(i))
                    .Select(i => Rectangle.FromLTRB(Captioned(i) && i.TextLocation != Locations.Top ? ItemLeft(i, i.Control.Bounds) : i.Control.Left, i.Control.Top, i.Control.Right, i.Control.Bottom)).ToArray();
                if (parts.Length == 0) continue;
                Rectangle frame = parts.Aggregate(Rectangle.Union);
                frame = Rectangle.FromLTRB(frame.Left - 6, frame.Top - 6 - (Captioned(group) ? GroupHeader : 0), frame.Right + 6, frame.Bottom + 6);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, frame);
                if (!Captioned(group)) continue;
                using (Font bold = new Font(Font, FontStyle.Bold))
                    TextRenderer.DrawText(e.Graphics, group.Text, bold, new Rectangle(frame.Left + 6, frame.Top, frame.Width - 12, GroupHeader), ForeColor,
                        TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }
    }
}
