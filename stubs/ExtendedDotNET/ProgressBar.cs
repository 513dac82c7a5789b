// Stand-in for ExtendedDotNET.Controls.Progress.ProgressBar, a control that NuGet does not serve:
// it paints the bar from Value between Minimum and Maximum, with Caption over it. The other
// properties are those that WatchDogPanel sets; they only keep their values.
using System.Drawing;
using System.Windows.Forms;

namespace ExtendedDotNET.Controls.Progress
{
    public enum ProgressCaptionMode
    {
        Custom
    }

    public enum ProgressBarEdge
    {
        Rounded
    }

    public enum ProgressFloodStyle
    {
        Horizontal
    }

    public enum ProgressBarDirection
    {
        Horizontal
    }

    public enum ProgressStyle
    {
        Solid
    }

    public class ProgressBar : Control
    {
        private int value;
        private string caption = "";

        public int Minimum { get; set; }
        public int Maximum { get; set; } = 100;
        public int BarOffset { get; set; }
        public Color CaptionColor { get; set; } = Color.Black;
        public ProgressCaptionMode CaptionMode { get; set; }
        public Color CaptionShadowColor { get; set; }
        public bool ChangeByMouse { get; set; }
        public int DashSpace { get; set; }
        public int DashWidth { get; set; }
        public ProgressBarEdge Edge { get; set; }
        public Color EdgeColor { get; set; } = Color.Gray;
        public Color EdgeLightColor { get; set; }
        public int EdgeWidth { get; set; }
        public float FloodPercentage { get; set; }
        public ProgressFloodStyle FloodStyle { get; set; }
        public bool Invert { get; set; }
        public Color MainColor { get; set; } = Color.SteelBlue;
        public ProgressBarDirection Orientation { get; set; }
        public Color ProgressBackColor { get; set; } = Color.White;
        public ProgressStyle ProgressBarStyle { get; set; }
        public Color SecondColor { get; set; }
        public bool Shadow { get; set; }
        public int ShadowOffset { get; set; }
        public int Step { get; set; }
        public bool TextAntialias { get; set; }

        public ProgressBar()
        {
            DoubleBuffered = true;
        }

        public int Value
        {
            get { return value; }
            set { this.value = value; Invalidate(); }
        }

        public string Caption
        {
            get { return caption; }
            set { caption = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle bounds = new Rectangle(0, 0, Width - 1, Height - 1);
            int range = Maximum - Minimum;
            int filled = range > 0 ? (int)((long)(value - Minimum) * bounds.Width / range) : 0;

            using (Brush back = new SolidBrush(ProgressBackColor), bar = new SolidBrush(MainColor), text = new SolidBrush(CaptionColor))
            using (Pen edge = new Pen(EdgeColor))
            using (StringFormat centre = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                e.Graphics.FillRectangle(back, bounds);
                e.Graphics.FillRectangle(bar, 0, 0, filled, bounds.Height);
                e.Graphics.DrawRectangle(edge, bounds);
                e.Graphics.DrawString(caption, Font, text, bounds, centre);
            }
        }
    }
}
