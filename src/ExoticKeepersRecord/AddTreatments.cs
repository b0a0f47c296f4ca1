/*
 * A dialog that appends treatment entries to a list owned by the caller. The constructor keeps
 * that list and an animal type string. On Submit, the form checks the date, builds the
 * TreatmentData type that matches the animal type and adds it to the list. It then clears its
 * fields so another entry can be typed without reopening the form. Nothing is returned; the caller
 * sees the new entries through the list it passed in.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace ExoticKeepersRecord
{
	public class AddTreatments : System.Windows.Forms.Form {
		private const string amphibian = "Amphibian";
		private const string invertebrate = "Invertebrate";
		private const string reptile = "Reptile";
	
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBox15;
		private System.Windows.Forms.MaskedTextBox tbTreatmentDate;
		private System.Windows.Forms.TextBox tbHealthProblem;
		private System.Windows.Forms.TextBox tbTreatmentPlan;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Button btnSubmit;
		private System.Windows.Forms.Button btnClose;
		private LineSeparator lineSeparator1;
		
		private System.Collections.ArrayList arrTreatments;
		private string type;
		
		public AddTreatments(ArrayList list, string animalType) {
			InitializeComponent();
			// Only the reference is kept, so every Add in btnSubmit_Click lands in the caller's
			// own list.
			arrTreatments = list;
			type = animalType;
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddTreatments));
			this.groupBox15 = new System.Windows.Forms.GroupBox();
			this.btnSubmit = new System.Windows.Forms.Button();
			this.tbTreatmentDate = new System.Windows.Forms.MaskedTextBox();
			this.tbHealthProblem = new System.Windows.Forms.TextBox();
			this.tbTreatmentPlan = new System.Windows.Forms.TextBox();
			this.label32 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.btnClose = new System.Windows.Forms.Button();
			this.lineSeparator1 = new LineSeparator();
			this.groupBox15.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox15
			// 
			this.groupBox15.Controls.Add(this.btnSubmit);
			this.groupBox15.Controls.Add(this.tbTreatmentDate);
			this.groupBox15.Controls.Add(this.tbHealthProblem);
			this.groupBox15.Controls.Add(this.tbTreatmentPlan);
			this.groupBox15.Controls.Add(this.label32);
			this.groupBox15.Controls.Add(this.label31);
			this.groupBox15.Controls.Add(this.label30);
			this.groupBox15.Location = new System.Drawing.Point(9, 12);
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.Size = new System.Drawing.Size(274, 207);
			this.groupBox15.TabIndex = 0;
			this.groupBox15.TabStop = false;
			// 
			// btnSubmit
			// 
			this.btnSubmit.Image = ((System.Drawing.Image)(resources.GetObject("btnSubmit.Image")));
			this.btnSubmit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSubmit.Location = new System.Drawing.Point(11, 163);
			this.btnSubmit.Name = "btnSubmit";
			this.btnSubmit.Size = new System.Drawing.Size(75, 23);
			this.btnSubmit.TabIndex = 6;
			this.btnSubmit.Text = "   Submit";
			this.btnSubmit.UseVisualStyleBackColor = true;
			this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
			// 
			// tbTreatmentDate
			// 
			this.tbTreatmentDate.Location = new System.Drawing.Point(97, 15);
			this.tbTreatmentDate.Mask = "00/00/0000";
			this.tbTreatmentDate.Name = "tbTreatmentDate";
			this.tbTreatmentDate.Size = new System.Drawing.Size(166, 20);
			this.tbTreatmentDate.TabIndex = 1;
			this.tbTreatmentDate.ValidatingType = typeof(System.DateTime);
			// 
			// tbHealthProblem
			// 
			this.tbHealthProblem.Location = new System.Drawing.Point(97, 41);
			this.tbHealthProblem.Multiline = true;
			this.tbHealthProblem.Name = "tbHealthProblem";
			this.tbHealthProblem.Size = new System.Drawing.Size(166, 59);
			this.tbHealthProblem.TabIndex = 3;
			// 
			// tbTreatmentPlan
			// 
			this.tbTreatmentPlan.Location = new System.Drawing.Point(97, 106);
			this.tbTreatmentPlan.Multiline = true;
			this.tbTreatmentPlan.Name = "tbTreatmentPlan";
			this.tbTreatmentPlan.Size = new System.Drawing.Size(166, 80);
			this.tbTreatmentPlan.TabIndex = 5;
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(8, 106);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(82, 13);
			this.label32.TabIndex = 4;
			this.label32.Text = "Treatment Plan:";
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(8, 18);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(33, 13);
			this.label31.TabIndex = 0;
			this.label31.Text = "Date:";
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(8, 44);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(81, 13);
			this.label30.TabIndex = 2;
			this.label30.Text = "Health problem:";
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(106, 254);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 2;
			this.btnClose.Text = "Close";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// lineSeparator1
			// 
			this.lineSeparator1.Location = new System.Drawing.Point(-5, 246);
			this.lineSeparator1.MaximumSize = new System.Drawing.Size(2000, 2);
			this.lineSeparator1.MinimumSize = new System.Drawing.Size(0, 2);
			this.lineSeparator1.Name = "lineSeparator1";
			this.lineSeparator1.Size = new System.Drawing.Size(311, 2);
			this.lineSeparator1.TabIndex = 1;
			// 
			// AddTreatments
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(295, 285);
			this.Controls.Add(this.lineSeparator1);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.groupBox15);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "AddTreatments";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Add Treatment";
			this.groupBox15.ResumeLayout(false);
			this.groupBox15.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion
	
		private void btnClose_Click(object sender, System.EventArgs e) {
			Close();
		}

		private void btnSubmit_Click(object sender, System.EventArgs e) {
			// With the "00/00/0000" mask and nothing typed, Text reads back as blanks around the
			// literal slashes. Only that exact string is rejected, so a partly typed date still
			// goes through.
			if (this.tbTreatmentDate.Text == "  /  /") {
				MessageBox.Show("Treatment date cannot be empty");
				this.tbTreatmentDate.Focus();
				return;
			}
			// An animal type that equals none of the three constants adds nothing and shows no
			// message. Each branch uses its own class's nested TreatmentData, so the entry matches
			// the type that class's list expects.
			if (type == amphibian) {
				AmphibianClass.TreatmentData myTreatmentData;
				myTreatmentData = new AmphibianClass.TreatmentData();
				myTreatmentData.TreatmentDate = this.tbTreatmentDate.Text;
				myTreatmentData.HealthProblem = this.tbHealthProblem.Text;
				myTreatmentData.TreatmentPlan= this.tbTreatmentPlan.Text;
				arrTreatments.Add(myTreatmentData);
				SucessSubmit();
			}
			if (type == invertebrate) {
				InvertebrateClass.TreatmentData myTreatmentData;
				myTreatmentData = new InvertebrateClass.TreatmentData();
				myTreatmentData.TreatmentDate = this.tbTreatmentDate.Text;
				myTreatmentData.HealthProblem = this.tbHealthProblem.Text;
				myTreatmentData.TreatmentPlan= this.tbTreatmentPlan.Text;
				arrTreatments.Add(myTreatmentData);
				SucessSubmit();
			}
			if (type == reptile) {
				ReptileClass.TreatmentData myTreatmentData;
				myTreatmentData = new ReptileClass.TreatmentData();
				myTreatmentData.TreatmentDate = this.tbTreatmentDate.Text;
				myTreatmentData.HealthProblem = this.tbHealthProblem.Text;
				myTreatmentData.TreatmentPlan= this.tbTreatmentPlan.Text;
				arrTreatments.Add(myTreatmentData);
				SucessSubmit();
			}
		}


		/// <summary>
		/// The confirmation comes first, then the fields are cleared. The entry is already in the
		/// list by this point.
		/// </summary>
		private void SucessSubmit() {
			MessageBox.Show("Treatment added successfully");
			ClearForm();
		}

		private void ClearForm() {
			this.tbTreatmentDate.Clear();
			this.tbHealthProblem.Clear();
			this.tbTreatmentPlan.Clear();
		}
	}
}
