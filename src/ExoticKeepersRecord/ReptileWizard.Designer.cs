using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CodeVendor.Controls;
using CristiPotlog.Controls;
using XPExplorerBar;
using ZedGraph;
using static ExoticKeepersRecord.InvertWizard;

namespace ExoticKeepersRecord
{
	public partial class ReptileWizard : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private CristiPotlog.Controls.Wizard wizard;
		private CristiPotlog.Controls.WizardPage wizardPage1;
		private CristiPotlog.Controls.WizardPage wizardPage2;
		private CristiPotlog.Controls.WizardPage wizardPage3;
		public XPExplorerBar.XPTreeView xpTreeViewReptile;
		private System.Windows.Forms.ToolStripMenuItem menuItem1;
		private System.Windows.Forms.ToolStripMenuItem menuItem2;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
		private System.Windows.Forms.CheckBox checkBox;
		private System.Windows.Forms.ComboBox comboBox;
		private CodeVendor.Controls.Grouper grouperNumeric;
		private System.Windows.Forms.NumericUpDown numericUpDown;
		private CodeVendor.Controls.Grouper grouperSubstrate;
		public System.Windows.Forms.ComboBox cbSubstrate;
		private CodeVendor.Controls.Grouper grouperPreferredFood;
		public System.Windows.Forms.ComboBox cbPreferredFood;
		private CodeVendor.Controls.Grouper grouperCaptiveBred;
		public System.Windows.Forms.ComboBox cboCaptiveBred;
		private CodeVendor.Controls.Grouper grouperText1;
		private System.Windows.Forms.TextBox textBox1;
		private CodeVendor.Controls.Grouper grouperPetName;
		public System.Windows.Forms.TextBox tbPetName;
		private CodeVendor.Controls.Grouper grouperSize;
		public System.Windows.Forms.TextBox txtSize;
		private CodeVendor.Controls.Grouper grouperOptions;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.RadioButton radioButton3;
		private CodeVendor.Controls.Grouper grouperText2;
		private System.Windows.Forms.TextBox textBox2;
		private CodeVendor.Controls.Grouper grouperText3;
		private System.Windows.Forms.TextBox textBox3;
		/// <summary>
		/// Only components is released in Dispose; this reference is left untouched.
		/// </summary>
		private MainForm mainForm;
		private ExoticParse exoticParse;
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is false when called from the finalizer, where other managed objects may
			// already be finalized, so only the explicit Dispose path touches components.
			if( disposing )
			{
				// components can be null if it was never created, so it is checked before use.
				if (components != null)
				{
					components.Dispose();
				}
			}
			// Called last and on both paths so the Form releases its own handle and child controls
			// after this class's cleanup.
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds root, then group, then genus, then species; snakes have a family level between
		/// the group and the genus. Finish takes the group from Parent.Parent of a species, or
		/// "Snake" when Parent.Parent.Parent is the Snake group, so every species sits at level 3
		/// or deeper. The group names are those listed by MainForm's reptile combo.
		/// </summary>
		private static TreeNode CreateReptileTree()
		{
			TreeNode reptiles = CreateNode("Reptiles",
				CreateNode("Chameleon",
					CreateNode("Chamaeleo", CreateNode("Chamaeleo calyptratus")),
					CreateNode("Furcifer", CreateNode("Furcifer pardalis"), CreateNode("Furcifer lateralis")),
					CreateNode("Trioceros", CreateNode("Trioceros jacksonii"))),
				CreateNode("Chelonia",
					CreateNode("Chelydra", CreateNode("Chelydra serpentina")),
					CreateNode("Sternotherus", CreateNode("Sternotherus odoratus"))),
				CreateNode("Dragon",
					CreateNode("Pogona", CreateNode("Pogona vitticeps"), CreateNode("Pogona henrylawsoni")),
					CreateNode("Physignathus", CreateNode("Physignathus cocincinus"))),
				CreateNode("Gecko",
					CreateNode("Eublepharis", CreateNode("Eublepharis macularius")),
					CreateNode("Correlophus", CreateNode("Correlophus ciliatus")),
					CreateNode("Phelsuma", CreateNode("Phelsuma grandis"))),
				CreateNode("Lizard",
					CreateNode("Varanus", CreateNode("Varanus exanthematicus"), CreateNode("Varanus acanthurus")),
					CreateNode("Iguana", CreateNode("Iguana iguana"))),
				CreateNode("Other Lizard",
					CreateNode("Heloderma", CreateNode("Heloderma suspectum")),
					CreateNode("Salvator", CreateNode("Salvator merianae"))),
				CreateNode("Skink",
					CreateNode("Tiliqua", CreateNode("Tiliqua scincoides")),
					CreateNode("Corucia", CreateNode("Corucia zebrata"))),
				CreateNode("Snake",
					CreateNode("Boa", CreateNode("Boa", CreateNode("Boa constrictor"))),
					CreateNode("Colubrid",
						CreateNode("Pantherophis", CreateNode("Pantherophis guttatus")),
						CreateNode("Lampropeltis", CreateNode("Lampropeltis getula"))),
					CreateNode("Python",
						CreateNode("Python", CreateNode("Python regius")),
						CreateNode("Morelia", CreateNode("Morelia spilota")))),
				CreateNode("Terrapin",
					CreateNode("Trachemys", CreateNode("Trachemys scripta elegans")),
					CreateNode("Graptemys", CreateNode("Graptemys pseudogeographica"))),
				CreateNode("Tortoise",
					CreateNode("Testudo", CreateNode("Testudo hermanni"), CreateNode("Testudo graeca")),
					CreateNode("Centrochelys", CreateNode("Centrochelys sulcata"))));
			reptiles.Tag = "Reptile";
			return reptiles;
		}


		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			TreeNode reptilesNode = CreateReptileTree();
			this.wizard = new CristiPotlog.Controls.Wizard();
			this.wizardPage1 = new CristiPotlog.Controls.WizardPage();
			this.comboBox = new System.Windows.Forms.ComboBox();
			this.checkBox = new System.Windows.Forms.CheckBox();
			this.xpTreeViewReptile = new XPExplorerBar.XPTreeView();
			this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.menuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.menuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.wizardPage2 = new CristiPotlog.Controls.WizardPage();
			this.grouperNumeric = new CodeVendor.Controls.Grouper();
			this.numericUpDown = new System.Windows.Forms.NumericUpDown();
			this.grouperSubstrate = new CodeVendor.Controls.Grouper();
			this.cbSubstrate = new System.Windows.Forms.ComboBox();
			this.grouperPreferredFood = new CodeVendor.Controls.Grouper();
			this.cbPreferredFood = new System.Windows.Forms.ComboBox();
			this.grouperCaptiveBred = new CodeVendor.Controls.Grouper();
			this.cboCaptiveBred = new System.Windows.Forms.ComboBox();
			this.grouperText1 = new CodeVendor.Controls.Grouper();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.grouperPetName = new CodeVendor.Controls.Grouper();
			this.tbPetName = new System.Windows.Forms.TextBox();
			this.grouperSize = new CodeVendor.Controls.Grouper();
			this.txtSize = new System.Windows.Forms.TextBox();
			this.grouperOptions = new CodeVendor.Controls.Grouper();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.grouperText2 = new CodeVendor.Controls.Grouper();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.grouperText3 = new CodeVendor.Controls.Grouper();
			this.textBox3 = new System.Windows.Forms.TextBox();
			this.wizardPage3 = new CristiPotlog.Controls.WizardPage();
			this.wizard.SuspendLayout();
			this.wizardPage1.SuspendLayout();
			this.contextMenuStrip.SuspendLayout();
			this.wizardPage2.SuspendLayout();
			this.grouperNumeric.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown)).BeginInit();
			this.grouperSubstrate.SuspendLayout();
			this.grouperPreferredFood.SuspendLayout();
			this.grouperCaptiveBred.SuspendLayout();
			this.grouperText1.SuspendLayout();
			this.grouperPetName.SuspendLayout();
			this.grouperSize.SuspendLayout();
			this.grouperOptions.SuspendLayout();
			this.grouperText2.SuspendLayout();
			this.grouperText3.SuspendLayout();
			this.SuspendLayout();
			// 
			// wizard
			// 
			this.wizard.Controls.Add(this.wizardPage1);
			this.wizard.Controls.Add(this.wizardPage3);
			this.wizard.Controls.Add(this.wizardPage2);
			this.wizard.Location = new Point(0, 0);
			this.wizard.Name = "wizard";
			this.wizard.Pages.AddRange(new CristiPotlog.Controls.WizardPage[] {
				this.wizardPage1,
				this.wizardPage2,
				this.wizardPage3});
			this.wizard.Size = new Size(551, 460);
			this.wizard.TabIndex = 0;
			this.wizard.Finish += new System.EventHandler(this.wizard_Finish);
			this.wizard.AfterSwitchPages += new CristiPotlog.Controls.Wizard.AfterSwitchPagesEventHandler(this.wizard_AfterSwitchPages);
			this.wizard.BeforeSwitchPages += new CristiPotlog.Controls.Wizard.BeforeSwitchPagesEventHandler(this.wizard_BeforeSwitchPages);
			// 
			// wizardPage1
			// 
			this.wizardPage1.Controls.Add(this.comboBox);
			this.wizardPage1.Controls.Add(this.checkBox);
			this.wizardPage1.Controls.Add(this.xpTreeViewReptile);
			this.wizardPage1.Description = "Choose a Reptile species from the list below";
			this.wizardPage1.Location = new Point(0, 0);
			this.wizardPage1.Name = "wizardPage1";
			this.wizardPage1.Size = new Size(551, 412);
			this.wizardPage1.Style = CristiPotlog.Controls.WizardPageStyle.Welcome;
			this.wizardPage1.TabIndex = 0;
			this.wizardPage1.Title = "Reptile Creation";
			// 
			// comboBox
			// 
			this.comboBox.Enabled = false;
			this.comboBox.Location = new Point(173, 386);
			this.comboBox.MaxDropDownItems = 16;
			this.comboBox.Name = "comboBox";
			this.comboBox.Size = new Size(261, 21);
			this.comboBox.Sorted = true;
			this.comboBox.TabIndex = 2;
			// 
			// checkBox
			// 
			this.checkBox.AutoSize = true;
			this.checkBox.BackColor = Color.Transparent;
			this.checkBox.Location = new Point(173, 363);
			this.checkBox.Name = "checkBox";
			this.checkBox.Size = new Size(134, 17);
			this.checkBox.TabIndex = 1;
			this.checkBox.Text = "Add Previous Reptile?";
			this.checkBox.UseVisualStyleBackColor = false;
			this.checkBox.CheckStateChanged += new System.EventHandler(this.speciesCheckBox_CheckedChanged);
			// 
			// xpTreeViewReptile
			// 
			this.xpTreeViewReptile.ContextMenuStrip = this.contextMenuStrip;
			this.xpTreeViewReptile.Location = new Point(173, 64);
			this.xpTreeViewReptile.Name = "xpTreeViewReptile";
			this.xpTreeViewReptile.Nodes.AddRange(new TreeNode[] {
				reptilesNode});
			this.xpTreeViewReptile.Size = new Size(366, 293);
			this.xpTreeViewReptile.TabIndex = 0;
			this.xpTreeViewReptile.Tag = "Reptile";
			this.xpTreeViewReptile.MouseUp += new System.Windows.Forms.MouseEventHandler(this.xpTreeViewReptile_MouseUp);
			// 
			// contextMenuStrip
			// 
			this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuItem1,
				this.menuItem2});
			this.contextMenuStrip.Name = "contextMenuStrip";
			this.contextMenuStrip.Size = new Size(140, 48);
			// 
			// menuItem1
			// 
			this.menuItem1.Name = "menuItem1";
			this.menuItem1.Size = new Size(139, 22);
			this.menuItem1.Text = "Expand All";
			this.menuItem1.Click += new System.EventHandler(this.expandAllMenuItem_Click);
			// 
			// menuItem2
			// 
			this.menuItem2.Name = "menuItem2";
			this.menuItem2.Size = new Size(139, 22);
			this.menuItem2.Text = "Collapse All";
			this.menuItem2.Click += new System.EventHandler(this.collapseAllMenuItem_Click);
			// 
			// wizardPage2
			// 
			this.wizardPage2.BackColor = SystemColors.GradientInactiveCaption;
			this.wizardPage2.Controls.Add(this.grouperNumeric);
			this.wizardPage2.Controls.Add(this.grouperSubstrate);
			this.wizardPage2.Controls.Add(this.grouperPreferredFood);
			this.wizardPage2.Controls.Add(this.grouperCaptiveBred);
			this.wizardPage2.Controls.Add(this.grouperText1);
			this.wizardPage2.Controls.Add(this.grouperPetName);
			this.wizardPage2.Controls.Add(this.grouperSize);
			this.wizardPage2.Controls.Add(this.grouperOptions);
			this.wizardPage2.Controls.Add(this.grouperText2);
			this.wizardPage2.Controls.Add(this.grouperText3);
			this.wizardPage2.Description = "Add General Details";
			this.wizardPage2.Location = new Point(0, 0);
			this.wizardPage2.Name = "wizardPage2";
			this.wizardPage2.Size = new Size(428, 208);
			this.wizardPage2.TabIndex = 0;
			this.wizardPage2.Title = "Reptile Details";
			// 
			// grouperNumeric
			// 
			SetupGrouper(this.grouperNumeric, "Copies", "grouperNumeric", new Point(317, 295), new Size(105, 66), 9);
			this.grouperNumeric.Controls.Add(this.numericUpDown);
			// 
			// numericUpDown
			// 
			this.numericUpDown.Location = new Point(19, 32);
			this.numericUpDown.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
			this.numericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.numericUpDown.Name = "numericUpDown";
			this.numericUpDown.Size = new Size(66, 20);
			this.numericUpDown.TabIndex = 0;
			this.numericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
			// 
			// grouperSubstrate
			// 
			SetupGrouper(this.grouperSubstrate, "Substrate Used", "grouperSubstrate", new Point(12, 295), new Size(159, 66), 7);
			this.grouperSubstrate.Controls.Add(this.cbSubstrate);
			// 
			// cbSubstrate
			// 
			this.cbSubstrate.Items.AddRange(new object[] {
				"Coconut Fibre",
				"Vermiculite",
				"Peat",
				"Vermiculite/Peat Mix",
				"Vermiculite/Perlite Mix",
				"Wood Chips",
				"Sand",
				"Gravel",
				"Composted Bark",
				"Loam/Other Soils",
				"No Substrate"});
			this.cbSubstrate.Location = new Point(16, 29);
			this.cbSubstrate.Name = "cbSubstrate";
			this.cbSubstrate.Size = new Size(130, 21);
			this.cbSubstrate.TabIndex = 0;
			// 
			// grouperPreferredFood
			// 
			SetupGrouper(this.grouperPreferredFood, "Preferred Food", "grouperPreferredFood", new Point(317, 223), new Size(172, 66), 6);
			this.grouperPreferredFood.Controls.Add(this.cbPreferredFood);
			// 
			// cbPreferredFood
			// 
			this.cbPreferredFood.Items.AddRange(new object[] {
				"Black Crickets",
				"Brown Crickets",
				"CockRoaches",
				"Fish",
				"Locust",
				"Meal Worms",
				"Mice",
				"Rats",
				"Super Worms",
				"Vegetable Mix"});
			this.cbPreferredFood.Location = new Point(18, 29);
			this.cbPreferredFood.Name = "cbPreferredFood";
			this.cbPreferredFood.Size = new Size(136, 21);
			this.cbPreferredFood.Sorted = true;
			this.cbPreferredFood.TabIndex = 0;
			// 
			// grouperCaptiveBred
			// 
			SetupGrouper(this.grouperCaptiveBred, "Captive Bred", "grouperCaptiveBred", new Point(177, 223), new Size(125, 66), 5);
			this.grouperCaptiveBred.Controls.Add(this.cboCaptiveBred);
			// 
			// cboCaptiveBred
			// 
			this.cboCaptiveBred.Items.AddRange(new object[] {
				"Yes",
				"No",
				"Unknown"});
			this.cboCaptiveBred.Location = new Point(11, 28);
			this.cboCaptiveBred.Name = "cboCaptiveBred";
			this.cboCaptiveBred.Size = new Size(101, 21);
			this.cboCaptiveBred.TabIndex = 0;
			this.cboCaptiveBred.Text = "Unknown";
			// 
			// grouperText1
			// 
			SetupGrouper(this.grouperText1, "Life Stage", "grouperText1", new Point(177, 295), new Size(125, 66), 8);
			this.grouperText1.Controls.Add(this.textBox1);
			// 
			// textBox1
			// 
			this.textBox1.Location = new Point(11, 30);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new Size(100, 20);
			this.textBox1.TabIndex = 0;
			// 
			// grouperPetName
			// 
			SetupGrouper(this.grouperPetName, "Pet Name", "grouperPetName", new Point(317, 151), new Size(222, 66), 3);
			this.grouperPetName.Controls.Add(this.tbPetName);
			// 
			// tbPetName
			// 
			this.tbPetName.Location = new Point(17, 31);
			this.tbPetName.Name = "tbPetName";
			this.tbPetName.Size = new Size(189, 20);
			this.tbPetName.TabIndex = 0;
			// 
			// grouperSize
			// 
			SetupGrouper(this.grouperSize, "Size (inches)", "grouperSize", new Point(12, 223), new Size(159, 66), 4);
			this.grouperSize.Controls.Add(this.txtSize);
			// 
			// txtSize
			// 
			this.txtSize.Location = new Point(15, 28);
			this.txtSize.MaxLength = 100;
			this.txtSize.Name = "txtSize";
			this.txtSize.Size = new Size(130, 20);
			this.txtSize.TabIndex = 0;
			this.txtSize.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSize_KeyPress);
			// 
			// grouperOptions
			// 
			SetupGrouper(this.grouperOptions, "Sex", "grouperOptions", new Point(317, 78), new Size(222, 66), 1);
			this.grouperOptions.Controls.Add(this.radioButton3);
			this.grouperOptions.Controls.Add(this.radioButton2);
			this.grouperOptions.Controls.Add(this.radioButton1);
			// 
			// radioButton3
			// 
			this.radioButton3.AutoSize = true;
			this.radioButton3.Location = new Point(135, 33);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Size = new Size(71, 17);
			this.radioButton3.TabIndex = 2;
			this.radioButton3.TabStop = true;
			this.radioButton3.Text = "Unknown";
			this.radioButton3.UseVisualStyleBackColor = true;
			// 
			// radioButton2
			// 
			this.radioButton2.AutoSize = true;
			this.radioButton2.Location = new Point(70, 33);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new Size(59, 17);
			this.radioButton2.TabIndex = 1;
			this.radioButton2.TabStop = true;
			this.radioButton2.Text = "Female";
			this.radioButton2.UseVisualStyleBackColor = true;
			// 
			// radioButton1
			// 
			this.radioButton1.AutoSize = true;
			this.radioButton1.Location = new Point(16, 33);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new Size(48, 17);
			this.radioButton1.TabIndex = 0;
			this.radioButton1.TabStop = true;
			this.radioButton1.Text = "Male";
			this.radioButton1.UseVisualStyleBackColor = true;
			// 
			// grouperText2
			// 
			SetupGrouper(this.grouperText2, "Common Name", "grouperText2", new Point(12, 151), new Size(290, 66), 2);
			this.grouperText2.Controls.Add(this.textBox2);
			// 
			// textBox2
			// 
			this.textBox2.Location = new Point(16, 28);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new Size(261, 20);
			this.textBox2.TabIndex = 0;
			// 
			// grouperText3
			// 
			SetupGrouper(this.grouperText3, "Scientific Name", "grouperText3", new Point(12, 78), new Size(290, 66), 0);
			this.grouperText3.Controls.Add(this.textBox3);
			// 
			// textBox3
			// 
			this.textBox3.Location = new Point(16, 29);
			this.textBox3.Name = "textBox3";
			this.textBox3.Size = new Size(261, 20);
			this.textBox3.TabIndex = 0;
			this.textBox3.Leave += new System.EventHandler(this.scientificNameTextBox_Leave);
			// 
			// wizardPage3
			// 
			this.wizardPage3.Description = "You have successfully added a new reptile.";
			this.wizardPage3.Location = new Point(0, 0);
			this.wizardPage3.Name = "wizardPage3";
			this.wizardPage3.Size = new Size(551, 412);
			this.wizardPage3.Style = CristiPotlog.Controls.WizardPageStyle.Finish;
			this.wizardPage3.TabIndex = 15;
			this.wizardPage3.Title = "Success!";
			// 
			// ReptileWizard
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new Size(551, 460);
			this.Controls.Add(this.wizard);
			this.Name = "ReptileWizard";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Add New Reptile";
			this.Load += new System.EventHandler(this.ReptileWizard_Load);
			this.wizard.ResumeLayout(false);
			this.wizardPage1.ResumeLayout(false);
			this.wizardPage1.PerformLayout();
			this.contextMenuStrip.ResumeLayout(false);
			this.wizardPage2.ResumeLayout(false);
			this.grouperNumeric.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown)).EndInit();
			this.grouperSubstrate.ResumeLayout(false);
			this.grouperPreferredFood.ResumeLayout(false);
			this.grouperCaptiveBred.ResumeLayout(false);
			this.grouperText1.ResumeLayout(false);
			this.grouperText1.PerformLayout();
			this.grouperPetName.ResumeLayout(false);
			this.grouperPetName.PerformLayout();
			this.grouperSize.ResumeLayout(false);
			this.grouperSize.PerformLayout();
			this.grouperOptions.ResumeLayout(false);
			this.grouperOptions.PerformLayout();
			this.grouperText2.ResumeLayout(false);
			this.grouperText2.PerformLayout();
			this.grouperText3.ResumeLayout(false);
			this.grouperText3.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
