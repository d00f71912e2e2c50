// Stand-in for the commercial UI suite's ribbon: only the members Cargo Enterprise calls. The ribbon shows
// as a menu strip (the application menu, the quick toolbar, then each visible page as a menu of its
// visible groups' links, the caption bar and page header links on the right); the status bar as a
// status strip of its links' captions.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013, MacOffice }
    public enum RibbonItemStyles { Default, Large, SmallWithText }
    public enum RibbonPageGroupAlignment { Default, Near, Far }

    public class GalleryItem
    {
        public string Caption { get; set; }
    }

    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

    public class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(GalleryItem item) { Item = item; }
        public GalleryItem Item { get; }
    }

    public class FormIconOptions
    {
        public Icon Icon { get; set; }
    }

    public class RibbonForm : Form
    {
        public DefaultBoolean AllowFormGlass { get; set; }
        public FormIconOptions IconOptions { get; } = new FormIconOptions();
        /// <summary>
        /// This is a plain stored property in this stub. In DevExpress, assigning RibbonForm.Ribbon
        /// merges the ribbon into the form's title bar.
        /// </summary>
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
    }

    public class RibbonPage
    {
        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class RibbonPageGroup
    {
        public RibbonPageGroupAlignment Alignment { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public string Name { get; set; }
        public string Text { get; set; }
    }

    public class ApplicationMenu : Component, ISupportInitialize
    {
        public ApplicationMenu(IContainer container) { container.Add(this); }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public string Name { get; set; }
        public RibbonControl Ribbon { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RibbonStatusBar : StatusStrip
    {
        public RibbonStatusBar()
        {
            ItemLinks.Added = link => Items.Add(link.Item.Track(new ToolStripStatusLabel(), link.Caption));
        }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public RibbonControl Ribbon { get; set; }
    }

    public class RibbonControl : MenuStrip, ISupportInitialize
    {
        public ApplicationMenu ApplicationButtonDropDownControl { get; set; }
        public BarItemImageOptions ApplicationButtonImageOptions { get; } = new BarItemImageOptions();
        public BarItemLinkCollection CaptionBarItemLinks { get; } = new BarItemLinkCollection();
        public BarItemLinkCollection PageHeaderItemLinks { get; } = new BarItemLinkCollection();
        public BarItemLinkCollection QuickToolbarItemLinks { get; } = new BarItemLinkCollection();
        public BarItem ExpandCollapseItem { get; } = new BarButtonItem();
        public new List<BarItem> Items { get; } = new List<BarItem>();
        public int MaxItemId { get; set; }
        public List<RibbonPage> Pages { get; } = new List<RibbonPage>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public RibbonControlStyle RibbonStyle { get; set; }
        public RibbonStatusBar StatusBar { get; set; }

        public void BeginInit() { }

        /// <summary>Builds the menus once the designer has set up every page, group and link.</summary>
        public void EndInit()
        {
            var application = new ToolStripMenuItem("File");
            LinkPersistInfo.AddViews(application.DropDownItems, ApplicationButtonDropDownControl.ItemLinks, true);
            base.Items.Add(application);
            foreach (var link in QuickToolbarItemLinks) base.Items.Add(link.CreateView());
            foreach (var page in Pages.Where(p => p.Visible))
            {
                var menu = new ToolStripMenuItem(page.Text);
                foreach (var group in page.Groups.Where(g => g.Visible && g.ItemLinks.Count > 0))
                {
                    if (menu.DropDownItems.Count > 0) menu.DropDownItems.Add(new ToolStripSeparator());
                    LinkPersistInfo.AddViews(menu.DropDownItems, group.ItemLinks, group.Enabled);
                }
                base.Items.Add(menu);
            }
            foreach (var link in CaptionBarItemLinks.Concat(PageHeaderItemLinks))
            {
                var view = link.CreateView();
                view.Alignment = ToolStripItemAlignment.Right;
                base.Items.Add(view);
            }
            Height = base.Items.Cast<ToolStripItem>().Max(item => item.GetPreferredSize(Size.Empty).Height) + Padding.Vertical;
        }
    }
}
