/*
 * Drives the main window the way a user would and checks what it lists, stores and shows. The base
 * class opens the window in the test folder, keeps its list view, and adds helpers that add
 * animals through the species wizards, pick a group from a combo, open a row and click menu items.
 * The tests then check list columns, tab titles, stored records and messages. Each dialog's steps
 * are registered with WhenShown before the click that opens it, and CheckDialogs follows that
 * click. Controls are reached by their designer field names through Field, so renaming a control
 * breaks the tests that use it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CristiPotlog.Controls;
using Xunit;

namespace ExoticKeepersRecord.Tests
{
    /// <summary>
    /// Starts the main window in an empty folder, with the steps a user takes in it.
    /// </summary>
    public abstract class MainWindowTest : ProgramTest
    {
        /// <summary>
        /// The window under test. A test that reopens the window must replace this and list
        /// together, or the helpers keep acting on the closed window.
        /// </summary>
        protected MainForm main;
        protected ListView list;

        /// <summary>
        /// Each test starts with a fresh window, and list is taken from it at once, so every helper
        /// below acts on that window's listView1.
        /// </summary>
        protected MainWindowTest()
        {
            main = OpenMain();
            list = Field<ListView>(main, "listView1");
        }

        /// <summary>
        /// Adds copies of a species through a wizard: the task item opens it, the tree leaf is
        /// chosen, the details filled, Next, Next, then OK on the finish page.
        /// </summary>
        protected void AddThroughWizard<T>(string taskItem, string species, int copies, string size) where T : Form
        {
            // The action is registered before the task item click that shows the wizard. The same
            // order, action first and then click, holds for every dialog in these tests.
            WhenShown<T>(wizard => {
                // The tree's name comes from the wizard type. AmphibianWizard gives
                // xpTreeViewAmphibian and InvertWizard gives xpTreeViewInvert. Single fails the
                // test if no control or more than one carries that name.
                TreeView tree = wizard.Controls.Find("xpTreeView" + typeof(T).Name.Replace("Wizard", ""), true).Cast<TreeView>().Single();
                tree.SelectedNode = FindNode(tree.Nodes, species);
                Wizard steps = wizard.Controls.OfType<Wizard>().Single();
                Click(steps, "Next >");
                Find<TextBox>(wizard, "txtSize").Text = size;
                Find<TextBox>(wizard, "tbPetName").Text = "Pet " + species;
                // Searches every nested control, not only the top-level ones. It expects exactly
                // one NumericUpDown in the wizard, and that one sets how many copies are added.
                Descendants(wizard).OfType<NumericUpDown>().Single().Value = copies;
                Click(steps, "Next >");
                // The second Next reaches the finish page, where OK adds the records.
                Click(steps, "OK");
            });
            Field<Button>(main, taskItem).PerformClick();
            CheckDialogs();
        }

        protected static System.Collections.Generic.IEnumerable<Control> Descendants(Control parent)
        {
            // Walks the tree depth-first and yields each control before its children. A control
            // with no children gives an empty sequence.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
        }

        private static void Click(Wizard steps, string text)
        {
            // Single throws if no button or more than one has this text, so a renamed wizard
            // button fails here.
            steps.Controls.OfType<Button>().Single(b => b.Text == text).PerformClick();
        }

        protected string[] Column(int column)
        {
            // Reads one column of every row in display order. The assertions below use 0 for ID, 1
            // for scientific name, 4 for pet name, 6 for size, 9 for last fed, 10 for maintenance
            // and 11 for molt.
            return list.Items.Cast<ListViewItem>().Select(i => i.SubItems[column].Text).ToArray();
        }

        /// <summary>
        /// Lists a group as its combo does when the user picks it and closes the drop-down.
        /// </summary>
        protected void Choose(string combo, string group)
        {
            ComboBox box = Field<ComboBox>(main, combo);
            // Sets SelectedItem between the drop-down open and close events, as a mouse pick does.
            // The list is checked only after the close event has run.
            Fire(box, "OnDropDown", EventArgs.Empty);
            box.SelectedItem = group;
            Fire(box, "OnDropDownClosed", EventArgs.Empty);
        }

        protected void Open(int row)
        {
            // Clearing first leaves only the given row selected when the click event runs. The row
            // is zero-based in the current display order, and a column sort changes that order.
            list.SelectedItems.Clear();
            list.Items[row].Selected = true;
            Fire(list, "OnClick", EventArgs.Empty);
        }

        protected AmphibianClass Amphibian(int i)
        {
            // Indexes the stored list. A column sort reorders this list as well as the view.
            return main.AmphList.Items[i];
        }

        protected void ClickMenu(string item)
        {
            Field<ToolStripMenuItem>(main, item).PerformClick();
        }

    }

    /// <summary>
    /// The main window's jobs, started from its task items, menus and buttons as a user does.
    /// </summary>
    public class MainFormTests : MainWindowTest
    {
        [Fact]
        public void AnimalsAddedThroughTheWizards_AreListedUnderTheirGroupWithTheCount()
        {
            // Consecutive copies get numbered IDs built from the species name. Hyla cinerea gives
            // Hcine-0001 and Hcine-0002.
            AddThroughWizard<AmphibianWizard>("taskItem4", "Hyla cinerea", 2, "3");
            Assert.Equal(new[] { "Hcine-0001", "Hcine-0002" }, Column(0));
            // The tab title shows the group's common name with the number of animals listed.
            Assert.Equal("Frog (2)", Field<TabPage>(main, "tabPage1").Text);

            AddThroughWizard<InvertWizard>("taskItem1", "Brachypelma albopilosum", 1, "5");
            // After the tarantula is added, the first tab shows the newly added group instead of
            // the frogs.
            Assert.Equal(new[] { "Tarantula (1)" }, new[] { Field<TabPage>(main, "tabPage1").Text });

            Choose("cbAmphibian", "Amphibians");
            Assert.Equal(2, list.Items.Count);
            Choose("cbInvertebrate", "Tarantula");
            Assert.Equal(new[] { "Brachypelma albopilosum" }, Column(1));
            // Picking from the invertebrate combo leaves the amphibian combo's selection
            // unchanged.
            Assert.Equal("Amphibians", main.cbAmphibian.SelectedItem);
        }

        [Fact]
        public void AColumnClickSortsTheListAndClickingARowShowsItsDetails()
        {
            AddThroughWizard<AmphibianWizard>("taskItem4", "Hyla gratiosa", 1, "10");
            AddThroughWizard<AmphibianWizard>("taskItem4", "Bufo marinus", 1, "9");
            Choose("cbAmphibian", "Amphibians");
            // Until a column is clicked, rows stay in the order they were added.
            Assert.Equal(new[] { "Hyla gratiosa", "Bufo marinus" }, Column(1));
            Open(0);

            Fire(list, "OnColumnClick", new ColumnClickEventArgs(1));
            Assert.Equal(new[] { "Bufo marinus", "Hyla gratiosa" }, Column(1));
            // The sort moves the records, so the opened one is closed, not left on another animal.
            Assert.False(Field<TabControl>(main, "tabControl2").Enabled);
            // Column 6 holds size. The result is 9 before 10, so the sort is numeric here; a text
            // sort would put "10" first.
            Fire(list, "OnColumnClick", new ColumnClickEventArgs(6));
            Assert.Equal(new[] { "9", "10" }, Column(6));

            // After both sorts, row 1 is Hyla gratiosa. Opening it fills the detail boxes and
            // enables the detail tabs again.
            Open(1);
            Assert.Equal(new[] { "Hgrat-0001", "Hyla gratiosa", "Pet Hyla gratiosa", "10" },
                new[] { "tbID", "tbScientificName", "tbPetName", "tbSize" }.Select(n => Field<TextBox>(main, n).Text));
            Assert.True(Field<TabControl>(main, "tabControl2").Enabled);
        }

        [Fact]
        public void SortingById_PutsARecordWithoutAnIdFirst_AndByTemperament_FollowsTheTemperaments()
        {
            // Records go straight into the list without the wizard, so one of them can have a null
            // ID.
            main.RepList.AddItem(Reptile(null, "shy"));
            main.RepList.AddItem(Reptile("Pvitt-0002", "calm"));
            main.RepList.AddItem(Reptile("Pvitt-0001", "bold"));
            Choose("cbReptile", "Reptiles");

            // Sorting by ID reorders the stored records themselves, with the null ID first.
            Fire(list, "OnColumnClick", new ColumnClickEventArgs(0));
            Assert.Equal(new[] { null, "Pvitt-0001", "Pvitt-0002" }, main.RepList.Items.Select(r => r.ID));
            // Column 15 sorts by temperament text, alphabetically.
            Fire(list, "OnColumnClick", new ColumnClickEventArgs(15));
            Assert.Equal(new[] { "bold", "calm", "shy" }, main.RepList.Items.Select(r => r.Temperament));
            // Neither sort, the null ID included, may raise a message box.
            Assert.Empty(Messages);
        }

        private static ReptileClass Reptile(string id, string temperament)
        {
            // Only class, group, ID and scientific name carry values; the remaining text fields
            // are empty.
            ReptileClass reptile = new ReptileClass(0, "Reptile", "Dragon", id, "Pogona vitticeps", "", "", "", "", "", "", "", "");
            reptile.Temperament = temperament;
            return reptile;
        }

        [Fact]
        public void ALabelledTemperamentShowsItsSmileyUnlessTheSettingIsOff()
        {
            AddThroughWizard<AmphibianWizard>("taskItem4", "Hyla cinerea", 1, "3");
            // The label is set on the stored record after it is added. The row is then opened so
            // the detail view reads the label.
            Amphibian(0).TemperamentLabel = "Nervous";
            Open(0);
            Assert.Equal("Temperament - Nervous", Field<Label>(main, "label22").Text);
            Assert.True(Field<PictureBox>(main, "pictureBox4").Visible);
            Assert.NotNull(Field<PictureBox>(main, "pictureBox4").Image);

            // This toggles the display setting off. The row is opened again so the details are
            // redrawn under the new setting.
            ClickMenu("displayTemperamentToolStripMenuItem");
            Open(0);
            Assert.Equal("", Field<Label>(main, "label22").Text);
            Assert.False(Field<PictureBox>(main, "pictureBox4").Visible);
        }

        [Fact]
        public void ApplyChangesStoresTheEditedDetails()
        {
            AddThroughWizard<AmphibianWizard>("taskItem4", "Hyla cinerea", 1, "3");
            Open(0);
            Field<TextBox>(main, "tbPetName").Text = "Kermit";
            // Per the assertion below, radioButton2 sets the gender to Female.
            Field<RadioButton>(main, "radioButton2").Checked = true;
            // An empty sale price must not block the update.
            Field<TextBox>(main, "tbSalePrice").Text = "";
            Field<Button>(main, "btnUpdate").PerformClick();

            Assert.Equal(new[] { "Kermit", "Female" }, new[] { Amphibian(0).PetName, Amphibian(0).Gender });
            Assert.Equal("Kermit", Column(4)[0]);
            Assert.Contains("The record has been successfully updated.", Messages);
        }

        [Fact]
        public void FeedingsMaintenanceAndMoltsAreAddedToTheOpenedRecord()
        {
            AddThroughWizard<AmphibianWizard>("taskItem4", "Hyla cinerea", 1, "3");
            Amphibian(0).PreferredFood = "Crickets";
            Open(0);

            // A standard feeding appends the record's preferred food after " - ".
            ClickMenu("StandardFedToolStripMenuItem");
            Assert.EndsWith(" - Crickets", Amphibian(0).LastFed);
            WhenShown<FoodAmountForm>(food => {
                food.numericUpDown1.Value = 3;
                Find<Button>(food, "btnOK").PerformClick();
            });
            ClickMenu("FoodAmountToolStripMenuItem");
            CheckDialogs();
            // With an amount of 3 the entry reads "3 x Crickets". Both feedings stay in the
            // history, and column 9 shows the latest one.
            Assert.EndsWith(" - 3 x Crickets", Amphibian(0).LastFed);
            Assert.Equal(2, Amphibian(0).FeedingHistory.Count);
            Assert.Equal(Amphibian(0).LastFed, Column(9)[0]);

            ClickMenu("markAsMaintainedToolStripMenuItem");
            ClickMenu("markAsMoltedToolStripMenuItem");
            Assert.Equal(new[] { Amphibian(0).MaintenenceDate, Amphibian(0).Molt }, new[] { Column(10)[0], Column(11)[0] });
            Assert.Equal(Amphibian(0).MaintenenceDate, Field<TextBox>(main, "tbLastMaintained").Text);
        }

        [Fact]
        public void MarkAsFedWithSeveralRowsSelectedFeedsEachOfThem()
        {
            AddThroughWizard<AmphibianWizard>("taskItem4", "Hyla cinerea", 3, "3");
            Open(0);
            // Row 2 joins the row 0 selection that Open left, so two of the three rows are
            // selected and row 1 must stay unfed.
            list.Items[2].Selected = true;
            ClickMenu("StandardFedToolStripMenuItem");

            Assert.Equal(new[] { 1, 0, 1 }, main.AmphList.Items.Select(a => a.FeedingHistory.Count));
            Assert.Equal(new[] { true, false, true }, Column(9).Select(text => text != ""));
        }

        [Fact]
        public void MarkAllFedAndMaintainedChangeEveryAnimalOfTheGroup()
        {
            AddThroughWizard<AmphibianWizard>("taskItem4", "Hyla cinerea", 2, "3");
            // The mark-all items act on the whole group without any opened row.
            ClickMenu("AmphMarkAllFedToolStripMenuItem");
            ClickMenu("AmphMarkAllMaintainedToolStripMenuItem");

            Assert.All(main.AmphList.Items, a => Assert.Equal(new[] { 1, 1 }, new[] { a.FeedingHistory.Count, a.MaintenenceHistory.Count }));
            Assert.All(Column(10), text => Assert.NotEqual("", text));
        }

        [Fact]
        public void ANewSizeIsAddedAndTheLastOneRemoved()
        {
            AddThroughWizard<AmphibianWizard>("taskItem4", "Hyla cinerea", 1, "3");
            Open(0);
            WhenShown<NewSizeForm>(size => {
                Find<TextBox>(size, "tbNewSize").Text = "4.5";
                Find<Button>(size, "btnOK").PerformClick();
            });
            ClickMenu("addNewSizeToolStripMenuItem1");
            CheckDialogs();
            // Size history holds doubles, so the wizard's "3" is stored as 3.0.
            Assert.Equal(new object[] { 3.0, 4.5 }, Amphibian(0).SizeHistory.ToArray());
            Assert.Equal("4.5", Column(6)[0]);

            // Removing the last entry puts the previous size back into both the record's Size text
            // and column 6.
            ClickMenu("removeLastSizeEntryToolStripMenuItem");
            Assert.Equal(new object[] { 3.0 }, Amphibian(0).SizeHistory.ToArray());
            Assert.Equal("3", Amphibian(0).Size);
            Assert.Equal("3", Column(6)[0]);
        }

        [Fact]
        public void DeleteRemovesTheSelectedRecordsOnlyAfterAYes()
        {
            AddThroughWizard<AmphibianWizard>("taskItem4", "Hyla cinerea", 2, "3");
            Open(0);
            // Answer sets the reply given to the confirmation box. With No, nothing is deleted.
            Answer = DialogResult.No;
            Field<Button>(main, "btnDelete").PerformClick();
            Assert.Equal(2, main.AmphList.Count());

            Answer = DialogResult.Yes;
            Field<Button>(main, "btnDelete").PerformClick();
            // Only the selected row 0 is removed. The remaining record keeps its ID and is not
            // renumbered.
            Assert.Equal(new[] { "Hcine-0002" }, main.AmphList.Items.Select(a => a.ID));
            Assert.Equal(new[] { "Hcine-0002" }, Column(0));
            // The deletion is already written to AmphibianRecord.xml in the working folder,
            // without closing the window.
            Assert.Contains("Hcine-0002", System.IO.File.ReadAllText("AmphibianRecord.xml"));
            Assert.DoesNotContain("Hcine-0001", System.IO.File.ReadAllText("AmphibianRecord.xml"));
        }

        [Fact]
        public void AddContactsRefusesAContactWithoutAName()
        {
            WhenShown<AddContacts>(add => {
                // Only the website is filled in, so the add must be refused.
                Find<TextBox>(add, "tbWebsite").Text = "www.rw.co.uk";
                Find<Button>(add, "btnAddContact").PerformClick();
                add.Close();
            });
            Field<Button>(main, "taskItemAddContacts").PerformClick();
            CheckDialogs();

            Assert.Equal(0, main.ConList.Count());
            // Exactly one message appears, and it has this wording.
            Assert.Equal(new[] { "Contact name cannot be empty" }, Messages);
        }

        [Fact]
        public void RecordsContactsEnclosuresAndTheColumnLayoutAreKeptAfterARestart()
        {
            AddThroughWizard<ReptileWizard>("taskItem2", "Pogona vitticeps", 1, "20");
            WhenShown<AddContacts>(add => {
                Find<TextBox>(add, "tbName").Text = "Reptile World";
                Find<Button>(add, "btnAddContact").PerformClick();
                add.Close();
            });
            Field<Button>(main, "taskItemAddContacts").PerformClick();
            WhenShown<AddEnclosures>(add => {
                Find<TextBox>(add, "tbEnclosure").Text = "Glass vivarium";
                Find<Button>(add, "btnAddEnclosure").PerformClick();
                add.Close();
            });
            Field<Button>(main, "taskItemAddEnclosures").PerformClick();
            CheckDialogs();
            // Toggles the ID column's menu item. After the restart it is still unchecked and
            // column 0 has width 0.
            ClickMenu("iDToolStripMenuItem1");
            list.Columns[1].Width = 150;
            // Closing saves. The next OpenMain loads everything from the same folder.
            main.Close();

            // Both fields are reassigned so the helpers act on the new window.
            main = OpenMain();
            list = Field<ListView>(main, "listView1");
            Assert.Equal(new[] { "Pvitt-0001" }, main.RepList.Items.Select(r => r.ID));
            Assert.Equal("Reptile World", main.ConList.Items.Single().Name);
            Assert.Equal("Glass vivarium", main.EncList.Items.Single().EnclosureType);
            Assert.False(Field<ToolStripMenuItem>(main, "iDToolStripMenuItem1").Checked);
            Assert.Equal(new[] { 0, 150 }, new[] { list.Columns[0].Width, list.Columns[1].Width });
        }
    }
}
