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
        private void MainForm_ListViewColumnClick(ColumnClickEventArgs e)
        {
            AmphibianClass.AmphibianComparer TC;
            InvertebrateClass.InvertebrateComparer ITC;
            ReptileClass.ReptileComparer RTC;
            #region Amphibian List Sorting

            if (this.lstMain.Name == "Amphibian")
            {
                TC = new AmphibianClass.AmphibianComparer();

                switch (e.Column)
                {
                    case 0: // ID
                        TC.ComparisonMethod = AmphibianClass.AmphibianComparer.ComparisonType.ID;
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

                    default:
                        break;
                }
            }
            #endregion
            #region Invertebrate List Sorting

            if (this.lstMain.Name == "Invertebrate")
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

            if (this.lstMain.Name == "Reptile")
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
            }
            #endregion
        }

        public void ClearMainDisplay()
        {
            // Clear Input Boxes
            textBox_ID.Clear();
            textBox_ScientificName.Clear();
            textBox_CommonName.Clear();
            textBox_LastFed.Clear();
            textBox_AnimalPreferredFood.Text = String.Empty;
            textBox_LastMaintainedDate.Clear();
            textBox_PurchaseFrom.Clear();
            textBox_PurchaseAddress.Clear();
            textBox_PurchasePhoneNum.Clear();
            textBox_PurchaseWebAddress.Clear();
            textBox_PurchaseEmail.Clear();
            textBox_PricePaid.Clear();
            comboBox_AnimalEnclosureType.Clear();
            textBox_AnimalPetName.Clear();
            comboBox_AnimalIsCaptiveBred.Clear();
            textBox_Size.Clear();
            comboBox_AnimalLifeSytage.Clear();
            textBox_AnimalComments.Clear();
            tabControl_Purchase.SelectedIndex = 0;
            tabControl_Purchase.Enabled = false;

            // Clear TemperamentLabel
            lblTemperamentIcon.Visible = false;
            lblTemperamentText.Text = string.Empty;

            // Hide Picture
            pictureBox_animalpicture.Visible = false;

            // Clear Button State
            button_ResetInitialWeightAndSizeAndLabels.Enabled = false;
            tabPage_SaleInfo.Enabled = false;
            menuItem_SavePicPath.Enabled = false;
        }

        private void MainForm_ListViewItemClick(ListViewItem item)
        {
            // Amphibian
            if (item.Name == "Amphibian")
            {
                for (int loopCounter = 0; loopCounter < AmphList.listAmphibian.Count; loopCounter++)
                {
                    if (AmphList.Items[loopCounter].tag == (int)item.Tag)
                    {
                        index = loopCounter;
                        textBox_ID.Text = AmphList.Items[loopCounter].ID;
                        textBox_ScientificName.Text = AmphList.Items[loopCounter].ScientificName;
                        textBox_CommonName.Text = AmphList.Items[loopCounter].CommonName;
                        textBox_AnimalPetName.Text = AmphList.Items[loopCounter].PetName;
                        comboBox_AnimalIsCaptiveBred.Text = AmphList.Items[loopCounter].CaptiveBred;
                        textBox_AnimalPreferredFood.Text = AmphList.Items[loopCounter].PreferredFood;
                        if (AmphList.Items[loopCounter].SizeHistory.Count > 0)
                        {
                            string result = AmphList.Items[loopCounter].SizeHistory[AmphList.Items[loopCounter].SizeHistory.Count - 1].ToString();
                            if (result != "")
                            {
                                textBox_Size.Text = result;
                            }
                        }
                        else
                        {
                            textBox_Size.Text = "";
                        }
                        comboBox_AnimalLifeSytage.Text = AmphList.Items[loopCounter].LifeStage;
                        textBox_AnimalComments.Text = AmphList.Items[loopCounter].Comments;
                        if (AmphList.Items[loopCounter].AnimalPicturePath != null)
                        {
                            pictureBox_animalpicture.ImageLocation = AmphList.Items[loopCounter].AnimalPicturePath;
                        }
                        else
                        {
                            pictureBox_animalpicture.Image = null;
                        }
                        if (AmphList.Items[loopCounter].EnclosurePicturePath != null)
                        {
                            pictureBox_Enclosure.ImageLocation = AmphList.Items[loopCounter].EnclosurePicturePath;
                        }
                        else
                        {
                            pictureBox_Enclosure.Image = null;
                        }
                        if (AmphList.Items[loopCounter].FeedingHistory.Count > 0)
                        {
                            string result2 = AmphList.Items[loopCounter].FeedingHistory[AmphList.Items[loopCounter].FeedingHistory.Count - 1].ToString();
                            if (result2 != "")
                            {
                                textBox_LastFed.Text = ExoticParse.ParseFeedingDate(result2);
                            }
                        }
                        else
                        {
                            textBox_LastFed.Text = "";
                        }
                        if (AmphList.Items[loopCounter].MaintenenceHistory.Count > 0)
                        {
                            textBox_LastMaintainedDate.Text = AmphList.Items[loopCounter].MaintenenceHistory[AmphList.Items[loopCounter].MaintenenceHistory.Count - 1].ToString();
                        }
                        else
                        {
                            textBox_LastMaintainedDate.Text = "";
                        }
                        cbSubstrate.Text = AmphList.Items[loopCounter].Substrate;
                        textBox_PestIssues.Text = AmphList.Items[loopCounter].PestInfestations;
                        nudTemperature.Value = AmphList.Items[loopCounter].Temperature;
                        nudHumidity.Value = AmphList.Items[loopCounter].Humidity;
                        comboBox_Temperament.Text = AmphList.Items[loopCounter].Temperament;
                        lblTemperamentLabel.Text = AmphList.Items[loopCounter].TemperamentLabel;
                        #region Update show TemperamentLabel=
                        if (lblTemperamentLabel.Text != string.Empty && menuItem_ShowTemperament.Checked == true)
                        {
                            lblTemperamentText.Text = "Temperament - " + AmphList.Items[loopCounter].TemperamentLabel;
                            lblTemperamentIcon.Visible = true;

                            if (lblTemperamentLabel.Text == "Docile") { lblTemperamentIcon.Image = global::ExoticKeepersRecord.Properties.Resources.angel_32x32; }
                            if (lblTemperamentLabel.Text == "Nervous") { lblTemperamentIcon.Image = global::ExoticKeepersRecord.Properties.Resources.nervous_32x32; }
                            if (lblTemperamentLabel.Text == "Aggressive\\Defensive") { lblTemperamentIcon.Image = global::ExoticKeepersRecord.Properties.Resources.angry_32x32; }
                            if (lblTemperamentLabel.Text == "Extremely Aggressive\\Defensive") { lblTemperamentIcon.Image = global::ExoticKeepersRecord.Properties.Resources.Uhh_32x32; }
                        }
                        else
                        {
                            lblTemperamentText.Text = string.Empty;
                            lblTemperamentIcon.Visible = false;
                        }
                        #endregion
                        textBox_SaleName.Text = AmphList.Items[loopCounter].SaleName;
                        textBox_SaleAddress.Text = AmphList.Items[loopCounter].SaleAddress;
                        textBox_SalePhone.Text = AmphList.Items[loopCounter].SalePhone;
                        textBox_SalePurchaseDate.Text = AmphList.Items[loopCounter].SaleDate;
                        textBox_FinalPrice.Text = AmphList.Items[loopCounter].SalePrice;
                        textBox_SaleWebAddress.Text = AmphList.Items[loopCounter].SaleWebsite;
                        textBox_SaleEmail.Text = AmphList.Items[loopCounter].SaleEmail;
                        radioButton_SoldStatus.Checked = AmphList.Items[loopCounter].SaleStatus;
                        #region Update Gender Radio Buttons
                        if (radioButton_GenderM.Tag.ToString() == AmphList.Items[loopCounter].Gender) { radioButton_GenderM.Checked = true; }
                        else { radioButton_GenderM.Checked = false; }
                        if (radioButton_GenderF.Tag.ToString() == AmphList.Items[loopCounter].Gender) { radioButton_GenderF.Checked = true; }
                        else { radioButton_GenderF.Checked = false; }
                        if (radioButton_GenderU.Tag.ToString() == AmphList.Items[loopCounter].Gender) { radioButton_GenderU.Checked = true; }
                        else { radioButton_GenderU.Checked = false; }
                        #endregion
                        textBox_PurchaseFrom.Text = AmphList.Items[loopCounter].PurchaseFrom;
                        textBox_PurchaseAddress.Text = AmphList.Items[loopCounter].PurchaseAddress;
                        textBox_PurchasePhoneNum.Text = AmphList.Items[loopCounter].PurchasePhoneNum;
                        textBox_PurchaseDate.Text = AmphList.Items[loopCounter].PurchaseDate;
                        textBox_PricePaid.Text = AmphList.Items[loopCounter].PricePaid;
                        textBox_PurchaseWebAddress.Text = AmphList.Items[loopCounter].PurchaseWebAddress;
                        textBox_PurchaseEmail.Text = AmphList.Items[loopCounter].PurchaseEmail;
                        comboBox_AnimalEnclosureType.Text = AmphList.Items[loopCounter].EnclosureType;
                    }
                    latestListViewIndex = item.Index;
                }
            }
            // Invertebrate
            if (item.Name == "Invertebrate")
            {
                for (int loopCounter = 0; loopCounter < InvList.listInvert.Count; loopCounter++)
                {
                    if (InvList.Items[loopCounter].tag == (int)item.Tag)
                    {
                        index = loopCounter;
                        textBox_ID.Text = InvList.Items[loopCounter].ID;
                        textBox_ScientificName.Text = InvList.Items[loopCounter].ScientificName;
                        textBox_CommonName.Text = InvList.Items[loopCounter].CommonName;
                        textBox_AnimalPetName.Text = InvList.Items[loopCounter].PetName;
                        comboBox_AnimalIsCaptiveBred.Text = InvList.Items[loopCounter].CaptiveBred;
                        textBox_AnimalPreferredFood.Text = InvList.Items[loopCounter].PreferredFood;
                        if (InvList.Items[loopCounter].SizeHistory.Count > 0)
                        {
                            string result = InvList.Items[loopCounter].SizeHistory[InvList.Items[loopCounter].SizeHistory.Count - 1].ToString();
                            if (result != "")
                            {
                                textBox_Size.Text = result;
                            }
                        }
                        else
                        {
                            textBox_Size.Text = "";
                        }
                        comboBox_AnimalLifeSytage.Text = InvList.Items[loopCounter].LifeStage;
                        textBox_AnimalComments.Text = InvList.Items[loopCounter].Comments;
                        if (InvList.Items[loopCounter].AnimalPicturePath != null)
                        {
                            pictureBox_animalpicture.ImageLocation = InvList.Items[loopCounter].AnimalPicturePath;
                        }
                        else
                        {
                            pictureBox_animalpicture.Image = null;
                        }
                        if (InvList.Items[loopCounter].EnclosurePicturePath != null)
                        {
                            pictureBox_Enclosure.ImageLocation = InvList.Items[loopCounter].EnclosurePicturePath;
                        }
                        else
                        {
                            pictureBox_Enclosure.Image = null;
                        }
                        if (InvList.Items[loopCounter].FeedingHistory.Count > 0)
                        {
                            string result = InvList.Items[loopCounter].FeedingHistory[InvList.Items[loopCounter].FeedingHistory.Count - 1].ToString();
                            if (result != "")
                            {
                                textBox_LastFed.Text = ExoticParse.ParseFeedingDate(result);
                            }
                        }
                        else
                        {
                            textBox_LastFed.Text = "";
                        }
                        if (InvList.Items[loopCounter].MaintenenceHistory.Count > 0)
                        {
                            textBox_LastMaintainedDate.Text = InvList.Items[loopCounter].MaintenenceHistory[InvList.Items[loopCounter].MaintenenceHistory.Count - 1].ToString();
                        }
                        else
                        {
                            textBox_LastMaintainedDate.Text = "";
                        }
                        cbSubstrate.Text = InvList.Items[loopCounter].Substrate;
                        textBox_PestIssues.Text = InvList.Items[loopCounter].PestInfestations;
                        nudTemperature.Value = InvList.Items[loopCounter].Temperature;
                        nudHumidity.Value = InvList.Items[loopCounter].Humidity;
                        comboBox_Temperament.Text = InvList.Items[loopCounter].Temperament;
                        lblTemperamentLabel.Text = InvList.Items[loopCounter].TemperamentLabel;
                        #region Update show TemperamentLabel=
                        if (lblTemperamentLabel.Text != string.Empty && menuItem_ShowTemperament.Checked == true)
                        {
                            lblTemperamentText.Text = "Temperament - " + InvList.Items[loopCounter].TemperamentLabel;
                            lblTemperamentIcon.Visible = true;

                            if (lblTemperamentLabel.Text == "Docile") { lblTemperamentIcon.Image = global::ExoticKeepersRecord.Properties.Resources.angel_32x32; }
                            if (lblTemperamentLabel.Text == "Nervous") { lblTemperamentIcon.Image = global::ExoticKeepersRecord.Properties.Resources.nervous_32x32; }
                            if (lblTemperamentLabel.Text == "Aggressive\\Defensive") { lblTemperamentIcon.Image = global::ExoticKeepersRecord.Properties.Resources.angry_32x32; }
                            if (lblTemperamentLabel.Text == "Extremely Aggressive\\Defensive") { lblTemperamentIcon.Image = global::ExoticKeepersRecord.Properties.Resources.Uhh_32x32; }
                        }
                        else
                        {
                            lblTemperamentText.Text = string.Empty;
                            lblTemperamentIcon.Visible = false;
                        }
                        #endregion
                        textBox_SaleName.Text = InvList.Items[loopCounter].SaleName;
                        textBox_SaleAddress.Text = InvList.Items[loopCounter].SaleAddress;
                        textBox_SalePhone.Text = InvList.Items[loopCounter].SalePhone;
                        textBox_SalePurchaseDate.Text = InvList.Items[loopCounter].SaleDate;
                        textBox_FinalPrice.Text = InvList.Items[loopCounter].SalePrice;
                        textBox_SaleWebAddress.Text = InvList.Items[loopCounter].SaleWebsite;
                        textBox_SaleEmail.Text = InvList.Items[loopCounter].SaleEmail;
                        radioButton_SoldStatus.Checked = InvList.Items[loopCounter].SaleStatus;
                        #region Update Gender Radio Buttons
                        if (radioButton_GenderM.Tag.ToString() == InvList.Items[loopCounter].Gender) { radioButton_GenderM.Checked = true; }
                        else { radioButton_GenderM.Checked = false; }
                        if (radioButton_GenderF.Tag.ToString() == InvList.Items[loopCounter].Gender) { radioButton_GenderF.Checked = true; }
                        else { radioButton_GenderF.Checked = false; }
                        if (radioButton_GenderU.Tag.ToString() == InvList.Items[loopCounter].Gender) { radioButton_GenderU.Checked = true; }
                        else { radioButton_GenderU.Checked = false; }
                        #endregion
                        textBox_PurchaseFrom.Text = InvList.Items[loopCounter].PurchaseFrom;
                        textBox_PurchaseAddress.Text = InvList.Items[loopCounter].PurchaseAddress;
                        textBox_PurchasePhoneNum.Text = InvList.Items[loopCounter].PurchasePhoneNum;
                        textBox_PurchaseDate.Text = InvList.Items[loopCounter].PurchaseDate;
                        textBox_PricePaid.Text = InvList.Items[loopCounter].PricePaid;
                        textBox_PurchaseWebAddress.Text = InvList.Items[loopCounter].PurchaseWebAddress;
                        textBox_PurchaseEmail.Text = InvList.Items[loopCounter].PurchaseEmail;
                        comboBox_AnimalEnclosureType.Text = InvList.Items[loopCounter].EnclosureType;
                    }
                    latestListViewIndex = item.Index;
                }
            }
            // Reptile
            if (item.Name == "Reptile")
            {
                for (int loopCounter = 0; loopCounter < RepList.listReptile.Count; loopCounter++)
                {
                    if (RepList.Items[loopCounter].tag == (int)item.Tag)
                    {
                        index = loopCounter;
                        textBox_ID.Text = RepList.Items[loopCounter].ID;
                        textBox_ScientificName.Text = RepList.Items[loopCounter].ScientificName;
                        textBox_CommonName.Text = RepList.Items[loopCounter].CommonName;
                        textBox_AnimalPetName.Text = RepList.Items[loopCounter].PetName;
                        comboBox_AnimalIsCaptiveBred.Text = RepList.Items[loopCounter].CaptiveBred;
                        textBox_AnimalPreferredFood.Text = RepList.Items[loopCounter].PreferredFood;
                        if (RepList.Items[loopCounter].SizeHistory.Count > 0)
                        {
                            string result = RepList.Items[loopCounter].SizeHistory[RepList.Items[loopCounter].SizeHistory.Count - 1].ToString();
                            if (result != "")
                            {
                                textBox_Size.Text = result;
                            }
                        }
                        else
                        {
                            textBox_Size.Text = "";
                        }
                        comboBox_AnimalLifeSytage.Text = RepList.Items[loopCounter].LifeStage;
                        textBox_AnimalComments.Text = RepList.Items[loopCounter].Comments;
                        if (RepList.Items[loopCounter].AnimalPicturePath != null)
                        {
                            pictureBox_animalpicture.ImageLocation = RepList.Items[loopCounter].AnimalPicturePath;
                        }
                        else
                        {
                            pictureBox_animalpicture.Image = null;
                        }
                        if (RepList.Items[loopCounter].EnclosurePicturePath != null)
                        {
                            pictureBox_Enclosure.ImageLocation = RepList.Items[loopCounter].EnclosurePicturePath;
                        }
                        else
                        {
                            pictureBox_Enclosure.Image = null;
                        }
                        if (RepList.Items[loopCounter].FeedingHistory.Count > 0)
                        {
                            string result = RepList.Items[loopCounter].FeedingHistory[RepList.Items[loopCounter].FeedingHistory.Count - 1].ToString();
                            if (result != "")
                            {
                                textBox_LastFed.Text = ExoticParse.ParseFeedingDate(result);
                            }
                        }
                        else
                        {
                            textBox_LastFed.Text = "";
                        }
                        if (RepList.Items[loopCounter].MaintenenceHistory.Count > 0)
                        {
                            textBox_LastMaintainedDate.Text = RepList.Items[loopCounter].MaintenenceHistory[RepList.Items[loopCounter].MaintenenceHistory.Count - 1].ToString();
                        }
                        else
                        {
                            textBox_LastMaintainedDate.Text = "";
                        }
                        cbSubstrate.Text = RepList.Items[loopCounter].Substrate;
                        textBox_PestIssues.Text = RepList.Items[loopCounter].PestInfestations;
                        nudTemperature.Value = RepList.Items[loopCounter].Temperature;
                        nudHumidity.Value = RepList.Items[loopCounter].Humidity;
                        comboBox_Temperament.Text = RepList.Items[loopCounter].Temperament;
                        lblTemperamentLabel.Text = RepList.Items[loopCounter].TemperamentLabel;
                        #region Update show TemperamentLabel
                        if (lblTemperamentLabel.Text != string.Empty && menuItem_ShowTemperament.Checked == true)
                        {
                            lblTemperamentText.Text = "Temperament - " + RepList.Items[loopCounter].TemperamentLabel;
                            lblTemperamentIcon.Visible = true;

                            if (lblTemperamentLabel.Text == "Docile") { lblTemperamentIcon.Image = global::ExoticKeepersRecord.Properties.Resources.angel_32x32; }
                            if (lblTemperamentLabel.Text == "Nervous") { lblTemperamentIcon.Image = global::ExoticKeepersRecord.Properties.Resources.nervous_32x32; }
                            if (lblTemperamentLabel.Text == "Aggressive\\Defensive") { lblTemperamentIcon.Image = global::ExoticKeepersRecord.Properties.Resources.angry_32x32; }
                            if (lblTemperamentLabel.Text == "Extremely Aggressive\\Defensive") { lblTemperamentIcon.Image = global::ExoticKeepersRecord.Properties.Resources.Uhh_32x32; }
                        }
                        else
                        {
                            lblTemperamentText.Text = string.Empty;
                            lblTemperamentIcon.Visible = false;
                        }
                        #endregion
                        textBox_SaleName.Text = RepList.Items[loopCounter].SaleName;
                        textBox_SaleAddress.Text = RepList.Items[loopCounter].SaleAddress;
                        textBox_SalePhone.Text = RepList.Items[loopCounter].SalePhone;
                        textBox_SalePurchaseDate.Text = RepList.Items[loopCounter].SaleDate;
                        textBox_FinalPrice.Text = RepList.Items[loopCounter].SalePrice;
                        textBox_SaleWebAddress.Text = RepList.Items[loopCounter].SaleWebsite;
                        textBox_SaleEmail.Text = RepList.Items[loopCounter].SaleEmail;
                        radioButton_SoldStatus.Checked = RepList.Items[loopCounter].SaleStatus;
                        #region Update Gender Radio Buttons
                        if (radioButton_GenderM.Tag.ToString() == RepList.Items[loopCounter].Gender) { radioButton_GenderM.Checked = true; }
                        else { radioButton_GenderM.Checked = false; }
                        if (radioButton_GenderF.Tag.ToString() == RepList.Items[loopCounter].Gender) { radioButton_GenderF.Checked = true; }
                        else { radioButton_GenderF.Checked = false; }
                        if (radioButton_GenderU.Tag.ToString() == RepList.Items[loopCounter].Gender) { radioButton_GenderU.Checked = true; }
                        else { radioButton_GenderU.Checked = false; }
                        #endregion
                        textBox_PurchaseFrom.Text = RepList.Items[loopCounter].PurchaseFrom;
                        textBox_PurchaseAddress.Text = RepList.Items[loopCounter].PurchaseAddress;
                        textBox_PurchasePhoneNum.Text = RepList.Items[loopCounter].PurchasePhoneNum;
                        textBox_PurchaseDate.Text = RepList.Items[loopCounter].PurchaseDate;
                        textBox_PricePaid.Text = RepList.Items[loopCounter].PricePaid;
                        textBox_PurchaseWebAddress.Text = RepList.Items[loopCounter].PurchaseWebAddress;
                        textBox_PurchaseEmail.Text = RepList.Items[loopCounter].PurchaseEmail;
                        comboBox_AnimalEnclosureType.Text = RepList.Items[loopCounter].EnclosureType;
                    }
                    latestListViewIndex = item.Index;
                }
            }
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Close functions
            SettingsSave();
            ListViewSaveConfiguration();
            SaveConfiguration();
        }

        private void SettingsSave()
        {
            SaveAmphibianList();
            SaveInvertList();
            SaveReptileList();
            SaveSettingsFile();
            SaveLayoutFile();
        }

        private void SaveConfiguration()
        {
            MenuSettings TmpSettings = new MenuSettings(
                this.toggleGenderToolStripMenuItem.Checked,
                this.toggleGridLinesToolStripMenuItem.Checked,
                this.alwaysOnTopToolStripMenuItem.Checked,
                this.darkThemeToolStripMenuItem.Checked,
                this.basicToolStripMenuItem.Checked,
                this.glassToolStripMenuItem.Checked,
                this.toolStripMenuItem_Amphibian.Checked,
                this.toolStripMenuItem_Invertebrate.Checked,
                this.toolStripMenuItem_Reptile.Checked,
                this.toolStripMenuItem_Greenhouse.Checked,
                this.toolStripMenuItem_FreshWater.Checked,
                this.toolStripMenuItem_Marine.Checked,
                this.toolStripTabVisibility.Checked,
                this.sectionVisibility.Checked,
                this.menuItem13.Checked,
                this.toolStripMenuItem_ShowPictures.Checked,
                this.menuItem_ShowTemperament.Checked
            );

            // Open file for binary writing
            try
            {
                IFormatter TMPformatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                System.IO.Stream ConfigSettingsStream = new FileStream("MenuSettings.config", FileMode.Create, FileAccess.Write, FileShare.None);

                TMPformatter.Serialize(ConfigSettingsStream, TmpSettings);
                ConfigSettingsStream.Close();
            }
            catch
            {
                // prevent error if read only 
            }
        }

        private void ListViewSaveConfiguration()
        {
            ListViewSettings TmpListViewSettings = new ListViewSettings(
            this.lstMain
            );

            // Open file for binary writing
            try
            {
                IFormatter TMPformatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                System.IO.Stream ConfigSettingsStream = new FileStream("ListViewSettings.config", FileMode.Create, FileAccess.Write, FileShare.None);

                TMPformatter.Serialize(ConfigSettingsStream, TmpListViewSettings);
                ConfigSettingsStream.Close();
            }
            catch
            {
                // prevent error if read only 
            }
        }

        private void FormMain_ListViewItemClick(object sender, CancelEventArgs e)
        {
            if (lstMain.SelectedItems.Count > 1)
            {
                // Hide details items when several are selected
                this.menuDetails.Visible = false;
                this.tstreeBtnDetails.Visible = false;

                // Hide add items
                this.menuEditAdd.Visible = false;
                this.tsBtnAdd.Visible = false;
                this.tsbtnNew.Visible = false;

                // Hide statusbar
                this.StatusBarNumResults.Visible = false;
            }
            else
            {
                foreach (ToolStripItem stripitem in ToolStripMainMenu.Items)
                {
                    stripitem.Visible = true;
                }

                this.StatusBarNumResults.Visible = true;
            }

            if (lstMain.SelectedItems.Count == 0)
            {
                e.Cancel = true;
            }
        }
    }
}
