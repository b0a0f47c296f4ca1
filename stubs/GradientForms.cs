// Stand-in for the GradientForms control library, which no package registry serves: only the members this program uses.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace GradientForms
{
    /// <summary>
    /// A form whose background runs from Color1 at the top to its BackColor at the bottom.
    /// </summary>
    public class BaseFormGradient : Form
    {
        public BaseFormGradient()
        {
            this.ResizeRedraw = true;
        }

        public Color Color1 { get; set; }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // A minimised form has an empty client area, which a gradient brush refuses.
            if (this.ClientRectangle.Width == 0 || this.ClientRectangle.Height == 0)
            {
                return;
            }
            using (Brush fill = new LinearGradientBrush(this.ClientRectangle, this.Color1, this.BackColor, LinearGradientMode.Vertical))
            {
                e.Graphics.FillRectangle(fill, this.ClientRectangle);
            }
        }
    }
}
