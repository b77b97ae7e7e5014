// Stand-in for the DevExpress WinForms suite (not the real library): the drop-downs of the editors and grid cells - a
// borderless window under the editor holding a pick list (lookups, with a search box for a search lookup; combo items)
// or a calendar; it closes when a value is picked, on Escape or when it loses focus.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.StandIn
{
    internal sealed class PopupForm : Form
    {
        PopupForm(Control content)
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            KeyPreview = true;
            content.Dock = DockStyle.Fill;
            Controls.Add(content);
        }

        /// <summary>The open drop-down (one at a time).</summary>
        internal static PopupForm Current { get; private set; }

        /// <summary>Shows content in a drop-down of the given size under (or above) the screen rectangle below.</summary>
        internal static PopupForm Open(Control owner, Rectangle below, Control content, Size size)
        {
            Current?.Close();
            PopupForm popup = new PopupForm(content) { Size = size };
            Rectangle area = Screen.FromRectangle(below).WorkingArea;
            int x = Math.Max(area.Left, Math.Min(below.Left, area.Right - size.Width));
            int y = below.Bottom + size.Height <= area.Bottom ? below.Bottom : Math.Max(area.Top, below.Top - size.Height);
            popup.Location = new Point(x, y);
            Current = popup;
            Form form = owner.FindForm();
            if (form != null) popup.Show(form); else popup.Show();
            content.Focus();
            return popup;
        }

        /// <summary>Closes the drop-down. Mono ignores Close() while a modal dialog other than this form is the active
        /// form, so the drop-down is disposed instead.</summary>
        internal new void Close()
        {
            if (Current == this) Current = null;
            Dispose();
        }

        protected override void OnDeactivate(EventArgs e)
        {
            base.OnDeactivate(e);
            Close();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) Close();
            base.OnKeyDown(e);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (Current == this) Current = null;
            base.OnFormClosed(e);
        }

        /// <summary>A list of rows of texts (one column per caption; a search box filters the rows by their text);
        /// a click, double-click or Enter on a row closes the list and calls pick with the row's index.</summary>
        internal static void ShowList(Control owner, Rectangle below, string[] captions, List<string[]> rows, bool search, int current, Size size, Action<int> pick)
        {
            Panel panel = new Panel();
            DataGridView list = new DataGridView
            {
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                RowHeadersVisible = false,
                ColumnHeadersVisible = captions.Length > 1,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                BackgroundColor = SystemColors.Window,
                BorderStyle = BorderStyle.FixedSingle,
            };
            foreach (string caption in captions) list.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = caption, SortMode = DataGridViewColumnSortMode.NotSortable });
            TextBox find = search ? new TextBox { Dock = DockStyle.Top } : null;
            List<int> shown = new List<int>();
            Action fill = delegate
            {
                string text = find == null ? "" : find.Text.Trim();
                list.Rows.Clear();
                shown.Clear();
                for (int i = 0; i < rows.Count; i++)
                {
                    if (text != "" && !Array.Exists(rows[i], cell => cell.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0)) continue;
                    list.Rows.Add(rows[i]);
                    shown.Add(i);
                }
                int at = shown.IndexOf(current);
                if (at >= 0) list.CurrentCell = list.Rows[at].Cells[0];
            };
            PopupForm popup = null;
            Action<int> choose = row =>
            {
                if (row < 0 || row >= shown.Count) return;
                int index = shown[row];
                popup.Close();
                pick(index);
            };
            list.CellClick += (s, e) => { if (e.RowIndex >= 0) choose(e.RowIndex); };
            list.KeyDown += (s, e) =>
            {
                if (e.KeyCode != Keys.Enter) return;
                e.Handled = true;
                if (list.CurrentCell != null) choose(list.CurrentCell.RowIndex);
            };
            panel.Controls.Add(list);
            if (find != null)
            {
                panel.Controls.Add(find);
                find.TextChanged += delegate { fill(); };
                find.KeyDown += (s, e) =>
                {
                    if (e.KeyCode == Keys.Down) list.Focus();
                    else if (e.KeyCode == Keys.Enter && list.Rows.Count > 0) choose(list.CurrentCell != null ? list.CurrentCell.RowIndex : 0);
                };
            }
            fill();
            // A width or height of 0 is worked out from the list.
            size = new Size(size.Width > 0 ? size.Width : Math.Max(below.Width, Math.Min(640, 140 * captions.Length)),
                size.Height > 0 ? size.Height : Math.Min(320, 24 * Math.Max(rows.Count, 3) + (captions.Length > 1 ? 26 : 4) + (find != null ? 24 : 0)));
            popup = Open(owner, below, panel, size);
            if (find != null) find.Focus(); else list.Focus();
        }

        /// <summary>The rows of a lookup's DataSource in its list columns; pick gets the ValueMember of the chosen row.</summary>
        internal static void ShowLookup(Control owner, Rectangle below, RepositoryItemLookUpEditBase item, object value, bool search, Action<object> pick)
        {
            IList source = StandInData.Rows(item.DataSource);
            List<KeyValuePair<string, string>> columns = item.PopupColumns();
            List<string[]> rows = new List<string[]>();
            int current = -1;
            foreach (object row in source)
            {
                string[] cells = new string[columns.Count];
                for (int i = 0; i < columns.Count; i++) cells[i] = CellText(StandInData.Field(row, columns[i].Key));
                if (current < 0 && StandInData.SameValue(item.GetValue(row), value)) current = rows.Count;
                rows.Add(cells);
            }
            Size size = item is RepositoryItemGridLookUpEditBase ? ((RepositoryItemGridLookUpEditBase)item).PopupFormSize : Size.Empty;
            ShowList(owner, below, columns.ConvertAll(c => c.Value).ToArray(), rows, search, current, size, index => pick(item.GetValue(source[index])));
        }

        /// <summary>A combo box's Items; pick gets the chosen item.</summary>
        internal static void ShowItems(Control owner, Rectangle below, IList items, object value, Action<object> pick)
        {
            List<string[]> rows = new List<string[]>();
            int current = -1;
            foreach (object entry in items)
            {
                if (StandInData.SameValue(entry, value)) current = rows.Count;
                rows.Add(new[] { CellText(entry) });
            }
            ShowList(owner, below, new[] { "" }, rows, false, current, Size.Empty, index => pick(items[index]));
        }

        /// <summary>A month of day buttons (‹ › change the month); pick gets the chosen day.</summary>
        internal static void ShowCalendar(Control owner, Rectangle below, object value, Action<DateTime> pick)
        {
            const int cell = 28, head = 24;
            // The NullDate (DateTime.MinValue) opens the calendar on today, as an empty box does.
            DateTime chosen = value is DateTime && (DateTime)value != DateTime.MinValue ? ((DateTime)value).Date : DateTime.Today;
            DateTime month = new DateTime(chosen.Year, chosen.Month, 1);
            Panel calendar = new Panel { BackColor = SystemColors.Window, BorderStyle = BorderStyle.FixedSingle };
            Label title = new Label { Bounds = new Rectangle(cell, 0, 5 * cell, head), TextAlign = ContentAlignment.MiddleCenter };
            Button previous = new Button { Bounds = new Rectangle(0, 0, cell, head), Text = "<" }, next = new Button { Bounds = new Rectangle(6 * cell, 0, cell, head), Text = ">" };
            calendar.Controls.AddRange(new Control[] { title, previous, next });
            string[] weekDays = { "日", "一", "二", "三", "四", "五", "六" };
            for (int i = 0; i < 7; i++) calendar.Controls.Add(new Label { Bounds = new Rectangle(i * cell, head, cell, 18), Text = weekDays[i], TextAlign = ContentAlignment.MiddleCenter });
            Button[] days = new Button[42];
            PopupForm popup = null;
            Action show = delegate
            {
                title.Text = month.ToString("yyyy-MM");
                DateTime first = month.AddDays(-(int)month.DayOfWeek);
                for (int i = 0; i < 42; i++)
                {
                    DateTime day = first.AddDays(i);
                    days[i].Text = day.Day.ToString(CultureInfo.InvariantCulture);
                    days[i].Tag = day;
                    days[i].ForeColor = day.Month == month.Month ? SystemColors.ControlText : SystemColors.GrayText;
                    days[i].Font = day == chosen ? new Font(calendar.Font, FontStyle.Bold) : calendar.Font;
                }
            };
            for (int i = 0; i < 42; i++)
            {
                Button day = days[i] = new Button { Bounds = new Rectangle(i % 7 * cell, head + 18 + i / 7 * cell, cell, cell), FlatStyle = FlatStyle.Flat };
                day.FlatAppearance.BorderSize = 0;
                day.Click += delegate { popup.Close(); pick((DateTime)day.Tag); };
                calendar.Controls.Add(day);
            }
            previous.Click += delegate { month = month.AddMonths(-1); show(); };
            next.Click += delegate { month = month.AddMonths(1); show(); };
            show();
            popup = Open(owner, below, calendar, new Size(7 * cell + 2, head + 18 + 6 * cell + 2));
        }

        static string CellText(object value)
        {
            if (value is DateTime) return ((DateTime)value).ToString("yyyy-MM-dd");
            return Convert.ToString(value);
        }
    }
}
