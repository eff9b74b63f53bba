// Stand-in for the DevExpress WinForms suite (not served by any registry here):
// DevExpress.XtraEditors.Controls, .Repository and .TableLayout. The repository items are the editors'
// Properties; the settings that change what an editor shows or accepts (password char, read-only,
// buttons, items, lookup source and members, caption, columns) tell their editor, the rest are plain.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { NoBorder, Simple, UltraFlat }
    public enum ButtonPredefines { Ellipsis, Combo, Glyph }
    public enum CameraMenuItemVisibility { Auto }
    public enum PictureSizeMode { Zoom }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public class EditorButtonImageOptions : ImageOptions { }

    public class EditorButton
    {
        internal ButtonPredefines Kind;
        internal string Caption;
        internal bool Visible = true, Enabled = true;
        internal EditorButtonImageOptions Images;
        internal EditorButtonCollection Owner;

        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, SerializableAppearanceObject appearance,
            SerializableAppearanceObject appearanceHovered, SerializableAppearanceObject appearancePressed,
            SerializableAppearanceObject appearanceDisabled, string toolTip, object tag, object superTip, ToolTipAnchor toolTipAnchor)
        {
            // Width, isLeft, the shortcut, the four appearances, the tooltip, tag, superTip and
            // anchor are dropped in this stub. In DevExpress the button keeps them, so its width,
            // side, shortcut and tooltip take effect.
            Kind = kind; Caption = caption; Enabled = enabled; Visible = visible; Images = imageOptions;
        }

        public int Index => Owner == null ? -1 : Owner.IndexOf(this);
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        internal Action Changed;
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }
        protected override void InsertItem(int index, EditorButton item) { item.Owner = this; base.InsertItem(index, item); Changed?.Invoke(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(); }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        internal ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class SpinEventArgs : EventArgs
    {
        internal SpinEventArgs(bool isSpinUp) { IsSpinUp = isSpinUp; }
        public bool IsSpinUp { get; }
    }

    public delegate void SpinEventHandler(object sender, SpinEventArgs e);

    /// <summary>Plain list whose changes tell the owning editor (combo items, radio items).</summary>
    public class NotifyingCollection<T> : Collection<T>
    {
        internal Action Changed;
        public void AddRange(T[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Changed?.Invoke(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); Changed?.Invoke(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(); }
    }

    public class ComboBoxItemCollection : NotifyingCollection<object> { }

    public class RadioGroupItem
    {
        internal readonly object Value;
        internal readonly string Description;
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
    }

    public class RadioGroupItemCollection : NotifyingCollection<RadioGroupItem> { }

    public class CheckedListBoxItem
    {
        internal CheckedListBoxItemCollection Owner;
        CheckState state;
        internal CheckedListBoxItem(object value, string description) { Value = value; Description = description; }

        public object Value { get; }
        public string Description { get; }
        public object Tag { get; set; }
        public CheckState CheckState
        {
            get => state;
            set { if (state == value) return; state = value; Owner?.Changed?.Invoke(); }
        }
        public override string ToString() => Description ?? Value?.ToString() ?? "";
    }

    public class CheckedListBoxItemCollection : Collection<CheckedListBoxItem>
    {
        internal Action Changed;
        /// <summary>Adds an unchecked item; the list shows description, Value is what the code reads back.</summary>
        public void Add(object value, string description) => Add(new CheckedListBoxItem(value, description));
        public List<object> GetCheckedValues() => this.Where(i => i.CheckState == CheckState.Checked).Select(i => i.Value).ToList();
        protected override void InsertItem(int index, CheckedListBoxItem item) { item.Owner = this; base.InsertItem(index, item); Changed?.Invoke(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(); }
    }

    public class LookUpColumnInfo
    {
        /// <summary>
        /// Both constructors discard every argument in this stub, so Columns holds only empty
        /// entries. DevExpress keeps the field name, caption, width and format, and the lookup's
        /// drop-down shows one column for each entry.
        /// </summary>
        public LookUpColumnInfo(string fieldName, string caption) { }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
            bool visible, HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder, DefaultBoolean allowSort) { }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        internal Action Changed;
        protected void OnChanged() => Changed?.Invoke();

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public bool AutoHeight { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public string NullText { get; set; }
        public string Name { get; set; }
        bool readOnly;
        public bool ReadOnly { get => readOnly; set { readOnly = value; OnChanged(); } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        char passwordChar;
        public char PasswordChar { get => passwordChar; set { passwordChar = value; OnChanged(); } }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles style;
        public RepositoryItemButtonEdit() { Buttons.Changed = OnChanged; }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get => style; set { style = value; OnChanged(); } }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox() { Items.Changed = OnChanged; }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public int DropDownItemHeight { get; set; }
    }

    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource;
        string displayMember, valueMember;
        /// <summary>The rows the lookup lists (a list, DataTable or other IListSource).</summary>
        public object DataSource { get => dataSource; set { dataSource = value; OnChanged(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value; OnChanged(); } }
        public string ValueMember { get => valueMember; set { valueMember = value; OnChanged(); } }

        internal List<KeyValuePair<object, string>> Rows()
        {
            var rows = new List<KeyValuePair<object, string>>();
            IEnumerable list = dataSource is IListSource ls ? ls.GetList() : dataSource as IEnumerable;
            if (list == null || dataSource is string) return rows;
            foreach (object row in list)
            {
                object value = Field(row, valueMember) ?? row;
                object text = Field(row, displayMember) ?? value;
                rows.Add(new KeyValuePair<object, string>(value, Convert.ToString(text)));
            }
            return rows;
        }

        internal static object Field(object row, string name)
        {
            if (row == null || string.IsNullOrEmpty(name)) return null;
            var pd = TypeDescriptor.GetProperties(row).Find(name, true);
            object v = pd?.GetValue(row);
            return v is DBNull ? null : v;
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public AppearanceObject AppearanceDropDownHeader { get; } = new AppearanceObject();
        public List<LookUpColumnInfo> Columns { get; } = new List<LookUpColumnInfo>();
        public int DropDownItemHeight { get; set; }
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
    {
        public RepositoryItemCheckedComboBoxEdit() { Items.Changed = OnChanged; }
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
    }

    public class BaseRepositoryItemCheckEdit : RepositoryItem
    {
        string caption;
        public string Caption { get => caption; set { caption = value; OnChanged(); } }
    }

    public class RepositoryItemCheckEdit : BaseRepositoryItemCheckEdit { }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        int columns;
        public RepositoryItemRadioGroup() { Items.Changed = OnChanged; }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get => columns; set { columns = value; OnChanged(); } }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public bool AllowFocused { get; set; }
        public DefaultBoolean AllowScrollOnMouseWheel { get; set; }
        public DefaultBoolean AllowZoom { get; set; }
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public PictureSizeMode SizeMode { get; set; }
    }

    /// <summary>In-grid up/down editor: the grid raises Spin when the user clicks its up or down half.</summary>
    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public event SpinEventHandler Spin;
        internal void RaiseSpin(object sender, bool up) => Spin?.Invoke(sender, new SpinEventArgs(up));
    }
}

namespace DevExpress.XtraEditors.TableLayout
{
    public enum TableDefinitionLengthType { Star, Pixel }

    public class TableDefinitionLength
    {
        public TableDefinitionLengthType Type { get; set; }
        public double Value { get; set; } = 1;
    }

    public class TableColumnDefinition
    {
        public TableDefinitionLength Length { get; } = new TableDefinitionLength();
    }

    public class TableRowDefinition { }

    public class TableSpan
    {
        public int ColumnIndex { get; set; }
        public int RowIndex { get; set; }
        public int ColumnSpan { get; set; } = 1;
        public int RowSpan { get; set; } = 1;
    }
}
