/*
 * Uses the same pick-one pattern for enclosure types. Load adds one single-column row per
 * EnclosuresClass in the list given to the constructor. Select, or a double-click on a selected
 * row, stores that row in lvItem before the dialog closes with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ExoticKeepersRecord {
    /// <summary>
    /// Lists the enclosure types so one can be picked; the chosen row is handed back in lvItem.
    /// </summary>
    public class DisplayEnclosures : System.Windows.Forms.Form {
        private System.Windows.Forms.ListView lvEnclosures;
        private System.Windows.Forms.ColumnHeader colEnclosureType;
        private System.Windows.Forms.Button btnSelect;
        private System.Windows.Forms.Button btnClose;
        private LineSeparator lineSeparator1;
        private EnclosuresList mainEnclosures;

        /// <summary>
        /// The chosen row after OK, or null when OK was pressed with no row selected. SubItems[0]
        /// is the enclosure type.
        /// </summary>
        public ListViewItem lvItem;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public DisplayEnclosures(EnclosuresList mainEnclosures) {
            InitializeComponent();
            this.mainEnclosures = mainEnclosures;
        }

        private void DisplayEnclosures_Load(object sender, EventArgs e) {
            foreach (EnclosuresClass enclosure in mainEnclosures.Items) {
                // Each row carries only EnclosureType, held in SubItems[0].
                lvEnclosures.Items.Add(new ListViewItem(enclosure.EnclosureType));
            }
        }

        private void btnSelect_Click(object sender, System.EventArgs e) {
            // The button's DialogResult closes the dialog with OK after this runs.
            if (lvEnclosures.SelectedItems.Count > 0) {
                // With MultiSelect off this is the only selected row; pressing Select with none
                // chosen still closes with OK and leaves lvItem null.
                lvItem = lvEnclosures.SelectedItems[0];
            }
        }

        private void lvEnclosures_DoubleClick(object sender, System.EventArgs e) {
            if (lvEnclosures.SelectedItems.Count > 0) {
                lvItem = lvEnclosures.SelectedItems[0];
                // Setting DialogResult on the modal form closes it, matching what Select does.
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Close gives Cancel, so callers should check the result before reading lvItem.
        /// </summary>
        private void btnClose_Click(object sender, System.EventArgs e) { Close();}

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Components are freed only when disposing is true, meaning an explicit Dispose call.
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            this.lvEnclosures = new System.Windows.Forms.ListView();
            this.colEnclosureType = new System.Windows.Forms.ColumnHeader();
            this.btnSelect = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.lineSeparator1 = new ExoticKeepersRecord.LineSeparator();
            this.SuspendLayout();
            // 
            // lvEnclosures
            // 
            this.lvEnclosures.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colEnclosureType});
            this.lvEnclosures.FullRowSelect = true;
            this.lvEnclosures.HideSelection = false;
            this.lvEnclosures.Location = new System.Drawing.Point(12, 12);
            this.lvEnclosures.MultiSelect = false;
            this.lvEnclosures.Name = "lvEnclosures";
            this.lvEnclosures.Size = new System.Drawing.Size(260, 200);
            this.lvEnclosures.TabIndex = 0;
            this.lvEnclosures.UseCompatibleStateImageBehavior = false;
            this.lvEnclosures.View = System.Windows.Forms.View.Details;
            this.lvEnclosures.DoubleClick += new System.EventHandler(this.lvEnclosures_DoubleClick);
            // 
            // colEnclosureType
            // 
            this.colEnclosureType.Text = "Enclosure type";
            this.colEnclosureType.Width = 250;
            // 
            // btnSelect
            // 
            this.btnSelect.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSelect.Location = new System.Drawing.Point(56, 235);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(82, 23);
            this.btnSelect.TabIndex = 1;
            this.btnSelect.Text = "Select";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(146, 235);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(82, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lineSeparator1
            // 
            this.lineSeparator1.Location = new System.Drawing.Point(-4, 224);
            this.lineSeparator1.MaximumSize = new System.Drawing.Size(2000, 2);
            this.lineSeparator1.MinimumSize = new System.Drawing.Size(0, 2);
            this.lineSeparator1.Name = "lineSeparator1";
            this.lineSeparator1.Size = new System.Drawing.Size(300, 2);
            this.lineSeparator1.TabIndex = 3;
            // 
            // DisplayEnclosures
            // 
            this.AcceptButton = this.btnSelect;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 268);
            this.Controls.Add(this.lineSeparator1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.lvEnclosures);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "DisplayEnclosures";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Enclosures";
            this.Load += new System.EventHandler(this.DisplayEnclosures_Load);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
