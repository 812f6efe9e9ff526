// Stand-in for the commercial DevComponents.DotNetBar library: only the members this project calls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class ItemControl : Control
    {
        public ItemStyle BackgroundStyle { get; } = new ItemStyle();
        public bool ContainerControlProcessDialogKey { get; set; }
    }

    /// <summary>A ribbon group: its Items as ToolStrip entries (containers laid out as columns/rows, sub-items as
    /// drop-downs) with the bar's Text as a title along the bottom. The display is built when the handle is
    /// created and rebuilt (posted to the message loop) whenever an item below it changes.</summary>
    public class RibbonBar : ItemControl, IItemHost
    {
        readonly Panel content = new Panel { Dock = DockStyle.Fill };
        readonly Label title = new Label { Dock = DockStyle.Bottom, Height = 17, TextAlign = ContentAlignment.MiddleCenter, AutoEllipsis = true };
        readonly LazyBuild lazy;

        public RibbonBar()
        {
            Items = new SubItemsCollection(this);
            lazy = new LazyBuild(this, Build);
            Controls.Add(content);
            Controls.Add(title);
        }

        public bool AutoOverflowEnabled { get; set; }
        public ItemStyle BackgroundMouseOverStyle { get; } = new ItemStyle();
        public bool DialogLauncherVisible { get; set; }
        /// <summary>Raised after the Click of any item in this bar (at any depth), with sender = that item.</summary>
        public event EventHandler ItemClick;
        public SubItemsCollection Items { get; }
        public eDotNetBarStyle Style { get; set; }
        public ItemStyle TitleStyle { get; } = new ItemStyle();
        public ItemStyle TitleStyleMouseOver { get; } = new ItemStyle();

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); title.Text = Markup.Plain(Text); }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); lazy.Run(); }
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != content && e.Control != title) e.Control.BringToFront(); // caller's own controls stay visible
        }

        /// <summary>A bar keeps its designer width when the menu is scaled (autoscaling to its host's font); its entries are built anew.</summary>
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified) { lazy.Request(); }

        void IItemHost.ItemsChanged() { lazy.Request(); }
        void IItemHost.ItemClicked(BaseItem item) { ItemClick?.Invoke(item, EventArgs.Empty); }

        void Build()
        {
            SuspendLayout();
            View.Clear(content.Controls);
            Control view = View.Group(Items, false, Font);
            view.Location = new Point(1, 1);
            content.Controls.Add(view);
            int w = Math.Max(view.Left + view.PreferredSize.Width, title.PreferredWidth); // the designer's width unless the entries need more
            if (w > Width && (Dock == DockStyle.Left || Dock == DockStyle.Right || Dock == DockStyle.None)) Width = w;
            ResumeLayout(true);
        }
    }

    /// <summary>The area under the ribbon's tabs; holds the RibbonBars the caller adds (laid out by their Dock/Location).</summary>
    public class RibbonPanel : Control
    {
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();
        public ItemStyle StyleMouseDown { get; } = new ItemStyle();
        public ItemStyle StyleMouseOver { get; } = new ItemStyle();
    }

    /// <summary>A ToolStrip along the top shows QuickToolbarItems (application button first) and one button per
    /// RibbonTabItem; the selected tab's Panel fills the rest and the other tabs' panels are hidden.</summary>
    public class RibbonControl : Control, IItemHost
    {
        // The caption row holds the quick toolbar (the callers lay their title panels over it); the tabs sit in the row below.
        // It is 32 high so that the tabs clear those panels and the tab panels start at y=57, where the designer put them.
        readonly ToolStrip caption = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, AutoSize = false, Height = 32 };
        readonly ToolStrip strip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
        readonly Dictionary<RibbonTabItem, ToolStripButton> tabButtons = new Dictionary<RibbonTabItem, ToolStripButton>();
        readonly LazyBuild lazy;

        public RibbonControl()
        {
            Items = new SubItemsCollection(this);
            QuickToolbarItems = new SubItemsCollection(this);
            lazy = new LazyBuild(this, Build);
            Controls.Add(strip);
            Controls.Add(caption);
        }

        public bool AutoExpand { get; set; }
        public ItemStyle BackgroundStyle { get; } = new ItemStyle();
        public bool CanCustomize { get; set; }
        public bool CaptionVisible { get; set; }
        public SubItemsCollection Items { get; }
        public Font KeyTipsFont { get; set; }
        public bool MdiSystemItemVisible { get; set; }
        public SubItemsCollection QuickToolbarItems { get; }
        public eDotNetBarStyle Style { get; set; }
        public RibbonSystemText SystemText { get; } = new RibbonSystemText();
        public int TabGroupHeight { get; set; }
        public TabGroupsCollection TabGroups { get; } = new TabGroupsCollection();
        public bool TabGroupsVisible { get; set; }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); lazy.Run(); }
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != strip && e.Control != caption) { strip.SendToBack(); caption.SendToBack(); } // docked first, so Fill panels take the space below them
        }

        void IItemHost.ItemsChanged() { lazy.Request(); }
        void IItemHost.ItemClicked(BaseItem item) { }

        void Build()
        {
            strip.SuspendLayout();
            View.Clear(caption.Items);
            View.Clear(strip.Items);
            tabButtons.Clear();
            foreach (BaseItem item in QuickToolbarItems) View.AddEntries(caption.Items, item, true);
            foreach (BaseItem item in Items)
            {
                RibbonTabItem tab = item as RibbonTabItem;
                if (tab == null) { View.AddEntries(strip.Items, item, true); continue; }
                var b = new ToolStripButton(Markup.Plain(tab.Text)) { Name = tab.Name, Enabled = tab.Enabled };
                b.Click += (s, e) => tab.RaiseClick();
                tabButtons[tab] = b;
                strip.Items.Add(b);
            }
            strip.ResumeLayout(true);
            SelectTab(null);
        }

        /// <summary>Selects tab (null: the Checked tab, else the first one): checks it, shows its panel, hides the others.</summary>
        internal void SelectTab(RibbonTabItem selected)
        {
            List<RibbonTabItem> tabs = Items.OfType<RibbonTabItem>().ToList();
            if (selected == null) selected = tabs.FirstOrDefault(t => t.IsChecked) ?? tabs.FirstOrDefault();
            if (selected == null) return;
            if (!tabs.Contains(selected)) tabs.Add(selected);
            foreach (RibbonTabItem t in tabs)
            {
                t.IsChecked = t == selected;
                ToolStripButton b;
                if (tabButtons.TryGetValue(t, out b)) b.Checked = t.IsChecked;
                if (t.Panel != null && t.Panel != selected.Panel) t.Panel.Visible = false;
            }
            if (selected.Panel != null)
            {
                if (selected.Panel.Dock == DockStyle.None) selected.Panel.Dock = DockStyle.Fill;
                selected.Panel.Visible = true;
            }
        }
    }

    /// <summary>A button (raises its own Control.Click); when it has SubItems, a click also drops them down as a menu.</summary>
    public class ButtonX : Control, IItemHost
    {
        readonly Button button = new Button { Dock = DockStyle.Fill, UseVisualStyleBackColor = true };
        ContextMenuStrip menu;

        public ButtonX()
        {
            SubItems = new SubItemsCollection(this);
            button.Click += (s, e) => ButtonClicked();
            Controls.Add(button);
        }

        public eButtonColor ColorTable { get; set; }
        public bool EnableMarkup { get; set; }
        public bool EnableMnemonicWithAltKeyOnly { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public SubItemsCollection SubItems { get; }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); button.Text = Markup.Plain(Text); }
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != button) e.Control.BringToFront();
        }

        void ButtonClicked()
        {
            OnClick(EventArgs.Empty);
            if (SubItems.Count == 0 || IsDisposed) return;
            View.DisposeMenu(menu);
            menu = new ContextMenuStrip();
            foreach (BaseItem item in SubItems) View.AddEntries(menu.Items, item, false);
            menu.Show(button, new Point(0, button.Height));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) { View.DisposeMenu(menu); menu = null; }
            base.Dispose(disposing);
        }

        void IItemHost.ItemsChanged() { } // the drop-down is built at each click
        void IItemHost.ItemClicked(BaseItem item) { }
    }

    /// <summary>Builds a host's display once its handle exists; later changes post one rebuild to the message loop.</summary>
    internal sealed class LazyBuild
    {
        readonly Control owner;
        readonly Action build;
        bool dirty = true, queued;

        public LazyBuild(Control owner, Action build) { this.owner = owner; this.build = build; }

        public void Request()
        {
            dirty = true;
            if (queued || !owner.IsHandleCreated) return;
            queued = true;
            try { owner.BeginInvoke(new Action(Run)); }
            catch (InvalidOperationException) { queued = false; }
        }

        public void Run()
        {
            queued = false;
            if (!dirty || owner.IsDisposed || owner.Disposing) return;
            dirty = false;
            build();
        }
    }

    /// <summary>Item text for display: DotNetBar markup tags removed, &lt;br/&gt; as a line break, '&amp;' mnemonics kept.</summary>
    internal static class Markup
    {
        static readonly Regex LineBreak = new Regex(@"<br\s*/?>", RegexOptions.IgnoreCase);
        static readonly Regex Tag = new Regex(@"</?[A-Za-z][^<>]*>");

        public static string Plain(string text)
        {
            if (string.IsNullOrEmpty(text)) return "";
            if (text.IndexOf('<') < 0) return text;
            return Tag.Replace(LineBreak.Replace(text, "\n"), "").Trim();
        }
    }

    /// <summary>Turns items into WinForms ToolStrip entries. Every entry's click calls its item's RaiseClick.</summary>
    internal static class View
    {
        /// <summary>A row (or column) of items: one ToolStrip, or a FlowLayoutPanel when containers need their own column/row.</summary>
        public static Control Group(IList<BaseItem> items, bool vertical, Font font)
        {
            if (!items.Any(i => i is ItemContainer)) return Strip(items, vertical, font);
            var flow = new FlowLayoutPanel
            {
                FlowDirection = vertical ? FlowDirection.TopDown : FlowDirection.LeftToRight,
                WrapContents = false, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink,
                Margin = new Padding(0), Padding = new Padding(0)
            };
            var run = new List<BaseItem>();
            foreach (BaseItem item in items)
            {
                ItemContainer c = item as ItemContainer;
                if (c == null) { if (item != null) run.Add(item); continue; }
                if (run.Count > 0) { flow.Controls.Add(Strip(run, vertical, font)); run = new List<BaseItem>(); }
                flow.Controls.Add(Group(c.SubItems, c.LayoutOrientation == eOrientation.Vertical, font));
                GalleryContainer g = c as GalleryContainer;
                if (g != null && g.PopupGalleryItems.Count > 0)
                {
                    ToolStrip more = Strip(new BaseItem[0], false, font);
                    more.Items.Add(PopupEntry(g, true));
                    Fit(more, false);
                    flow.Controls.Add(more);
                }
            }
            if (run.Count > 0) flow.Controls.Add(Strip(run, vertical, font));
            return flow;
        }

        static ToolStrip Strip(IEnumerable<BaseItem> items, bool vertical, Font font)
        {
            var ts = new ToolStrip
            {
                Dock = DockStyle.None, GripStyle = ToolStripGripStyle.Hidden, AutoSize = false, CanOverflow = false, Font = font,
                RenderMode = ToolStripRenderMode.System, Padding = new Padding(0), Margin = new Padding(0, 1, 0, 1), ShowItemToolTips = false,
                LayoutStyle = vertical ? ToolStripLayoutStyle.VerticalStackWithOverflow : ToolStripLayoutStyle.HorizontalStackWithOverflow
            };
            foreach (BaseItem item in items) AddEntries(ts.Items, item, true);
            Fit(ts, vertical);
            return ts;
        }

        /// <summary>Sizes a strip to its entries' preferred sizes (Mono's ToolStrip keeps its default height whatever its entries need,
        /// and an entry takes the strip's font only once the strip has placed it).</summary>
        static void Fit(ToolStrip ts, bool vertical)
        {
            Size size = Size.Empty;
            foreach (ToolStripItem t in ts.Items)
            {
                t.Font = ts.Font;
                Size p = t.GetPreferredSize(Size.Empty) + t.Margin.Size;
                size = vertical ? new Size(Math.Max(size.Width, p.Width), size.Height + p.Height) : new Size(size.Width + p.Width, Math.Max(size.Height, p.Height));
            }
            ts.Size = size;
        }

        /// <summary>Adds the entry for item (containers flattened into their sub-items; a LabelItem followed by its
        /// sub-items). top: entries of a ToolStrip rather than of a drop-down menu.</summary>
        public static void AddEntries(ToolStripItemCollection target, BaseItem item, bool top)
        {
            if (item == null) return;
            bool beginGroup = (item as ButtonItem)?.BeginGroup ?? (item as ItemContainer)?.BeginGroup ?? false;
            if (beginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
            ItemContainer c = item as ItemContainer;
            if (c != null)
            {
                foreach (BaseItem sub in c.SubItems) AddEntries(target, sub, top);
                GalleryContainer g = c as GalleryContainer;
                if (g != null && g.PopupGalleryItems.Count > 0) target.Add(PopupEntry(g, top));
                return;
            }
            target.Add(Entry(item, top));
            if (item is LabelItem) foreach (BaseItem sub in item.SubItems) AddEntries(target, sub, top);
        }

        static ToolStripItem PopupEntry(GalleryContainer g, bool top)
        {
            ToolStripDropDownItem d = top ? (ToolStripDropDownItem)new ToolStripDropDownButton("▾") : new ToolStripMenuItem("▾");
            foreach (BaseItem sub in g.PopupGalleryItems) AddEntries(d.DropDownItems, sub, false);
            return d;
        }

        // Transparent icon-sized pictures for buttons whose art is missing.
        static readonly Bitmap SmallBlank = new Bitmap(16, 16), LargeBlank = new Bitmap(32, 32);

        static ToolStripItem Entry(BaseItem item, bool top)
        {
            ButtonItem button = item as ButtonItem;
            LabelItem label = item as LabelItem;
            ComboBoxItem combo = item as ComboBoxItem;
            CheckBoxItem check = item as CheckBoxItem;
            ToolStripItem t;
            if (label != null)
            {
                t = new ToolStripLabel();
                if (!label.BackColor.IsEmpty) t.BackColor = label.BackColor;
            }
            else if (combo != null)
            {
                var cb = new ToolStripComboBox();
                if (combo.DropDownHeight > 0) cb.DropDownHeight = combo.DropDownHeight;
                if (combo.ItemHeight > 0) cb.ComboBox.ItemHeight = combo.ItemHeight;
                t = cb;
            }
            else if (item.SubItems.Count > 0)
            {
                ToolStripDropDownItem d = !top ? new ToolStripMenuItem()
                    : button != null && button.SplitButton ? new ToolStripSplitButton { DropDownButtonWidth = 5 } : (ToolStripDropDownItem)new ToolStripDropDownButton();
                foreach (BaseItem sub in item.SubItems) AddEntries(d.DropDownItems, sub, false);
                t = d;
            }
            else t = top ? (ToolStripItem)new ToolStripButton() : new ToolStripMenuItem();

            t.Text = Markup.Plain(item.Text);
            t.Name = item.Name;
            t.Enabled = item.Enabled;
            if (button != null)
            {
                t.Image = button.Image ?? button.ImageSmall;
                if (t.Image == null && top && button.ImageGiven)
                {
                    t.Image = button.ImagePosition == eImagePosition.Top ? LargeBlank : SmallBlank;
                    t.ImageScaling = ToolStripItemImageScaling.None; // already icon-sized; a scaled image counts only once the strip has placed it
                }
                if (top && button.ImageGiven && button.ButtonStyle != eButtonStyle.ImageAndText) t.DisplayStyle = ToolStripItemDisplayStyle.Image;
                t.ToolTipText = button.Tooltip;
                if (top && button.ImagePosition == eImagePosition.Top)
                {
                    t.TextImageRelation = TextImageRelation.ImageAboveText;
                    t.ImageScaling = ToolStripItemImageScaling.None;
                }
                else if (button.ImagePosition == eImagePosition.Right) t.TextImageRelation = TextImageRelation.TextBeforeImage;
                if (button.HasDoubleClick)
                {
                    t.DoubleClickEnabled = true;
                    t.DoubleClick += (s, e) => button.RaiseDoubleClick();
                }
            }
            Action showChecked = () =>
            {
                if (check == null) return;
                if (t is ToolStripButton) ((ToolStripButton)t).Checked = check.Checked;
                else if (t is ToolStripMenuItem) ((ToolStripMenuItem)t).Checked = check.Checked;
            };
            showChecked();
            if (t is ToolStripSplitButton) ((ToolStripSplitButton)t).ButtonClick += (s, e) => item.RaiseClick();
            else t.Click += (s, e) =>
            {
                item.RaiseClick();
                showChecked();
                if (!t.Visible) (t as ToolStripDropDownItem)?.HideDropDown(); // the click hid its menu: close the list the press opened
            };
            return t;
        }

        /// <summary>Disposes the given entries or controls, first detaching the caller's images from them and closing their open lists.</summary>
        public static void Clear(ToolStripItemCollection items)
        {
            DropImages(items);
            foreach (ToolStripItem t in items.Cast<ToolStripItem>().ToList()) t.Dispose();
            items.Clear();
        }

        public static void Clear(Control.ControlCollection controls)
        {
            foreach (Control c in controls.Cast<Control>().ToList()) { DropImages(c); c.Dispose(); }
        }

        public static void DisposeMenu(ContextMenuStrip menu)
        {
            if (menu == null) return;
            DropImages(menu.Items);
            menu.Dispose();
        }

        static void DropImages(Control c)
        {
            if (c is ToolStrip) DropImages(((ToolStrip)c).Items);
            foreach (Control child in c.Controls) DropImages(child);
        }

        static void DropImages(ToolStripItemCollection items)
        {
            foreach (ToolStripItem t in items)
            {
                t.Image = null;
                ToolStripDropDownItem d = t as ToolStripDropDownItem;
                if (d != null) d.HideDropDown(); // an open list would paint for its disposed owner
                if (d != null && d.HasDropDownItems) DropImages(d.DropDownItems);
            }
        }
    }
}
