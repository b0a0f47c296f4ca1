/*
 * Runs a three-page wizard that adds reptile records to the main form's list. The species comes
 * either from the taxonomy tree or, when the checkbox is ticked, from a combo of
 * "SubSpecies-ScientificName" strings built from existing records on load, and only one of the two
 * is enabled at a time. Forward page moves are validated and confirmed, and entering the details
 * page pre-fills the scientific name. Finish numbers new IDs after the highest existing one, adds
 * one record per requested copy, saves, and refreshes the main form's reptile selection.
 */
namespace ExoticKeepersRecord
{
    #region Using Directives

    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using CristiPotlog.Controls;
    using XPExplorerBar;

    #endregion

    /// <summary>
    /// Summary description for ReptileWizard.
    /// </summary>
    public partial class ReptileWizard : System.Windows.Forms.Form
    {
        public ReptileWizard(MainForm MainForm)
        {
            InitializeComponent();
            // Load and Finish read the main form's reptile list through this reference.
            mainForm = MainForm;
            exoticParse = new ExoticParse();
        }

        private void ReptileWizard_Load(object sender, System.EventArgs e)
        {
            // Get new species names from rep list and load into combobox
            for (int x = 0; x < mainForm.RepList.listReptile.Count; x++)
            {
                // Each existing record contributes at most one entry, so several records of the
                // same species collapse into one combo item.
                if (!comboBox.Items.Contains(mainForm.RepList.Items[x].SubSpecies +
                    "-" +  mainForm.RepList.Items[x].ScientificName))
                {
                    comboBox.Items.Add(mainForm.RepList.Items[x].SubSpecies +
                            "-" +  mainForm.RepList.Items[x].ScientificName);
                }
            }
        }

        private void wizard_AfterSwitchPages(object sender, 
            Wizard.AfterSwitchPagesEventArgs e)
        {
            // This runs each time page 2 becomes current, so any scientific name typed there is
            // overwritten on every return to the page.
            WizardPage x = wizard.Pages[e.NewIndex];
            if (x == wizardPage2)
            {
                if (!checkBox.Checked)
                {// Set title label to TreeView selection
                    x.Title = xpTreeViewReptile.SelectedNode.Text +
                        " Details";
                    textBox3.Text = xpTreeViewReptile.SelectedNode.Text;
                }
                else
                {// Set title label to combobox selection
                    // The combo text is split back into its two halves, e.g. "Snake-Python regius"
                    // gives the title part and "Python regius" for the scientific name box.
                    x.Title = exoticParse.ParseSubSpeciesName(comboBox.Text) +
                        " Details";
                    textBox3.Text = exoticParse.ParseScientificName(comboBox.Text);
                }
            }
        }

        private void wizard_BeforeSwitchPages(object sender, 
            Wizard.BeforeSwitchPagesEventArgs e)
        {
            WizardPage x = wizard.Pages[e.OldIndex];
            TreeNode y = xpTreeViewReptile.SelectedNode;
            // Checks run only on forward moves, so Back is never blocked.
            if (x == wizardPage1 && e.NewIndex > e.OldIndex)
            {// Stop if no node selected in treeview
                // or empty combobox
                if (!checkBox.Checked)
                {
                    // Only a leaf counts as a species: the root (level 0) and any group, family or
                    // genus node with children are rejected. This also keeps Finish's
                    // Parent.Parent.Parent lookup from reaching a null node.
                    if (y == null || y.Level == 0 || y.Nodes.Count > 0)
                    {
                        e.Cancel = true;
                        MessageBox.Show("Please select a species from the list.");
                    }
                }
                else
                {
                    if (comboBox.Text.Length == 0)
                    {
                        e.Cancel = true;
                        MessageBox.Show("No species selected.");
                    }
                }
            }

            if (x == wizardPage2 && e.NewIndex > e.OldIndex)
            {
                DialogResult result = MessageBox.Show("Are you ready " +
                    "to submit the new record?", "Almost done...",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Answering No keeps the user on the details page with nothing saved.
                if (result == DialogResult.No)
                {
                    e.Cancel = true;
                    return;
                }
                else
                {
                    wizardPage3.Description = "You have successfully added a new reptile (" +
                        textBox3.Text + ")." +
                        "\nNow you are ready to enter even more useful " +
                        "information about this animal!" +
                        "\n\nHit the OK button to continue...";
                }
            }
        }

        private void wizard_Finish(object sender, System.EventArgs e)
        {
            string subSpecies = "";
            string IDstr = exoticParse.CreateIDstr(textBox3.Text);
            // Returns 0 when no existing ID contains IDstr, so the first record of a species gets
            // number 0001.
            int tagval = GetMaxIDValue(IDstr);

            // Get Gender from radio buttons
            string _gender = string.Empty;
            // If no radio button is checked the gender stays empty.
            if (radioButton1.Checked)
                _gender = "Male";
            if (radioButton2.Checked)
                _gender = "Female";
            if (radioButton3.Checked)
                _gender = "Unknown";

            // Parse out SubSpecies
            if (checkBox.Checked || xpTreeViewReptile.SelectedNode != null)
            { // A previous species (combobox) takes the sub species from its
                // "SubSpecies-ScientificName" text, Else, subspecies comes from the tree
                if (checkBox.Checked)
                    subSpecies = exoticParse.ParseSubSpeciesName(comboBox.Text);
                else
                {   // Special case for Snake. We don't want the sub-sub species name.
                    // Tree leaves sit at level 3, or level 4 under Snake with its extra family
                    // level. "Pogona vitticeps" walks Pogona, Dragon, Reptiles, giving "Dragon";
                    // "Python regius" walks Python, Python, Snake, giving "Snake".
                    if (xpTreeViewReptile.SelectedNode.Parent.Parent.Parent.Text == "Snake")
                        subSpecies = "Snake";
                    else // Get sub species from true parent node
                        subSpecies = xpTreeViewReptile.SelectedNode.Parent.Parent.Text;
                }
            }

            // Add records based on numeric updown selection
            string _IDcode = string.Empty;
            // Value is between 1 and 5000, so at least one record is always added.
            for (int n = 0; n < numericUpDown.Value; n++)
            {
                // With a current maximum of 12 and two copies, the IDs end "-0013" and "-0014".
                // The format pads to four digits but widens past 9999.
                _IDcode = IDstr + "-" + (++tagval).ToString("0000");
                
                if (!checkBox.Checked)
                {
                    // The tree view's Tag is "Reptile", so both branches store the same type
                    // string.
                    mainForm.RepList.AddItem(new ReptileClass
                        (mainForm.RepList.Count(),
                        this.xpTreeViewReptile.Tag.ToString(),
                        subSpecies,
                        _IDcode, // IDcode string
                        textBox3.Text,
                        textBox2.Text,
                        tbPetName.Text,
                        txtSize.Text,
                        cboCaptiveBred.Text,
                        _gender,
                        cbPreferredFood.Text,
                        cbSubstrate.Text,
                        textBox1.Text));
                }
                else
                {
                    mainForm.RepList.AddItem(new ReptileClass
                        (mainForm.RepList.Count(),
                        "Reptile",
                        subSpecies,
                        _IDcode, // IDcode string
                        textBox3.Text,
                        textBox2.Text,
                        tbPetName.Text,
                        txtSize.Text,
                        cboCaptiveBred.Text,
                        _gender,
                        cbPreferredFood.Text,
                        cbSubstrate.Text,
                        textBox1.Text));
                }

            } // End of for loop
            // Persists all records added by the loop in one save.
            mainForm.SaveReptileList();

            // Update main combo box selection to new new item
            // Have to do this after .Save
            // The combo lists groups, so the tree path selects the group (subSpecies), not the leaf
            if (!checkBox.Checked)
                mainForm.cbReptile.SelectedItem = 
                    subSpecies;
            else
                mainForm.cbReptile.SelectedItem =
                    exoticParse.ParseSubSpeciesName(comboBox.Text);
            // Called explicitly, because setting SelectedItem alone does not run the
            // selection logic.
            mainForm.cbReptileSelected();

            // Clear Main Display tabs
            mainForm.ClearMainDisplay();
        }

        private void expandAllMenuItem_Click(object sender, System.EventArgs e)
        {
            xpTreeViewReptile.ExpandAll();
        }

        private void collapseAllMenuItem_Click(object sender, System.EventArgs e)
        {
            xpTreeViewReptile.CollapseAll();
            // Re-expanding the root keeps the group level visible after collapsing.
            xpTreeViewReptile.Nodes[0].Expand();
        }

        private int GetMaxIDValue(string x)
        {
            string IDnum;
            int maxval = 0;
            for (int i = 0; i < mainForm.RepList.listReptile.Count; i++)
            {
                if (mainForm.RepList.Items[i].ID.Contains(x))
                {
                    // The first six characters are dropped and the rest is parsed as an int, so
                    // every matching ID must hold only digits after its sixth character.
                    IDnum = mainForm.RepList.Items[i].ID.Remove(0, 6);

                    int z = int.Parse(IDnum);
                    if (maxval < z)
                        maxval = z;
                }
            }
            return maxval;
        }

        private void txtSize_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Restrict input to numbers and 1 period
            string tmp = txtSize.Text;

            // A second period is refused once the text already contains one, e.g. "12.5" cannot
            // become "12.5.".
            if (tmp.Contains(".") && e.KeyChar == '.')
            {
                e.Handled = true;
                return;
            }
            // Only Digits or control chars
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar) &&
                e.KeyChar != '.')
                e.Handled = true;
        }

        private void xpTreeViewReptile_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {  // Right mouse click on Tree View
            if (e.Button == MouseButtons.Right)
            {
                // The menu opens at the pointer position, in tree view coordinates.
                this.xpTreeViewReptile.ContextMenuStrip.Show(xpTreeViewReptile,
                        new Point(e.X, e.Y));
            }
        }

        private void speciesCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            // Exactly one species source is enabled at a time, and Finish and page validation
            // branch on this same checkbox state.
            if (checkBox.Checked)
            {
                xpTreeViewReptile.Enabled = false;
                comboBox.Enabled = true;
            }
            else
            {
                xpTreeViewReptile.Enabled = true;
                comboBox.Enabled = false;
            }
        }

        private void scientificNameTextBox_Leave(object sender, System.EventArgs e)
        {
            // Confirm it was typed
            string tmp = textBox3.Text;
            tmp = tmp.Trim();

            // A valid name must contain a space and be at least five characters after trimming:
            // "Boa" fails, "Boa constrictor" passes.
            if (tmp.IndexOf(" ") == -1 || tmp.Length < 5)
            {
                MessageBox.Show("Invalid scientific name, please re-enter,",
                    "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Focus returns to the box, so the user stays there until the name is corrected.
                textBox3.Focus();
            }
        }
    }
}
