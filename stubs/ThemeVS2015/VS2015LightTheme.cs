// Stands in for the DockPanelSuite.ThemeVS2015 package, which is not served here.
// A plain flat theme: it supplies every factory DockPanel needs (DockPanelSuite 3.1.1),
// draws tabs and captions as flat rectangles, and switches tabs on click through HitTest.
// Auto-hide strips and the drag-docking indicators are empty: Mono's DockPanel disables
// end-user docking, and nothing here auto-hides.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace WeifenLuo.WinFormsUI.Docking
{
    public class VS2015LightTheme : ThemeBase
    {
        public VS2015LightTheme()
        {
            ShowAutoHideContentOnHover = false;
            var f = new PlainFactory();
            Extender.DockPaneStripFactory = f;
            Extender.DockPaneCaptionFactory = f;
            Extender.AutoHideStripFactory = f;
            Extender.AutoHideWindowFactory = f;
            Extender.DockWindowFactory = f;
            Extender.DockPaneSplitterControlFactory = f;
            Extender.WindowSplitterControlFactory = f;
            Extender.DockIndicatorFactory = f;
            Extender.DockOutlineFactory = f;
            Extender.PaneIndicatorFactory = f;
            Extender.PanelIndicatorFactory = f;
        }
    }

    internal static class Plain
    {
        public static readonly Color Back = Color.FromArgb(238, 238, 242);
        public static readonly Color Active = Color.FromArgb(0, 122, 204);
        public static readonly Color Fore = Color.FromArgb(30, 30, 30);
        public const int CloseSize = 8;
        public const TextFormatFlags TextFlags = TextFormatFlags.Left | TextFormatFlags.VerticalCenter
            | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix;

        public static void SetStyles(Action<ControlStyles, bool> setStyle)
        {
            setStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            setStyle(ControlStyles.Selectable, false);
        }

        public static Rectangle CloseBox(Rectangle r)
        {
            return new Rectangle(r.Right - CloseSize - 6, r.Top + (r.Height - CloseSize) / 2, CloseSize, CloseSize);
        }

        /// <summary>A close cross; dimmed when CloseButton is false (visible but disabled).</summary>
        public static void DrawCross(Graphics g, Rectangle r, bool enabled, bool onActive)
        {
            Color color = onActive ? (enabled ? Color.White : Color.FromArgb(110, 165, 220)) : (enabled ? Fore : Color.DarkGray);
            using (var pen = new Pen(color, 1.6f))
            {
                g.DrawLine(pen, r.Left, r.Top, r.Right, r.Bottom);
                g.DrawLine(pen, r.Left, r.Bottom, r.Right, r.Top);
            }
        }
    }

    internal sealed class PlainFactory :
        DockPanelExtender.IDockPaneStripFactory, DockPanelExtender.IDockPaneCaptionFactory,
        DockPanelExtender.IAutoHideStripFactory, DockPanelExtender.IAutoHideWindowFactory,
        DockPanelExtender.IDockWindowFactory, DockPanelExtender.IDockPaneSplitterControlFactory,
        DockPanelExtender.IWindowSplitterControlFactory, DockPanelExtender.IDockIndicatorFactory,
        DockPanelExtender.IDockOutlineFactory, DockPanelExtender.IPaneIndicatorFactory,
        DockPanelExtender.IPanelIndicatorFactory
    {
        public DockPaneStripBase CreateDockPaneStrip(DockPane pane) { return new PlainPaneStrip(pane); }
        public DockPaneCaptionBase CreateDockPaneCaption(DockPane pane) { return new PlainCaption(pane); }
        public AutoHideStripBase CreateAutoHideStrip(DockPanel panel) { return new NoAutoHideStrip(panel); }
        public DockPanel.AutoHideWindowControl CreateAutoHideWindow(DockPanel panel) { return new DockPanel.AutoHideWindowControl(panel); }
        public DockWindow CreateDockWindow(DockPanel panel, DockState state) { return new PlainDockWindow(panel, state); }
        public DockPane.SplitterControlBase CreateSplitterControl(DockPane pane) { return new DockPane.SplitterControlBase(pane); }
        public SplitterBase CreateSplitterControl(ISplitterHost host) { return new PlainWindowSplitter(host); }
        public DockPanel.DockDragHandler.DockIndicator CreateDockIndicator(DockPanel.DockDragHandler handler) { return new DockPanel.DockDragHandler.DockIndicator(handler); }
        public DockOutlineBase CreateDockOutline() { return new NoOutline(); }
        public DockPanel.IPaneIndicator CreatePaneIndicator(ThemeBase theme) { return new NoIndicator(); }
        public DockPanel.IPanelIndicator CreatePanelIndicator(DockStyle style, ThemeBase theme) { return new NoIndicator(); }
    }

    /// <summary>The tab strip of a pane: document tabs on top, tool-window tabs below.</summary>
    internal sealed class PlainPaneStrip : DockPaneStripBase
    {
        public PlainPaneStrip(DockPane pane) : base(pane) { Plain.SetStyles(SetStyle); }

        private bool IsDocument { get { return Appearance == DockPane.AppearanceStyle.Document; } }

        private string TextOf(int i) { return Tabs[i].Content.DockHandler.TabText ?? ""; }

        private bool HasClose(int i) { return Tabs[i].Content.DockHandler.CloseButtonVisible; }

        /// <summary>Tab rectangles, left to right; they shrink evenly when they do not fit.</summary>
        private Rectangle[] TabRects()
        {
            int n = Tabs.Count, total = 0;
            var widths = new int[n];
            for (int i = 0; i < n; i++)
            {
                widths[i] = TextRenderer.MeasureText(TextOf(i), Font).Width + 12 + (HasClose(i) ? Plain.CloseSize + 8 : 0);
                total += widths[i];
            }
            int avail = Math.Max(n, ClientSize.Width - 4), x = 2;
            var rects = new Rectangle[n];
            for (int i = 0; i < n; i++)
            {
                int w = total > avail ? Math.Max(1, widths[i] * avail / total) : widths[i];
                rects[i] = IsDocument ? new Rectangle(x, 2, w, Height - 4) : new Rectangle(x, 0, w, Height - 2);
                x += w;
            }
            return rects;
        }

        protected override int MeasureHeight()
        {
            return !IsDocument && Tabs.Count <= 1 ? 0 : Font.Height + 10;
        }

        protected override void EnsureTabVisible(IDockContent content) { Invalidate(); }

        protected override int HitTest(Point point)
        {
            Rectangle[] rects = TabRects();
            for (int i = 0; i < rects.Length; i++)
                if (rects[i].Contains(point)) return i;
            return -1;
        }

        protected override Rectangle GetTabBounds(Tab tab)
        {
            int i = Tabs.IndexOf(tab);
            return i < 0 ? Rectangle.Empty : TabRects()[i];
        }

        public override GraphicsPath GetOutline(int index)
        {
            var path = new GraphicsPath();
            path.AddRectangle(RectangleToScreen(TabRects()[index]));
            path.AddRectangle(DockPane.RectangleToScreen(DockPane.ClientRectangle));
            return path;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            int i = HitTest(e.Location);
            if (e.Button == MouseButtons.Left && i >= 0 && Tabs[i].Content == DockPane.ActiveContent
                && HasClose(i) && Plain.CloseBox(TabRects()[i]).Contains(e.Location))
            {
                TryCloseTab(i); // DockPane.CloseContent honours CloseButton == false
                return;
            }
            base.OnMouseDown(e);
        }

        protected override void OnRefreshChanges() { Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(Plain.Back);
            Rectangle[] rects = TabRects();
            for (int i = 0; i < rects.Length; i++)
            {
                IDockContent content = Tabs[i].Content;
                bool active = content == DockPane.ActiveContent;
                Color fore = active ? Color.White : Plain.Fore;
                if (active)
                    using (var b = new SolidBrush(Plain.Active)) g.FillRectangle(b, rects[i]);
                var text = new Rectangle(rects[i].X + 6, rects[i].Y, rects[i].Width - 12 - (HasClose(i) ? Plain.CloseSize + 8 : 0), rects[i].Height);
                TextRenderer.DrawText(g, TextOf(i), Font, text, fore, Plain.TextFlags);
                if (active && HasClose(i))
                    Plain.DrawCross(g, Plain.CloseBox(rects[i]), content.DockHandler.CloseButton, true);
            }
            if (IsDocument)
                using (var b = new SolidBrush(Plain.Active)) g.FillRectangle(b, 0, Height - 2, Width, 2);
        }
    }

    /// <summary>A flat caption with the pane's text and a close cross (tool windows only).</summary>
    internal sealed class PlainCaption : DockPaneCaptionBase
    {
        public PlainCaption(DockPane pane) : base(pane) { Plain.SetStyles(SetStyle); }

        private Rectangle CloseBox { get { return Plain.CloseBox(ClientRectangle); } }

        private bool CloseVisible
        {
            get { return DockPane.ActiveContent != null && DockPane.ActiveContent.DockHandler.CloseButtonVisible; }
        }

        protected override int MeasureHeight() { return Font.Height + 8; }

        protected override void OnRefreshChanges() { Invalidate(); }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (!(CloseVisible && CloseBox.Contains(e.Location))) base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && CloseVisible && CloseBox.Contains(e.Location))
                DockPane.CloseActiveContent();
            else
                base.OnMouseUp(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            bool active = DockPane.IsActivated;
            Color fore = active ? Color.White : Plain.Fore;
            e.Graphics.Clear(active ? Plain.Active : Color.FromArgb(204, 206, 219));
            var text = new Rectangle(4, 0, Width - Plain.CloseSize - 18, Height);
            TextRenderer.DrawText(e.Graphics, DockPane.CaptionText, Font, text, fore, Plain.TextFlags);
            if (CloseVisible)
                Plain.DrawCross(e.Graphics, CloseBox, DockPane.ActiveContent.DockHandler.CloseButton, active);
        }
    }

    /// <summary>
    /// No auto-hide tabs. DockPanel sizes this strip to its whole client area and relies on a
    /// Region to clip it; Mono ignores that Region, so the strip would hide the docked windows
    /// beneath it. It stays invisible instead.
    /// </summary>
    internal sealed class NoAutoHideStrip : AutoHideStripBase
    {
        public NoAutoHideStrip(DockPanel panel) : base(panel) { Visible = false; }
        protected override void SetVisibleCore(bool value) { base.SetVisibleCore(false); }
        protected override int MeasureHeight() { return 0; }
        protected override IDockContent HitTest(Point point) { return null; }
        protected override Rectangle GetTabBounds(Tab tab) { return Rectangle.Empty; }
    }

    internal sealed class PlainDockWindow : DockWindow
    {
        public PlainDockWindow(DockPanel panel, DockState state) : base(panel, state) { }
    }

    /// <summary>The splitter between a docked window and the rest of the panel.</summary>
    internal sealed class PlainWindowSplitter : SplitterBase
    {
        private readonly ISplitterHost host;

        public PlainWindowSplitter(ISplitterHost host) { this.host = host; BackColor = Plain.Back; }

        protected override int SplitterSize
        {
            get { return host.IsDockWindow && host.DockPanel.Theme != null ? host.DockPanel.Theme.Measures.SplitterSize : 0; }
        }

        protected override void StartDrag()
        {
            var source = host as ISplitterDragSource;
            if (source != null && Parent != null)
                host.DockPanel.BeginDrag(source, Parent.RectangleToScreen(Bounds));
        }
    }

    internal sealed class NoOutline : DockOutlineBase
    {
        protected override void OnShow() { }
        protected override void OnClose() { }
    }

    /// <summary>Drag-docking indicator that never shows and never hits.</summary>
    internal sealed class NoIndicator : DockPanel.IPaneIndicator, DockPanel.IPanelIndicator
    {
        public Point Location { get; set; }
        public bool Visible { get; set; }
        public int Left { get { return Location.X; } }
        public int Top { get { return Location.Y; } }
        public int Right { get { return Location.X; } }
        public int Bottom { get { return Location.Y; } }
        public int Width { get { return 0; } }
        public int Height { get { return 0; } }
        public Rectangle ClientRectangle { get { return Rectangle.Empty; } }
        public Rectangle Bounds { get { return new Rectangle(Location, Size.Empty); } }
        public GraphicsPath DisplayingGraphicsPath { get { return new GraphicsPath(); } }
        public DockStyle Status { get; set; }
        public DockStyle HitTest(Point pt) { return DockStyle.None; }
    }
}
