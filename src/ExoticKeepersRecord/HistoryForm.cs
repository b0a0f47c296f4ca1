/*
 * Displays three lists of history entries side by side in a fixed-size dialog with a Close button.
 * The constructor only keeps references to the three lists it is given. The Load handler then
 * copies each list into its own list box, where each entry shows as one line of its ToString text.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace ExoticKeepersRecord {
    /// <summary>
    /// Shows an animal's feeding, molt and maintenance histories, one entry a line.
    /// </summary>
    public class HistoryForm : System.Windows.Forms.Form {
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ListBox lbFeeding;
        private System.Windows.Forms.ListBox lbMolt;
        private System.Windows.Forms.ListBox lbMaintenance;
        private System.Windows.Forms.Button btnClose;
        private LineSeparator lineSeparator1;
        /// <summary>
        /// Kept by reference from the constructor, so entries added before Load are shown and
        /// entries added after it are not.
        /// </summary>
        private ArrayList feeding;
        private ArrayList molt;
        private ArrayList maintenance;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public HistoryForm(ArrayList feeding, ArrayList molt, ArrayList maintenance) {
            InitializeComponent();
            this.feeding = feeding;
            this.molt = molt;
            this.maintenance = maintenance;
        }

        private void HistoryForm_Load(object sender, EventArgs e) {
            // Each list must be non-null here, since ToArray is called on it; an empty list just
            // leaves its box blank.
            lbFeeding.Items.AddRange(feeding.ToArray());
            lbMolt.Items.AddRange(molt.ToArray());
            lbMaintenance.Items.AddRange(maintenance.ToArray());
        }

        private void btnClose_Click(object sender, System.EventArgs e) { Close();}

        #region Windows Form Designer generated code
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
        private void InitializeComponent() {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lbFeeding = new System.Windows.Forms.ListBox();
            this.lbMolt = new System.Windows.Forms.ListBox();
            this.lbMaintenance = new System.Windows.Forms.ListBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.lineSeparator1 = new ExoticKeepersRecord.LineSeparator();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbFeeding);
            this.groupBox1.Location = new System.Drawing.Point(6, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(280, 260);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Feeding history";
            // 
            // lbFeeding
            // 
            this.lbFeeding.HorizontalScrollbar = true;
            this.lbFeeding.Location = new System.Drawing.Point(8, 19);
            this.lbFeeding.Name = "lbFeeding";
            this.lbFeeding.Size = new System.Drawing.Size(264, 225);
            this.lbFeeding.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lbMolt);
            this.groupBox2.Location = new System.Drawing.Point(292, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(280, 260);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Molt history";
            // 
            // lbMolt
            // 
            this.lbMolt.HorizontalScrollbar = true;
            this.lbMolt.Location = new System.Drawing.Point(8, 19);
            this.lbMolt.Name = "lbMolt";
            this.lbMolt.Size = new System.Drawing.Size(264, 225);
            this.lbMolt.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lbMaintenance);
            this.groupBox3.Location = new System.Drawing.Point(578, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(280, 260);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Maintenance history";
            // 
            // lbMaintenance
            // 
            this.lbMaintenance.HorizontalScrollbar = true;
            this.lbMaintenance.Location = new System.Drawing.Point(8, 19);
            this.lbMaintenance.Name = "lbMaintenance";
            this.lbMaintenance.Size = new System.Drawing.Size(264, 225);
            this.lbMaintenance.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(391, 292);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(82, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lineSeparator1
            // 
            this.lineSeparator1.Location = new System.Drawing.Point(-4, 282);
            this.lineSeparator1.MaximumSize = new System.Drawing.Size(2000, 2);
            this.lineSeparator1.MinimumSize = new System.Drawing.Size(0, 2);
            this.lineSeparator1.Name = "lineSeparator1";
            this.lineSeparator1.Size = new System.Drawing.Size(880, 2);
            this.lineSeparator1.TabIndex = 4;
            // 
            // HistoryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(864, 325);
            this.Controls.Add(this.lineSeparator1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "HistoryForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "History";
            this.Load += new System.EventHandler(this.HistoryForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
