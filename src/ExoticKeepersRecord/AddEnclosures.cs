/*
 * A small dialog either adds a new enclosure to a shared EnclosuresList or edits the type text of
 * one existing EnclosuresClass in place. Which path a click takes depends on the button caption,
 * set through AddEnclosurebtnText, not on which constructor was used. The add path uses the list
 * given to the first constructor, and the apply path uses the item given to the second. On load,
 * the text box is prefilled from the item only when the form title is exactly "Edit Enclosure".
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ExoticKeepersRecord {
    /// <summary>
    /// Summary description for AddEnclosures.
    /// </summary>
    public class AddEnclosures : System.Windows.Forms.Form {
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnAddEnclosure;
        private System.Windows.Forms.TextBox tbEnclosure;
        /// <summary>
        /// Assigned only by the list constructor; the add branch writes to it.
        /// </summary>
        private EnclosuresList mainEnclosures;
        /// <summary>
        /// Assigned only by the item constructor; the apply branch and setActiveInfo read it.
        /// </summary>
        private EnclosuresClass enclosures;

        private LineSeparator lineSeparator1;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public AddEnclosures(EnclosuresList mainEnclosures) {
            InitializeComponent();
            this.mainEnclosures = mainEnclosures;
        }
        public AddEnclosures(EnclosuresClass enclosure) {
            InitializeComponent();
            this.enclosures = enclosure;
        }
        /// <summary>
        /// Write-only; the caption chosen here decides which branch btnAddEnclosure_Click runs.
        /// </summary>
        public String AddEnclosurebtnText {
            set{this.btnAddEnclosure.Text = value;}
        }
        private void btnClose_Click(object sender, System.EventArgs e) { Close();}

        private void btnAddEnclosure_Click(object sender, System.EventArgs e) {
            // The designer caption has leading spaces before "Add Enclosure", so a substring test
            // is used instead of equality.
            if (btnAddEnclosure.Text.Contains("Add Enclosure")) {
                if (tbEnclosure.Text != string.Empty) {
                    mainEnclosures.AddItem(new EnclosuresClass(tbEnclosure.Text));
                    // Clearing the box afterwards lets the user add several enclosures without
                    // reopening the dialog.
                    displayMessage();
                }
                else {
                    MessageBox.Show("Enclosure details cannot be empty");
                    tbEnclosure.Focus();
                }
            }
            // This is a separate if rather than an else, so a caption containing both phrases
            // would run both branches.
            if (btnAddEnclosure.Text.Contains("Apply")) {
                if (tbEnclosure.Text != string.Empty) {
                    // The existing object is changed directly, so no item is added or replaced in
                    // any list here.
                    enclosures.EnclosureType = tbEnclosure.Text;
                    MessageBox.Show("Enclosure successfully edited.");
                }
                else {
                    MessageBox.Show("Enclosure details cannot be empty");
                    tbEnclosure.Focus();
                }
            }
        }

        private void displayMessage() {
            MessageBox.Show("Enclosure added successfully");
            tbEnclosure.Clear();
        }

        private void AddEnclosures_Load(object sender, EventArgs e) {
            // The designer sets the title to "Add Enclosures", so the caller must change Text
            // before the form loads for the prefill to happen.
            if (this.Text == "Edit Enclosure") {
                setActiveInfo();
            }
        }

        /// <summary>
        /// Takes the data from the external click and uses this to populate the fields with the right information
        /// </summary>
        private void setActiveInfo() {
            tbEnclosure.Text = enclosures.EnclosureType;
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEnclosures));
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.btnAddEnclosure = new System.Windows.Forms.Button();
            this.tbEnclosure = new System.Windows.Forms.TextBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.lineSeparator1 = new ExoticKeepersRecord.LineSeparator();
            this.groupBox21.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.btnAddEnclosure);
            this.groupBox21.Controls.Add(this.tbEnclosure);
            this.groupBox21.Location = new System.Drawing.Point(6, 12);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(228, 161);
            this.groupBox21.TabIndex = 0;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Enclosure details";
            // 
            // btnAddEnclosure
            // 
            this.btnAddEnclosure.Image = ((System.Drawing.Image)(resources.GetObject("btnAddEnclosure.Image")));
            this.btnAddEnclosure.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddEnclosure.Location = new System.Drawing.Point(9, 125);
            this.btnAddEnclosure.Name = "btnAddEnclosure";
            this.btnAddEnclosure.Size = new System.Drawing.Size(102, 23);
            this.btnAddEnclosure.TabIndex = 1;
            this.btnAddEnclosure.Text = "      Add Enclosure";
            this.btnAddEnclosure.UseVisualStyleBackColor = true;
            this.btnAddEnclosure.Click += new System.EventHandler(this.btnAddEnclosure_Click);
            // 
            // tbEnclosure
            // 
            this.tbEnclosure.Location = new System.Drawing.Point(9, 19);
            this.tbEnclosure.Multiline = true;
            this.tbEnclosure.Name = "tbEnclosure";
            this.tbEnclosure.Size = new System.Drawing.Size(209, 100);
            this.tbEnclosure.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(78, 200);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(82, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lineSeparator1
            // 
            this.lineSeparator1.Location = new System.Drawing.Point(-4, 192);
            this.lineSeparator1.MaximumSize = new System.Drawing.Size(2000, 2);
            this.lineSeparator1.MinimumSize = new System.Drawing.Size(0, 2);
            this.lineSeparator1.Name = "lineSeparator1";
            this.lineSeparator1.Size = new System.Drawing.Size(256, 2);
            this.lineSeparator1.TabIndex = 1;
            // 
            // AddEnclosures
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(241, 233);
            this.Controls.Add(this.lineSeparator1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.groupBox21);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "AddEnclosures";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add Enclosures";
            this.Load += new System.EventHandler(this.AddEnclosures_Load);
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
