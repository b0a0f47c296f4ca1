/*
 * A user control draws a two-pixel etched horizontal rule: a dark gray top row over a white second
 * row, spanning the full width. The constructor hooks the paint handler and fixes the height at 2
 * pixels through equal minimum and maximum heights.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ExoticKeepersRecord {
    public class LineSeparator : System.Windows.Forms.UserControl {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.SuspendLayout();
            // 
            // LineSeparator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "LineSeparator";
            this.Size = new System.Drawing.Size(197, 163);
            this.ResumeLayout(false);

        }
        #endregion

        public LineSeparator() {
            InitializeComponent();
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.DrawLineSpot);
            this.MaximumSize = new System.Drawing.Size(2000, 2);
            this.MinimumSize = new System.Drawing.Size(0, 2);
            // The starting width of 350 is only a default; a host can set its own size, such as
            // 256 on the enclosure dialog.
            this.Width = 350;
        }

        private void DrawLineSpot(object sender, PaintEventArgs e) {
            Graphics tGraphics = e.Graphics;
            // Both lines use the current Width, so on every repaint the rule stretches across
            // whatever width the host has given the control.
            tGraphics.DrawLine(Pens.DarkGray, new Point(0, 0), new Point(Width, 0));
            tGraphics.DrawLine(Pens.White, new Point(0, 1), new Point(Width, 1));
        }
    }
}
