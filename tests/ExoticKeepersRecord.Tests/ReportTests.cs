/*
 * Exercises ReportGeneratorForm on a frog record and a bearded dragon record, both written to the
 * record files before the main window opens. Each test registers its actions with WhenShown before
 * the click that opens the window, presses report buttons and reads ExoticHTMLReport.htm and
 * ExoticReport.doc from the working folder. CheckDialogs then rethrows any failure inside those
 * actions and confirms that they ran.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ExoticKeepersRecord.Tests
{
    /// <summary>
    /// The reports, written from Generate Reports (all collections) and from View Report (one
    /// animal), and the report window's check boxes kept between openings. Opening a report with
    /// the desktop's program fails under Mono, and the window shows that failure as a message.
    /// </summary>
    public class ReportTests : ProgramTest
    {
        /// <summary>
        /// Opened only after both record files exist, so each test starts with the two animals
        /// loaded.
        /// </summary>
        private MainForm main;

        /// <summary>
        /// Starts the program on a record of a frog and of a bearded dragon, as a keeper with
        /// records does.
        /// </summary>
        public ReportTests()
        {
            AmphibianList frogs = new AmphibianList();
            AmphibianClass frog = new AmphibianClass(0, "Frog", "cinerea", "Hcine-0001", "Hyla cinerea",
                "Green tree frog", "Kermit", "3", "Yes", "Male", "Crickets", "Moss", "Adult");
            // This is the text that the custom report test expects to disappear when cbxComments
            // is unticked.
            frog.Comments = "Sings at night";
            frogs.AddItem(frog);
            ReptileList reptiles = new ReptileList();
            reptiles.AddItem(new ReptileClass(0, "Bearded Dragon", "vitticeps", "Pvitt-0001", "Pogona vitticeps",
                "Central bearded dragon", "Spike", "20", "No", "Female", "Locusts", "Sand", "Juvenile"));
            // The files are written before OpenMain because the main window reads them as it
            // starts. xUnit builds a new instance for each test, so every test gets these files in
            // its own fresh folder.
            WriteRecords("AmphibianRecord.xml", frogs);
            WriteRecords("ReptileRecord.xml", reptiles);
            main = OpenMain();
        }

        /// <summary>
        /// Opens the report window from Generate Reports, runs act in it, then closes it.
        /// </summary>
        private void GenerateReports(Action<ReportGeneratorForm> act)
        {
            // Registered before the click, because the window has to be found while the click
            // runs. Closing it once act returns ends the window, so the test can carry on.
            WhenShown<ReportGeneratorForm>(form => {
                act(form);
                form.Close();
            });
            Field<Button>(main, "taskItemGenerateReports").PerformClick();
            CheckDialogs();
        }

        private static void Tick(Form form, string checkBox, bool ticked)
        {
            Find<CheckBox>(form, checkBox).Checked = ticked;
        }

        [Fact]
        public void GenerateReportsWritesTheStandardReportsOfAllCollections()
        {
            string html = null, text = null;
            GenerateReports(form => {
                Click(form, "btnStandardHTMLreport");
                // Each report is read straight after its button is clicked, because the files keep
                // fixed names and a later click of the same format would overwrite them.
                html = File.ReadAllText("ExoticHTMLReport.htm");
                Click(form, "btnStandardTextreport");
                text = File.ReadAllText("ExoticReport.doc");
            });

            // Both formats must hold the frog's scientific name, its subspecies in brackets and
            // its ID, plus the dragon's pet name, so the standard reports cover both collections.
            Assert.All(new[] { html, text }, report => {
                Assert.Contains("Hyla cinerea (cinerea) - ID Hcine-0001", report);
                Assert.Contains("Pet name - Spike", report);
            });
            Assert.EndsWith("</HTML>" + Environment.NewLine, html);
            // Each report's opening with the desktop's program failed and was shown.
            Assert.Equal(2, Messages.Count);
        }

        [Fact]
        public void AReportFileThatCannotBeWrittenIsShownAsAMessage()
        {
            // A folder named like the text report makes the write fail, and the window must show
            // exactly one message that names the file.
            Directory.CreateDirectory("ExoticReport.doc");
            GenerateReports(form => Click(form, "btnStandardTextreport"));
            Assert.Contains("ExoticReport.doc", Messages.Single());
        }

        [Fact]
        public void ViewReportWritesTheReportsOfTheOpenedAnimalOnly()
        {
            // Opens the reptile collection the way a user does, raising the combo's drop-down
            // events around the selection. It then clicks the only listed reptile, so the dragon
            // becomes the opened animal.
            ComboBox reptiles = Field<ComboBox>(main, "cbReptile");
            Fire(reptiles, "OnDropDown", EventArgs.Empty);
            reptiles.SelectedItem = "Reptiles";
            Fire(reptiles, "OnDropDownClosed", EventArgs.Empty);
            ListView list = Field<ListView>(main, "listView1");
            list.Items[0].Selected = true;
            Fire(list, "OnClick", EventArgs.Empty);

            string html = null, text = null;
            WhenShown<ReportGeneratorForm>(form => {
                Click(form, "btnStandardHTMLreport");
                html = File.ReadAllText("ExoticHTMLReport.htm");
                // The HTML report above was a standard one and kept the pet name. Unticking the
                // box before the custom text report means the pet name must appear in the HTML but
                // not in the text.
                Tick(form, "cbxPetName", false);
                Click(form, "btnTextcustomReport");
                text = File.ReadAllText("ExoticReport.doc");
                form.Close();
            });
            Field<ToolStripMenuItem>(main, "viewReportToolStripMenuItem").PerformClick();
            CheckDialogs();

            Assert.Contains("Pogona vitticeps (vitticeps) - ID Pvitt-0001", html);
            Assert.Contains("Pet name - Spike", html);
            Assert.Contains("Common name - Central bearded dragon", text);
            Assert.DoesNotContain("Pet name", text);
            Assert.All(new[] { html, text }, report => Assert.DoesNotContain("Hcine-0001", report));
        }

        [Fact]
        public void TheTicksAreAsLeftWhenTheReportWindowOpensAgain()
        {
            GenerateReports(form => {
                // With no settings file yet every box starts ticked.
                Assert.All(form.Controls.Find("groupBox1", false).Single().Controls.OfType<CheckBox>(), box => Assert.True(box.Checked));
                // These boxes are changed on the first opening, and the second opening must find
                // them as they were left.
                Tick(form, "cbxComments", false);
                Tick(form, "cbxReptileCollectionSelect", false);
            });

            // Each starting value is the opposite of the expected one, so the assertion cannot
            // pass unless the second action ran and read the boxes.
            bool comments = true, pet = false, reptiles = true;
            GenerateReports(form => {
                comments = Find<CheckBox>(form, "cbxComments").Checked;
                pet = Find<CheckBox>(form, "cbxPetName").Checked;
                reptiles = Find<CheckBox>(form, "cbxReptileCollectionSelect").Checked;
            });
            Assert.Equal(new[] { false, true, false }, new[] { comments, pet, reptiles });
        }

        [Fact]
        public void CustomReportsLeaveOutTheUntickedFieldsAndCollections()
        {
            string html = null, text = null;
            GenerateReports(form => {
                // Unticking cbxComments drops the frog's comment, and unticking the reptile
                // collection drops the dragon altogether.
                Tick(form, "cbxComments", false);
                Tick(form, "cbxReptileCollectionSelect", false);
                Click(form, "btnHTMLcustomReport");
                html = File.ReadAllText("ExoticHTMLReport.htm");
                Click(form, "btnTextcustomReport");
                text = File.ReadAllText("ExoticReport.doc");
            });

            Assert.All(new[] { html, text }, report => {
                Assert.Contains("Pet name - Kermit", report);
                Assert.DoesNotContain("Sings at night", report);
                Assert.DoesNotContain("Pvitt-0001", report);
            });
        }

        [Fact]
        public void AShortSettingsFileLeavesEveryBoxTicked()
        {
            // A settings file too short to hold the saved ticks must be ignored, leaving a field
            // box and a collection box ticked like the rest.
            File.WriteAllBytes("ReportSettings.config", new byte[28]);
            bool[] ticks = null;
            GenerateReports(form => ticks = new[] { "cbxComName", "cbxReptileCollectionSelect" }
                .Select(name => Find<CheckBox>(form, name).Checked).ToArray());
            Assert.Equal(new[] { true, true }, ticks);
        }
    }
}
