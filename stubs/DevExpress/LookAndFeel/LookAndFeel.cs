// Stand-in for the DevExpress WinForms suite (not the real library): skins are names that are kept, nothing is painted.
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        public string SkinName { get; set; } = "";
        public Color SkinMaskColor { get; set; }
        public Color SkinMaskColor2 { get; set; }
    }

    /// <summary>The application-wide look and feel: its LookAndFeel is UserLookAndFeel.Default.</summary>
    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel(IContainer container)
        {
            container?.Add(this);
        }

        public UserLookAndFeel LookAndFeel
        {
            get { return UserLookAndFeel.Default; }
        }
    }
}

namespace DevExpress.Skins
{
    public static class SkinManager
    {
        public static void EnableFormSkins()
        {
        }
    }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        public static void Register()
        {
        }
    }
}
