/*
 * Tests the breeding, injury and treatment dialogs of one frog, Jade, and then checks the records
 * held in memory and those read back after a restart. The constructor writes two frogs and one
 * contact to the record files before opening the window, so each test starts from the same
 * collection. Each test registers its dialog steps with WhenShown, then calls OpenJadeAndClick,
 * which lists the amphibians, selects Jade and clicks the button that shows the dialog. Restart
 * replaces the window, so records must be fetched again through Frog after it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ExoticKeepersRecord.Tests
{
    /// <summary>
    /// The breeding, personal injury and treatment records of an opened animal, started from the
    /// buttons on the main window's detail tabs as a user does, with two frogs in the collection
    /// and one contact. The jobs close the main window, which saves, and open it again.
    /// </summary>
    public class RecordDialogsTests : ProgramTest
    {
        private MainForm main;

        public RecordDialogsTests()
        {
            // The second frog gets ID Hcine-0002, the ID that OpenJadeAndClick and Frog look for.
            AmphibianList frogs = new AmphibianList();
            frogs.AddItem(new AmphibianClass(0, "Amphibian", "Frog", "Hcine-0001", "Hyla cinerea", "Green Tree Frog", "Kermit", "3", "Yes", "Male", "Crickets", "Moss", "Adult"));
            frogs.AddItem(new AmphibianClass(1, "Amphibian", "Frog", "Hcine-0002", "Hyla cinerea", "Green Tree Frog", "Jade", "4", "Yes", "Female", "Crickets", "Moss", "Adult"));
            // The files are written before OpenMain so the window loads them at start.
            WriteRecords("AmphibianRecord.xml", frogs);
            ContactsList contacts = new ContactsList();
            // The breeding test later copies these fields into a loan in this order: name,
            // website, email, address, phone.
            contacts.AddItem(new ContactsClass("Reptile World", "www.rw.example", "sales@rw.example", "1 High St", "0123"));
            WriteRecords("ContactsRecord.xml", contacts);
            main = OpenMain();
        }

        /// <summary>
        /// Lists the amphibians as their combo does when the user picks the group, opens the second
        /// frog, Jade, by clicking its row, then brings up the detail tab that holds the button and
        /// clicks it.
        /// </summary>
        private void OpenJadeAndClick(string button)
        {
            Fire(main.cbAmphibian, "OnDropDown", EventArgs.Empty);
            main.cbAmphibian.SelectedItem = "Amphibians";
            Fire(main.cbAmphibian, "OnDropDownClosed", EventArgs.Empty);
            ListView list = Field<ListView>(main, "listView1");
            // Finds the row by its ID text rather than its position, so the sort order does not
            // matter. Single fails if the row is missing.
            ListViewItem jade = list.Items.Cast<ListViewItem>().Single(i => i.Text == "Hcine-0002");
            list.SelectedItems.Clear();
            jade.Selected = true;
            Fire(list, "OnClick", EventArgs.Empty);
            ClickOnItsTab(Field<Button>(main, button));
            CheckDialogs();
        }

        private void Restart()
        {
            main.Close();
            // Records fetched before this call belong to the closed window; only ones fetched
            // afterwards reflect the reloaded files.
            main = OpenMain();
        }

        private AmphibianClass Frog(string id)
        {
            // Looks the ID up in the current window's list. Single throws if the ID is absent or
            // appears twice.
            return main.AmphList.Items.Single(f => f.ID == id);
        }

        /// <summary>
        /// Picks an earlier entry in a dialog's list box as a user's click does.
        /// </summary>
        private static void Pick(Form form, int index)
        {
            ListBox entries = Find<ListBox>(form, "listBox1");
            // The click event follows the index change, so the dialog reacts as it does to a mouse
            // pick.
            entries.SelectedIndex = index;
            Fire(entries, "OnClick", EventArgs.Empty);
        }

        [Fact]
        public void BreedingRecord_IsAddedEditedOnBothTabsFilledFromAContactAndDeleted_AndKeptAfterRestart()
        {
            WhenShown<ViewBreedingData>(form => {
                // The first click starts a new entry; the second click, after the fields are
                // filled, adds it. The empty-date test relies on this two-click pattern.
                Click(form, "btnAddBreedingData");
                // The masked box takes digits only, so 01022020 is stored as 01/02/2020.
                Find<MaskedTextBox>(form, "tbDateBred").Text = "01022020";
                Find<TextBox>(form, "tbOffspringProduced").Text = "12";
                foreach (string box in new[] { "tbOffspringProduced", "tbLoanPhone" })
                {
                    // Backspace must stay unhandled by both boxes' key filters, so editing keys
                    // still pass while typing into numeric fields.
                    KeyPressEventArgs backspace = new KeyPressEventArgs('\b');
                    Fire(Find<TextBox>(form, box), "OnKeyPress", backspace);
                    Assert.False(backspace.Handled);
                }
                Click(form, "btnAddBreedingData");
                // Picking entry 0 loads the new record for editing.
                Pick(form, 0);
                Find<TextBox>(form, "tbInformation").Text = "First clutch";
                Click(form, "btnApplyChanges");
                // Tab 1 holds the loan details, and each tab has its own apply button.
                Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
                // Registered inside the outer action because the contact picker only opens on the
                // btnInsertContact click that follows.
                WhenShown<DisplayContacts>(contacts => {
                    Find<ListView>(contacts, "lvContacts").Items[0].Selected = true;
                    Click(contacts, "btnSelect");
                });
                Click(form, "btnInsertContact");
                Find<MaskedTextBox>(form, "tbLoanDate").Text = "15012020";
                Click(form, "btnApplyChangesLoanTab");
                Click(form, "btnClose");
            });
            OpenJadeAndClick("btnBreedingData");
            // The two "Update success" messages come from the two apply buttons, one on each tab.
            Assert.Equal(new[] { "Breeding data added successfully", "Update success", "Update success" }, Messages);

            Restart();
            // Only Jade received a record; the first frog's list stays empty.
            Assert.Empty(Frog("Hcine-0001").BreedingArray);
            AmphibianClass.BreedingData kept = (AmphibianClass.BreedingData)Frog("Hcine-0002").BreedingArray.Cast<object>().Single();
            Assert.Equal(new[] { "01/02/2020", "First clutch", "12", "Reptile World", "www.rw.example", "sales@rw.example", "1 High St", "0123", "15/01/2020" },
                new[] { kept.DateBred, kept.BreedingInformation, kept.OffspringProduced, kept.LoanName, kept.LoanWebsite, kept.LoanEmail, kept.LoanAddress, kept.LoanPhone, kept.LoanDate });

            WhenShown<ViewBreedingData>(form => {
                // The list box shows each record by its bred date.
                Assert.Equal(new object[] { "01/02/2020" }, Find<ListBox>(form, "listBox1").Items.Cast<object>());
                Pick(form, 0);
                Click(form, "btnDelete");
                Click(form, "btnClose");
            });
            OpenJadeAndClick("btnBreedingData");
            Restart();
            Assert.Empty(Frog("Hcine-0002").BreedingArray);
        }

        [Fact]
        public void PersonalInjury_IsAddedEditedAndDeleted_AndKeptAfterRestart()
        {
            WhenShown<ViewPersonalInjuries>(form => {
                Click(form, "btnAddPersonalInjuryData");
                Find<MaskedTextBox>(form, "tbDate").Text = "03042021";
                Find<TextBox>(form, "tbIncidentDescription").Text = "Bitten";
                Click(form, "btnAddPersonalInjuryData");
                Pick(form, 0);
                Find<TextBox>(form, "tbMedicalTreatment").Text = "Plaster";
                Click(form, "btnApplyChanges");
                Click(form, "btnClose");
            });
            OpenJadeAndClick("btnPersonalInjury");
            Assert.Equal(new[] { "The personal injury record record has been successfully inserted.", "Update success" }, Messages);

            Restart();
            Assert.Empty(Frog("Hcine-0001").PersonalInjuryArray);
            AmphibianClass.PersonalInjuryData kept = (AmphibianClass.PersonalInjuryData)Frog("Hcine-0002").PersonalInjuryArray.Cast<object>().Single();
            Assert.Equal(new[] { "03/04/2021", "Bitten", "Plaster" }, new[] { kept.InjuryDate, kept.IncidentDescription, kept.MedicalTreatment });

            WhenShown<ViewPersonalInjuries>(form => {
                Pick(form, 0);
                Click(form, "btnDelete");
                Click(form, "btnClose");
            });
            OpenJadeAndClick("btnPersonalInjury");
            Restart();
            Assert.Empty(Frog("Hcine-0002").PersonalInjuryArray);
        }

        [Fact]
        public void TreatmentsAdded_AreShownByHealthTreatments_AndKeptAfterRestart()
        {
            WhenShown<AddTreatments>(form => {
                Find<MaskedTextBox>(form, "tbTreatmentDate").Text = "05062022";
                Find<TextBox>(form, "tbHealthProblem").Text = "Red leg";
                Find<TextBox>(form, "tbTreatmentPlan").Text = "Salt bath";
                Click(form, "btnSubmit");
                // Only the date and problem are typed again. The plan shows as empty below, so
                // submitting clears that field.
                Find<MaskedTextBox>(form, "tbTreatmentDate").Text = "06062022";
                Find<TextBox>(form, "tbHealthProblem").Text = "Red leg";
                Click(form, "btnSubmit");
                Click(form, "btnClose");
            });
            OpenJadeAndClick("btnAddTreatment");
            Restart();

            // Filled inside the action while the dialog is still open, then checked after the
            // dialog has closed.
            string[][] shown = null;
            WhenShown<ViewTreatmentForm>(form => {
                shown = Find<ListView>(form, "lvTreatments").Items.Cast<ListViewItem>()
                    .Select(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToArray();
                form.Close();
            });
            OpenJadeAndClick("btnHealthTreatments");
            Assert.Equal(new[] { new[] { "05/06/2022", "Red leg", "Salt bath" }, new[] { "06/06/2022", "Red leg", "" } }, shown);
            Assert.Empty(Frog("Hcine-0001").TreatmentArray);
        }

        [Fact]
        public void InjuryRows_OpenTheirOwnRecord_WithoutADateBeforeThem_AndWhenPickedWithTheArrowKeys()
        {
            // The program starts on the amphibians, sorted by ID.
            Assert.Equal(new[] { "Hcine-0001", "Hcine-0002" }, Field<ListView>(main, "listView1").Items.Cast<ListViewItem>().Select(i => i.Text));
            AmphibianClass jade = Frog("Hcine-0002");
            // Added directly so the first entry has no date. The dialog lists entries by date, and
            // picking a dated entry must open that same record, not one shifted by the undated
            // entry.
            jade.PersonalInjuryArray.Add(new AmphibianClass.PersonalInjuryData { IncidentDescription = "Undated" });
            jade.PersonalInjuryArray.Add(new AmphibianClass.PersonalInjuryData { InjuryDate = "03/04/2021", IncidentDescription = "Bitten" });
            jade.PersonalInjuryArray.Add(new AmphibianClass.PersonalInjuryData { InjuryDate = "05/06/2021", IncidentDescription = "Scratched" });
            string shown = null;
            WhenShown<ViewPersonalInjuries>(form => {
                ListBox entries = Find<ListBox>(form, "listBox1");
                // IndexOf finds the entry by its text, so the check does not depend on where
                // undated entries sit in the list.
                Pick(form, entries.Items.IndexOf("03/04/2021"));
                shown = Find<TextBox>(form, "tbIncidentDescription").Text;
                entries.SelectedIndex = entries.Items.IndexOf("05/06/2021");
                // Selection by arrow key: the index is set and only a key-up event follows, with
                // no click. That must load the 05/06/2021 record, so the treatment below goes to
                // Scratched.
                Fire(entries, "OnKeyUp", new KeyEventArgs(Keys.Down));
                Find<TextBox>(form, "tbMedicalTreatment").Text = "Plaster";
                Click(form, "btnApplyChanges");
                Click(form, "btnClose");
            });
            OpenJadeAndClick("btnPersonalInjury");

            Assert.Equal("Bitten", shown);
            AmphibianClass.PersonalInjuryData[] kept = jade.PersonalInjuryArray.Cast<AmphibianClass.PersonalInjuryData>().ToArray();
            Assert.Equal(new[] { "Undated", "Bitten", "Scratched" }, kept.Select(d => d.IncidentDescription));
            // The entries that were not edited keep a null treatment.
            Assert.Equal(new[] { null, null, "Plaster" }, kept.Select(d => d.MedicalTreatment));
        }

        [Fact]
        public void EmptyDates_AreRefusedWithTheFormsOwnMessage()
        {
            // In each dialog the add is attempted with the date left empty, then cancelled.
            WhenShown<ViewBreedingData>(form => {
                Click(form, "btnAddBreedingData");
                Click(form, "btnAddBreedingData");
                Click(form, "btnCancel");
                Click(form, "btnClose");
            });
            OpenJadeAndClick("btnBreedingData");
            WhenShown<ViewPersonalInjuries>(form => {
                Click(form, "btnAddPersonalInjuryData");
                Click(form, "btnAddPersonalInjuryData");
                Click(form, "btnCancel");
                Click(form, "btnClose");
            });
            OpenJadeAndClick("btnPersonalInjury");
            WhenShown<AddTreatments>(form => {
                Click(form, "btnSubmit");
                Click(form, "btnClose");
            });
            OpenJadeAndClick("btnAddTreatment");

            // Each form uses its own wording, and the messages appear in the order the dialogs
            // ran.
            Assert.Equal(new[] { "Breeding date cannot be empty", "Incident date cannot be empty", "Treatment date cannot be empty" }, Messages);
            AmphibianClass jade = Frog("Hcine-0002");
            Assert.Empty(jade.BreedingArray);
            Assert.Empty(jade.PersonalInjuryArray);
            Assert.Empty(jade.TreatmentArray);
        }

        [Fact]
        public void EditsThatEmptyTheDate_AreRefusedAndTheRecordKeepsItsDate()
        {
            WhenShown<ViewBreedingData>(form => {
                Click(form, "btnAddBreedingData");
                Find<MaskedTextBox>(form, "tbDateBred").Text = "01022020";
                Click(form, "btnAddBreedingData");
                Pick(form, 0);
                // The date is emptied on an existing record, so the apply that follows must be
                // refused.
                Find<MaskedTextBox>(form, "tbDateBred").Clear();
                Click(form, "btnApplyChanges");
                Click(form, "btnClose");
            });
            OpenJadeAndClick("btnBreedingData");
            WhenShown<ViewPersonalInjuries>(form => {
                Click(form, "btnAddPersonalInjuryData");
                Find<MaskedTextBox>(form, "tbDate").Text = "03042021";
                Click(form, "btnAddPersonalInjuryData");
                Pick(form, 0);
                Find<MaskedTextBox>(form, "tbDate").Clear();
                Click(form, "btnApplyChanges");
                Click(form, "btnClose");
            });
            OpenJadeAndClick("btnPersonalInjury");

            Assert.Contains("Breeding date cannot be empty", Messages);
            // The injury form's edit wording differs from its add wording.
            Assert.Contains("The incident date cannot be empty", Messages);
            Assert.DoesNotContain("Update success", Messages);
            AmphibianClass jade = Frog("Hcine-0002");
            Assert.Equal("01/02/2020", ((AmphibianClass.BreedingData)jade.BreedingArray[0]).DateBred);
            Assert.Equal("03/04/2021", ((AmphibianClass.PersonalInjuryData)jade.PersonalInjuryArray[0]).InjuryDate);
        }
    }
}
