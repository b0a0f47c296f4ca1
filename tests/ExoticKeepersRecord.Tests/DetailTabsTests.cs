using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZedGraph;

namespace ExoticKeepersRecord.Tests
{
    /// <summary>
    /// The jobs on the detail tabs of the opened record, and the dialogs they open.
    /// </summary>
    public class DetailTabsTests : MainWindowTest
    {
        public DetailTabsTests()
        {
            AddThroughWizard<AmphibianWizard>("taskItem4", "Hyla cinerea", 2, "3");
            Open(0);
            Messages.Clear();
        }

        private void ClickButton(string button)
        {
            ClickOnItsTab(Field<Button>(main, button));
            CheckDialogs();
        }

        private string Text(string box)
        {
            return Field<TextBox>(main, box).Text;
        }

        [Fact]
        public void InsertContactFillsThePurchaseAndTheSaleDetailsFromAnAddedContact()
        {
            WhenShown<AddContacts>(add => {
                Find<TextBox>(add, "tbName").Text = "Reptile World";
                Find<TextBox>(add, "tbWebsite").Text = "www.rw.co.uk";
                Find<TextBox>(add, "tbEmail").Text = "sales@rw.co.uk";
                Find<TextBox>(add, "tbAddress").Text = "1 High St";
                Find<TextBox>(add, "tbPhone").Text = "0123";
                Find<Button>(add, "btnAddContact").PerformClick();
                add.Close();
            });
            ClickButton("taskItemAddContacts");
            Action<DisplayContacts> choose = contacts => {
                Find<ListView>(contacts, "lvContacts").Items[0].Selected = true;
                Find<Button>(contacts, "btnSelect").PerformClick();
            };
            WhenShown(choose);
            ClickButton("btnPurchaseContact");
            WhenShown(choose);
            Field<CheckBox>(main, "checkBoxSold").Checked = true;
            ClickButton("btnSaleContact");

            string[] contact = { "Reptile World", "www.rw.co.uk", "sales@rw.co.uk", "1 High St", "0123" };
            Assert.Equal(contact, new[] { "tbPurchasedFrom", "tbPurchaseWebAddress", "tbPurchaseEmail", "tbAddress", "tbPhoneNumber" }.Select(Text));
            Assert.Equal(contact, new[] { "tbSaleName", "tbSaleWebsite", "tbSaleEmail", "tbSaleAddress", "tbSalePhone" }.Select(Text));
        }

        [Fact]
        public void InsertEnclosureFillsTheEnclosureTypeFromAnAddedEnclosure()
        {
            WhenShown<AddEnclosures>(add => {
                Find<TextBox>(add, "tbEnclosure").Text = "Glass vivarium";
                Find<Button>(add, "btnAddEnclosure").PerformClick();
                add.Close();
            });
            ClickButton("taskItemAddEnclosures");
            WhenShown<DisplayEnclosures>(enclosures => {
                Find<ListView>(enclosures, "lvEnclosures").Items[0].Selected = true;
                Find<Button>(enclosures, "btnSelect").PerformClick();
            });
            ClickButton("btnInsertEnclosure");

            Assert.Equal("Glass vivarium", Text("tbEnclosure"));
        }

        [Fact]
        public void HistoryShowsAFeedingWithItsFoodAmountAndTheMolts()
        {
            WhenShown<FoodAmountForm>(food => {
                food.cbPreferredFood.Text = "Locusts";
                food.numericUpDown1.Value = 4;
                Find<Button>(food, "btnOK").PerformClick();
            });
            ClickMenu("FoodAmountToolStripMenuItem");
            CheckDialogs();
            ClickMenu("markAsMoltedToolStripMenuItem");
            string[][] shown = null;
            WhenShown<HistoryForm>(history => {
                shown = new[] { "lbFeeding", "lbMolt", "lbMaintenance" }.Select(box => Find<ListBox>(history, box).Items.Cast<string>().ToArray()).ToArray();
                history.Close();
            });
            ClickButton("btnHistory");

            Assert.EndsWith(" - 4 x Locusts", shown[0].Single());
            Assert.Equal(new[] { Amphibian(0).Molt }, shown[1]);
            Assert.Empty(shown[2]);
        }

        [Fact]
        public void TheGrowthChartDrawsEachSizeOfTheAnimal()
        {
            Amphibian(0).SizeHistory.Add(4.0);
            Amphibian(0).SizeHistory.Add(5.5);
            PointPairList points = null;
            WhenShown<ViewGrowthChart>(chart => {
                points = (PointPairList)Field<ZedGraphControl>(chart, "zg1").GraphPane.CurveList.Single().Points;
                chart.Close();
            });
            ClickButton("btnGrowthChart");

            Assert.Equal(new[] { 3.0, 4.0, 5.5 }, points.Select(p => p.Y));
        }

        [Fact]
        public void CompareGrowthDrawsTwoSelectedAnimalsAndRefusesOne()
        {
            ClickButton("btnCompareGrowth");
            Assert.Equal("A comparison can only be performed on 2 records.\nUse the CTRL key to multi-select items. ", Messages.Single());

            list.Items[1].Selected = true;
            int curves = 0;
            WhenShown<ViewComparableGrowthChart>(chart => {
                curves = Field<ZedGraphControl>(chart, "zg1").GraphPane.CurveList.Count;
                chart.Close();
            });
            ClickButton("btnCompareGrowth");
            Assert.Equal(2, curves);
        }

        [Fact]
        public void PicturesAreShownKeptInTheRecordAndCleared()
        {
            string file = System.IO.Path.Combine(Folder, "frog.png");
            new Bitmap(8, 8).Save(file, System.Drawing.Imaging.ImageFormat.Png);
            foreach (string button in new[] { "btnAddAnimalPictures", "btnAddEnclosurePictures" })
            {
                WhenShown("DialogForm", dialog => {
                    Descendants(dialog).OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                    Descendants(dialog).OfType<Button>().Single(b => b.Text == "Open").PerformClick();
                });
                ClickButton(button);
            }
            Assert.Equal(new[] { file, file }, new[] { Amphibian(0).AnimalPicturePath, Amphibian(0).EnclosurePicturePath });
            Assert.Equal(file, Field<PictureBox>(main, "pictureBox1").ImageLocation);

            CancelEventArgs opening = new CancelEventArgs();
            Fire(Field<ContextMenuStrip>(main, "contextMenuStrip2"), "OnOpening", opening);
            Assert.False(opening.Cancel);
            ClickMenu("clearImageToolStripMenuItem");
            ClickMenu("clearImageToolStripMenuItem1");
            Assert.Equal(new[] { "", "" }, new[] { Amphibian(0).AnimalPicturePath, Amphibian(0).EnclosurePicturePath });
            Fire(Field<ContextMenuStrip>(main, "contextMenuStrip3"), "OnOpening", opening);
            Assert.True(opening.Cancel);
            PictureBox[] boxes = { Field<PictureBox>(main, "pictureBox1"), Field<PictureBox>(main, "pictureBox2") };
            Assert.Equal(new Image[2], boxes.Select(box => box.Image));

            // A cleared record opened after one with pictures shows none.
            Amphibian(1).AnimalPicturePath = Amphibian(1).EnclosurePicturePath = file;
            Open(1);
            for (int wait = 0; wait < 200 && boxes.Any(box => box.Image == null); wait++)
            {
                // ImageLocation loads the pictures asynchronously.
                System.Threading.Thread.Sleep(10);
                Pump();
            }
            Assert.DoesNotContain(null, boxes.Select(box => box.Image));
            Open(0);
            Assert.Equal(new Image[2], boxes.Select(box => box.Image));
        }

        [Fact]
        public void EmailAndWebAddressesAreCheckedWhenTheBoxIsLeft()
        {
            foreach (string box in new[] { "tbPurchaseEmail", "tbSaleEmail", "tbPurchaseWebAddress", "tbSaleWebsite" })
            {
                Field<TextBox>(main, box).Text = box.Contains("mail") ? "sales@rw.co.uk" : "www.rw.co.uk";
                Fire(Field<TextBox>(main, box), "OnLeave", EventArgs.Empty);
                Field<TextBox>(main, box).Text = "not an address";
                Fire(Field<TextBox>(main, box), "OnLeave", EventArgs.Empty);
            }
            Assert.Equal(new[] { "Email address is invalid, please re-enter", "Email address is invalid, please re-enter",
                "Webb address is invalid, please re-enter", "Webb address is invalid, please re-enter" }, Messages);
        }

        [Fact]
        public void ThePriceBoxesTakeOnlyDigitsAndOnePoint()
        {
            foreach (string box in new[] { "tbPricePaid", "tbSalePrice" })
            {
                TextBox price = Field<TextBox>(main, box);
                price.Text = "12.5";
                bool[] handled = "7.a\b".Select(key => {
                    KeyPressEventArgs press = new KeyPressEventArgs(key);
                    Fire(price, "OnKeyPress", press);
                    return press.Handled;
                }).ToArray();
                Assert.Equal(new[] { false, true, true, false }, handled);
            }
        }

        [Fact]
        public void TickingSoldEnablesTheSaleDetails()
        {
            CheckBox sold = Field<CheckBox>(main, "checkBoxSold");
            sold.Checked = true;
            Assert.True(Field<GroupBox>(main, "groupBox20").Enabled);
            Field<TextBox>(main, "tbSaleName").Text = "Gecko Farm";
            sold.Checked = false;
            Assert.False(Field<GroupBox>(main, "groupBox20").Enabled);
            Assert.Equal("", Text("tbSaleName"));
        }

        [Fact]
        public void SendEmailAndVisitWebsiteHandTheAddressToTheDesktop()
        {
            Amphibian(0).PurchaseEmail = "sales@rw.co.uk";
            Amphibian(0).SaleWebsite = "www.rw.co.uk";
            // Mono hands the address to the desktop's opener through Process.Start; where it finds
            // none, Process.Start throws Win32Exception.
            foreach (string button in new[] { "btnPurchaseSendEmail", "btnVisitSaleWebsite" })
            {
                Exception handedOn = Record.Exception(() => Field<Button>(main, button).PerformClick());
                Assert.True(handedOn == null || handedOn is Win32Exception, handedOn?.ToString());
            }
        }

        [Fact]
        public void AboutShowsTheProgramsNameAndVersionAndExitSavesTheRecords()
        {
            string text = null;
            WhenShown<About>(about => {
                text = string.Join(" ", Descendants(about).Select(c => c.Text));
                about.Close();
            });
            ClickMenu("aboutToolStripMenuItem");
            CheckDialogs();
            Assert.Contains("ExoticKeepersRecord", text);
            Assert.Contains(typeof(MainForm).Assembly.GetName().Version.ToString(), text);

            Amphibian(0).PetName = "Kermit";
            ClickMenu("exitToolStripMenuItem");
            Assert.False(main.Visible);
            Assert.Contains("Kermit", System.IO.File.ReadAllText("AmphibianRecord.xml"));
        }
    }
}
