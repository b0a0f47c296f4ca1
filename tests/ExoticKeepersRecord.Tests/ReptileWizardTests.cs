/*
 * Drives ReptileWizard on a live MainForm. A test may first write ReptileRecord.xml, then it opens
 * the main window and the wizard modeless, picks a species from the tree or the previous-species
 * combo, and steps through with the wizard's own Next > and OK buttons. Afterwards it reads the
 * record file back and checks the IDs, the fields and the main window's reptile combo and list.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Xunit;

namespace ExoticKeepersRecord.Tests
{
    /// <summary>
    /// Drives ReptileWizard as a user would, on the real MainForm.
    /// </summary>
    public class ReptileWizardTests : ProgramTest
    {
        private MainForm main;

        [Theory]
        [InlineData("Pogona vitticeps", "Dragon", "Pvitt")]
        [InlineData("Python regius", "Snake", "Pregi")]
        public void TwoCopiesFromTheTree_AreSavedWithTheNextIdsAndListedUnderTheirGroup(string species, string group, string prefix)
        {
            // A saved record numbered 0007 means the two new copies must be 0008 and 0009, so
            // numbering continues rather than restarting. The prefix is the genus initial plus
            // four letters of the species, so Pogona vitticeps gives Pvitt and Python regius gives
            // Pregi.
            SaveRecords(Record(prefix + "-0007", group, species));
            ReptileWizard wizard = OpenWizard();
            wizard.xpTreeViewReptile.SelectedNode = FindNode(wizard.xpTreeViewReptile.Nodes, species);
            Click(wizard, "Next >");
            // As the assertion below shows, this text is saved as CommonName, and radioButton1 is
            // saved as the Gender Male.
            Find<TextBox>(wizard, "textBox2").Text = "Pet shop find";
            wizard.tbPetName.Text = "Spike";
            wizard.txtSize.Text = "12.5";
            Find<RadioButton>(wizard, "radioButton1").Checked = true;
            // Two copies plus the saved record make three entries in the file.
            Find<NumericUpDown>(wizard, "numericUpDown").Value = 2;
            Click(wizard, "Next >");
            Click(wizard, "OK");

            ReptileClass[] saved = LoadRecords();
            string[] ids = { prefix + "-0007", prefix + "-0008", prefix + "-0009" };
            Assert.Equal(ids, saved.Select(r => r.ID));
            Assert.All(saved, r => Assert.Equal(group, r.SubSpecies));
            // Skip(1) passes over the pre-written record, whose detail fields are blank.
            Assert.All(saved.Skip(1), r => Assert.Equal(new[] { "Reptile", species, "Pet shop find", "Spike", "12.5", "Male" },
                new[] { r.SpeciesName, r.ScientificName, r.CommonName, r.PetName, r.Size, r.Gender }));
            Assert.Equal(group, main.cbReptile.SelectedItem);
            Assert.Equal(ids, Listed().OrderBy(id => id));
        }

        [Fact]
        public void APreviousSpeciesFromTheCombo_IsFiledUnderTheSameGroup()
        {
            SaveRecords(Record("Pvitt-0001", "Dragon", "Pogona vitticeps"), Record("Pvitt-0002", "Dragon", "Pogona vitticeps"));
            ReptileWizard wizard = OpenWizard();
            // The two saved records of one species supply the combo entry, written as the group, a
            // hyphen and the scientific name. The new record continues at 0003.
            Find<CheckBox>(wizard, "checkBox").Checked = true;
            Find<ComboBox>(wizard, "comboBox").SelectedItem = "Dragon-Pogona vitticeps";
            // Both remaining pages pass with nothing entered.
            Click(wizard, "Next >");
            Click(wizard, "Next >");
            Click(wizard, "OK");

            ReptileClass added = LoadRecords().Last();
            Assert.Equal(new[] { "Pvitt-0003", "Dragon", "Pogona vitticeps" }, new[] { added.ID, added.SubSpecies, added.ScientificName });
            Assert.Equal("Dragon", main.cbReptile.SelectedItem);
            Assert.Equal(new[] { "Pvitt-0001", "Pvitt-0002", "Pvitt-0003" }, Listed().OrderBy(id => id));
        }

        [Fact]
        public void AOneWordName_GetsItsIdFromItsFirstFiveLetters()
        {
            // With no record file yet, the numbering starts at 0001.
            ReptileWizard wizard = OpenWizard();
            wizard.xpTreeViewReptile.SelectedNode = FindNode(wizard.xpTreeViewReptile.Nodes, "Pogona vitticeps");
            Click(wizard, "Next >");
            // The one-word name Pogona has no second word, so the prefix is its first five
            // letters, Pogon.
            Find<TextBox>(wizard, "textBox3").Text = "Pogona";
            Click(wizard, "Next >");
            Click(wizard, "OK");

            Assert.Equal("Pogon-0001", LoadRecords().Single().ID);
        }

        [Theory]
        [InlineData(null)]
        [InlineData("Pogona")]
        public void NextWithoutASpeciesLeaf_IsRefusedWithTheWizardsMessage(string node)
        {
            ReptileWizard wizard = OpenWizard();
            // null leaves nothing selected, while Pogona selects a genus node rather than a
            // species leaf.
            if (node != null)
            {
                wizard.xpTreeViewReptile.SelectedNode = FindNode(wizard.xpTreeViewReptile.Nodes, node);
            }
            // Cleared so that only the refusal message is counted.
            Messages.Clear();
            Click(wizard, "Next >");

            Assert.Equal(new[] { "Please select a species from the list." }, Messages);
            Assert.True(Find<Control>(wizard, "wizardPage1").Visible);
            Assert.False(Find<Control>(wizard, "wizardPage2").Visible);
            wizard.Close();
        }

        /// <summary>
        /// Opens the main window, then the wizard the way NewReptileRecord_Click does, but
        /// modeless so the test can drive it.
        /// </summary>
        private ReptileWizard OpenWizard()
        {
            // The main window is shown and pumped before the wizard is built, because the wizard
            // takes this MainForm in its constructor.
            main = new MainForm();
            main.Show();
            Pump();
            ReptileWizard wizard = new ReptileWizard(main);
            wizard.xpTreeViewReptile.Nodes[0].Expand();
            wizard.Show();
            Pump();
            return wizard;
        }

        private static void Click(ReptileWizard wizard, string buttonText)
        {
            // Navigation buttons are matched by their text inside the control named wizard. Single
            // fails the test if none or several match, and Pump lets the page change be processed.
            Find<Control>(wizard, "wizard").Controls.OfType<Button>().Single(b => b.Text == buttonText).PerformClick();
            Pump();
        }

        private string[] Listed()
        {
            return Field<ListView>(main, "listView1").Items.Cast<ListViewItem>().Select(item => item.Text).ToArray();
        }

        private static ReptileClass Record(string id, string subSpecies, string scientificName)
        {
            // Only the group, the ID and the scientific name matter to these tests, so the other
            // fields are left empty.
            return new ReptileClass(0, "Reptile", subSpecies, id, scientificName, "", "", "", "", "", "", "", "");
        }

        private static void SaveRecords(params ReptileClass[] records)
        {
            ReptileList list = new ReptileList();
            foreach (ReptileClass record in records)
            {
                list.AddItem(record);
            }
            WriteRecords("ReptileRecord.xml", list);
        }

        private static ReptileClass[] LoadRecords()
        {
            // Reads back what OK saved, using the same serializer type that WriteRecords used.
            using (TextReader reader = new StreamReader("ReptileRecord.xml"))
            {
                return ((ReptileList)new XmlSerializer(typeof(ReptileList)).Deserialize(reader)).Items;
            }
        }
    }
}
