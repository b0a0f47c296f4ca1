/*
 * Asks for one line of text in a small fixed-size dialog and hands it back through a read-only
 * property. OK copies the text box into a private field and sets DialogResult to OK, which closes
 * a modal dialog. Closing any other way, including with the Close button, leaves the field unset.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ExoticKeepersRecord {
    /// <summary>
    /// Asks for an animal's new size; after OK the text is in NewSize.
    /// </summary>
    public class NewSizeForm : System.Windows.Forms.Form {
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbNewSize;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnClose;
        private LineSeparator lineSeparator1;
        private string newSize;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public NewSizeForm() {
            InitializeComponent();
        }

        /// <summary>
        /// The entered size; set when OK closes the dialog.
        /// </summary>
        public string NewSize {
            // Null until OK is clicked; the text comes back exactly as typed, with no check that
            // it is a number.
            get{return newSize;}
        }

        private void btnOK_Click(object sender, System.EventArgs e) {
            newSize = tbNewSize.Text;
            // Pressing Enter also lands here, because the form's AcceptButton is btnOK.
            this.DialogResult = DialogResult.OK;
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
            this.label1 = new System.Windows.Forms.Label();
            this.tbNewSize = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.lineSeparator1 = new ExoticKeepersRecord.LineSeparator();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tbNewSize);
            this.groupBox1.Location = new System.Drawing.Point(6, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(228, 54);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "New size";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Size (inches):";
            // 
            // tbNewSize
            // 
            this.tbNewSize.Location = new System.Drawing.Point(100, 19);
            this.tbNewSize.Name = "tbNewSize";
            this.tbNewSize.Size = new System.Drawing.Size(118, 20);
            this.tbNewSize.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(36, 87);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(82, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(124, 87);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(82, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lineSeparator1
            // 
            this.lineSeparator1.Location = new System.Drawing.Point(-4, 77);
            this.lineSeparator1.MaximumSize = new System.Drawing.Size(2000, 2);
            this.lineSeparator1.MinimumSize = new System.Drawing.Size(0, 2);
            this.lineSeparator1.Name = "lineSeparator1";
            this.lineSeparator1.Size = new System.Drawing.Size(256, 2);
            this.lineSeparator1.TabIndex = 3;
            // 
            // NewSizeForm
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(241, 120);
            this.Controls.Add(this.lineSeparator1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "NewSizeForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New Size";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
