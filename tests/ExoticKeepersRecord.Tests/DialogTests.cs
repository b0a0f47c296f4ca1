using System;
using System.Collections;
using System.Windows.Forms;
using Xunit;

namespace ExoticKeepersRecord.Tests
{
    /// <summary>
    /// Drives the small dialogs that MainForm opens the way a user does: the dialog is shown
    /// modally, the boxes are filled and the buttons pressed once it shows.
    /// </summary>
    public class DialogTests
    {
        static Control Find(Form form, string name)
        {
            return form.Controls.Find(name, true)[0];
        }

        static void Click(Form form, string name)
        {
            ((Button)Find(form, name)).PerformClick();
        }

        /// <summary>
        /// Shows the dialog as its callers do and runs act once it is up. An exception in act
        /// closes the dialog and is rethrown here.
        /// </summary>
        static DialogResult Drive(Form form, Action act)
        {
            Exception error = null;
            form.Shown += (s, e) => {
                try { act(); }
                catch (Exception ex) { error = ex; form.Close(); }
            };
            DialogResult result = form.ShowDialog();
            if (error != null) throw new Exception("Dialog action failed", error);
            return result;
        }

        /// <summary>
        /// AddContacts confirms or refuses through a message box. Under Mono it is a form of
        /// type MessageBoxForm; this timer closes it so the test goes on.
        /// </summary>
        static Timer CloseMessageBoxes()
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) => {
                foreach (Form f in Application.OpenForms)
                    if (f.GetType().Name == "MessageBoxForm") { f.Close(); break; }
            };
            timer.Start();
            return timer;
        }

        [Fact]
        public void AddedContactIsListedAndChosenInNameWebsiteEmailAddressPhoneOrder()
        {
            ContactsList contacts = new ContactsList();
            AddContacts add = new AddContacts(contacts);
            using (CloseMessageBoxes())
                Drive(add, () => {
                    Find(add, "tbName").Text = "Reptile World";
                    Find(add, "tbWebsite").Text = "www.rw.example";
                    Find(add, "tbEmail").Text = "sales@rw.example";
                    Find(add, "tbAddress").Text = "1 High St";
                    Find(add, "tbPhone").Text = "0123";
                    Click(add, "btnAddContact");
                    Click(add, "btnClose");
                });

            DisplayContacts display = new DisplayContacts(contacts);
            DialogResult result = Drive(display, () => {
                ((ListView)Find(display, "lvContacts")).Items[0].Selected = true;
                Click(display, "btnSelect");
            });

            Assert.Equal(DialogResult.OK, result);
            ListViewItem.ListViewSubItemCollection row = display.lvItem.SubItems;
            Assert.Equal(new[] { "Reptile World", "www.rw.example", "sales@rw.example", "1 High St", "0123" },
                new[] { row[0].Text, row[1].Text, row[2].Text, row[3].Text, row[4].Text });
        }

        [Fact]
        public void AddContactsRefusesEmptyName()
        {
            ContactsList contacts = new ContactsList();
            AddContacts add = new AddContacts(contacts);
            using (CloseMessageBoxes())
                Drive(add, () => {
                    Find(add, "tbWebsite").Text = "www.rw.example";
                    Click(add, "btnAddContact");
                    Click(add, "btnClose");
                });

            Assert.Equal(0, contacts.Count());
        }

        [Fact]
        public void DisplayEnclosuresReturnsChosenType()
        {
            EnclosuresList enclosures = new EnclosuresList();
            enclosures.AddItem(new EnclosuresClass("Glass vivarium"));
            enclosures.AddItem(new EnclosuresClass("Faunarium"));
            DisplayEnclosures display = new DisplayEnclosures(enclosures);
            DialogResult result = Drive(display, () => {
                ((ListView)Find(display, "lvEnclosures")).Items[1].Selected = true;
                Click(display, "btnSelect");
            });

            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("Faunarium", display.lvItem.SubItems[0].Text);
        }

        [Fact]
        public void FoodAmountFormReturnsFoodAndAmount()
        {
            FoodAmountForm food = new FoodAmountForm();
            food.cbPreferredFood.Text = "Locust";
            Drive(food, () => {
                food.numericUpDown1.Value = 3;
                Click(food, "btnOK");
            });

            Assert.Equal(DialogResult.OK, food.DialogResult);
            Assert.Equal("3 x Locust", food.numericUpDown1.Value + " x " + food.cbPreferredFood.Text);
        }

        [Fact]
        public void NewSizeFormGivesEnteredSize()
        {
            NewSizeForm size = new NewSizeForm();
            DialogResult result = Drive(size, () => {
                Find(size, "tbNewSize").Text = "2.75";
                Click(size, "btnOK");
            });

            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("2.75", size.NewSize);
        }

        [Fact]
        public void HistoryFormShowsTheThreeHistories()
        {
            HistoryForm history = new HistoryForm(new ArrayList { "fed 1", "fed 2" }, new ArrayList { "molt 1" }, new ArrayList { "cleaned" });
            object[][] shown = null;
            Drive(history, () => {
                shown = new[] {
                    new ArrayList(((ListBox)Find(history, "lbFeeding")).Items).ToArray(),
                    new ArrayList(((ListBox)Find(history, "lbMolt")).Items).ToArray(),
                    new ArrayList(((ListBox)Find(history, "lbMaintenance")).Items).ToArray() };
                Click(history, "btnClose");
            });

            Assert.Equal(new object[] { "fed 1", "fed 2" }, shown[0]);
            Assert.Equal(new object[] { "molt 1" }, shown[1]);
            Assert.Equal(new object[] { "cleaned" }, shown[2]);
        }

        [Fact]
        public void ViewTreatmentFormShowsTreatmentRecords()
        {
            ReptileClass.TreatmentData data = new ReptileClass.TreatmentData();
            data.TreatmentDate = "01/02/2024";
            data.HealthProblem = "Mites";
            data.TreatmentPlan = "Predatory mites";
            ViewTreatmentForm view = new ViewTreatmentForm(new ArrayList { data }, "Reptile");
            string[] row = null;
            int count = 0;
            Drive(view, () => {
                ListView list = (ListView)Find(view, "lvTreatments");
                count = list.Items.Count;
                row = new[] { list.Items[0].SubItems[0].Text, list.Items[0].SubItems[1].Text, list.Items[0].SubItems[2].Text };
                Click(view, "btnClose");
            });

            Assert.Equal(1, count);
            Assert.Equal(new[] { "01/02/2024", "Mites", "Predatory mites" }, row);
        }

        [Fact]
        public void ViewGrowthChartPlotsOneCurveOfTheSizes()
        {
            ViewGrowthChart chart = new ViewGrowthChart(new ArrayList { 1.0, 1.5, 2.25 }, "TARAN00001", "Brachypelma smithi");
            ZedGraph.CurveList curves = null;
            Drive(chart, () => {
                curves = ((ZedGraph.ZedGraphControl)Find(chart, "zg1")).GraphPane.CurveList;
                Click(chart, "btnClose");
            });

            Assert.Single(curves);
            Assert.Equal(new[] { 1.0, 1.5, 2.25 }, new[] { curves[0].Points[0].Y, curves[0].Points[1].Y, curves[0].Points[2].Y });
        }

        [Fact]
        public void AboutShowsProgramNameAndVersion()
        {
            About about = new About();
            string text = null;
            Drive(about, () => {
                text = Find(about, "lblProductName").Text + " " + Find(about, "lblVersion").Text;
                Click(about, "btnClose");
            });

            Assert.Equal("ExoticKeepersRecord Version " + typeof(About).Assembly.GetName().Version, text);
        }
    }
}
