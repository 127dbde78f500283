// Stand-in for the SmartX library: SmartSplash, a small "loading" window shown from Start to Finish.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace SmartX
{
    public class SmartSplash
    {
        Form window;
        Timer timer;
        Image image;
        int step;

        public bool CenterPosition { get; set; }
        public int AnimationInterval { get; set; }
        // An image file shown in the window; without one a ring of dots turns.
        public string LoadingImagePathname { get; set; }
        public int Left { get; set; }
        public int Top { get; set; }

        public void Start()
        {
            Finish();
            image = !string.IsNullOrEmpty(LoadingImagePathname) && File.Exists(LoadingImagePathname) ? Image.FromFile(LoadingImagePathname) : null;
            window = new Form
            {
                FormBorderStyle = FormBorderStyle.None,
                ShowInTaskbar = false,
                TopMost = true,
                BackColor = Color.Black,
                ClientSize = image != null ? image.Size : new Size(100, 100),
                StartPosition = CenterPosition ? FormStartPosition.CenterScreen : FormStartPosition.Manual,
                Location = new Point(Left, Top),
            };
            window.Paint += PaintWindow;
            timer = new Timer { Interval = Math.Max(10, AnimationInterval > 0 ? AnimationInterval : 100) };
            timer.Tick += (s, e) => { step++; window.Invalidate(); };
            timer.Start();
            window.Show();
            window.Refresh();
        }

        public void Finish()
        {
            if (timer != null) { timer.Dispose(); timer = null; }
            if (window != null) { window.Close(); window.Dispose(); window = null; }
            if (image != null) { image.Dispose(); image = null; }
        }

        void PaintWindow(object sender, PaintEventArgs e)
        {
            var g = e.Graphics;
            if (image != null) { g.DrawImage(image, 0, 0); return; }
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            var size = window.ClientSize;
            float cx = size.Width / 2f, cy = size.Height / 2f, r = Math.Min(cx, cy) * 0.6f;
            for (int i = 0; i < 8; i++)
            {
                double angle = (i + step) * Math.PI / 4;
                int shade = 80 + 175 * i / 7;
                using (var b = new SolidBrush(Color.FromArgb(shade, shade, shade)))
                    g.FillEllipse(b, cx + r * (float)Math.Cos(angle) - 6, cy + r * (float)Math.Sin(angle) - 6, 12, 12);
            }
        }
    }
}
