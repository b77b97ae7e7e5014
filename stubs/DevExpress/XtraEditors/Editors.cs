// Stand-in for the DevExpress WinForms suite (not the real library): the editors and plain controls, on their WinForms kin.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, MiddleCenter }

    public enum SplitFixedPanel { Panel1, Panel2 }

    public enum FormatCondition { None, Equal }

    public class FormatConditionRuleBase
    {
    }

    /// <summary>A grid format rule's condition: the column's value equals Value1; PredefinedName names the look
    /// ("... Red Text", "Green Bold Text": colour and weight are taken from the name).</summary>
    public class FormatConditionRuleValue : FormatConditionRuleBase
    {
        public FormatCondition Condition { get; set; }
        public string Expression { get; set; }
        public string PredefinedName { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
    }

    public class XtraForm : Form
    {
    }

    public class LabelControl : Label
    {
    }

    public class SimpleButton : Button
    {
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>A check box (also the grid's in-cell check editor); EditValue is Properties.ValueChecked/ValueUnchecked (true/false when unset).</summary>
    public class CheckEdit : CheckBox
    {
        public CheckEdit() : this(new RepositoryItemCheckEdit())
        {
        }

        internal CheckEdit(RepositoryItemCheckEdit properties)
        {
            Properties = properties;
        }

        public RepositoryItemCheckEdit Properties { get; }

        public object EditValue
        {
            get { return Checked ? Properties.ValueChecked ?? true : Properties.ValueUnchecked ?? false; }
        }
    }

    /// <summary>A TextBox whose EditValue is the value last set (or the text typed); setting EditValue or Text
    /// in code, or typing, raises EditValueChanged.</summary>
    public class TextEdit : TextBox
    {
        object editValue;
        bool settingText;

        public TextEdit() : this(new RepositoryItemTextEdit())
        {
        }

        protected TextEdit(RepositoryItemTextEdit properties)
        {
            Properties = properties;
            properties.Owner = this;
        }

        public RepositoryItemTextEdit Properties { get; }
        /// <summary>The LayoutControl hosting the editor (kept, no effect).</summary>
        public object StyleController { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                value = CoerceValue(value);
                if (Equals(editValue, value)) return;
                editValue = value;
                ShowText(FormatValue(value));
                OnEditValueChanged(EventArgs.Empty);
            }
        }

        /// <summary>The value an editor of this kind keeps for a value set in code.</summary>
        internal virtual object CoerceValue(object value)
        {
            return value;
        }

        /// <summary>The text shown for a value.</summary>
        internal virtual string FormatValue(object value)
        {
            return value == null ? "" : value.ToString();
        }

        /// <summary>The value of a typed text.</summary>
        internal virtual object ParseText(string text)
        {
            return text;
        }

        /// <summary>Called when Properties change (buttons, lookup source, text style).</summary>
        internal virtual void OnPropertiesChanged()
        {
        }

        /// <summary>Shows a text without taking it as typed.</summary>
        internal void ShowText(string text)
        {
            settingText = true;
            try { Text = text; }
            finally { settingText = false; }
        }

        protected virtual void OnEditValueChanged(EventArgs e)
        {
            EditValueChanged?.Invoke(this, e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (settingText) return;
            object value = ParseText(Text);
            if (Equals(value, editValue)) return;
            editValue = value;
            OnEditValueChanged(EventArgs.Empty);
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() : base(new RepositoryItemMemoEdit())
        {
            Multiline = true;
            AcceptsReturn = true;
            ScrollBars = ScrollBars.Vertical;
        }

        public new RepositoryItemMemoEdit Properties
        {
            get { return (RepositoryItemMemoEdit)base.Properties; }
        }
    }

    /// <summary>A SplitContainer; Horizontal = side by side, SplitterPosition = the size of the FixedPanel (kept on resize).</summary>
    public class SplitContainerControl : SplitContainer
    {
        int splitterPosition = -1;
        SplitFixedPanel fixedPanel;
        bool applying;

        public SplitContainerControl()
        {
            base.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            SplitterMoved += OnMoved;
        }

        public new SplitFixedPanel FixedPanel
        {
            get { return fixedPanel; }
            set
            {
                fixedPanel = value;
                base.FixedPanel = value == SplitFixedPanel.Panel2 ? System.Windows.Forms.FixedPanel.Panel2 : System.Windows.Forms.FixedPanel.Panel1;
                ApplySplitter();
            }
        }

        public bool Horizontal
        {
            get { return Orientation == Orientation.Vertical; }
            set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; ApplySplitter(); }
        }

        public int SplitterPosition
        {
            get { return splitterPosition; }
            set { splitterPosition = value; ApplySplitter(); }
        }

        int Length
        {
            get { return Horizontal ? Width : Height; }
        }

        void ApplySplitter()
        {
            int length = Length;
            if (splitterPosition < 0 || length <= SplitterWidth + Panel1MinSize + Panel2MinSize) return;
            int distance = fixedPanel == SplitFixedPanel.Panel2 ? length - splitterPosition - SplitterWidth : splitterPosition;
            distance = Math.Max(Panel1MinSize, Math.Min(distance, length - Panel2MinSize - SplitterWidth));
            if (distance == SplitterDistance) return;
            applying = true;
            try { SplitterDistance = distance; }
            catch (Exception e) when (e is ArgumentException || e is InvalidOperationException) { }
            finally { applying = false; }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            ApplySplitter();
        }

        void OnMoved(object sender, SplitterEventArgs e)
        {
            if (applying || splitterPosition < 0) return;
            splitterPosition = fixedPanel == SplitFixedPanel.Panel2 ? Length - SplitterDistance - SplitterWidth : SplitterDistance;
        }
    }
}
