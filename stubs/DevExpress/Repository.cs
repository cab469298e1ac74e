// A small stand-in for the DevExpress WinForms controls, built on System.Windows.Forms.
// This file: the editor settings ("repository items") shared by the stand-alone editors and the
// grid columns, and their helper types (buttons, items, masks).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Combo }

    public enum TextEditStyles { Standard, DisableTextEditor }

    public class EditorButton
    {
        public EditorButton() { }

        /// <summary>
        /// The kind is ignored in this stub, so the button keeps no ButtonPredefines value, unlike
        /// DevExpress, where this constructor sets the button's Kind.
        /// </summary>
        public EditorButton(ButtonPredefines kind) { }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
    }

    /// <summary>The items of a combo box; the editor that owns them follows every change.</summary>
    public class ComboBoxItemCollection : IEnumerable
    {
        private readonly List<object> items = new List<object>();

        internal event EventHandler Changed;

        public int Count { get { return items.Count; } }

        public object this[int index]
        {
            get { return items[index]; }
            set { items[index] = value; OnChanged(); }
        }

        public int Add(object item)
        {
            items.Add(item);
            OnChanged();
            return items.Count - 1;
        }

        public void AddRange(object[] range)
        {
            items.AddRange(range);
            OnChanged();
        }

        public void Clear()
        {
            items.Clear();
            OnChanged();
        }

        public int IndexOf(object item)
        {
            for (int i = 0; i < items.Count; i++)
                if (Equals(items[i], item))
                    return i;
            return -1;
        }

        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }

        private void OnChanged()
        {
            if (Changed != null)
                Changed(this, EventArgs.Empty);
        }
    }

    /// <summary>An item of an image combo box: the text shown, the value stored, the image index.</summary>
    public class ImageComboBoxItem
    {
        public ImageComboBoxItem(string description, object value, int imageIndex)
        {
            Description = description;
            Value = value;
            ImageIndex = imageIndex;
        }

        public string Description { get; set; }
        /// <summary>
        /// Value and ImageIndex are read-only and internal in this stub, so they can only be set
        /// through the constructor, unlike the DevExpress item, where both are public read-write
        /// properties.
        /// </summary>
        internal object Value { get; private set; }
        internal int ImageIndex { get; private set; }

        public override string ToString() { return Description; }
    }

    public class ImageComboBoxItemCollection : List<ImageComboBoxItem>
    {
        /// <summary>The item whose value equals value, or null.</summary>
        internal ImageComboBoxItem ItemByValue(object value)
        {
            foreach (ImageComboBoxItem item in this)
                if (Equals(item.Value, value))
                    return item;
            return null;
        }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public class MaskProperties
    {
        public string EditMask { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of an editor; the editors and grid columns using it follow its changes.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private bool autoHeight = true;

        internal event EventHandler Changed;

        public string Name { get; set; }
        public AppearanceObject Appearance { get { return appearance; } }
        public DefaultBoolean AllowNullInput { get; set; }

        public bool AutoHeight
        {
            get { return autoHeight; }
            set { autoHeight = value; }
        }

        /// <summary>
        /// BeginInit does nothing in this stub, so setters that raise Changed still notify during
        /// designer initialization, unlike DevExpress, which holds updates back until EndInit.
        /// </summary>
        public void BeginInit() { }

        public void EndInit() { OnChanged(); }

        protected void OnChanged()
        {
            if (Changed != null)
                Changed(this, EventArgs.Empty);
        }
    }

    public class RepositoryItemCollection : List<RepositoryItem>
    {
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private readonly MaskProperties mask = new MaskProperties();

        public MaskProperties Mask { get { return mask; } }
        public bool HideSelection { get; set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private readonly EditorButtonCollection buttons = new EditorButtonCollection();
        private TextEditStyles textEditStyle;

        public EditorButtonCollection Buttons { get { return buttons; } }

        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set { textEditStyle = value; OnChanged(); }
        }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        private readonly ComboBoxItemCollection items = new ComboBoxItemCollection();

        public ComboBoxItemCollection Items { get { return items; } }
        public HighlightStyle HighlightedItemStyle { get; set; }
        public int DropDownRows { get; set; }
    }

    public class RepositoryItemImageComboBox : RepositoryItemPopupBase
    {
        private readonly ImageComboBoxItemCollection items = new ImageComboBoxItemCollection();

        public ImageComboBoxItemCollection Items { get { return items; } }

        /// <summary>An ImageCollection (or ImageList) holding the item images.</summary>
        public object SmallImages { get; set; }

        public int DropDownRows { get; set; }

        internal System.Drawing.Image GetImage(int index)
        {
            ImageCollection collection = SmallImages as ImageCollection;
            if (collection != null)
                return collection.Images[index];
            System.Windows.Forms.ImageList list = SmallImages as System.Windows.Forms.ImageList;
            if (list != null && index >= 0 && index < list.Images.Count)
                return list.Images[index];
            return null;
        }
    }

    public class RepositoryItemColorEdit : RepositoryItemPopupBase
    {
        public bool ShowSystemColors { get; set; }
        public bool ShowWebColors { get; set; }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        private decimal minValue;
        private decimal maxValue;
        private decimal increment = 1m;
        private bool isFloatValue = true;

        /// <summary>MinValue and MaxValue both 0 mean no limits.</summary>
        public decimal MinValue
        {
            get { return minValue; }
            set { minValue = value; OnChanged(); }
        }

        public decimal MaxValue
        {
            get { return maxValue; }
            set { maxValue = value; OnChanged(); }
        }

        public decimal Increment
        {
            get { return increment; }
            set { increment = value; OnChanged(); }
        }

        public bool IsFloatValue
        {
            get { return isFloatValue; }
            set { isFloatValue = value; OnChanged(); }
        }

        internal bool HasLimits { get { return minValue != 0m || maxValue != 0m; } }

        /// <summary>Decimal places shown: none for whole numbers, else those of Increment.</summary>
        internal int DecimalPlaces
        {
            get { return isFloatValue ? (decimal.GetBits(increment)[3] >> 16) & 0xFF : 0; }
        }

        /// <summary>The value rounded to whole numbers when not floating, and kept within the limits.</summary>
        internal decimal Normalize(decimal value)
        {
            if (!isFloatValue)
                value = Math.Round(value, 0, MidpointRounding.AwayFromZero);
            if (HasLimits)
                value = Math.Min(Math.Max(value, minValue), maxValue);
            return value;
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = "Check";

        public string Caption
        {
            get { return caption; }
            set { caption = value; OnChanged(); }
        }
    }

    public class RepositoryItemTrackBar : RepositoryItem
    {
        private int maximum = 10;
        private int smallChange = 1;
        private int largeChange = 5;
        private int tickFrequency = 1;

        public int Maximum
        {
            get { return maximum; }
            set { maximum = value; OnChanged(); }
        }

        public int SmallChange
        {
            get { return smallChange; }
            set { smallChange = value; OnChanged(); }
        }

        public int LargeChange
        {
            get { return largeChange; }
            set { largeChange = value; OnChanged(); }
        }

        public int TickFrequency
        {
            get { return tickFrequency; }
            set { tickFrequency = value; OnChanged(); }
        }

        public bool ShowValueToolTip { get; set; }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        public bool PercentView { get; set; }
        public int Step { get; set; }
    }
}
