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
    /// A flat button that reads as a link: image before text, no border.
    /// </summary>
    public class TaskItem : Button
    {
        public TaskItem()
        {
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.FlatStyle = FlatStyle.Flat;
            this.FlatAppearance.BorderSize = 0;
            this.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.ForeColor = Color.Navy;
            this.Cursor = Cursors.Hand;
        }
    }

    public class XPTreeView : TreeView
    {
    }
}
