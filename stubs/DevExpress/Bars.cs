// A small stand-in for the DevExpress WinForms controls, built on System.Windows.Forms.
// This file: DevExpress.XtraBars - bar items and their links, bars of a BarManager, popup menus
// and the ribbon with its status bar. Every link is shown by a ToolStrip item that follows the
// bar item's Caption, Glyph, Visibility, Down and EditValue; a click raises ItemClick.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// This enum has only Always and Never. DevExpress also has OnlyInRuntime and
    /// OnlyInCustomizing, so code that sets those values has nothing to compile against here. In
    /// this stub any value other than Never makes every view available.
    /// </summary>
    public enum BarItemVisibility { Always, Never }

    public enum BarItemLinkAlignment { Default, Right }

    public enum BarButtonStyle { Default, Check }

    public enum BarItemPaintStyle { Standard, CaptionGlyph }

    /// <summary>
    /// Only None and Top exist here, while the DevExpress enum also has Left, Right, Bottom and
    /// Standalone. EndInit matches a bar to a dock control by comparing this enum's name with the
    /// control's Dock name, so a Top bar lands in the BarDockControl docked at the top.
    /// </summary>
    public enum BarDockStyle { None, Top }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link)
        {
            Item = item;
            Link = link;
        }

        public BarItem Item { get; private set; }
        public BarItemLink Link { get; private set; }
    }

    /// <summary>Where a link is shown: each place gets its own kind of ToolStrip item.</summary>
    internal enum LinkPlace { Ribbon, Bar, StatusBar, Menu }

    /// <summary>One appearance of a bar item in a ribbon group, bar, status bar or menu.</summary>
    public class BarItemLink
    {
        private string caption;

        internal BarItemLink(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        internal BarItem Item { get; private set; }
        internal bool BeginGroup { get; private set; }

        /// <summary>The link's own caption; the item's caption until one is set.</summary>
        public string Caption
        {
            get { return caption ?? Item.Caption; }
            set
            {
                caption = value;
                Item.UpdateViews();
            }
        }

        /// <summary>Where the link is on the screen.</summary>
        public Rectangle ScreenBounds
        {
            get
            {
                if (View == null || View.Owner == null)
                    return Rectangle.Empty;
                return View.Owner.RectangleToScreen(View.Bounds);
            }
        }

        /// <summary>The ToolStrip item that shows the link now.</summary>
        internal ToolStripItem View { get; set; }
    }

    public class BarItemLinkCollection : IEnumerable
    {
        private readonly List<BarItemLink> links = new List<BarItemLink>();

        internal event EventHandler Changed;

        public int Count { get { return links.Count; } }

        public BarItemLink this[int index] { get { return links[index]; } }

        public BarItemLink Add(BarItem item)
        {
            return Add(item, false);
        }

        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            BarItemLink link = new BarItemLink(item, beginGroup);
            links.Add(link);
            if (Changed != null)
                Changed(this, EventArgs.Empty);
            return link;
        }

        public IEnumerator GetEnumerator() { return links.GetEnumerator(); }

        /// <summary>Fills strip with the links, each group after a separator; the old items are dropped.</summary>
        internal static void Fill(ToolStrip strip, IEnumerable<BarItemLink> links, LinkPlace place)
        {
            foreach (ToolStripItem old in new ArrayList(strip.Items))
            {
                BarItemLink oldLink = old.Tag as BarItemLink;
                if (oldLink != null)
                    oldLink.Item.RemoveView(old);
                old.Dispose();
            }
            strip.Items.Clear();
            foreach (BarItemLink link in links)
            {
                ToolStripItem view = link.Item.CreateView(link, place);
                if (link.BeginGroup && strip.Items.Count > 0)
                {
                    ToolStripSeparator separator = new ToolStripSeparator();
                    separator.Alignment = view.Alignment;
                    strip.Items.Add(separator);
                }
                strip.Items.Add(view);
            }
        }

        internal IEnumerable<BarItemLink> Links { get { return links; } }
    }

    public class BarItem : Component
    {
        /// <summary>
        /// Appearance and AppearanceDisabled are only stored here; UpdateView never applies their
        /// font or colors to the ToolStrip views. DevExpress paints the item with these settings.
        /// </summary>
        private readonly AppearanceObject appearance = new AppearanceObject();
        private readonly AppearanceObject appearanceDisabled = new AppearanceObject();
        private readonly List<ToolStripItem> views = new List<ToolStripItem>();
        private string caption = "";
        private Image glyph;
        private BarItemVisibility visibility;

        public event ItemClickEventHandler ItemClick;

        public string Name { get; set; }
        public int Id { get; set; }
        public object Tag { get; set; }
        public AppearanceObject Appearance { get { return appearance; } }
        public AppearanceObject AppearanceDisabled { get { return appearanceDisabled; } }
        /// <summary>
        /// RibbonStyle is stored but never read. CreateView lays out every ribbon link as a large
        /// button with the glyph above the text. In DevExpress the style decides between large and
        /// small display.
        /// </summary>
        public RibbonItemStyles RibbonStyle { get; set; }
        public int LargeWidth { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }

        public string Caption
        {
            get { return caption; }
            set { caption = value; UpdateViews(); }
        }

        public Image Glyph
        {
            get { return glyph; }
            set { glyph = value; UpdateViews(); }
        }

        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; UpdateViews(); }
        }

        internal void PerformClick(BarItemLink link)
        {
            if (ItemClick != null)
                ItemClick(this, new ItemClickEventArgs(this, link));
        }

        internal ToolStripItem CreateView(BarItemLink link, LinkPlace place)
        {
            ToolStripItem view = CreateToolStripItem(place);
            view.Tag = link;
            view.Alignment = Alignment == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
            if (place == LinkPlace.Ribbon)
            {
                view.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
                view.TextImageRelation = TextImageRelation.ImageAboveText;
                view.ImageScaling = ToolStripItemImageScaling.None;
                view.AutoSize = true;
            }
            else if (place == LinkPlace.Bar && PaintStyle != BarItemPaintStyle.CaptionGlyph && glyph != null)
            {
                view.DisplayStyle = ToolStripItemDisplayStyle.Image;
            }
            view.Click += delegate
            {
                link.View = view;
                PerformClick(link);
            };
            link.View = view;
            views.Add(view);
            UpdateView(view);
            return view;
        }

        internal void RemoveView(ToolStripItem view)
        {
            views.Remove(view);
        }

        internal void UpdateViews()
        {
            foreach (ToolStripItem view in views)
                UpdateView(view);
        }

        internal virtual ToolStripItem CreateToolStripItem(LinkPlace place)
        {
            if (place == LinkPlace.Menu)
                return new ToolStripMenuItem();
            return new ToolStripButton();
        }

        internal virtual void UpdateView(ToolStripItem view)
        {
            view.Text = ((BarItemLink)view.Tag).Caption;
            view.Image = glyph;
            view.Available = visibility != BarItemVisibility.Never;
        }
    }

    public class BarButtonItem : BarItem
    {
        private bool down;

        public BarButtonStyle ButtonStyle { get; set; }
        public bool AllowAllUp { get; set; }
        /// <summary>
        /// GroupIndex and AllowAllUp are never read. A click only raises ItemClick and never
        /// changes Down. In DevExpress, clicking a Check-style button toggles Down and releases the
        /// other buttons with the same GroupIndex. Here the click handler must set Down itself.
        /// </summary>
        public int GroupIndex { get; set; }

        /// <summary>Whether a check button is pressed.</summary>
        public bool Down
        {
            get { return down; }
            set { down = value; UpdateViews(); }
        }

        internal override void UpdateView(ToolStripItem view)
        {
            base.UpdateView(view);
            ToolStripButton button = view as ToolStripButton;
            if (button != null)
                button.Checked = down;
            ToolStripMenuItem menuItem = view as ToolStripMenuItem;
            if (menuItem != null)
                menuItem.Checked = down;
        }
    }

    /// <summary>
    /// This class adds nothing, so it is drawn as a plain button or menu item whose click only
    /// raises ItemClick. In DevExpress a BarSubItem has its own item links and opens them as a
    /// submenu.
    /// </summary>
    public class BarSubItem : BarItem
    {
    }

    public class BarStaticItem : BarItem
    {
        private StringAlignment textAlignment;

        public StringAlignment TextAlignment
        {
            get { return textAlignment; }
            set { textAlignment = value; UpdateViews(); }
        }

        internal override ToolStripItem CreateToolStripItem(LinkPlace place)
        {
            if (place == LinkPlace.Menu)
                return new ToolStripMenuItem();
            return new ToolStripLabel();
        }

        internal override void UpdateView(ToolStripItem view)
        {
            base.UpdateView(view);
            view.TextAlign = textAlignment == StringAlignment.Center ? ContentAlignment.MiddleCenter
                : textAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
        }
    }

    /// <summary>A bar item showing an editor; a progress bar editor is shown as a progress bar.</summary>
    public class BarEditItem : BarItem
    {
        private object editValue;
        private int width = 100;

        public RepositoryItem Edit { get; set; }

        public object EditValue
        {
            get { return editValue; }
            set { editValue = value; UpdateViews(); }
        }

        public int Width
        {
            get { return width; }
            set { width = value; UpdateViews(); }
        }

        /// <summary>
        /// The place is ignored, and only a progress bar editor gets its own control. Any other
        /// repository item is drawn as a read-only label showing EditValue.ToString(). DevExpress
        /// hosts an editor the user can type into.
        /// </summary>
        internal override ToolStripItem CreateToolStripItem(LinkPlace place)
        {
            if (Edit is RepositoryItemProgressBar)
                return new ToolStripProgressBar();
            return new ToolStripLabel();
        }

        internal override void UpdateView(ToolStripItem view)
        {
            base.UpdateView(view);
            ToolStripProgressBar progress = view as ToolStripProgressBar;
            if (progress != null)
            {
                progress.AutoSize = false;
                progress.Width = width;
                // Mono leaves a hosted control on screen when its item is made unavailable.
                progress.Control.Visible = progress.Available;
                int value = 0;
                if (editValue != null)
                    value = Convert.ToInt32(editValue);
                progress.Value = Math.Min(Math.Max(value, progress.Minimum), progress.Maximum);
            }
            else if (editValue != null)
            {
                view.Text = editValue.ToString();
            }
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        internal BarItem Item { get; private set; }
        internal bool BeginGroup { get; private set; }
    }

    public class LinksInfo : List<LinkPersistInfo>
    {
    }

    /// <summary>
    /// These options are stored and never read. A bar's ToolStrip always fills its host, whatever
    /// UseWholeRow or DrawDragBorder say.
    /// </summary>
    public class OptionsBar
    {
        public bool AllowQuickCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
        public bool UseWholeRow { get; set; }
    }

    /// <summary>A tool bar of a BarManager, shown in the BarDockControl on its side.</summary>
    public class Bar
    {
        private readonly LinksInfo linksPersistInfo = new LinksInfo();
        private readonly OptionsBar optionsBar = new OptionsBar();

        public string BarName { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// DockCol and DockRow are ignored. Strips sharing one host are added in the order of Bars,
        /// and each is docked Fill.
        /// </summary>
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public LinksInfo LinksPersistInfo { get { return linksPersistInfo; } }
        public OptionsBar OptionsBar { get { return optionsBar; } }

        internal IEnumerable<BarItemLink> CreateLinks()
        {
            foreach (LinkPersistInfo info in linksPersistInfo)
                yield return new BarItemLink(info.Item, info.BeginGroup);
        }
    }

    /// <summary>The space on one side of a form where the bars of that side are shown.</summary>
    public class BarDockControl : Control
    {
    }

    public class BarManager : Component, ISupportInitialize
    {
        private readonly List<Bar> bars = new List<Bar>();
        private readonly List<BarDockControl> dockControls = new List<BarDockControl>();
        private readonly List<BarItem> items = new List<BarItem>();

        public BarManager() { }

        public BarManager(IContainer container) { if (container != null) container.Add(this); }

        public List<Bar> Bars { get { return bars; } }
        public List<BarDockControl> DockControls { get { return dockControls; } }
        public List<BarItem> Items { get { return items; } }
        public Control Form { get; set; }
        public Bar MainMenu { get; set; }
        public int MaxItemId { get; set; }

        public void BeginInit() { }

        /// <summary>Shows each bar as a ToolStrip in the dock control of its side.</summary>
        public void EndInit()
        {
            // Strips are built once from the bars and links present at this point. A bar or
            // LinksPersistInfo entry added later is never shown, unlike in DevExpress, where the
            // manager keeps its bars up to date. If no dock control matches, the strip goes
            // straight onto Form, and a bar with neither is skipped.
            foreach (Bar bar in bars)
            {
                Control host = null;
                foreach (BarDockControl dock in dockControls)
                    if (dock.Dock.ToString() == bar.DockStyle.ToString())
                        host = dock;
                if (host == null)
                    host = Form;
                if (host == null)
                    continue;
                ToolStrip strip = new ToolStrip();
                strip.GripStyle = ToolStripGripStyle.Hidden;
                strip.Dock = DockStyle.Fill;
                BarItemLinkCollection.Fill(strip, bar.CreateLinks(), LinkPlace.Bar);
                host.Controls.Add(strip);
            }
        }
    }

    public class PopupMenu : Component, ISupportInitialize
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();
        private readonly ContextMenuStrip menu = new ContextMenuStrip();
        private int first;

        public PopupMenu() { }

        public PopupMenu(IContainer container) { if (container != null) container.Add(this); }

        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
        public string Name { get; set; }
        public RibbonControl Ribbon { get; set; }

        public void BeginInit() { }

        public void EndInit() { }

        /// <summary>Shows the menu with its links at a point of the screen.</summary>
        public void ShowPopup(Point screenPoint)
        {
            first = 0;
            Show(screenPoint);
        }

        /// <summary>
        /// Shows the links from the first one to show; a menu taller than the screen shows those
        /// that fit, between two arrows that show it again a page up or down.
        /// </summary>
        private void Show(Point screenPoint)
        {
            List<BarItemLink> links = new List<BarItemLink>(itemLinks.Links);
            BarItemLinkCollection.Fill(menu, links, LinkPlace.Menu);
            int height = menu.GetPreferredSize(Size.Empty).Height;
            int screen = Screen.FromPoint(screenPoint).WorkingArea.Height;
            if (height > screen)
            {
                int fit = links.Count * screen / height - 2;
                first = Math.Max(0, Math.Min(first, links.Count - fit));
                BarItemLinkCollection.Fill(menu, links.GetRange(first, fit), LinkPlace.Menu);
                menu.Items.Insert(0, Arrow("\u25B2", first > 0, -fit, screenPoint));
                menu.Items.Add(Arrow("\u25BC", first + fit < links.Count, fit, screenPoint));
            }
            menu.Show(screenPoint);
        }

        private ToolStripItem Arrow(string text, bool enabled, int page, Point screenPoint)
        {
            ToolStripMenuItem arrow = new ToolStripMenuItem(text);
            arrow.Enabled = enabled;
            arrow.Click += delegate
            {
                first += page;
                menu.BeginInvoke(new MethodInvoker(delegate { Show(screenPoint); }));
            };
            return arrow;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                menu.Dispose();
            base.Dispose(disposing);
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>
    /// DevExpress RibbonItemStyles also has small-button values such as SmallWithText,
    /// SmallWithoutText and All. This stub defines only Default and Large, and nothing reads them.
    /// </summary>
    [Flags]
    public enum RibbonItemStyles { Default = 0, Large = 1 }

    public enum RibbonQuickAccessToolbarLocation { Default, Hidden }

    public enum ShowPageHeadersMode { Default, Show }

    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; }
    }

    public class RibbonPageGroup : Component
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();
        private string text;

        internal event EventHandler TextChanged;

        public string Name { get; set; }

        public string Text
        {
            get { return text; }
            set
            {
                text = value;
                if (TextChanged != null)
                    TextChanged(this, EventArgs.Empty);
            }
        }

        public bool ShowCaptionButton { get; set; }
        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
    }

    public class RibbonPage : Component
    {
        private readonly List<RibbonPageGroup> groups = new List<RibbonPageGroup>();
        private string text;

        internal event EventHandler TextChanged;

        public string Name { get; set; }

        public string Text
        {
            get { return text; }
            set
            {
                text = value;
                if (TextChanged != null)
                    TextChanged(this, EventArgs.Empty);
            }
        }

        public List<RibbonPageGroup> Groups { get { return groups; } }
    }

    /// <summary>
    /// The ribbon, docked at the top: a strip of page headers, then the groups of the selected
    /// page side by side, each with its large buttons and its caption below them.
    /// </summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        private readonly List<BarItem> items = new List<BarItem>();
        private readonly List<RibbonPage> pages = new List<RibbonPage>();
        private readonly RepositoryItemCollection repositoryItems = new RepositoryItemCollection();
        private readonly BarButtonItem expandCollapseItem = new BarButtonItem();
        private readonly RibbonQuickAccessToolbar toolbar = new RibbonQuickAccessToolbar();
        private readonly ToolStrip headers = new ToolStrip();
        private readonly FlowLayoutPanel body = new FlowLayoutPanel();
        private RibbonPage selectedPage;
        private bool initializing;
        private bool built;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            headers.GripStyle = ToolStripGripStyle.Hidden;
            headers.Dock = DockStyle.Top;
            body.Dock = DockStyle.Fill;
            body.WrapContents = false;
            body.Padding = new Padding(2);
            Controls.Add(body);
            Controls.Add(headers);
            headers.MouseEnter += delegate { OnMouseEnter(EventArgs.Empty); };
            body.MouseEnter += delegate { OnMouseEnter(EventArgs.Empty); };
        }

        /// <summary>
        /// ApplicationButtonText, ShowPageHeadersMode, ToolbarLocation, ShowToolbarCustomizeItem
        /// and the Toolbar settings are only stored. Build always shows the page header strip and
        /// never draws an application button or a quick access toolbar. The DevExpress ribbon
        /// honors these settings.
        /// </summary>
        public string ApplicationButtonText { get; set; }
        public BarButtonItem ExpandCollapseItem { get { return expandCollapseItem; } }
        public List<BarItem> Items { get { return items; } }
        public List<RibbonPage> Pages { get { return pages; } }
        public RepositoryItemCollection RepositoryItems { get { return repositoryItems; } }
        public int MaxItemId { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public RibbonQuickAccessToolbar Toolbar { get { return toolbar; } }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }

        public RibbonPage SelectedPage
        {
            get { return selectedPage; }
            set
            {
                selectedPage = value;
                if (!initializing)
                    Build();
            }
        }

        public void BeginInit() { initializing = true; }

        public void EndInit()
        {
            initializing = false;
            Build();
        }

        private void Build()
        {
            if (selectedPage == null && pages.Count > 0)
                selectedPage = pages[0];

            headers.Items.Clear();
            foreach (RibbonPage page in pages)
            {
                page.TextChanged -= OnTextChanged;
                page.TextChanged += OnTextChanged;
                foreach (RibbonPageGroup group in page.Groups)
                {
                    group.TextChanged -= OnTextChanged;
                    group.TextChanged += OnTextChanged;
                }
                RibbonPage target = page;
                ToolStripButton header = new ToolStripButton(page.Text);
                header.Checked = page == selectedPage;
                header.Click += delegate { SelectedPage = target; };
                headers.Items.Add(header);
            }
            built = true;

            foreach (Control old in new ArrayList(body.Controls))
                old.Dispose();
            body.Controls.Clear();
            if (selectedPage != null)
            {
                foreach (RibbonPageGroup group in selectedPage.Groups)
                {
                    GroupPanel panel = new GroupPanel(this, group);
                    panel.MouseEnter += delegate { OnMouseEnter(EventArgs.Empty); };
                    body.Controls.Add(panel);
                }
            }
            UpdateHeight();
        }

        /// <summary>A page or group was renamed (translated): show the new texts.</summary>
        private void OnTextChanged(object sender, EventArgs e)
        {
            if (built && !initializing)
                Build();
        }

        /// <summary>Fits the height to the page headers and the tallest group.</summary>
        private void UpdateHeight()
        {
            if (!built)
                return;
            int itemHeight = 0;
            foreach (GroupPanel panel in body.Controls)
                itemHeight = Math.Max(itemHeight, panel.ItemHeight);
            int height = 0;
            foreach (GroupPanel panel in body.Controls)
            {
                panel.FitHeight(itemHeight);
                height = Math.Max(height, panel.Height);
            }
            Height = headers.PreferredSize.Height + height + body.Padding.Vertical + 4;
        }

        /// <summary>
        /// One group: its links as large buttons and its caption underneath. The buttons are
        /// sized here from their text and glyph, and again whenever a caption changes; all the
        /// buttons of the ribbon get the height of the tallest.
        /// </summary>
        private class GroupPanel : Panel
        {
            private readonly RibbonControl ribbon;
            private readonly ToolStrip strip = new ToolStrip();
            private readonly Label caption = new Label();

            public GroupPanel(RibbonControl ribbon, RibbonPageGroup group)
            {
                this.ribbon = ribbon;
                strip.GripStyle = ToolStripGripStyle.Hidden;
                strip.Dock = DockStyle.None;
                strip.AutoSize = false;
                strip.CanOverflow = false;
                BarItemLinkCollection.Fill(strip, group.ItemLinks.Links, LinkPlace.Ribbon);
                foreach (ToolStripItem item in strip.Items)
                {
                    item.ImageAlign = ContentAlignment.TopCenter;
                    item.TextAlign = ContentAlignment.BottomCenter;
                    item.TextChanged += delegate { Relayout(); };
                }
                caption.Text = group.Text;
                caption.TextAlign = ContentAlignment.MiddleCenter;
                caption.ForeColor = SystemColors.GrayText;
                caption.AutoSize = false;
                caption.Dock = DockStyle.Bottom;
                Controls.Add(strip);
                Controls.Add(caption);
                strip.MouseEnter += delegate { OnMouseEnter(EventArgs.Empty); };
                Margin = new Padding(0, 0, 4, 0);
                Relayout();
            }

            /// <summary>The height of the group's tallest button.</summary>
            public int ItemHeight { get; private set; }

            /// <summary>Sizes the buttons to their text and glyph.</summary>
            private void Relayout()
            {
                int width = strip.Padding.Horizontal + 2;
                int height = 0;
                foreach (ToolStripItem item in strip.Items)
                {
                    item.AutoSize = true;
                    Size size = item.GetPreferredSize(Size.Empty);
                    item.AutoSize = false;
                    BarItemLink link = item.Tag as BarItemLink;
                    if (link != null && !(item is ToolStripSeparator))
                        size.Width = Math.Max(size.Width, link.Item.LargeWidth);
                    item.Size = size;
                    width += size.Width + item.Margin.Horizontal;
                    height = Math.Max(height, size.Height);
                }
                ItemHeight = height;
                Width = Math.Max(width, caption.PreferredWidth + 8) + 1;
                FitHeight(height);
                ribbon.UpdateHeight();
            }

            /// <summary>The buttons go with the group: their bar items stop updating them.</summary>
            protected override void Dispose(bool disposing)
            {
                if (disposing)
                {
                    foreach (ToolStripItem item in strip.Items)
                    {
                        BarItemLink link = item.Tag as BarItemLink;
                        if (link != null)
                            link.Item.RemoveView(item);
                    }
                }
                base.Dispose(disposing);
            }

            /// <summary>Gives every button the height itemHeight and puts the caption under them.</summary>
            public void FitHeight(int itemHeight)
            {
                foreach (ToolStripItem item in strip.Items)
                    item.Size = new Size(item.Width, itemHeight);
                strip.SetBounds(0, 0, Width - 1, itemHeight + strip.Padding.Vertical + 4);
                caption.Height = caption.PreferredHeight + 2;
                Height = strip.Height + caption.Height;
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                e.Graphics.DrawLine(SystemPens.ControlDark, Width - 1, 2, Width - 1, Height - 2);
            }
        }
    }

    /// <summary>The status bar under the ribbon, docked at the bottom.</summary>
    public class RibbonStatusBar : Control
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();
        private readonly StatusStrip strip = new StatusStrip();

        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            strip.Dock = DockStyle.Fill;
            strip.SizingGrip = false;
            strip.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            Controls.Add(strip);
            itemLinks.Changed += delegate
            {
                if (Created)
                    Build();
            };
        }

        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
        public RibbonControl Ribbon { get; set; }

        protected override Size DefaultSize { get { return new Size(200, 24); } }

        /// <summary>The items are shown once the status bar is created, when their settings are complete.</summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Build();
        }

        private void Build()
        {
            BarItemLinkCollection.Fill(strip, itemLinks.Links, LinkPlace.StatusBar);
        }
    }
}
