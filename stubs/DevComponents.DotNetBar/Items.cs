// Stand-in for the commercial DevComponents.DotNetBar library: only the members this project calls.
using System;
using System.Drawing;

namespace DevComponents.DotNetBar
{
    /// <summary>Base of every ribbon item. Its on-screen entry (built by the hosting control) calls RaiseClick when clicked.</summary>
    public class BaseItem
    {
        string text;
        bool enabled = true;
        internal object Parent; // the BaseItem or hosting control whose collection holds this item (last one added to)

        public BaseItem() { SubItems = new SubItemsCollection(this); }

        public event EventHandler Click;
        public string Name { get; set; }
        public object Tag { get; set; }
        public string Text { get { return text; } set { text = value; Changed(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
        public SubItemsCollection SubItems { get; }

        /// <summary>Does exactly what clicking the item's entry does: nothing when Enabled is false; otherwise the item's own
        /// action (RibbonTabItem selects its tab, CheckBoxItem toggles Checked), then Click with sender = this item, then
        /// ItemClick (sender = this item) of the RibbonBar that contains the item at any depth.</summary>
        internal void RaiseClick()
        {
            if (!Enabled) return;
            OnClickAction();
            Click?.Invoke(this, EventArgs.Empty);
            Host?.ItemClicked(this);
        }

        internal virtual void OnClickAction() { }

        internal IItemHost Host
        {
            get
            {
                object p = Parent;
                for (int depth = 0; p != null && depth < 100; depth++)
                {
                    if (p is IItemHost h) return h;
                    p = (p as BaseItem)?.Parent;
                }
                return null;
            }
        }

        /// <summary>Asks the hosting control to rebuild its display (lazily).</summary>
        internal void Changed() { Host?.ItemsChanged(); }
    }

    public class ButtonItem : BaseItem
    {
        Image image;
        public event EventHandler DoubleClick;
        public bool BeginGroup { get; set; }
        public eButtonStyle ButtonStyle { get; set; }
        public eButtonColor ColorTable { get; set; }
        public bool GlobalItem { get; set; }
        public Image Image { get { return image; } set { image = value; ImageGiven = true; Changed(); } }
        public Image ImageSmall { get; set; }
        public int ImagePaddingHorizontal { get; set; }
        public int ImagePaddingVertical { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public string KeyTips { get; set; }
        public ShortcutsCollection Shortcuts { get; } = new ShortcutsCollection();
        public bool SplitButton { get; set; }
        public int SubItemsExpandWidth { get; set; }
        public string Tooltip { get; set; }

        /// <summary>Image was set (even to null: the art is missing). In a bar such a button shows as an icon unless ButtonStyle is ImageAndText.</summary>
        internal bool ImageGiven;
        internal bool HasDoubleClick { get { return DoubleClick != null; } }
        internal void RaiseDoubleClick() { if (Enabled) DoubleClick?.Invoke(this, EventArgs.Empty); }
    }

    /// <summary>Application (File) button; shown at the left of the ribbon's tab strip with its SubItems as a drop-down.</summary>
    public class Office2007StartButton : ButtonItem
    {
        public bool AutoExpandOnClick { get; set; }
        public bool CanCustomize { get; set; }
        public eHotTrackingStyle HotTrackingStyle { get; set; }
        public bool ShowSubItems { get; set; }
    }

    /// <summary>Shown as a plain button; no colour is picked, so SelectedColorChanged never fires.</summary>
    public class ColorPickerDropDown : ButtonItem
    {
        public event EventHandler SelectedColorChanged { add { } remove { } }
    }

    /// <summary>A click toggles Checked, then raises Click.</summary>
    public class CheckBoxItem : BaseItem
    {
        bool isChecked;
        public bool Checked { get { return isChecked; } set { isChecked = value; Changed(); } }
        internal override void OnClickAction() { Checked = !Checked; }
    }

    public class ComboBoxItem : BaseItem
    {
        public int DropDownHeight { get; set; }
        public int ItemHeight { get; set; }
    }

    public class LabelItem : BaseItem
    {
        public Color BackColor { get; set; }
        public eBorderSide BorderSide { get; set; }
        public eBorderType BorderType { get; set; }
        public int Height { get; set; }
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public int PaddingTop { get; set; }
        public bool Stretch { get; set; }
    }

    /// <summary>Groups its SubItems: laid out in a column (Vertical) or row inside a RibbonBar, flattened inside drop-downs.</summary>
    public class ItemContainer : BaseItem
    {
        public ItemStyle BackgroundStyle { get; } = new ItemStyle();
        public bool BeginGroup { get; set; }
        public eHorizontalItemsAlignment HorizontalItemAlignment { get; set; }
        public int ItemSpacing { get; set; }
        public eOrientation LayoutOrientation { get; set; }
        public Size MinimumSize { get; set; }
    }

    /// <summary>An ItemContainer; its PopupGalleryItems are shown in an extra "▾" drop-down.</summary>
    public class GalleryContainer : ItemContainer
    {
        public GalleryContainer() { PopupGalleryItems = new SubItemsCollection(this); }
        public bool EnableGalleryPopup { get; set; }
        public SubItemsCollection PopupGalleryItems { get; }
    }

    /// <summary>A tab of a RibbonControl. Selecting it shows its Panel and hides the other tabs' panels.</summary>
    public class RibbonTabItem : BaseItem
    {
        RibbonPanel panel;
        internal bool IsChecked;

        public bool Checked
        {
            get { return IsChecked; }
            set
            {
                if (value && Parent is RibbonControl rc) rc.SelectTab(this);
                else IsChecked = value;
            }
        }

        public RibbonPanel Panel { get { return panel; } set { panel = value; Changed(); } }

        public void Select() { Checked = true; }

        internal override void OnClickAction() { Select(); }
    }

    public class RibbonTabItemGroup
    {
        public eRibbonTabGroupColor Color { get; set; }
        public string CustomColorName { get; set; }
        public string GroupTitle { get; set; }
        public string Name { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();
    }
}
