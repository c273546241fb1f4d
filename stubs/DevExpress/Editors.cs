// Stand-in for DevExpress.XtraEditors (not served by any registry): forms, editors, buttons and
// message box on plain Windows Forms controls, written from this project's callers. Styling
// members are kept and do nothing else.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }

    public static class XtraMessageBox
    {
        /// <summary>
        /// Both overloads open a standard Windows Forms message box here, while DevExpress draws
        /// its own skinned dialog.
        /// </summary>
        public static DialogResult Show(string text) { return MessageBox.Show(text); }
        public static DialogResult Show(string text, string caption) { return MessageBox.Show(text, caption); }
    }

    public class XtraForm : Form
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public Image BackgroundImageStore { get { return BackgroundImage; } set { BackgroundImage = value; } }
        public ImageLayout BackgroundImageLayoutStore { get { return BackgroundImageLayout; } set { BackgroundImageLayout = value; } }
    }

    public class XtraUserControl : UserControl { }

    public class StyleController : Component, ISupportInitialize
    {
        public StyleController(IContainer container) { container.Add(this); }

        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; BackColor = Color.Transparent; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public StyleController StyleController { get; set; }
        public LabelAutoSizeMode AutoSizeMode { get; set; }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public new BorderStyles BorderStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BorderStyles ButtonStyle { get; set; }
        public StyleController StyleController { get; set; }
    }

    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            // Properties.UseSystemPasswordChar and ReadOnly reach the box only when
            // Properties.EndInit runs, and later changes are not followed. In DevExpress, a change
            // to these properties applies at once.
            Properties.Initialized += (s, e) => { UseSystemPasswordChar = Properties.UseSystemPasswordChar; ReadOnly = Properties.ReadOnly; };
        }

        public RepositoryItemTextEdit Properties { get; } = new RepositoryItemTextEdit();
        public StyleController StyleController { get; set; }
        public bool EnterMoveNextControl { get; set; }
        /// <summary>
        /// EditValue always reads back as the Text string here, so an assigned number comes back as
        /// text. A DevExpress TextEdit returns the object that was assigned.
        /// </summary>
        public object EditValue { get { return Text; } set { Text = Convert.ToString(value); } }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() { Multiline = true; ScrollBars = ScrollBars.Vertical; }
    }

    public class CheckEdit : CheckBox
    {
        /// <summary>
        /// The caption is copied only when Properties.EndInit runs. In DevExpress, setting
        /// Properties.Caption updates the check box at once.
        /// </summary>
        public CheckEdit() { Properties.Initialized += (s, e) => Text = Properties.Caption; }

        public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();
        public StyleController StyleController { get; set; }
    }

    /// <summary>A drop-down list of ImageComboBoxItem. EditValue is the chosen item's value and
    /// stays when that item is later removed from the list.</summary>
    public class ImageComboBoxEdit : ComboBox
    {
        object editValue;

        public ImageComboBoxEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties.Items.Changed += (s, e) =>
            {
                object secili = SelectedItem, deger = editValue;
                Items.Clear();
                Items.AddRange(Properties.Items.ToArray());
                if (secili != null && Items.Contains(secili)) SelectedItem = secili;
                editValue = deger;
            };
        }

        public RepositoryItemImageComboBox Properties { get; } = new RepositoryItemImageComboBox();
        public StyleController StyleController { get; set; }

        public object Value { get { return editValue; } }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                SelectedItem = Properties.Items.FirstOrDefault(i => Equals(Convert.ToString(i.Value), Convert.ToString(value)));
                editValue = value;
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (SelectedItem is ImageComboBoxItem) editValue = ((ImageComboBoxItem)SelectedItem).Value;
            base.OnSelectedIndexChanged(e);
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ellipsis, Combo, OK, Plus, Minus, Redo, Undo, Delete, Search, Clear }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum ShowDropDown { SingleClick, DoubleClick, Never }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem(string description, object value, int imageIndex)
        {
            Description = description;
            Value = value;
            ImageIndex = imageIndex;
        }

        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; }

        public override string ToString() { return Description; }
    }

    public class ImageComboBoxItemCollection : Collection<ImageComboBoxItem>
    {
        internal event EventHandler Changed;

        public void AddRange(ImageComboBoxItem[] items) { foreach (var item in items) Add(item); }

        protected override void InsertItem(int index, ImageComboBoxItem item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }

        /// <summary>
        /// Only kind and image are kept; the caption, width, enabled and visible flags, tooltip and
        /// the other arguments are dropped. DevExpress applies all of them to the button.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, SerializableAppearanceObject appearance,
            string toolTip, object tag, object superTip, bool enableImageTransparency)
        {
            Kind = kind;
            Image = image;
        }

        public ButtonPredefines Kind { get; }
        public Image Image { get; }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Editor settings; EndInit tells the owning editor to apply them.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        internal event EventHandler Initialized;

        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowFocused { get; set; } = true;
        public string NullText { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { Initialized?.Invoke(this, EventArgs.Empty); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public string NullValuePrompt { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public bool ShowNullValuePromptWhenFocused { get; set; }
        public bool UseSystemPasswordChar { get; set; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public string Caption { get; set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get; set; }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

    public class RepositoryItemImageComboBox : RepositoryItemButtonEdit
    {
        public ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
        public object SmallImages { get; set; }
        public object LargeImages { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public ShowDropDown ShowDropDown { get; set; }

        /// <summary>The description of the item whose value matches, as a grid cell shows it.</summary>
        public string GetDisplayText(object value)
        {
            var item = Items.FirstOrDefault(i => Equals(Convert.ToString(i.Value), Convert.ToString(value)));
            return item == null ? Convert.ToString(value) : item.Description;
        }
    }

    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
    }
}
