// Stand-in for DevExpress.LookAndFeel: a small replacement over Windows Forms, only the members this plug-in uses.
// Skins are not drawn: the look and feel only keeps its settings.
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        // The application-wide look and feel, the one every DefaultLookAndFeel sets.
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        public string SkinName { get; set; }
        public bool UseWindowsXPTheme { get; set; }
    }

    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel(IContainer container) { if (container != null) container.Add(this); }

        public UserLookAndFeel LookAndFeel { get { return UserLookAndFeel.Default; } }
    }
}
