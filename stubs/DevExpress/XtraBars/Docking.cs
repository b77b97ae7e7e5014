// Stand-in for the DevExpress WinForms suite (not the real library): a dock panel is a captioned panel that its manager's
// form shows (floating over the form's client area) while Visibility is Visible.
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.StandIn;

namespace DevExpress.XtraBars.Docking
{
    public enum DockVisibility { Visible, Hidden }

    public enum DockingStyle { Float }

    public class DockManager : Component, ISupportInitialize
    {
        public DockManager(IContainer container)
        {
            container?.Add(this);
            HiddenPanels.Added = panel => panel.Manager = this;
        }

        /// <summary>The form the panels are shown on.</summary>
        public ContainerControl Form { get; set; }
        public DockPanelCollection HiddenPanels { get; } = new DockPanelCollection();
        public StringCollection TopZIndexControls { get; } = new StringCollection();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class DockPanelCollection : StandInCollection<DockPanel>
    {
    }

    /// <summary>Holds the panel's designer controls (fills the panel).</summary>
    public class ControlContainer : Panel
    {
        public ControlContainer()
        {
            Dock = DockStyle.Fill;
        }
    }

    public class DockPanel : Panel
    {
        const int CaptionHeight = 22;
        DockVisibility visibility;
        internal DockManager Manager;

        public DockPanel()
        {
            BorderStyle = BorderStyle.FixedSingle;
            Padding = new Padding(2, CaptionHeight, 2, 2);
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public new DockingStyle Dock { get; set; }
        /// <summary>Where the panel appears (in the form's client area) when shown with no location of its own.</summary>
        public Point FloatLocation { get; set; }
        public Size FloatSize { get; set; }
        public Guid ID { get; set; }
        public Size OriginalSize { get; set; }
        public int SavedIndex { get; set; }

        /// <summary>Visible: the panel is put on its manager's form and brought to front; Hidden: it is hidden.</summary>
        public DockVisibility Visibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                if (value == DockVisibility.Hidden)
                {
                    Visible = false;
                    return;
                }
                Control host = (Control)Manager?.Form ?? Parent;
                if (host != null && Parent != host) host.Controls.Add(this);
                if (Size.IsEmpty && !FloatSize.IsEmpty) Size = FloatSize;
                if (host != null)
                {
                    Point p = Left < 0 || Top < 0 ? FloatLocation : Location;
                    Size room = host.ClientSize;
                    p.X = Math.Max(0, Math.Min(p.X, room.Width - Width));
                    p.Y = Math.Max(0, Math.Min(p.Y, room.Height - Height));
                    Location = p;
                }
                Visible = true;
                BringToFront();
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (!(e.Control is ControlContainer)) e.Control.BringToFront();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle caption = new Rectangle(0, 0, ClientSize.Width, CaptionHeight - 2);
            e.Graphics.FillRectangle(SystemBrushes.ActiveCaption, caption);
            TextRenderer.DrawText(e.Graphics, Text, Font, caption, SystemColors.ActiveCaptionText, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }
    }
}
