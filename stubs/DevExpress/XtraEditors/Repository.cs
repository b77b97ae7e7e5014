// Stand-in for the DevExpress WinForms suite (not the real library): repository items = editor settings,
// shared by the stand-alone editors (their Properties) and the grid columns (ColumnEdit).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.StandIn;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; set; }
    }

    public class EditorButtonCollection : StandInCollection<EditorButton>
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

        public virtual bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>Settings of a text editor; when it belongs to a TextEdit, ReadOnly/PasswordChar are that box's own.</summary>
    public class RepositoryItemTextEdit : RepositoryItem
    {
        internal TextBox Owner;
        char passwordChar;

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
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
    }

    public class RepositoryItemCalcEdit : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemSearchLookUpEdit : RepositoryItemButtonEdit
    {
        /// <summary>The popup grid's view.</summary>
        public GridView View { get; set; }
    }

    /// <summary>In a grid column: the cells are check boxes; ValueChecked/ValueUnchecked are what the cell stores
    /// (unset: true/false for a bool field, 1/0 for a numeric field).</summary>
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public object ValueChecked { get; set; }
        public object ValueUnchecked { get; set; }
        public object ValueGrayed { get; set; }
    }

    public class RepositoryItemCollection : StandInCollection<RepositoryItem>
    {
    }
}
