// Stand-in for the DevExpress WinForms suite (not served by any registry here): DevExpress.Utils,
// DevExpress.Data and DevExpress.LookAndFeel. Appearance and option objects are plain property bags;
// context buttons carry what the tile view shows and raises.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, False, True }
    public enum HorzAlignment { Default, Near, Center }
    public enum VertAlignment { Center }
    public enum FormatType { None }
    public enum Locations { Left }
    public enum ToolTipAnchor { Default }
    public enum AnchorAlignment { Right, Top }
    public enum ContextAnimationType { OpacityAnimation, SequenceAnimation }
    public enum ContextItemPanel { Center }
    public enum ContextItemPosition { Center }
    // Auto (the default) shows the button while the mouse is over the tile; Hidden never shows it.
    public enum ContextItemVisibility { Auto, Visible, Hidden }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseImage { get; set; }
        public bool UseImageAlign { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
    }

    public class AppearanceObject
    {
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public Image Image { get; set; }
        public ContentAlignment ImageAlign { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        internal AppearanceObject Copy() => (AppearanceObject)MemberwiseClone();
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    public class ImageOptions
    {
        public Image Image { get; set; }
    }

    public class KeyShortcut
    {
        /// <summary>
        /// The key is discarded in this stub, unlike DevExpress, where KeyShortcut keeps it and
        /// exposes it as Key.
        /// </summary>
        public KeyShortcut(Keys key) { }
    }

    public class ContextItemAlignmentOptions
    {
        public ContextItemPanel Panel { get; set; }
        public ContextItemPosition Position { get; set; }
    }

    public class ContextItemImageOptionsCollection
    {
        public ImageOptions ItemNormal { get; } = new ImageOptions();
    }

    public class ContextItemCollectionOptions
    {
        public float NormalStateOpacity { get; set; }
    }

    public class ContextButton
    {
        public ContextItemAlignmentOptions AlignmentOptions { get; } = new ContextItemAlignmentOptions();
        public AnchorAlignment AnchorAlignment { get; set; }
        public Guid AnchorElementId { get; set; }
        public int AnchorIndent { get; set; }
        public ContextAnimationType AnimationType { get; set; }
        public Guid Id { get; set; }
        public ContextItemImageOptionsCollection ImageOptionsCollection { get; private set; } = new ContextItemImageOptionsCollection();
        public ImageOptions ImageOptions => ImageOptionsCollection.ItemNormal;
        public string Name { get; set; }
        public ContextItemVisibility Visibility { get; set; }

        // One copy per tile, so that ContextButtonCustomize can change it for that tile only.
        internal ContextButton Copy()
        {
            var c = (ContextButton)MemberwiseClone();
            c.ImageOptionsCollection = new ContextItemImageOptionsCollection();
            c.ImageOptions.Image = ImageOptions.Image;
            return c;
        }
    }

    public class ContextItemClickEventArgs : EventArgs
    {
        internal ContextItemClickEventArgs(ContextButton item, object dataItem) { Item = item; DataItem = dataItem; }
        public ContextButton Item { get; }
        public object DataItem { get; }
    }

    public delegate void ContextItemClickEventHandler(object sender, ContextItemClickEventArgs e);
}

namespace DevExpress.Utils.Extensions { internal static class NamespaceMarker { } }

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending }
}

namespace DevExpress.Data.Filtering { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Utils { internal static class NamespaceMarker { } }

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public bool UseDefaultLookAndFeel { get; set; } = true;
    }
}

namespace DevExpress.XtraSplashScreen { internal static class NamespaceMarker { } }
namespace DevExpress.XtraTab { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.DXErrorProvider { internal static class NamespaceMarker { } }
