using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace ExoticKeepersRecord {
    /// <summary>
    /// Shows an animal's treatment records: date, health problem and treatment plan.
    /// </summary>
    public class ViewTreatmentForm : System.Windows.Forms.Form {
        private const string amphibian = "Amphibian";
        private const string invertebrate = "Invertebrate";
        private const string reptile = "Reptile";

        private System.Windows.Forms.ListView lvTreatments;
        private System.Windows.Forms.ColumnHeader colDate;
        private System.Windows.Forms.ColumnHeader colHealthProblem;
        private System.Windows.Forms.ColumnHeader colTreatmentPlan;
        private System.Windows.Forms.Button btnClose;
        private LineSeparator lineSeparator1;

        /// <summary>
        /// Every element must be the TreatmentData of animalType, as AddTreatments writes them.
        /// </summary>
        private ArrayList arrTreatments;
        private string type;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// animalType must be "Amphibian", "Invertebrate" or "Reptile", or nothing is listed.
        /// </summary>
        public ViewTreatmentForm(ArrayList list, string animalType) {
            InitializeComponent();
            // Only the reference is stored; rows are built at Load from whatever the list holds
            // then.
            arrTreatments = list;
            type = animalType;
        }

        private void ViewTreatmentForm_Load(object sender, EventArgs e) {
            foreach (object entry in arrTreatments) {
                // String == compares ordinally and case-sensitively, so "reptile" or "Reptiles"
                // matches no branch and the list stays empty. The checks are separate ifs, but
                // type can equal only one constant, so each entry gets at most one row.
                if (type == amphibian) {
                    // The cast throws InvalidCastException if an entry belongs to another animal
                    // class, since each class's TreatmentData is a separate type.
                    AmphibianClass.TreatmentData data = (AmphibianClass.TreatmentData)entry;
                    AddRow(data.TreatmentDate, data.HealthProblem, data.TreatmentPlan);
                }
                if (type == invertebrate) {
                    InvertebrateClass.TreatmentData data = (InvertebrateClass.TreatmentData)entry;
                    AddRow(data.TreatmentDate, data.HealthProblem, data.TreatmentPlan);
                }
                if (type == reptile) {
                    ReptileClass.TreatmentData data = (ReptileClass.TreatmentData)entry;
                    AddRow(data.TreatmentDate, data.HealthProblem, data.TreatmentPlan);
                }
            }
        }

        private void AddRow(string date, string healthProblem, string treatmentPlan) {
            // The item text fills the first column, Date, so the sub-items must be added in the
            // order of the remaining columns.
            ListViewItem item = new ListViewItem(date);
            item.SubItems.Add(healthProblem);
            item.SubItems.Add(treatmentPlan);
            lvTreatments.Items.Add(item);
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
            this.lvTreatments = new System.Windows.Forms.ListView();
            this.colDate = new System.Windows.Forms.ColumnHeader();
            this.colHealthProblem = new System.Windows.Forms.ColumnHeader();
            this.colTreatmentPlan = new System.Windows.Forms.ColumnHeader();
            this.btnClose = new System.Windows.Forms.Button();
            this.lineSeparator1 = new ExoticKeepersRecord.LineSeparator();
            this.SuspendLayout();
            // 
            // lvTreatments
            // 
            this.lvTreatments.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colDate,
            this.colHealthProblem,
            this.colTreatmentPlan});
            this.lvTreatments.FullRowSelect = true;
            this.lvTreatments.GridLines = true;
            this.lvTreatments.Location = new System.Drawing.Point(12, 12);
            this.lvTreatments.Name = "lvTreatments";
            this.lvTreatments.Size = new System.Drawing.Size(520, 220);
            this.lvTreatments.TabIndex = 0;
            this.lvTreatments.UseCompatibleStateImageBehavior = false;
            this.lvTreatments.View = System.Windows.Forms.View.Details;
            // 
            // colDate
            // 
            this.colDate.Text = "Date";
            this.colDate.Width = 80;
            // 
            // colHealthProblem
            // 
            this.colHealthProblem.Text = "Health problem";
            this.colHealthProblem.Width = 200;
            // 
            // colTreatmentPlan
            // 
            this.colTreatmentPlan.Text = "Treatment plan";
            this.colTreatmentPlan.Width = 230;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(231, 255);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(82, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lineSeparator1
            // 
            this.lineSeparator1.Location = new System.Drawing.Point(-4, 244);
            this.lineSeparator1.MaximumSize = new System.Drawing.Size(2000, 2);
            this.lineSeparator1.MinimumSize = new System.Drawing.Size(0, 2);
            this.lineSeparator1.Name = "lineSeparator1";
            this.lineSeparator1.Size = new System.Drawing.Size(560, 2);
            this.lineSeparator1.TabIndex = 2;
            // 
            // ViewTreatmentForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(544, 288);
            this.Controls.Add(this.lineSeparator1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lvTreatments);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "ViewTreatmentForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Treatments";
            this.Load += new System.EventHandler(this.ViewTreatmentForm_Load);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
