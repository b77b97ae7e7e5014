// Stand-in for the DevExpress WinForms suite (not the real library): repository items = editor settings,
// shared by the stand-alone editors (their Properties) and the grid columns (ColumnEdit).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.LookAndFeel;
using DevExpress.StandIn;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None }
}

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>The look of an editor button: Ellipsis "…" (the default), Combo (opens the editor's list), Delete, Glyph (its image).</summary>
    public enum ButtonPredefines { Ellipsis, Combo, Delete, Glyph }

    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public enum EditValueChangedFiringMode { Default, Buffered }

    public enum PictureSizeMode { Clip, Stretch }

    public class EditorButton
    {
        internal Image Image;
        Image drawn;
        internal bool Enabled = true, Visible = true;

        public EditorButton() : this(ButtonPredefines.Ellipsis)
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation,
            Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip, object tag, SuperToolTip superTip, bool enableImageTransparency)
            : this(kind)
        {
            Image = image;
            Enabled = enabled;
            Visible = visible;
        }

        public ButtonPredefines Kind { get; set; }

        /// <summary>What the stand-in's button shows: its image, else a drawn arrow (Combo), cross (Delete) or three dots.</summary>
        internal Image Glyph()
        {
            if (Image != null) return Image;
            if (drawn != null) return drawn;
            Bitmap glyph = new Bitmap(9, 9);
            using (Graphics g = Graphics.FromImage(glyph))
            {
                if (Kind == ButtonPredefines.Combo) g.FillPolygon(Brushes.Black, new[] { new Point(0, 2), new Point(8, 2), new Point(4, 7) });
                else if (Kind == ButtonPredefines.Delete)
                {
                    g.DrawLine(Pens.Black, 1, 1, 7, 7);
                    g.DrawLine(Pens.Black, 1, 7, 7, 1);
                }
                else for (int x = 0; x < 9; x += 3) g.FillRectangle(Brushes.Black, x, 6, 2, 2);
            }
            return drawn = glyph;
        }
    }

    public class EditorButtonCollection : StandInCollection<EditorButton>
    {
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button)
        {
            Button = button;
        }

        public EditorButton Button { get; }
    }

    public class ComboBoxItemCollection : StandInCollection<object>
    {
    }

    /// <summary>A column of a LookUpEdit's drop-down list.</summary>
    public class LookUpColumnInfo
    {
        internal readonly string FieldName, Caption;
        internal readonly bool Visible = true;

        public LookUpColumnInfo(string fieldName, int width, string caption)
        {
            FieldName = fieldName;
            Caption = caption;
        }

        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
            : this(fieldName, width, caption)
        {
            Visible = visible;
        }
    }

    public class LookUpColumnInfoCollection : StandInCollection<LookUpColumnInfo>
    {
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;

        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        /// <summary>How values are shown (a date editor: FormatString, default yyyy-MM-dd).</summary>
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }

        /// <summary>A new value in an editor of these settings (the stand-alone editor's, or a grid cell's; sender is the editor).</summary>
        public event EventHandler EditValueChanged;
        /// <summary>A click on a grid cell shown with these settings.</summary>
        public event EventHandler Click;

        public virtual bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; }
        }

        internal void RaiseEditValueChanged(object editor)
        {
            EditValueChanged?.Invoke(editor, EventArgs.Empty);
        }

        internal void RaiseClick(object editor)
        {
            Click?.Invoke(editor, EventArgs.Empty);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
    }

    /// <summary>Settings of a text editor; when it belongs to a TextEdit, ReadOnly/PasswordChar are that box's own.</summary>
    public class RepositoryItemTextEdit : RepositoryItem
    {
        internal TextEdit Owner;
        char passwordChar;

        public MaskProperties Mask { get; } = new MaskProperties();

        /// <summary>Shown (greyed) by an empty editor.</summary>
        public string NullText { get; set; } = "";

        public override bool ReadOnly
        {
            get { return Owner != null ? Owner.ReadOnly : base.ReadOnly; }
            set { base.ReadOnly = value; if (Owner != null) Owner.ReadOnly = value; }
        }

        public char PasswordChar
        {
            get { return Owner != null ? Owner.PasswordChar : passwordChar; }
            set { passwordChar = value; if (Owner != null) Owner.PasswordChar = value; }
        }

        /// <summary>Tells the owning editor to show the changed settings.</summary>
        internal void Changed()
        {
            Owner?.OnPropertiesChanged();
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public int LinesCount { get; set; }
    }

    /// <summary>A text editor with buttons; a click on one raises ButtonClick (a Combo button opens a list where the editor has one).</summary>
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;

        public RepositoryItemButtonEdit()
        {
            Buttons.Changed = Changed;
        }

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();

        public event ButtonPressedEventHandler ButtonClick;

        /// <summary>DisableTextEditor/HideTextEditor: the text cannot be typed, only picked.</summary>
        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set { textEditStyle = value; Changed(); }
        }

        internal void RaiseButtonClick(object editor, EditorButton button)
        {
            ButtonClick?.Invoke(editor, new ButtonPressedEventArgs(button));
        }
    }

    public class RepositoryItemCalcEdit : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public DefaultBoolean CalendarTimeEditing { get; set; }
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();

        /// <summary>The .NET format of the dates: DisplayFormat.FormatString, or yyyy-MM-dd.</summary>
        internal string DateFormat
        {
            get { return string.IsNullOrEmpty(DisplayFormat.FormatString) ? "yyyy-MM-dd" : DisplayFormat.FormatString; }
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox()
        {
            Items.Changed = Changed;
        }

        /// <summary>What the drop-down list offers.</summary>
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
    }

    /// <summary>A lookup: EditValue is the ValueMember field of a row of DataSource, the text its DisplayMember field.</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource;
        string displayMember = "", valueMember = "";

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Changed(); }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value ?? ""; Changed(); }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value ?? ""; Changed(); }
        }

        /// <summary>The DisplayMember text of the row whose ValueMember is value ("" for no value, the value itself when no row has it).</summary>
        internal string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            object row = StandInData.Find(dataSource, valueMember, value);
            object text = row == null ? value : StandInData.Field(row, displayMember == "" ? valueMember : displayMember);
            return Convert.ToString(text);
        }

        /// <summary>The ValueMember of a row of the list.</summary>
        internal object GetValue(object row)
        {
            return valueMember == "" ? row : StandInData.Field(row, valueMember);
        }

        /// <summary>The (field, caption) pairs the drop-down list shows: every field of the rows.</summary>
        internal virtual List<KeyValuePair<string, string>> PopupColumns()
        {
            List<KeyValuePair<string, string>> columns = new List<KeyValuePair<string, string>>();
            foreach (PropertyDescriptor field in StandInData.Fields(dataSource))
                columns.Add(new KeyValuePair<string, string>(field.Name, field.DisplayName));
            return columns;
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool PopupSizeable { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
        public bool ShowHeader { get; set; } = true;

        /// <summary>The visible Columns, or every field when there are none.</summary>
        internal override List<KeyValuePair<string, string>> PopupColumns()
        {
            List<KeyValuePair<string, string>> columns = new List<KeyValuePair<string, string>>();
            foreach (LookUpColumnInfo column in Columns)
                if (column.Visible) columns.Add(new KeyValuePair<string, string>(column.FieldName, column.Caption ?? column.FieldName));
            return columns.Count > 0 ? columns : base.PopupColumns();
        }
    }

    public class RepositoryItemGridLookUpEditBase : RepositoryItemLookUpEditBase
    {
        /// <summary>The drop-down grid's view: its visible columns are the list's columns (every field when it has none).</summary>
        public GridView View { get; set; }
        public Size PopupFormSize { get; set; }
        public Size PopupFormMinSize { get; set; }
        public bool ShowAddNewButton { get; set; }

        internal override List<KeyValuePair<string, string>> PopupColumns()
        {
            List<KeyValuePair<string, string>> columns = new List<KeyValuePair<string, string>>();
            if (View != null)
            {
                List<GridColumn> shown = new List<GridColumn>();
                foreach (GridColumn column in View.Columns)
                    if (column.Visible && column.FieldName != "") shown.Add(column);
                shown.Sort((a, b) => a.VisibleIndex.CompareTo(b.VisibleIndex));
                foreach (GridColumn column in shown)
                    columns.Add(new KeyValuePair<string, string>(column.FieldName, column.Caption != "" ? column.Caption : column.FieldName));
            }
            return columns.Count > 0 ? columns : base.PopupColumns();
        }
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemGridLookUpEditBase
    {
    }

    /// <summary>A lookup whose drop-down list has a search box.</summary>
    public class RepositoryItemSearchLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        /// <summary>The item itself.</summary>
        public RepositoryItemSearchLookUpEdit Properties
        {
            get { return this; }
        }
    }

    /// <summary>In a grid column: the cells are check boxes; ValueChecked/ValueUnchecked are what the cell stores
    /// (unset: true/false for a bool field, 1/0 for a numeric field).</summary>
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public object ValueChecked { get; set; }
        public object ValueUnchecked { get; set; }
        public object ValueGrayed { get; set; }
    }

    /// <summary>In a grid column: the cells show pictures (an Image or the bytes of one).</summary>
    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public PictureSizeMode SizeMode { get; set; }
    }

    public class RepositoryItemImageEdit : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemCollection : StandInCollection<RepositoryItem>
    {
    }
}
