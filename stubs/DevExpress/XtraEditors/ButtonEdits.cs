// Stand-in for the DevExpress WinForms suite (not the real library): the editors with buttons - a TextEdit with its
// Properties.Buttons as small buttons at its right edge. A button raises ButtonClick; a Combo button of an editor with a
// list (date, combo box, lookups) opens it instead (so do F4 and Alt+Down, and a click on a text that cannot be typed).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.StandIn;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ButtonEdit : TextEdit
    {
        readonly List<Button> shown = new List<Button>();

        public ButtonEdit() : this(new RepositoryItemButtonEdit())
        {
        }

        protected ButtonEdit(RepositoryItemButtonEdit properties) : base(properties)
        {
            ShowButtons();
        }

        public new RepositoryItemButtonEdit Properties
        {
            get { return (RepositoryItemButtonEdit)base.Properties; }
        }

        /// <summary>A click on one of the editor's buttons (the event of its Properties).</summary>
        public event ButtonPressedEventHandler ButtonClick
        {
            add { Properties.ButtonClick += value; }
            remove { Properties.ButtonClick -= value; }
        }

        /// <summary>True: the text is picked, not typed.</summary>
        internal virtual bool TextLocked
        {
            get { return Properties.TextEditStyle != TextEditStyles.Standard; }
        }

        /// <summary>True: the editor has a list that a Combo button opens.</summary>
        internal virtual bool HasPopup
        {
            get { return false; }
        }

        internal virtual bool ShowsButtons
        {
            get { return true; }
        }

        internal virtual void ShowPopup(Rectangle below)
        {
        }

        internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            ShowButtons();
        }

        void ShowButtons()
        {
            ShortcutsEnabled = !TextLocked;
            foreach (Button button in shown)
            {
                Controls.Remove(button);
                button.Dispose();
            }
            shown.Clear();
            if (!ShowsButtons) return;
            foreach (EditorButton editorButton in Properties.Buttons)
            {
                if (!editorButton.Visible) continue;
                EditorButton pressed = editorButton;
                Button button = new Button
                {
                    Image = editorButton.Glyph(),
                    Dock = DockStyle.Right,
                    Width = 18,
                    TabStop = false,
                    Cursor = Cursors.Default,
                    Tag = editorButton,
                };
                button.Click += delegate { Press(pressed); };
                shown.Add(button);
                Controls.Add(button);
            }
            EnableButtons();
        }

        void EnableButtons()
        {
            foreach (Button button in shown) button.Enabled = ((EditorButton)button.Tag).Enabled && !ReadOnly;
        }

        protected override void OnReadOnlyChanged(EventArgs e)
        {
            base.OnReadOnlyChanged(e);
            EnableButtons();
        }

        /// <summary>Acts as a click on the button: a Combo button of an editor with a list opens it, others raise ButtonClick.</summary>
        internal void Press(EditorButton button)
        {
            if (ReadOnly || !Enabled) return;
            if (HasPopup && (button == null || button.Kind == ButtonPredefines.Combo)) ShowPopup(RectangleToScreen(ClientRectangle));
            else if (button != null) Properties.RaiseButtonClick(this, button);
        }

        EditorButton FirstButton()
        {
            foreach (EditorButton button in Properties.Buttons)
                if (button.Visible && button.Enabled) return button;
            return null;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down))
            {
                Press(FirstButton());
                e.Handled = true;
            }
            else if (TextLocked && (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back))
            {
                e.Handled = e.SuppressKeyPress = true;
            }
            base.OnKeyDown(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (TextLocked) e.Handled = true;
            base.OnKeyPress(e);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (TextLocked && HasPopup && e.Button == MouseButtons.Left) Press(null);
        }
    }

    /// <summary>A number box: EditValue and Value are decimals (typed text is parsed); no calculator is shown.</summary>
    public class CalcEdit : ButtonEdit
    {
        public CalcEdit() : base(new RepositoryItemCalcEdit())
        {
        }

        public new RepositoryItemCalcEdit Properties
        {
            get { return (RepositoryItemCalcEdit)base.Properties; }
        }

        public decimal Value
        {
            get { return EditValue is decimal ? (decimal)EditValue : 0m; }
            set { EditValue = value; }
        }

        internal override bool ShowsButtons
        {
            get { return false; }
        }

        internal override object CoerceValue(object value)
        {
            if (value is DBNull) return null;
            if (value is string) return ParseText((string)value);
            return value is IConvertible ? Convert.ToDecimal(value, CultureInfo.InvariantCulture) : value;
        }

        internal override object ParseText(string text)
        {
            decimal number;
            if (decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out number)
                || decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out number)) return number;
            return null;
        }
    }

    /// <summary>A date box: EditValue is a DateTime or null; the text is the date as Properties.DisplayFormat (default
    /// yyyy-MM-dd), typed dates are parsed; its Combo button opens a calendar.</summary>
    public class DateEdit : ButtonEdit
    {
        public DateEdit() : base(new RepositoryItemDateEdit())
        {
        }

        public new RepositoryItemDateEdit Properties
        {
            get { return (RepositoryItemDateEdit)base.Properties; }
        }

        internal override bool HasPopup
        {
            get { return true; }
        }

        internal override void ShowPopup(Rectangle below)
        {
            PopupForm.ShowCalendar(this, below, EditValue, day => EditValue = day);
        }

        internal override object CoerceValue(object value)
        {
            if (value is DBNull) return null;
            string text = value as string;
            return text != null ? ParseText(text) : value;
        }

        internal override string FormatValue(object value)
        {
            // DateTime.MinValue is the NullDate: an empty box.
            if (value is DateTime) return (DateTime)value == DateTime.MinValue ? "" : ((DateTime)value).ToString(Properties.DateFormat);
            return base.FormatValue(value);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // A text set in code that is the NullDate shows as an empty box too.
            if (!Focused && Text != "" && Equals(EditValue, DateTime.MinValue)) ShowText("");
        }

        internal override object ParseText(string text)
        {
            DateTime day;
            if (text.Trim() == "") return null;
            if (DateTime.TryParseExact(text.Trim(), Properties.DateFormat, CultureInfo.CurrentCulture, DateTimeStyles.None, out day)
                || DateTime.TryParse(text, out day)) return day;
            return EditValue; // not (yet) a date: the value stays
        }
    }

    /// <summary>A text box whose Combo button lists Properties.Items; picking one makes it the EditValue and the text.</summary>
    public class ComboBoxEdit : ButtonEdit
    {
        public ComboBoxEdit() : base(new RepositoryItemComboBox())
        {
        }

        public new RepositoryItemComboBox Properties
        {
            get { return (RepositoryItemComboBox)base.Properties; }
        }

        internal override bool HasPopup
        {
            get { return true; }
        }

        internal override void ShowPopup(Rectangle below)
        {
            PopupForm.ShowItems(this, below, Properties.Items, EditValue, item => EditValue = item);
        }
    }

    /// <summary>A lookup: EditValue is the ValueMember of a row of Properties.DataSource, the text is the row's
    /// DisplayMember (empty for no value). The text cannot be typed; the list opens from the button or a click.</summary>
    public class LookUpEditBase : ButtonEdit
    {
        protected LookUpEditBase(RepositoryItemLookUpEditBase properties) : base(properties)
        {
        }

        internal RepositoryItemLookUpEditBase Lookup
        {
            get { return (RepositoryItemLookUpEditBase)base.Properties; }
        }

        internal override bool TextLocked
        {
            get { return true; }
        }

        internal override bool HasPopup
        {
            get { return true; }
        }

        internal virtual bool Searches
        {
            get { return false; }
        }

        internal override void ShowPopup(Rectangle below)
        {
            PopupForm.ShowLookup(this, below, Lookup, EditValue, Searches, value => EditValue = value);
        }

        internal override string FormatValue(object value)
        {
            return Lookup.GetDisplayText(value);
        }

        /// <summary>A text set in code picks the row with that display text ("" clears the value).</summary>
        internal override object ParseText(string text)
        {
            if (text == "") return null;
            object row = StandInData.Find(Lookup.DataSource, Lookup.DisplayMember, text);
            return row != null ? Lookup.GetValue(row) : EditValue;
        }

        internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            ShowText(FormatValue(EditValue));
        }

        /// <summary>A grid lookup's View has the row of the new value as its focused row.</summary>
        protected override void OnEditValueChanged(EventArgs e)
        {
            RepositoryItemGridLookUpEditBase grid = Lookup as RepositoryItemGridLookUpEditBase;
            if (grid != null && grid.View != null) grid.View.LookupRow = StandInData.Find(Lookup.DataSource, Lookup.ValueMember, EditValue);
            base.OnEditValueChanged(e);
        }
    }

    public class LookUpEdit : LookUpEditBase
    {
        public LookUpEdit() : base(new RepositoryItemLookUpEdit())
        {
        }

        public new RepositoryItemLookUpEdit Properties
        {
            get { return (RepositoryItemLookUpEdit)base.Properties; }
        }
    }

    /// <summary>A lookup whose list has a search box.</summary>
    public class SearchLookUpEdit : LookUpEditBase
    {
        public SearchLookUpEdit() : base(new RepositoryItemSearchLookUpEdit())
        {
        }

        public new RepositoryItemSearchLookUpEdit Properties
        {
            get { return (RepositoryItemSearchLookUpEdit)base.Properties; }
        }

        internal override bool Searches
        {
            get { return true; }
        }
    }
}
