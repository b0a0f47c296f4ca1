/*
 * Shows every contact from the list passed in as one row of a five-column view and lets the user
 * pick one. Select, which is also the AcceptButton, closes the dialog with OK through its
 * DialogResult. A double-click on a selected row does the same by setting DialogResult. Both store
 * the row in lvItem first. The caller should test both the OK result and lvItem for null, since
 * Select closes with OK even when nothing is chosen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ExoticKeepersRecord {
    /// <summary>
    /// Lists the contacts so one can be picked; the chosen row is handed back in lvItem.
    /// </summary>
    public class DisplayContacts : System.Windows.Forms.Form {
        private System.Windows.Forms.ListView lvContacts;
        private System.Windows.Forms.ColumnHeader colName;
        private System.Windows.Forms.ColumnHeader colWebsite;
        private System.Windows.Forms.ColumnHeader colEmail;
        private System.Windows.Forms.ColumnHeader colAddress;
        private System.Windows.Forms.ColumnHeader colPhone;
        private System.Windows.Forms.Button btnSelect;
        private System.Windows.Forms.Button btnClose;
        private LineSeparator lineSeparator1;
        private ContactsList mainContacts;

        /// <summary>
        /// The chosen row after OK, or null when OK was pressed with no row selected. SubItems are
        /// name, website, email, address, phone.
        /// </summary>
        public ListViewItem lvItem;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public DisplayContacts(ContactsList mainContacts) {
            InitializeComponent();
            // Read by the Load handler, which runs after the constructor, so the list is in place
            // by then.
            this.mainContacts = mainContacts;
        }

        private void DisplayContacts_Load(object sender, EventArgs e) {
            // Column order is the order the callers read the sub-items in.
            foreach (ContactsClass contact in mainContacts.Items) {
                // The constructor text becomes SubItems[0], so the four Adds land at indexes 1 to
                // 4: website 1, email 2, address 3, phone 4.
                ListViewItem item = new ListViewItem(contact.Name);
                item.SubItems.Add(contact.Website);
                item.SubItems.Add(contact.Email);
                item.SubItems.Add(contact.Address);
                item.SubItems.Add(contact.Phone);
                lvContacts.Items.Add(item);
            }
        }

        private void btnSelect_Click(object sender, System.EventArgs e) {
            // The button's DialogResult closes the dialog with OK after this runs.
            if (lvContacts.SelectedItems.Count > 0) {
                // MultiSelect is off, so SelectedItems holds at most one row.
                lvItem = lvContacts.SelectedItems[0];
            }
        }

        private void lvContacts_DoubleClick(object sender, System.EventArgs e) {
            // A double-click that leaves nothing selected does nothing, and the dialog stays open.
            if (lvContacts.SelectedItems.Count > 0) {
                lvItem = lvContacts.SelectedItems[0];
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Closing a modal dialog this way returns Cancel and leaves lvItem unset.
        /// </summary>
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
            this.lvContacts = new System.Windows.Forms.ListView();
            this.colName = new System.Windows.Forms.ColumnHeader();
            this.colWebsite = new System.Windows.Forms.ColumnHeader();
            this.colEmail = new System.Windows.Forms.ColumnHeader();
            this.colAddress = new System.Windows.Forms.ColumnHeader();
            this.colPhone = new System.Windows.Forms.ColumnHeader();
            this.btnSelect = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.lineSeparator1 = new ExoticKeepersRecord.LineSeparator();
            this.SuspendLayout();
            // 
            // lvContacts
            // 
            this.lvContacts.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colName,
            this.colWebsite,
            this.colEmail,
            this.colAddress,
            this.colPhone});
            this.lvContacts.FullRowSelect = true;
            this.lvContacts.GridLines = true;
            this.lvContacts.HideSelection = false;
            this.lvContacts.Location = new System.Drawing.Point(12, 12);
            this.lvContacts.MultiSelect = false;
            this.lvContacts.Name = "lvContacts";
            this.lvContacts.Size = new System.Drawing.Size(560, 220);
            this.lvContacts.TabIndex = 0;
            this.lvContacts.UseCompatibleStateImageBehavior = false;
            this.lvContacts.View = System.Windows.Forms.View.Details;
            this.lvContacts.DoubleClick += new System.EventHandler(this.lvContacts_DoubleClick);
            // 
            // colName
            // 
            this.colName.Text = "Name";
            this.colName.Width = 110;
            // 
            // colWebsite
            // 
            this.colWebsite.Text = "Website";
            this.colWebsite.Width = 110;
            // 
            // colEmail
            // 
            this.colEmail.Text = "Email";
            this.colEmail.Width = 110;
            // 
            // colAddress
            // 
            this.colAddress.Text = "Address";
            this.colAddress.Width = 130;
            // 
            // colPhone
            // 
            this.colPhone.Text = "Phone";
            this.colPhone.Width = 90;
            // 
            // btnSelect
            // 
            this.btnSelect.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSelect.Location = new System.Drawing.Point(206, 255);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(82, 23);
            this.btnSelect.TabIndex = 1;
            this.btnSelect.Text = "Select";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(296, 255);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(82, 23);
            this.btnClose.TabIndex = 2;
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
            this.lineSeparator1.Size = new System.Drawing.Size(600, 2);
            this.lineSeparator1.TabIndex = 3;
            // 
            // DisplayContacts
            // 
            this.AcceptButton = this.btnSelect;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 288);
            this.Controls.Add(this.lineSeparator1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.lvContacts);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "DisplayContacts";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Contacts";
            this.Load += new System.EventHandler(this.DisplayContacts_Load);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
