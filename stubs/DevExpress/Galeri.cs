// Stands in for DevExpress: bars and the gallery (XtraBars, XtraBars.Ribbon); the gallery shows its items as picture buttons.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// An empty component that manages no bars or menus, unlike the DevExpress BarManager.
    /// </summary>
    public class BarManager : Component { }

    public class FormAssistant : Component { }
}

namespace DevExpress.XtraBars.Ribbon
{
    public class GalleryItem
    {
        public GalleryItem() { }

        public GalleryItem(Image image, string caption, string description)
        {
            Image = image;
            Caption = caption;
            Description = description;
        }

        public Image Image { get; set; }
        public string Caption { get; set; }
        public string Description { get; set; }
    }

    public class GalleryItemCollection : Ortak.Liste<GalleryItem> { }

    public class GalleryItemGroup
    {
        public string Caption { get; set; }
        public GalleryItemCollection Items { get; } = new GalleryItemCollection();
    }

    public class GalleryItemGroupCollection : Ortak.Liste<GalleryItemGroup> { }

    public class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(GalleryItem item) { Item = item; }
        public GalleryItem Item { get; set; }
    }

    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

    public class GalleryControlGallery
    {
        internal GalleryControlGallery(Action degisti)
        {
            Groups.Degisti = () =>
            {
                foreach (GalleryItemGroup grup in Groups)
                    grup.Items.Degisti = degisti;
                degisti();
            };
            ContextButtons.Degisti = degisti;
        }

        public GalleryItemGroupCollection Groups { get; } = new GalleryItemGroupCollection();
        public ContextItemCollection ContextButtons { get; } = new ContextItemCollection();
        public Size ImageSize { get; set; } = new Size(32, 32);
        public ImageLayoutMode ItemImageLayout { get; set; }
        public bool ShowItemText { get; set; }

        public event GalleryItemClickEventHandler ItemClick;
        public event ContextItemClickEventHandler ContextButtonClick;

        internal void Tiklandi(object sender, GalleryItem oge) { ItemClick?.Invoke(sender, new GalleryItemClickEventArgs(oge)); }
        internal void DugmeTiklandi(object sender, ContextItem dugme, GalleryItem oge) { ContextButtonClick?.Invoke(sender, new ContextItemClickEventArgs(dugme, oge)); }
    }

    /// <summary>Panel of picture buttons, one per item under a caption per group; each context button sits on every item.</summary>
    public class GalleryControl : Panel, ISupportInitialize
    {
        readonly FlowLayoutPanel akis = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };
        bool bekliyor;

        public GalleryControl()
        {
            Gallery = new GalleryControlGallery(Yenile);
            Controls.Add(akis);
        }

        public GalleryControlGallery Gallery { get; }
        public int DesignGalleryGroupIndex { get; set; }
        public int DesignGalleryItemIndex { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { Kur(); }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Kur();
        }

        void Yenile()
        {
            if (IsHandleCreated && !bekliyor)
            {
                bekliyor = true;
                BeginInvoke(new Action(Kur));
            }
        }

        void Kur()
        {
            bekliyor = false;
            akis.SuspendLayout();
            while (akis.Controls.Count > 0)
                akis.Controls[0].Dispose();
            Size boyut = Gallery.ImageSize;
            foreach (GalleryItemGroup grup in Gallery.Groups)
            {
                Label baslik = new Label { Text = grup.Caption, AutoSize = true, Font = new Font(Font, FontStyle.Bold) };
                akis.Controls.Add(baslik);
                akis.SetFlowBreak(baslik, true);
                Control son = null;
                foreach (GalleryItem oge in grup.Items)
                {
                    GalleryItem o = oge;
                    Button kutu = new Button
                    {
                        Size = new Size(boyut.Width + 10, boyut.Height + (Gallery.ShowItemText ? 40 : 10)),
                        Text = Gallery.ShowItemText ? o.Caption : "",
                        Image = Kucult(o.Image, boyut),
                        TextImageRelation = TextImageRelation.ImageAboveText,
                        Tag = o
                    };
                    kutu.Click += (s, e) => Gallery.Tiklandi(this, o);
                    // Context buttons stay visible at each item's top right, and one that is not a
                    // ContextButton with a glyph shows a plus; DevExpress places them by each
                    // item's alignment and visibility settings.
                    foreach (ContextItem d in Gallery.ContextButtons)
                    {
                        ContextItem dugme = d;
                        Button b = new Button { Size = new Size(28, 28), Location = new Point(kutu.Width - 30, 2), Image = Kucult((d as ContextButton)?.Glyph, new Size(20, 20)), Text = (d as ContextButton)?.Glyph == null ? "+" : "" };
                        b.Click += (s, e) => Gallery.DugmeTiklandi(this, dugme, o);
                        kutu.Controls.Add(b);
                    }
                    akis.Controls.Add(kutu);
                    son = kutu;
                }
                if (son != null)
                    akis.SetFlowBreak(son, true);
            }
            akis.ResumeLayout();
        }

        /// <summary>
        /// Images are always scaled to fit ImageSize with their aspect ratio kept, whatever
        /// ItemImageLayout says; DevExpress applies the chosen layout mode.
        /// </summary>
        static Image Kucult(Image resim, Size boyut)
        {
            if (resim == null)
                return null;
            double oran = Math.Min((double)boyut.Width / resim.Width, (double)boyut.Height / resim.Height);
            return new Bitmap(resim, Math.Max(1, (int)(resim.Width * oran)), Math.Max(1, (int)(resim.Height * oran)));
        }
    }

    public class GalleryControlClient : Control
    {
        public GalleryControlClient() { Visible = false; }
        public GalleryControl GalleryControl { get; set; }
    }

    public class GalleryDropDown : Component, ISupportInitialize
    {
        public GalleryDropDown(IContainer container) { container.Add(this); }
        public BarManager Manager { get; set; }
        public string Name { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
