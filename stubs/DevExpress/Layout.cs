// Stand-in for the DevExpress WinForms suite (not served by any registry here): DevExpress.XtraLayout.
// LayoutControl places each item's control at the item's Location and Size (at most MaxSize; inside the root's 10 px
// indent and the item's 2 px padding), with the item's Text as a caption to the left of it, hides the
// items whose Visibility is not Always, draws separators and leaves empty-space items empty.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization }

    public class BaseItemCollection : Collection<BaseLayoutItem>
    {
        readonly LayoutGroup group;
        internal BaseItemCollection(LayoutGroup group) { this.group = group; }
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, BaseLayoutItem item) { item.Parent = group; base.InsertItem(index, item); group.Changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); group.Changed(); }
    }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Custom }
    public enum TextAlignModeItem { AutoSize, CustomSize }

    public class OptionsPrintItem
    {
        public AppearanceObject AppearanceItem { get; } = new AppearanceObject();
    }

    public class OptionsPrintControl
    {
        public AppearanceObject AppearanceGroupCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceItem { get; } = new AppearanceObject();
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class BaseLayoutItem : ISupportInitialize
    {
        internal LayoutGroup Parent;
        string text;
        LayoutVisibility visibility;
        Point location;
        Size size;
        internal int? distance;

        internal virtual LayoutControl Owner => Parent?.Owner;
        internal bool Shown => visibility == LayoutVisibility.Always && (Parent == null || Parent.Shown);
        internal void Changed() => Owner?.PerformLayout();

        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public bool AllowHotTrack { get; set; }
        public string CustomizationFormText { get; set; }
        public string Name { get; set; }
        public Size MaxSize { get; set; }
        public Size MinSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; } = true;
        public Point Location { get => location; set { location = value; Changed(); } }
        public Size Size { get => size; set { size = value; Changed(); } }
        public string Text { get => text; set { text = value; Changed(); } }
        public int TextToControlDistance { get => distance ?? 12; set { distance = value; Changed(); } }
        public LayoutVisibility Visibility { get => visibility; set { visibility = value; Changed(); } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;
        public Control Control { get => control; set { control = value; Changed(); } }
        public ContentAlignment ControlAlignment { get; set; }
        public DefaultBoolean HighlightFocusedItem { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public OptionsPrintItem OptionsPrint { get; } = new OptionsPrintItem();
        public TextAlignModeItem TextAlignMode { get; set; }
        public Locations TextLocation { get; set; }
    }

    public class EmptySpaceItem : BaseLayoutItem { }

    public class SimpleSeparator : BaseLayoutItem { }

    public class LayoutGroup : BaseLayoutItem
    {
        internal LayoutControl RootOf;
        public LayoutGroup() { Items = new BaseItemCollection(this); }
        internal override LayoutControl Owner => RootOf ?? base.Owner;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        /// <summary>
        /// Only stored in this stub: no group border or group caption is ever drawn, whereas
        /// DevExpress draws a frame around a group and shows its Text as the caption when
        /// GroupBordersVisible is true.
        /// </summary>
        public bool GroupBordersVisible { get; set; } = true;
        public BaseItemCollection Items { get; }

        internal IEnumerable<BaseLayoutItem> AllItems()
        {
            foreach (var i in Items)
            {
                yield return i;
                if (i is LayoutGroup g) foreach (var j in g.AllItems()) yield return j;
            }
        }
    }

    public class LayoutControlGroup : LayoutGroup { }

    public class LayoutControl : ScrollableControl, ISupportInitialize, IStyleController
    {
        const int Indent = 10, Pad = 2;
        LayoutControlGroup root;
        bool inLayout;
        readonly Dictionary<BaseLayoutItem, Control> extras = new Dictionary<BaseLayoutItem, Control>();

        public LayoutControl() { AutoScroll = true; }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public OptionsPrintControl OptionsPrint { get; } = new OptionsPrintControl();
        /// <summary>
        /// BeginInit does nothing in this stub, so layout is not held back while the designer sets
        /// up items and every change to an attached item lays out the control again at once;
        /// DevExpress suspends layout from BeginInit until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { PerformLayout(); }

        public LayoutControlGroup Root
        {
            get => root;
            set { if (root != null) root.RootOf = null; root = value; if (value != null) value.RootOf = this; PerformLayout(); }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (inLayout || root == null) return;
            inLayout = true;
            try
            {
                var scroll = AutoScrollPosition;
                int right = 0, bottom = 0;
                foreach (var item in root.AllItems())
                {
                    bool shown = item.Shown;
                    var size = item.Size;
                    // Only MaxSize limits the size here; MinSize is never applied, unlike
                    // DevExpress, which keeps an item with custom size constraints at least as
                    // large as MinSize.
                    if (item.MaxSize.Width > 0) size.Width = Math.Min(size.Width, item.MaxSize.Width);
                    if (item.MaxSize.Height > 0) size.Height = Math.Min(size.Height, item.MaxSize.Height);
                    // Each item is placed at its own stored Location and Size, shifted by the root
                    // indent and the scroll position. DevExpress instead arranges the items from
                    // the group tree and stretches them to fill the control, closing up the space
                    // of hidden items; this stub leaves that space empty.
                    var r = new Rectangle(new Point(Indent + item.Location.X + scroll.X, Indent + item.Location.Y + scroll.Y), size);
                    if (shown)
                    {
                        right = Math.Max(right, item.Location.X + item.Size.Width);
                        bottom = Math.Max(bottom, item.Location.Y + item.Size.Height);
                    }
                    extras.TryGetValue(item, out Control extra);
                    if (item is LayoutControlItem li)
                    {
                        bool caption = li.TextVisible && !string.IsNullOrEmpty(li.Text);
                        int capW = !caption ? 0 : li.TextSize.Width > 0 ? li.TextSize.Width : TextRenderer.MeasureText(li.Text, Font).Width;
                        int gap = caption ? li.TextToControlDistance : 0;
                        if (caption && extra == null)
                            Controls.Add(extras[item] = extra = new Label { AutoSize = false, AutoEllipsis = true, TextAlign = ContentAlignment.MiddleLeft, UseMnemonic = false });
                        if (extra != null)
                        {
                            extra.Text = li.Text;
                            extra.Bounds = new Rectangle(r.X + Pad, r.Y + Pad, capW, Math.Max(0, r.Height - 2 * Pad));
                            extra.Visible = shown && caption;
                        }
                        if (li.Control != null)
                        {
                            if (li.Control.Parent != this) Controls.Add(li.Control);
                            li.Control.Bounds = new Rectangle(r.X + Pad + capW + gap, r.Y + Pad,
                                Math.Max(0, r.Width - 2 * Pad - capW - gap), Math.Max(0, r.Height - 2 * Pad));
                            li.Control.Visible = shown;
                        }
                    }
                    else if (item is SimpleSeparator)
                    {
                        if (extra == null) Controls.Add(extras[item] = extra = new Label { BackColor = SystemColors.ControlDark });
                        extra.Bounds = new Rectangle(r.X, r.Y, Math.Max(1, r.Width), Math.Max(1, r.Height));
                        extra.Visible = shown;
                    }
                }
                AutoScrollMinSize = new Size(right + 2 * Indent, bottom + 2 * Indent);
            }
            finally { inLayout = false; }
        }
    }
}
