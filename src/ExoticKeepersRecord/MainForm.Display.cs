namespace ExoticKeepersRecord
{
    using CodeVendor.Controls;
    using ExoticKeepersRecord.Properties;
    using GradientForms;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.IO;
    using System.ComponentModel;
    using System.Drawing.Printing;
    using System.Runtime.Serialization;

    public partial class MainForm : BaseFormGradient
    {
        /// <summary>
        /// Sorts the backing list of whichever animal kind listView1 currently shows, by the
        /// clicked column, then clears the detail pane. The column indexes 0 to 15 must match the
        /// order of the list view's columns, so adding or reordering a column means updating all
        /// three switches.
        /// </summary>
        private void listView1_ColumnClick(ColumnClickEventArgs e)
        {
            // Only one of these comparers is created per click, because the three Name values are
            // distinct.
            AmphibianClass.AmphibianComparer TC;
            InvertebrateClass.InvertebrateComparer ITC;
            ReptileClass.ReptileComparer RTC;
            #region Amphibian List Sorting

            // listView1.Name is what says which list is on display. A name other than the three
            // checked here makes a click do nothing at all.
            if (this.listView1.Name == "Amphibian")
            {
                // A fresh comparer is built on every click, so no earlier ComparisonMethod carries
                // over between clicks.
                TC = new AmphibianClass.AmphibianComparer();

                switch (e.Column)
                {
                    case 0: // ID
                        TC.ComparisonMethod = AmphibianClass.AmphibianComparer.ComparisonType.ID;
                        // The list is sorted in place before cbAmphibianSelected runs, so that
                        // call already sees the new order.
                        AmphList.listAmphibian.Sort(TC);
                        this.cbAmphibianSelected();
                        break;

                    case 1: // Scientific Name
                        TC.ComparisonMethod = AmphibianClass.AmphibianComparer.ComparisonType.Scientificname;
                        AmphList.listAmphibian.Sort(TC);
                        this.cbAmphibianSelected();
                        break;

                    case 2: // Common Name
                        TC.ComparisonMethod = AmphibianClass.AmphibianComparer.ComparisonType.Commonname;
                        AmphList.listAmphibian.Sort(TC);
                        this.cbAmphibianSelected();
                        break;

                    case 3: // Gender
                        TC.ComparisonMethod = AmphibianClass.AmphibianComparer.ComparisonType.Gender;
                        AmphList.listAmphibian.Sort(TC);
                        this.cbAmphibianSelected();
                        break;

                    case 4: // Pet Name
                        TC.ComparisonMethod = AmphibianClass.AmphibianComparer.ComparisonType.Petname;
                        AmphList.listAmphibian.Sort(TC);
                        this.cbAmphibianSelected();
                        break;

                    case 5: // Captive Bred
                        TC.ComparisonMethod = AmphibianClass.AmphibianComparer.ComparisonType.Captivebred;
                        AmphList.listAmphibian.Sort(TC);
                        this.cbAmphibianSelected();
                        break;

                    case 6: // Size
                        TC.ComparisonMethod = AmphibianClass.AmphibianComparer.ComparisonType.theSize;
                        AmphList.listAmphibian.Sort(TC);
                        this.cbAmphibianSelected();
                        break;

                    case 7: // Life Stage
                        TC.ComparisonMethod = AmphibianClass.AmphibianComparer.ComparisonType.Lifestage;
                        AmphList.listAmphibian.Sort(TC);
                        this.cbAmphibianSelected();
                        break;

                    case 8: // Preffered Food
                        TC.ComparisonMethod = AmphibianClass.AmphibianComparer.ComparisonType.Preferredfood;
                        AmphList.listAmphibian.Sort(TC);
                        this.cbAmphibianSelected();
                        break;

                    case 9: // Last Fed
                        TC.ComparisonMethod = AmphibianClass.AmphibianComparer.ComparisonType.Lastfed;
                        AmphList.listAmphibian.Sort(TC);
                        this.cbAmphibianSelected();
                        break;

                    case 10: // Last Maintained
                        TC.ComparisonMethod = AmphibianClass.AmphibianComparer.ComparisonType.Lastmaintained;
                        AmphList.listAmphibian.Sort(TC);
                        this.cbAmphibianSelected();
                        break;

                    case 11: // Last Molt
                        TC.ComparisonMethod = AmphibianClass.AmphibianComparer.ComparisonType.Lastmolt;
                        AmphList.listAmphibian.Sort(TC);
                        this.cbAmphibianSelected();
                        break;

                    case 12: // Substrate
                        TC.ComparisonMethod = AmphibianClass.AmphibianComparer.ComparisonType.Substrate;
                        AmphList.listAmphibian.Sort(TC);
                        this.cbAmphibianSelected();
                        break;

                    case 13: // Temperature 
                        TC.ComparisonMethod = AmphibianClass.AmphibianComparer.ComparisonType.Temperature;
                        AmphList.listAmphibian.Sort(TC);
                        this.cbAmphibianSelected();
                        break;

                    case 14: // Humidity
                        TC.ComparisonMethod = AmphibianClass.AmphibianComparer.ComparisonType.Humidity;
                        AmphList.listAmphibian.Sort(TC);
                        this.cbAmphibianSelected();
                        break;

                    case 15: // Temperament
                        TC.ComparisonMethod = AmphibianClass.AmphibianComparer.ComparisonType.Temperament;
                        AmphList.listAmphibian.Sort(TC);
                        this.cbAmphibianSelected();
                        break;

                    // A column outside 0 to 15 sorts nothing and refreshes nothing. The detail
                    // pane is still cleared below.
                    default:
                        break;
                }

                // This runs for every column click, including unmatched columns. Any details shown
                // before the click are cleared, along with the update and context-menu state.
                this.ClearMainDisplay();
            }
            #endregion
            #region Invertebrate List Sorting

            // Same column-to-key mapping as the amphibian branch, applied to InvList.listInvert.
            if (this.listView1.Name == "Invertebrate")
            {
                ITC = new InvertebrateClass.InvertebrateComparer();

                switch (e.Column)
                {
                    case 0: // ID
                        ITC.ComparisonMethod = InvertebrateClass.InvertebrateComparer.ComparisonType.ID;
                        InvList.listInvert.Sort(ITC);
                        this.cbInvertSelected();
                        break;

                    case 1: // Scientific Name
                        ITC.ComparisonMethod = InvertebrateClass.InvertebrateComparer.ComparisonType.Scientificname;
                        InvList.listInvert.Sort(ITC);
                        this.cbInvertSelected();
                        break;

                    case 2: // Common Name
                        ITC.ComparisonMethod = InvertebrateClass.InvertebrateComparer.ComparisonType.Commonname;
                        InvList.listInvert.Sort(ITC);
                        this.cbInvertSelected();
                        break;

                    case 3: // Gender
                        ITC.ComparisonMethod = InvertebrateClass.InvertebrateComparer.ComparisonType.Gender;
                        InvList.listInvert.Sort(ITC);
                        this.cbInvertSelected();
                        break;

                    case 4: // Pet Name
                        ITC.ComparisonMethod = InvertebrateClass.InvertebrateComparer.ComparisonType.Petname;
                        InvList.listInvert.Sort(ITC);
                        this.cbInvertSelected();
                        break;

                    case 5: // Captive Bred
                        ITC.ComparisonMethod = InvertebrateClass.InvertebrateComparer.ComparisonType.Captivebred;
                        InvList.listInvert.Sort(ITC);
                        this.cbInvertSelected();
                        break;

                    case 6: // Size
                        ITC.ComparisonMethod = InvertebrateClass.InvertebrateComparer.ComparisonType.theSize;
                        InvList.listInvert.Sort(ITC);
                        this.cbInvertSelected();
                        break;

                    case 7: // Life Stage
                        ITC.ComparisonMethod = InvertebrateClass.InvertebrateComparer.ComparisonType.Lifestage;
                        InvList.listInvert.Sort(ITC);
                        this.cbInvertSelected();
                        break;

                    case 8: // Preffered Food
                        ITC.ComparisonMethod = InvertebrateClass.InvertebrateComparer.ComparisonType.Preferredfood;
                        InvList.listInvert.Sort(ITC);
                        this.cbInvertSelected();
                        break;

                    case 9: // Last Fed
                        ITC.ComparisonMethod = InvertebrateClass.InvertebrateComparer.ComparisonType.Lastfed;
                        InvList.listInvert.Sort(ITC);
                        this.cbInvertSelected();
                        break;

                    case 10: // Last Maintained
                        ITC.ComparisonMethod = InvertebrateClass.InvertebrateComparer.ComparisonType.Lastmaintained;
                        InvList.listInvert.Sort(ITC);
                        this.cbInvertSelected();
                        break;

                    case 11: // Last Molt
                        ITC.ComparisonMethod = InvertebrateClass.InvertebrateComparer.ComparisonType.Lastmolt;
                        InvList.listInvert.Sort(ITC);
                        this.cbInvertSelected();
                        break;

                    case 12: // Substrate
                        ITC.ComparisonMethod = InvertebrateClass.InvertebrateComparer.ComparisonType.Substrate;
                        InvList.listInvert.Sort(ITC);
                        this.cbInvertSelected();
                        break;

                    case 13: // Temperature 
                        ITC.ComparisonMethod = InvertebrateClass.InvertebrateComparer.ComparisonType.Temperature;
                        InvList.listInvert.Sort(ITC);
                        this.cbInvertSelected();
                        break;

                    case 14: // Humidity
                        ITC.ComparisonMethod = InvertebrateClass.InvertebrateComparer.ComparisonType.Humidity;
                        InvList.listInvert.Sort(ITC);
                        this.cbInvertSelected();
                        break;

                    case 15: // Temperament
                        ITC.ComparisonMethod = InvertebrateClass.InvertebrateComparer.ComparisonType.Temperament;
                        InvList.listInvert.Sort(ITC);
                        this.cbInvertSelected();
                        break;

                    default:
                        break;
                }

                this.ClearMainDisplay();
            }
            #endregion
            #region Reptile List Sorting

            // Same column-to-key mapping as the amphibian branch, applied to RepList.listReptile.
            if (this.listView1.Name == "Reptile")
            {
                RTC = new ReptileClass.ReptileComparer();

                switch (e.Column)
                {
                    case 0: // ID
                        RTC.ComparisonMethod = ReptileClass.ReptileComparer.ComparisonType.ID;
                        RepList.listReptile.Sort(RTC);
                        this.cbReptileSelected();
                        break;

                    case 1: // Scientific Name
                        RTC.ComparisonMethod = ReptileClass.ReptileComparer.ComparisonType.Scientificname;
                        RepList.listReptile.Sort(RTC);
                        this.cbReptileSelected();
                        break;

                    case 2: // Common Name
                        RTC.ComparisonMethod = ReptileClass.ReptileComparer.ComparisonType.Commonname;
                        RepList.listReptile.Sort(RTC);
                        this.cbReptileSelected();
                        break;

                    case 3: // Gender
                        RTC.ComparisonMethod = ReptileClass.ReptileComparer.ComparisonType.Gender;
                        RepList.listReptile.Sort(RTC);
                        this.cbReptileSelected();
                        break;

                    case 4: // Pet Name
                        RTC.ComparisonMethod = ReptileClass.ReptileComparer.ComparisonType.Petname;
                        RepList.listReptile.Sort(RTC);
                        this.cbReptileSelected();
                        break;

                    case 5: // Captive Bred
                        RTC.ComparisonMethod = ReptileClass.ReptileComparer.ComparisonType.Captivebred;
                        RepList.listReptile.Sort(RTC);
                        this.cbReptileSelected();
                        break;

                    case 6: // Size
                        RTC.ComparisonMethod = ReptileClass.ReptileComparer.ComparisonType.theSize;
                        RepList.listReptile.Sort(RTC);
                        this.cbReptileSelected();
                        break;

                    case 7: // Life Stage
                        RTC.ComparisonMethod = ReptileClass.ReptileComparer.ComparisonType.Lifestage;
                        RepList.listReptile.Sort(RTC);
                        this.cbReptileSelected();
                        break;

                    case 8: // Preffered Food
                        RTC.ComparisonMethod = ReptileClass.ReptileComparer.ComparisonType.Preferredfood;
                        RepList.listReptile.Sort(RTC);
                        this.cbReptileSelected();
                        break;

                    case 9: // Last Fed
                        RTC.ComparisonMethod = ReptileClass.ReptileComparer.ComparisonType.Lastfed;
                        RepList.listReptile.Sort(RTC);
                        this.cbReptileSelected();
                        break;

                    case 10: // Last Maintained
                        RTC.ComparisonMethod = ReptileClass.ReptileComparer.ComparisonType.Lastmaintained;
                        RepList.listReptile.Sort(RTC);
                        this.cbReptileSelected();
                        break;

                    case 11: // Last Molt
                        RTC.ComparisonMethod = ReptileClass.ReptileComparer.ComparisonType.Lastmolt;
                        RepList.listReptile.Sort(RTC);
                        this.cbReptileSelected();
                        break;

                    case 12: // Substrate
                        RTC.ComparisonMethod = ReptileClass.ReptileComparer.ComparisonType.Substrate;
                        RepList.listReptile.Sort(RTC);
                        this.cbReptileSelected();
                        break;

                    case 13: // Temperature 
                        RTC.ComparisonMethod = ReptileClass.ReptileComparer.ComparisonType.Temperature;
                        RepList.listReptile.Sort(RTC);
                        this.cbReptileSelected();
                        break;

                    case 14: // Humidity
                        RTC.ComparisonMethod = ReptileClass.ReptileComparer.ComparisonType.Humidity;
                        RepList.listReptile.Sort(RTC);
                        this.cbReptileSelected();
                        break;

                    case 15: // Temperament
                        RTC.ComparisonMethod = ReptileClass.ReptileComparer.ComparisonType.Temperament;
                        RepList.listReptile.Sort(RTC);
                        this.cbReptileSelected();
                        break;

                    default:
                        break;
                }

                this.ClearMainDisplay();
            }
            #endregion
        }

        /// <summary>
        /// Resets the detail pane to its no-selection state. The sale fields, purchase date,
        /// substrate, pest text, temperament text, enclosure picture and the temperature and
        /// humidity boxes keep their values until the next DisplayAnimalInformation overwrites
        /// them.
        /// </summary>
        public void ClearMainDisplay()
        {
            // Clear Input Boxes
            tbID.Clear();
            tbScientificName.Clear();
            tbCommonName.Clear();
            tbLastFed.Clear();
            // A combo box is blanked through Text because it has no Clear of its own.
            cbPreferredFood.Text = String.Empty;
            tbLastMaintained.Clear();
            tbPurchasedFrom.Clear();
            tbAddress.Clear();
            tbPhoneNumber.Clear();
            tbPurchaseWebAddress.Clear();
            tbPurchaseEmail.Clear();
            tbPricePaid.Clear();
            tbEnclosure.Clear();
            tbPetName.Clear();
            tbCaptiveBred.Clear();
            tbSize.Clear();
            tbLifeStage.Clear();
            tbComments.Clear();
            // The first tab is selected before the tab control is disabled, so the next selection
            // opens on the first tab.
            tabControl2.SelectedIndex = 0;
            tabControl2.Enabled = false;

            // Clear TemperamentLabel
            pictureBox4.Visible = false;
            // Hiding pictureBox4 and emptying label22 together keeps the temperament icon and its
            // caption in step.
            label22.Text = string.Empty;

            // Hide Picture
            pictureBox1.Visible = false;

            // Clear Button State
            btnUpdate.Enabled = false;
            // Update, the purchase/sale page and the context menu all need a selected animal, so
            // they stay off until one is shown again.
            tabPagePurchaseSell.Enabled = false;
            contextMenuStrip1.Enabled = false;
        }

        /// <summary>
        /// Fills the detail pane from the record whose tag equals item.Tag. item.Name picks the
        /// list to search. item.Tag must hold a boxed int; any other value makes the cast throw.
        /// </summary>
        private void DisplayAnimalInformation(ListViewItem item)
        {
            // Amphibian
            if (item.Name == "Amphibian")
            {
                // The lookup goes by tag and not by position, so it still finds the record after a
                // column sort has reordered the list. There is no break, so if two records share a
                // tag, the later one wins.
                for (int loopCounter = 0; loopCounter < AmphList.listAmphibian.Count; loopCounter++)
                {
                    // When no record matches, every field keeps whatever it showed before, and row
                    // is left unchanged.
                    if (AmphList.Items[loopCounter].tag == (int)item.Tag)
                    {
                        // row is the record's position in AmphList at this moment. Any later sort
                        // makes it stale.
                        row = loopCounter;
                        tbID.Text = AmphList.Items[loopCounter].ID;
                        tbScientificName.Text = AmphList.Items[loopCounter].ScientificName;
                        tbCommonName.Text = AmphList.Items[loopCounter].CommonName;
                        tbPetName.Text = AmphList.Items[loopCounter].PetName;
                        tbCaptiveBred.Text = AmphList.Items[loopCounter].CaptiveBred;
                        cbPreferredFood.Text = AmphList.Items[loopCounter].PreferredFood;
                        // The size shown is the last SizeHistory entry. For example, a history of
                        // "3 cm", "5 cm" shows "5 cm".
                        if (AmphList.Items[loopCounter].SizeHistory.Count > 0)
                        {
                            string result = AmphList.Items[loopCounter].SizeHistory[AmphList.Items[loopCounter].SizeHistory.Count - 1].ToString();
                            // An empty last entry leaves tbSize holding the previous animal's
                            // size, because only an empty history clears it.
                            if (result != "")
                            {
                                tbSize.Text = result;
                            }
                        }
                        else
                        {
                            tbSize.Text = "";
                        }
                        tbLifeStage.Text = AmphList.Items[loopCounter].LifeStage;
                        tbComments.Text = AmphList.Items[loopCounter].Comments;
                        // A null path leaves ImageLocation as it was. An empty path sets
                        // ImageLocation to empty. In both cases the check below removes the
                        // displayed image.
                        if (AmphList.Items[loopCounter].AnimalPicturePath != null)
                        {
                            pictureBox1.ImageLocation = AmphList.Items[loopCounter].AnimalPicturePath;
                        }
                        // This runs after the ImageLocation assignment, so for a null or empty
                        // path the box ends up with no image.
                        if (string.IsNullOrEmpty(AmphList.Items[loopCounter].AnimalPicturePath))
                        {
                            pictureBox1.Image = null;
                        }
                        if (AmphList.Items[loopCounter].EnclosurePicturePath != null)
                        {
                            pictureBox2.ImageLocation = AmphList.Items[loopCounter].EnclosurePicturePath;
                        }
                        if (string.IsNullOrEmpty(AmphList.Items[loopCounter].EnclosurePicturePath))
                        {
                            pictureBox2.Image = null;
                        }
                        // Last fed comes from the final FeedingHistory entry and is passed through
                        // ExoticParse.ParseFeedingDate. An empty final entry leaves the previous
                        // text in place.
                        if (AmphList.Items[loopCounter].FeedingHistory.Count > 0)
                        {
                            string result2 = AmphList.Items[loopCounter].FeedingHistory[AmphList.Items[loopCounter].FeedingHistory.Count - 1].ToString();
                            if (result2 != "")
                            {
                                tbLastFed.Text = ExoticParse.ParseFeedingDate(result2);
                            }
                        }
                        else
                        {
                            tbLastFed.Text = "";
                        }
                        // Last maintained is the final MaintenenceHistory entry, shown as stored,
                        // without parsing.
                        if (AmphList.Items[loopCounter].MaintenenceHistory.Count > 0)
                        {
                            tbLastMaintained.Text = AmphList.Items[loopCounter].MaintenenceHistory[AmphList.Items[loopCounter].MaintenenceHistory.Count - 1].ToString();
                        }
                        else
                        {
                            tbLastMaintained.Text = "";
                        }
                        cbSubstrate.Text = AmphList.Items[loopCounter].Substrate;
                        tbPestInfestations.Text = AmphList.Items[loopCounter].PestInfestations;
                        // NumericUpDown.Value throws ArgumentOutOfRangeException when the stored
                        // number lies outside the control's Minimum to Maximum range.
                        nudTemperature.Value = AmphList.Items[loopCounter].Temperature;
                        nudHumidity.Value = AmphList.Items[loopCounter].Humidity;
                        tbTemperament.Text = AmphList.Items[loopCounter].Temperament;
                        cbTemperamentLabel.Text = AmphList.Items[loopCounter].TemperamentLabel;
                        #region Update show TemperamentLabel=
                        // The caption and icon appear only when a label is set and the
                        // display-temperament menu option is checked. Otherwise both are hidden.
                        if (cbTemperamentLabel.Text != string.Empty && displayTemperamentToolStripMenuItem.Checked == true)
                        {
                            label22.Text = "Temperament - " + AmphList.Items[loopCounter].TemperamentLabel;
                            pictureBox4.Visible = true;

                            // Icons are chosen by exact, case-sensitive text. A label matching
                            // none of the four keeps whatever icon pictureBox4 held before, and
                            // the box is still visible.
                            if (cbTemperamentLabel.Text == "Docile") { pictureBox4.Image = global::ExoticKeepersRecord.Properties.Resources.angel_32x32; }
                            if (cbTemperamentLabel.Text == "Nervous") { pictureBox4.Image = global::ExoticKeepersRecord.Properties.Resources.nervous_32x32; }
                            // In C#, "\\" is a single backslash, so this matches the label text
                            // Aggressive\Defensive.
                            if (cbTemperamentLabel.Text == "Aggressive\\Defensive") { pictureBox4.Image = global::ExoticKeepersRecord.Properties.Resources.angry_32x32; }
                            if (cbTemperamentLabel.Text == "Extremely Aggressive\\Defensive") { pictureBox4.Image = global::ExoticKeepersRecord.Properties.Resources.Uhh_32x32; }
                        }
                        else
                        {
                            label22.Text = string.Empty;
                            pictureBox4.Visible = false;
                        }
                        #endregion
                        tbSaleName.Text = AmphList.Items[loopCounter].SaleName;
                        tbSaleAddress.Text = AmphList.Items[loopCounter].SaleAddress;
                        tbSalePhone.Text = AmphList.Items[loopCounter].SalePhone;
                        tbSaleDate.Text = AmphList.Items[loopCounter].SaleDate;
                        tbSalePrice.Text = AmphList.Items[loopCounter].SalePrice;
                        tbSaleWebsite.Text = AmphList.Items[loopCounter].SaleWebsite;
                        tbSaleEmail.Text = AmphList.Items[loopCounter].SaleEmail;
                        // SaleStatus drives the sold checkbox directly.
                        checkBoxSold.Checked = AmphList.Items[loopCounter].SaleStatus;
                        #region Update Gender Radio Buttons
                        // Each button whose Tag text equals Gender is checked, and the rest are
                        // unchecked explicitly. A Gender matching no Tag leaves all three
                        // unchecked. A button with a null Tag throws here.
                        if (radioButton1.Tag.ToString() == AmphList.Items[loopCounter].Gender) { radioButton1.Checked = true; }
                        else { radioButton1.Checked = false; }
                        if (radioButton2.Tag.ToString() == AmphList.Items[loopCounter].Gender) { radioButton2.Checked = true; }
                        else { radioButton2.Checked = false; }
                        if (radioButton3.Tag.ToString() == AmphList.Items[loopCounter].Gender) { radioButton3.Checked = true; }
                        else { radioButton3.Checked = false; }
                        #endregion
                        tbPurchasedFrom.Text = AmphList.Items[loopCounter].PurchaseFrom;
                        tbAddress.Text = AmphList.Items[loopCounter].PurchaseAddress;
                        tbPhoneNumber.Text = AmphList.Items[loopCounter].PurchasePhoneNum;
                        tbPurchaseDate.Text = AmphList.Items[loopCounter].PurchaseDate;
                        tbPricePaid.Text = AmphList.Items[loopCounter].PricePaid;
                        tbPurchaseWebAddress.Text = AmphList.Items[loopCounter].PurchaseWebAddress;
                        tbPurchaseEmail.Text = AmphList.Items[loopCounter].PurchaseEmail;
                        tbEnclosure.Text = AmphList.Items[loopCounter].EnclosureType;
                    }
                    // This is set on every loop pass whether or not the tag matched. An empty list
                    // therefore leaves AnimalIndex unchanged. Otherwise it becomes the item's
                    // position in the list view, not in AmphList.
                    AnimalIndex = item.Index;
                }
            }
            // Invertebrate
            if (item.Name == "Invertebrate")
            {
                // Same lookup and field mapping as the amphibian branch, searching InvList by tag.
                for (int loopCounter = 0; loopCounter < InvList.listInvert.Count; loopCounter++)
                {
                    // No match leaves the pane and row as they were. With duplicate tags, the last
                    // match wins.
                    if (InvList.Items[loopCounter].tag == (int)item.Tag)
                    {
                        row = loopCounter;
                        tbID.Text = InvList.Items[loopCounter].ID;
                        tbScientificName.Text = InvList.Items[loopCounter].ScientificName;
                        tbCommonName.Text = InvList.Items[loopCounter].CommonName;
                        tbPetName.Text = InvList.Items[loopCounter].PetName;
                        tbCaptiveBred.Text = InvList.Items[loopCounter].CaptiveBred;
                        cbPreferredFood.Text = InvList.Items[loopCounter].PreferredFood;
                        if (InvList.Items[loopCounter].SizeHistory.Count > 0)
                        {
                            string result = InvList.Items[loopCounter].SizeHistory[InvList.Items[loopCounter].SizeHistory.Count - 1].ToString();
                            if (result != "")
                            {
                                tbSize.Text = result;
                            }
                        }
                        else
                        {
                            tbSize.Text = "";
                        }
                        tbLifeStage.Text = InvList.Items[loopCounter].LifeStage;
                        tbComments.Text = InvList.Items[loopCounter].Comments;
                        if (InvList.Items[loopCounter].AnimalPicturePath != null)
                        {
                            pictureBox1.ImageLocation = InvList.Items[loopCounter].AnimalPicturePath;
                        }
                        if (string.IsNullOrEmpty(InvList.Items[loopCounter].AnimalPicturePath))
                        {
                            pictureBox1.Image = null;
                        }
                        if (InvList.Items[loopCounter].EnclosurePicturePath != null)
                        {
                            pictureBox2.ImageLocation = InvList.Items[loopCounter].EnclosurePicturePath;
                        }
                        if (string.IsNullOrEmpty(InvList.Items[loopCounter].EnclosurePicturePath))
                        {
                            pictureBox2.Image = null;
                        }
                        if (InvList.Items[loopCounter].FeedingHistory.Count > 0)
                        {
                            string result = InvList.Items[loopCounter].FeedingHistory[InvList.Items[loopCounter].FeedingHistory.Count - 1].ToString();
                            if (result != "")
                            {
                                tbLastFed.Text = ExoticParse.ParseFeedingDate(result);
                            }
                        }
                        else
                        {
                            tbLastFed.Text = "";
                        }
                        if (InvList.Items[loopCounter].MaintenenceHistory.Count > 0)
                        {
                            tbLastMaintained.Text = InvList.Items[loopCounter].MaintenenceHistory[InvList.Items[loopCounter].MaintenenceHistory.Count - 1].ToString();
                        }
                        else
                        {
                            tbLastMaintained.Text = "";
                        }
                        cbSubstrate.Text = InvList.Items[loopCounter].Substrate;
                        tbPestInfestations.Text = InvList.Items[loopCounter].PestInfestations;
                        nudTemperature.Value = InvList.Items[loopCounter].Temperature;
                        nudHumidity.Value = InvList.Items[loopCounter].Humidity;
                        tbTemperament.Text = InvList.Items[loopCounter].Temperament;
                        cbTemperamentLabel.Text = InvList.Items[loopCounter].TemperamentLabel;
                        #region Update show TemperamentLabel=
                        if (cbTemperamentLabel.Text != string.Empty && displayTemperamentToolStripMenuItem.Checked == true)
                        {
                            label22.Text = "Temperament - " + InvList.Items[loopCounter].TemperamentLabel;
                            pictureBox4.Visible = true;

                            if (cbTemperamentLabel.Text == "Docile") { pictureBox4.Image = global::ExoticKeepersRecord.Properties.Resources.angel_32x32; }
                            if (cbTemperamentLabel.Text == "Nervous") { pictureBox4.Image = global::ExoticKeepersRecord.Properties.Resources.nervous_32x32; }
                            if (cbTemperamentLabel.Text == "Aggressive\\Defensive") { pictureBox4.Image = global::ExoticKeepersRecord.Properties.Resources.angry_32x32; }
                            if (cbTemperamentLabel.Text == "Extremely Aggressive\\Defensive") { pictureBox4.Image = global::ExoticKeepersRecord.Properties.Resources.Uhh_32x32; }
                        }
                        else
                        {
                            label22.Text = string.Empty;
                            pictureBox4.Visible = false;
                        }
                        #endregion
                        tbSaleName.Text = InvList.Items[loopCounter].SaleName;
                        tbSaleAddress.Text = InvList.Items[loopCounter].SaleAddress;
                        tbSalePhone.Text = InvList.Items[loopCounter].SalePhone;
                        tbSaleDate.Text = InvList.Items[loopCounter].SaleDate;
                        tbSalePrice.Text = InvList.Items[loopCounter].SalePrice;
                        tbSaleWebsite.Text = InvList.Items[loopCounter].SaleWebsite;
                        tbSaleEmail.Text = InvList.Items[loopCounter].SaleEmail;
                        checkBoxSold.Checked = InvList.Items[loopCounter].SaleStatus;
                        #region Update Gender Radio Buttons
                        if (radioButton1.Tag.ToString() == InvList.Items[loopCounter].Gender) { radioButton1.Checked = true; }
                        else { radioButton1.Checked = false; }
                        if (radioButton2.Tag.ToString() == InvList.Items[loopCounter].Gender) { radioButton2.Checked = true; }
                        else { radioButton2.Checked = false; }
                        if (radioButton3.Tag.ToString() == InvList.Items[loopCounter].Gender) { radioButton3.Checked = true; }
                        else { radioButton3.Checked = false; }
                        #endregion
                        tbPurchasedFrom.Text = InvList.Items[loopCounter].PurchaseFrom;
                        tbAddress.Text = InvList.Items[loopCounter].PurchaseAddress;
                        tbPhoneNumber.Text = InvList.Items[loopCounter].PurchasePhoneNum;
                        tbPurchaseDate.Text = InvList.Items[loopCounter].PurchaseDate;
                        tbPricePaid.Text = InvList.Items[loopCounter].PricePaid;
                        tbPurchaseWebAddress.Text = InvList.Items[loopCounter].PurchaseWebAddress;
                        tbPurchaseEmail.Text = InvList.Items[loopCounter].PurchaseEmail;
                        tbEnclosure.Text = InvList.Items[loopCounter].EnclosureType;
                    }
                    // As in the amphibian branch, this is assigned only when InvList has at least
                    // one record.
                    AnimalIndex = item.Index;
                }
            }
            // Reptile
            if (item.Name == "Reptile")
            {
                // Same lookup and field mapping as the amphibian branch, searching RepList by tag.
                for (int loopCounter = 0; loopCounter < RepList.listReptile.Count; loopCounter++)
                {
                    // No match leaves the pane and row as they were. With duplicate tags, the last
                    // match wins.
                    if (RepList.Items[loopCounter].tag == (int)item.Tag)
                    {
                        row = loopCounter;
                        tbID.Text = RepList.Items[loopCounter].ID;
                        tbScientificName.Text = RepList.Items[loopCounter].ScientificName;
                        tbCommonName.Text = RepList.Items[loopCounter].CommonName;
                        tbPetName.Text = RepList.Items[loopCounter].PetName;
                        tbCaptiveBred.Text = RepList.Items[loopCounter].CaptiveBred;
                        cbPreferredFood.Text = RepList.Items[loopCounter].PreferredFood;
                        if (RepList.Items[loopCounter].SizeHistory.Count > 0)
                        {
                            string result = RepList.Items[loopCounter].SizeHistory[RepList.Items[loopCounter].SizeHistory.Count - 1].ToString();
                            if (result != "")
                            {
                                tbSize.Text = result;
                            }
                        }
                        else
                        {
                            tbSize.Text = "";
                        }
                        tbLifeStage.Text = RepList.Items[loopCounter].LifeStage;
                        tbComments.Text = RepList.Items[loopCounter].Comments;
                        if (RepList.Items[loopCounter].AnimalPicturePath != null)
                        {
                            pictureBox1.ImageLocation = RepList.Items[loopCounter].AnimalPicturePath;
                        }
                        if (string.IsNullOrEmpty(RepList.Items[loopCounter].AnimalPicturePath))
                        {
                            pictureBox1.Image = null;
                        }
                        if (RepList.Items[loopCounter].EnclosurePicturePath != null)
                        {
                            pictureBox2.ImageLocation = RepList.Items[loopCounter].EnclosurePicturePath;
                        }
                        if (string.IsNullOrEmpty(RepList.Items[loopCounter].EnclosurePicturePath))
                        {
                            pictureBox2.Image = null;
                        }
                        if (RepList.Items[loopCounter].FeedingHistory.Count > 0)
                        {
                            string result = RepList.Items[loopCounter].FeedingHistory[RepList.Items[loopCounter].FeedingHistory.Count - 1].ToString();
                            if (result != "")
                            {
                                tbLastFed.Text = ExoticParse.ParseFeedingDate(result);
                            }
                        }
                        else
                        {
                            tbLastFed.Text = "";
                        }
                        if (RepList.Items[loopCounter].MaintenenceHistory.Count > 0)
                        {
                            tbLastMaintained.Text = RepList.Items[loopCounter].MaintenenceHistory[RepList.Items[loopCounter].MaintenenceHistory.Count - 1].ToString();
                        }
                        else
                        {
                            tbLastMaintained.Text = "";
                        }
                        cbSubstrate.Text = RepList.Items[loopCounter].Substrate;
                        tbPestInfestations.Text = RepList.Items[loopCounter].PestInfestations;
                        nudTemperature.Value = RepList.Items[loopCounter].Temperature;
                        nudHumidity.Value = RepList.Items[loopCounter].Humidity;
                        tbTemperament.Text = RepList.Items[loopCounter].Temperament;
                        cbTemperamentLabel.Text = RepList.Items[loopCounter].TemperamentLabel;
                        #region Update show TemperamentLabel
                        if (cbTemperamentLabel.Text != string.Empty && displayTemperamentToolStripMenuItem.Checked == true)
                        {
                            label22.Text = "Temperament - " + RepList.Items[loopCounter].TemperamentLabel;
                            pictureBox4.Visible = true;

                            if (cbTemperamentLabel.Text == "Docile") { pictureBox4.Image = global::ExoticKeepersRecord.Properties.Resources.angel_32x32; }
                            if (cbTemperamentLabel.Text == "Nervous") { pictureBox4.Image = global::ExoticKeepersRecord.Properties.Resources.nervous_32x32; }
                            if (cbTemperamentLabel.Text == "Aggressive\\Defensive") { pictureBox4.Image = global::ExoticKeepersRecord.Properties.Resources.angry_32x32; }
                            if (cbTemperamentLabel.Text == "Extremely Aggressive\\Defensive") { pictureBox4.Image = global::ExoticKeepersRecord.Properties.Resources.Uhh_32x32; }
                        }
                        else
                        {
                            label22.Text = string.Empty;
                            pictureBox4.Visible = false;
                        }
                        #endregion
                        tbSaleName.Text = RepList.Items[loopCounter].SaleName;
                        tbSaleAddress.Text = RepList.Items[loopCounter].SaleAddress;
                        tbSalePhone.Text = RepList.Items[loopCounter].SalePhone;
                        tbSaleDate.Text = RepList.Items[loopCounter].SaleDate;
                        tbSalePrice.Text = RepList.Items[loopCounter].SalePrice;
                        tbSaleWebsite.Text = RepList.Items[loopCounter].SaleWebsite;
                        tbSaleEmail.Text = RepList.Items[loopCounter].SaleEmail;
                        checkBoxSold.Checked = RepList.Items[loopCounter].SaleStatus;
                        #region Update Gender Radio Buttons
                        if (radioButton1.Tag.ToString() == RepList.Items[loopCounter].Gender) { radioButton1.Checked = true; }
                        else { radioButton1.Checked = false; }
                        if (radioButton2.Tag.ToString() == RepList.Items[loopCounter].Gender) { radioButton2.Checked = true; }
                        else { radioButton2.Checked = false; }
                        if (radioButton3.Tag.ToString() == RepList.Items[loopCounter].Gender) { radioButton3.Checked = true; }
                        else { radioButton3.Checked = false; }
                        #endregion
                        tbPurchasedFrom.Text = RepList.Items[loopCounter].PurchaseFrom;
                        tbAddress.Text = RepList.Items[loopCounter].PurchaseAddress;
                        tbPhoneNumber.Text = RepList.Items[loopCounter].PurchasePhoneNum;
                        tbPurchaseDate.Text = RepList.Items[loopCounter].PurchaseDate;
                        tbPricePaid.Text = RepList.Items[loopCounter].PricePaid;
                        tbPurchaseWebAddress.Text = RepList.Items[loopCounter].PurchaseWebAddress;
                        tbPurchaseEmail.Text = RepList.Items[loopCounter].PurchaseEmail;
                        tbEnclosure.Text = RepList.Items[loopCounter].EnclosureType;
                    }
                    // As in the amphibian branch, this is assigned only when RepList has at least
                    // one record.
                    AnimalIndex = item.Index;
                }
            }
        }

        /// <summary>
        /// Runs on every close and never cancels it. The animal and contact data is written first,
        /// then the list view layout, then the menu settings.
        /// </summary>
        private void MainFormFormClosing(object sender, FormClosingEventArgs e)
        {
            // Close functions
            SaveAllData();
            ListViewSaveConfiguration();
            SaveConfiguration();
        }

        /// <summary>
        /// Writes all five collections in turn. An exception from one of them stops the ones after
        /// it.
        /// </summary>
        private void SaveAllData()
        {
            SaveAmphibianList();
            SaveInvertList();
            SaveReptileList();
            SaveContactList();
            SaveEnclosuresList();
        }

        /// <summary>
        /// Writes the column-visibility and temperament-display checks to MenuSettings.config.
        /// </summary>
        private void SaveConfiguration()
        {
            // The arguments are positional, so their order must match the MenuSettings constructor
            // exactly. Swapping two lines would restore the wrong menu item on load.
            MenuSettings TmpSettings = new MenuSettings(
                this.iDToolStripMenuItem1.Checked,
                this.scientificNameToolStripMenuItem1.Checked,
                this.commonNameToolStripMenuItem.Checked,
                this.genderToolStripMenuItem.Checked,
                this.petNameToolStripMenuItem.Checked,
                this.captiveBredToolStripMenuItem.Checked,
                this.sizeToolStripMenuItem.Checked,
                this.lifeStageToolStripMenuItem.Checked,
                this.pToolStripMenuItem.Checked,
                this.lastFedToolStripMenuItem.Checked,
                this.lastMaintainedToolStripMenuItem.Checked,
                this.lastMoltToolStripMenuItem.Checked,
                this.substrateToolStripMenuItem.Checked,
                this.temperatureToolStripMenuItem.Checked,
                this.humidityToolStripMenuItem.Checked,
                this.temperamentToolStripMenuItem.Checked,
                this.displayTemperamentToolStripMenuItem.Checked
            );

            // Open file for binary writing
            try
            {
                // BinaryFormatter stores the type's full name and fields, so renaming MenuSettings
                // or its fields changes what ends up in the file.
                IFormatter TMPformatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                // A relative name resolves against the current working directory. FileMode.Create
                // replaces any existing file.
                System.IO.Stream ConfigSettingsStream = new FileStream("MenuSettings.config", FileMode.Create, FileAccess.Write, FileShare.None);

                // Any exception from opening or writing is swallowed, so an unwritable file or
                // folder never blocks closing. The settings are simply not saved.
                TMPformatter.Serialize(ConfigSettingsStream, TmpSettings);
                ConfigSettingsStream.Close();
            }
            catch
            {
                // prevent error if read only 
            }
        }

        /// <summary>
        /// Writes the list view's settings to ListViewSettings.config in the same way as
        /// SaveConfiguration.
        /// </summary>
        private void ListViewSaveConfiguration()
        {
            // What ListViewSettings takes from listView1 is decided by its constructor at this
            // moment. Later changes to the view are not captured.
            ListViewSettings TmpListViewSettings = new ListViewSettings(
            this.listView1
            );

            // Open file for binary writing
            try
            {
                IFormatter TMPformatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                // The path is relative to the working directory, and an existing file is replaced.
                System.IO.Stream ConfigSettingsStream = new FileStream("ListViewSettings.config", FileMode.Create, FileAccess.Write, FileShare.None);

                TMPformatter.Serialize(ConfigSettingsStream, TmpListViewSettings);
                ConfigSettingsStream.Close();
            }
            catch
            {
                // prevent error if read only 
            }
        }

        /// <summary>
        /// Stops the context menu from opening on an empty selection, so its items always have a
        /// selected entry to act on.
        /// </summary>
        private void ContextMenuStrip1Opening(object sender, CancelEventArgs e)
        {
            if (listView1.SelectedItems.Count == 0)
            {
                e.Cancel = true;
            }
        }
    }
}
