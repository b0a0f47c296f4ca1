// Stand-in for the XPExplorerBar control library, which no package registry serves: only the members this program uses.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace XPExplorerBar
{
    public delegate void ExpandoEventHandler(object sender, ExpandoEventArgs e);

    public class ExpandoEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Stacks its Expandos from the top, in the order they were added, with a gap between them.
    /// </summary>
    public class TaskPane : ScrollableControl, ISupportInitialize
    {
        private const int Gap = 12;

        public bool AllowExpandoDragging { get; set; }

        public ControlCollection Expandos
        {
            get { return this.Controls; }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int y = Gap;
            foreach (Control expando in this.Controls)
            {
                expando.Location = new Point(Gap, y);
                y += expando.Height + Gap;
            }
        }
    }

    /// <summary>
    /// A box with a title strip over its Items; clicking the title collapses the box to the strip
    /// or expands it back to ExpandedHeight.
    /// </summary>
    public class Expando : Control, ISupportInitialize
    {
        private const int HeaderHeight = 25;
        private bool collapsed;

        public event ExpandoEventHandler StateChanged;

        public Expando()
        {
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            this.BackColor = Color.White;
        }

        public bool Animate { get; set; }

        public int ExpandedHeight { get; set; }

        public Image TitleImage { get; set; }

        /// <summary>
        /// The controls shown in the box, at their own Locations.
        /// </summary>
        public ControlCollection Items
        {
            get { return this.Controls; }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Y >= HeaderHeight)
            {
                return;
            }
            this.collapsed = !this.collapsed;
            this.Height = this.collapsed ? HeaderHeight : this.ExpandedHeight;
            if (this.StateChanged != null)
            {
                this.StateChanged(this, new ExpandoEventArgs());
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Rectangle header = new Rectangle(0, 0, this.Width, HeaderHeight);
            using (Brush fill = new LinearGradientBrush(header, Color.White, Color.LightSteelBlue, LinearGradientMode.Horizontal))
            {
                g.FillRectangle(fill, header);
            }
            int x = 6;
            if (this.TitleImage != null)
            {
                g.DrawImage(this.TitleImage, 2, 1, HeaderHeight - 2, HeaderHeight - 2);
                x = HeaderHeight + 2;
            }
            using (Font titleFont = new Font(this.Font, FontStyle.Bold))
            {
                g.DrawString(this.Text, titleFont, Brushes.Navy, x, 6);
            }
            g.DrawString(this.collapsed ? "+" : "-", this.Font, Brushes.Navy, this.Width - 16, 6);
            g.DrawRectangle(Pens.LightSteelBlue, 0, 0, this.Width - 1, this.Height - 1);
        }
    }

    /// <summary>
    /// A button drawn as a link: its image at the left and its text after it, over whatever is
    /// behind it.
    /// </summary>
    public class TaskItem : Button
    {
        public TaskItem()
        {
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.ForeColor = Color.Navy;
            this.Cursor = Cursors.Hand;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            int x = 0;
            if (this.Image != null)
            {
                e.Graphics.DrawImage(this.Image, 0, (this.Height - 16) / 2, 16, 16);
                x = 20;
            }
            TextRenderer.DrawText(e.Graphics, this.Text, this.Font, new Rectangle(x, 0, this.Width - x, this.Height), this.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }
    }

    public class XPTreeView : TreeView
    {
    }
}
