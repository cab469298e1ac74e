// A small stand-in for the DevExpress WinForms controls, built on System.Windows.Forms.
// This file: forms, message box, labels, buttons, panels and the editors. Each editor keeps its
// EditValue and hosts a standard control (NumericUpDown, CheckBox, ComboBox, TrackBar, ...)
// that shows and edits it; EditValueChanged is raised whenever the value changes, whether set
// by code or by the user.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Imitates DevExpress WinForms forms, labels, buttons, panels and editors with plain
    /// System.Windows.Forms controls. Every editor derives from BaseEdit. A value set by code
    /// reaches the hosted control through SyncInner. A user edit comes back through SetFromUser,
    /// whose flag stops that value from being written back to the control. Editors that rebuild
    /// their hosted control from Properties raise their own syncing flag, so the control's change
    /// events during the rebuild are not taken as user input.
    /// </summary>
    public enum HighlightStyle { Default, Skinned }

    public enum ImageLocation { Default, MiddleCenter, MiddleLeft }

    public enum LabelAutoSizeMode { Default, None }

    public class XtraForm : Form
    {
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text)
        {
            // Shows the standard Windows message box, whereas the DevExpress XtraMessageBox draws
            // its own box, styled by the application's look and feel.
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public class LabelControl : Label
    {
        /// <summary>
        /// This Appearance is stored but never applied to the label's font, colours or text layout,
        /// whereas a DevExpress LabelControl renders with its Appearance settings.
        /// </summary>
        private readonly AppearanceObject appearance = new AppearanceObject();
        private LabelAutoSizeMode autoSizeMode;

        public LabelControl()
        {
            AutoSize = true;
        }

        public AppearanceObject Appearance { get { return appearance; } }

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set
            {
                autoSizeMode = value;
                AutoSize = value != LabelAutoSizeMode.None;
            }
        }
    }

    public class SimpleButton : Button
    {
        private ImageLocation imageLocation;

        public SimpleButton()
        {
            TextImageRelation = TextImageRelation.ImageBeforeText;
        }

        public ImageLocation ImageLocation
        {
            get { return imageLocation; }
            set
            {
                imageLocation = value;
                ImageAlign = value == ImageLocation.MiddleLeft ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleCenter;
                TextImageRelation = value == ImageLocation.MiddleCenter ? TextImageRelation.Overlay : TextImageRelation.ImageBeforeText;
            }
        }
    }

    /// <summary>A panel with a thin border.</summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();

        public PanelControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }

        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // LookAndFeel is kept but ignored when painting, so the border is always a plain
            // ControlDark line, whereas DevExpress panels draw their border, and group captions,
            // from the active look and feel.
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }

    /// <summary>A panel with a caption bar showing its Text.</summary>
    public class GroupControl : PanelControl
    {
        private const int CaptionHeight = 20;

        public GroupControl()
        {
            Padding = new Padding(2, CaptionHeight + 2, 2, 2);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle caption = new Rectangle(0, 0, Width, CaptionHeight);
            using (Brush brush = new SolidBrush(SystemColors.ControlLight))
                e.Graphics.FillRectangle(brush, caption);
            ControlPaint.DrawBorder(e.Graphics, caption, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            using (Font bold = new Font(Font, FontStyle.Bold))
            {
                TextRenderer.DrawText(e.Graphics, Text, bold, new Rectangle(6, 0, Width - 12, CaptionHeight), ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }
    }

    /// <summary>
    /// An editor: holds EditValue and hosts a standard control that shows it. Subclasses copy
    /// the value to the hosted control in SyncInner and report user edits through SetFromUser.
    /// </summary>
    public abstract class BaseEdit : Control, ISupportInitialize
    {
        private object editValue;
        private bool fromUser;

        public event EventHandler EditValueChanged;

        public SuperToolTip SuperTip { get; set; }
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }

        public virtual object EditValue
        {
            get { return editValue; }
            set
            {
                if (SameValue(editValue, value))
                    return;
                editValue = value;
                if (!fromUser)
                    SyncInner();
                OnEditValueChanged();
            }
        }

        public void BeginInit() { }

        public void EndInit() { }

        protected virtual bool SameValue(object a, object b)
        {
            return Equals(a, b);
        }

        protected virtual void OnEditValueChanged()
        {
            if (EditValueChanged != null)
                EditValueChanged(this, EventArgs.Empty);
        }

        /// <summary>Shows EditValue in the hosted control.</summary>
        protected abstract void SyncInner();

        /// <summary>Stores a value the user entered, without writing it back to the hosted control.</summary>
        protected void SetFromUser(object value)
        {
            fromUser = true;
            try
            {
                EditValue = value;
            }
            finally
            {
                fromUser = false;
            }
        }

        /// <summary>Fills the editor with inner and passes its mouse events and tooltip on.</summary>
        protected void Host(Control inner)
        {
            inner.Dock = DockStyle.Fill;
            Controls.Add(inner);
            inner.MouseDown += delegate(object s, MouseEventArgs e) { OnMouseDown(e); };
            inner.MouseUp += delegate(object s, MouseEventArgs e) { OnMouseUp(e); };
            inner.Click += delegate { OnClick(EventArgs.Empty); };
            ToolTipHelper.Watch(inner, delegate { return SuperTip; });
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (Controls.Count > 0)
                Controls[0].Focus();
        }
    }

    public class SpinEdit : BaseEdit
    {
        /// <summary>
        /// When HasLimits is false, the hosted box still uses ±1,000,000,000 as its range, and
        /// SyncInner clamps the shown value into it. A DevExpress SpinEdit whose MinValue and
        /// MaxValue are both zero applies no range at all.
        /// </summary>
        private const decimal Unlimited = 1000000000m;

        private readonly RepositoryItemSpinEdit properties = new RepositoryItemSpinEdit();
        private readonly SpinBox box;
        private bool syncing;

        public SpinEdit()
        {
            box = new SpinBox(this);
            box.ValueChanged += delegate
            {
                if (!syncing)
                    SetFromUser(box.Value);
            };
            Host(box);
            base.EditValue = 0m;
            properties.Changed += delegate { ApplyProperties(); };
            ApplyProperties();
        }

        public RepositoryItemSpinEdit Properties { get { return properties; } }

        public decimal Value
        {
            get { return EditValue == null ? 0m : Convert.ToDecimal(EditValue); }
            set { EditValue = value; }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set { base.EditValue = value == null ? null : (object)properties.Normalize(Convert.ToDecimal(value)); }
        }

        protected override void SyncInner()
        {
            syncing = true;
            try
            {
                decimal value = Math.Min(Math.Max(Value, box.Minimum), box.Maximum);
                int valuePlaces = Math.Min((decimal.GetBits(value)[3] >> 16) & 0xFF, 6);
                box.DecimalPlaces = properties.IsFloatValue ? Math.Max(properties.DecimalPlaces, valuePlaces) : 0;
                box.Value = value;
                box.ShowValue();
            }
            finally
            {
                syncing = false;
            }
        }

        private void ApplyProperties()
        {
            syncing = true;
            try
            {
                box.Minimum = properties.HasLimits ? properties.MinValue : -Unlimited;
                box.Maximum = properties.HasLimits ? properties.MaxValue : Unlimited;
                box.Increment = Math.Abs(properties.Increment);
            }
            finally
            {
                syncing = false;
            }
            EditValue = EditValue;
            SyncInner();
        }

        /// <summary>Takes the typed text as the value at once, as the user types.</summary>
        internal void OnTyped(string text)
        {
            decimal value;
            if (!syncing && decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out value))
                SetFromUser(value);
        }

        private class SpinBox : NumericUpDown
        {
            private readonly SpinEdit owner;

            public SpinBox(SpinEdit owner)
            {
                this.owner = owner;
            }

            /// <summary>Rewrites the text from Value, dropping any unfinished typing.</summary>
            public void ShowValue()
            {
                UpdateEditText();
            }

            protected override void OnTextBoxTextChanged(object source, EventArgs e)
            {
                base.OnTextBoxTextChanged(source, e);
                if (owner != null)
                    owner.OnTyped(Text);
            }
        }
    }

    public class CheckEdit : BaseEdit
    {
        private readonly RepositoryItemCheckEdit properties = new RepositoryItemCheckEdit();
        private readonly CheckBox box = new CheckBox();
        private bool lastChecked;

        public event EventHandler CheckedChanged;

        public CheckEdit()
        {
            box.CheckedChanged += delegate { SetFromUser(box.Checked); };
            Host(box);
            base.EditValue = false;
            properties.Changed += delegate { box.Text = properties.Caption; };
            box.Text = properties.Caption;
        }

        public RepositoryItemCheckEdit Properties { get { return properties; } }

        public bool Checked
        {
            get { return Equals(EditValue, true); }
            set { EditValue = value; }
        }

        /// <summary>The caption next to the box.</summary>
        public override string Text
        {
            get { return properties.Caption; }
            set { properties.Caption = value; }
        }

        protected override void SyncInner()
        {
            box.Checked = Checked;
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            if (Checked != lastChecked)
            {
                lastChecked = Checked;
                if (CheckedChanged != null)
                    CheckedChanged(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>A combo box whose EditValue is the selected item (or the typed text).</summary>
    public class ComboBoxEdit : BaseEdit
    {
        private readonly RepositoryItemComboBox properties = new RepositoryItemComboBox();
        private readonly ComboBox box = new ComboBox();
        private int lastIndex = -1;
        private bool syncing;

        public event EventHandler SelectedIndexChanged;

        public ComboBoxEdit()
        {
            box.SelectedIndexChanged += delegate
            {
                if (!syncing && box.SelectedIndex >= 0 && box.SelectedIndex < properties.Items.Count)
                    SetFromUser(properties.Items[box.SelectedIndex]);
            };
            box.TextChanged += delegate
            {
                if (!syncing && box.DropDownStyle == ComboBoxStyle.DropDown && box.SelectedIndex < 0)
                    SetFromUser(box.Text);
            };
            Host(box);
            properties.Items.Changed += delegate { RebuildItems(); };
            properties.Changed += delegate
            {
                box.DropDownStyle = properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                SyncInner();
            };
        }

        public RepositoryItemComboBox Properties { get { return properties; } }

        public int SelectedIndex
        {
            get { return properties.Items.IndexOf(EditValue); }
            set { EditValue = value >= 0 && value < properties.Items.Count ? properties.Items[value] : null; }
        }

        public object SelectedItem
        {
            get
            {
                int index = SelectedIndex;
                return index >= 0 ? properties.Items[index] : null;
            }
            set { EditValue = value; }
        }

        public override string Text
        {
            get { return EditValue == null ? "" : EditValue.ToString(); }
            set { EditValue = value; }
        }

        protected override void SyncInner()
        {
            syncing = true;
            try
            {
                int index = SelectedIndex;
                box.SelectedIndex = index;
                if (index < 0 && box.DropDownStyle == ComboBoxStyle.DropDown)
                    box.Text = Text;
            }
            finally
            {
                syncing = false;
            }
        }

        protected override void OnEditValueChanged()
        {
            int index = SelectedIndex;
            if (index != lastIndex)
            {
                lastIndex = index;
                if (SelectedIndexChanged != null)
                    SelectedIndexChanged(this, EventArgs.Empty);
            }
            base.OnEditValueChanged();
        }

        private void RebuildItems()
        {
            syncing = true;
            try
            {
                box.Items.Clear();
                foreach (object item in properties.Items)
                    box.Items.Add(item);
            }
            finally
            {
                syncing = false;
            }
            lastIndex = SelectedIndex;
            SyncInner();
        }
    }

    /// <summary>Shows a colour swatch; a click opens the colour dialog.</summary>
    public class ColorEdit : BaseEdit
    {
        private readonly RepositoryItemColorEdit properties = new RepositoryItemColorEdit();
        private readonly Label swatch = new Label();

        public ColorEdit()
        {
            swatch.BorderStyle = BorderStyle.FixedSingle;
            swatch.TextAlign = ContentAlignment.MiddleCenter;
            swatch.Cursor = Cursors.Hand;
            swatch.Click += delegate { PickColor(); };
            Host(swatch);
            base.EditValue = Color.Empty;
            SyncInner();
        }

        public RepositoryItemColorEdit Properties { get { return properties; } }

        public Color Color
        {
            get { return EditValue is Color ? (Color)EditValue : Color.Empty; }
            set { EditValue = value; }
        }

        protected override bool SameValue(object a, object b)
        {
            if (a is Color && b is Color)
                return ((Color)a).ToArgb() == ((Color)b).ToArgb();
            return base.SameValue(a, b);
        }

        protected override void SyncInner()
        {
            Color color = Color;
            swatch.BackColor = color.IsEmpty ? SystemColors.Window : color;
            swatch.ForeColor = color.GetBrightness() < 0.5f ? Color.White : Color.Black;
            swatch.Text = color.IsEmpty ? "" : string.Format("{0}, {1}, {2}", color.R, color.G, color.B);
        }

        private void PickColor()
        {
            // A click opens the standard Windows colour dialog, whereas a DevExpress ColorEdit
            // opens a drop-down colour picker from its button.
            using (ColorDialog dialog = new ColorDialog())
            {
                dialog.Color = Color;
                dialog.FullOpen = true;
                if (dialog.ShowDialog(FindForm()) == DialogResult.OK)
                    SetFromUser(Color.FromArgb(dialog.Color.R, dialog.Color.G, dialog.Color.B));
            }
            SyncInner();
        }
    }

    public class TrackBarControl : BaseEdit
    {
        private readonly RepositoryItemTrackBar properties = new RepositoryItemTrackBar();
        private readonly TrackBar bar = new TrackBar();
        private bool syncing;

        public TrackBarControl()
        {
            bar.ValueChanged += delegate
            {
                if (!syncing)
                    SetFromUser(bar.Value);
            };
            Host(bar);
            base.EditValue = 0;
            properties.Changed += delegate { ApplyProperties(); };
            ApplyProperties();
        }

        public RepositoryItemTrackBar Properties { get { return properties; } }

        public int Value
        {
            get { return EditValue == null ? 0 : Convert.ToInt32(EditValue); }
            set { EditValue = value; }
        }

        protected override void SyncInner()
        {
            syncing = true;
            try
            {
                bar.Value = Math.Min(Math.Max(Value, bar.Minimum), bar.Maximum);
            }
            finally
            {
                syncing = false;
            }
        }

        private void ApplyProperties()
        {
            syncing = true;
            try
            {
                bar.Maximum = properties.Maximum;
                bar.SmallChange = properties.SmallChange;
                bar.LargeChange = properties.LargeChange;
                bar.TickFrequency = properties.TickFrequency;
            }
            finally
            {
                syncing = false;
            }
            SyncInner();
        }
    }
}
