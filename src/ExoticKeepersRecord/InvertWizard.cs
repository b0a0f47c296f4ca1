/*
 * Adds one or more invertebrate records to the main form's list through a three-page wizard. On
 * the first page the user picks a species, either from a fixed taxonomy tree built in code or,
 * with the checkbox ticked, from a combo of species already recorded. BeforeSwitchPages blocks
 * moving on until a species is chosen. Entering the details page copies the chosen name into it,
 * and leaving that page asks for confirmation. Finish numbers the new records after the highest
 * existing ID for the same prefix, adds one record per requested copy, saves the list and points
 * the main form's invertebrate combo at the group just used.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Xml.XPath;
using XPExplorerBar;
using System.ComponentModel;

namespace ExoticKeepersRecord
{
    /// <summary>
    /// Form holding the three-page wizard. The page order set in InitializeComponent (species
    /// choice, details, completion) is the order the page-switch handlers compare against.
    /// </summary>
    public class InvertWizard : Form
    {
        /// <summary>
        /// Owner form passed to the constructor. Load and Finish read its invertebrate list, Finish
        /// adds to it and saves it, and afterwards Finish sets the owner's combo and calls its
        /// refresh methods.
        /// </summary>
        private MainForm mainForm;
        /// <summary>
        /// Helper that turns a scientific name into an ID prefix and splits the
        /// "subspecies-scientific name" text taken from the previous-species combo.
        /// </summary>
        private ExoticParse parse;
        /// <summary>
        /// Container for components such as the tree's context menu; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Wizard control whose BeforeSwitchPages, AfterSwitchPages and Finish events drive this
        /// form.
        /// </summary>
        private CristiPotlog.Controls.Wizard wizard1;
        private CristiPotlog.Controls.WizardPage wizardPage2;
        private CristiPotlog.Controls.WizardPage wizardPage3;
        /// <summary>
        /// Species tree. Every record added from the tree gets the tree view's Tag string, and the
        /// selected leaf supplies the scientific name and the group.
        /// </summary>
        public XPExplorerBar.XPTreeView xpTreeViewInvert;
        public CristiPotlog.Controls.WizardPage wizardPage1;
        public System.Windows.Forms.ComboBox cboCaptiveBred;
        public System.Windows.Forms.TextBox tbPetName;
        public System.Windows.Forms.TextBox txtSize;
        private System.Windows.Forms.TextBox txtCommonName;
        /// <summary>
        /// Sex choices. All three sit in the same grouper, so WinForms lets at most one of them be
        /// checked at a time.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        /// <summary>
        /// Styled panels that frame each field on the details page. Each is configured through
        /// SetupGrouper.
        /// </summary>
        private CodeVendor.Controls.Grouper grouper2;
        private CodeVendor.Controls.Grouper grouper3;
        private CodeVendor.Controls.Grouper grouper5;
        private CodeVendor.Controls.Grouper grouper4;
        private CodeVendor.Controls.Grouper grouper10;
        private CodeVendor.Controls.Grouper grouper9;
        private CodeVendor.Controls.Grouper grouper8;
        private System.Windows.Forms.ContextMenuStrip cmsInvertTree;
        private System.Windows.Forms.ToolStripMenuItem expandAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem collapseAllToolStripMenuItem;
        /// <summary>
        /// Lists the distinct "subspecies-scientific name" pairs taken from existing records. It is
        /// read only when PrevcheckBox is checked.
        /// </summary>
        private System.Windows.Forms.ComboBox cboPrevInverts;
        /// <summary>
        /// Chooses the species source: checked means cboPrevInverts, unchecked means the tree. Each
        /// handler reads this flag again at its own step, so the page-one check, the details-page
        /// fill and Finish all follow the same source.
        /// </summary>
        private System.Windows.Forms.CheckBox PrevcheckBox;
        /// <summary>
        /// Scientific name shown on the details page. It is filled on entering that page, and
        /// Finish uses it both for the ID prefix and as each record's name.
        /// </summary>
        private System.Windows.Forms.TextBox txtScientificName;
        private CodeVendor.Controls.Grouper grouper1;
        public System.Windows.Forms.ComboBox cbSubstrate;
        private CodeVendor.Controls.Grouper grouper6;
        public System.Windows.Forms.ComboBox cbPreferredFood;
        /// <summary>
        /// Number of identical records to add. The designer limits it to 1 through 5000 and starts
        /// it at 1.
        /// </summary>
        private System.Windows.Forms.NumericUpDown RecordCountnud;
        private CodeVendor.Controls.Grouper grouper7;
        private System.Windows.Forms.TextBox tbLifeStage;

        /// <summary>
        /// Builds the controls first so that the tree and pages exist. It then keeps the owner form
        /// and creates the parser that later handlers use.
        /// </summary>
        public InvertWizard(MainForm MainForm)
        {
            InitializeComponent();
            mainForm = MainForm;
            parse = new ExoticParse();
        }

        /// <summary>
        /// Fills the previous-species combo once, when the form loads.
        /// </summary>
        private void InvertWizard_Load(object sender, EventArgs e)
        {
            // Each existing record contributes "SubSpecies-ScientificName". Contains skips
            // repeats, so two records of the same species give one entry, and the combo's Sorted
            // flag orders the entries. This dashed text is what AfterSwitchPages and Finish later
            // hand to the parse helper to get the two parts back.
            for (int i = 0; i < mainForm.InvList.listInvert.Count; i++)
            {
                if (!cboPrevInverts.Items.Contains(mainForm.InvList.Items[i].SubSpecies + "-" + mainForm.InvList.Items[i].ScientificName))
                {
                    cboPrevInverts.Items.Add(mainForm.InvList.Items[i].SubSpecies + "-" + mainForm.InvList.Items[i].ScientificName);
                }
            }
        }

        /// <summary>
        /// Runs after each page change. Only arriving at the details page does anything, and it
        /// refreshes the title and scientific name every time that page is entered, so an edit made
        /// there is replaced if the user goes back and forward again.
        /// </summary>
        private void wizard1_AfterSwitchPages(object sender, CristiPotlog.Controls.Wizard.AfterSwitchPagesEventArgs e)
        {
            CristiPotlog.Controls.WizardPage selPage = wizard1.Pages[e.NewIndex];
            if (selPage == wizardPage2)
            {
                // Tree path. When the user arrives from page one, BeforeSwitchPages has already
                // required a leaf, so SelectedNode is set. For example, selecting "Pandinus
                // imperator" titles the page "Pandinus imperator Details" and puts that same text
                // in the box.
                if (!PrevcheckBox.Checked)
                {
                    selPage.Title = xpTreeViewInvert.SelectedNode.Text + " Details";
                    txtScientificName.Text = xpTreeViewInvert.SelectedNode.Text;
                }
                else //PrevCheck is checked
                {
                    // Previous path. The parse helper splits the combo text into the part shown in
                    // the title and the scientific name that goes into the text box.
                    selPage.Title = parse.ParseSubSpeciesName(cboPrevInverts.Text) + " Details";
                    txtScientificName.Text = parse.ParseScientificName(cboPrevInverts.Text);
                }
            }
        }

        /// <summary>
        /// Runs before each page change and can stop it through e.Cancel. The checks apply only to
        /// forward moves (NewIndex greater than OldIndex), so Back always goes through.
        /// </summary>
        private void wizard1_BeforeSwitchPages(object sender, CristiPotlog.Controls.Wizard.BeforeSwitchPagesEventArgs e)
        {
            CristiPotlog.Controls.WizardPage CurrentPage = wizard1.Pages[e.OldIndex];
            TreeNode selnode = xpTreeViewInvert.SelectedNode;
            
            if (CurrentPage == wizardPage1)
            {
                if (e.NewIndex > e.OldIndex)
                {
                    if (!PrevcheckBox.Checked)
                    {
                        // A valid pick is a node below the root that has no children. In the built
                        // tree only species leaves, at level 3 or 4, qualify; the root, the groups
                        // and the genera are rejected. For example, clicking the genus "Pandinus",
                        // which has children, shows the message and keeps page one.
                        if ((selnode == null) || (selnode.Level == 0) || (selnode.Nodes.Count > 0))
                        {
                            e.Cancel = true;
                            MessageBox.Show("Please select a species from the list.");
                        }
                    }
                    else if (cboPrevInverts.Text.Length == 0)
                    {
                        // On the combo path an empty combo text blocks the move. Any non-empty
                        // text passes, including text typed by hand.
                        e.Cancel = true;
                        MessageBox.Show("No species selected.");
                    }
                }
            }
            // Leaving the details page forward is the last chance to cancel. Answering No keeps
            // the user on the details page, and nothing is added.
            if (CurrentPage == wizardPage2)
            {
                if (e.NewIndex > e.OldIndex)
                {
                    DialogResult d = MessageBox.Show("Are you ready to submit the new record?", "Almost done...",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (d == DialogResult.No)
                    {
                        e.Cancel = true;
                    }
                    else //(they clicked Yes)
                    {
                        // The completion text includes the scientific name as it stands at this
                        // moment. Finish later reads the same text box.
                        wizardPage3.Description = "You have successfully added a new Invertebrate (" + txtScientificName.Text + ").\nNow you are ready to enter even more useful information about this animal!\n\nHit the OK button to continue...";
                    }
                }
            }
        }

        /// <summary>
        /// Creates the records. The ID prefix comes from the scientific name, and
        /// GetHighestIdNumber scans the existing IDs so that new numbers continue after them. The
        /// species source is chosen again from PrevcheckBox, as on the earlier pages, and the list
        /// is saved only after every copy has been added.
        /// </summary>
        private void wizard1_Finish(object sender, EventArgs e)
        {
            string ID = "";
            string SubSpecies = "";
            // Computed once, before the loop. All copies share this prefix and differ only in the
            // numeric part.
            string idPrefix = parse.CreateIDstr(txtScientificName.Text);
            int lastCount = GetHighestIdNumber(idPrefix);
            // Stays empty if no sex radio button is checked. In that case each record stores an
            // empty string.
            string Sex = string.Empty;

            //finds which gender is checked, coverts to a string
            if (this.radioButton1.Checked) { Sex = "Male"; }
            if (this.radioButton2.Checked) { Sex = "Female"; }
            if (this.radioButton3.Checked) { Sex ="Unknown"; }
            // SubSpecies is only filled in on this path. The tree path reads the group straight
            // from the tree inside the loop.
            if (this.PrevcheckBox.Checked)
            {
                // Parsed once, outside the loop, because the combo text does not change while the
                // records are being added.
                SubSpecies = parse.ParseSubSpeciesName(cboPrevInverts.Text);
            }

            //this is the Record Loop
            lastCount++; //this allows for the first iteration of the loop to have sequence up 1 instead of +1, then +2 next time (e.g. 4 turns to 5)
            // The decimal control value is converted to an int for the loop bound. With Value 3
            // and a highest existing number of 4, the loop builds the numbers 5, 6 and 7.
            for (int rc = 0; rc < Convert.ToInt32(RecordCountnud.Value); rc++)
            {
                // The "0000" format pads the number to four digits, so 5 becomes "0005". Numbers
                // above 9999 print in full, so 12345 stays "12345". The ID is the prefix, a dash,
                // then this number.
                ID = idPrefix + "-" + (lastCount).ToString("0000");

                if (PrevcheckBox.Checked == false)
                {
                    // Takes the group from two levels above the selected leaf, so a species node
                    // must always sit below a genus node, which sits below a group.
                    // BeforeSwitchPages accepts only leaf nodes below the root, and each leaf in
                    // the built tree has at least two ancestors.
                    this.mainForm.InvList.AddItem(new InvertebrateClass(mainForm.InvList.Count(),
                        xpTreeViewInvert.Tag.ToString(),
                        xpTreeViewInvert.SelectedNode.Parent.Parent.Text,
                        ID, txtScientificName.Text, txtCommonName.Text,
                        tbPetName.Text, txtSize.Text, cboCaptiveBred.Text, Sex,
                        cbPreferredFood.Text, cbSubstrate.Text, tbLifeStage.Text));
                }
                else
                {
                    // The combo path stores the fixed string "Invertebrate" where the tree path
                    // stores the tree view's Tag, and the parsed subspecies where the tree path
                    // stores the group. On both paths Count() is read again for each copy, after
                    // the previous AddItem.
                    this.mainForm.InvList.AddItem(new InvertebrateClass(mainForm.InvList.Count(),
                        "Invertebrate", SubSpecies, ID, txtScientificName.Text,
                        txtCommonName.Text, tbPetName.Text, txtSize.Text, cboCaptiveBred.Text, Sex,
                        cbPreferredFood.Text, cbSubstrate.Text, tbLifeStage.Text));
                }
                // Advances the number so that the next copy gets the next ID.
                lastCount++;
            }

            //save list of records
            this.mainForm.SaveInvertList();
            //set last added record in combobox
            if (!PrevcheckBox.Checked)
            {
                // The group two levels above the leaf, like the parsed subspecies from the combo,
                // is an entry of the main form's combo.
                this.mainForm.cbInvertebrate.SelectedItem = xpTreeViewInvert.SelectedNode.Parent.Parent.Text;
            }
            else
            {
                // Uses the same combo-parsed value that was stored as SubSpecies in each record.
                this.mainForm.cbInvertebrate.SelectedItem = parse.ParseSubSpeciesName(cboPrevInverts.Text);
            }
            // Runs after the records have been added and saved. The main form is told about the
            // new combo selection and then clears its display.
            this.mainForm.cbInvertSelected();
            this.mainForm.ClearMainDisplay();
        }

        /// <summary>
        /// A right-click shows the tree's context menu at the click point. MouseEventArgs gives
        /// that point in the tree's own coordinates, which matches the control passed to Show.
        /// </summary>
        private void xpTreeViewInvert_MouseUp(object sender, MouseEventArgs e)
        {
            //if the right mouse button is clicked
            if (e.Button == MouseButtons.Right)
            {
                this.xpTreeViewInvert.ContextMenuStrip.Show(this.xpTreeViewInvert, new Point(e.X, e.Y));
            }
        }

        /// <summary>
        /// Expands every node at every depth of the tree.
        /// </summary>
        private void expandAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            xpTreeViewInvert.ExpandAll();
        }

        private void collapseAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // CollapseAll folds every node first.
            xpTreeViewInvert.CollapseAll();
            // Nodes[0] is the "Invertebrates" root, the only top-level node. Re-expanding it
            // leaves its six groups visible but closed.
            xpTreeViewInvert.Nodes[0].Expand(); //expands level one
        }

        /// <summary>
        /// Returns the highest numeric ID suffix among records whose ID contains idPrefix, or 0
        /// when none match. The next new record therefore gets that value plus one.
        /// </summary>
        private int GetHighestIdNumber(string idPrefix)
        {
            // Starts at 0, so a prefix that no record uses gives 0 and the first new record is
            // numbered 0001.
            int num = 0;
            for (int i = 0; i < mainForm.InvList.listInvert.Count; i++)
            {
                // This is a substring match, not a prefix match, so any ID that contains idPrefix
                // anywhere counts toward the highest number found.
                if (mainForm.InvList.Items[i].ID.Contains(idPrefix))
                {
                    // Drops the first six characters and treats the rest as the number, so the
                    // digits must start at index six. For example, an ID of "ABCDE-0012" leaves
                    // "0012".
                    string numberText = mainForm.InvList.Items[i].ID.Remove(0, 6);
                    // Int32.Parse accepts leading zeros, so "0012" gives 12. Text that is not a
                    // whole number makes it throw, and because this runs before the record loop,
                    // Finish would then stop before any record is added.
                    int number = Int32.Parse(numberText);
                    // Keeps the running maximum. With matching numbers 3, 12 and 7 the result is
                    // 12, and Finish then starts numbering at 13.
                    if (num < number)
                    {
                        num = number;
                    }
                }
            }
            return num;
        }

        /// <summary>
        /// Only one species source can be used at a time: ticking the box enables the combo and
        /// disables the tree, and unticking does the reverse. The designer starts with the combo
        /// disabled and the tree enabled, which matches the unchecked state.
        /// </summary>
        private void PrevcheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (PrevcheckBox.Checked == true)
            {
                cboPrevInverts.Enabled = true;
                xpTreeViewInvert.Enabled = false;
            }
            else
            {
                cboPrevInverts.Enabled = false;
                xpTreeViewInvert.Enabled = true;
            }
        }

        /// <summary>
        /// Filters typed characters so that the size box holds digits with at most one decimal
        /// point. Setting Handled to true discards the key.
        /// </summary>
        private void txtSize_KeyPress(object sender, KeyPressEventArgs e)
        {
            string txt = this.txtSize.Text;
            // A second "." is rejected. For example, with "3.5" already typed, pressing "." does
            // nothing.
            if ((txt.Contains(".")) && (e.KeyChar == '.'))
            {
                e.Handled = true;
                return;
            }

            //Check if the pressed key(char) is a digit. If not omit it
            if (!Char.IsDigit(e.KeyChar) &&
                    !Char.IsControl(e.KeyChar) && e.KeyChar != '.')
            {
                // Reached for letters, spaces and symbols. Backspace and other control characters
                // skip this branch, so editing keys still work.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Checks the scientific name when focus leaves the box. After trimming, the name must
        /// contain a space and be at least five characters long: "Pandinus imperator" passes,
        /// "Pandinus" fails because it has no space, and "A b" fails on length. The trimmed value
        /// is only checked and is never written back to the box.
        /// </summary>
        private void txtScientificName_Leave(object sender, EventArgs e)
        {
            string str = txtScientificName.Text;
            str = str.Trim();
            if ((str.IndexOf(" ") == -1) || (str.Length < 5))
            {
                MessageBox.Show("Invalid scientific name, please re-enter,", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Focus returns to the box so the user can correct it. This handler does not
                // cancel a wizard page switch by itself.
                txtScientificName.Focus();
            }
        }

        /// <summary>
        /// Disposes the components container, which holds the context menu, before the base form is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a node with the given children. Name is the key used by key-based lookups in a
        /// TreeNodeCollection and may differ from the shown Text.
        /// </summary>
        private static TreeNode CreateNamedNode(string name, string text, params TreeNode[] children)
        {
            TreeNode node = new TreeNode(text, children);
            node.Name = name;
            node.Text = text;
            return node;
        }

        /// <summary>
        /// Uses the text as both the key and the shown text.
        /// </summary>
        internal static TreeNode CreateNode(string text, params TreeNode[] children)
        {
            return CreateNamedNode(text, text, children);
        }

        /// <summary>
        /// Group nodes get a transparent background and a 9-point regular font. Genus and species
        /// nodes keep the tree's default look.
        /// </summary>
        private static TreeNode CreateGroupNode(string text, params TreeNode[] children)
        {
            TreeNode node = CreateNamedNode(text, text, children);
            node.BackColor = Color.Transparent;
            node.NodeFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            return node;
        }

        /// <summary>
        /// Builds a tree of root, then group, then optional subgroup, then genus, then species. The
        /// Finish step reads the group from Parent.Parent of a species, so each species leaf must
        /// stay exactly two levels below its group or subgroup.
        /// </summary>
        private static TreeNode CreateInvertebrateTree()
        {
            // Scorpion genera and species use explicit keys, so their Name differs from their
            // Text. The keys do not affect the wizard, because the shown handlers read only Text.
            // For "Pandinus imperator", Parent is "Pandinus" and Parent.Parent is this node, so
            // Finish stores "Scorpion".
            TreeNode scorpion = CreateGroupNode("Scorpion",
                CreateNamedNode("Node0", "Androctonus",
                    CreateNamedNode("Node16", "Androctonus amoreuxi"),
                    CreateNamedNode("Node15", "Androctonus australis"),
                    CreateNamedNode("Node17", "Androctonus baluchicus"),
                    CreateNamedNode("Node18", "Androctonus bicolor"),
                    CreateNamedNode("Node19", "Androctonus crassicauda"),
                    CreateNamedNode("Node20", "Androctonus dekeyseri"),
                    CreateNamedNode("Node21", "Androctonus finitimus"),
                    CreateNode("Androctonus gonneti"),
                    CreateNamedNode("Node23", "Androctonus hoggarensis"),
                    CreateNamedNode("Node24", "Androctonus liouvillei"),
                    CreateNamedNode("Node25", "Androctonus maelfaiti"),
                    CreateNamedNode("Node26", "Androctonus mauritanicus"),
                    CreateNamedNode("Node27", "Androctonus sergenti")),
                CreateNamedNode("Node43", "Babycurus",
                    CreateNamedNode("Node44", "Babycurus jacksoni")),
                CreateNamedNode("Node1", "Bothriurus",
                    CreateNamedNode("Node4", "Bothriurus burmeisteri"),
                    CreateNamedNode("Node28", "Bothriurus olaen")),
                CreateNamedNode("Node77", "Buthus",
                    CreateNamedNode("Node78", "Buthus leptochelys"),
                    CreateNamedNode("Node79", "Buthus martensi"),
                    CreateNamedNode("Node80", "Buthus occitanus")),
                CreateNamedNode("Node41", "Brachistosternus",
                    CreateNamedNode("Node42", "Brachistosternus negrei")),
                CreateNamedNode("Node3", "Caraboctonus",
                    CreateNamedNode("Node7", "Caraboctonus keyserlingi"),
                    CreateNamedNode("Node8", "Caraboctonus sp")),
                CreateNamedNode("Node70", "Centruroides",
                    CreateNamedNode("Node76", "Centruroides bicolor"),
                    CreateNamedNode("Node73", "Centruroides exilicauda"),
                    CreateNamedNode("Node74", "Centruroides gracilis"),
                    CreateNamedNode("Node72", "Centruroides limbatus"),
                    CreateNamedNode("Node75", "Centruroides sculpturatus"),
                    CreateNamedNode("Node71", "Centruroides vittatus")),
                CreateNamedNode("Node39", "Hadogenes",
                    CreateNamedNode("Node46", "Hadogenes bicolor"),
                    CreateNamedNode("Node81", "Hadogenes paudensis"),
                    CreateNamedNode("Node40", "Hadogenes troglodytes")),
                CreateNamedNode("Node9", "Hadrurus",
                    CreateNamedNode("Node10", "Hadrurus arizonensis"),
                    CreateNamedNode("Node29", "Hadrurus spadix")),
                CreateNamedNode("Node36", "Heterometrus",
                    CreateNamedNode("Node37", "Heterometrus Longimanus"),
                    CreateNamedNode("Node49", "Heterometrus petersii"),
                    CreateNamedNode("Node38", "Heterometrus Spinifer")),
                CreateNamedNode("Node60", "Hottentotta",
                    CreateNamedNode("Node64", "Hottentotta franzwerneri"),
                    CreateNamedNode("Node69", "Hottentotta gentili"),
                    CreateNamedNode("Node63", "Hottentotta hottentotta"),
                    CreateNamedNode("Node67", "Hottentotta jayakari jayakari"),
                    CreateNamedNode("Node66", "Hottentotta jayakari salei"),
                    CreateNamedNode("Node65", "Hottentotta judaicus"),
                    CreateNamedNode("Node62", "Hottentotta khoozestanus"),
                    CreateNamedNode("Node68", "Hottentotta polystictus"),
                    CreateNamedNode("Node61", "Hottentotta trilineatus")),
                CreateNamedNode("Node13", "Iomachus",
                    CreateNamedNode("Node14", "Iomachus politus")),
                CreateNamedNode("Node34", "Leiurus",
                    CreateNamedNode("Node35", "Leiurus quinquestriatus")),
                CreateNamedNode("Node11", "Liocheles",
                    CreateNamedNode("Node12", "Liocheles australasaie")),
                CreateNamedNode("Node82", "Lychas",
                    CreateNamedNode("Node83", "Lychas mucronatus")),
                CreateNamedNode("Node84", "Odonturus",
                    CreateNamedNode("Node85", "Odonturus dentatus")),
                CreateNamedNode("Node2", "Pandinus",
                    CreateNamedNode("Node6", "Pandinus africanus"),
                    CreateNamedNode("Node45", "Pandinus cavimanus"),
                    CreateNamedNode("Node5", "Pandinus imperator")),
                CreateNamedNode("Node52", "Parabuthus",
                    CreateNamedNode("Node56", "Parabuthus granulatus"),
                    CreateNamedNode("Node58", "Parabuthus Liosoma"),
                    CreateNamedNode("Node57", "Parabuthus mossambicensis"),
                    CreateNamedNode("Node54", "Parabuthus namibensis"),
                    CreateNamedNode("Node59", "Parabuthus pallidus"),
                    CreateNamedNode("Node53", "Parabuthus transvaalicus")),
                CreateNamedNode("Node86", "Scorpio",
                    CreateNamedNode("Node87", "Scorpio maurus palmatus")),
                CreateNamedNode("Node50", "Vaejovis",
                    CreateNamedNode("Node51", "Vaejovis spinigerus")));

            // Tarantula genera and species are built with CreateNode, so each key equals its text.
            // Selecting "Grammostola rosea" stores "Tarantula" as the group, because its Parent is
            // "Grammostola" and its Parent.Parent is this node.
            TreeNode tarantula = CreateGroupNode("Tarantula",
                CreateNode("Acanthoscurria",
                    CreateNode("Acanthoscurria atrox"),
                    CreateNode("Acanthoscurria brocklehursti"),
                    CreateNode("Acanthoscurria chacoana"),
                    CreateNode("Acanthoscurria ferina"),
                    CreateNode("Acanthoscurria fracta"),
                    CreateNode("Acanthoscurria geniculata"),
                    CreateNode("Acanthoscurria insubtilis"),
                    CreateNode("Acanthoscurria juruenicola"),
                    CreateNode("Acanthoscurria musculosa")),
                CreateNode("Aphonopelma",
                    CreateNode("Aphonopelma anax"),
                    CreateNode("Aphonopelma behlei"),
                    CreateNode("Aphonopelma bicoloratum"),
                    CreateNode("Aphonopelma californicum"),
                    CreateNode("Aphonopelma caniceps"),
                    CreateNode("Aphonopelma chalcodes"),
                    CreateNode("Aphonopelma clarki"),
                    CreateNode("Aphonopelma crinirufum"),
                    CreateNode("Aphonopelma crinitum"),
                    CreateNode("Aphonopelma eutylenum"),
                    CreateNode("Aphonopelma harlingenum"),
                    CreateNode("Aphonopelma hentzi"),
                    CreateNode("Aphonopelma iodius"),
                    CreateNode("Aphonopelma jungi"),
                    CreateNode("Aphonopelma moderatum"),
                    CreateNode("Aphonopelma mojave"),
                    CreateNode("Aphonopelma paloma"),
                    CreateNode("Aphonopelma schmidti"),
                    CreateNode("Aphonopelma seemanni"),
                    CreateNode("Aphonopelma sp, Carlsbad Green"),
                    CreateNode("Aphonopelma sp, Flagstaff Orange"),
                    CreateNode("Aphonopelma sp, Payson Blonde"),
                    CreateNode("Aphonopelma sp, Cuernavaca"),
                    CreateNode("Aphonopelma sp, Yucatan Rustrump"),
                    CreateNode("Aphonopelma sp, Nicaragua Grey"),
                    CreateNode("Aphonopelma sp, Payson Dwarf"),
                    CreateNode("Aphonopelma sp, Inks Lake"),
                    CreateNode("Aphonopelma sp, Travis County Brown"),
                    CreateNode("Aphonopelma sp, Q Ranch"),
                    CreateNode("Aphonopelma sp, Los Cocos"),
                    CreateNode("Aphonopelma sp, Amistad Brown"),
                    CreateNode("Aphonopelma sp, Redbud Trail"),
                    CreateNode("Aphonopelma texense, Texas Brown"),
                    CreateNode("Aphonopelma vorhiesi"),
                    CreateNode("Aphonopelma wichitanum")),
                CreateNode("Avicularia",
                    CreateNode("Avicularia aurantiaca"),
                    CreateNode("Avicularia avicularia"),
                    CreateNode("Avicularia avicularia variegata"),
                    CreateNode("Avicularia azuraklaasi"),
                    CreateNode("Avicularia bicegoi"),
                    CreateNode("Avicularia braunshauseni"),
                    CreateNode("Avicularia geroldi"),
                    CreateNode("Avicularia huriana"),
                    CreateNode("Avicularia juruensis"),
                    CreateNode("Avicularia laeta"),
                    CreateNode("Avicularia metallica"),
                    CreateNode("Avicularia minatrix"),
                    CreateNode("Avicularia purpurea"),
                    CreateNode("Avicularia urticans"),
                    CreateNode("Avicularia versicolor")),
                CreateNode("Bonnetina",
                    CreateNode("Bonnetina cyaneifemur")),
                CreateNode("Brachypelma",
                    CreateNode("Brachypelma albopilosum"),
                    CreateNode("Brachypelma angustum"),
                    CreateNode("Brachypelma annitha"),
                    CreateNode("Brachypelma auratum"),
                    CreateNode("Brachypelma baumgarteni"),
                    CreateNode("Brachypelma boehmei"),
                    CreateNode("Brachypelma emilia"),
                    CreateNode("Brachypelma epicureanum"),
                    CreateNode("Brachypelma fossorium"),
                    CreateNode("Brachypelma klaasi"),
                    CreateNode("Brachypelma pallidum"),
                    CreateNode("Brachypelma sabulosum"),
                    CreateNode("Brachypelma ruhnaui"),
                    CreateNode("Brachypelma smithi"),
                    CreateNode("Brachypelma sp, Honduran Orange Rump"),
                    CreateNode("Brachypelma vagans")),
                CreateNode("Ceratogyrus",
                    CreateNode("Ceratogyrus bechuanicus"),
                    CreateNode("Ceratogyrus brachycephalus"),
                    CreateNode("Ceratogyrus darlingi"),
                    CreateNode("Ceratogyrus marshalli"),
                    CreateNode("Ceratogyrus meridonalis"),
                    CreateNode("Ceratogyrus sanderi")),
                CreateNode("Chilobrachys",
                    CreateNode("Chilobrachys fimbriatus"),
                    CreateNode("Chilobrachys hauhini"),
                    CreateNode("Chilobrachys sp, Asian Smoky"),
                    CreateNode("Chilobrachys sp, Malay Brown")),
                CreateNode("Chromatopelma",
                    CreateNode("Chromatopelma cyaneopubescens"),
                    CreateNode("Chromatopelma sp, Cobalt Red Rump")),
                CreateNode("Citharacanthus",
                    CreateNode("Citharacanthus spinicrus"),
                    CreateNode("Citharacanthus longipes niger")),
                CreateNode("Citharischius",
                    CreateNode("Citharischius crawshayi")),
                CreateNode("Coremiocnemis",
                    CreateNode("Coremiocnemis valida"),
                    CreateNode("Coremiocnemis sp, Asian Birdeater")),
                CreateNode("Crassicrus",
                    CreateNode("Crassicrus lamanai")),
                CreateNode("Cyclosternum",
                    CreateNode("Cyclosternum gaujoni"),
                    CreateNode("Cyclosternum fasciatum"),
                    CreateNode("Cyclosternum schmardae")),
                CreateNode("Cyriopagopus",
                    CreateNode("Cyriopagopus paganus"),
                    CreateNode("Cyriopagopus thorelli")),
                CreateNode("Cyrtophylis",
                    CreateNode("Cyrtophylis portoricae")),
                CreateNode("Ephebopus",
                    CreateNode("Ephebopus cyanognathus"),
                    CreateNode("Ephebopus murinus"),
                    CreateNode("Ephebopus rufescens")),
                CreateNode("Euathlus",
                    CreateNode("Euathlus pulcherrimaklaasi")),
                CreateNode("Eucratoscelus",
                    CreateNode("Eucratoscelus longiceps"),
                    CreateNode("Eucratoscelus pachypus")),
                CreateNode("Eupalaestrus",
                    CreateNode("Eupalaestrus campestratus"),
                    CreateNode("Eupalaestrus weijenberghi")),
                CreateNode("Grammostola",
                    CreateNode("Grammostola actaeon"),
                    CreateNode("Grammostola alticeps"),
                    CreateNode("Grammostola aureostriata"),
                    CreateNode("Grammostola chalcothrix"),
                    CreateNode("Grammostola gandicola"),
                    CreateNode("Grammostola grossa"),
                    CreateNode("Grammostola iheringi"),
                    CreateNode("Grammostola inermis"),
                    CreateNode("Grammostola mollicoma"),
                    CreateNode("Grammostola pulchra"),
                    CreateNode("Grammostola rosea"),
                    CreateNode("Grammostola rosea, Red Phase"),
                    CreateNode("Grammostola vachoni")),
                CreateNode("Haplopelma",
                    CreateNode("Haplopelma albostriatum"),
                    CreateNode("Haplopelma aureopilosum"),
                    CreateNode("Haplopelma lividum"),
                    CreateNode("Haplopelma longipedum"),
                    CreateNode("Haplopelma minax"),
                    CreateNode("Haplopelma schmidti"),
                    CreateNode("Haplopelma sp, Chinese Black Tiger"),
                    CreateNode("Haplopelma sp, Laos Zebra")),
                CreateNode("Haplotremus",
                    CreateNode("Haplotremus albipes")),
                CreateNode("Heteroscodra",
                    CreateNode("Heteroscodra maculata")),
                CreateNode("Heterothele",
                    CreateNode("Heterothele villosella")),
                CreateNode("Holothele",
                    CreateNode("Holothele incei"),
                    CreateNode("Holothele rondoni")),
                CreateNode("Hysterocrates",
                    CreateNamedNode("Node177Hysterocrates apostolicus", "Hysterocrates apostolicus"),
                    CreateNode("Hysterocrates crassipes"),
                    CreateNode("Hysterocrates ederi"),
                    CreateNode("Hysterocrates gigas"),
                    CreateNode("Hysterocrates hercules"),
                    CreateNode("Hysterocrates scepticus")),
                CreateNode("Iridopelma",
                    CreateNode("Iridopelma hirsutum")),
                CreateNode("Lampropelma",
                    CreateNode("Lampropelma nigerrium"),
                    CreateNode("Lampropelma sp, Borneo"),
                    CreateNode("Lampropelma violaceopes")),
                CreateNode("Lasiodora",
                    CreateNode("Lasiodora difficilis"),
                    CreateNode("Lasiodora itabunae"),
                    CreateNode("Lasiodora klugii"),
                    CreateNode("Lasiodora parahybana"),
                    CreateNode("Lasiodora striatipes")),
                CreateNode("Lasiodorides",
                    CreateNode("Lasiodorides polycuspulatus"),
                    CreateNode("Lasiodorides striatus")),
                CreateNode("Lyrognathus",
                    CreateNode("Lyrognathus sp, Capiz's Birdspider")),
                CreateNode("Megaphobema",
                    CreateNode("Megaphobema mesomelas"),
                    CreateNode("Megaphobema peterklaasi"),
                    CreateNode("Megaphobema robustum"),
                    CreateNode("Megaphobema velvetosomma")),
                CreateNode("Metriopelma",
                    CreateNode("Metriopelma velox"),
                    CreateNode("Metriopelma zebratum")),
                CreateNode("Nhandu",
                    CreateNode("Nhandu carapoensis"),
                    CreateNode("Nhandu chromatus"),
                    CreateNode("Nhandu coloratovillosus"),
                    CreateNode("Nhandu vulpinus")),
                CreateNode("Ornithoctonus",
                    CreateNode("Ornithoctonus andersoni")),
                CreateNode("Pachistopelma",
                    CreateNode("Pachistopelma pulchra")),
                CreateNode("Pamphobeteus",
                    CreateNode("Pamphobeteus antinous"),
                    CreateNode("Pamphobeteus ferox"),
                    CreateNode("Pamphobeteus fortis"),
                    CreateNode("Pamphobeteus insignis"),
                    CreateNode("Pamphobeteus nigricolor"),
                    CreateNode("Pamphobeteus ornatus"),
                    CreateNode("Pamphobeteus platyomma"),
                    CreateNode("Pamphobeteus sp, Ecuador"),
                    CreateNode("Pamphobeteus sp, Red & Black"),
                    CreateNode("Pamphobeteus ultlramarinus"),
                    CreateNode("Pamphobeteus vespertinus")),
                CreateNode("Paraphysa",
                    CreateNode("Paraphysa scrofa"),
                    CreateNode("Paraphysa sp, Peruvian Purple"),
                    CreateNode("Paraphysa sp, Peruvian Orangestripe")),
                CreateNode("Phlogiellus",
                    CreateNode("Phlogiellus inermis"),
                    CreateNode("Phlogiellus sp")),
                CreateNode("Phoneyusa",
                    CreateNode("Phoneyusa celerierae")),
                CreateNode("Phormictopus",
                    CreateNode("Phormictopus antillensis"),
                    CreateNode("Phormictopus atrichromatus"),
                    CreateNode("Phormictopus cancerides"),
                    CreateNode("Phormictopus cubensis"),
                    CreateNode("Phormictopus nesiotes"),
                    CreateNode("Phormictopus platus")),
                CreateNode("Poecilotheria",
                    CreateNode("Poecilotheria fasciata"),
                    CreateNode("Poecilotheria formosa"),
                    CreateNode("Poecilotheria miranda"),
                    CreateNode("Poecilotheria ornata"),
                    CreateNode("Poecilotheria pederseni"),
                    CreateNode("Poecilotheria regalis"),
                    CreateNode("Poecilotheria rufilata"),
                    CreateNode("Poecilotheria smithi"),
                    CreateNode("Poecilotheria striata"),
                    CreateNode("Poecilotheria subfusca")),
                CreateNode("Psalmopoeus",
                    CreateNode("Psalmopoeus cambridgei"),
                    CreateNode("Psalmopoeus irminia"),
                    CreateNode("Psalmopoeus pulcher"),
                    CreateNode("Psalmopoeus reduncus")),
                CreateNode("Pterinochilus",
                    CreateNode("Pterinochilus hindei"),
                    CreateNode("Pterinochilus murinus"),
                    CreateNode("Pterinochilus sp, Gray Baboon"),
                    CreateNode("Pterinochilus sp, Weidenmanni Baboon"),
                    CreateNode("Pterinochilus spinifer")),
                CreateNode("Reversopelma",
                    CreateNode("Reversopelma petersi")),
                CreateNode("Selenocosmia",
                    CreateNode("Selenocosmia ardnsti"),
                    CreateNode("Selenocosmia dichromata"),
                    CreateNode("Selenocosmia peerboomi"),
                    CreateNode("Selenocosmia javanensis")),
                CreateNode("Sericopelma",
                    CreateNode("Sericopelma melanotarsum"),
                    CreateNode("Sericopelma sp")),
                CreateNode("Sphaedrobathria",
                    CreateNode("Sphaedrobathria hoffmanni")),
                CreateNode("Stichoplastoris",
                    CreateNode("Stichoplastoris longistylus")),
                CreateNode("Stromatopelma",
                    CreateNode("Stromatopelma calceatum")),
                CreateNode("Tapinauchenius",
                    CreateNode("Tapinauchenius gigas"),
                    CreateNode("Tapinauchenius elanae"),
                    CreateNode("Tapinauchenius latipes"),
                    CreateNode("Tapinauchenius plumipes"),
                    CreateNode("Tapinauchenius purpureus"),
                    CreateNode("Tapinauchenius subcaeruleus")),
                CreateNode("Theraphosa",
                    CreateNode("Theraphosa apophysis"),
                    CreateNode("Theraphosa blondi")),
                CreateNode("Thrigmopoeus",
                    CreateNode("Thrigmopoeus trunculentus")),
                CreateNode("Thrixopelma",
                    CreateNode("Thrixopelma puriens")),
                CreateNode("Vitallius",
                    CreateNode("Vitallius bucherli"),
                    CreateNode("Vitalius roseus"),
                    CreateNode("Vitalius sorocabae")),
                CreateNode("Xenesthis",
                    CreateNode("Xenesthis immanis"),
                    CreateNode("Xenesthis monstrosa")));

            // Genus nodes here show a common name in brackets, but a genus is never the
            // Parent.Parent of a leaf, so that bracketed text is not stored. For "Damon
            // variegates" the stored group is "Other Arachnid".
            TreeNode otherArachnid = CreateGroupNode("Other Arachnid",
                CreateNamedNode("Node47", "Amblypygids (Whip Scorpion)",
                    CreateNamedNode("Node48", "Amblypygids sp")),
                CreateNamedNode("Galeodes", "Galeodes (Camel Spider)",
                    CreateNode("Galeodes arab, granti")),
                CreateNamedNode("Gorgyrella", "Gorgyrella (Trap Door Spider)",
                    CreateNode("Gorgyrella sp")),
                CreateNamedNode("Node30", "Damon (Whip Scorpion)",
                    CreateNamedNode("Node31", "Damon variegates")),
                CreateNamedNode("Node32", "Hypoctonus (Vinegaroon)",
                    CreateNamedNode("Node33", "Hypoctonus raguensis")));

            // Arachnid adds one more level above its three subgroups. Because the leaves below it
            // sit at level 4, Finish stores the subgroup (Scorpion, Tarantula or Other Arachnid)
            // and never "Arachnid".
            TreeNode arachnid = CreateGroupNode("Arachnid", scorpion, tarantula, otherArachnid);

            // Cockroach has no subgroup, so its species sit at level 3 and Finish stores
            // "Cockroach" itself. For example, "Blaberus cranifer" has Parent "Blaberus" and
            // Parent.Parent "Cockroach".
            TreeNode cockroach = CreateGroupNode("Cockroach",
                CreateNode("Archimandrita",
                    CreateNode("Archimandrita tesselata")),
                CreateNode("Blaberus",
                    CreateNode("Blaberus cranifer"),
                    CreateNode("Blaberus discoidales")),
                CreateNode("Bysotria",
                    CreateNode("Bysotria fumigata")),
                CreateNode("Eublaberus",
                    CreateNode("Eublaberus distani"),
                    CreateNode("Eublaberus posticus")),
                CreateNode("Gromphadorhina",
                    CreateNode("Gromphadorhina species")),
                CreateNode("Gyna",
                    CreateNode("Gyna lurida")),
                CreateNode("Lucorhimetica",
                    CreateNode("Lucorhimetica subcincta")),
                CreateNode("Neostylopyga",
                    CreateNode("Neostylopyga rhombifolia")),
                CreateNode("Panchlora",
                    CreateNode("Panchlora nivea")),
                CreateNode("Phaetalia",
                    CreateNode("Phaetalia pallidus")),
                CreateNode("Rhypharobia",
                    CreateNode("Rhypharobia maderae")),
                CreateNode("Sherfordella",
                    CreateNode("Sherfordella tartara")));

            // Centipede holds a single genus. Because it sits under Myriapod, its leaves are at
            // level 4, and the stored group is "Centipede".
            TreeNode centipede = CreateGroupNode("Centipede",
                CreateNode("Scolopendra",
                    CreateNode("Scolopendra abnormis "),
                    CreateNode("Scolopendra afer"),
                    CreateNode("Scolopendra alternans "),
                    CreateNode("Scolopendra andhrensis "),
                    CreateNode("Scolopendra angulata angulata"),
                    CreateNode("Scolopendra angulata explorans"),
                    CreateNode("Scolopendra angusticollis"),
                    CreateNode("Scolopendra appendiculata "),
                    CreateNode("Scolopendra arborea "),
                    CreateNode("Scolopendra arenicola"),
                    CreateNode("Scolopendra armata armata"),
                    CreateNode("Scolopendra armata amancalis"),
                    CreateNode("Scolopendra arthrorhabdoides"),
                    CreateNode("Scolopendra attemsi "),
                    CreateNode("Scolopendra aztecorum"),
                    CreateNode("Scolopendra calcarata"),
                    CreateNode("Scolopendra canidens"),
                    CreateNode("Scolopendra chlora"),
                    CreateNode("Scolopendra cingulata"),
                    CreateNode("Scolopendra clavipes"),
                    CreateNode("Scolopendra crassa"),
                    CreateNode("Scolopendra cretica"),
                    CreateNode("Scolopendra crudelis"),
                    CreateNode("Scolopendra dalmatica"),
                    CreateNode("Scolopendra ellorensis"),
                    CreateNode("Scolopendra galapagoensis"),
                    CreateNode("Scolopendra gigantea"),
                    CreateNode("Scolopendra gracillima gracillima"),
                    CreateNode("Scolopendra gracillima sternostriata"),
                    CreateNode("Scolopendra hardwickei"),
                    CreateNode("Scolopendra hermosa"),
                    CreateNode("Scolopendra heros"),
                    CreateNode("Scolopendra indiae"),
                    CreateNode("Scolopendra jangii"),
                    CreateNode("Scolopendra koreana"),
                    CreateNode("Scolopendra laeta fasciata"),
                    CreateNode("Scolopendra laeta flavipes"),
                    CreateNode("Scolopendra laeta laeta"),
                    CreateNode("Scolopendra langi"),
                    CreateNode("Scolopendra lutea"),
                    CreateNode("Scolopendra madagascariensis"),
                    CreateNode("Scolopendra malkini"),
                    CreateNode("Scolopendra mazbii"),
                    CreateNode("Scolopendra media"),
                    CreateNode("Scolopendra melionii"),
                    CreateNode("Scolopendra metuenda"),
                    CreateNode("Scolopendra monticola"),
                    CreateNode("Scolopendra morsitans morsitans"),
                    CreateNode("Scolopendra morsitans scopoliana"),
                    CreateNode("Scolopendra multidens"),
                    CreateNode("Scolopendra negrocapitis"),
                    CreateNode("Scolopendra nudus"),
                    CreateNode("Scolopendra octodentata"),
                    CreateNode("Scolopendra oraniensis"),
                    CreateNode("Scolopendra pachygnatha"),
                    CreateNamedNode("Node120Scolopendra paranudus", "Scolopendra paranudus"),
                    CreateNode("Scolopendra pentagramma"),
                    CreateNode("Scolopendra pinguis"),
                    CreateNode("Scolopendra polymorpha"),
                    CreateNode("Scolopendra pomacea michoacana"),
                    CreateNode("Scolopendra pomacea pomacea"),
                    CreateNode("Scolopendra punensis"),
                    CreateNode("Scolopendra robusta"),
                    CreateNode("Scolopendra spinipriva"),
                    CreateNode("Scolopendra spinosissima"),
                    CreateNode("Scolopendra subspinipes dehaani"),
                    CreateNode("Scolopendra subspinipes fulgurans"),
                    CreateNode("Scolopendra subspinipes gastroforeata"),
                    CreateNode("Scolopendra subspinipes japonica"),
                    CreateNode("Scolopendra subspinipes mutilans"),
                    CreateNode("Scolopendra subspinipes piceoflava"),
                    CreateNode("Scolopendra subspinipes subspinipes"),
                    CreateNode("Scolopendra subspinipes cingulatoides"),
                    CreateNode("Scolopendra valida"),
                    CreateNode("Scolopendra violacea"),
                    CreateNode("Scolopendra viridicornis nigra"),
                    CreateNode("Scolopendra viridicornis viridicornis"),
                    CreateNode("Scolopendra viridis genuina"),
                    CreateNode("Scolopendra viridis lagunensis"),
                    CreateNode("Scolopendra viridis maya"),
                    CreateNode("Scolopendra viridis storkani"),
                    CreateNode("Scolopendra viridis viridis"),
                    CreateNode("Scolopendra zuluana")));

            // Millipede is built the same way as Centipede, so the stored group for "Narceus
            // americanus" is "Millipede".
            TreeNode millipede = CreateGroupNode("Millipede",
                CreateNode("Archispirostreptus",
                    CreateNode("Archispirostreptus gigas")),
                CreateNode("Dendrostreptus",
                    CreateNode("Dendrostreptus macracanthus")),
                CreateNode("Ephibolus",
                    CreateNode("Ephibolus pulchripes")),
                CreateNode("Narceus",
                    CreateNode("Narceus americanus")),
                CreateNode("Orthoporus",
                    CreateNode("Orthoporus ornatus")),
                CreateNode("Spirostreptus",
                    CreateNode("Spirostreptus Brachycerus")));

            // Myriapod, like Arachnid, is only an extra level and is never stored as a group.
            TreeNode myriapod = CreateGroupNode("Myriapod", centipede, millipede);

            // Some mantid species entries join several names with slashes. Each such entry is one
            // leaf, and its full text becomes the scientific name; since it contains a space, the
            // Leave check accepts it.
            TreeNode mantid = CreateGroupNode("Mantid",
                CreateNode("Acromantis",
                    CreateNode("Acromantis gestri")),
                CreateNode("Blepharoppsis",
                    CreateNode("Blepharoppsis mendica")),
                CreateNode("Creoboter",
                    CreateNode("Creoboter Meleagris")),
                CreateNode("Deroplatys",
                    CreateNode("Deroplatys desiccata/lobata/truncata")),
                CreateNode("Gongylus",
                    CreateNode("Gongylus gongylodes")),
                CreateNode("Hierodula",
                    CreateNode("Hierodula grandis"),
                    CreateNode("Hierodula membranacea"),
                    CreateNode("Hierodula parviceps"),
                    CreateNode("Hierodula trimaculata")),
                CreateNode("Hymenopus",
                    CreateNode("Hymenopus coronatus")),
                CreateNode("Miomantis",
                    CreateNode("Miomantis abyssinica/paykullii/pharaonica")),
                CreateNode("Orthodera",
                    CreateNode("Orthodera novaezealandiae")),
                CreateNode("Parasphendale",
                    CreateNode("Parasphendale affinis")),
                CreateNode("Polyspilota",
                    CreateNode("Polyspilota aeruginosa")),
                CreateNode("Popa",
                    CreateNode("Popa spurce")),
                CreateNode("Phyllocrania",
                    CreateNode("Phyllocrania paradoxa")),
                CreateNode("Phyllovates",
                    CreateNode("Phyllovates chlorophaea")),
                CreateNode("Pseudocreobotra",
                    CreateNode("Pseudocreobotra Ocellata/Wahlbergii")),
                CreateNode("Rhombodera",
                    CreateNode("Rhombodera basalis")),
                CreateNode("Sphodromantis",
                    CreateNode("Sphodromantis belachowski/centralis/gastrica/lineola/vidiris")),
                CreateNode("Tenodera",
                    CreateNode("Tenodera aridifolia sinensis")));

            // Each phasmid genus holds one species at level 3, so Finish stores "Phasmid".
            TreeNode phasmid = CreateGroupNode("Phasmid",
                CreateNode("Anisomorpha",
                    CreateNode("Anisomorpha paromalus")),
                CreateNode("Aretaon",
                    CreateNode("Aretaon asperrimus")),
                CreateNode("Baculum",
                    CreateNode("Baculum extradentatum")),
                CreateNode("Brasidas",
                    CreateNode("Brasidas samarensis")),
                CreateNode("Carausius",
                    CreateNode("Carausius morosus")),
                CreateNode("Diapherodes",
                    CreateNode("Diapherodes gigantea")),
                CreateNode("Eurycantha",
                    CreateNode("Eurycantha calcarata")),
                CreateNode("Exatosoma",
                    CreateNode("Exatosoma tiaratum")),
                CreateNode("Gratidia",
                    CreateNode("Gratidia conformans")),
                CreateNode("Heteropteryx",
                    CreateNode("Heteropteryx dilatata")),
                CreateNode("Hoploclonia",
                    CreateNode("Hoploclonia cuspidate")),
                CreateNode("Libethra",
                    CreateNode("Libethra regularis")),
                CreateNode("Lonchodes",
                    CreateNode("Lonchodes hosei herberti")),
                CreateNode("Neohiasea",
                    CreateNode("Neohiasea maerens")),
                CreateNode("Oreophoetes",
                    CreateNode("Oreophoetes peruana")),
                CreateNode("Peruphasma",
                    CreateNode("Peruphasma schultei")),
                CreateNode("Phaenopharos",
                    CreateNode("Phaenopharos khaoyaiensis")),
                CreateNode("Pharnacia",
                    CreateNode("Pharnacia biceps")),
                CreateNode("Phyllium",
                    CreateNode("Phyllium celebicum")),
                CreateNode("Sipyloidea",
                    CreateNode("Sipyloidea sipylus")),
                CreateNode("Spiniphasma",
                    CreateNode("Spiniphasma crassithorax")),
                CreateNode("Sungaya",
                    CreateNode("Sungaya inexpectans")),
                CreateNode("Trachyaretaon",
                    CreateNode("Trachyaretaon brueckneri")));

            // As in Other Arachnid, genus text carries a common name in brackets that Finish does
            // not store. Every leaf here records "Other Invertebrate".
            TreeNode otherInvertebrate = CreateGroupNode("Other Invertebrate",
                CreateNamedNode("Platymeris", "Platymeris (Assassin Bug)",
                    CreateNode("Platymeris biguttatus"),
                    CreateNode("Platymeris rhadamanthus")),
                CreateNamedNode("Node5", "Achatina/Lissachatina (Giant African Land Snail)",
                    CreateNode("Achatina fulica/Lissachatina fulica")),
                CreateNamedNode("Achatina", "Achatina (Giant Tiger Land Snail)",
                    CreateNode("Achatina achatina")),
                CreateNamedNode("Coenobita", "Coenobita (Hermit Crab)",
                    CreateNode("Coenobita clypeatus"),
                    CreateNode("Coenobita rugosus")),
                CreateNamedNode("Gecarcinus", "Gecarcinus (Halloween Crab)",
                    CreateNode("Gecarcinus quadratus")),
                CreateNamedNode("Cardisoma", "Cardisoma (Rainbow Land Crab)",
                    CreateNode("Cardisoma armatum")),
                CreateNamedNode("Peripatus", "Peripatus (Velvet Worm)",
                    CreateNode("Peripatus species")));

            // The single root, at level 0, holds the six top-level groups. BeforeSwitchPages
            // rejects it by its level.
            TreeNode invertebrates = CreateGroupNode("Invertebrates",
                arachnid, cockroach, myriapod, mantid, phasmid, otherInvertebrate);
            // This Tag has the same value as the tree view's own Tag. Finish reads the tree view's
            // Tag, not this node's.
            invertebrates.Tag = "Invertebrate";
            return invertebrates;
        }

        /// <summary>
        /// Applies the shared panel look: a diagonal gradient from steel blue to the control
        /// colour, a black border of thickness 1, corners rounded by 5 and a dark grey shadow. It
        /// also sets the title, name, location, size and tab index for each panel.
        /// InitializeComponent calls it once for each of the ten details-page panels, before adding
        /// the panel's child control.
        /// </summary>
        internal static void SetupGrouper(CodeVendor.Controls.Grouper grouper, string title, string name, Point location, Size size, int tabIndex)
        {
            grouper.BackgroundColor = Color.SteelBlue;
            grouper.BackgroundGradientColor = SystemColors.Control;
            grouper.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.BackwardDiagonal;
            grouper.BorderColor = Color.Black;
            grouper.BorderThickness = 1F;
            grouper.CustomGroupBoxColor = Color.White;
            grouper.GroupImage = null;
            grouper.GroupTitle = title;
            grouper.Location = location;
            grouper.Name = name;
            grouper.Padding = new Padding(20);
            grouper.PaintGroupBox = false;
            grouper.RoundCorners = 5;
            grouper.ShadowColor = Color.DarkGray;
            grouper.ShadowControl = true;
            grouper.ShadowThickness = 2;
            grouper.Size = size;
            grouper.TabIndex = tabIndex;
        }

        /// <summary>
        /// Creates and lays out every control. CreateInvertebrateTree builds the species tree
        /// first, and the result becomes the tree view's only root. The pages are registered as
        /// page one, details, then completion, which is the index order the switch handlers rely
        /// on. Layout is suspended while properties are set and resumed at the end, and the Load,
        /// page-switch, Finish, key, leave, mouse, menu and checkbox handlers are all wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvertWizard));
            TreeNode invertebratesNode = CreateInvertebrateTree();
            this.wizard1 = new CristiPotlog.Controls.Wizard();
            this.wizardPage1 = new CristiPotlog.Controls.WizardPage();
            this.PrevcheckBox = new System.Windows.Forms.CheckBox();
            this.cboPrevInverts = new System.Windows.Forms.ComboBox();
            this.xpTreeViewInvert = new XPExplorerBar.XPTreeView();
            this.cmsInvertTree = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.expandAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.collapseAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wizardPage3 = new CristiPotlog.Controls.WizardPage();
            this.wizardPage2 = new CristiPotlog.Controls.WizardPage();
            this.grouper7 = new CodeVendor.Controls.Grouper();
            this.RecordCountnud = new System.Windows.Forms.NumericUpDown();
            this.grouper1 = new CodeVendor.Controls.Grouper();
            this.cbSubstrate = new System.Windows.Forms.ComboBox();
            this.grouper6 = new CodeVendor.Controls.Grouper();
            this.cbPreferredFood = new System.Windows.Forms.ComboBox();
            this.grouper10 = new CodeVendor.Controls.Grouper();
            this.cboCaptiveBred = new System.Windows.Forms.ComboBox();
            this.grouper9 = new CodeVendor.Controls.Grouper();
            this.tbLifeStage = new System.Windows.Forms.TextBox();
            this.grouper4 = new CodeVendor.Controls.Grouper();
            this.tbPetName = new System.Windows.Forms.TextBox();
            this.grouper8 = new CodeVendor.Controls.Grouper();
            this.txtSize = new System.Windows.Forms.TextBox();
            this.grouper5 = new CodeVendor.Controls.Grouper();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.grouper3 = new CodeVendor.Controls.Grouper();
            this.txtCommonName = new System.Windows.Forms.TextBox();
            this.grouper2 = new CodeVendor.Controls.Grouper();
            this.txtScientificName = new System.Windows.Forms.TextBox();
            this.wizard1.SuspendLayout();
            this.wizardPage1.SuspendLayout();
            this.cmsInvertTree.SuspendLayout();
            this.wizardPage2.SuspendLayout();
            this.grouper7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RecordCountnud)).BeginInit();
            this.grouper1.SuspendLayout();
            this.grouper6.SuspendLayout();
            this.grouper10.SuspendLayout();
            this.grouper9.SuspendLayout();
            this.grouper4.SuspendLayout();
            this.grouper8.SuspendLayout();
            this.grouper5.SuspendLayout();
            this.grouper3.SuspendLayout();
            this.grouper2.SuspendLayout();
            this.SuspendLayout();
            // 
            // wizard1
            // 
            this.wizard1.BackColor = System.Drawing.SystemColors.Control;
            this.wizard1.Controls.Add(this.wizardPage1);
            this.wizard1.Controls.Add(this.wizardPage3);
            this.wizard1.Controls.Add(this.wizardPage2);
            this.wizard1.HeaderImage = ((System.Drawing.Image)(resources.GetObject("wizard1.HeaderImage")));
            this.wizard1.Location = new System.Drawing.Point(0, 0);
            this.wizard1.Name = "wizard1";
            this.wizard1.Pages.AddRange(new CristiPotlog.Controls.WizardPage[] {
                this.wizardPage1,
                this.wizardPage2,
                this.wizardPage3});
            this.wizard1.Size = new System.Drawing.Size(551, 460);
            this.wizard1.TabIndex = 0;
            this.wizard1.WelcomeImage = ((System.Drawing.Image)(resources.GetObject("wizard1.WelcomeImage")));
            this.wizard1.Finish += new System.EventHandler(this.wizard1_Finish);
            this.wizard1.AfterSwitchPages += new CristiPotlog.Controls.Wizard.AfterSwitchPagesEventHandler(this.wizard1_AfterSwitchPages);
            this.wizard1.BeforeSwitchPages += new CristiPotlog.Controls.Wizard.BeforeSwitchPagesEventHandler(this.wizard1_BeforeSwitchPages);
            // 
            // wizardPage1
            // 
            this.wizardPage1.BackColor = System.Drawing.SystemColors.Control;
            this.wizardPage1.Controls.Add(this.PrevcheckBox);
            this.wizardPage1.Controls.Add(this.cboPrevInverts);
            this.wizardPage1.Controls.Add(this.xpTreeViewInvert);
            this.wizardPage1.Description = "Choose an Invertebrate species from the list below";
            this.wizardPage1.Location = new System.Drawing.Point(0, 0);
            this.wizardPage1.Name = "wizardPage1";
            this.wizardPage1.Size = new System.Drawing.Size(551, 412);
            this.wizardPage1.Style = CristiPotlog.Controls.WizardPageStyle.Welcome;
            this.wizardPage1.TabIndex = 0;
            this.wizardPage1.Title = "Invertebrate Creation";
            // 
            // PrevcheckBox
            // 
            this.PrevcheckBox.AutoSize = true;
            this.PrevcheckBox.BackColor = System.Drawing.Color.Transparent;
            this.PrevcheckBox.Location = new System.Drawing.Point(172, 367);
            this.PrevcheckBox.Name = "PrevcheckBox";
            this.PrevcheckBox.Size = new System.Drawing.Size(155, 17);
            this.PrevcheckBox.TabIndex = 1;
            this.PrevcheckBox.Text = "Add Previous Invertebrate?";
            this.PrevcheckBox.UseVisualStyleBackColor = false;
            this.PrevcheckBox.CheckStateChanged += new System.EventHandler(this.PrevcheckBox_CheckedChanged);
            // 
            // cboPrevInverts
            // 
            this.cboPrevInverts.Enabled = false;
            this.cboPrevInverts.Location = new System.Drawing.Point(172, 388);
            this.cboPrevInverts.MaxDropDownItems = 16;
            this.cboPrevInverts.Name = "CBprevInverts";
            this.cboPrevInverts.Size = new System.Drawing.Size(261, 21);
            this.cboPrevInverts.Sorted = true;
            this.cboPrevInverts.TabIndex = 2;
            // 
            // xpTreeViewInvert
            // 
            this.xpTreeViewInvert.ContextMenuStrip = this.cmsInvertTree;
            this.xpTreeViewInvert.Location = new System.Drawing.Point(172, 67);
            this.xpTreeViewInvert.Name = "xpTreeViewInvert";
            this.xpTreeViewInvert.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
                invertebratesNode});
            this.xpTreeViewInvert.Size = new System.Drawing.Size(366, 293);
            this.xpTreeViewInvert.TabIndex = 0;
            this.xpTreeViewInvert.Tag = "Invertebrate";
            this.xpTreeViewInvert.MouseUp += new System.Windows.Forms.MouseEventHandler(this.xpTreeViewInvert_MouseUp);
            // 
            // cmsInvertTree
            // 
            this.cmsInvertTree.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.expandAllToolStripMenuItem,
                this.collapseAllToolStripMenuItem});
            this.cmsInvertTree.Name = "cmsInvertTree";
            this.cmsInvertTree.Size = new System.Drawing.Size(140, 48);
            // 
            // expandAllToolStripMenuItem
            // 
            this.expandAllToolStripMenuItem.Name = "expandAllToolStripMenuItem";
            this.expandAllToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.expandAllToolStripMenuItem.Text = "Expand All";
            this.expandAllToolStripMenuItem.Click += new System.EventHandler(this.expandAllToolStripMenuItem_Click);
            // 
            // collapseAllToolStripMenuItem
            // 
            this.collapseAllToolStripMenuItem.Name = "collapseAllToolStripMenuItem";
            this.collapseAllToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.collapseAllToolStripMenuItem.Text = "Collapse All";
            this.collapseAllToolStripMenuItem.Click += new System.EventHandler(this.collapseAllToolStripMenuItem_Click);
            // 
            // wizardPage3
            // 
            this.wizardPage3.Description = "Success! You have created a new exotic record.";
            this.wizardPage3.Location = new System.Drawing.Point(0, 0);
            this.wizardPage3.Name = "wizardPage3";
            this.wizardPage3.Size = new System.Drawing.Size(551, 412);
            this.wizardPage3.Style = CristiPotlog.Controls.WizardPageStyle.Finish;
            this.wizardPage3.TabIndex = 12;
            this.wizardPage3.Title = "Record Complete";
            // 
            // wizardPage2
            // 
            this.wizardPage2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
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
            this.wizardPage2.Location = new System.Drawing.Point(0, 0);
            this.wizardPage2.Name = "wizardPage2";
            this.wizardPage2.Size = new System.Drawing.Size(428, 208);
            this.wizardPage2.TabIndex = 0;
            this.wizardPage2.Title = "Invertebrate Details";
            // 
            // grouper7
            // 
            SetupGrouper(this.grouper7, "Copies", "grouper7", new System.Drawing.Point(317, 294), new System.Drawing.Size(105, 66), 9);
            this.grouper7.Controls.Add(this.RecordCountnud);
            // 
            // RecordCountnud
            // 
            this.RecordCountnud.Location = new System.Drawing.Point(19, 32);
            this.RecordCountnud.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.RecordCountnud.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.RecordCountnud.Name = "RecordCountnud";
            this.RecordCountnud.Size = new System.Drawing.Size(66, 20);
            this.RecordCountnud.TabIndex = 0;
            this.RecordCountnud.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // grouper1
            // 
            SetupGrouper(this.grouper1, "Substrate Used", "grouper1", new System.Drawing.Point(12, 294), new System.Drawing.Size(159, 66), 7);
            this.grouper1.Controls.Add(this.cbSubstrate);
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
            this.cbSubstrate.Location = new System.Drawing.Point(16, 29);
            this.cbSubstrate.Name = "cbSubstrate";
            this.cbSubstrate.Size = new System.Drawing.Size(130, 21);
            this.cbSubstrate.TabIndex = 0;
            // 
            // grouper6
            // 
            SetupGrouper(this.grouper6, "Preferred Food", "grouper6", new System.Drawing.Point(317, 222), new System.Drawing.Size(172, 66), 6);
            this.grouper6.Controls.Add(this.cbPreferredFood);
            // 
            // cbPreferredFood
            // 
            this.cbPreferredFood.Items.AddRange(new object[] {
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
                "Rats",
                "Super Worms",
                "Vegetable Mix"});
            this.cbPreferredFood.Location = new System.Drawing.Point(18, 29);
            this.cbPreferredFood.Name = "cbPreferredFood";
            this.cbPreferredFood.Size = new System.Drawing.Size(136, 21);
            this.cbPreferredFood.Sorted = true;
            this.cbPreferredFood.TabIndex = 0;
            // 
            // grouper10
            // 
            SetupGrouper(this.grouper10, "Captive Bred", "grouper10", new System.Drawing.Point(177, 222), new System.Drawing.Size(125, 66), 5);
            this.grouper10.Controls.Add(this.cboCaptiveBred);
            // 
            // cboCaptiveBred
            // 
            this.cboCaptiveBred.Items.AddRange(new object[] {
                "Yes",
                "No",
                "Unknown"});
            this.cboCaptiveBred.Location = new System.Drawing.Point(11, 28);
            this.cboCaptiveBred.Name = "cboCaptiveBred";
            this.cboCaptiveBred.Size = new System.Drawing.Size(101, 21);
            this.cboCaptiveBred.TabIndex = 0;
            this.cboCaptiveBred.Text = "Unknown";
            // 
            // grouper9
            // 
            SetupGrouper(this.grouper9, "Life Stage", "grouper9", new System.Drawing.Point(177, 294), new System.Drawing.Size(125, 66), 8);
            this.grouper9.Controls.Add(this.tbLifeStage);
            // 
            // tbLifeStage
            // 
            this.tbLifeStage.Location = new System.Drawing.Point(11, 30);
            this.tbLifeStage.Name = "tbLifeStage";
            this.tbLifeStage.Size = new System.Drawing.Size(100, 20);
            this.tbLifeStage.TabIndex = 0;
            // 
            // grouper4
            // 
            SetupGrouper(this.grouper4, "Pet Name", "grouper4", new System.Drawing.Point(317, 150), new System.Drawing.Size(222, 66), 3);
            this.grouper4.Controls.Add(this.tbPetName);
            // 
            // tbPetName
            // 
            this.tbPetName.Location = new System.Drawing.Point(17, 31);
            this.tbPetName.Name = "tbPetName";
            this.tbPetName.Size = new System.Drawing.Size(189, 20);
            this.tbPetName.TabIndex = 0;
            // 
            // grouper8
            // 
            SetupGrouper(this.grouper8, "Size (inches)", "grouper8", new System.Drawing.Point(12, 222), new System.Drawing.Size(159, 66), 4);
            this.grouper8.Controls.Add(this.txtSize);
            // 
            // txtSize
            // 
            this.txtSize.Location = new System.Drawing.Point(15, 28);
            this.txtSize.MaxLength = 100;
            this.txtSize.Name = "txtSize";
            this.txtSize.Size = new System.Drawing.Size(130, 20);
            this.txtSize.TabIndex = 0;
            this.txtSize.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSize_KeyPress);
            // 
            // grouper5
            // 
            SetupGrouper(this.grouper5, "Sex", "grouper5", new System.Drawing.Point(317, 77), new System.Drawing.Size(222, 66), 1);
            this.grouper5.Controls.Add(this.radioButton3);
            this.grouper5.Controls.Add(this.radioButton2);
            this.grouper5.Controls.Add(this.radioButton1);
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(135, 33);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(71, 17);
            this.radioButton3.TabIndex = 2;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "Unknown";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(70, 33);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(59, 17);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "Female";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(16, 33);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(48, 17);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "Male";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // grouper3
            // 
            SetupGrouper(this.grouper3, "Common Name", "grouper3", new System.Drawing.Point(12, 150), new System.Drawing.Size(290, 66), 2);
            this.grouper3.Controls.Add(this.txtCommonName);
            // 
            // txtCommonName
            // 
            this.txtCommonName.Location = new System.Drawing.Point(16, 28);
            this.txtCommonName.Name = "txtCommonName";
            this.txtCommonName.Size = new System.Drawing.Size(261, 20);
            this.txtCommonName.TabIndex = 0;
            // 
            // grouper2
            // 
            SetupGrouper(this.grouper2, "Scientific Name", "grouper2", new System.Drawing.Point(12, 77), new System.Drawing.Size(290, 66), 0);
            this.grouper2.Controls.Add(this.txtScientificName);
            // 
            // txtScientificName
            // 
            this.txtScientificName.Location = new System.Drawing.Point(16, 29);
            this.txtScientificName.Name = "txtScientificName";
            this.txtScientificName.Size = new System.Drawing.Size(261, 20);
            this.txtScientificName.TabIndex = 0;
            this.txtScientificName.Leave += new System.EventHandler(this.txtScientificName_Leave);
            // 
            // InvertWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(551, 460);
            this.Controls.Add(this.wizard1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "InvertWizard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add New Invertebrate";
            this.Load += new System.EventHandler(this.InvertWizard_Load);
            this.wizard1.ResumeLayout(false);
            this.wizardPage1.ResumeLayout(false);
            this.wizardPage1.PerformLayout();
            this.cmsInvertTree.ResumeLayout(false);
            this.wizardPage2.ResumeLayout(false);
            this.grouper7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RecordCountnud)).EndInit();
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
            this.ResumeLayout(false);
        }

    }
}
