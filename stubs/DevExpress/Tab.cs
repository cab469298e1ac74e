// A small stand-in for the DevExpress WinForms controls, built on System.Windows.Forms.
// This file: DevExpress.XtraTab - the tab control and its pages, on TabControl and TabPage.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Left }

    public enum TabOrientation { Default, Horizontal }

    public class XtraTabPage : TabPage
    {
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private TabHeaderLocation headerLocation;
        private TabOrientation headerOrientation;
        private XtraTabPage pendingPage;

        public XtraTabControl()
        {
            DrawItem += DrawHeader;
        }

        /// <summary>The selected page; a page not added yet is selected when it is added.</summary>
        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set
            {
                pendingPage = value;
                if (value != null && TabPages.Contains(value))
                    SelectedTab = value;
            }
        }

        public TabHeaderLocation HeaderLocation
        {
            get { return headerLocation; }
            set
            {
                headerLocation = value;
                Alignment = value == TabHeaderLocation.Left ? TabAlignment.Left : TabAlignment.Top;
                UpdateDrawing();
            }
        }

        public TabOrientation HeaderOrientation
        {
            get { return headerOrientation; }
            set
            {
                headerOrientation = value;
                UpdateDrawing();
            }
        }

        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control == pendingPage)
                SelectedTab = pendingPage;
        }

        /// <summary>Side headers with horizontal text are drawn here, as wide fixed-size tabs.</summary>
        private void UpdateDrawing()
        {
            if (headerLocation == TabHeaderLocation.Left && headerOrientation == TabOrientation.Horizontal)
            {
                Multiline = true;
                SizeMode = TabSizeMode.Fixed;
                // Every side header gets one fixed size whatever its text, and longer text is cut
                // with an ellipsis in DrawHeader, unlike XtraTabControl, which sizes its headers
                // to their text.
                ItemSize = new Size(28, 150);
                DrawMode = TabDrawMode.OwnerDrawFixed;
            }
            else
            {
                SizeMode = TabSizeMode.Normal;
                DrawMode = TabDrawMode.Normal;
            }
        }

        private void DrawHeader(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0 || e.Index >= TabPages.Count)
                return;
            bool selected = e.Index == SelectedIndex;
            using (Brush back = new SolidBrush(selected ? SystemColors.Window : SystemColors.Control))
                e.Graphics.FillRectangle(back, e.Bounds);
            Rectangle text = Rectangle.Inflate(e.Bounds, -6, 0);
            using (Font font = new Font(Font, selected ? FontStyle.Bold : FontStyle.Regular))
                TextRenderer.DrawText(e.Graphics, TabPages[e.Index].Text, font, text, SystemColors.ControlText,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }
    }
}
