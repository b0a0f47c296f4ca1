/*
 * Runs a three-page Windows Forms wizard that adds one or more amphibian records to the list held
 * by the main form. On page one the user picks a species, either from a built-in tree (root,
 * group, genus, species) or from a combo of species already recorded. Page two collects the
 * details. Moving on from page two asks for confirmation. Finish builds sequential IDs, appends
 * the records to mainForm.AmphList, saves the list and refreshes the main form's selection. Each
 * handler reads the same prevCheckBox state to decide whether the species comes from the tree or
 * from the combo.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace ExoticKeepersRecord
{
	public class AmphibianWizard : Form
	{
		/// <summary>
		/// Owner of AmphList, cbAmphibian and the save and refresh methods; the wizard reads
		/// existing records and writes new ones only through this reference.
		/// </summary>
		private MainForm mainForm;

		private ExoticParse exoticParse;

		private IContainer components;

		private CristiPotlog.Controls.Wizard wizard1;

		private CristiPotlog.Controls.WizardPage wizardPage2;

		private CristiPotlog.Controls.WizardPage wizardPage1;

		private CristiPotlog.Controls.WizardPage wizardPage3;

		public XPExplorerBar.XPTreeView xpTreeViewAmphibian;

		private CheckBox prevCheckBox;

		private ComboBox cbPrevAmphibians;

		private CodeVendor.Controls.Grouper grouper7;

		private NumericUpDown nudRecordCount;

		private CodeVendor.Controls.Grouper grouper1;

		public ComboBox cbSubstrate;

		private CodeVendor.Controls.Grouper grouper6;

		public ComboBox cbPreferredFood;

		private CodeVendor.Controls.Grouper grouper10;

		public ComboBox cboCaptiveBred;

		private CodeVendor.Controls.Grouper grouper9;

		private TextBox tbLifeStage;

		private CodeVendor.Controls.Grouper grouper4;

		public TextBox tbPetName;

		private CodeVendor.Controls.Grouper grouper8;

		public TextBox txtSize;

		private CodeVendor.Controls.Grouper grouper5;

		private RadioButton radioButton3;

		private RadioButton radioButton2;

		private RadioButton radioButton1;

		private CodeVendor.Controls.Grouper grouper3;

		private TextBox txtCommonName;

		private CodeVendor.Controls.Grouper grouper2;

		private TextBox txtScientificName;

		private ContextMenuStrip cmsAmphibianTree;

		private ToolStripMenuItem expandAllToolStripMenuItem;

		private ToolStripMenuItem collapseAllToolStripMenuItem;

		public AmphibianWizard(MainForm MainForm)
		{
			InitializeComponent();
			this.mainForm = MainForm;
			this.exoticParse = new ExoticParse();
		}

		/// <summary>
		/// Fills the previous-species combo with "SubSpecies-ScientificName" strings, adding each
		/// distinct string once; that same text is later handed to ParseSubSpeciesName and
		/// ParseScientificName.
		/// </summary>
		private void AmphibianWizard_Load(object sender, EventArgs e)
		{
			for (int i = 0; i < this.mainForm.AmphList.listAmphibian.Count; i++)
			{
				if (!this.cbPrevAmphibians.Items.Contains(this.mainForm.AmphList.Items[i].SubSpecies + "-" + this.mainForm.AmphList.Items[i].ScientificName))
				{
					this.cbPrevAmphibians.Items.Add(this.mainForm.AmphList.Items[i].SubSpecies + "-" + this.mainForm.AmphList.Items[i].ScientificName);
				}
			}
		}

		/// <summary>
		/// On entering page two, the title and the scientific-name box are seeded from the combo
		/// text when prevCheckBox is ticked, and otherwise from the selected tree node's text.
		/// </summary>
		private void wizard1_AfterSwitchPages(object sender, CristiPotlog.Controls.Wizard.AfterSwitchPagesEventArgs e)
		{
			CristiPotlog.Controls.WizardPage page = this.wizard1.Pages[e.NewIndex];
			if (page == this.wizardPage2)
			{
				if (this.prevCheckBox.Checked)
				{
					page.Title = this.exoticParse.ParseSubSpeciesName(this.cbPrevAmphibians.Text) + " Details";
					this.txtScientificName.Text = this.exoticParse.ParseScientificName(this.cbPrevAmphibians.Text);
					return;
				}
				page.Title = this.xpTreeViewAmphibian.SelectedNode.Text + " Details";
				this.txtScientificName.Text = this.xpTreeViewAmphibian.SelectedNode.Text;
			}
		}

		/// <summary>
		/// Vetoes page switches by setting e.Cancel, and only for forward moves, so Back is never
		/// blocked.
		/// </summary>
		private void wizard1_BeforeSwitchPages(object sender, CristiPotlog.Controls.Wizard.BeforeSwitchPagesEventArgs e)
		{
			CristiPotlog.Controls.WizardPage page = this.wizard1.Pages[e.OldIndex];
			// The selected node is read before the branch, for the tree path to check.
			TreeNode selectedNode = this.xpTreeViewAmphibian.SelectedNode;
			if (page == this.wizardPage1 && e.NewIndex > e.OldIndex)
			{
				if (!this.prevCheckBox.Checked)
				{
					// Only a leaf below the root counts as a species: "Hyla" (level 2, two
					// children) is rejected, while "Hyla cinerea" (level 3, no children) passes.
					if (selectedNode == null || selectedNode.Level == 0 || selectedNode.Nodes.Count > 0)
					{
						e.Cancel = true;
						MessageBox.Show("Please select a species from the list.");
					}
				}
				else if (this.cbPrevAmphibians.Text.Length == 0)
				{
					e.Cancel = true;
					MessageBox.Show("No species selected.");
				}
			}
			if (page == this.wizardPage2 && e.NewIndex > e.OldIndex)
			{
				// Answering No keeps the user on page two; Yes rewrites page three's text to
				// include the scientific name.
				DialogResult result = MessageBox.Show("Are you ready to submit the new record?", "Almost done...", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if (result == DialogResult.No)
				{
					e.Cancel = true;
					return;
				}
				this.wizardPage3.Description = "You have successfully added a new amphibian (" + this.txtScientificName.Text + ").\nNow you are ready to enter even more useful information about this animal!\n\nHit the OK button to continue...";
			}
		}

		private void wizard1_Finish(object sender, EventArgs e)
		{
			string subSpecies = "";
			string idPrefix = this.exoticParse.CreateIDstr(this.txtScientificName.Text);
			int highestId = this.GetHighestIdNumber(idPrefix);
			string sex = string.Empty;
			if (this.radioButton1.Checked)
			{
				sex = "Male";
			}
			if (this.radioButton2.Checked)
			{
				sex = "Female";
			}
			if (this.radioButton3.Checked)
			{
				sex = "Unknown";
			}
			if (this.prevCheckBox.Checked)
			{
				subSpecies = this.exoticParse.ParseSubSpeciesName(this.cbPrevAmphibians.Text);
			}
			string id = "";
			// Numbering continues after the highest existing number. For example, a highest of 12
			// with three copies gives suffixes 0013, 0014 and 0015, each padded to four digits by
			// "0000".
			int nextNumber = ++highestId;
			for (int i = 0; i < decimal.ToInt32(this.nudRecordCount.Value); i++)
			{
				id = idPrefix + "-" + nextNumber.ToString("0000");
				if (!this.prevCheckBox.Checked)
				{
					// For a species node, Parent.Parent is its group, such as "Frog" for "Hyla
					// cinerea". The category comes from the tree's Tag, and the current count is
					// passed as the first argument.
					this.mainForm.AmphList.AddItem(new AmphibianClass(this.mainForm.AmphList.Count(), this.xpTreeViewAmphibian.Tag.ToString(), this.xpTreeViewAmphibian.SelectedNode.Parent.Parent.Text, id, this.txtScientificName.Text, this.txtCommonName.Text, this.tbPetName.Text, this.txtSize.Text, this.cboCaptiveBred.Text, sex, this.cbPreferredFood.Text, this.cbSubstrate.Text, this.tbLifeStage.Text));
				}
				else
				{
					// Records from the previous-species path use a fixed "Amphibian" category and
					// the subspecies text parsed from the combo.
					this.mainForm.AmphList.AddItem(new AmphibianClass(this.mainForm.AmphList.Count(), "Amphibian", subSpecies, id, this.txtScientificName.Text, this.txtCommonName.Text, this.tbPetName.Text, this.txtSize.Text, this.cboCaptiveBred.Text, sex, this.cbPreferredFood.Text, this.cbSubstrate.Text, this.tbLifeStage.Text));
				}
				nextNumber++;
			}
			// Saves once, after all copies have been appended.
			this.mainForm.SaveAmphibianList();
			// Sets the main form's selection to the group of the species just added, so that
			// cbAmphibianSelected works on it.
			if (!this.prevCheckBox.Checked)
			{
				this.mainForm.cbAmphibian.SelectedItem = this.xpTreeViewAmphibian.SelectedNode.Parent.Parent.Text;
			}
			else
			{
				this.mainForm.cbAmphibian.SelectedItem = this.exoticParse.ParseSubSpeciesName(this.cbPrevAmphibians.Text);
			}
			this.mainForm.cbAmphibianSelected();
			this.mainForm.ClearMainDisplay();
		}

		/// <summary>
		/// Returns the largest numeric suffix among IDs that contain idPrefix, or 0 when none
		/// match. The first six characters are dropped before parsing, so "ABCDE-0007" yields 7.
		/// int.Parse throws if the remaining text is not an integer.
		/// </summary>
		private int GetHighestIdNumber(string idPrefix)
		{
			string numberText = string.Empty;
			int highest = 0;
			for (int i = 0; i < this.mainForm.AmphList.listAmphibian.Count; i++)
			{
				if (this.mainForm.AmphList.Items[i].ID.Contains(idPrefix))
				{
					numberText = this.mainForm.AmphList.Items[i].ID.Remove(0, 6);
					int number = int.Parse(numberText);
					if (highest < number)
					{
						highest = number;
					}
				}
			}
			return highest;
		}

		/// <summary>
		/// Lets through digits, control keys such as Backspace, and one decimal point: after "3.5"
		/// a further '.' is swallowed.
		/// </summary>
		private void txtSize_KeyPress(object sender, KeyPressEventArgs e)
		{
			string text = this.txtSize.Text;
			if (text.Contains(".") && e.KeyChar == '.')
			{
				e.Handled = true;
				return;
			}
			if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar) && e.KeyChar != '.')
			{
				e.Handled = true;
			}
		}

		private void xpTreeViewAmphibian_MouseUp(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				// Shows the tree's menu at the click position, in the tree's own coordinates.
				this.xpTreeViewAmphibian.ContextMenuStrip.Show(this.xpTreeViewAmphibian, new Point(e.X, e.Y));
			}
		}

		private void expandAllToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.xpTreeViewAmphibian.ExpandAll();
		}

		private void collapseAllToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.xpTreeViewAmphibian.CollapseAll();
			// After collapsing, the root is expanded again so that the five group nodes stay
			// visible.
			this.xpTreeViewAmphibian.Nodes[0].Expand();
		}

		/// <summary>
		/// Keeps exactly one species source enabled, either the combo or the tree, matching the
		/// checkbox.
		/// </summary>
		private void PrevcheckBox_CheckStateChanged(object sender, EventArgs e)
		{
			if (this.prevCheckBox.Checked)
			{
				this.cbPrevAmphibians.Enabled = true;
				this.xpTreeViewAmphibian.Enabled = false;
				return;
			}
			this.cbPrevAmphibians.Enabled = false;
			this.xpTreeViewAmphibian.Enabled = true;
		}

		private void txtScientificName_Leave(object sender, EventArgs e)
		{
			string text = this.txtScientificName.Text;
			text = text.Trim();
			// Rejects trimmed text that has no space or is shorter than five characters: "Hyla"
			// fails, "Hyla cinerea" passes. Focus is then put back on the box.
			if (text.IndexOf(" ") == -1 || text.Length < 5)
			{
				MessageBox.Show("Invalid scientific name, please re-enter,", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				this.txtScientificName.Focus();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the pages in the order welcome, details, finish. It sets the copy counter to a
		/// range of 1 to 5000 with a default of 1. It also builds the species tree, whose root
		/// carries Tag "Amphibian" and has five group children.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(AmphibianWizard));
			TreeNode treeNode1 = new TreeNode("Geotrypetes seraphini");
			TreeNode treeNode2;
			TreeNode treeNode3;
			TreeNode treeNode4;
			TreeNode treeNode5;
			TreeNode treeNode6;
			TreeNode treeNode7;
			TreeNode treeNode8;
			TreeNode treeNode9;
			TreeNode treeNode10;
			TreeNode treeNode11;
			TreeNode treeNode12;
			TreeNode treeNode13;
			TreeNode treeNode14;
			TreeNode treeNode15;
			TreeNode treeNode16;
			TreeNode treeNode17;
			TreeNode treeNode18;
			TreeNode treeNode19;
			TreeNode treeNode20;
			TreeNode treeNode21;
			TreeNode treeNode22;
			TreeNode treeNode23;
			TreeNode treeNode24;
			TreeNode treeNode25;
			TreeNode treeNode26;
			TreeNode treeNode27;
			TreeNode treeNode28;
			TreeNode treeNode29;
			TreeNode treeNode30;
			TreeNode treeNode31;
			TreeNode treeNode32;
			TreeNode treeNode33;
			TreeNode treeNode34;
			TreeNode treeNode35;
			TreeNode treeNode36;
			TreeNode treeNode37;
			TreeNode treeNode38;
			TreeNode treeNode39;
			TreeNode treeNode40;
			TreeNode treeNode41;
			TreeNode treeNode42;
			TreeNode treeNode43;
			TreeNode treeNode44;
			TreeNode treeNode45;
			TreeNode treeNode46;
			TreeNode treeNode47;
			TreeNode treeNode48;
			TreeNode treeNode49;
			TreeNode treeNode50;
			TreeNode treeNode51;
			TreeNode treeNode52;
			TreeNode treeNode53;
			TreeNode treeNode54;
			TreeNode treeNode55;
			TreeNode treeNode56;
			TreeNode treeNode57;
			TreeNode treeNode58;
			TreeNode treeNode59;
			TreeNode treeNode60;
			TreeNode treeNode61;
			TreeNode treeNode62;
			TreeNode treeNode63;
			TreeNode treeNode64;
			TreeNode treeNode65;
			TreeNode treeNode66;
			TreeNode treeNode67;
			TreeNode treeNode68;
			TreeNode treeNode69;
			TreeNode treeNode70;
			TreeNode treeNode71;
			TreeNode treeNode72;
			TreeNode treeNode73;
			TreeNode treeNode74;
			TreeNode treeNode75;
			TreeNode treeNode76;
			TreeNode treeNode77;
			TreeNode treeNode78;
			TreeNode treeNode79;
			TreeNode treeNode80;
			TreeNode treeNode81;
			TreeNode treeNode82;
			TreeNode treeNode83;
			TreeNode treeNode84;
			TreeNode treeNode85;
			TreeNode treeNode86;
			TreeNode treeNode87;
			TreeNode treeNode88;
			TreeNode treeNode89;
			TreeNode treeNode90;
			TreeNode treeNode91;
			TreeNode treeNode92;
			TreeNode treeNode93;
			TreeNode treeNode94;
			TreeNode treeNode95;
			TreeNode treeNode96;
			TreeNode treeNode97;
			TreeNode treeNode98;
			TreeNode treeNode99;
			TreeNode treeNode100;
			TreeNode treeNode101;
			TreeNode treeNode102;
			TreeNode treeNode103;
			TreeNode treeNode104;
			TreeNode treeNode105;
			TreeNode treeNode106;
			TreeNode treeNode107;
			TreeNode treeNode108;
			TreeNode treeNode109;
			TreeNode treeNode110;
			TreeNode treeNode111;
			TreeNode treeNode112;
			TreeNode treeNode113;
			TreeNode treeNode114;
			TreeNode treeNode115;
			TreeNode treeNode116;
			TreeNode treeNode117;
			TreeNode treeNode118;
			TreeNode treeNode119;
			TreeNode treeNode120;
			TreeNode treeNode121;
			TreeNode treeNode122;
			TreeNode treeNode123;
			TreeNode treeNode124;
			TreeNode treeNode125;
			TreeNode treeNode126;
			TreeNode treeNode127;
			TreeNode treeNode128;
			TreeNode treeNode129;
			TreeNode treeNode130;
			TreeNode treeNode131;
			TreeNode treeNode132;
			TreeNode treeNode133;
			TreeNode treeNode134;
			TreeNode treeNode135;
			this.wizard1 = new CristiPotlog.Controls.Wizard();
			this.wizardPage2 = new CristiPotlog.Controls.WizardPage();
			this.grouper7 = new CodeVendor.Controls.Grouper();
			this.nudRecordCount = new NumericUpDown();
			this.grouper1 = new CodeVendor.Controls.Grouper();
			this.cbSubstrate = new ComboBox();
			this.grouper6 = new CodeVendor.Controls.Grouper();
			this.cbPreferredFood = new ComboBox();
			this.grouper10 = new CodeVendor.Controls.Grouper();
			this.cboCaptiveBred = new ComboBox();
			this.grouper9 = new CodeVendor.Controls.Grouper();
			this.tbLifeStage = new TextBox();
			this.grouper4 = new CodeVendor.Controls.Grouper();
			this.tbPetName = new TextBox();
			this.grouper8 = new CodeVendor.Controls.Grouper();
			this.txtSize = new TextBox();
			this.grouper5 = new CodeVendor.Controls.Grouper();
			this.radioButton3 = new RadioButton();
			this.radioButton2 = new RadioButton();
			this.radioButton1 = new RadioButton();
			this.grouper3 = new CodeVendor.Controls.Grouper();
			this.txtCommonName = new TextBox();
			this.grouper2 = new CodeVendor.Controls.Grouper();
			this.txtScientificName = new TextBox();
			this.wizardPage1 = new CristiPotlog.Controls.WizardPage();
			this.cbPrevAmphibians = new ComboBox();
			this.prevCheckBox = new CheckBox();
			this.xpTreeViewAmphibian = new XPExplorerBar.XPTreeView();
			this.cmsAmphibianTree = new ContextMenuStrip(this.components);
			this.expandAllToolStripMenuItem = new ToolStripMenuItem();
			this.collapseAllToolStripMenuItem = new ToolStripMenuItem();
			this.wizardPage3 = new CristiPotlog.Controls.WizardPage();
			this.wizard1.SuspendLayout();
			this.wizardPage2.SuspendLayout();
			this.grouper7.SuspendLayout();
			((ISupportInitialize)this.nudRecordCount).BeginInit();
			this.grouper1.SuspendLayout();
			this.grouper6.SuspendLayout();
			this.grouper10.SuspendLayout();
			this.grouper9.SuspendLayout();
			this.grouper4.SuspendLayout();
			this.grouper8.SuspendLayout();
			this.grouper5.SuspendLayout();
			this.grouper3.SuspendLayout();
			this.grouper2.SuspendLayout();
			this.wizardPage1.SuspendLayout();
			this.cmsAmphibianTree.SuspendLayout();
			base.SuspendLayout();
			this.wizard1.Controls.Add(this.wizardPage1);
			this.wizard1.Controls.Add(this.wizardPage3);
			this.wizard1.Controls.Add(this.wizardPage2);
			this.wizard1.HeaderImage = (Image)resources.GetObject("wizard1.HeaderImage");
			this.wizard1.Location = new Point(0, 0);
			this.wizard1.Name = "wizard1";
			this.wizard1.Pages.AddRange(new CristiPotlog.Controls.WizardPage[]
			{
				this.wizardPage1,
				this.wizardPage2,
				this.wizardPage3
			});
			this.wizard1.Size = new Size(551, 460);
			this.wizard1.TabIndex = 0;
			this.wizard1.WelcomeImage = (Image)resources.GetObject("wizard1.WelcomeImage");
			this.wizard1.Finish += this.wizard1_Finish;
			this.wizard1.AfterSwitchPages += this.wizard1_AfterSwitchPages;
			this.wizard1.BeforeSwitchPages += this.wizard1_BeforeSwitchPages;
			this.wizardPage2.BackColor = SystemColors.GradientInactiveCaption;
			this.wizardPage2.Controls.Add(this.grouper7);
			this.wizardPage2.Controls.Add(this.grouper1);
			this.wizardPage2.Controls.Add(this.grouper6);
			this.wizardPage2.Controls.Add(this.grouper10);
			this.wizardPage2.Controls.Add(this.grouper9);
			this.wizardPage2.Controls.Add(this.grouper4);
			this.wizardPage2.Controls.Add(this.grouper8);
			this.wizardPage2.Controls.Add(this.grouper5);
			this.wizardPage2.Controls.Add(this.grouper3);
			this.wizardPage2.Controls.Add(this.grouper2);
			this.wizardPage2.Description = "Add General Details";
			this.wizardPage2.Location = new Point(0, 0);
			this.wizardPage2.Name = "wizardPage2";
			this.wizardPage2.Size = new Size(428, 208);
			this.wizardPage2.TabIndex = 0;
			this.wizardPage2.Title = "Amphibian Details";
			this.grouper7.BackgroundColor = Color.SteelBlue;
			this.grouper7.BackgroundGradientColor = SystemColors.Control;
			this.grouper7.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.BackwardDiagonal;
			this.grouper7.BorderColor = Color.Black;
			this.grouper7.BorderThickness = 1f;
			this.grouper7.Controls.Add(this.nudRecordCount);
			this.grouper7.CustomGroupBoxColor = Color.White;
			this.grouper7.GroupImage = null;
			this.grouper7.GroupTitle = "Copies";
			this.grouper7.Location = new Point(317, 295);
			this.grouper7.Name = "grouper7";
			this.grouper7.Padding = new Padding(20);
			this.grouper7.PaintGroupBox = false;
			this.grouper7.RoundCorners = 5;
			this.grouper7.ShadowColor = Color.DarkGray;
			this.grouper7.ShadowControl = true;
			this.grouper7.ShadowThickness = 2;
			this.grouper7.Size = new Size(105, 66);
			this.grouper7.TabIndex = 9;
			this.nudRecordCount.Location = new Point(19, 32);
			this.nudRecordCount.Maximum = new decimal(new int[]
			{
				5000,
				0,
				0,
				0
			});
			this.nudRecordCount.Minimum = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.nudRecordCount.Name = "RecordCountnud";
			this.nudRecordCount.Size = new Size(66, 20);
			this.nudRecordCount.TabIndex = 0;
			this.nudRecordCount.Value = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.grouper1.BackgroundColor = Color.SteelBlue;
			this.grouper1.BackgroundGradientColor = SystemColors.Control;
			this.grouper1.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.BackwardDiagonal;
			this.grouper1.BorderColor = Color.Black;
			this.grouper1.BorderThickness = 1f;
			this.grouper1.Controls.Add(this.cbSubstrate);
			this.grouper1.CustomGroupBoxColor = Color.White;
			this.grouper1.GroupImage = null;
			this.grouper1.GroupTitle = "Substrate Used";
			this.grouper1.Location = new Point(12, 295);
			this.grouper1.Name = "grouper1";
			this.grouper1.Padding = new Padding(20);
			this.grouper1.PaintGroupBox = false;
			this.grouper1.RoundCorners = 5;
			this.grouper1.ShadowColor = Color.DarkGray;
			this.grouper1.ShadowControl = true;
			this.grouper1.ShadowThickness = 2;
			this.grouper1.Size = new Size(159, 66);
			this.grouper1.TabIndex = 7;
			this.cbSubstrate.Items.AddRange(new object[]
			{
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
				"No Substrate"
			});
			this.cbSubstrate.Location = new Point(16, 29);
			this.cbSubstrate.Name = "cbSubstrate";
			this.cbSubstrate.Size = new Size(130, 21);
			this.cbSubstrate.TabIndex = 0;
			this.grouper6.BackgroundColor = Color.SteelBlue;
			this.grouper6.BackgroundGradientColor = SystemColors.Control;
			this.grouper6.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.BackwardDiagonal;
			this.grouper6.BorderColor = Color.Black;
			this.grouper6.BorderThickness = 1f;
			this.grouper6.Controls.Add(this.cbPreferredFood);
			this.grouper6.CustomGroupBoxColor = Color.White;
			this.grouper6.GroupImage = null;
			this.grouper6.GroupTitle = "Preferred Food";
			this.grouper6.Location = new Point(317, 223);
			this.grouper6.Name = "grouper6";
			this.grouper6.Padding = new Padding(20);
			this.grouper6.PaintGroupBox = false;
			this.grouper6.RoundCorners = 5;
			this.grouper6.ShadowColor = Color.DarkGray;
			this.grouper6.ShadowControl = true;
			this.grouper6.ShadowThickness = 2;
			this.grouper6.Size = new Size(172, 66);
			this.grouper6.TabIndex = 6;
			this.cbPreferredFood.Items.AddRange(new object[]
			{
				"Anoles",
				"Beetle Larvae",
				"Beetles",
				"Black Crickets",
				"Brown Crickets",
				"CockRoaches",
				"Earth Worms",
				"Fish",
				"Flies",
				"Frogs",
				"Locust",
				"Meal Worms",
				"Mice",
				"Misc Lizards",
				"Moths",
				"Pin Head Crickets",
				"Super Worms"
			});
			this.cbPreferredFood.Location = new Point(18, 29);
			this.cbPreferredFood.Name = "cbPreferredFood";
			this.cbPreferredFood.Size = new Size(136, 21);
			this.cbPreferredFood.Sorted = true;
			this.cbPreferredFood.TabIndex = 0;
			this.grouper10.BackgroundColor = Color.SteelBlue;
			this.grouper10.BackgroundGradientColor = SystemColors.Control;
			this.grouper10.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.BackwardDiagonal;
			this.grouper10.BorderColor = Color.Black;
			this.grouper10.BorderThickness = 1f;
			this.grouper10.Controls.Add(this.cboCaptiveBred);
			this.grouper10.CustomGroupBoxColor = Color.White;
			this.grouper10.GroupImage = null;
			this.grouper10.GroupTitle = "Captive Bred";
			this.grouper10.Location = new Point(177, 223);
			this.grouper10.Name = "grouper10";
			this.grouper10.Padding = new Padding(20);
			this.grouper10.PaintGroupBox = false;
			this.grouper10.RoundCorners = 5;
			this.grouper10.ShadowColor = Color.DarkGray;
			this.grouper10.ShadowControl = true;
			this.grouper10.ShadowThickness = 2;
			this.grouper10.Size = new Size(125, 66);
			this.grouper10.TabIndex = 5;
			this.cboCaptiveBred.Items.AddRange(new object[]
			{
				"Yes",
				"No",
				"Unknown"
			});
			this.cboCaptiveBred.Location = new Point(11, 28);
			this.cboCaptiveBred.Name = "cboCaptiveBred";
			this.cboCaptiveBred.Size = new Size(101, 21);
			this.cboCaptiveBred.TabIndex = 0;
			this.cboCaptiveBred.Text = "Unknown";
			this.grouper9.BackgroundColor = Color.SteelBlue;
			this.grouper9.BackgroundGradientColor = SystemColors.Control;
			this.grouper9.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.BackwardDiagonal;
			this.grouper9.BorderColor = Color.Black;
			this.grouper9.BorderThickness = 1f;
			this.grouper9.Controls.Add(this.tbLifeStage);
			this.grouper9.CustomGroupBoxColor = Color.White;
			this.grouper9.GroupImage = null;
			this.grouper9.GroupTitle = "Life Stage";
			this.grouper9.Location = new Point(177, 295);
			this.grouper9.Name = "grouper9";
			this.grouper9.Padding = new Padding(20);
			this.grouper9.PaintGroupBox = false;
			this.grouper9.RoundCorners = 5;
			this.grouper9.ShadowColor = Color.DarkGray;
			this.grouper9.ShadowControl = true;
			this.grouper9.ShadowThickness = 2;
			this.grouper9.Size = new Size(125, 66);
			this.grouper9.TabIndex = 8;
			this.tbLifeStage.Location = new Point(11, 30);
			this.tbLifeStage.Name = "tbLifeStage";
			this.tbLifeStage.Size = new Size(100, 20);
			this.tbLifeStage.TabIndex = 0;
			this.grouper4.BackgroundColor = Color.SteelBlue;
			this.grouper4.BackgroundGradientColor = SystemColors.Control;
			this.grouper4.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.BackwardDiagonal;
			this.grouper4.BorderColor = Color.Black;
			this.grouper4.BorderThickness = 1f;
			this.grouper4.Controls.Add(this.tbPetName);
			this.grouper4.CustomGroupBoxColor = Color.White;
			this.grouper4.GroupImage = null;
			this.grouper4.GroupTitle = "Pet Name";
			this.grouper4.Location = new Point(317, 151);
			this.grouper4.Name = "grouper4";
			this.grouper4.Padding = new Padding(20);
			this.grouper4.PaintGroupBox = false;
			this.grouper4.RoundCorners = 5;
			this.grouper4.ShadowColor = Color.DarkGray;
			this.grouper4.ShadowControl = true;
			this.grouper4.ShadowThickness = 2;
			this.grouper4.Size = new Size(222, 66);
			this.grouper4.TabIndex = 3;
			this.tbPetName.Location = new Point(17, 31);
			this.tbPetName.Name = "tbPetName";
			this.tbPetName.Size = new Size(189, 20);
			this.tbPetName.TabIndex = 0;
			this.grouper8.BackgroundColor = Color.SteelBlue;
			this.grouper8.BackgroundGradientColor = SystemColors.Control;
			this.grouper8.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.BackwardDiagonal;
			this.grouper8.BorderColor = Color.Black;
			this.grouper8.BorderThickness = 1f;
			this.grouper8.Controls.Add(this.txtSize);
			this.grouper8.CustomGroupBoxColor = Color.White;
			this.grouper8.GroupImage = null;
			this.grouper8.GroupTitle = "Size (inches)";
			this.grouper8.Location = new Point(12, 223);
			this.grouper8.Name = "grouper8";
			this.grouper8.Padding = new Padding(20);
			this.grouper8.PaintGroupBox = false;
			this.grouper8.RoundCorners = 5;
			this.grouper8.ShadowColor = Color.DarkGray;
			this.grouper8.ShadowControl = true;
			this.grouper8.ShadowThickness = 2;
			this.grouper8.Size = new Size(159, 66);
			this.grouper8.TabIndex = 4;
			this.txtSize.Location = new Point(15, 28);
			this.txtSize.MaxLength = 100;
			this.txtSize.Name = "txtSize";
			this.txtSize.Size = new Size(130, 20);
			this.txtSize.TabIndex = 0;
			this.txtSize.KeyPress += this.txtSize_KeyPress;
			this.grouper5.BackgroundColor = Color.SteelBlue;
			this.grouper5.BackgroundGradientColor = SystemColors.Control;
			this.grouper5.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.BackwardDiagonal;
			this.grouper5.BorderColor = Color.Black;
			this.grouper5.BorderThickness = 1f;
			this.grouper5.Controls.Add(this.radioButton3);
			this.grouper5.Controls.Add(this.radioButton2);
			this.grouper5.Controls.Add(this.radioButton1);
			this.grouper5.CustomGroupBoxColor = Color.White;
			this.grouper5.GroupImage = null;
			this.grouper5.GroupTitle = "Sex";
			this.grouper5.Location = new Point(317, 78);
			this.grouper5.Name = "grouper5";
			this.grouper5.Padding = new Padding(20);
			this.grouper5.PaintGroupBox = false;
			this.grouper5.RoundCorners = 5;
			this.grouper5.ShadowColor = Color.DarkGray;
			this.grouper5.ShadowControl = true;
			this.grouper5.ShadowThickness = 2;
			this.grouper5.Size = new Size(222, 66);
			this.grouper5.TabIndex = 1;
			this.radioButton3.AutoSize = true;
			this.radioButton3.Location = new Point(135, 33);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Size = new Size(71, 17);
			this.radioButton3.TabIndex = 2;
			this.radioButton3.TabStop = true;
			this.radioButton3.Text = "Unknown";
			this.radioButton3.UseVisualStyleBackColor = true;
			this.radioButton2.AutoSize = true;
			this.radioButton2.Location = new Point(70, 33);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new Size(59, 17);
			this.radioButton2.TabIndex = 1;
			this.radioButton2.TabStop = true;
			this.radioButton2.Text = "Female";
			this.radioButton2.UseVisualStyleBackColor = true;
			this.radioButton1.AutoSize = true;
			this.radioButton1.Location = new Point(16, 33);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new Size(48, 17);
			this.radioButton1.TabIndex = 0;
			this.radioButton1.TabStop = true;
			this.radioButton1.Text = "Male";
			this.radioButton1.UseVisualStyleBackColor = true;
			this.grouper3.BackgroundColor = Color.SteelBlue;
			this.grouper3.BackgroundGradientColor = SystemColors.Control;
			this.grouper3.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.BackwardDiagonal;
			this.grouper3.BorderColor = Color.Black;
			this.grouper3.BorderThickness = 1f;
			this.grouper3.Controls.Add(this.txtCommonName);
			this.grouper3.CustomGroupBoxColor = Color.White;
			this.grouper3.GroupImage = null;
			this.grouper3.GroupTitle = "Common Name";
			this.grouper3.Location = new Point(12, 151);
			this.grouper3.Name = "grouper3";
			this.grouper3.Padding = new Padding(20);
			this.grouper3.PaintGroupBox = false;
			this.grouper3.RoundCorners = 5;
			this.grouper3.ShadowColor = Color.DarkGray;
			this.grouper3.ShadowControl = true;
			this.grouper3.ShadowThickness = 2;
			this.grouper3.Size = new Size(290, 66);
			this.grouper3.TabIndex = 2;
			this.txtCommonName.Location = new Point(16, 28);
			this.txtCommonName.Name = "txtCommonName";
			this.txtCommonName.Size = new Size(261, 20);
			this.txtCommonName.TabIndex = 0;
			this.grouper2.BackgroundColor = Color.SteelBlue;
			this.grouper2.BackgroundGradientColor = SystemColors.Control;
			this.grouper2.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.BackwardDiagonal;
			this.grouper2.BorderColor = Color.Black;
			this.grouper2.BorderThickness = 1f;
			this.grouper2.Controls.Add(this.txtScientificName);
			this.grouper2.CustomGroupBoxColor = Color.White;
			this.grouper2.GroupImage = null;
			this.grouper2.GroupTitle = "Scientific Name";
			this.grouper2.Location = new Point(12, 78);
			this.grouper2.Name = "grouper2";
			this.grouper2.Padding = new Padding(20);
			this.grouper2.PaintGroupBox = false;
			this.grouper2.RoundCorners = 5;
			this.grouper2.ShadowColor = Color.DarkGray;
			this.grouper2.ShadowControl = true;
			this.grouper2.ShadowThickness = 2;
			this.grouper2.Size = new Size(290, 66);
			this.grouper2.TabIndex = 0;
			this.txtScientificName.Location = new Point(16, 29);
			this.txtScientificName.Name = "txtScientificName";
			this.txtScientificName.Size = new Size(261, 20);
			this.txtScientificName.TabIndex = 0;
			this.txtScientificName.Leave += this.txtScientificName_Leave;
			this.wizardPage1.Controls.Add(this.cbPrevAmphibians);
			this.wizardPage1.Controls.Add(this.prevCheckBox);
			this.wizardPage1.Controls.Add(this.xpTreeViewAmphibian);
			this.wizardPage1.Description = "Create Amphibian";
			this.wizardPage1.Location = new Point(0, 0);
			this.wizardPage1.Name = "wizardPage1";
			this.wizardPage1.Size = new Size(551, 412);
			this.wizardPage1.Style = CristiPotlog.Controls.WizardPageStyle.Welcome;
			this.wizardPage1.TabIndex = 0;
			this.wizardPage1.Title = "Amphibian Creation";
			this.cbPrevAmphibians.Enabled = false;
			this.cbPrevAmphibians.Location = new Point(173, 386);
			this.cbPrevAmphibians.MaxDropDownItems = 16;
			this.cbPrevAmphibians.Name = "CBprevAmphibians";
			this.cbPrevAmphibians.Size = new Size(261, 21);
			this.cbPrevAmphibians.Sorted = true;
			this.cbPrevAmphibians.TabIndex = 2;
			this.prevCheckBox.AutoSize = true;
			this.prevCheckBox.BackColor = Color.Transparent;
			this.prevCheckBox.Location = new Point(173, 363);
			this.prevCheckBox.Name = "PrevcheckBox";
			this.prevCheckBox.Size = new Size(147, 17);
			this.prevCheckBox.TabIndex = 1;
			this.prevCheckBox.Text = "Add Previous Amphibian?";
			this.prevCheckBox.UseVisualStyleBackColor = false;
			this.prevCheckBox.CheckStateChanged += this.PrevcheckBox_CheckStateChanged;
			this.xpTreeViewAmphibian.ContextMenuStrip = this.cmsAmphibianTree;
			this.xpTreeViewAmphibian.Location = new Point(173, 64);
			this.xpTreeViewAmphibian.Name = "xpTreeViewAmphibian";
			treeNode1.Name = "Node118";
			treeNode1.Text = "Geotrypetes seraphini";
			treeNode2 = new TreeNode("Geotrypetes", new TreeNode[]
			{
				treeNode1
			});
			treeNode2.Name = "Node117";
			treeNode2.Text = "Geotrypetes";
			treeNode3 = new TreeNode("Herpele Muliplicata");
			treeNode3.Name = "Node132";
			treeNode3.Text = "Herpele Muliplicata";
			treeNode4 = new TreeNode("Herpele", new TreeNode[]
			{
				treeNode3
			});
			treeNode4.Name = "Node133";
			treeNode4.Text = "Herpele";
			treeNode5 = new TreeNode("Typhlonectes natans");
			treeNode5.Name = "Node134";
			treeNode5.Text = "Typhlonectes natans";
			treeNode6 = new TreeNode("Typhlonectes", new TreeNode[]
			{
				treeNode5
			});
			treeNode6.Name = "Node135";
			treeNode6.Text = "Typhlonectes";
			treeNode7 = new TreeNode("Caecilian", new TreeNode[]
			{
				treeNode2,
				treeNode4,
				treeNode6
			});
			treeNode7.BackColor = Color.Transparent;
			treeNode7.Name = "Caecilian";
			treeNode7.Text = "Caecilian";
			treeNode7.NodeFont = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			treeNode8 = new TreeNode("Afrixalus dorsalis");
			treeNode8.Name = "Node42";
			treeNode8.Text = "Afrixalus dorsalis";
			treeNode9 = new TreeNode("Afrixalus", new TreeNode[]
			{
				treeNode8
			});
			treeNode9.Name = "Node43";
			treeNode9.Text = "Afrixalus";
			treeNode10 = new TreeNode("Agalychnis callidryas");
			treeNode10.Name = "Node50";
			treeNode10.Text = "Agalychnis callidryas";
			treeNode11 = new TreeNode("Agalychnis moreletii");
			treeNode11.Name = "Node36";
			treeNode11.Text = "Agalychnis moreletii";
			treeNode12 = new TreeNode("Agalychnis", new TreeNode[]
			{
				treeNode10,
				treeNode11
			});
			treeNode12.Name = "Node37";
			treeNode12.Text = "Agalychnis";
			treeNode13 = new TreeNode("Ceratophrys aurita");
			treeNode13.Name = "Node30";
			treeNode13.Text = "Ceratophrys aurita";
			treeNode14 = new TreeNode("Ceratophrys cornuta");
			treeNode14.Name = "Node31";
			treeNode14.Text = "Ceratophrys cornuta";
			treeNode15 = new TreeNode("Ceratophrys cranwelli");
			treeNode15.Name = "Node32";
			treeNode15.Text = "Ceratophrys cranwelli";
			treeNode16 = new TreeNode("Ceratophrys ornata");
			treeNode16.Name = "Node33";
			treeNode16.Text = "Ceratophrys ornata";
			treeNode17 = new TreeNode("Ceratophrys pierroti");
			treeNode17.Name = "Node34";
			treeNode17.Text = "Ceratophrys pierroti";
			treeNode18 = new TreeNode("Ceratophrys", new TreeNode[]
			{
				treeNode13,
				treeNode14,
				treeNode15,
				treeNode16,
				treeNode17
			});
			treeNode18.Name = "Node25";
			treeNode18.Text = "Ceratophrys";
			treeNode19 = new TreeNode("Dendrobates auratus");
			treeNode19.Name = "Node52";
			treeNode19.Text = "Dendrobates auratus";
			treeNode20 = new TreeNode("Dendrobates pumillo");
			treeNode20.Name = "Node53";
			treeNode20.Text = "Dendrobates pumillo";
			treeNode21 = new TreeNode("Dendrobates leucomelas");
			treeNode21.Name = "Node94";
			treeNode21.Text = "Dendrobates leucomelas";
			treeNode22 = new TreeNode("Dendrobates mysteriosus");
			treeNode22.Name = "Node95";
			treeNode22.Text = "Dendrobates mysteriosus";
			treeNode23 = new TreeNode("Dendrobates sp");
			treeNode23.Name = "Node40";
			treeNode23.Text = "Dendrobates sp";
			treeNode24 = new TreeNode("Dendrobates tinctorius");
			treeNode24.Name = "Node89";
			treeNode24.Text = "Dendrobates tinctorius";
			treeNode25 = new TreeNode("Dendrobates truncatus");
			treeNode25.Name = "Node96";
			treeNode25.Text = "Dendrobates truncatus";
			treeNode26 = new TreeNode("Dendrobates", new TreeNode[]
			{
				treeNode19,
				treeNode20,
				treeNode21,
				treeNode22,
				treeNode23,
				treeNode24,
				treeNode25
			});
			treeNode26.Name = "Node41";
			treeNode26.Text = "Dendrobates";
			treeNode27 = new TreeNode("Dendrosophus leucophyllata");
			treeNode27.Name = "Node105";
			treeNode27.Text = "Dendrosophus leucophyllata";
			treeNode28 = new TreeNode("Dendrosophus", new TreeNode[]
			{
				treeNode27
			});
			treeNode28.Name = "Node104";
			treeNode28.Text = "Dendrosophus";
			treeNode29 = new TreeNode("Dyscophus guenethi");
			treeNode29.Name = "Node18";
			treeNode29.Text = "Dyscophus guenethi";
			treeNode30 = new TreeNode("Dyscophus", new TreeNode[]
			{
				treeNode29
			});
			treeNode30.Name = "Node19";
			treeNode30.Text = "Dyscophus";
			treeNode31 = new TreeNode("Hemisus marmoratus");
			treeNode31.Name = "Node38";
			treeNode31.Text = "Hemisus marmoratus";
			treeNode32 = new TreeNode("Hemisus", new TreeNode[]
			{
				treeNode31
			});
			treeNode32.Name = "Node39";
			treeNode32.Text = "Hemisus";
			treeNode33 = new TreeNode("Hyla cinerea");
			treeNode33.Name = "Node3";
			treeNode33.Text = "Hyla cinerea";
			treeNode34 = new TreeNode("Hyla gratiosa");
			treeNode34.Name = "Node20";
			treeNode34.Text = "Hyla gratiosa";
			treeNode35 = new TreeNode("Hyla", new TreeNode[]
			{
				treeNode33,
				treeNode34
			});
			treeNode35.Name = "Node5";
			treeNode35.Text = "Hyla";
			treeNode36 = new TreeNode("Hyperolius sp");
			treeNode36.Name = "Node2";
			treeNode36.Text = "Hyperolius sp";
			treeNode37 = new TreeNode("Hyperolius", new TreeNode[]
			{
				treeNode36
			});
			treeNode37.Name = "Node6";
			treeNode37.Text = "Hyperolius";
			treeNode38 = new TreeNode("Kaloula pulchra");
			treeNode38.Name = "Node10";
			treeNode38.Text = "Kaloula pulchra";
			treeNode39 = new TreeNode("Kaloula", new TreeNode[]
			{
				treeNode38
			});
			treeNode39.Name = "Node11";
			treeNode39.Text = "Kaloula";
			treeNode40 = new TreeNode("Kassina malulata");
			treeNode40.Name = "Node29";
			treeNode40.Text = "Kassina malulata";
			treeNode41 = new TreeNode("Kassina senegalensis");
			treeNode41.Name = "Node12";
			treeNode41.Text = "Kassina senegalensis";
			treeNode42 = new TreeNode("Kassina", new TreeNode[]
			{
				treeNode40,
				treeNode41
			});
			treeNode42.Name = "Node13";
			treeNode42.Text = "Kassina";
			treeNode43 = new TreeNode("Lepidobatrachus laevis");
			treeNode43.Name = "Node14";
			treeNode43.Text = "Lepidobatrachus laevis";
			treeNode44 = new TreeNode("Lepidobatrachus", new TreeNode[]
			{
				treeNode43
			});
			treeNode44.Name = "Node15";
			treeNode44.Text = "Lepidobatrachus";
			treeNode45 = new TreeNode("Leptopelis viridis");
			treeNode45.Name = "Node0";
			treeNode45.Text = "Leptopelis viridis";
			treeNode46 = new TreeNode("Leptopelis", new TreeNode[]
			{
				treeNode45
			});
			treeNode46.Name = "Node4";
			treeNode46.Text = "Leptopelis";
			treeNode47 = new TreeNode("Limnonectes malesianus");
			treeNode47.Name = "Node26";
			treeNode47.Text = "Limnonectes malesianus";
			treeNode48 = new TreeNode("Limnonectes", new TreeNode[]
			{
				treeNode47
			});
			treeNode48.Name = "Node27";
			treeNode48.Text = "Limnonectes";
			treeNode49 = new TreeNode("Litoria caerulea");
			treeNode49.Name = "Node51";
			treeNode49.Text = "Litoria caerulea";
			treeNode50 = new TreeNode("Litoria infrafrenata");
			treeNode50.Name = "Node44";
			treeNode50.Text = "Litoria infrafrenata";
			treeNode51 = new TreeNode("Litoria", new TreeNode[]
			{
				treeNode49,
				treeNode50
			});
			treeNode51.Name = "Node45";
			treeNode51.Text = "Litoria";
			treeNode52 = new TreeNode("Megophrys montana nasuta");
			treeNode52.Name = "Node28";
			treeNode52.Text = "Megophrys montana nasuta";
			treeNode53 = new TreeNode("Megophrys", new TreeNode[]
			{
				treeNode52
			});
			treeNode53.Name = "Node35";
			treeNode53.Text = "Megophrys";
			treeNode54 = new TreeNode("Oophaga pumilio");
			treeNode54.Name = "Node90";
			treeNode54.Text = "Oophaga pumilio";
			treeNode55 = new TreeNode("Oophaga", new TreeNode[]
			{
				treeNode54
			});
			treeNode55.Name = "Node91";
			treeNode55.Text = "Oophaga";
			treeNode56 = new TreeNode("Osteopilus septentrionalis");
			treeNode56.Name = "Node16";
			treeNode56.Text = "Osteopilus septentrionalis";
			treeNode57 = new TreeNode("Osteopilus", new TreeNode[]
			{
				treeNode56
			});
			treeNode57.Name = "Node17";
			treeNode57.Text = "Osteopilus";
			treeNode58 = new TreeNode("Phrynomantis microps");
			treeNode58.Name = "Node23";
			treeNode58.Text = "Phrynomantis microps";
			treeNode59 = new TreeNode("Phrynomantis", new TreeNode[]
			{
				treeNode58
			});
			treeNode59.Name = "Node24";
			treeNode59.Text = "Phrynomantis";
			treeNode60 = new TreeNode("Phyllobates terribilis");
			treeNode60.Name = "Node98";
			treeNode60.Text = "Phyllobates terribilis";
			treeNode61 = new TreeNode("Phyllobates", new TreeNode[]
			{
				treeNode60
			});
			treeNode61.Name = "Node97";
			treeNode61.Text = "Phyllobates";
			treeNode62 = new TreeNode("Polypedates leucomystax");
			treeNode62.Name = "Node54";
			treeNode62.Text = "Polypedates leucomystax";
			treeNode63 = new TreeNode("Polypedates", new TreeNode[]
			{
				treeNode62
			});
			treeNode63.Name = "Node55";
			treeNode63.Text = "Polypedates";
			treeNode64 = new TreeNode("Pyxicephalus adspersus");
			treeNode64.Name = "Node1";
			treeNode64.Text = "Pyxicephalus adspersus";
			treeNode65 = new TreeNode("Pyxicephalus edulis");
			treeNode65.Name = "Node22";
			treeNode65.Text = "Pyxicephalus edulis";
			treeNode66 = new TreeNode("Pyxicephalus", new TreeNode[]
			{
				treeNode64,
				treeNode65
			});
			treeNode66.Name = "Node7";
			treeNode66.Text = "Pyxicephalus";
			treeNode67 = new TreeNode("Ranitomeya intermedius");
			treeNode67.Name = "Node100";
			treeNode67.Text = "Ranitomeya intermedius";
			treeNode68 = new TreeNode("Ranitomeya lamasi");
			treeNode68.Name = "Node101";
			treeNode68.Text = "Ranitomeya lamasi";
			treeNode69 = new TreeNode("Ranitomeya reticulata");
			treeNode69.Name = "Node102";
			treeNode69.Text = "Ranitomeya reticulata";
			treeNode70 = new TreeNode("Ranitomeya ventrimaculata");
			treeNode70.Name = "Node103";
			treeNode70.Text = "Ranitomeya ventrimaculata";
			treeNode71 = new TreeNode("Ranitomeya", new TreeNode[]
			{
				treeNode67,
				treeNode68,
				treeNode69,
				treeNode70
			});
			treeNode71.Name = "Node99";
			treeNode71.Text = "Ranitomeya";
			treeNode72 = new TreeNode("Rhacophorus leucomytax");
			treeNode72.Name = "Node9";
			treeNode72.Text = "Rhacophorus leucomytax";
			treeNode73 = new TreeNode("Rhacophorus reinwardtii");
			treeNode73.Name = "Node21";
			treeNode73.Text = "Rhacophorus reinwardtii";
			treeNode74 = new TreeNode("Rhacophorus", new TreeNode[]
			{
				treeNode72,
				treeNode73
			});
			treeNode74.Name = "Node8";
			treeNode74.Text = "Rhacophorus";
			treeNode75 = new TreeNode("Frog", new TreeNode[]
			{
				treeNode9,
				treeNode12,
				treeNode18,
				treeNode26,
				treeNode28,
				treeNode30,
				treeNode32,
				treeNode35,
				treeNode37,
				treeNode39,
				treeNode42,
				treeNode44,
				treeNode46,
				treeNode48,
				treeNode51,
				treeNode53,
				treeNode55,
				treeNode57,
				treeNode59,
				treeNode61,
				treeNode63,
				treeNode66,
				treeNode71,
				treeNode74
			});
			treeNode75.BackColor = Color.Transparent;
			treeNode75.Name = "Frog";
			treeNode75.Text = "Frog";
			treeNode75.NodeFont = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			treeNode76 = new TreeNode("Cynops cyanurus");
			treeNode76.Name = "Node114";
			treeNode76.Text = "Cynops cyanurus";
			treeNode77 = new TreeNode("Cynops pyrrhogaster");
			treeNode77.Name = "Node80";
			treeNode77.Text = "Cynops pyrrhogaster";
			treeNode78 = new TreeNode("Cynops", new TreeNode[]
			{
				treeNode76,
				treeNode77
			});
			treeNode78.Name = "Node81";
			treeNode78.Text = "Cynops";
			treeNode79 = new TreeNode("Mesotriton alpestris apuanus");
			treeNode79.Name = "Node120";
			treeNode79.Text = "Mesotriton alpestris apuanus";
			treeNode80 = new TreeNode("Mesotriton", new TreeNode[]
			{
				treeNode79
			});
			treeNode80.Name = "Node119";
			treeNode80.Text = "Mesotriton";
			treeNode81 = new TreeNode("Paramesotriton chinesis");
			treeNode81.Name = "Node122";
			treeNode81.Text = "Paramesotriton chinesis";
			treeNode82 = new TreeNode("Paramesotriton", new TreeNode[]
			{
				treeNode81
			});
			treeNode82.Name = "Node121";
			treeNode82.Text = "Paramesotriton";
			treeNode83 = new TreeNode("Pleurodeles waltl");
			treeNode83.Name = "Node82";
			treeNode83.Text = "Pleurodeles waltl";
			treeNode84 = new TreeNode("Pleurodeles", new TreeNode[]
			{
				treeNode83
			});
			treeNode84.Name = "Node88";
			treeNode84.Text = "Pleurodeles";
			treeNode85 = new TreeNode("Triturus alpestris apuanus");
			treeNode85.Name = "Node71";
			treeNode85.Text = "Triturus alpestris apuanus";
			treeNode86 = new TreeNode("Triturus carnifex");
			treeNode86.Name = "Node78";
			treeNode86.Text = "Triturus carnifex";
			treeNode87 = new TreeNode("Triturus marmoratus");
			treeNode87.Name = "Node127";
			treeNode87.Text = "Triturus marmoratus";
			treeNode88 = new TreeNode("Triturus pygmaeus");
			treeNode88.Name = "Node79";
			treeNode88.Text = "Triturus pygmaeus";
			treeNode89 = new TreeNode("Triturus", new TreeNode[]
			{
				treeNode85,
				treeNode86,
				treeNode87,
				treeNode88
			});
			treeNode89.Name = "Node72";
			treeNode89.Text = "Triturus";
			treeNode90 = new TreeNode("Newt", new TreeNode[]
			{
				treeNode78,
				treeNode80,
				treeNode82,
				treeNode84,
				treeNode89
			});
			treeNode90.BackColor = Color.Transparent;
			treeNode90.Name = "Newt";
			treeNode90.Text = "Newt";
			treeNode90.NodeFont = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			treeNode91 = new TreeNode("Aneides lugubris");
			treeNode91.Name = "Node111";
			treeNode91.Text = "Aneides lugubris";
			treeNode92 = new TreeNode("Aneides", new TreeNode[]
			{
				treeNode91
			});
			treeNode92.Name = "Node110";
			treeNode92.Text = "Aneides";
			treeNode93 = new TreeNode("Ambystoma gracile ");
			treeNode93.Name = "Node108";
			treeNode93.Text = "Ambystoma gracile ";
			treeNode94 = new TreeNode("Ambystoma macrodactylum");
			treeNode94.Name = "Node109";
			treeNode94.Text = "Ambystoma macrodactylum";
			treeNode95 = new TreeNode("Ambystoma mavortium");
			treeNode95.Name = "Node75";
			treeNode95.Text = "Ambystoma mavortium";
			treeNode96 = new TreeNode("Ambystoma mexicanum");
			treeNode96.Name = "Node67";
			treeNode96.Text = "Ambystoma mexicanum";
			treeNode97 = new TreeNode("Ambystoma texanum");
			treeNode97.Name = "Node76";
			treeNode97.Text = "Ambystoma texanum";
			treeNode98 = new TreeNode("Ambystoma", new TreeNode[]
			{
				treeNode93,
				treeNode94,
				treeNode95,
				treeNode96,
				treeNode97
			});
			treeNode98.Name = "Node68";
			treeNode98.Text = "Ambystoma";
			treeNode99 = new TreeNode("Batrachuperus pinchonii");
			treeNode99.Name = "Node113";
			treeNode99.Text = "Batrachuperus pinchonii";
			treeNode100 = new TreeNode("Batrachuperus", new TreeNode[]
			{
				treeNode99
			});
			treeNode100.Name = "Node112";
			treeNode100.Text = "Batrachuperus";
			treeNode101 = new TreeNode("Desmognathus fuscus");
			treeNode101.Name = "Node92";
			treeNode101.Text = "Desmognathus fuscus";
			treeNode102 = new TreeNode("Desmognathus", new TreeNode[]
			{
				treeNode101
			});
			treeNode102.Name = "Node93";
			treeNode102.Text = "Desmognathus";
			treeNode103 = new TreeNode("Eurycea cirrigera");
			treeNode103.Name = "Node85";
			treeNode103.Text = "Eurycea cirrigera";
			treeNode104 = new TreeNode("Eurycea bislineata");
			treeNode104.Name = "Node115";
			treeNode104.Text = "Eurycea bislineata";
			treeNode105 = new TreeNode("Eurycea", new TreeNode[]
			{
				treeNode103,
				treeNode104
			});
			treeNode105.Name = "Node86";
			treeNode105.Text = "Eurycea";
			treeNode106 = new TreeNode("Plethodon cinereus");
			treeNode106.Name = "Node73";
			treeNode106.Text = "Plethodon cinereus";
			treeNode107 = new TreeNode("Plethodon glutinosus");
			treeNode107.Name = "Node87";
			treeNode107.Text = "Plethodon glutinosus";
			treeNode108 = new TreeNode("Plethodon", new TreeNode[]
			{
				treeNode106,
				treeNode107
			});
			treeNode108.Name = "Node74";
			treeNode108.Text = "Plethodon";
			treeNode109 = new TreeNode("Salamandra algira algira");
			treeNode109.Name = "Node123";
			treeNode109.Text = "Salamandra algira algira";
			treeNode110 = new TreeNode("Salamandra fastuosa");
			treeNode110.Name = "Node124";
			treeNode110.Text = "Salamandra fastuosa";
			treeNode111 = new TreeNode("Salamandra gigliolii");
			treeNode111.Name = "Node125";
			treeNode111.Text = "Salamandra gigliolii";
			treeNode112 = new TreeNode("Salamandra salamandra");
			treeNode112.Name = "Node77";
			treeNode112.Text = "Salamandra salamandra";
			treeNode113 = new TreeNode("Salamandra salamandra bernadezi");
			treeNode113.Name = "Node69";
			treeNode113.Text = "Salamandra salamandra bernadezi";
			treeNode114 = new TreeNode("Salamandra terrestris");
			treeNode114.Name = "Node126";
			treeNode114.Text = "Salamandra terrestris";
			treeNode115 = new TreeNode("Salamandra", new TreeNode[]
			{
				treeNode109,
				treeNode110,
				treeNode111,
				treeNode112,
				treeNode113,
				treeNode114
			});
			treeNode115.Name = "Node70";
			treeNode115.Text = "Salamandra";
			treeNode116 = new TreeNode("Tylototriton kweichowensis");
			treeNode116.Name = "Node129";
			treeNode116.Text = "Tylototriton kweichowensis";
			treeNode117 = new TreeNode("Tylototriton shanjing");
			treeNode117.Name = "Node130";
			treeNode117.Text = "Tylototriton shanjing";
			treeNode118 = new TreeNode("Tylototriton wenxianensis");
			treeNode118.Name = "Node131";
			treeNode118.Text = "Tylototriton wenxianensis";
			treeNode119 = new TreeNode("Tylototriton", new TreeNode[]
			{
				treeNode116,
				treeNode117,
				treeNode118
			});
			treeNode119.Name = "Node128";
			treeNode119.Text = "Tylototriton";
			treeNode120 = new TreeNode("Salamander", new TreeNode[]
			{
				treeNode92,
				treeNode98,
				treeNode100,
				treeNode102,
				treeNode105,
				treeNode108,
				treeNode115,
				treeNode119
			});
			treeNode120.BackColor = Color.Transparent;
			treeNode120.Name = "Salamander";
			treeNode120.Text = "Salamander";
			treeNode120.NodeFont = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			treeNode121 = new TreeNode("Bombina orientalis");
			treeNode121.Name = "Node58";
			treeNode121.Text = "Bombina orientalis";
			treeNode122 = new TreeNode("Bombina variegata");
			treeNode122.Name = "Node66";
			treeNode122.Text = "Bombina variegata";
			treeNode123 = new TreeNode("Bombina", new TreeNode[]
			{
				treeNode121,
				treeNode122
			});
			treeNode123.Name = "Node59";
			treeNode123.Text = "Bombina";
			treeNode124 = new TreeNode("Bufo cognatus");
			treeNode124.Name = "Node63";
			treeNode124.Text = "Bufo cognatus";
			treeNode125 = new TreeNode("Bufo debilis");
			treeNode125.Name = "Node65";
			treeNode125.Text = "Bufo debilis";
			treeNode126 = new TreeNode("Bufo marinus");
			treeNode126.Name = "Node64";
			treeNode126.Text = "Bufo marinus";
			treeNode127 = new TreeNode("Bufo melanostictus");
			treeNode127.Name = "Node56";
			treeNode127.Text = "Bufo melanostictus";
			treeNode128 = new TreeNode("Bufo viridis");
			treeNode128.Name = "Node62";
			treeNode128.Text = "Bufo viridis";
			treeNode129 = new TreeNode("Bufo", new TreeNode[]
			{
				treeNode124,
				treeNode125,
				treeNode126,
				treeNode127,
				treeNode128
			});
			treeNode129.Name = "Node57";
			treeNode129.Text = "Bufo";
			treeNode130 = new TreeNode("Kaloula baleata");
			treeNode130.Name = "Node60";
			treeNode130.Text = "Kaloula baleata";
			treeNode131 = new TreeNode("Kaloula", new TreeNode[]
			{
				treeNode130
			});
			treeNode131.Name = "Node61";
			treeNode131.Text = "Kaloula";
			treeNode132 = new TreeNode("Pedostibes hosei");
			treeNode132.Name = "Node107";
			treeNode132.Text = "Pedostibes hosei";
			treeNode133 = new TreeNode("Pedostibes", new TreeNode[]
			{
				treeNode132
			});
			treeNode133.Name = "Node106";
			treeNode133.Text = "Pedostibes";
			treeNode134 = new TreeNode("Toad", new TreeNode[]
			{
				treeNode123,
				treeNode129,
				treeNode131,
				treeNode133
			});
			treeNode134.BackColor = Color.Transparent;
			treeNode134.Name = "Toad";
			treeNode134.Text = "Toad";
			treeNode134.NodeFont = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			treeNode135 = new TreeNode("Amphibians", new TreeNode[]
			{
				treeNode7,
				treeNode75,
				treeNode90,
				treeNode120,
				treeNode134
			});
			treeNode135.BackColor = Color.Transparent;
			treeNode135.Name = "Amphibians";
			treeNode135.Tag = "Amphibian";
			treeNode135.Text = "Amphibians";
			treeNode135.NodeFont = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.xpTreeViewAmphibian.Nodes.AddRange(new TreeNode[]
			{
				treeNode135
			});
			this.xpTreeViewAmphibian.Size = new Size(366, 293);
			this.xpTreeViewAmphibian.TabIndex = 0;
			this.xpTreeViewAmphibian.Tag = "Amphibian";
			this.xpTreeViewAmphibian.MouseUp += this.xpTreeViewAmphibian_MouseUp;
			this.cmsAmphibianTree.Items.AddRange(new ToolStripItem[]
			{
				this.expandAllToolStripMenuItem,
				this.collapseAllToolStripMenuItem
			});
			this.cmsAmphibianTree.Name = "cmsAmphibianTree";
			this.cmsAmphibianTree.Size = new Size(140, 48);
			this.expandAllToolStripMenuItem.Name = "expandAllToolStripMenuItem";
			this.expandAllToolStripMenuItem.Size = new Size(139, 22);
			this.expandAllToolStripMenuItem.Text = "Expand All";
			this.expandAllToolStripMenuItem.Click += this.expandAllToolStripMenuItem_Click;
			this.collapseAllToolStripMenuItem.Name = "collapseAllToolStripMenuItem";
			this.collapseAllToolStripMenuItem.Size = new Size(139, 22);
			this.collapseAllToolStripMenuItem.Text = "Collapse All";
			this.collapseAllToolStripMenuItem.Click += this.collapseAllToolStripMenuItem_Click;
			this.wizardPage3.Description = "You have successfully added a new amphibian.";
			this.wizardPage3.Location = new Point(0, 0);
			this.wizardPage3.Name = "wizardPage3";
			this.wizardPage3.Size = new Size(551, 412);
			this.wizardPage3.Style = CristiPotlog.Controls.WizardPageStyle.Finish;
			this.wizardPage3.TabIndex = 15;
			this.wizardPage3.Title = "Success!";
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(551, 460);
			base.Controls.Add(this.wizard1);
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.Name = "AmphibianWizard";
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Add New Amphibian";
			base.Load += this.AmphibianWizard_Load;
			this.wizard1.ResumeLayout(false);
			this.wizardPage2.ResumeLayout(false);
			this.grouper7.ResumeLayout(false);
			((ISupportInitialize)this.nudRecordCount).EndInit();
			this.grouper1.ResumeLayout(false);
			this.grouper6.ResumeLayout(false);
			this.grouper10.ResumeLayout(false);
			this.grouper9.ResumeLayout(false);
			this.grouper9.PerformLayout();
			this.grouper4.ResumeLayout(false);
			this.grouper4.PerformLayout();
			this.grouper8.ResumeLayout(false);
			this.grouper8.PerformLayout();
			this.grouper5.ResumeLayout(false);
			this.grouper5.PerformLayout();
			this.grouper3.ResumeLayout(false);
			this.grouper3.PerformLayout();
			this.grouper2.ResumeLayout(false);
			this.grouper2.PerformLayout();
			this.wizardPage1.ResumeLayout(false);
			this.wizardPage1.PerformLayout();
			this.cmsAmphibianTree.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
