// Stands in for DevExpress: the side menu (XtraNavBar), a panel with a caption per group and a button per linked item.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraNavBar.ViewInfo;

namespace DevExpress.XtraNavBar
{
    [Flags]
    public enum NavBarDragDrop { None = 0, AllowDrag = 1, AllowDrop = 2, AllowOutsideDrop = 4 }

    /// <summary>
    /// These arguments carry nothing, while the DevExpress NavBarLinkEventArgs gives the clicked
    /// link, so a handler here cannot tell which link fired it.
    /// </summary>
    public class NavBarLinkEventArgs : EventArgs { }

    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public class NavBarItem : Component
    {
        public string Caption { get; set; }
        public string Name { get; set; }
        public int SmallImageIndex { get; set; }
        public event NavBarLinkEventHandler LinkClicked;
        internal void Tikla() { LinkClicked?.Invoke(this, new NavBarLinkEventArgs()); }
    }

    public class NavBarItemLink
    {
        internal readonly NavBarItem Item;
        public NavBarItemLink(NavBarItem item) { Item = item; }
    }

    public class NavLinkCollection : Ortak.Liste<NavBarItemLink> { }
    public class NavItemCollection : Ortak.Liste<NavBarItem> { }

    public class NavBarGroup : Component
    {
        public string Caption { get; set; }
        public string Name { get; set; }
        public bool Expanded { get; set; }
        public NavBarDragDrop DragDropFlags { get; set; }
        public NavLinkCollection ItemLinks { get; } = new NavLinkCollection();
    }

    public class NavGroupCollection : Ortak.Liste<NavBarGroup> { }

    public class NavBarAppearances
    {
        public AppearanceObject Item { get; } = new AppearanceObject();
        public AppearanceObject ItemHotTracked { get; } = new AppearanceObject();
        public AppearanceObject ItemActive { get; } = new AppearanceObject();
    }

    public class OptionsNavPane
    {
        public int ExpandedWidth { get; set; }
    }

    public class NavBarControl : Panel, ISupportInitialize
    {
        public NavBarControl() { AutoScroll = true; }

        public NavGroupCollection Groups { get; } = new NavGroupCollection();
        public NavItemCollection Items { get; } = new NavItemCollection();
        public NavBarGroup ActiveGroup { get; set; }
        public NavBarAppearances Appearance { get; } = new NavBarAppearances();
        public OptionsNavPane OptionsNavPane { get; } = new OptionsNavPane();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public object SmallImages { get; set; }
        public BaseViewInfoRegistrator View { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        /// <summary>
        /// The menu is built once, when the control is created: groups or links added later are not
        /// shown, and Expanded, ActiveGroup, SmallImages and View are ignored, so every group
        /// always lists all its links; DevExpress draws the bar itself and follows such changes.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            SuspendLayout();
            Controls.Clear();
            foreach (NavBarGroup grup in Groups)
            {
                Controls.Add(new Label { Text = grup.Caption, Dock = DockStyle.Top, Height = 24, Font = new Font(Font, FontStyle.Bold), TextAlign = ContentAlignment.MiddleLeft });
                foreach (NavBarItemLink bag in grup.ItemLinks)
                {
                    Button dugme = new Button { Text = bag.Item.Caption, Dock = DockStyle.Top, Height = 28, FlatStyle = FlatStyle.Flat, TextAlign = ContentAlignment.MiddleLeft, Font = Appearance.Item.Font ?? Font };
                    dugme.Click += (s, e) => bag.Item.Tikla();
                    Controls.Add(dugme);
                }
            }
            for (int i = 0; i < Controls.Count; i++)
                Controls.SetChildIndex(Controls[i], 0);
            ResumeLayout();
        }
    }
}

namespace DevExpress.XtraNavBar.ViewInfo
{
    public class BaseViewInfoRegistrator { }

    public class StandardSkinExplorerBarViewInfoRegistrator : BaseViewInfoRegistrator
    {
        public StandardSkinExplorerBarViewInfoRegistrator(string skinName) { }
    }
}
