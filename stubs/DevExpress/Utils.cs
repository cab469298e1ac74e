// A small stand-in for the DevExpress WinForms controls, built on System.Windows.Forms.
// This file: DevExpress.Utils - appearance holders, super tooltips (shown as plain tooltips),
// image collections loaded from resx strips, and the tooltip controllers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }

    public enum HorzAlignment { Default, Near, Center, Far }

    public enum VertAlignment { Default, Center }

    public enum WordWrap { Default, Wrap, NoWrap }

    public enum ToolTipIconType { None, Hand, Information }

    public enum ToolTipType { Default, SuperTip }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    /// <summary>Holds the cosmetic values the designers set; only the grid reads some of them.</summary>
    public class AppearanceObject
    {
        private readonly TextOptions textOptions = new TextOptions();
        private readonly AppearanceOptions options = new AppearanceOptions();

        public Font Font { get; set; }
        public Color BackColor { get; set; }
        public TextOptions TextOptions { get { return textOptions; } }
        public AppearanceOptions Options { get { return options; } }
    }

    public class BaseToolTipItem
    {
    }

    public class ToolTipItem : BaseToolTipItem
    {
        public string Text { get; set; }
        public int LeftIndent { get; set; }
    }

    public class ToolTipTitleItem : ToolTipItem
    {
    }

    public class ToolTipSeparatorItem : BaseToolTipItem
    {
    }

    public class ToolTipItemCollection : List<BaseToolTipItem>
    {
    }

    /// <summary>A rich tooltip; the stand-in shows its items as the text of a plain tooltip.</summary>
    public class SuperToolTip
    {
        private readonly ToolTipItemCollection items = new ToolTipItemCollection();

        public ToolTipItemCollection Items { get { return items; } }

        internal string GetText()
        {
            StringBuilder sb = new StringBuilder();
            foreach (BaseToolTipItem item in items)
            {
                ToolTipItem ti = item as ToolTipItem;
                // Every item is reduced to one plain line, so separators and empty items vanish,
                // titles are not set apart and LeftIndent is ignored, unlike a DevExpress super
                // tooltip, which draws each kind of item.
                string line = ti != null ? (ti.Text ?? "").Trim() : "";
                if (line.Length == 0)
                    continue;
                if (sb.Length > 0)
                    sb.AppendLine();
                sb.Append(line);
            }
            return sb.ToString();
        }
    }

    /// <summary>One shared tooltip for every control that has a SuperTip.</summary>
    internal static class ToolTipHelper
    {
        internal static readonly ToolTip Tip = new ToolTip();

        /// <summary>Shows the owner's tip text whenever the mouse enters target or one of its parts.</summary>
        internal static void Watch(Control target, Func<SuperToolTip> getTip)
        {
            target.MouseEnter += delegate
            {
                SuperToolTip tip = getTip();
                Tip.SetToolTip(target, tip != null ? tip.GetText() : null);
            };
            foreach (Control part in target.Controls)
                Watch(part, getTip);
        }
    }

    public class ToolTipController : Component
    {
        public ToolTipController() { }

        public ToolTipController(IContainer container) { if (container != null) container.Add(this); }

        public int AutoPopDelay
        {
            get { return ToolTipHelper.Tip.AutoPopDelay; }
            // The delays go to the one shared ToolTip, so setting them on any controller changes
            // them for every control, unlike DevExpress, where each controller keeps its own.
            set { ToolTipHelper.Tip.AutoPopDelay = value; }
        }

        public int InitialDelay
        {
            get { return ToolTipHelper.Tip.InitialDelay; }
            set { ToolTipHelper.Tip.InitialDelay = value; }
        }

        /// <summary>
        /// Rounded and ToolTipType are only stored in this stub, unlike DevExpress, where they set
        /// the shape and kind of the tooltip shown.
        /// </summary>
        public bool Rounded { get; set; }
        public ToolTipType ToolTipType { get; set; }
    }

    public class DefaultToolTipController : Component
    {
        private readonly ToolTipController controller = new ToolTipController();

        public DefaultToolTipController() { }

        public DefaultToolTipController(IContainer container) { if (container != null) container.Add(this); }

        public ToolTipController DefaultController { get { return controller; } }

        /// <summary>
        /// Empty in this stub, so tooltip text is never formatted as HTML, unlike DevExpress, which
        /// turns HTML formatting on or off for the given control.
        /// </summary>
        public void SetAllowHtmlText(Control control, DefaultBoolean value) { }
    }

    /// <summary>The images of an ImageCollection, with their key names.</summary>
    public class ImageCollectionImages
    {
        private readonly List<Image> images = new List<Image>();
        private readonly Dictionary<int, string> keys = new Dictionary<int, string>();

        internal Image this[int index] { get { return index >= 0 && index < images.Count ? images[index] : null; } }

        /// <summary>
        /// Key names are kept, but nothing in this stub looks an image up by them, unlike
        /// DevExpress, where an image can also be reached by its key.
        /// </summary>
        public void SetKeyName(int index, string name) { keys[index] = name; }

        internal void Reset(IEnumerable<Image> source)
        {
            images.Clear();
            if (source != null)
                images.AddRange(source);
        }
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        private readonly ImageCollectionImages images = new ImageCollectionImages();
        private ImageCollectionStreamer stream;

        public ImageCollection() { }

        public ImageCollection(IContainer container) { if (container != null) container.Add(this); }

        public ImageCollectionImages Images { get { return images; } }

        /// <summary>The images from a resx; null (no resource) leaves the collection empty.</summary>
        public ImageCollectionStreamer ImageStream
        {
            get { return stream; }
            set
            {
                stream = value;
                images.Reset(value != null ? value.Images : null);
            }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>
    /// The images of an ImageCollection as stored in a resx: one horizontal strip of square
    /// images (as many as the strip is wide divided by its height), given as PNG bytes or as an
    /// image.
    /// </summary>
    [TypeConverter(typeof(ImageCollectionStreamerConverter))]
    public class ImageCollectionStreamer
    {
        private readonly List<Image> images = new List<Image>();

        internal ImageCollectionStreamer(Image strip)
        {
            if (strip == null || strip.Height <= 0)
                return;
            int size = strip.Height;
            for (int x = 0; x + size <= strip.Width; x += size)
            {
                Bitmap bmp = new Bitmap(size, size);
                using (Graphics g = Graphics.FromImage(bmp))
                    g.DrawImage(strip, new Rectangle(0, 0, size, size), new Rectangle(x, 0, size, size), GraphicsUnit.Pixel);
                images.Add(bmp);
            }
        }

        internal IList<Image> Images { get { return images; } }
    }

    public class ImageCollectionStreamerConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(byte[]) || typeof(Image).IsAssignableFrom(sourceType) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            byte[] bytes = value as byte[];
            if (bytes != null)
            {
                using (MemoryStream ms = new MemoryStream(bytes))
                using (Image strip = Image.FromStream(ms))
                    return new ImageCollectionStreamer(strip);
            }
            Image image = value as Image;
            if (image != null)
                return new ImageCollectionStreamer(image);
            return base.ConvertFrom(context, culture, value);
        }
    }
}
