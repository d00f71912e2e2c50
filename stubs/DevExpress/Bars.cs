// Stand-in for the commercial UI suite's bar items: only the members Cargo Enterprise calls. An item
// shows as a Windows Forms menu or status item; a click raises ItemClick.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public enum BarItemVisibility { Always, Never }
    public enum BarItemPaintStyle { Standard, Caption, CaptionGlyph }
    public enum BarItemLinkAlignment { Default, Left, Right }
    public enum BarLinkUserDefines { None, Caption }

    public class BarItemImageOptions
    {
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
        public SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
    }

    public class BarItem
    {
        readonly List<ToolStripItem> views = new List<ToolStripItem>();
        string caption = "";

        /// <summary>Every menu or status item made for this item, unless its link names its own caption, shows the current caption.</summary>
        public string Caption
        {
            get { return caption; }
            set { caption = value; foreach (var view in views) view.Text = value; }
        }
        public int Id { get; set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public bool VisibleInSearchMenu { get; set; } = true;
        public BarItemLinkAlignment Alignment { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public BarItemVisibility Visibility { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public event ItemClickEventHandler ItemClick;

        public void PerformClick() { ItemClick?.Invoke(this, new ItemClickEventArgs(this)); }

        internal T Track<T>(T view, string linkCaption) where T : ToolStripItem
        {
            view.Text = linkCaption ?? Caption;
            if (linkCaption == null) views.Add(view);
            return view;
        }

        internal virtual ToolStripMenuItem CreateView(string linkCaption)
        {
            var view = Track(new ToolStripMenuItem(), linkCaption);
            view.Click += (s, e) => PerformClick();
            return view;
        }
    }

    public class BarButtonItem : BarItem { }
    public class BarStaticItem : BarItem { }
    public class BarListItem : BarItem { }
    public class BarLinkContainerItem : BarItem { }

    public class BarSubItem : BarItem
    {
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();

        internal override ToolStripMenuItem CreateView(string linkCaption)
        {
            var view = base.CreateView(linkCaption);
            LinkPersistInfo.AddViews(view.DropDownItems, LinksPersistInfo, true);
            return view;
        }
    }

    public class BarItemAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
    }

    public class BarEditItem : BarItem
    {
        public RepositoryItem Edit { get; set; }
        public int EditWidth { get; set; }
        public BarItemAppearances ItemAppearance { get; } = new BarItemAppearances();
    }

    /// <summary>The skin gallery: a submenu of the skin names; a click applies the skin and raises GalleryItemClick.</summary>
    public class RibbonGalleryBarItem : BarItem
    {
        readonly List<string> skins = new List<string>();
        readonly List<ToolStripMenuItem> galleries = new List<ToolStripMenuItem>();
        public event GalleryItemClickEventHandler GalleryItemClick;

        internal void Fill(IEnumerable<string> names)
        {
            skins.Clear();
            skins.AddRange(names);
            foreach (var view in galleries) FillView(view);
        }

        internal override ToolStripMenuItem CreateView(string linkCaption)
        {
            var view = base.CreateView(linkCaption);
            galleries.Add(view);
            FillView(view);
            return view;
        }

        void FillView(ToolStripMenuItem view)
        {
            view.DropDownItems.Clear();
            foreach (var skin in skins) view.DropDownItems.Add(skin, null, (s, e) => Apply(skin));
        }

        void Apply(string skin)
        {
            UserLookAndFeel.Default.SetSkinStyle(skin);
            GalleryItemClick?.Invoke(this, new GalleryItemClickEventArgs(new GalleryItem { Caption = skin }));
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item, bool beginGroup = false) { Item = item; BeginGroup = beginGroup; }

        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, string caption, bool beginGroup = false) : this(item, beginGroup)
        {
            if (userDefines == BarLinkUserDefines.Caption) Caption = caption;
        }

        public BarItem Item { get; }
        public bool BeginGroup { get; }
        /// <summary>The link's own caption; null shows the item's.</summary>
        public string Caption { get; }

        internal ToolStripMenuItem CreateView() { return Item.CreateView(Caption); }

        internal static void AddViews(ToolStripItemCollection menu, IEnumerable<LinkPersistInfo> links, bool enabled)
        {
            foreach (var link in links)
            {
                if (link.BeginGroup && menu.Count > 0) menu.Add(new ToolStripSeparator());
                var view = link.CreateView();
                view.Enabled = enabled;
                menu.Add(view);
            }
        }
    }

    public class BarItemLinkCollection : List<LinkPersistInfo>
    {
        internal Action<LinkPersistInfo> Added;

        /// <summary>
        /// Returns nothing in this stub and stores a LinkPersistInfo. The DevExpress method returns
        /// the BarItemLink it creates.
        /// </summary>
        public void Add(BarItem item, bool beginGroup = false)
        {
            var link = new LinkPersistInfo(item, beginGroup);
            Add(link);
            Added?.Invoke(link);
        }
    }
}
