// Stand-in for the SmartX library: SmartDraw, a drawing surface (BackDraw primitives) with a scrolling line chart on top.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SmartX
{
    public class SmartDraw : Control
    {
        // Every spelling the designers use is the default (the image list index advances by one).
        public enum IMAGELISTINDEXCOUNT { IMAGELISTINDEXADD_Plus1 = 0, IMAGELISTINDEXUP = 0, LINE = 0, INCREASE = 0, IMAGELISTINDEXCOUNT_1 = 0, ONLYIMAGEINDEX = 0 }

        // All spellings name the one refresh the graphs use: once the chart is full, the data shifts left by one sample.
        [Flags]
        public enum CHARTREFRESH { REFRESH_BOTH = 1, REFRESH_PUTDATA = 1, NORMAL = 1, SCROLL = 1, CHARTREFRESH_MOVE = 1, CHART_NROTATE = 1, REFRESH_RIGHT_SHIFT = 1, DATASHIFT = 1, DRAW_REFRESH = 1 }

        public struct CHARTPENSTYLE
        {
            public Color m_chColor;
            public int m_iPenWidth;
        }

        // The background layer: what is drawn on it stays until BackErase.
        public class BackDrawClass
        {
            readonly SmartDraw owner;
            Color penColor = Color.White;
            int penWidth = 1;
            Font font = new Font(FontFamily.GenericSansSerif, 12, GraphicsUnit.Pixel);
            Color fontColor = Color.White;

            internal BackDrawClass(SmartDraw owner) { this.owner = owner; }

            public void SetPenStyle(Color color, int width) { penColor = color; penWidth = Math.Max(1, width); }

            // size is the font height in pixels.
            public void SetFontCfg(int size, Color color)
            {
                font.Dispose();
                font = new Font(FontFamily.GenericSansSerif, Math.Max(1, size), GraphicsUnit.Pixel);
                fontColor = color;
            }

            public void Line(int x1, int y1, int x2, int y2)
            {
                using (var g = owner.BackGraphics())
                using (var pen = new Pen(penColor, penWidth)) g.DrawLine(pen, x1, y1, x2, y2);
                owner.Invalidate();
            }

            public void TextOut(int x, int y, string text, params object[] args)
            {
                if (args != null && args.Length > 0) text = string.Format(text, args);
                using (var g = owner.BackGraphics())
                using (var brush = new SolidBrush(fontColor)) g.DrawString(text ?? "", font, brush, x, y);
                owner.Invalidate();
            }

            public void BackErase(Color color)
            {
                using (var g = owner.BackGraphics()) g.Clear(color);
                owner.Invalidate();
            }
        }

        Bitmap back;
        readonly List<int[]> data = new List<int[]>();
        int chartLeft, chartBottom, chartWidth, chartHeight, chartStep = 1, chartChannels = 1;

        public SmartDraw()
        {
            SetStyle(SmartPaint.Styles, true);
            BackDraw = new BackDrawClass(this);
        }

        public BackDrawClass BackDraw { get; set; }
        public int AnimationGIFFrameInterval { get; set; }
        public PictureBox BackPictureBox { get; set; }
        public PictureBox BackPictureBox1 { get; set; }
        public CHARTPENSTYLE[] ChartChannelPenStyle { get; set; }
        public int ChartDrawStep { get; set; }
        public IMAGELISTINDEXCOUNT ImageListIndexIncType { get; set; }
        public bool InitVisible { get; set; }
        public Image SetBackimage { get; set; }
        public bool SetBackImageAutoSize { get; set; }

        Graphics BackGraphics()
        {
            if (back == null || back.Width < Width || back.Height < Height)
            {
                var bigger = new Bitmap(Math.Max(1, Width), Math.Max(1, Height));
                if (back != null)
                {
                    using (var g = Graphics.FromImage(bigger)) g.DrawImage(back, 0, 0);
                    back.Dispose();
                }
                back = bigger;
            }
            var graphics = Graphics.FromImage(back);
            graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            return graphics;
        }

        // The chart area: left x, bottom y, width and height in pixels, the x distance between samples,
        // the refresh mode and the number of channels (values per PutData).
        public void SetChartCfg(int left, int bottom, int width, int height, int step, CHARTREFRESH refresh, int channels)
        {
            chartLeft = left;
            chartBottom = bottom;
            chartWidth = width;
            chartHeight = height;
            chartStep = Math.Max(1, step);
            chartChannels = Math.Max(1, channels);
            Invalidate();
        }

        // One sample: a value per channel, in pixels above the chart bottom.
        public void PutData(int[] values)
        {
            int max = chartWidth / chartStep + 1;
            data.Add((int[])values.Clone());
            while (data.Count > max) data.RemoveAt(0);
            Invalidate();
        }

        public void PutData(int value) { PutData(new[] { value }); }

        public void PutDataAllClear()
        {
            data.Clear();
            Invalidate();
        }

        // Erases the chart drawn over the background.
        public void Erase() { PutDataAllClear(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            if (SetBackimage != null) SmartPaint.Image(g, SetBackimage, ClientRectangle, !SetBackImageAutoSize);
            if (back != null) g.DrawImage(back, 0, 0);
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            for (int ch = 0; ch < chartChannels; ch++)
            {
                var points = new List<Point>();
                for (int i = 0; i < data.Count; i++)
                    if (ch < data[i].Length)
                        points.Add(new Point(chartLeft + i * chartStep, chartBottom - Math.Max(0, Math.Min(chartHeight, data[i][ch]))));
                if (points.Count == 0) continue;
                var style = ChartChannelPenStyle != null && ch < ChartChannelPenStyle.Length
                    ? ChartChannelPenStyle[ch] : new CHARTPENSTYLE { m_chColor = Color.Yellow, m_iPenWidth = 1 };
                using (var pen = new Pen(style.m_chColor.IsEmpty ? Color.Yellow : style.m_chColor, Math.Max(1, style.m_iPenWidth)))
                {
                    if (points.Count > 1) g.DrawLines(pen, points.ToArray());
                    else g.DrawRectangle(pen, points[0].X, points[0].Y, 1, 1);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && back != null) back.Dispose();
            base.Dispose(disposing);
        }
    }
}
