/*
 * Lets the user browse, add, edit and delete the personal-injury records of one animal, held in an
 * ArrayList that the caller passes in. The animal type string picks which of three record classes
 * the list items are cast to, and each handler branches on it the same way. The list box row at
 * position n stands for the record at injuryList[n]: LoadEntries rebuilds the rows after each
 * insert or delete, and ApplyChanges rewrites the one row it changes. The Add button doubles as
 * Submit, switching the form into and out of an entry mode that locks the list and shows Cancel.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace ExoticKeepersRecord
{
    public class ViewPersonalInjuries : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only these three type strings load, show, insert or update records. Any other animalType
        /// leaves the list box empty and makes Submit insert nothing.
        /// </summary>
        private const string AmphibianType = "Amphibian";
        private const string InvertebrateType = "Invertebrate";
        private const string ReptileType = "Reptile";

        /// <summary>
        /// This is the caller's list itself, not a copy, so inserts, deletes and edits made here
        /// change the list the caller holds.
        /// </summary>
        private ArrayList injuryList;
        private string animalType;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.Button btnApplyChanges;
        private System.Windows.Forms.MaskedTextBox tbDate;
        private System.Windows.Forms.TextBox tbIncidentDescription;
        private System.Windows.Forms.TextBox tbMedicalTreatment;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnAddPersonalInjuryData;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.TextBox tbSymptoms;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolTip toolTip1;

        public ViewPersonalInjuries(ArrayList list, string animalType)
        {
            InitializeComponent();
            injuryList = list;
            this.animalType = animalType;
        }

        /// <summary>
        /// Only the three known types reach LoadEntries; for any other value the list box stays
        /// empty.
        /// </summary>
        private void ViewPersonalInjuries_Load(object sender, EventArgs e)
        {
            if (animalType == AmphibianType)
            {
                LoadEntries(animalType);
            }
            if (animalType == InvertebrateType)
            {
                LoadEntries(animalType);
            }
            if (animalType == ReptileType)
            {
                LoadEntries(animalType);
            }
        }

        /// <summary>
        /// The list box shows only the date of each record, one row per record.
        /// </summary>
        private void LoadEntries(string type)
        {
            if (type == AmphibianType)
            {
                // Clearing first keeps rows from doubling when this runs again after a delete or
                // insert.
                listBox1.Items.Clear();
                for (int i = 0; i < injuryList.Count; i++)
                {
                    AmphibianClass.PersonalInjuryData data = (AmphibianClass.PersonalInjuryData)injuryList[i];
                    // A record without a date still takes a row, so rows match list positions.
                    listBox1.Items.Add(data.InjuryDate ?? string.Empty);
                }
            }
            if (type == InvertebrateType)
            {
                listBox1.Items.Clear();
                for (int i = 0; i < injuryList.Count; i++)
                {
                    InvertebrateClass.PersonalInjuryData data = (InvertebrateClass.PersonalInjuryData)injuryList[i];
                    listBox1.Items.Add(data.InjuryDate ?? string.Empty);
                }
            }
            if (type == ReptileType)
            {
                listBox1.Items.Clear();
                for (int i = 0; i < injuryList.Count; i++)
                {
                    ReptileClass.PersonalInjuryData data = (ReptileClass.PersonalInjuryData)injuryList[i];
                    listBox1.Items.Add(data.InjuryDate ?? string.Empty);
                }
            }
        }

        /// <summary>
        /// Also wired to the list box's KeyUp, so moving the selection with the keyboard loads the
        /// fields too. When no row is selected (SelectedIndex -1, as on an empty list), the edit
        /// panel is disabled and cleared instead.
        /// </summary>
        private void listBox1_Click(object sender, EventArgs e)
        {
            int index = listBox1.SelectedIndex;
            if (index >= 0)
            {
                if (animalType == AmphibianType)
                {
                    groupBox15.Enabled = true;
                    AmphibianClass.PersonalInjuryData data = (AmphibianClass.PersonalInjuryData)injuryList[index];
                    tbDate.Text = data.InjuryDate;
                    tbIncidentDescription.Text = data.IncidentDescription;
                    tbSymptoms.Text = data.Symptoms;
                    tbMedicalTreatment.Text = data.MedicalTreatment;
                }
                if (animalType == InvertebrateType)
                {
                    groupBox15.Enabled = true;
                    InvertebrateClass.PersonalInjuryData data = (InvertebrateClass.PersonalInjuryData)injuryList[index];
                    tbDate.Text = data.InjuryDate;
                    tbIncidentDescription.Text = data.IncidentDescription;
                    tbSymptoms.Text = data.Symptoms;
                    tbMedicalTreatment.Text = data.MedicalTreatment;
                }
                if (animalType == ReptileType)
                {
                    groupBox15.Enabled = true;
                    ReptileClass.PersonalInjuryData data = (ReptileClass.PersonalInjuryData)injuryList[index];
                    tbDate.Text = data.InjuryDate;
                    tbIncidentDescription.Text = data.IncidentDescription;
                    tbSymptoms.Text = data.Symptoms;
                    tbMedicalTreatment.Text = data.MedicalTreatment;
                    return;
                }
            }
            else
            {
                groupBox15.Enabled = false;
                ClearFields();
            }
        }

        private void ClearFields()
        {
            tbDate.Clear();
            tbIncidentDescription.Clear();
            tbSymptoms.Clear();
            tbMedicalTreatment.Clear();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Removing a record shifts every later record down by one, so the rows are rebuilt to
            // stay aligned. Clearing the rows also drops the selection, which is why the panel is
            // cleared and disabled.
            int index = listBox1.SelectedIndex;
            if (index >= 0)
            {
                injuryList.RemoveAt(index);
                ClearFields();
                groupBox15.Enabled = false;
                LoadEntries(animalType);
            }
        }

        private void btnAddPersonalInjuryData_Click(object sender, EventArgs e)
        {
            // The first press (text "Add") enters entry mode; the second press (text "Submit")
            // validates and saves. The button text is the only state that tells the two apart.
            if (btnAddPersonalInjuryData.Text == "Add")
            {
                if (!groupBox15.Enabled)
                {
                    groupBox15.Enabled = true;
                }
                // Growing the box from 50 to 91 pixels high reveals Cancel, which sits at y 61 and
                // is clipped otherwise.
                groupBox2.Size = new Size(106, 91);
                if (listBox1.Items.Count > 0)
                {
                    listBox1.SetSelected(listBox1.Items.Count - 1, false);
                }
                // Disabling the list keeps a click from loading another record into the fields
                // mid-entry, and hiding Apply Changes keeps the entry from being written over an
                // existing record.
                groupBox1.Enabled = false;
                btnApplyChanges.Visible = false;
                ClearFields();
                btnAddPersonalInjuryData.Text = "Submit";
                return;
            }
            if (btnAddPersonalInjuryData.Text == "Submit")
            {
                // Only the exact text "  /  /" is refused; a partly typed date passes and is
                // stored as typed.
                if (tbDate.Text == "  /  /")
                {
                    MessageBox.Show("Incident date cannot be empty");
                    tbDate.Focus();
                    return;
                }
                // InsertRecord appends, so the new record shows as the last row once LoadEntries
                // rebuilds the list.
                InsertRecord();
                groupBox2.Size = new Size(106, 50);
                groupBox1.Enabled = true;
                btnApplyChanges.Visible = true;
                ClearFields();
                LoadEntries(animalType);
                groupBox15.Enabled = false;
                btnAddPersonalInjuryData.Text = "Add";
            }
        }

        /// <summary>
        /// Builds a record of the matching type from the four fields and appends it. The success
        /// message appears only when one of the three known types matched.
        /// </summary>
        private void InsertRecord()
        {
            if (animalType == AmphibianType)
            {
                AmphibianClass.PersonalInjuryData data;
                data = new AmphibianClass.PersonalInjuryData();
                data.InjuryDate = tbDate.Text;
                data.IncidentDescription = tbIncidentDescription.Text;
                data.Symptoms = tbSymptoms.Text;
                data.MedicalTreatment = tbMedicalTreatment.Text;
                injuryList.Add(data);
                ShowInsertedMessage();
            }
            if (animalType == InvertebrateType)
            {
                InvertebrateClass.PersonalInjuryData data;
                data = new InvertebrateClass.PersonalInjuryData();
                data.InjuryDate = tbDate.Text;
                data.IncidentDescription = tbIncidentDescription.Text;
                data.Symptoms = tbSymptoms.Text;
                data.MedicalTreatment = tbMedicalTreatment.Text;
                injuryList.Add(data);
                ShowInsertedMessage();
            }
            if (animalType == ReptileType)
            {
                ReptileClass.PersonalInjuryData data;
                data = new ReptileClass.PersonalInjuryData();
                data.InjuryDate = tbDate.Text;
                data.IncidentDescription = tbIncidentDescription.Text;
                data.Symptoms = tbSymptoms.Text;
                data.MedicalTreatment = tbMedicalTreatment.Text;
                injuryList.Add(data);
                ShowInsertedMessage();
            }
        }

        private void ShowInsertedMessage()
        {
            MessageBox.Show("The personal injury record record has been successfully inserted.", "New Personal Injury Record Added", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Leaves entry mode without touching injuryList, restoring the same layout Submit restores
        /// but without reloading the rows.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            groupBox2.Size = new Size(106, 50);
            groupBox1.Enabled = true;
            btnApplyChanges.Visible = true;
            ClearFields();
            groupBox15.Enabled = false;
            btnAddPersonalInjuryData.Text = "Add";
        }

        private void btnApplyChanges_Click(object sender, EventArgs e)
        {
            ApplyChanges();
        }

        private void ApplyChanges()
        {
            int index = listBox1.SelectedIndex;
            if (index >= 0)
            {
                // Same empty-date check as Submit; a refused date leaves the stored record
                // unchanged.
                if (tbDate.Text == "  /  /")
                {
                    MessageBox.Show("The incident date cannot be empty");
                    tbDate.Focus();
                    return;
                }
                if (animalType == AmphibianType)
                {
                    AmphibianClass.PersonalInjuryData data = (AmphibianClass.PersonalInjuryData)injuryList[index];
                    data.InjuryDate = tbDate.Text;
                    data.IncidentDescription = tbIncidentDescription.Text;
                    data.Symptoms = tbSymptoms.Text;
                    data.MedicalTreatment = tbMedicalTreatment.Text;
                    // Writing the cast value back keeps the edit whether the record type is a
                    // class or a struct, because unboxing a struct yields a copy.
                    injuryList[index] = data;
                    MessageBox.Show("Update success");
                }
                if (animalType == InvertebrateType)
                {
                    InvertebrateClass.PersonalInjuryData data = (InvertebrateClass.PersonalInjuryData)injuryList[index];
                    data.InjuryDate = tbDate.Text;
                    data.IncidentDescription = tbIncidentDescription.Text;
                    data.Symptoms = tbSymptoms.Text;
                    data.MedicalTreatment = tbMedicalTreatment.Text;
                    injuryList[index] = data;
                    MessageBox.Show("Update success");
                }
                if (animalType == ReptileType)
                {
                    ReptileClass.PersonalInjuryData data = (ReptileClass.PersonalInjuryData)injuryList[index];
                    data.InjuryDate = tbDate.Text;
                    data.IncidentDescription = tbIncidentDescription.Text;
                    data.Symptoms = tbSymptoms.Text;
                    data.MedicalTreatment = tbMedicalTreatment.Text;
                    injuryList[index] = data;
                    MessageBox.Show("Update success");
                }
                // Updates only the changed row's text instead of reloading, so the row keeps its
                // selection and position.
                listBox1.Items[index] = tbDate.Text;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The edit panel starts disabled, and the "Create new entry" box starts 50 pixels high
        /// with Cancel clipped. The Add, Submit and Cancel paths change these at run time.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewPersonalInjuries));
            groupBox15 = new System.Windows.Forms.GroupBox();
            tbSymptoms = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            btnApplyChanges = new System.Windows.Forms.Button();
            tbDate = new System.Windows.Forms.MaskedTextBox();
            tbIncidentDescription = new System.Windows.Forms.TextBox();
            tbMedicalTreatment = new System.Windows.Forms.TextBox();
            label32 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            groupBox1 = new System.Windows.Forms.GroupBox();
            listBox1 = new System.Windows.Forms.ListBox();
            btnDelete = new System.Windows.Forms.Button();
            groupBox2 = new System.Windows.Forms.GroupBox();
            btnCancel = new System.Windows.Forms.Button();
            btnAddPersonalInjuryData = new System.Windows.Forms.Button();
            btnClose = new System.Windows.Forms.Button();
            toolTip1 = new System.Windows.Forms.ToolTip(components);
            groupBox15.SuspendLayout();
            groupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            SuspendLayout();
            groupBox15.Controls.Add(tbSymptoms);
            groupBox15.Controls.Add(label1);
            groupBox15.Controls.Add(btnApplyChanges);
            groupBox15.Controls.Add(tbDate);
            groupBox15.Controls.Add(tbIncidentDescription);
            groupBox15.Controls.Add(tbMedicalTreatment);
            groupBox15.Controls.Add(label32);
            groupBox15.Controls.Add(label31);
            groupBox15.Controls.Add(label30);
            groupBox15.Enabled = false;
            groupBox15.Location = new System.Drawing.Point(124, 12);
            groupBox15.Name = "groupBox15";
            groupBox15.Size = new System.Drawing.Size(285, 335);
            groupBox15.TabIndex = 3;
            groupBox15.TabStop = false;
            tbSymptoms.Location = new System.Drawing.Point(113, 146);
            tbSymptoms.Multiline = true;
            tbSymptoms.Name = "tbSymptoms";
            tbSymptoms.Size = new System.Drawing.Size(166, 67);
            tbSymptoms.TabIndex = 5;
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(9, 146);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(58, 13);
            label1.TabIndex = 4;
            label1.Text = "Symptoms:";
            btnApplyChanges.Image = (System.Drawing.Image)resources.GetObject("btnApplyChanges.Image");
            btnApplyChanges.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnApplyChanges.Location = new System.Drawing.Point(171, 294);
            btnApplyChanges.Name = "btnApplyChanges";
            btnApplyChanges.Size = new System.Drawing.Size(108, 23);
            btnApplyChanges.TabIndex = 8;
            btnApplyChanges.Text = "    Apply Changes";
            btnApplyChanges.UseVisualStyleBackColor = true;
            btnApplyChanges.Click += new System.EventHandler(btnApplyChanges_Click);
            tbDate.Location = new System.Drawing.Point(112, 15);
            tbDate.Mask = "00/00/0000";
            tbDate.Name = "tbDate";
            tbDate.Size = new System.Drawing.Size(166, 20);
            tbDate.TabIndex = 1;
            tbDate.ValidatingType = typeof(System.DateTime);
            tbIncidentDescription.Location = new System.Drawing.Point(113, 44);
            tbIncidentDescription.Multiline = true;
            tbIncidentDescription.Name = "tbIncidentDescription";
            tbIncidentDescription.Size = new System.Drawing.Size(166, 96);
            tbIncidentDescription.TabIndex = 3;
            tbMedicalTreatment.Location = new System.Drawing.Point(113, 221);
            tbMedicalTreatment.Multiline = true;
            tbMedicalTreatment.Name = "tbMedicalTreatment";
            tbMedicalTreatment.Size = new System.Drawing.Size(166, 67);
            tbMedicalTreatment.TabIndex = 7;
            label32.AutoSize = true;
            label32.Location = new System.Drawing.Point(11, 221);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(98, 13);
            label32.TabIndex = 6;
            label32.Text = "Medical Treatment:";
            label31.AutoSize = true;
            label31.Location = new System.Drawing.Point(8, 18);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(74, 13);
            label31.TabIndex = 0;
            label31.Text = "Incident Date:";
            label30.AutoSize = true;
            label30.Location = new System.Drawing.Point(8, 44);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(104, 13);
            label30.TabIndex = 2;
            label30.Text = "Incident Description:";
            groupBox1.Controls.Add(listBox1);
            groupBox1.Controls.Add(btnDelete);
            groupBox1.Location = new System.Drawing.Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(106, 162);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "Previous entries";
            listBox1.FormattingEnabled = true;
            listBox1.Location = new System.Drawing.Point(6, 19);
            listBox1.Name = "listBox1";
            listBox1.Size = new System.Drawing.Size(94, 108);
            listBox1.TabIndex = 0;
            listBox1.Click += new System.EventHandler(listBox1_Click);
            listBox1.KeyUp += new System.Windows.Forms.KeyEventHandler(listBox1_Click);
            btnDelete.Image = (System.Drawing.Image)resources.GetObject("btnDelete.Image");
            btnDelete.Location = new System.Drawing.Point(6, 129);
            btnDelete.Name = "btnDelete";
            btnDelete.Size = new System.Drawing.Size(34, 23);
            btnDelete.TabIndex = 1;
            toolTip1.SetToolTip(btnDelete, "Delete personal injury record");
            btnDelete.UseVisualStyleBackColor = true;
            btnDelete.Click += new System.EventHandler(btnDelete_Click);
            groupBox2.Controls.Add(btnCancel);
            groupBox2.Controls.Add(btnAddPersonalInjuryData);
            groupBox2.Location = new System.Drawing.Point(12, 180);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(106, 50);
            groupBox2.TabIndex = 1;
            groupBox2.TabStop = false;
            groupBox2.Text = "Create new entry";
            btnCancel.Location = new System.Drawing.Point(6, 61);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(94, 23);
            btnCancel.TabIndex = 1;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += new System.EventHandler(btnCancel_Click);
            btnAddPersonalInjuryData.Image = (System.Drawing.Image)resources.GetObject("btnAddPersonalInjuryData.Image");
            btnAddPersonalInjuryData.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnAddPersonalInjuryData.Location = new System.Drawing.Point(6, 19);
            btnAddPersonalInjuryData.Name = "btnAddPersonalInjuryData";
            btnAddPersonalInjuryData.Size = new System.Drawing.Size(94, 23);
            btnAddPersonalInjuryData.TabIndex = 0;
            btnAddPersonalInjuryData.Text = "Add";
            btnAddPersonalInjuryData.UseVisualStyleBackColor = true;
            btnAddPersonalInjuryData.Click += new System.EventHandler(btnAddPersonalInjuryData_Click);
            btnClose.Location = new System.Drawing.Point(18, 324);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(75, 23);
            btnClose.TabIndex = 2;
            btnClose.Text = "Close";
            btnClose.UseVisualStyleBackColor = true;
            btnClose.Click += new System.EventHandler(btnClose_Click);
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(417, 359);
            Controls.Add(btnClose);
            Controls.Add(groupBox2);
            Controls.Add(groupBox1);
            Controls.Add(groupBox15);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "ViewPersonalInjuries";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Personal Injuries";
            Load += new System.EventHandler(ViewPersonalInjuries_Load);
            groupBox15.ResumeLayout(false);
            groupBox15.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox2.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
