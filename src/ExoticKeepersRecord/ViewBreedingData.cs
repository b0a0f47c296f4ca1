/*
 * Lets the user browse, add, edit and delete breeding records kept in an ArrayList supplied by the
 * caller, for amphibian, invertebrate or reptile records chosen by a type string. Row i of the
 * list box always shows the DateBred of list element i. Selecting a row copies that record into
 * two tabs, breeding details and loan details, and Apply writes the fields back into the same
 * list, so the caller sees every change through its own reference. The Add button's caption, Add
 * or Submit, drives a new-entry mode in which the list and both Apply buttons are locked. The loan
 * tab can fill itself from a contacts dialog, open the website or a mailto link, and checks the
 * website and email text when focus leaves those boxes.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace ExoticKeepersRecord
{		
	public class ViewBreedingData : Form
	{
		/// <summary>
		/// Owns toolTip1, the only component created with this container, so disposing it also
		/// disposes the tooltip.
		/// </summary>
		private IContainer components;

		
		/// <summary>
		/// These three strings are compared with ==, which is ordinal and case-sensitive; an
		/// m_AnimalType matching none of them leaves the list empty, so the form does nothing
		/// useful.
		/// </summary>
		const string AMPHIBIAN = "Amphibian";
		
		const string INVERTEBRATE = "Invertebrate";

		const string REPTILE = "Reptile";

		private ListBox listBox1;

		private TabControl tabControl1;

		private TabPage tabBreedingData;

		private GroupBox groupBox17;

		private MaskedTextBox tbDateBred;

		private GroupBox groupBox27;

		private TextBox tbInformation;

		private GroupBox groupBox28;

		private TextBox tbOffspringProduced;

		private GroupBox groupBox26;

		private RadioButton rdbOwnCollection;

		private RadioButton rdbOnLoan;

		private GroupBox groupBox29;

		private MaskedTextBox tbBirthDate;

		private TabPage tabLoanData;

		private MaskedTextBox tbLoanDate;

		private TextBox tbLoanEmail;

		private TextBox tbLoanWebsite;

		private Label label17;

		private Label label18;

		private Label label19;

		private Label label20;

		private Label label21;

		private TextBox tbLoanAddress;

		private Label label23;

		private TextBox tbLoanPhone;

		private TextBox tbLoanName;

		private Button btnClose;

		private Button btnDelete;

		private Button btnAddBreedingData;

		private GroupBox groupBox1;

		private GroupBox groupBox2;

		private Button btnCancel;

		private Button btnApplyChanges;

		private Button btnApplyChangesLoanTab;

		private Button btnInsertContact;

		private Button btnVisitLoanWebsite;

		private Button btnSendLoanEmail;

		private ToolTip toolTip1;

		/// <summary>
		/// Holds records of a single BreedingData type, picked by m_AnimalType; every cast below
		/// assumes this, and list positions must match list box rows one to one.
		/// </summary>
		private ArrayList m_BreedingList;

		/// <summary>
		/// Used only to seed the DisplayContacts dialog opened from the loan tab.
		/// </summary>
		private ContactsList m_ContactsList;

		/// <summary>
		/// Chooses which BreedingData cast each method uses; it is set once in the constructor and
		/// never changed.
		/// </summary>
		private string m_AnimalType;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) 
		{
			// The components container is created only inside InitializeComponent, so the null
			// check covers disposal before it ran.
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() 
		{
			this.components = new Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewBreedingData));
			this.listBox1 = new ListBox();
			this.tabControl1 = new TabControl();
			this.tabBreedingData = new TabPage();
			this.btnApplyChanges = new Button();
			this.groupBox17 = new GroupBox();
			this.tbDateBred = new MaskedTextBox();
			this.groupBox27 = new GroupBox();
			this.tbInformation = new TextBox();
			this.groupBox28 = new GroupBox();
			this.tbOffspringProduced = new TextBox();
			this.groupBox26 = new GroupBox();
			this.rdbOwnCollection = new RadioButton();
			this.rdbOnLoan = new RadioButton();
			this.groupBox29 = new GroupBox();
			this.tbBirthDate = new MaskedTextBox();
			this.tabLoanData = new TabPage();
			this.btnSendLoanEmail = new Button();
			this.btnVisitLoanWebsite = new Button();
			this.btnInsertContact = new Button();
			this.btnApplyChangesLoanTab = new Button();
			this.tbLoanDate = new MaskedTextBox();
			this.tbLoanEmail = new TextBox();
			this.tbLoanWebsite = new TextBox();
			this.label17 = new Label();
			this.label18 = new Label();
			this.label19 = new Label();
			this.label20 = new Label();
			this.label21 = new Label();
			this.tbLoanAddress = new TextBox();
			this.label23 = new Label();
			this.tbLoanPhone = new TextBox();
			this.tbLoanName = new TextBox();
			this.btnClose = new Button();
			this.btnDelete = new Button();
			this.btnAddBreedingData = new Button();
			this.groupBox1 = new GroupBox();
			this.groupBox2 = new GroupBox();
			this.btnCancel = new Button();
			this.toolTip1 = new ToolTip(this.components);
			this.tabControl1.SuspendLayout();
			this.tabBreedingData.SuspendLayout();
			this.groupBox17.SuspendLayout();
			this.groupBox27.SuspendLayout();
			this.groupBox28.SuspendLayout();
			this.groupBox26.SuspendLayout();
			this.groupBox29.SuspendLayout();
			this.tabLoanData.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// listBox1
			// 
			this.listBox1.FormattingEnabled = true;
			this.listBox1.Location = new Point(6, 19);
			this.listBox1.Name = "listBox1";
			this.listBox1.Size = new System.Drawing.Size(94, 108);
			this.listBox1.TabIndex = 0;
			this.listBox1.Click += new System.EventHandler(this.listBox1_Click);
			this.listBox1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listBox1_Click);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabBreedingData);
			this.tabControl1.Controls.Add(this.tabLoanData);
			this.tabControl1.Enabled = false;
			this.tabControl1.Location = new Point(124, 12);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(348, 326);
			this.tabControl1.TabIndex = 3;
			// 
			// BreedingData
			// 
			this.tabBreedingData.Controls.Add(this.btnApplyChanges);
			this.tabBreedingData.Controls.Add(this.groupBox17);
			this.tabBreedingData.Controls.Add(this.groupBox27);
			this.tabBreedingData.Controls.Add(this.groupBox28);
			this.tabBreedingData.Controls.Add(this.groupBox26);
			this.tabBreedingData.Controls.Add(this.groupBox29);
			this.tabBreedingData.Location = new Point(4, 22);
			this.tabBreedingData.Name = "BreedingData";
			this.tabBreedingData.Padding = new System.Windows.Forms.Padding(3);
			this.tabBreedingData.Size = new System.Drawing.Size(340, 300);
			this.tabBreedingData.TabIndex = 0;
			this.tabBreedingData.Text = "Breeding Data";
			this.tabBreedingData.UseVisualStyleBackColor = true;
			// 
			// btnApplyChanges
			// 
			this.btnApplyChanges.Image = ((Image)(resources.GetObject("btnApplyChanges.Image")));
			this.btnApplyChanges.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnApplyChanges.Location = new Point(211, 271);
			this.btnApplyChanges.Name = "btnApplyChanges";
			this.btnApplyChanges.Size = new System.Drawing.Size(108, 23);
			this.btnApplyChanges.TabIndex = 5;
			this.btnApplyChanges.Text = "     Apply Changes";
			this.btnApplyChanges.UseVisualStyleBackColor = true;
			this.btnApplyChanges.Click += new System.EventHandler(this.btnApplyChanges_Click);
			// 
			// groupBox17
			// 
			this.groupBox17.Controls.Add(this.tbDateBred);
			this.groupBox17.Location = new Point(20, 24);
			this.groupBox17.Name = "groupBox17";
			this.groupBox17.Size = new System.Drawing.Size(173, 51);
			this.groupBox17.TabIndex = 0;
			this.groupBox17.TabStop = false;
			this.groupBox17.Text = "Date Bred";
			// 
			// tbDateBred
			// 
			this.tbDateBred.Location = new Point(6, 19);
			this.tbDateBred.Mask = "00/00/0000";
			this.tbDateBred.Name = "tbDateBred";
			this.tbDateBred.Size = new System.Drawing.Size(161, 20);
			this.tbDateBred.TabIndex = 0;
			this.tbDateBred.ValidatingType = typeof(DateTime);
			// 
			// groupBox27
			// 
			this.groupBox27.Controls.Add(this.tbInformation);
			this.groupBox27.Location = new Point(20, 87);
			this.groupBox27.Name = "groupBox27";
			this.groupBox27.Size = new System.Drawing.Size(300, 115);
			this.groupBox27.TabIndex = 2;
			this.groupBox27.TabStop = false;
			this.groupBox27.Text = "Information";
			// 
			// tbInformation
			// 
			this.tbInformation.Location = new Point(6, 18);
			this.tbInformation.Multiline = true;
			this.tbInformation.Name = "tbInformation";
			this.tbInformation.Size = new System.Drawing.Size(287, 87);
			this.tbInformation.TabIndex = 0;
			// 
			// groupBox28
			// 
			this.groupBox28.Controls.Add(this.tbOffspringProduced);
			this.groupBox28.Location = new Point(20, 213);
			this.groupBox28.Name = "groupBox28";
			this.groupBox28.Size = new System.Drawing.Size(121, 51);
			this.groupBox28.TabIndex = 3;
			this.groupBox28.TabStop = false;
			this.groupBox28.Text = "Offspring Produced";
			// 
			// tbOffspringProduced
			// 
			this.tbOffspringProduced.Location = new Point(6, 19);
			this.tbOffspringProduced.Name = "tbOffspringProduced";
			this.tbOffspringProduced.Size = new System.Drawing.Size(109, 20);
			this.tbOffspringProduced.TabIndex = 0;
			this.tbOffspringProduced.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbOffspringProduced_KeyPress);
			// 
			// groupBox26
			// 
			this.groupBox26.Controls.Add(this.rdbOwnCollection);
			this.groupBox26.Controls.Add(this.rdbOnLoan);
			this.groupBox26.Location = new Point(199, 24);
			this.groupBox26.Name = "groupBox26";
			this.groupBox26.Size = new System.Drawing.Size(121, 61);
			this.groupBox26.TabIndex = 1;
			this.groupBox26.TabStop = false;
			this.groupBox26.Text = "Male/Female Source";
			// 
			// rdbOwnCollection
			// 
			this.rdbOwnCollection.AutoSize = true;
			this.rdbOwnCollection.Checked = true;
			this.rdbOwnCollection.Location = new Point(6, 19);
			this.rdbOwnCollection.Name = "rdbOwnCollection";
			this.rdbOwnCollection.Size = new System.Drawing.Size(88, 17);
			this.rdbOwnCollection.TabIndex = 0;
			this.rdbOwnCollection.TabStop = true;
			this.rdbOwnCollection.Tag = "MyCollection";
			this.rdbOwnCollection.Text = "My Collection";
			this.rdbOwnCollection.UseVisualStyleBackColor = true;
			// 
			// rdbOnLoan
			// 
			this.rdbOnLoan.AutoSize = true;
			this.rdbOnLoan.Location = new Point(6, 38);
			this.rdbOnLoan.Name = "rdbOnLoan";
			this.rdbOnLoan.Size = new System.Drawing.Size(66, 17);
			this.rdbOnLoan.TabIndex = 1;
			this.rdbOnLoan.Tag = "OnLoan";
			this.rdbOnLoan.Text = "On Loan";
			this.rdbOnLoan.UseVisualStyleBackColor = true;
			// 
			// groupBox29
			// 
			this.groupBox29.Controls.Add(this.tbBirthDate);
			this.groupBox29.Location = new Point(147, 213);
			this.groupBox29.Name = "groupBox29";
			this.groupBox29.Size = new System.Drawing.Size(173, 51);
			this.groupBox29.TabIndex = 4;
			this.groupBox29.TabStop = false;
			this.groupBox29.Text = "Birth Date";
			// 
			// tbBirthDate
			// 
			this.tbBirthDate.Location = new Point(6, 19);
			this.tbBirthDate.Mask = "00/00/0000";
			this.tbBirthDate.Name = "tbBirthDate";
			this.tbBirthDate.Size = new System.Drawing.Size(161, 20);
			this.tbBirthDate.TabIndex = 0;
			this.tbBirthDate.ValidatingType = typeof(DateTime);
			// 
			// LoanData
			// 
			this.tabLoanData.Controls.Add(this.btnSendLoanEmail);
			this.tabLoanData.Controls.Add(this.btnVisitLoanWebsite);
			this.tabLoanData.Controls.Add(this.btnInsertContact);
			this.tabLoanData.Controls.Add(this.btnApplyChangesLoanTab);
			this.tabLoanData.Controls.Add(this.tbLoanDate);
			this.tabLoanData.Controls.Add(this.tbLoanEmail);
			this.tabLoanData.Controls.Add(this.tbLoanWebsite);
			this.tabLoanData.Controls.Add(this.label17);
			this.tabLoanData.Controls.Add(this.label18);
			this.tabLoanData.Controls.Add(this.label19);
			this.tabLoanData.Controls.Add(this.label20);
			this.tabLoanData.Controls.Add(this.label21);
			this.tabLoanData.Controls.Add(this.tbLoanAddress);
			this.tabLoanData.Controls.Add(this.label23);
			this.tabLoanData.Controls.Add(this.tbLoanPhone);
			this.tabLoanData.Controls.Add(this.tbLoanName);
			this.tabLoanData.Location = new Point(4, 22);
			this.tabLoanData.Name = "LoanData";
			this.tabLoanData.Padding = new System.Windows.Forms.Padding(3);
			this.tabLoanData.Size = new System.Drawing.Size(340, 300);
			this.tabLoanData.TabIndex = 1;
			this.tabLoanData.Text = "Loan Details";
			this.tabLoanData.UseVisualStyleBackColor = true;
			// 
			// btnSendLoanEmail
			// 
			this.btnSendLoanEmail.Image = ((Image)(resources.GetObject("btnSendLoanEmail.Image")));
			this.btnSendLoanEmail.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSendLoanEmail.Location = new Point(163, 237);
			this.btnSendLoanEmail.Name = "btnSendLoanEmail";
			this.btnSendLoanEmail.Size = new Size(41, 35);
			this.btnSendLoanEmail.TabIndex = 14;
			this.toolTip1.SetToolTip(this.btnSendLoanEmail, "Email");
			this.btnSendLoanEmail.UseVisualStyleBackColor = true;
			this.btnSendLoanEmail.Click += new System.EventHandler(this.btnSendLoanEmail_Click);
			// 
			// btnVisitLoanWebsite
			// 
			this.btnVisitLoanWebsite.Image = ((Image)(resources.GetObject("btnVisitLoanWebsite.Image")));
			this.btnVisitLoanWebsite.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnVisitLoanWebsite.Location = new Point(116, 237);
			this.btnVisitLoanWebsite.Name = "btnVisitLoanWebsite";
			this.btnVisitLoanWebsite.Size = new Size(41, 35);
			this.btnVisitLoanWebsite.TabIndex = 13;
			this.toolTip1.SetToolTip(this.btnVisitLoanWebsite, "Visit Website");
			this.btnVisitLoanWebsite.UseVisualStyleBackColor = true;
			this.btnVisitLoanWebsite.Click += new System.EventHandler(this.btnVisitLoanWebsite_Click);
			// 
			// btnInsertContact
			// 
			this.btnInsertContact.Image = ((Image)(resources.GetObject("btnInsertContact.Image")));
			this.btnInsertContact.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnInsertContact.Location = new Point(69, 237);
			this.btnInsertContact.Name = "btnInsertContact";
			this.btnInsertContact.Size = new Size(41, 35);
			this.btnInsertContact.TabIndex = 12;
			this.toolTip1.SetToolTip(this.btnInsertContact, "Insert Contact");
			this.btnInsertContact.UseVisualStyleBackColor = true;
			this.btnInsertContact.Click += new System.EventHandler(this.btnInsertContact_Click);
			// 
			// btnApplyChangesLoanTab
			// 
			this.btnApplyChangesLoanTab.Image = ((Image)(resources.GetObject("btnApplyChangesLoanTab.Image")));
			this.btnApplyChangesLoanTab.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnApplyChangesLoanTab.Location = new Point(210, 249);
			this.btnApplyChangesLoanTab.Name = "btnApplyChangesLoanTab";
			this.btnApplyChangesLoanTab.Size = new System.Drawing.Size(108, 23);
			this.btnApplyChangesLoanTab.TabIndex = 15;
			this.btnApplyChangesLoanTab.Text = "     Apply Changes";
			this.btnApplyChangesLoanTab.UseVisualStyleBackColor = true;
			this.btnApplyChangesLoanTab.Click += new System.EventHandler(this.btnApplyChangesLoanTab_Click);
			// 
			// tbLoanDate
			// 
			this.tbLoanDate.Location = new Point(69, 155);
			this.tbLoanDate.Mask = "00/00/0000";
			this.tbLoanDate.Name = "tbLoanDate";
			this.tbLoanDate.Size = new Size(166, 20);
			this.tbLoanDate.TabIndex = 7;
			this.tbLoanDate.ValidatingType = typeof(DateTime);
			// 
			// tbLoanEmail
			// 
			this.tbLoanEmail.Location = new Point(69, 209);
			this.tbLoanEmail.Name = "tbLoanEmail";
			this.tbLoanEmail.Size = new Size(166, 20);
			this.tbLoanEmail.TabIndex = 11;
			this.tbLoanEmail.Leave += new System.EventHandler(this.tbLoanEmail_Leave);
			// 
			// tbLoanWebsite
			// 
			this.tbLoanWebsite.Location = new Point(69, 182);
			this.tbLoanWebsite.Name = "tbLoanWebsite";
			this.tbLoanWebsite.Size = new Size(166, 20);
			this.tbLoanWebsite.TabIndex = 9;
			this.tbLoanWebsite.Leave += new System.EventHandler(this.tbLoanWebsite_Leave);
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new Point(15, 208);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(35, 13);
			this.label17.TabIndex = 10;
			this.label17.Text = "Email:";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new Point(15, 182);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(49, 13);
			this.label18.TabIndex = 8;
			this.label18.Text = "Website:";
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new Point(15, 158);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(33, 13);
			this.label19.TabIndex = 6;
			this.label19.Text = "Date:";
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new Point(15, 54);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(48, 13);
			this.label20.TabIndex = 2;
			this.label20.Text = "Address:";
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new Point(15, 28);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(38, 13);
			this.label21.TabIndex = 0;
			this.label21.Text = "Name:";
			// 
			// tbLoanAddress
			// 
			this.tbLoanAddress.Location = new Point(69, 54);
			this.tbLoanAddress.Multiline = true;
			this.tbLoanAddress.Name = "tbLoanAddress";
			this.tbLoanAddress.Size = new Size(166, 70);
			this.tbLoanAddress.TabIndex = 3;
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new Point(15, 130);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(41, 13);
			this.label23.TabIndex = 4;
			this.label23.Text = "Phone:";
			// 
			// tbLoanPhone
			// 
			this.tbLoanPhone.Location = new Point(69, 130);
			this.tbLoanPhone.Name = "tbLoanPhone";
			this.tbLoanPhone.Size = new Size(166, 20);
			this.tbLoanPhone.TabIndex = 5;
			this.tbLoanPhone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbLoanPhone_KeyPress);
			// 
			// tbLoanName
			// 
			this.tbLoanName.Location = new Point(69, 25);
			this.tbLoanName.Name = "tbLoanName";
			this.tbLoanName.Size = new Size(166, 20);
			this.tbLoanName.TabIndex = 1;
			// 
			// btnClose
			// 
			this.btnClose.Location = new Point(18, 315);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 2;
			this.btnClose.Text = "Close";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Image = ((Image)(resources.GetObject("btnDelete.Image")));
			this.btnDelete.Location = new Point(6, 129);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(34, 23);
			this.btnDelete.TabIndex = 1;
			this.toolTip1.SetToolTip(this.btnDelete, "Delete breeding record");
			this.btnDelete.UseVisualStyleBackColor = true;
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnAddBreedingData
			// 
			this.btnAddBreedingData.Image = ((Image)(resources.GetObject("btnAddBreedingData.Image")));
			this.btnAddBreedingData.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnAddBreedingData.Location = new Point(6, 19);
			this.btnAddBreedingData.Name = "btnAddBreedingData";
			this.btnAddBreedingData.Size = new System.Drawing.Size(94, 23);
			this.btnAddBreedingData.TabIndex = 0;
			this.btnAddBreedingData.Text = "Add";
			this.btnAddBreedingData.UseVisualStyleBackColor = true;
			this.btnAddBreedingData.Click += new System.EventHandler(this.btnAddBreedingData_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.listBox1);
			this.groupBox1.Controls.Add(this.btnDelete);
			this.groupBox1.Location = new Point(12, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(106, 162);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Previous entries";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.btnCancel);
			this.groupBox2.Controls.Add(this.btnAddBreedingData);
			this.groupBox2.Location = new Point(12, 186);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new Size(106, 50);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Create new entry";
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new Point(6, 61);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(94, 23);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// ViewBreedingData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new Size(477, 350);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.tabControl1);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "ViewBreedingData";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Breeding Data";
			this.Load += new System.EventHandler(this.ViewBreedingData_Load);
			this.tabControl1.ResumeLayout(false);
			this.tabBreedingData.ResumeLayout(false);
			this.groupBox17.ResumeLayout(false);
			this.groupBox17.PerformLayout();
			this.groupBox27.ResumeLayout(false);
			this.groupBox27.PerformLayout();
			this.groupBox28.ResumeLayout(false);
			this.groupBox28.PerformLayout();
			this.groupBox26.ResumeLayout(false);
			this.groupBox26.PerformLayout();
			this.groupBox29.ResumeLayout(false);
			this.groupBox29.PerformLayout();
			this.tabLoanData.ResumeLayout(false);
			this.tabLoanData.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		#region Defaults

		/// <summary>
		/// The list is kept by reference, not copied, so Add, Delete and Apply change the caller's
		/// list directly.
		/// </summary>
		public ViewBreedingData(ArrayList list,ContactsList conList, string animalType)
		{
			
			// Must run before the fields are set, since every control used later is created there.
			InitializeComponent();
			m_BreedingList = list;
			m_ContactsList = conList;
			m_AnimalType = animalType;
		}
		#endregion

		private void ViewBreedingData_Load(object sender, EventArgs e)
		{
			// The three checks together call LoadBreedingDates only for a known type; any other
			// string leaves the list box empty.
			if(m_AnimalType == AMPHIBIAN)
				LoadBreedingDates(m_AnimalType);
			if (m_AnimalType == INVERTEBRATE )
				LoadBreedingDates(m_AnimalType);
			if (m_AnimalType == REPTILE)
				LoadBreedingDates(m_AnimalType);
		}

		/// <summary>
		/// Rebuilds the list box from scratch, so it is called after every Add or Delete to keep
		/// row indexes aligned with the list.
		/// </summary>
		private void LoadBreedingDates(string animalType)
		{
			if(animalType == AMPHIBIAN)
			{ 
			// Clearing first stops stale rows from piling up when this is called again after a
			// change.
			this.listBox1.Items.Clear();
			for (int i = 0; i < m_BreedingList.Count; i++)
			{

                AmphibianClass.BreedingData breedingData = (AmphibianClass.BreedingData)m_BreedingList[i];
				// A record with a null DateBred still takes a row, so rows match list positions.
				this.listBox1.Items.Add(breedingData.DateBred ?? string.Empty);
				}
			}
			if (animalType == INVERTEBRATE )
			{ 
				this.listBox1.Items.Clear();
				for (int i = 0; i < m_BreedingList.Count;i++) 
				{

                    InvertebrateClass.BreedingData breedingData = (InvertebrateClass.BreedingData)m_BreedingList[i];
					this.listBox1.Items.Add(breedingData.DateBred ?? string.Empty);
				}
			}
			if (animalType == REPTILE)
			{ 
				this.listBox1.Items.Clear();
				for (int i = 0; i < m_BreedingList.Count; i++)
				{

                    ReptileClass.BreedingData breedingData = (ReptileClass.BreedingData)m_BreedingList[i];
					this.listBox1.Items.Add(breedingData.DateBred ?? string.Empty);
				}
			}
		}

		/// <summary>
		/// Wired to both Click and KeyUp, so moving through rows with the arrow keys also refreshes
		/// the tabs.
		/// </summary>
		private void listBox1_Click(object sender, EventArgs e)
		{
			int selectedIndex = this.listBox1.SelectedIndex;
			if (selectedIndex >= 0)
			{
				if(m_AnimalType == AMPHIBIAN)
				{
								
				// The tabs start disabled in the designer and open only once a real record is
				// shown.
				this.tabControl1.Enabled = true;

                AmphibianClass.BreedingData breedingRecord = (AmphibianClass.BreedingData)m_BreedingList[selectedIndex];
				this.tbDateBred.Text = breedingRecord.DateBred;
				this.tbInformation.Text = breedingRecord.BreedingInformation;
				this.tbOffspringProduced.Text = breedingRecord.OffspringProduced;
				this.tbBirthDate.Text = breedingRecord.BirthDate;
				// Only a MaleFemaleSource equal to one of the radio tags changes the choice; any
				// other value leaves whichever button was checked by the previous record or by
				// ClearFields.
				if(this.rdbOwnCollection.Tag.ToString() == breedingRecord.MaleFemaleSource)
					this.rdbOwnCollection.Checked = true;
				else if (this.rdbOnLoan.Tag.ToString() == breedingRecord.MaleFemaleSource)
					this.rdbOnLoan.Checked = true;
				this.tbLoanName.Text = breedingRecord.LoanName;
				this.tbLoanAddress.Text = breedingRecord.LoanAddress;
				this.tbLoanPhone.Text = breedingRecord.LoanPhone;
				this.tbLoanDate.Text = breedingRecord.LoanDate;
				this.tbLoanWebsite.Text = breedingRecord.LoanWebsite;
				this.tbLoanEmail.Text = breedingRecord.LoanEmail;				
				}
				if(m_AnimalType == INVERTEBRATE)
				{
								
				this.tabControl1.Enabled = true;

                InvertebrateClass.BreedingData breedingRecord = (InvertebrateClass.BreedingData)m_BreedingList[selectedIndex];
				this.tbDateBred.Text = breedingRecord.DateBred;
				this.tbInformation.Text = breedingRecord.BreedingInformation;
				this.tbOffspringProduced.Text = breedingRecord.OffspringProduced;
				this.tbBirthDate.Text = breedingRecord.BirthDate;
				if(this.rdbOwnCollection.Tag.ToString() == breedingRecord.MaleFemaleSource)
					this.rdbOwnCollection.Checked = true;
				else if (this.rdbOnLoan.Tag.ToString() == breedingRecord.MaleFemaleSource)
					this.rdbOnLoan.Checked = true;
				this.tbLoanName.Text = breedingRecord.LoanName;
				this.tbLoanAddress.Text = breedingRecord.LoanAddress;
				this.tbLoanPhone.Text = breedingRecord.LoanPhone;
				this.tbLoanDate.Text = breedingRecord.LoanDate;
				this.tbLoanWebsite.Text = breedingRecord.LoanWebsite;
				this.tbLoanEmail.Text = breedingRecord.LoanEmail;				
				}
				if (m_AnimalType == REPTILE)
				{
					
					this.tabControl1.Enabled = true;

                    ReptileClass.BreedingData breedingRecord = (ReptileClass.BreedingData)m_BreedingList[selectedIndex];
					this.tbDateBred.Text = breedingRecord.DateBred;
					this.tbInformation.Text = breedingRecord.BreedingInformation;
					this.tbOffspringProduced.Text = breedingRecord.OffspringProduced;
					this.tbBirthDate.Text = breedingRecord.BirthDate;
					if(this.rdbOwnCollection.Tag.ToString() == breedingRecord.MaleFemaleSource)
						this.rdbOwnCollection.Checked = true;
					else if (this.rdbOnLoan.Tag.ToString() == breedingRecord.MaleFemaleSource)
						this.rdbOnLoan.Checked = true;
					this.tbLoanName.Text = breedingRecord.LoanName;
					this.tbLoanAddress.Text = breedingRecord.LoanAddress;
					this.tbLoanPhone.Text = breedingRecord.LoanPhone;
					this.tbLoanDate.Text = breedingRecord.LoanDate;
					this.tbLoanWebsite.Text = breedingRecord.LoanWebsite;
					this.tbLoanEmail.Text = breedingRecord.LoanEmail;				
				}
			}            
			else
			{
				// With no selected row there is nothing to edit, so the tabs are locked and
				// emptied.
				this.tabControl1.Enabled = false;
				this.ClearFields();
			}
		}

		/// <summary>
		/// Close form.
		/// </summary>
		private void btnClose_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Delete breeding record.
		/// </summary>
		private void btnDelete_Click(object sender, EventArgs e)
		{
			int selectedIndex = this.listBox1.SelectedIndex;
			if (selectedIndex >= 0)
			{
				// Removal shifts every later record down one place, so the list box is reloaded
				// below to keep rows aligned; no confirmation is asked.
				m_BreedingList.RemoveAt(selectedIndex);

				this.ClearFields();	
				// Locked because the reload leaves no row selected, so ApplyChanges would have no
				// target.
				this.tabControl1.Enabled = false;

				this.LoadBreedingDates(m_AnimalType);
			}
		}


		/// <summary>
		/// Clear all text fields.
		/// </summary>
		private void ClearFields()
		{
			this.tbDateBred.Clear();
			this.tbInformation.Clear();
			this.tbOffspringProduced.Clear();
			this.tbBirthDate.Clear();
			this.tbLoanName.Clear();
			this.tbLoanAddress.Clear();
			this.tbLoanPhone.Clear();
			this.tbLoanDate.Clear();
			this.tbLoanWebsite.Clear();
			this.tbLoanEmail.Clear();
			// Restores the designer default, so a new entry is recorded as MyCollection unless On
			// Loan is picked.
			this.rdbOwnCollection.Checked = true; 
		}

		/// <summary>
		/// Prepare form data to save new entry.
		/// </summary>
		private void btnAddBreedingData_Click(object sender, EventArgs e)
		{
			// The caption is the mode flag: Add enters new-entry mode and Submit saves it, so both
			// the designer text and these literals must stay in step.
			if (this.btnAddBreedingData.Text == "Add")
			{
				if (!this.tabControl1.Enabled)
				{
					this.tabControl1.Enabled = true;
				}
				// Height 91 reveals the Cancel button, which sits at y 61 and is clipped by the
				// normal height of 50.
				this.groupBox2.Size = new System.Drawing.Size(106, 91);
				if (this.listBox1.Items.Count > 0)
				{
					// Clears the selection of the last row, so the Apply path has no row to write
					// the new data into.
					this.listBox1.SetSelected(this.listBox1.Items.Count - 1, false);
				}
				// Locking the list and hiding both Apply buttons stops a selected record from
				// being overwritten while a new one is typed.
				this.groupBox1.Enabled = false;
				this.btnApplyChanges.Visible = false;
				this.btnApplyChangesLoanTab.Visible = false;
				this.ClearFields();
				this.btnAddBreedingData.Text = "Submit";
				return;
			}
			if (this.btnAddBreedingData.Text == "Submit")
			{
				// The masked box shows "  /  /" when empty; only that exact text is refused, so a
				// partly typed date is accepted.
				if (this.tbDateBred.Text == "  /  /")
				{
					System.Windows.Forms.MessageBox.Show("Breeding date cannot be empty");
					this.tbDateBred.Focus();
					return;
				}
				// AddNewEntry appends at the end, so after the reload below the new record appears
				// as the last row.
				this.AddNewEntry();
				this.groupBox2.Size = new System.Drawing.Size(106, 50);
				this.groupBox1.Enabled = true;
				this.btnApplyChanges.Visible = true;
				this.btnApplyChangesLoanTab.Visible = true;
				this.ClearFields();
				this.LoadBreedingDates(m_AnimalType);
				this.tabControl1.Enabled = false;
				this.btnAddBreedingData.Text = "Add";
				
			}
		}

		/// <summary>
		/// Save a new entry.
		/// </summary>
		private void AddNewEntry()
		{
			// Builds a new record of the type matching m_AnimalType from the current fields and
			// appends it; all three branches copy the same fields in the same way.
			if(m_AnimalType == AMPHIBIAN)
			{ 
				AmphibianClass.BreedingData breedingRecord;
				breedingRecord = new AmphibianClass.BreedingData();
				breedingRecord.DateBred = this.tbDateBred.Text;
				breedingRecord.BreedingInformation = this.tbInformation.Text;
				breedingRecord.OffspringProduced = this.tbOffspringProduced.Text;
				breedingRecord.BirthDate = this.tbBirthDate.Text;
				// One radio button is always checked after ClearFields, so MaleFemaleSource always
				// gets one of the two tag strings.
				if (this.rdbOwnCollection.Checked)
					breedingRecord.MaleFemaleSource = this.rdbOwnCollection.Tag.ToString();
				else if (this.rdbOnLoan.Checked)
					breedingRecord.MaleFemaleSource = this.rdbOnLoan.Tag.ToString();
				breedingRecord.LoanName = this.tbLoanName.Text;
				breedingRecord.LoanAddress = this.tbLoanAddress.Text;
				breedingRecord.LoanPhone = this.tbLoanPhone.Text;
				breedingRecord.LoanDate = this.tbLoanDate.Text;
				breedingRecord.LoanWebsite = this.tbLoanWebsite.Text;
				breedingRecord.LoanEmail = this.tbLoanEmail.Text;
				m_BreedingList.Add(breedingRecord);	
				System.Windows.Forms.MessageBox.Show("Breeding data added successfully");
			}
			if(m_AnimalType == INVERTEBRATE)
			{ 
				InvertebrateClass.BreedingData breedingRecord;
				breedingRecord = new InvertebrateClass.BreedingData();
				breedingRecord.DateBred = this.tbDateBred.Text;
				breedingRecord.BreedingInformation = this.tbInformation.Text;
				breedingRecord.OffspringProduced = this.tbOffspringProduced.Text;
				breedingRecord.BirthDate = this.tbBirthDate.Text;
				if (this.rdbOwnCollection.Checked)
					breedingRecord.MaleFemaleSource = this.rdbOwnCollection.Tag.ToString();
				else if (this.rdbOnLoan.Checked)
					breedingRecord.MaleFemaleSource = this.rdbOnLoan.Tag.ToString();
				breedingRecord.LoanName = this.tbLoanName.Text;
				breedingRecord.LoanAddress = this.tbLoanAddress.Text;
				breedingRecord.LoanPhone = this.tbLoanPhone.Text;
				breedingRecord.LoanDate = this.tbLoanDate.Text;
				breedingRecord.LoanWebsite = this.tbLoanWebsite.Text;
				breedingRecord.LoanEmail = this.tbLoanEmail.Text;
				m_BreedingList.Add(breedingRecord);	
				System.Windows.Forms.MessageBox.Show("Breeding data added successfully");
			}
			if (m_AnimalType == REPTILE)
			{ 
				ReptileClass.BreedingData breedingRecord;
				breedingRecord = new ReptileClass.BreedingData();
				breedingRecord.DateBred = this.tbDateBred.Text;
				breedingRecord.BreedingInformation = this.tbInformation.Text;
				breedingRecord.OffspringProduced = this.tbOffspringProduced.Text;
				breedingRecord.BirthDate = this.tbBirthDate.Text;
				if (this.rdbOwnCollection.Checked)
					breedingRecord.MaleFemaleSource = this.rdbOwnCollection.Tag.ToString();
				else if (this.rdbOnLoan.Checked)
					breedingRecord.MaleFemaleSource = this.rdbOnLoan.Tag.ToString();
				breedingRecord.LoanName = this.tbLoanName.Text;
				breedingRecord.LoanAddress = this.tbLoanAddress.Text;
				breedingRecord.LoanPhone = this.tbLoanPhone.Text;
				breedingRecord.LoanDate = this.tbLoanDate.Text;
				breedingRecord.LoanWebsite = this.tbLoanWebsite.Text;
				breedingRecord.LoanEmail = this.tbLoanEmail.Text;
				m_BreedingList.Add(breedingRecord);	
				System.Windows.Forms.MessageBox.Show("Breeding data added successfully");
			}
		}

		/// <summary>
		/// Leaves new-entry mode without saving: it undoes the layout and lock changes from Add but
		/// does not reload the list, since nothing was added.
		/// </summary>
		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.groupBox2.Size = new Size(106, 50);
			this.groupBox1.Enabled = true;
			this.btnApplyChanges.Visible = true;
			this.btnApplyChangesLoanTab.Visible = true;
			this.ClearFields();
			this.tabControl1.Enabled = false;
			this.btnAddBreedingData.Text = "Add";
		}

		/// <summary>
		/// Save all changes.
		/// </summary>
		private void btnApplyChanges_Click(object sender, EventArgs e)
		{
			this.ApplyChanges();
		}
		private void btnApplyChangesLoanTab_Click(object sender, EventArgs e)
		{
			this.ApplyChanges();			
		}
		/// <summary>
		/// Shared by the Apply buttons on both tabs, so edits on either tab are saved together for
		/// the selected record.
		/// </summary>
		private void ApplyChanges()
		{
			int selectedIndex = this.listBox1.SelectedIndex;
			if (selectedIndex >= 0)
			{
				// The same empty-mask check as Submit, so an existing record cannot be saved
				// without a breeding date.
				if (this.tbDateBred.Text == "  /  /")
				{
					System.Windows.Forms.MessageBox.Show("Breeding date cannot be empty");
					this.tbDateBred.Focus();
					return;
				}
				if(m_AnimalType == AMPHIBIAN)
				{ 
					AmphibianClass.BreedingData breedingData = (AmphibianClass.BreedingData)m_BreedingList[selectedIndex];
					breedingData.DateBred = this.tbDateBred.Text;
					breedingData.BreedingInformation = this.tbInformation.Text;
					breedingData.OffspringProduced = this.tbOffspringProduced.Text;
					breedingData.BirthDate = this.tbBirthDate.Text;
					if (this.rdbOwnCollection.Checked)
						breedingData.MaleFemaleSource = this.rdbOwnCollection.Tag.ToString();
					else if (this.rdbOnLoan.Checked)
						breedingData.MaleFemaleSource = this.rdbOnLoan.Tag.ToString();
					breedingData.LoanName = this.tbLoanName.Text;
					breedingData.LoanAddress = this.tbLoanAddress.Text;
					breedingData.LoanPhone = this.tbLoanPhone.Text;
					breedingData.LoanDate = this.tbLoanDate.Text;
					breedingData.LoanWebsite = this.tbLoanWebsite.Text;
					breedingData.LoanEmail = this.tbLoanEmail.Text;
					// Assigning the edited value back to its slot keeps the list correct whether
					// BreedingData is a class or a struct.
					m_BreedingList[selectedIndex] = breedingData;					
					System.Windows.Forms.MessageBox.Show("Update success");
				}
				if(m_AnimalType == INVERTEBRATE)
				{ 
					InvertebrateClass.BreedingData breedingData = (InvertebrateClass.BreedingData)m_BreedingList[selectedIndex];
					breedingData.DateBred = this.tbDateBred.Text;
					breedingData.BreedingInformation = this.tbInformation.Text;
					breedingData.OffspringProduced = this.tbOffspringProduced.Text;
					breedingData.BirthDate = this.tbBirthDate.Text;
					if (this.rdbOwnCollection.Checked)
						breedingData.MaleFemaleSource = this.rdbOwnCollection.Tag.ToString();
					else if (this.rdbOnLoan.Checked)
						breedingData.MaleFemaleSource = this.rdbOnLoan.Tag.ToString();
					breedingData.LoanName = this.tbLoanName.Text;
					breedingData.LoanAddress = this.tbLoanAddress.Text;
					breedingData.LoanPhone = this.tbLoanPhone.Text;
					breedingData.LoanDate = this.tbLoanDate.Text;
					breedingData.LoanWebsite = this.tbLoanWebsite.Text;
					breedingData.LoanEmail = this.tbLoanEmail.Text;
					m_BreedingList[selectedIndex] = breedingData;					
					System.Windows.Forms.MessageBox.Show("Update success");
				}
				if (m_AnimalType == REPTILE)
				{ 
					ReptileClass.BreedingData breedingData = (ReptileClass.BreedingData)m_BreedingList[selectedIndex];
					breedingData.DateBred = this.tbDateBred.Text;
					breedingData.BreedingInformation = this.tbInformation.Text;
					breedingData.OffspringProduced = this.tbOffspringProduced.Text;
					breedingData.BirthDate = this.tbBirthDate.Text;
					if (this.rdbOwnCollection.Checked)
						breedingData.MaleFemaleSource = this.rdbOwnCollection.Tag.ToString();
					else if (this.rdbOnLoan.Checked)
						breedingData.MaleFemaleSource = this.rdbOnLoan.Tag.ToString();
					breedingData.LoanName = this.tbLoanName.Text;
					breedingData.LoanAddress = this.tbLoanAddress.Text;
					breedingData.LoanPhone = this.tbLoanPhone.Text;
					breedingData.LoanDate = this.tbLoanDate.Text;
					breedingData.LoanWebsite = this.tbLoanWebsite.Text;
					breedingData.LoanEmail = this.tbLoanEmail.Text;
					m_BreedingList[selectedIndex] = breedingData;					
					System.Windows.Forms.MessageBox.Show("Update success");
				}
				// Only this row's text is updated rather than reloading, which keeps the current
				// selection and the fields on screen.
				this.listBox1.Items[selectedIndex] = this.tbDateBred.Text;
			}
		}
       
		/// <summary>
		/// Opens the contacts dialog modally; the fields are filled only when it returns OK with a
		/// chosen item.
		/// </summary>
		private void btnInsertContact_Click(object sender, EventArgs e)
		{
			DisplayContacts getContactPerson = new ExoticKeepersRecord.DisplayContacts(m_ContactsList);
			if (getContactPerson.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				if (getContactPerson.lvItem == null)
				{
					return;
				}
					// The sub-item order is read as name, website, email, address, phone; a change
					// to the dialog's column order would put values in the wrong boxes.
					this.tbLoanName.Text = getContactPerson.lvItem.SubItems[0].Text;
					this.tbLoanWebsite.Text = getContactPerson.lvItem.SubItems[1].Text;
					this.tbLoanEmail.Text = getContactPerson.lvItem.SubItems[2].Text;
					this.tbLoanAddress.Text = getContactPerson.lvItem.SubItems[3].Text;
					this.tbLoanPhone.Text = getContactPerson.lvItem.SubItems[4].Text;				
			}		}

		private void btnVisitLoanWebsite_Click(object sender, EventArgs e)
		{
			// An empty box is skipped; otherwise the text is handed to the shell, which opens it
			// with the default handler.
			if (this.tbLoanWebsite.Text.Length > 0)
				System.Diagnostics.Process.Start(this.tbLoanWebsite.Text);
		}
		private void btnSendLoanEmail_Click(object sender, EventArgs e)
		{
			// Prefixing mailto: makes the shell open the default mail program addressed to this
			// text.
			if (this.tbLoanEmail.Text.Length > 0)
				System.Diagnostics.Process.Start("mailto:" + this.tbLoanEmail.Text);		
		}

		private void tbLoanWebsite_Leave(object sender, EventArgs e)
		{
			// Accepts an optional http, https, ftp or ftps scheme in any letter case, then a host
			// ending in a 2 to 6 letter suffix, optional port parts and optional path parts.
			string MatchWebsite = @"^((((H|h)(T|t)|(F|f))(T|t)(P|p)((S|s)?))\://)?(www.|[a-zA-Z0-9].)[a-zA-Z0-9\-\.]+\.[a-zA-Z]{2,6}(\:[0-9]{1,5})*(/($|[a-zA-Z0-9\.\,\;\?\'\\\+&amp;%\$#\=~_\-]+))*$";
			Regex check = new Regex(MatchWebsite);

			// Empty text is allowed, so the website stays optional; a non-matching entry shows a
			// message and takes focus back.
			if (this.tbLoanWebsite.Text.Length > 0)
				if (!check.IsMatch(this.tbLoanWebsite.Text))
				{
					System.Windows.Forms.MessageBox.Show("Webb addres is invalid, please re-enter");
					this.tbLoanWebsite.Focus();
				}
		}
		
		private void tbLoanEmail_Leave(object sender, EventArgs e)
		{
			// Needs a local part of letters, digits, underscores or hyphens with single dots
			// between groups, an @, dotted domain labels, and a final part of 1 to 3 digits, 2 to
			// 3 letters, or one of the five listed longer endings.
			string MatchEmailPattern = @"^[_a-zA-Z0-9-]+(\.[_a-zA-Z0-9-]+)*@[a-zA-Z0-9-]+(\.[a-zA-Z0-9-]+)*\.(([0-9]{1,3})|([a-zA-Z]{2,3})|(aero|coop|info|museum|name))$";
			Regex check = new Regex(MatchEmailPattern);
			
			// As with the website, an empty email is allowed and only non-matching text is
			// refused, with focus moved back to the box.
			if (this.tbLoanEmail.Text.Length > 0)
				if (!check.IsMatch(this.tbLoanEmail.Text))
				{
					System.Windows.Forms.MessageBox.Show("Email address is invalid, please re-enter");
					this.tbLoanEmail.Focus();
				}
		}

		private void tbLoanPhone_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Only digits, spaces and control keys such as Backspace are let through, so typed
			// characters like "+", "-" or brackets never reach the phone field.
			if (!(Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar) || e.KeyChar == ' '))
			{
				// Marking the key as handled drops that character before it reaches the box.
				e.Handled = true; 
			}		}

		private void tbOffspringProduced_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// The same digit, space and control-key filter is applied here, since the offspring
			// count is stored as text with no later numeric check.
			if (!(Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar) || e.KeyChar == ' '))
			{ 
				e.Handled = true;
			}
		}
	}
}
