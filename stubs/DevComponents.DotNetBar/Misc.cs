// Stand-in for the commercial DevComponents.DotNetBar library: only the members this project calls.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;

namespace DevComponents.DotNetBar
{
    /// <summary>Implemented by the controls that display items (RibbonBar, RibbonControl, ButtonX).</summary>
    internal interface IItemHost
    {
        void ItemsChanged();
        void ItemClicked(BaseItem item);
    }

    /// <summary>Item collection. Adding sets the item's parent and asks the hosting control to rebuild its display.</summary>
    public class SubItemsCollection : Collection<BaseItem>
    {
        readonly object owner;
        internal SubItemsCollection(object owner) { this.owner = owner; }

        public void AddRange(BaseItem[] items)
        {
            if (items == null) return;
            foreach (BaseItem item in items) if (item != null) Add(item);
        }

        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            if (item != null) item.Parent = owner;
            Notify();
        }

        protected override void SetItem(int index, BaseItem item)
        {
            base.SetItem(index, item);
            if (item != null) item.Parent = owner;
            Notify();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            Notify();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Notify();
        }

        void Notify()
        {
            if (owner is BaseItem b) b.Changed();
            else (owner as IItemHost)?.ItemsChanged();
        }
    }

    public class ShortcutsCollection : List<eShortcut> { }

    public class TabGroupsCollection : List<RibbonTabItemGroup> { }

    /// <summary>Style settings: stored, not used for drawing.</summary>
    public class ItemStyle
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public int BorderBottomWidth { get; set; }
        public Color BorderColor { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public int BorderLeftWidth { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderRightWidth { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public int BorderTopWidth { get; set; }
        public string Class { get; set; }
        public eCornerType CornerType { get; set; }
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public int PaddingTop { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public Color TextColor { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
    }

    /// <summary>Texts of the ribbon's built-in commands: stored, not shown.</summary>
    public class RibbonSystemText
    {
        public string MaximizeRibbonText { get; set; }
        public string MinimizeRibbonText { get; set; }
        public string QatAddItemText { get; set; }
        public string QatCustomizeMenuLabel { get; set; }
        public string QatCustomizeText { get; set; }
        public string QatDialogAddButton { get; set; }
        public string QatDialogCancelButton { get; set; }
        public string QatDialogCaption { get; set; }
        public string QatDialogCategoriesLabel { get; set; }
        public string QatDialogOkButton { get; set; }
        public string QatDialogPlacementCheckbox { get; set; }
        public string QatDialogRemoveButton { get; set; }
        public string QatPlaceAboveRibbonText { get; set; }
        public string QatPlaceBelowRibbonText { get; set; }
        public string QatRemoveItemText { get; set; }
    }

    /// <summary>Keeps its settings; does not restyle anything.</summary>
    public class StyleManager
    {
        /// <summary>
        /// The container is ignored here, whereas the library's StyleManager is a component that
        /// adds itself to the container it is given.
        /// </summary>
        public StyleManager(IContainer container) { }
        public eStyle ManagerStyle { get; set; }
        public Metro.ColorTables.MetroColorGeneratorParameters MetroColorParameters { get; set; }
    }
}

namespace DevComponents.DotNetBar.Metro.ColorTables
{
    public class MetroColorGeneratorParameters
    {
        /// <summary>
        /// Both colors are dropped here, while the library's class keeps them as its canvas and
        /// base colors.
        /// </summary>
        public MetroColorGeneratorParameters(Color canvasColor, Color baseColor) { }
    }
}

namespace DevComponents.Editors
{
    public class ComboItem
    {
        public string Text { get; set; }
    }
}

// Namespaces the project imports but takes nothing from: one placeholder type each so the usings resolve.
namespace DevComponents.DotNetBar.Controls { public static class DotNetBarControlsNamespace { } }
namespace DevComponents.DotNetBar.Rendering { public static class DotNetBarRenderingNamespace { } }
namespace DevComponents.DotNetBar.Metro { public static class DotNetBarMetroNamespace { } }
namespace DevComponents.DotNetBar.SuperGrid { public static class DotNetBarSuperGridNamespace { } }
namespace DevComponents.DotNetBar.Schedule { public static class DotNetBarScheduleNamespace { } }
namespace DevComponents.Editors.DateTimeAdv { public static class EditorsDateTimeAdvNamespace { } }
namespace DevComponents.Editors.IntegerEditor { public static class EditorsIntegerEditorNamespace { } }
namespace DevComponents.AdvTree { public static class AdvTreeNamespace { } }
namespace DevComponents.Tree { public static class TreeNamespace { } }
