/*
 * Writes animal reports into two fixed files in the working directory, an HTML page and a
 * plain-text file with a .doc extension, then asks the shell to open the finished file. A
 * constructor picks the mode: three collection lists, or one animal record tagged by classType.
 * classLaunch tells each of the four report buttons which path to run. Standard reports write a
 * fixed set of fields; custom reports test a checkbox before each line. The 29 checkbox states are
 * loaded from a settings file on Load and saved to it on closing, one byte each in a fixed order.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;

namespace ExoticKeepersRecord
{
    /// <summary>
    /// The list fields and the single-record fields are never both in use. List-mode code reads
    /// only amphList, invList and repList, and the class-specific generators read only the one
    /// record whose tag sits in classType. Every report button tests classLaunch before touching
    /// either group.
    /// </summary>
    public class ReportGeneratorForm : Form
    {
        #region Constants

        /// <summary>
        /// These tags are only stored in classType and compared with == (string equality) inside
        /// the class-specific generators. The text itself carries no meaning beyond that
        /// comparison; what matters is that the constructors and the generators use the same
        /// constant.
        /// </summary>
        private const string AMPH_CLASS = "AmphibianClass";
        private const string INVERT_CLASS = "InvertebrateClass";
        private const string REPTILE_CLASS = "ReptileClass";

        #endregion

        #region Declarations

        /// <summary>
        /// Holds the tooltip that InitializeComponent creates with this container, so Dispose
        /// releases the tooltip together with the form.
        /// </summary>
        private IContainer components;

        private Button btnHTMLcustomReport;
        private Button btnTextcustomReport;
        private Button btnStandardHTMLreport;
        private GroupBox groupBox1;
        private CheckBox cbxComName;
        private CheckBox cbxPetName;
        private CheckBox cbxCapBred;
        private CheckBox cbxSize;
        private CheckBox cbxFullSize;
        private CheckBox cbxLifeStage;
        private CheckBox cbxGender;
        private CheckBox cbxComments;
        private CheckBox cbxLastMolt;
        private CheckBox cbxFullMolt;
        private CheckBox cbxLastMaintenence;
        private CheckBox cbxFullMaintenence;
        private CheckBox cbxLastFed;
        private CheckBox cbxFullFeeding;
        private CheckBox cbxPurchasePrice;
        private CheckBox cbxSalePrice;
        private CheckBox cbxTemperature;
        private CheckBox cbxHumidity;
        private CheckBox cbxTemperamentLabel;
        private CheckBox cbxTemperament;
        private CheckBox cbxEnclosureType;
        private CheckBox cbxSubstrate;
        private CheckBox cbxBreedingData;
        private CheckBox cbxTreatmentData;
        private CheckBox cbxPersonalInjury;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private Button btnStandardTextreport;
        private LineSeparator lineSeparator1;
        private Button btnClose;
        /// <summary>
        /// Its hover texts are attached to the report buttons in InitializeComponent. They describe
        /// each button to the user but change no behaviour of the reports.
        /// </summary>
        private ToolTip tipGenerator;
        /// <summary>
        /// Hidden by each single-animal constructor, because the class-specific generators never
        /// read the three collection checkboxes it contains.
        /// </summary>
        private GroupBox groupBoxCollectionSelect;
        /// <summary>
        /// Consulted only by the list-mode custom reports, where each one gates a whole collection
        /// loop. The standard list reports write all three collections whatever these boxes show.
        /// </summary>
        private CheckBox cbxAmphibianCollectionSelect;
        private CheckBox cbxInvertebrateCollectionSelect;
        private CheckBox cbxReptileCollectionSelect;
        private CheckBox cbxPestInfestations;
        /// <summary>
        /// Set only by the list constructor and left null in single-animal mode. No code path reads
        /// them there, because every report handler tests classLaunch first and sends single-animal
        /// forms to the class-specific methods.
        /// </summary>
        private AmphibianList amphList;
        private InvertList invList;
        private ReptileList repList;
        /// <summary>
        /// Exactly one of these three is set, by the matching single-animal constructor; the other
        /// two stay null. They are not read, because classType sends each class-specific generator
        /// to the one that was set.
        /// </summary>
        private AmphibianClass amphClass;
        private InvertebrateClass invClass;
        private ReptileClass repClass;
        /// <summary>
        /// False after the list constructor and true after any single-animal one. Each report
        /// handler tests it before anything else to choose between its own list code and a
        /// class-specific method.
        /// </summary>
        private bool classLaunch = false;
        /// <summary>
        /// Null in list mode. Otherwise it holds one of the three constants, set once in a
        /// constructor and never changed afterwards.
        /// </summary>
        private string classType;
        #endregion

        #region Constructors

        /// <summary>
        /// Standard designer cleanup. components is non-null once InitializeComponent has run, and
        /// releasing it also releases the tooltip registered with it.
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
        /// Builds the controls and wires the events, including Load and FormClosing, which restore
        /// and save the checkbox states. Each of the 29 checkboxes is created checked, so a report
        /// with all fields and all collections is what the user gets when the settings file cannot
        /// be read. Images and the icon come from the form's resource file. Layout is suspended
        /// while children are added, so positions are computed once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportGeneratorForm));
            this.btnHTMLcustomReport = new System.Windows.Forms.Button();
            this.btnTextcustomReport = new System.Windows.Forms.Button();
            this.btnStandardHTMLreport = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbxPersonalInjury = new System.Windows.Forms.CheckBox();
            this.cbxTreatmentData = new System.Windows.Forms.CheckBox();
            this.cbxBreedingData = new System.Windows.Forms.CheckBox();
            this.cbxPestInfestations = new System.Windows.Forms.CheckBox();
            this.groupBoxCollectionSelect = new System.Windows.Forms.GroupBox();
            this.cbxReptileCollectionSelect = new System.Windows.Forms.CheckBox();
            this.cbxInvertebrateCollectionSelect = new System.Windows.Forms.CheckBox();
            this.cbxAmphibianCollectionSelect = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cbxTemperamentLabel = new System.Windows.Forms.CheckBox();
            this.cbxTemperament = new System.Windows.Forms.CheckBox();
            this.cbxEnclosureType = new System.Windows.Forms.CheckBox();
            this.cbxSubstrate = new System.Windows.Forms.CheckBox();
            this.cbxTemperature = new System.Windows.Forms.CheckBox();
            this.cbxHumidity = new System.Windows.Forms.CheckBox();
            this.cbxSalePrice = new System.Windows.Forms.CheckBox();
            this.cbxFullMaintenence = new System.Windows.Forms.CheckBox();
            this.cbxLastFed = new System.Windows.Forms.CheckBox();
            this.cbxFullFeeding = new System.Windows.Forms.CheckBox();
            this.cbxPurchasePrice = new System.Windows.Forms.CheckBox();
            this.cbxFullMolt = new System.Windows.Forms.CheckBox();
            this.cbxLastMaintenence = new System.Windows.Forms.CheckBox();
            this.cbxLastMolt = new System.Windows.Forms.CheckBox();
            this.cbxComments = new System.Windows.Forms.CheckBox();
            this.cbxGender = new System.Windows.Forms.CheckBox();
            this.cbxLifeStage = new System.Windows.Forms.CheckBox();
            this.cbxFullSize = new System.Windows.Forms.CheckBox();
            this.cbxSize = new System.Windows.Forms.CheckBox();
            this.cbxCapBred = new System.Windows.Forms.CheckBox();
            this.cbxPetName = new System.Windows.Forms.CheckBox();
            this.cbxComName = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnStandardTextreport = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.tipGenerator = new System.Windows.Forms.ToolTip(this.components);
            this.lineSeparator1 = new LineSeparator();
            this.groupBox1.SuspendLayout();
            this.groupBoxCollectionSelect.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            this.btnHTMLcustomReport.Image = ((System.Drawing.Image)(resources.GetObject("btnHTMLcustomReport.Image")));
            this.btnHTMLcustomReport.Location = new System.Drawing.Point(20, 19);
            this.btnHTMLcustomReport.Name = "btnHTMLcustomReport";
            this.btnHTMLcustomReport.Size = new System.Drawing.Size(51, 61);
            this.btnHTMLcustomReport.TabIndex = 0;
            this.tipGenerator.SetToolTip(this.btnHTMLcustomReport, "Generate custom HTML report");
            this.btnHTMLcustomReport.UseVisualStyleBackColor = true;
            this.btnHTMLcustomReport.Click += new System.EventHandler(this.btnHTMLcustomReport_Click);
            this.btnTextcustomReport.Image = ((System.Drawing.Image)(resources.GetObject("btnTextcustomReport.Image")));
            this.btnTextcustomReport.Location = new System.Drawing.Point(77, 19);
            this.btnTextcustomReport.Name = "btnTextcustomReport";
            this.btnTextcustomReport.Size = new System.Drawing.Size(51, 61);
            this.btnTextcustomReport.TabIndex = 1;
            this.tipGenerator.SetToolTip(this.btnTextcustomReport, "Generate custom text report");
            this.btnTextcustomReport.UseVisualStyleBackColor = true;
            this.btnTextcustomReport.Click += new System.EventHandler(this.btnTextcustomReport_Click);
            this.btnStandardHTMLreport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnStandardHTMLreport.Location = new System.Drawing.Point(7, 19);
            this.btnStandardHTMLreport.Name = "btnStandardHTMLreport";
            this.btnStandardHTMLreport.Size = new System.Drawing.Size(67, 33);
            this.btnStandardHTMLreport.TabIndex = 0;
            this.btnStandardHTMLreport.Text = "HTML";
            this.tipGenerator.SetToolTip(this.btnStandardHTMLreport, "Generate standard HTML report");
            this.btnStandardHTMLreport.UseVisualStyleBackColor = true;
            this.btnStandardHTMLreport.Click += new System.EventHandler(this.btnStandardHTMLreport_Click);
            this.groupBox1.Controls.Add(this.cbxPersonalInjury);
            this.groupBox1.Controls.Add(this.cbxTreatmentData);
            this.groupBox1.Controls.Add(this.cbxBreedingData);
            this.groupBox1.Controls.Add(this.cbxPestInfestations);
            this.groupBox1.Controls.Add(this.groupBoxCollectionSelect);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.cbxTemperamentLabel);
            this.groupBox1.Controls.Add(this.cbxTemperament);
            this.groupBox1.Controls.Add(this.cbxEnclosureType);
            this.groupBox1.Controls.Add(this.cbxSubstrate);
            this.groupBox1.Controls.Add(this.cbxTemperature);
            this.groupBox1.Controls.Add(this.cbxHumidity);
            this.groupBox1.Controls.Add(this.cbxSalePrice);
            this.groupBox1.Controls.Add(this.cbxFullMaintenence);
            this.groupBox1.Controls.Add(this.cbxLastFed);
            this.groupBox1.Controls.Add(this.cbxFullFeeding);
            this.groupBox1.Controls.Add(this.cbxPurchasePrice);
            this.groupBox1.Controls.Add(this.cbxFullMolt);
            this.groupBox1.Controls.Add(this.cbxLastMaintenence);
            this.groupBox1.Controls.Add(this.cbxLastMolt);
            this.groupBox1.Controls.Add(this.cbxComments);
            this.groupBox1.Controls.Add(this.cbxGender);
            this.groupBox1.Controls.Add(this.cbxLifeStage);
            this.groupBox1.Controls.Add(this.cbxFullSize);
            this.groupBox1.Controls.Add(this.cbxSize);
            this.groupBox1.Controls.Add(this.cbxCapBred);
            this.groupBox1.Controls.Add(this.cbxPetName);
            this.groupBox1.Controls.Add(this.cbxComName);
            this.groupBox1.Location = new System.Drawing.Point(11, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(444, 332);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Create Custom Report";
            this.cbxPersonalInjury.AutoSize = true;
            this.cbxPersonalInjury.Checked = true;
            this.cbxPersonalInjury.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxPersonalInjury.Location = new System.Drawing.Point(151, 306);
            this.cbxPersonalInjury.Name = "cbxPersonalInjury";
            this.cbxPersonalInjury.Size = new System.Drawing.Size(95, 17);
            this.cbxPersonalInjury.TabIndex = 25;
            this.cbxPersonalInjury.Text = "Personal Injury";
            this.cbxPersonalInjury.UseVisualStyleBackColor = true;
            this.cbxTreatmentData.AutoSize = true;
            this.cbxTreatmentData.Checked = true;
            this.cbxTreatmentData.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxTreatmentData.Location = new System.Drawing.Point(151, 283);
            this.cbxTreatmentData.Name = "cbxTreatmentData";
            this.cbxTreatmentData.Size = new System.Drawing.Size(100, 17);
            this.cbxTreatmentData.TabIndex = 24;
            this.cbxTreatmentData.Text = "Treatment Data";
            this.cbxTreatmentData.UseVisualStyleBackColor = true;
            this.cbxBreedingData.AutoSize = true;
            this.cbxBreedingData.Checked = true;
            this.cbxBreedingData.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxBreedingData.Location = new System.Drawing.Point(151, 260);
            this.cbxBreedingData.Name = "cbxBreedingData";
            this.cbxBreedingData.Size = new System.Drawing.Size(94, 17);
            this.cbxBreedingData.TabIndex = 23;
            this.cbxBreedingData.Text = "Breeding Data";
            this.cbxBreedingData.UseVisualStyleBackColor = true;
            this.cbxPestInfestations.AutoSize = true;
            this.cbxPestInfestations.Checked = true;
            this.cbxPestInfestations.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxPestInfestations.Location = new System.Drawing.Point(6, 306);
            this.cbxPestInfestations.Name = "cbxPestInfestations";
            this.cbxPestInfestations.Size = new System.Drawing.Size(99, 17);
            this.cbxPestInfestations.TabIndex = 12;
            this.cbxPestInfestations.Text = "Pest Infestation";
            this.cbxPestInfestations.UseVisualStyleBackColor = true;
            this.groupBoxCollectionSelect.Controls.Add(this.cbxReptileCollectionSelect);
            this.groupBoxCollectionSelect.Controls.Add(this.cbxInvertebrateCollectionSelect);
            this.groupBoxCollectionSelect.Controls.Add(this.cbxAmphibianCollectionSelect);
            this.groupBoxCollectionSelect.Location = new System.Drawing.Point(290, 142);
            this.groupBoxCollectionSelect.Name = "groupBoxCollectionSelect";
            this.groupBoxCollectionSelect.Size = new System.Drawing.Size(148, 88);
            this.groupBoxCollectionSelect.TabIndex = 26;
            this.groupBoxCollectionSelect.TabStop = false;
            this.groupBoxCollectionSelect.Text = "Select Collections";
            this.cbxReptileCollectionSelect.AutoSize = true;
            this.cbxReptileCollectionSelect.Checked = true;
            this.cbxReptileCollectionSelect.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxReptileCollectionSelect.Location = new System.Drawing.Point(6, 65);
            this.cbxReptileCollectionSelect.Name = "cbxReptileCollectionSelect";
            this.cbxReptileCollectionSelect.Size = new System.Drawing.Size(64, 17);
            this.cbxReptileCollectionSelect.TabIndex = 2;
            this.cbxReptileCollectionSelect.Text = "Reptiles";
            this.cbxReptileCollectionSelect.UseVisualStyleBackColor = true;
            this.cbxInvertebrateCollectionSelect.AutoSize = true;
            this.cbxInvertebrateCollectionSelect.Checked = true;
            this.cbxInvertebrateCollectionSelect.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxInvertebrateCollectionSelect.Location = new System.Drawing.Point(6, 42);
            this.cbxInvertebrateCollectionSelect.Name = "cbxInvertebrateCollectionSelect";
            this.cbxInvertebrateCollectionSelect.Size = new System.Drawing.Size(88, 17);
            this.cbxInvertebrateCollectionSelect.TabIndex = 1;
            this.cbxInvertebrateCollectionSelect.Text = "Invertebrates";
            this.cbxInvertebrateCollectionSelect.UseVisualStyleBackColor = true;
            this.cbxAmphibianCollectionSelect.AutoSize = true;
            this.cbxAmphibianCollectionSelect.Checked = true;
            this.cbxAmphibianCollectionSelect.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxAmphibianCollectionSelect.Location = new System.Drawing.Point(6, 19);
            this.cbxAmphibianCollectionSelect.Name = "cbxAmphibianCollectionSelect";
            this.cbxAmphibianCollectionSelect.Size = new System.Drawing.Size(80, 17);
            this.cbxAmphibianCollectionSelect.TabIndex = 0;
            this.cbxAmphibianCollectionSelect.Text = "Amphibians";
            this.cbxAmphibianCollectionSelect.UseVisualStyleBackColor = true;
            this.groupBox2.Controls.Add(this.btnHTMLcustomReport);
            this.groupBox2.Controls.Add(this.btnTextcustomReport);
            this.groupBox2.Location = new System.Drawing.Point(290, 236);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(148, 87);
            this.groupBox2.TabIndex = 27;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Generate Custom Report";
            this.cbxTemperamentLabel.AutoSize = true;
            this.cbxTemperamentLabel.Checked = true;
            this.cbxTemperamentLabel.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxTemperamentLabel.Location = new System.Drawing.Point(151, 237);
            this.cbxTemperamentLabel.Name = "cbxTemperamentLabel";
            this.cbxTemperamentLabel.Size = new System.Drawing.Size(116, 17);
            this.cbxTemperamentLabel.TabIndex = 22;
            this.cbxTemperamentLabel.Text = "Temperament label";
            this.cbxTemperamentLabel.UseVisualStyleBackColor = true;
            this.cbxTemperament.AutoSize = true;
            this.cbxTemperament.Checked = true;
            this.cbxTemperament.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxTemperament.Location = new System.Drawing.Point(151, 214);
            this.cbxTemperament.Name = "cbxTemperament";
            this.cbxTemperament.Size = new System.Drawing.Size(91, 17);
            this.cbxTemperament.TabIndex = 21;
            this.cbxTemperament.Text = "Temperament";
            this.cbxTemperament.UseVisualStyleBackColor = true;
            this.cbxEnclosureType.AutoSize = true;
            this.cbxEnclosureType.Checked = true;
            this.cbxEnclosureType.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxEnclosureType.Location = new System.Drawing.Point(151, 191);
            this.cbxEnclosureType.Name = "cbxEnclosureType";
            this.cbxEnclosureType.Size = new System.Drawing.Size(96, 17);
            this.cbxEnclosureType.TabIndex = 20;
            this.cbxEnclosureType.Text = "Enclosure type";
            this.cbxEnclosureType.UseVisualStyleBackColor = true;
            this.cbxSubstrate.AutoSize = true;
            this.cbxSubstrate.Checked = true;
            this.cbxSubstrate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxSubstrate.Location = new System.Drawing.Point(151, 168);
            this.cbxSubstrate.Name = "cbxSubstrate";
            this.cbxSubstrate.Size = new System.Drawing.Size(71, 17);
            this.cbxSubstrate.TabIndex = 19;
            this.cbxSubstrate.Text = "Substrate";
            this.cbxSubstrate.UseVisualStyleBackColor = true;
            this.cbxTemperature.AutoSize = true;
            this.cbxTemperature.Checked = true;
            this.cbxTemperature.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxTemperature.Location = new System.Drawing.Point(151, 122);
            this.cbxTemperature.Name = "cbxTemperature";
            this.cbxTemperature.Size = new System.Drawing.Size(86, 17);
            this.cbxTemperature.TabIndex = 17;
            this.cbxTemperature.Text = "Temperature";
            this.cbxTemperature.UseVisualStyleBackColor = true;
            this.cbxHumidity.AutoSize = true;
            this.cbxHumidity.Checked = true;
            this.cbxHumidity.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxHumidity.Location = new System.Drawing.Point(151, 145);
            this.cbxHumidity.Name = "cbxHumidity";
            this.cbxHumidity.Size = new System.Drawing.Size(66, 17);
            this.cbxHumidity.TabIndex = 18;
            this.cbxHumidity.Text = "Humidity";
            this.cbxHumidity.UseVisualStyleBackColor = true;
            this.cbxSalePrice.AutoSize = true;
            this.cbxSalePrice.Checked = true;
            this.cbxSalePrice.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxSalePrice.Location = new System.Drawing.Point(151, 99);
            this.cbxSalePrice.Name = "cbxSalePrice";
            this.cbxSalePrice.Size = new System.Drawing.Size(74, 17);
            this.cbxSalePrice.TabIndex = 16;
            this.cbxSalePrice.Text = "Sale Price";
            this.cbxSalePrice.UseVisualStyleBackColor = true;
            this.cbxFullMaintenence.AutoSize = true;
            this.cbxFullMaintenence.Checked = true;
            this.cbxFullMaintenence.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxFullMaintenence.Location = new System.Drawing.Point(6, 283);
            this.cbxFullMaintenence.Name = "cbxFullMaintenence";
            this.cbxFullMaintenence.Size = new System.Drawing.Size(139, 17);
            this.cbxFullMaintenence.TabIndex = 11;
            this.cbxFullMaintenence.Text = "Full maintenence history";
            this.cbxFullMaintenence.UseVisualStyleBackColor = true;
            this.cbxLastFed.AutoSize = true;
            this.cbxLastFed.Checked = true;
            this.cbxLastFed.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxLastFed.Location = new System.Drawing.Point(151, 30);
            this.cbxLastFed.Name = "cbxLastFed";
            this.cbxLastFed.Size = new System.Drawing.Size(64, 17);
            this.cbxLastFed.TabIndex = 13;
            this.cbxLastFed.Text = "Last fed";
            this.cbxLastFed.UseVisualStyleBackColor = true;
            this.cbxFullFeeding.AutoSize = true;
            this.cbxFullFeeding.Checked = true;
            this.cbxFullFeeding.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxFullFeeding.Location = new System.Drawing.Point(151, 53);
            this.cbxFullFeeding.Name = "cbxFullFeeding";
            this.cbxFullFeeding.Size = new System.Drawing.Size(113, 17);
            this.cbxFullFeeding.TabIndex = 14;
            this.cbxFullFeeding.Text = "Full feeding history";
            this.cbxFullFeeding.UseVisualStyleBackColor = true;
            this.cbxPurchasePrice.AutoSize = true;
            this.cbxPurchasePrice.Checked = true;
            this.cbxPurchasePrice.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxPurchasePrice.Location = new System.Drawing.Point(151, 76);
            this.cbxPurchasePrice.Name = "cbxPurchasePrice";
            this.cbxPurchasePrice.Size = new System.Drawing.Size(97, 17);
            this.cbxPurchasePrice.TabIndex = 15;
            this.cbxPurchasePrice.Text = "Purchase price";
            this.cbxPurchasePrice.UseVisualStyleBackColor = true;
            this.cbxFullMolt.AutoSize = true;
            this.cbxFullMolt.Checked = true;
            this.cbxFullMolt.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxFullMolt.Location = new System.Drawing.Point(6, 237);
            this.cbxFullMolt.Name = "cbxFullMolt";
            this.cbxFullMolt.Size = new System.Drawing.Size(97, 17);
            this.cbxFullMolt.TabIndex = 9;
            this.cbxFullMolt.Text = "Full molt history";
            this.cbxFullMolt.UseVisualStyleBackColor = true;
            this.cbxLastMaintenence.AutoSize = true;
            this.cbxLastMaintenence.Checked = true;
            this.cbxLastMaintenence.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxLastMaintenence.Location = new System.Drawing.Point(6, 260);
            this.cbxLastMaintenence.Name = "cbxLastMaintenence";
            this.cbxLastMaintenence.Size = new System.Drawing.Size(122, 17);
            this.cbxLastMaintenence.TabIndex = 10;
            this.cbxLastMaintenence.Text = "Last maintence date";
            this.cbxLastMaintenence.UseVisualStyleBackColor = true;
            this.cbxLastMolt.AutoSize = true;
            this.cbxLastMolt.Checked = true;
            this.cbxLastMolt.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxLastMolt.Location = new System.Drawing.Point(6, 214);
            this.cbxLastMolt.Name = "cbxLastMolt";
            this.cbxLastMolt.Size = new System.Drawing.Size(68, 17);
            this.cbxLastMolt.TabIndex = 8;
            this.cbxLastMolt.Text = "Last molt";
            this.cbxLastMolt.UseVisualStyleBackColor = true;
            this.cbxComments.AutoSize = true;
            this.cbxComments.Checked = true;
            this.cbxComments.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxComments.Location = new System.Drawing.Point(6, 191);
            this.cbxComments.Name = "cbxComments";
            this.cbxComments.Size = new System.Drawing.Size(75, 17);
            this.cbxComments.TabIndex = 7;
            this.cbxComments.Text = "Comments";
            this.cbxComments.UseVisualStyleBackColor = true;
            this.cbxGender.AutoSize = true;
            this.cbxGender.Checked = true;
            this.cbxGender.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxGender.Location = new System.Drawing.Point(6, 168);
            this.cbxGender.Name = "cbxGender";
            this.cbxGender.Size = new System.Drawing.Size(61, 17);
            this.cbxGender.TabIndex = 6;
            this.cbxGender.Text = "Gender";
            this.cbxGender.UseVisualStyleBackColor = true;
            this.cbxLifeStage.AutoSize = true;
            this.cbxLifeStage.Checked = true;
            this.cbxLifeStage.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxLifeStage.Location = new System.Drawing.Point(6, 145);
            this.cbxLifeStage.Name = "cbxLifeStage";
            this.cbxLifeStage.Size = new System.Drawing.Size(74, 17);
            this.cbxLifeStage.TabIndex = 5;
            this.cbxLifeStage.Text = "Life Stage";
            this.cbxLifeStage.UseVisualStyleBackColor = true;
            this.cbxFullSize.AutoSize = true;
            this.cbxFullSize.Checked = true;
            this.cbxFullSize.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxFullSize.Location = new System.Drawing.Point(6, 122);
            this.cbxFullSize.Name = "cbxFullSize";
            this.cbxFullSize.Size = new System.Drawing.Size(96, 17);
            this.cbxFullSize.TabIndex = 4;
            this.cbxFullSize.Text = "Full size history";
            this.cbxFullSize.UseVisualStyleBackColor = true;
            this.cbxSize.AutoSize = true;
            this.cbxSize.Checked = true;
            this.cbxSize.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxSize.Location = new System.Drawing.Point(6, 99);
            this.cbxSize.Name = "cbxSize";
            this.cbxSize.Size = new System.Drawing.Size(46, 17);
            this.cbxSize.TabIndex = 3;
            this.cbxSize.Text = "Size";
            this.cbxSize.UseVisualStyleBackColor = true;
            this.cbxCapBred.AutoSize = true;
            this.cbxCapBred.Checked = true;
            this.cbxCapBred.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxCapBred.Location = new System.Drawing.Point(6, 76);
            this.cbxCapBred.Name = "cbxCapBred";
            this.cbxCapBred.Size = new System.Drawing.Size(87, 17);
            this.cbxCapBred.TabIndex = 2;
            this.cbxCapBred.Text = "Captive Bred";
            this.cbxCapBred.UseVisualStyleBackColor = true;
            this.cbxPetName.AutoSize = true;
            this.cbxPetName.Checked = true;
            this.cbxPetName.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxPetName.Location = new System.Drawing.Point(6, 53);
            this.cbxPetName.Name = "cbxPetName";
            this.cbxPetName.Size = new System.Drawing.Size(73, 17);
            this.cbxPetName.TabIndex = 1;
            this.cbxPetName.Text = "Pet Name";
            this.cbxPetName.UseVisualStyleBackColor = true;
            this.cbxComName.AutoSize = true;
            this.cbxComName.Checked = true;
            this.cbxComName.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxComName.Location = new System.Drawing.Point(6, 30);
            this.cbxComName.Name = "cbxComName";
            this.cbxComName.Size = new System.Drawing.Size(98, 17);
            this.cbxComName.TabIndex = 0;
            this.cbxComName.Text = "Common Name";
            this.cbxComName.UseVisualStyleBackColor = true;
            this.groupBox3.Controls.Add(this.btnStandardTextreport);
            this.groupBox3.Controls.Add(this.btnStandardHTMLreport);
            this.groupBox3.Location = new System.Drawing.Point(11, 350);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(165, 61);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Standard Reports";
            this.btnStandardTextreport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnStandardTextreport.Location = new System.Drawing.Point(92, 19);
            this.btnStandardTextreport.Name = "btnStandardTextreport";
            this.btnStandardTextreport.Size = new System.Drawing.Size(67, 33);
            this.btnStandardTextreport.TabIndex = 1;
            this.btnStandardTextreport.Text = "Text";
            this.tipGenerator.SetToolTip(this.btnStandardTextreport, "Generate standard .doc report");
            this.btnStandardTextreport.UseVisualStyleBackColor = true;
            this.btnStandardTextreport.Click += new System.EventHandler(this.btnStandardTextreport_Click);
            this.btnClose.Location = new System.Drawing.Point(196, 440);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.lineSeparator1.Location = new System.Drawing.Point(-21, 417);
            this.lineSeparator1.MaximumSize = new System.Drawing.Size(2000, 2);
            this.lineSeparator1.MinimumSize = new System.Drawing.Size(0, 2);
            this.lineSeparator1.Name = "lineSeparator1";
            this.lineSeparator1.Size = new System.Drawing.Size(489, 2);
            this.lineSeparator1.TabIndex = 6;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(467, 475);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lineSeparator1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ReportGeneratorForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Generate Reports";
            this.Load += new System.EventHandler(this.ReportGeneratorForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ReportGeneratorForm_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxCollectionSelect.ResumeLayout(false);
            this.groupBoxCollectionSelect.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// List mode: classLaunch stays false and classType null, so every report button runs its
        /// in-handler list code over the three collections passed here.
        /// </summary>
        public ReportGeneratorForm(AmphibianList amphlist, InvertList invlist, ReptileList replist)
        {
            // Must come first in every constructor, since it creates the controls that later
            // constructor lines and all the event handlers touch.
            InitializeComponent();
            // The lists are only read when a report button is clicked. A null list passed here
            // would surface at that point as an exception, which the handler catches and shows in
            // a message box.
            amphList = amphlist;
            invList = invlist;
            repList = replist;
        }

        /// <summary>
        /// Single-animal mode for an amphibian record. The same three-step setup appears in the two
        /// constructors below, each with its own field and tag.
        /// </summary>
        public ReportGeneratorForm(AmphibianClass amphClass)
        {
            InitializeComponent();
            // The this. prefix is needed because the parameter has the same name as the field.
            // Without it the assignment would set the parameter to itself and leave the field
            // null.
            this.amphClass = amphClass;
            // Picks the branch that each of the four class-specific generators takes. The tag must
            // be one of the three constants, since each generator compares against exactly those.
            classType = AMPH_CLASS;
            // Reroutes all four report buttons from their list code to the class-specific methods.
            classLaunch = true;
            // Only visibility changes. The hidden checkboxes are still restored on Load and saved
            // on closing, so their saved states carry through a session in this mode unchanged.
            groupBoxCollectionSelect.Visible = false;
        }

        public ReportGeneratorForm(InvertebrateClass invClass)
        {
            InitializeComponent();
            // As in the amphibian constructor, the prefix separates the field from the parameter
            // of the same name.
            this.invClass = invClass;
            // Sends every class-specific generator into its invertebrate branch.
            classType = INVERT_CLASS;
            classLaunch = true;
            groupBoxCollectionSelect.Visible = false;
        }

        public ReportGeneratorForm(ReptileClass repClass)
        {
            InitializeComponent();
            // Same shadowing as in the other two constructors; the prefix is what reaches the
            // field.
            this.repClass = repClass;
            // Selects the reptile branch in each class-specific generator.
            classType = REPTILE_CLASS;
            classLaunch = true;
            groupBoxCollectionSelect.Visible = false;
        }
        #endregion

        #region Events

        /// <summary>
        /// Standard HTML report. It ignores every field checkbox and writes the same fixed labels
        /// for each animal, taking only the newest entry of each history list, so its output
        /// depends only on the data, not on the form's settings.
        /// </summary>
        private void btnStandardHTMLreport_Click(object sender, EventArgs e)
        {
            // List mode writes all three collections here; single-animal mode hands the work to a
            // separate method.
            if (!classLaunch)
            {
                // Declared before the try so the finally block can see it. It stays null if
                // opening the file throws, which is what the null check in the finally block
                // relies on.
                FileStream fs = null;
                try
                {
                    // Opened inside the try, so a report file that cannot be written is reported too.
                    fs = new FileStream("ExoticHTMLReport.htm", FileMode.Create, FileAccess.Write);
                    // Disposing the writer at the end of this block flushes the buffered text and
                    // also closes fs, so the file is complete on disk before it is launched below.
                    using (StreamWriter sw = new StreamWriter(fs))
                    {
                        // This head and page-title block is written identically by all four HTML
                        // paths.
                        sw.WriteLine("<HTML>");
                        sw.WriteLine("<HEAD>");
                        sw.WriteLine("<TITLE>");
                        sw.WriteLine("Exotic Keeper's Record - Reporting Engine");
                        sw.WriteLine("</TITLE>");
                        sw.WriteLine("</HEAD>");
                        // The single quotes around the colour keep the attribute valid inside the
                        // double-quoted C# literal.
                        sw.WriteLine("<BODY BGCOLOR='#536479'>");
                        sw.WriteLine("<CENTER>");
                        sw.WriteLine("<H2>Exotic Keeper's Record - Reporting Engine</H2><BR><BR></CENTER>");

                        // Count() is called again on every pass, so the bound reflects the list at
                        // each step. Items[i] is read many times per animal within one iteration.
                        for (int i = 0; i < amphList.Count(); i++)
                        {
                            // The heading rides on the first item, so an empty collection writes
                            // neither a heading nor anything else for its section.
                            if (i == 0)
                            { sw.WriteLine("<CENTER><h2><br>Amphibian Collection</br></h2></CENTER>"); }

                            // These start empty so an animal with no entries in a history still
                            // gets its label, followed by nothing, instead of an out-of-range
                            // index.
                            string sizeVar = string.Empty;
                            string foodVar = string.Empty;
                            string maintVar = string.Empty;
                            string moltVar = string.Empty;

                            // The newest entry is the one at the last index: with three entries,
                            // Count - 1 = 2 picks the third. The Count > 0 guard keeps an empty
                            // list from being asked for index -1.
                            if (amphList.Items[i].SizeHistory.Count > 0)
                            { sizeVar = amphList.Items[i].SizeHistory[
                                amphList.Items[i].SizeHistory.Count - 1].ToString(); }

                            // The four guards are independent, so an animal with feeding entries
                            // but no maintenance entries shows a last-fed value and an empty
                            // last-maintained value.
                            if (amphList.Items[i].FeedingHistory.Count > 0)
                            { foodVar = amphList.Items[i].FeedingHistory[
                                amphList.Items[i].FeedingHistory.Count - 1].ToString(); }

                            if (amphList.Items[i].MaintenenceHistory.Count > 0)
                            { maintVar = amphList.Items[i].MaintenenceHistory[
                                amphList.Items[i].MaintenenceHistory.Count - 1].ToString(); }

                            if (amphList.Items[i].MoltHistory.Count > 0)
                            { moltVar = amphList.Items[i].MoltHistory[
                                amphList.Items[i].MoltHistory.Count - 1].ToString(); }

                            // One fieldset per animal, with the legend carrying scientific name,
                            // subspecies in parentheses and ID: ScientificName X, SubSpecies Y and
                            // ID 7 give the legend "X (Y) - ID 7". Each following line pairs a
                            // fixed label with the value's ToString text; a null string property
                            // prints as nothing, since string concatenation treats null as empty.
                            sw.WriteLine("<fieldset name='Group1'><legend><big>" + 
                                amphList.Items[i].ScientificName +
                                " (" + amphList.Items[i].SubSpecies + ") - ID " + amphList.Items[i].ID +
                                "</big></legend>Common name - " + amphList.Items[i].CommonName +
                                "<br>Pet name - " + amphList.Items[i].PetName +
                                "</br>Gender - " + amphList.Items[i].Gender +
                                "<br>Captive Bred - " + amphList.Items[i].CaptiveBred +
                                "</br>Size - " + sizeVar +
                                "<br>Life stage - " + amphList.Items[i].LifeStage +
                                "</br>Preferred food - " + amphList.Items[i].PreferredFood +
                                "<br>Last fed - " + foodVar +
                                "</br>Last maintained - " + maintVar +
                                "<br>Last molt - " + moltVar +
                                "</br>Substrate - " + amphList.Items[i].Substrate +
                                "<br>Temperament label - " + amphList.Items[i].TemperamentLabel +
                                "</br></fieldset><BR>");
                        }

                        // Runs after the amphibian loop, so the page order is amphibians, then
                        // invertebrates, then reptiles. The loop body matches the amphibian one
                        // field for field.
                        for (int i = 0; i < invList.Count(); i++)
                        {
                            if (i == 0)
                            { sw.WriteLine("<CENTER><h2><br>Invertebrate Collection</br></h2></CENTER>"); }

                            string sizeVar = string.Empty;
                            string foodVar = string.Empty;
                            string maintVar = string.Empty;
                            string moltVar = string.Empty;

                            // Same newest-entry rule. An invertebrate with an empty size history
                            // shows "Size - " with nothing after it.
                            if (invList.Items[i].SizeHistory.Count > 0)
                            { sizeVar = invList.Items[i].SizeHistory[
                                invList.Items[i].SizeHistory.Count - 1].ToString(); }

                            if (invList.Items[i].FeedingHistory.Count > 0)
                            { foodVar = invList.Items[i].FeedingHistory[
                                invList.Items[i].FeedingHistory.Count - 1].ToString(); }

                            if (invList.Items[i].MaintenenceHistory.Count > 0)
                            { maintVar = invList.Items[i].MaintenenceHistory[
                                invList.Items[i].MaintenenceHistory.Count - 1].ToString(); }

                            if (invList.Items[i].MoltHistory.Count > 0)
                            { moltVar = invList.Items[i].MoltHistory[
                                invList.Items[i].MoltHistory.Count - 1].ToString(); }

                            // Uses the identical label set and order as the amphibian block, so
                            // the three sections differ only in their headings.
                            sw.WriteLine("<fieldset name='Group1'><legend><big>" +
                                invList.Items[i].ScientificName +
                                " (" + invList.Items[i].SubSpecies + ") - ID " +
                                invList.Items[i].ID +
                                "</big></legend>Common name - " + invList.Items[i].CommonName +
                                "<br>Pet name - " + invList.Items[i].PetName +
                                "</br>Gender - " + invList.Items[i].Gender +
                                "<br>Captive Bred - " + invList.Items[i].CaptiveBred +
                                "</br>Size - " + sizeVar +
                                "<br>Life stage - " + invList.Items[i].LifeStage +
                                "</br>Preferred food - " + invList.Items[i].PreferredFood +
                                "<br>Last fed - " + foodVar +
                                "</br>Last maintained - " + maintVar +
                                "<br>Last molt - " + moltVar +
                                "</br>Substrate - " + invList.Items[i].Substrate +
                                "<br>Temperament label - " + invList.Items[i].TemperamentLabel +
                                "</br></fieldset><BR>");
                        }

                        // The last section written. Like the others, it is always included in the
                        // standard report, whatever the collection checkboxes show.
                        for (int i = 0; i < repList.Count(); i++)
                        {
                            if (i == 0)                       
                            { sw.WriteLine("<CENTER><h2><br>Reptile Collection</br></h2></CENTER>"); }

                            string sizeVar = string.Empty;
                            string foodVar = string.Empty;
                            string maintVar = string.Empty;
                            string moltVar = string.Empty;

                            // Newest-entry lookup repeated for reptiles, each history guarded on
                            // its own.
                            if (repList.Items[i].SizeHistory.Count > 0)
                            { sizeVar = repList.Items[i].SizeHistory[
                                repList.Items[i].SizeHistory.Count - 1].ToString(); }

                            if (repList.Items[i].FeedingHistory.Count > 0)
                            { foodVar = repList.Items[i].FeedingHistory[
                                repList.Items[i].FeedingHistory.Count - 1].ToString(); }

                            if (repList.Items[i].MaintenenceHistory.Count > 0)
                            { maintVar = repList.Items[i].MaintenenceHistory[
                                repList.Items[i].MaintenenceHistory.Count - 1].ToString(); }

                            if (repList.Items[i].MoltHistory.Count > 0)
                            { moltVar = repList.Items[i].MoltHistory[
                                repList.Items[i].MoltHistory.Count - 1].ToString(); }

                            // Same fixed field layout, ending each reptile's fieldset.
                            sw.WriteLine("<fieldset name='Group1'><legend><big>" +
                                repList.Items[i].ScientificName +
                                " (" + repList.Items[i].SubSpecies + ") - ID " +
                                repList.Items[i].ID +
                                "</big></legend>Common name - " + repList.Items[i].CommonName +
                                "<br>Pet name - " + repList.Items[i].PetName +
                                "</br>Gender - " + repList.Items[i].Gender +
                                "<br>Captive Bred - " + repList.Items[i].CaptiveBred +
                                "</br>Size - " + sizeVar +
                                "<br>Life stage - " + repList.Items[i].LifeStage +
                                "</br>Preferred food - " + repList.Items[i].PreferredFood +
                                "<br>Last fed - " + foodVar +
                                "</br>Last maintained - " + maintVar +
                                "<br>Last molt - " + moltVar +
                                "</br>Substrate - " + repList.Items[i].Substrate +
                                "<br>Temperament label - " + repList.Items[i].TemperamentLabel +
                                "</br></fieldset><BR>");
                        }

                        // Written while the writer is still open. Any write placed after the using
                        // block would throw, because the stream is closed by then.
                        sw.WriteLine("</BODY>");
                        sw.WriteLine("</HTML>");
                    }
                    // The report file is opened with the shell's default handler for .htm
                    // files, after the using block has flushed and closed it.
                    Process.Start("ExoticHTMLReport.htm");
                }
                catch (Exception ex)
                {
                    // Reports any failure from opening, writing or launching, such as a file held
                    // by another process without write sharing, an exception from the collection
                    // objects, or no program registered for .htm. A failure while writing leaves a
                    // partly written file, and the viewer is not launched because Process.Start
                    // comes after the writing.
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    // Covers the case where the file opened but the writer never finished. A
                    // second Close on a stream the writer already closed does nothing.
                    if (fs != null)
                        fs.Close();
                }
            }
            else
            {
                // Single-animal mode: the same fixed report for the one record passed to the
                // constructor.
                ClassStandardHTMLreportGeneratorCode();
            }
        }

        /// <summary>
        /// Writes the same page layout as the list path, but with a single fieldset for the one
        /// record and no collection heading.
        /// </summary>
        private void ClassStandardHTMLreportGeneratorCode()
        {
            FileStream fs = null;
            try
            {
                // FileMode.Create truncates an existing file, so this overwrites whatever report
                // any HTML button produced last, custom ones included.
                fs = new FileStream("ExoticHTMLReport.htm", FileMode.Create, FileAccess.Write);
                using (StreamWriter sw = new StreamWriter(fs))
                {
                    // Same head block as the list report, so both kinds of standard page look
                    // alike apart from their body.
                    sw.WriteLine("<HTML>");
                    sw.WriteLine("<HEAD>");
                    sw.WriteLine("<TITLE>");
                    sw.WriteLine("Exotic Keeper's Record - Reporting Engine");
                    sw.WriteLine("</TITLE>");
                    sw.WriteLine("</HEAD>");
                    sw.WriteLine("<BODY BGCOLOR='#536479'>");
                    sw.WriteLine("<CENTER>");
                    sw.WriteLine("<H2>Exotic Keeper's Record - Reporting Engine</H2><BR><BR></CENTER>");

                    // The three tests are separate ifs. Since classType holds exactly one constant
                    // in this mode, exactly one block runs.
                    if (classType == AMPH_CLASS)
                    {
                        // Same empty defaults as in the list report, so a record without history
                        // shows bare labels.
                        string sizeVar = string.Empty;
                        string foodVar = string.Empty;
                        string maintVar = string.Empty;
                        string moltVar = string.Empty;

                        // Count - 1 again names the newest entry; a history of one entry yields
                        // index 0.
                        if (amphClass.SizeHistory.Count > 0)
                        { sizeVar = amphClass.SizeHistory[
                            amphClass.SizeHistory.Count - 1].ToString(); }

                        if (amphClass.FeedingHistory.Count > 0)
                        { foodVar = amphClass.FeedingHistory[
                            amphClass.FeedingHistory.Count - 1].ToString(); }

                        if (amphClass.MaintenenceHistory.Count > 0)
                        { maintVar = amphClass.MaintenenceHistory[
                            amphClass.MaintenenceHistory.Count - 1].ToString(); }

                        if (amphClass.MoltHistory.Count > 0)
                        { moltVar = amphClass.MoltHistory[
                            amphClass.MoltHistory.Count - 1].ToString(); }

                        // The field layout matches, character for character, the one used for each
                        // animal in the list report.
                        sw.WriteLine("<fieldset name='Group1'><legend><big>" +
                            amphClass.ScientificName +
                            " (" + amphClass.SubSpecies + ") - ID " + amphClass.ID +
                            "</big></legend>Common name - " + amphClass.CommonName +
                            "<br>Pet name - " + amphClass.PetName +
                            "</br>Gender - " + amphClass.Gender +
                            "<br>Captive Bred - " + amphClass.CaptiveBred +
                            "</br>Size - " + sizeVar +
                            "<br>Life stage - " + amphClass.LifeStage +
                            "</br>Preferred food - " + amphClass.PreferredFood +
                            "<br>Last fed - " + foodVar +
                            "</br>Last maintained - " + maintVar +
                            "<br>Last molt - " + moltVar +
                            "</br>Substrate - " + amphClass.Substrate +
                            "<br>Temperament label - " + amphClass.TemperamentLabel +
                            "</br></fieldset><BR>");
                    }

                    // Runs only for a form built from an invertebrate record; invClass is null
                    // otherwise.
                    if (classType == INVERT_CLASS)
                    {
                        string sizeVar = string.Empty;
                        string foodVar = string.Empty;
                        string maintVar = string.Empty;
                        string moltVar = string.Empty;

                        // Independent guards, so one empty history blanks only its own value in
                        // the fieldset.
                        if (invClass.SizeHistory.Count > 0)
                        { sizeVar = invClass.SizeHistory[
                            invClass.SizeHistory.Count - 1].ToString(); }

                        if (invClass.FeedingHistory.Count > 0)
                        { foodVar = invClass.FeedingHistory[
                            invClass.FeedingHistory.Count - 1].ToString(); }

                        if (invClass.MaintenenceHistory.Count > 0)
                        { maintVar = invClass.MaintenenceHistory[
                            invClass.MaintenenceHistory.Count - 1].ToString(); }

                        if (invClass.MoltHistory.Count > 0)
                        { moltVar = invClass.MoltHistory[
                            invClass.MoltHistory.Count - 1].ToString(); }

                        // Same labels and order as the amphibian block above.
                        sw.WriteLine("<fieldset name='Group1'><legend><big>" +
                            invClass.ScientificName +
                            " (" + invClass.SubSpecies + ") - ID " + invClass.ID +
                            "</big></legend>Common name - " + invClass.CommonName +
                            "<br>Pet name - " + invClass.PetName +
                            "</br>Gender - " + invClass.Gender +
                            "<br>Captive Bred - " + invClass.CaptiveBred +
                            "</br>Size - " + sizeVar +
                            "<br>Life stage - " + invClass.LifeStage +
                            "</br>Preferred food - " + invClass.PreferredFood +
                            "<br>Last fed - " + foodVar +
                            "</br>Last maintained - " + maintVar +
                            "<br>Last molt - " + moltVar +
                            "</br>Substrate - " + invClass.Substrate +
                            "<br>Temperament label - " + invClass.TemperamentLabel +
                            "</br></fieldset><BR>");
                    }

                    // Reptile branch. repClass is the only record field set when this tag is
                    // present; the other two are null in this mode.
                    if (classType == REPTILE_CLASS)
                    {
                        string sizeVar = string.Empty;
                        string foodVar = string.Empty;
                        string maintVar = string.Empty;
                        string moltVar = string.Empty;

                        // Newest-entry lookup for the reptile record, guarded against empty lists
                        // like the others.
                        if (repClass.SizeHistory.Count > 0)
                        { sizeVar = repClass.SizeHistory[
                            repClass.SizeHistory.Count - 1].ToString(); }

                        if (repClass.FeedingHistory.Count > 0)
                        { foodVar = repClass.FeedingHistory[
                            repClass.FeedingHistory.Count - 1].ToString(); }

                        if (repClass.MaintenenceHistory.Count > 0)
                        { maintVar = repClass.MaintenenceHistory[
                            repClass.MaintenenceHistory.Count - 1].ToString(); }

                        if (repClass.MoltHistory.Count > 0)
                        { moltVar = repClass.MoltHistory[
                            repClass.MoltHistory.Count - 1].ToString(); }

                        // Identical fieldset layout for the reptile record.
                        sw.WriteLine("<fieldset name='Group1'><legend><big>" +
                           repClass.ScientificName +
                            " (" + repClass.SubSpecies + ") - ID " + repClass.ID +
                            "</big></legend>Common name - " + repClass.CommonName +
                            "<br>Pet name - " + repClass.PetName +
                            "</br>Gender - " + repClass.Gender +
                            "<br>Captive Bred - " + repClass.CaptiveBred +
                            "</br>Size - " + sizeVar +
                            "<br>Life stage - " + repClass.LifeStage +
                            "</br>Preferred food - " + repClass.PreferredFood +
                            "<br>Last fed - " + foodVar +
                            "</br>Last maintained - " + maintVar +
                            "<br>Last molt - " + moltVar +
                            "</br>Substrate - " + repClass.Substrate +
                            "<br>Temperament label - " + repClass.TemperamentLabel +
                            "</br></fieldset><BR>");
                    }

                    // The page's closing tags follow whichever branch ran.
                    sw.WriteLine("</BODY>");
                    sw.WriteLine("</HTML>");
                }
                // The relative name resolves against the process's current directory, the same way
                // the FileStream path above did, so the page just written is the one opened.
                Process.Start("ExoticHTMLReport.htm");
            }
            catch (Exception ex)
            {
                // Same failure reporting as the list path: the message text is shown, and no
                // report opens if writing failed.
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // Closes the file when an exception skipped the writer's disposal; a repeated
                // Close does nothing when disposal already ran.
                if (fs != null)
                    fs.Close();
            }
        }

        /// <summary>
        /// Standard text report. It writes the same fixed fields as the standard HTML report, as
        /// plain lines in a file given a .doc extension.
        /// </summary>
        private void btnStandardTextreport_Click(object sender, EventArgs e)
        {
            if (!classLaunch)
            {
                FileStream fs = null;
                try
                {
                    // Despite the extension, the content is plain text from a StreamWriter.
                    // Whatever program is registered for .doc is the one that opens it.
                    fs = new FileStream("ExoticReport.doc", FileMode.Create, FileAccess.Write);
                    using (StreamWriter sw = new StreamWriter(fs))
                    {
                        // The embedded "\n" characters are bare line feeds, while WriteLine adds
                        // the platform line end after them, so the title is followed by three
                        // empty lines.
                        sw.WriteLine("\t\tExotic Keeper's Record - Reporting Engine\n\n\n");

                        // The section order matches the HTML report: amphibians, invertebrates,
                        // reptiles, each only if its list is non-empty.
                        for (int i = 0; i < amphList.Count(); i++)
                        {
                            // Four tabs indent the heading. The two trailing line feeds plus
                            // WriteLine's own line end leave two empty lines before the first
                            // record.
                            if (i == 0)
                            { sw.WriteLine("\t\t\t\tAmphibian Collection\n\n"); }

                            // Blank defaults, so a missing history value prints as a label with
                            // nothing after it.
                            string sizeVar = string.Empty;
                            string foodVar = string.Empty;
                            string maintVar = string.Empty;
                            string moltVar = string.Empty;

                            // Same newest-entry rule as the HTML report: index Count - 1, skipped
                            // entirely when the list is empty.
                            if (amphList.Items[i].SizeHistory.Count > 0)
                            { sizeVar = amphList.Items[i].SizeHistory[
                                amphList.Items[i].SizeHistory.Count - 1].ToString(); }

                            if (amphList.Items[i].FeedingHistory.Count > 0)
                            { foodVar = amphList.Items[i].FeedingHistory[
                                amphList.Items[i].FeedingHistory.Count - 1].ToString(); }

                            if (amphList.Items[i].MaintenenceHistory.Count > 0)
                            { maintVar = amphList.Items[i].MaintenenceHistory[
                                amphList.Items[i].MaintenenceHistory.Count - 1].ToString(); }

                            if (amphList.Items[i].MoltHistory.Count > 0)
                            { moltVar = amphList.Items[i].MoltHistory[
                                amphList.Items[i].MoltHistory.Count - 1].ToString(); }

                            // One record is a single WriteLine whose "\n" breaks put each field on
                            // its own line. The closing "\n\n" plus the line end leave two empty
                            // lines before the next record. A record starts like "X (Y) - ID 7",
                            // then "Common name - ..." on the next line.
                            sw.WriteLine(amphList.Items[i].ScientificName + " (" +
                                amphList.Items[i].SubSpecies + ") - ID " +
                                amphList.Items[i].ID +
                                "\nCommon name - " + amphList.Items[i].CommonName +
                                "\nPet name - " + amphList.Items[i].PetName +
                                "\nGender - " + amphList.Items[i].Gender +
                                "\nCaptive Bred - " + amphList.Items[i].CaptiveBred +
                                "\nSize - " + sizeVar +
                                "\nLife stage - " + amphList.Items[i].LifeStage +
                                "\nPreferred food - " + amphList.Items[i].PreferredFood +
                                "\nLast fed - " + foodVar +
                                "\nLast maintained - " + maintVar +
                                "\nLast molt - " + moltVar +
                                "\nSubstrate - " + amphList.Items[i].Substrate +
                                "\nTemperament label - " + amphList.Items[i].TemperamentLabel +
                                "\n\n");
                        }

                        // Invertebrate section, built exactly like the amphibian one and written
                        // after it.
                        for (int i = 0; i < invList.Count(); i++)
                        {
                            if (i == 0)
                            { sw.WriteLine("\t\t\t\tInvertebrate Collection\n\n"); }

                            string sizeVar = string.Empty;
                            string foodVar = string.Empty;
                            string maintVar = string.Empty;
                            string moltVar = string.Empty;

                            // Newest size entry of each invertebrate, or blank when it has none.
                            if (invList.Items[i].SizeHistory.Count > 0)
                            { sizeVar = invList.Items[i].SizeHistory[
                                invList.Items[i].SizeHistory.Count - 1].ToString(); }

                            if (invList.Items[i].FeedingHistory.Count > 0)
                            { foodVar = invList.Items[i].FeedingHistory[
                                invList.Items[i].FeedingHistory.Count - 1].ToString(); }

                            if (invList.Items[i].MaintenenceHistory.Count > 0)
                            { maintVar = invList.Items[i].MaintenenceHistory[
                                invList.Items[i].MaintenenceHistory.Count - 1].ToString(); }

                            if (invList.Items[i].MoltHistory.Count > 0)
                            { moltVar = invList.Items[i].MoltHistory[
                                invList.Items[i].MoltHistory.Count - 1].ToString(); }

                            // Same record layout and spacing as the amphibian records.
                            sw.WriteLine(invList.Items[i].ScientificName + " (" +
                                invList.Items[i].SubSpecies + ") - ID " + 
                                invList.Items[i].ID +
                                "\nCommon name - " + invList.Items[i].CommonName +
                                "\nPet name - " + invList.Items[i].PetName +
                                "\nGender - " + invList.Items[i].Gender +
                                "\nCaptive Bred - " + invList.Items[i].CaptiveBred +
                                "\nSize - " + sizeVar +
                                "\nLife stage - " + invList.Items[i].LifeStage +
                                "\nPreferred food - " + invList.Items[i].PreferredFood +
                                "\nLast fed - " + foodVar +
                                "\nLast maintained - " + maintVar +
                                "\nLast molt - " + moltVar +
                                "\nSubstrate - " + invList.Items[i].Substrate +
                                "\nTemperament label - " + invList.Items[i].TemperamentLabel +
                                "\n\n");
                        }

                        // Reptile section, the last one in the file.
                        for (int i = 0; i < repList.Count(); i++)
                        {
                            if (i == 0)
                            { sw.WriteLine("\t\t\t\tReptile Collection\n\n"); }

                            string sizeVar = string.Empty;
                            string foodVar = string.Empty;
                            string maintVar = string.Empty;
                            string moltVar = string.Empty;

                            // Same guarded newest-entry lookup, for reptiles.
                            if (repList.Items[i].SizeHistory.Count > 0)
                            { sizeVar = repList.Items[i].SizeHistory[
                                repList.Items[i].SizeHistory.Count - 1].ToString(); }

                            if (repList.Items[i].FeedingHistory.Count > 0)
                            { foodVar = repList.Items[i].FeedingHistory[
                                repList.Items[i].FeedingHistory.Count - 1].ToString(); }

                            if (repList.Items[i].MaintenenceHistory.Count > 0)
                            { maintVar = repList.Items[i].MaintenenceHistory[
                                repList.Items[i].MaintenenceHistory.Count - 1].ToString(); }

                            if (repList.Items[i].MoltHistory.Count > 0)
                            { moltVar = repList.Items[i].MoltHistory[
                                repList.Items[i].MoltHistory.Count - 1].ToString(); }

                            // Same record layout. After the last reptile, the file ends with the
                            // trailing empty lines of that record.
                            sw.WriteLine(repList.Items[i].ScientificName + " (" +
                                repList.Items[i].SubSpecies + ") - ID " +
                                repList.Items[i].ID +
                                "\nCommon name - " + repList.Items[i].CommonName +
                                "\nPet name - " + repList.Items[i].PetName +
                                "\nGender - " + repList.Items[i].Gender +
                                "\nCaptive Bred - " + repList.Items[i].CaptiveBred +
                                "\nSize - " + sizeVar +
                                "\nLife stage - " + repList.Items[i].LifeStage +
                                "\nPreferred food - " + repList.Items[i].PreferredFood +
                                "\nLast fed - " + foodVar +
                                "\nLast maintained - " + maintVar +
                                "\nLast molt - " + moltVar +
                                "\nSubstrate - " + repList.Items[i].Substrate +
                                "\nTemperament label - " + repList.Items[i].TemperamentLabel +
                                "\n\n");
                        }
                    }
                    // Reached only after the using block has flushed and closed the file. A
                    // failure in the loops above jumps to the catch and skips this launch.
                    Process.Start("ExoticReport.doc");
                }
                catch (Exception ex)
                {                   
                    // Shows the exception's message only; the partly written .doc file is left on
                    // disk.
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    // Closes the stream if the writer did not; a repeated Close is a no-op.
                    if (fs != null)
                        fs.Close();
                }
            }
            else
            {
                // Single-animal mode writes the same text layout for one record.
                ClassStandardTextreportGeneratorCode();
            }
        }

        /// <summary>
        /// Text counterpart of the class-specific standard HTML report: the title, then one record
        /// block chosen by classType, with no collection heading.
        /// </summary>
        private void ClassStandardTextreportGeneratorCode()
        {
            FileStream fs = null;
            try
            {
                // Overwrites the same .doc file that the list-mode and custom text reports use.
                fs = new FileStream("ExoticReport.doc", FileMode.Create, FileAccess.Write);
                using (StreamWriter sw = new StreamWriter(fs))
                {
                    // Same title line and three following empty lines as the list-mode text
                    // report.
                    sw.WriteLine("\t\tExotic Keeper's Record - Reporting Engine\n\n\n");

                    // One of three independent tests; only the branch matching classType runs.
                    if (classType == AMPH_CLASS)
                    {
                        string sizeVar = string.Empty;
                        string foodVar = string.Empty;
                        string maintVar = string.Empty;
                        string moltVar = string.Empty;

                        // Newest size entry, or blank when the record has none.
                        if (amphClass.SizeHistory.Count > 0)
                        { sizeVar = amphClass.SizeHistory[
                            amphClass.SizeHistory.Count - 1].ToString(); }

                        if (amphClass.FeedingHistory.Count > 0)
                        { foodVar = amphClass.FeedingHistory[
                            amphClass.FeedingHistory.Count - 1].ToString(); }

                        if (amphClass.MaintenenceHistory.Count > 0)
                        { maintVar = amphClass.MaintenenceHistory[
                            amphClass.MaintenenceHistory.Count - 1].ToString(); }

                        if (amphClass.MoltHistory.Count > 0)
                        { moltVar = amphClass.MoltHistory[
                            amphClass.MoltHistory.Count - 1].ToString(); }

                        // Same field lines and trailing spacing as each record of the list-mode
                        // text report.
                        sw.WriteLine(amphClass.ScientificName + " (" +
                            amphClass.SubSpecies + ") - ID " + amphClass.ID +
                            "\nCommon name - " + amphClass.CommonName +
                            "\nPet name - " + amphClass.PetName +
                            "\nGender - " + amphClass.Gender +
                            "\nCaptive Bred - " + amphClass.CaptiveBred +
                            "\nSize - " + sizeVar +
                            "\nLife stage - " + amphClass.LifeStage +
                            "\nPreferred food - " + amphClass.PreferredFood +
                            "\nLast fed - " + foodVar +
                            "\nLast maintained - " + maintVar +
                            "\nLast molt - " + moltVar +
                            "\nSubstrate - " + amphClass.Substrate +
                            "\nTemperament label - " + amphClass.TemperamentLabel +
                            "\n\n");
                    }

                    // Invertebrate branch, reading only invClass; the other record fields are null
                    // in this mode.
                    if (classType == INVERT_CLASS)
                    {
                        string sizeVar = string.Empty;
                        string foodVar = string.Empty;
                        string maintVar = string.Empty;
                        string moltVar = string.Empty;

                        // The guard keeps an empty size history from producing index -1.
                        if (invClass.SizeHistory.Count > 0)
                        { sizeVar = invClass.SizeHistory[
                            invClass.SizeHistory.Count - 1].ToString(); }

                        if (invClass.FeedingHistory.Count > 0)
                        { foodVar = invClass.FeedingHistory[
                            invClass.FeedingHistory.Count - 1].ToString(); }

                        if (invClass.MaintenenceHistory.Count > 0)
                        { maintVar = invClass.MaintenenceHistory[
                            invClass.MaintenenceHistory.Count - 1].ToString(); }

                        if (invClass.MoltHistory.Count > 0)
                        { moltVar = invClass.MoltHistory[
                            invClass.MoltHistory.Count - 1].ToString(); }

                        // Same layout as the amphibian block.
                        sw.WriteLine(invClass.ScientificName + " (" +
                            invClass.SubSpecies + ") - ID " + 
                            invClass.ID +
                            "\nCommon name - " + invClass.CommonName +
                            "\nPet name - " + invClass.PetName +
                            "\nGender - " + invClass.Gender +
                            "\nCaptive Bred - " + invClass.CaptiveBred +
                            "\nSize - " + sizeVar +
                            "\nLife stage - " + invClass.LifeStage +
                            "\nPreferred food - " + invClass.PreferredFood +
                            "\nLast fed - " + foodVar +
                            "\nLast maintained - " + maintVar +
                            "\nLast molt - " + moltVar +
                            "\nSubstrate - " + invClass.Substrate +
                            "\nTemperament label - " + invClass.TemperamentLabel +
                            "\n\n");
                    }

                    // Reptile branch, reading only repClass.
                    if (classType == REPTILE_CLASS)
                    {
                        string sizeVar = string.Empty;
                        string foodVar = string.Empty;
                        string maintVar = string.Empty;
                        string moltVar = string.Empty;

                        // Newest reptile size entry, or blank.
                        if (repClass.SizeHistory.Count > 0)
                        { sizeVar = repClass.SizeHistory[
                            repClass.SizeHistory.Count - 1].ToString(); }

                        if (repClass.FeedingHistory.Count > 0)
                        { foodVar = repClass.FeedingHistory[
                            repClass.FeedingHistory.Count - 1].ToString(); }

                        if (repClass.MaintenenceHistory.Count > 0)
                        { maintVar = repClass.MaintenenceHistory[
                            repClass.MaintenenceHistory.Count - 1].ToString(); }

                        if (repClass.MoltHistory.Count > 0)
                        { moltVar = repClass.MoltHistory[
                            repClass.MoltHistory.Count - 1].ToString(); }

                        // Same layout. Nothing follows it but the end of the file.
                        sw.WriteLine(repClass.ScientificName + " (" +
                           repClass.SubSpecies + ") - ID " +
                            repClass.ID +
                            "\nCommon name - " + repClass.CommonName +
                            "\nPet name - " + repClass.PetName +
                            "\nGender - " + repClass.Gender +
                            "\nCaptive Bred - " + repClass.CaptiveBred +
                            "\nSize - " + sizeVar +
                            "\nLife stage - " + repClass.LifeStage +
                            "\nPreferred food - " + repClass.PreferredFood +
                            "\nLast fed - " + foodVar +
                            "\nLast maintained - " + maintVar +
                            "\nLast molt - " + moltVar +
                            "\nSubstrate - " + repClass.Substrate +
                            "\nTemperament label - " + repClass.TemperamentLabel +
                            "\n\n");
                    }
                }
                // If no program is associated with .doc this throws, and the catch shows the
                // message even though the report file itself is complete.
                Process.Start("ExoticReport.doc");
            }
            catch (Exception ex)
            {
                // Shows only the message; nothing is retried.
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // Releases the file when the writer was never disposed; otherwise a no-op.
                if (fs != null)
                    fs.Close();
            }
        }

        /// <summary>
        /// Closing raises FormClosing, which saves the current checkbox states to the settings
        /// file.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Custom HTML report. Each field line is written only if its checkbox is checked, and each
        /// collection only if its collection checkbox is. The legend with name, subspecies and ID
        /// is always written for an included animal.
        /// </summary>
        private void btnHTMLcustomReport_Click(object sender, EventArgs e)
        {
            // List mode uses the three collection checkboxes; single-animal mode ignores them.
            if (!classLaunch)
            {
                // Null until the constructor below succeeds, so the finally block closes only a
                // stream that was actually opened.
                FileStream fs = null;
                try
                {
                    // Same file name as the standard HTML report, so the two overwrite each other.
                    fs = new FileStream("ExoticHTMLReport.htm", FileMode.Create, FileAccess.Write);
                    // Disposing the writer at the end of the block flushes the page to disk before
                    // it is opened.
                    using (StreamWriter sw = new StreamWriter(fs))
                    {
                        // Same page head as the standard report.
                        sw.WriteLine("<HTML>");
                        sw.WriteLine("<HEAD>");
                        sw.WriteLine("<TITLE>");
                        sw.WriteLine("Exotic Keeper's Record - Reporting Engine");
                        sw.WriteLine("</TITLE>");
                        sw.WriteLine("</HEAD>");
                        sw.WriteLine("<BODY BGCOLOR='#536479'>");
                        sw.WriteLine("<CENTER>");
                        sw.WriteLine("<H2>Exotic Keeper's Record - Reporting Engine</H2><BR><BR></CENTER>");

                        // Unchecking a collection box drops that whole section, heading included,
                        // while the other sections are unaffected.
                        if (cbxAmphibianCollectionSelect.Checked)
                        {
                            // Count() is re-evaluated on each pass, and the heading below again
                            // rides on index 0.
                            for (int i = 0; i < amphList.Count(); i++)
                            {
                                // An empty amphibian list writes no heading even when its box is
                                // checked.
                                if (i == 0)
                                { sw.WriteLine("<CENTER><h2><br>Amphibian Collection</br></h2></CENTER>"); }

                                // The legend is written unconditionally, so an animal still
                                // appears with its identity even if every field checkbox is
                                // cleared.
                                sw.WriteLine("<fieldset name='Group1'><legend><big>" + amphList.Items[i].ScientificName +
                                    " (" + amphList.Items[i].SubSpecies + ") - ID " + amphList.Items[i].ID +
                                    "</big></legend>");

                                // The field lines follow this fixed code order, not the order of
                                // the checkboxes on the form; moving a checkbox on the form does
                                // not move its line in the report.
                                if (cbxComName.Checked)
                                {
                                    sw.WriteLine("Common name - " + amphList.Items[i].CommonName + "</br>");
                                }
                                if (cbxPetName.Checked)
                                {
                                    sw.WriteLine("Pet name - " + amphList.Items[i].PetName + "</br>");
                                }
                                if (cbxCapBred.Checked)
                                {
                                    sw.WriteLine("Captive bred - " + amphList.Items[i].CaptiveBred + "</br>");
                                }
                                // Newest size only, with the literal suffix "in". Unlike the
                                // standard report, an empty history skips the line entirely
                                // instead of writing a bare label.
                                if (cbxSize.Checked)
                                {
                                    if (amphList.Items[i].SizeHistory.Count > 0)
                                    {
                                        sw.WriteLine("Size - " + amphList.Items[i].SizeHistory[amphList.Items[i].SizeHistory.Count - 1].ToString() + "in</br>");
                                    }
                                }
                                // Independent of cbxSize: with both checked, an animal shows its
                                // newest size and then the whole list, where that newest value
                                // appears again as the final entry.
                                if (cbxFullSize.Checked)
                                {
                                    if (amphList.Items[i].SizeHistory.Count > 0)
                                    {
                                        sw.WriteLine("Size history - ");
                                        // Walks from index 0 to the last index, the one the Size
                                        // line uses. Each entry goes on its own source line with
                                        // "in, " after it, and because HTML folds line breaks into
                                        // spaces, entries 2, 3 and 4 render as "Size history -
                                        // 2in, 3in, 4in, ".
                                        for (int g = 0; g < amphList.Items[i].SizeHistory.Count; g++)
                                        {
                                            sw.WriteLine(amphList.Items[i].SizeHistory[g].ToString() + "in, ");
                                        }
                                        // The break closes the history before the next field
                                        // starts.
                                        sw.WriteLine("</br>");
                                    }
                                }
                                if (cbxLifeStage.Checked)
                                {
                                    sw.WriteLine("Life stage - " + amphList.Items[i].LifeStage + "</br>");
                                }
                                if (cbxGender.Checked)
                                {
                                    sw.WriteLine("Gender - " + amphList.Items[i].Gender + "</br>");
                                }
                                // Comments, like the prices, temperature, humidity, enclosure
                                // type, temperament, pest infestations and the three record
                                // arrays, appears only in custom reports. PreferredFood appears
                                // only in the standard ones.
                                if (cbxComments.Checked)
                                {
                                    sw.WriteLine("Comments - " + amphList.Items[i].Comments + "</br>");
                                }
                                // Newest molt entry only, written with its ToString text and
                                // skipped when the molt history is empty.
                                if (cbxLastMolt.Checked)
                                {
                                    if (amphList.Items[i].MoltHistory.Count > 0)
                                    {
                                        sw.WriteLine("Last Molt - " + amphList.Items[i].MoltHistory[amphList.Items[i].MoltHistory.Count - 1].ToString() + "</br>");
                                    }
                                }
                                // The full molt list, one source line per entry with ", "
                                // appended, rendered inline by the browser.
                                if (cbxFullMolt.Checked)
                                {
                                    if (amphList.Items[i].MoltHistory.Count > 0)
                                    {
                                        sw.WriteLine("Molt history - ");
                                        for (int j = 0; j < amphList.Items[i].MoltHistory.Count; j++)
                                        {
                                            sw.WriteLine(amphList.Items[i].MoltHistory[j].ToString() + ", ");
                                        }
                                        sw.WriteLine("</br>");
                                    }
                                }
                                // The last maintenance entry at index Count - 1, guarded like the
                                // others.
                                if (cbxLastMaintenence.Checked)
                                {
                                    if (amphList.Items[i].MaintenenceHistory.Count > 0)
                                    {
                                        sw.WriteLine("Last Maintained - " +
                                            amphList.Items[i].MaintenenceHistory[
                                            amphList.Items[i].MaintenenceHistory.Count - 1].ToString() + "</br>");
                                    }
                                }
                                // The full maintenance list in index order, skipped when empty.
                                if (cbxFullMaintenence.Checked)
                                {
                                    if (amphList.Items[i].MaintenenceHistory.Count > 0)
                                    {
                                        sw.WriteLine("Maintenance history - ");
                                        for (int j = 0; j < amphList.Items[i].MaintenenceHistory.Count; j++)
                                        {
                                            sw.WriteLine(amphList.Items[i].MaintenenceHistory[j].ToString() + ", ");
                                        }
                                        sw.WriteLine("</br>");
                                    }
                                }
                                // Newest feeding entry only.
                                if (cbxLastFed.Checked)
                                {
                                    if (amphList.Items[i].FeedingHistory.Count > 0)
                                    {
                                        sw.WriteLine("Last fed - " +
                                            amphList.Items[i].FeedingHistory[
                                            amphList.Items[i].FeedingHistory.Count - 1].ToString() + "</br>");
                                    }
                                }
                                // The whole feeding list in index order; the Last fed line above,
                                // if checked, repeats its final entry.
                                if (cbxFullFeeding.Checked)
                                {
                                    if (amphList.Items[i].FeedingHistory.Count > 0)
                                    {
                                        sw.WriteLine("Feeding history - ");
                                        for (int j = 0; j < amphList.Items[i].FeedingHistory.Count; j++)
                                        {
                                            sw.WriteLine(amphList.Items[i].FeedingHistory[j].ToString() + ", ");
                                        }
                                        sw.WriteLine("</br>");
                                    }
                                }
                                // The value comes from PricePaid, shown under the purchase price
                                // label.
                                if (cbxPurchasePrice.Checked)
                                {

                                    sw.WriteLine("Purchase price - " + amphList.Items[i].PricePaid + "</br>");
                                }
                                if (cbxSalePrice.Checked)
                                {

                                    sw.WriteLine("Sale price - " + amphList.Items[i].SalePrice + "</br>");
                                }
                                // Plain properties have no emptiness check, so the label is
                                // written for every animal; a null value prints as nothing after
                                // it.
                                if (cbxTemperature.Checked)
                                { sw.WriteLine("Temperature - " + amphList.Items[i].Temperature + "</br>"); }

                                if (cbxHumidity.Checked)
                                { sw.WriteLine("Humidity - " + amphList.Items[i].Humidity + "</br>"); }

                                // Same value as the standard report's substrate line, but here
                                // only when its box is checked.
                                if (cbxSubstrate.Checked)
                                {
                                    sw.WriteLine("Substrate - " + amphList.Items[i].Substrate + "</br>");
                                }
                                if (cbxEnclosureType.Checked)
                                {
                                    sw.WriteLine("Enclosure type - " + amphList.Items[i].EnclosureType + "</br>");
                                }
                                // Temperament and TemperamentLabel are separate properties with
                                // separate checkboxes, so either can be written without the other.
                                if (cbxTemperament.Checked)
                                {

                                    sw.WriteLine("Temperament - " + amphList.Items[i].Temperament + "</br>");
                                }
                                if (cbxTemperamentLabel.Checked)
                                {

                                    sw.WriteLine("Temperament label - " + amphList.Items[i].TemperamentLabel + "</br>");
                                }
                                // Writes the PestInfestations value's text after the label, for
                                // every included animal when the box is checked.
                                if (cbxPestInfestations.Checked)
                                {

                                    sw.WriteLine("Pest Infestations - " + amphList.Items[i].PestInfestations + "</br>");
                                }
                                // The && short-circuits, so the array is not read at all when the
                                // box is cleared. When the box is checked but the array is empty,
                                // no breeding lines appear.
                                if (cbxBreedingData.Checked && amphList.Items[i].BreedingArray.Count > 0)
                                {
                                    // A display number one ahead of the loop index; a fresh
                                    // counter starts at 1 for each animal.
                                    int count = 1;
                                    for (int l = 0; l < amphList.Items[i].BreedingArray.Count; l++)
                                    {
                                        // count++ hands out the current number before increasing
                                        // it, so two records print "Breeding Data 1- " and then
                                        // "Breeding Data 2- ".
                                        sw.WriteLine("Breeding Data " + count++ + "- ");
                                        // The array's indexer does not hand back BreedingData
                                        // directly, so each element is cast. An element of any
                                        // other type throws, and the outer catch turns that into a
                                        // message box with the page only partly written.
                                        AmphibianClass.BreedingData tempBreed = (AmphibianClass.BreedingData)amphList.Items[i].BreedingArray[l];
                                        sw.WriteLine("Date Bred - " + tempBreed.DateBred + ", ");
                                        sw.WriteLine("Breeding Information - " + tempBreed.BreedingInformation + ", ");
                                        sw.WriteLine("Offspring Produced - " + tempBreed.OffspringProduced + ", ");
                                        // A birth date equal to the literal "  /  /", spaces and
                                        // slashes only, is printed as an empty value. Any other
                                        // text, including an empty string, is printed as stored.
                                        if (tempBreed.BirthDate != "  /  /")
                                        { sw.WriteLine("Birth Date - " + tempBreed.BirthDate + "</br>"); }
                                        else
                                        { sw.WriteLine("Birth Date - </br>"); }
                                    }
                                }
                                // Treatment records follow the same short-circuit and numbering
                                // pattern, with their own counter starting at 1.
                                if (cbxTreatmentData.Checked && amphList.Items[i].TreatmentArray.Count > 0)
                                {
                                    int count = 1;
                                    for (int p = 0; p < amphList.Items[i].TreatmentArray.Count; p++)
                                    {
                                        // With one treatment record this prints "Treatment Data 1-
                                        // ", and count becomes 2 with nothing further to number.
                                        sw.WriteLine("Treatment Data " + count++ + "- ");
                                        // Cast from the array element to the nested type of
                                        // AmphibianClass; a mismatched element throws into the
                                        // outer catch.
                                        AmphibianClass.TreatmentData tempTreat =
                                            (AmphibianClass.TreatmentData)amphList.Items[i].TreatmentArray[p];
                                        sw.WriteLine("Treatment Date - " + tempTreat.TreatmentDate + ", ");
                                        sw.WriteLine("Health Problem - " + tempTreat.HealthProblem + ", ");
                                        sw.WriteLine("Treatment Plan - " + tempTreat.TreatmentPlan + "</br>");
                                    }
                                }
                                // Injury records come last. Each record's final line ends with a
                                // break, so the next record starts on a new line.
                                if (cbxPersonalInjury.Checked && amphList.Items[i].PersonalInjuryArray.Count > 0)
                                {
                                    int count = 1;
                                    for (int q = 0; q < amphList.Items[i].PersonalInjuryArray.Count; q++)
                                    {
                                        // Numbered from 1 with its own counter, separate from the
                                        // breeding and treatment numbering.
                                        sw.WriteLine("Personal Injury Data " + count++ + "- ");
                                        AmphibianClass.PersonalInjuryData tempInjury =
                                            (AmphibianClass.PersonalInjuryData)amphList.Items[i].PersonalInjuryArray[q];
                                        sw.WriteLine("Incident Date - " + tempInjury.InjuryDate + ", ");
                                        sw.WriteLine("Incident Description - " + tempInjury.IncidentDescription + ", ");
                                        sw.WriteLine("Symptoms - " + tempInjury.Symptoms + ", ");
                                        sw.WriteLine("Medical Treatment - " + tempInjury.MedicalTreatment + "</br>");
                                    }
                                }
                                // Closes the animal's fieldset; everything written since the
                                // legend belongs inside it.
                                sw.WriteLine("</br></fieldset><BR>");
                            }
                        }

                        // Same kind of gate as for amphibians; clearing only this box leaves the
                        // other two sections in place.
                        if (cbxInvertebrateCollectionSelect.Checked)
                        {
                            // The loop body mirrors the amphibian one, reading invList instead.
                            for (int i = 0; i < invList.Count(); i++)
                            {
                                if (i == 0)
                                { sw.WriteLine("<CENTER><h2><br>Invertebrate Collection</br></h2></CENTER>"); }

                                // Legend for each invertebrate, written whatever the field boxes
                                // show.
                                sw.WriteLine("<fieldset name='Group1'><legend><big>" + invList.Items[i].ScientificName +
                                    " (" + invList.Items[i].SubSpecies + ") - ID " + invList.Items[i].ID +
                                    "</big></legend>");

                                if (cbxComName.Checked)
                                {
                                    sw.WriteLine("Common name - " + invList.Items[i].CommonName + "</br>");
                                }
                                if (cbxPetName.Checked)
                                {
                                    sw.WriteLine("Pet name - " + invList.Items[i].PetName + "</br>");
                                }
                                if (cbxCapBred.Checked)
                                {
                                    sw.WriteLine("Captive bred - " + invList.Items[i].CaptiveBred + "</br>");
                                }
                                if (cbxSize.Checked)
                                {
                                    // Newest invertebrate size with the "in" suffix, omitted when
                                    // there is none.
                                    if (invList.Items[i].SizeHistory.Count > 0)
                                    {
                                        sw.WriteLine("Size - " +
                                            invList.Items[i].SizeHistory[invList.Items[i].SizeHistory.Count - 1].ToString() + "in</br>");
                                    }
                                }
                                if (cbxFullSize.Checked)
                                {
                                    // Full size list, rendered on one line by the browser,
                                    // following the same index order as the amphibian version.
                                    if (invList.Items[i].SizeHistory.Count > 0)
                                    {
                                        sw.WriteLine("Size history - ");
                                        for (int g = 0; g < invList.Items[i].SizeHistory.Count; g++)
                                        {
                                            sw.WriteLine(invList.Items[i].SizeHistory[g].ToString() + "in, ");
                                        }
                                        sw.WriteLine("</br>");
                                    }
                                }
                                if (cbxLifeStage.Checked)
                                {
                                    sw.WriteLine("Life stage - " + invList.Items[i].LifeStage + "</br>");
                                }
                                if (cbxGender.Checked)
                                {
                                    sw.WriteLine("Gender - " + invList.Items[i].Gender + "</br>");
                                }
                                if (cbxComments.Checked)
                                {
                                    sw.WriteLine("Comments - " + invList.Items[i].Comments + "</br>");
                                }
                                if (cbxLastMolt.Checked)
                                {
                                    if (invList.Items[i].MoltHistory.Count > 0)
                                    {
                                        sw.WriteLine("Last Molt - " + invList.Items[i].MoltHistory[
                                            invList.Items[i].MoltHistory.Count - 1].ToString() + "</br>");
                                    }
                                }
                                if (cbxFullMolt.Checked)
                                {
                                    if (invList.Items[i].MoltHistory.Count > 0)
                                    {
                                        sw.WriteLine("Molt history - ");
                                        for (int j = 0; j < invList.Items[i].MoltHistory.Count; j++)
                                        {
                                            sw.WriteLine(invList.Items[i].MoltHistory[j].ToString() + ", ");
                                        }
                                        sw.WriteLine("</br>");
                                    }
                                }
                                if (cbxLastMaintenence.Checked)
                                {
                                    if (invList.Items[i].MaintenenceHistory.Count > 0)
                                    {
                                        sw.WriteLine("Last Maintained - " +
                                            invList.Items[i].MaintenenceHistory[
                                            invList.Items[i].MaintenenceHistory.Count - 1].ToString() + "</br>");
                                    }
                                }
                                if (cbxFullMaintenence.Checked)
                                {
                                    if (invList.Items[i].MaintenenceHistory.Count > 0)
                                    {
                                        sw.WriteLine("Maintenance history - ");
                                        for (int j = 0; j < invList.Items[i].MaintenenceHistory.Count; j++)
                                        {
                                            sw.WriteLine(invList.Items[i].MaintenenceHistory[j].ToString() + ", ");
                                        }
                                        sw.WriteLine("</br>");
                                    }
                                }
                                if (cbxLastFed.Checked)
                                {
                                    if (invList.Items[i].FeedingHistory.Count > 0)
                                    {
                                        sw.WriteLine("Last fed - " +
                                            invList.Items[i].FeedingHistory[
                                            invList.Items[i].FeedingHistory.Count - 1].ToString() + "</br>");
                                    }
                                }
                                if (cbxFullFeeding.Checked)
                                {
                                    if (invList.Items[i].FeedingHistory.Count > 0)
                                    {
                                        sw.WriteLine("Feeding history - ");
                                        for (int j = 0; j < invList.Items[i].FeedingHistory.Count; j++)
                                        {
                                            sw.WriteLine(invList.Items[i].FeedingHistory[j].ToString() + ", ");
                                        }
                                        sw.WriteLine("</br>");
                                    }
                                }
                                if (cbxPurchasePrice.Checked)
                                {

                                    sw.WriteLine("Purchase price - " + invList.Items[i].PricePaid + "</br>");
                                }
                                if (cbxSalePrice.Checked)
                                {

                                    sw.WriteLine("Sale price - " + invList.Items[i].SalePrice + "</br>");
                                }
                                if (cbxTemperature.Checked)
                                { sw.WriteLine("Temperature - " + invList.Items[i].Temperature + "</br>"); }

                                if (cbxHumidity.Checked)
                                { sw.WriteLine("Humidity - " + invList.Items[i].Humidity + "</br>"); }

                                if (cbxSubstrate.Checked)
                                {
                                    sw.WriteLine("Substrate - " + invList.Items[i].Substrate + "</br>");
                                }
                                if (cbxEnclosureType.Checked)
                                {
                                    sw.WriteLine("Enclosure type - " + invList.Items[i].EnclosureType + "</br>");
                                }
                                if (cbxTemperament.Checked)
                                {

                                    sw.WriteLine("Temperament - " + invList.Items[i].Temperament + "</br>");
                                }
                                if (cbxTemperamentLabel.Checked)
                                {

                                    sw.WriteLine("Temperament label - " + invList.Items[i].TemperamentLabel + "</br>");
                                }
                                if (cbxPestInfestations.Checked)
                                {

                                    sw.WriteLine("Pest Infestations - " + invList.Items[i].PestInfestations + "</br>");
                                }
                                // Breeding lines need both the box checked and at least one
                                // record.
                                if (cbxBreedingData.Checked && invList.Items[i].BreedingArray.Count > 0)
                                {
                                    int count = 1;
                                    for (int l = 0; l < invList.Items[i].BreedingArray.Count; l++)
                                    {
                                        sw.WriteLine("Breeding Data " + count++ + "- ");
                                        // Cast to the invertebrate nested type, matching the
                                        // record kind held in this array.
                                        InvertebrateClass.BreedingData tempBreed =
                                            (InvertebrateClass.BreedingData)invList.Items[i].BreedingArray[l];
                                        sw.WriteLine("Date Bred - " + tempBreed.DateBred + ", ");
                                        sw.WriteLine("Breeding Information - " + tempBreed.BreedingInformation + ", ");
                                        sw.WriteLine("Offspring Produced - " + tempBreed.OffspringProduced + ", ");
                                        // Same "  /  /" test as for amphibians: that exact value
                                        // prints as an empty birth date.
                                        if (tempBreed.BirthDate != "  /  /")
                                        { sw.WriteLine("Birth Date - " + tempBreed.BirthDate + "</br>"); }
                                        else
                                        { sw.WriteLine("Birth Date - </br>"); }
                                    }
                                }
                                // Treatment block for invertebrates, numbered from 1 per animal.
                                if (cbxTreatmentData.Checked && invList.Items[i].TreatmentArray.Count > 0)
                                {
                                    int count = 1;
                                    for (int p = 0; p < invList.Items[i].TreatmentArray.Count; p++)
                                    {
                                        sw.WriteLine("Treatment Data " + count++ + "- ");
                                        InvertebrateClass.TreatmentData tempTreat =
                                            (InvertebrateClass.TreatmentData)invList.Items[i].TreatmentArray[p];
                                        sw.WriteLine("Treatment Date - " + tempTreat.TreatmentDate + ", ");
                                        sw.WriteLine("Health Problem - " + tempTreat.HealthProblem + ", ");
                                        sw.WriteLine("Treatment Plan - " + tempTreat.TreatmentPlan + "</br>");
                                    }
                                }
                                // Injury block, with its own counter starting at 1.
                                if (cbxPersonalInjury.Checked && invList.Items[i].PersonalInjuryArray.Count > 0)
                                {
                                    int count = 1;
                                    for (int q = 0; q < invList.Items[i].PersonalInjuryArray.Count; q++)
                                    {
                                        sw.WriteLine("Personal Injury Data " + count++ + "- ");
                                        InvertebrateClass.PersonalInjuryData tempInjury =
                                            (InvertebrateClass.PersonalInjuryData)invList.Items[i].PersonalInjuryArray[q];
                                        sw.WriteLine("Incident Date - " + tempInjury.InjuryDate + ", ");
                                        sw.WriteLine("Incident Description - " + tempInjury.IncidentDescription + ", ");
                                        sw.WriteLine("Symptoms - " + tempInjury.Symptoms + ", ");
                                        sw.WriteLine("Medical Treatment - " + tempInjury.MedicalTreatment + "</br>");
                                    }
                                }
                                // Ends the invertebrate's fieldset.
                                sw.WriteLine("</br></fieldset><BR>");
                            }
                        }

                        // Reptile section last, gated by its own collection box.
                        if (cbxReptileCollectionSelect.Checked)
                        {
                            // Mirrors the two loops above, over repList.
                            for (int i = 0; i < repList.Count(); i++)
                            {
                                if (i == 0)
                                { sw.WriteLine("<CENTER><h2><br>Reptile Collection</br></h2></CENTER>"); }

                                // Reptile legend, always written for an included reptile.
                                sw.WriteLine("<fieldset name='Group1'><legend><big>" + repList.Items[i].ScientificName +
                                    " (" + repList.Items[i].SubSpecies + ") - ID " + repList.Items[i].ID +
                                    "</big></legend>");

                                if (cbxComName.Checked)
                                {
                                    sw.WriteLine("Common name - " + repList.Items[i].CommonName + "</br>");
                                }
                                if (cbxPetName.Checked)
                                {
                                    sw.WriteLine("Pet name - " + repList.Items[i].PetName + "</br>");
                                }
                                if (cbxCapBred.Checked)
                                {
                                    sw.WriteLine("Captive bred - " + repList.Items[i].CaptiveBred + "</br>");
                                }
                                if (cbxSize.Checked)
                                {
                                    // Newest reptile size, skipped when none is recorded.
                                    if (repList.Items[i].SizeHistory.Count > 0)
                                    {
                                        sw.WriteLine("Size - " +
                                            repList.Items[i].SizeHistory[repList.Items[i].SizeHistory.Count - 1].ToString() + "in</br>");
                                    }
                                }
                                if (cbxFullSize.Checked)
                                {
                                    if (repList.Items[i].SizeHistory.Count > 0)
                                    {
                                        sw.WriteLine("Size history - ");
                                        for (int g = 0; g < repList.Items[i].SizeHistory.Count; g++)
                                        {
                                            sw.WriteLine(repList.Items[i].SizeHistory[g].ToString() + "in, ");
                                        }
                                        sw.WriteLine("</br>");
                                    }
                                }
                                if (cbxLifeStage.Checked)
                                {
                                    sw.WriteLine("Life stage - " + repList.Items[i].LifeStage + "</br>");
                                }
                                if (cbxGender.Checked)
                                {
                                    sw.WriteLine("Gender - " + repList.Items[i].Gender + "</br>");
                                }
                                if (cbxComments.Checked)
                                {
                                    sw.WriteLine("Comments - " + repList.Items[i].Comments + "</br>");
                                }
                                if (cbxLastMolt.Checked)
                                {
                                    if (repList.Items[i].MoltHistory.Count > 0)
                                    {
                                        sw.WriteLine("Last Molt - " + repList.Items[i].MoltHistory[
                                            repList.Items[i].MoltHistory.Count - 1].ToString() + "</br>");
                                    }
                                }
                                if (cbxFullMolt.Checked)
                                {
                                    if (repList.Items[i].MoltHistory.Count > 0)
                                    {
                                        sw.WriteLine("Molt history - ");
                                        for (int j = 0; j < repList.Items[i].MoltHistory.Count; j++)
                                        {
                                            sw.WriteLine(repList.Items[i].MoltHistory[j].ToString() + ", ");
                                        }
                                        sw.WriteLine("</br>");
                                    }
                                }
                                if (cbxLastMaintenence.Checked)
                                {
                                    if (repList.Items[i].MaintenenceHistory.Count > 0)
                                    {
                                        sw.WriteLine("Last Maintained - " +
                                            repList.Items[i].MaintenenceHistory[
                                            repList.Items[i].MaintenenceHistory.Count - 1].ToString() + "</br>");
                                    }
                                }
                                if (cbxFullMaintenence.Checked)
                                {
                                    if (repList.Items[i].MaintenenceHistory.Count > 0)
                                    {
                                        sw.WriteLine("Maintenance history - ");
                                        for (int j = 0; j < repList.Items[i].MaintenenceHistory.Count; j++)
                                        {
                                            sw.WriteLine(repList.Items[i].MaintenenceHistory[j].ToString() + ", ");
                                        }
                                        sw.WriteLine("</br>");
                                    }
                                }
                                if (cbxLastFed.Checked)
                                {
                                    if (repList.Items[i].FeedingHistory.Count > 0)
                                    {
                                        sw.WriteLine("Last fed - " +
                                            repList.Items[i].FeedingHistory[
                                            repList.Items[i].FeedingHistory.Count - 1].ToString() + "</br>");
                                    }
                                }
                                if (cbxFullFeeding.Checked)
                                {
                                    if (repList.Items[i].FeedingHistory.Count > 0)
                                    {
                                        sw.WriteLine("Feeding history - ");
                                        for (int j = 0; j < repList.Items[i].FeedingHistory.Count; j++)
                                        {
                                            sw.WriteLine(repList.Items[i].FeedingHistory[j].ToString() + ", ");
                                        }
                                        sw.WriteLine("</br>");
                                    }
                                }
                                if (cbxPurchasePrice.Checked)
                                {

                                    sw.WriteLine("Purchase price - " + repList.Items[i].PricePaid + "</br>");
                                }
                                if (cbxSalePrice.Checked)
                                {

                                    sw.WriteLine("Sale price - " + repList.Items[i].SalePrice + "</br>");
                                }
                                if (cbxTemperature.Checked)
                                { sw.WriteLine("Temperature - " + repList.Items[i].Temperature + "</br>"); }

                                if (cbxHumidity.Checked)
                                { sw.WriteLine("Humidity - " + repList.Items[i].Humidity + "</br>"); }

                                if (cbxSubstrate.Checked)
                                {
                                    sw.WriteLine("Substrate - " + repList.Items[i].Substrate + "</br>");
                                }
                                if (cbxEnclosureType.Checked)
                                {
                                    sw.WriteLine("Enclosure type - " + repList.Items[i].EnclosureType + "</br>");
                                }
                                if (cbxTemperament.Checked)
                                {

                                    sw.WriteLine("Temperament - " + repList.Items[i].Temperament + "</br>");
                                }
                                if (cbxTemperamentLabel.Checked)
                                {

                                    sw.WriteLine("Temperament label - " + repList.Items[i].TemperamentLabel + "</br>");
                                }
                                if (cbxPestInfestations.Checked)
                                {

                                    sw.WriteLine("Pest Infestations - " + repList.Items[i].PestInfestations + "</br>");
                                }
                                // Breeding lines for reptiles under the same two conditions as the
                                // other collections.
                                if (cbxBreedingData.Checked && repList.Items[i].BreedingArray.Count > 0)
                                {
                                    int count = 1;
                                    for (int l = 0; l < repList.Items[i].BreedingArray.Count; l++)
                                    {
                                        sw.WriteLine("Breeding Data " + count++ + "- ");
                                        // Cast to ReptileClass.BreedingData; an element of a
                                        // different type throws into the catch.
                                        ReptileClass.BreedingData tempBreed =
                                            (ReptileClass.BreedingData)repList.Items[i].BreedingArray[l];
                                        sw.WriteLine("Date Bred - " + tempBreed.DateBred + ", ");
                                        sw.WriteLine("Breeding Information - " + tempBreed.BreedingInformation + ", ");
                                        sw.WriteLine("Offspring Produced - " + tempBreed.OffspringProduced + ", ");
                                        // Same literal test; every other birth date value passes
                                        // through unchanged.
                                        if (tempBreed.BirthDate != "  /  /")
                                        { sw.WriteLine("Birth Date - " + tempBreed.BirthDate + "</br>"); }
                                        else
                                        { sw.WriteLine("Birth Date - </br>"); }
                                    }
                                }
                                if (cbxTreatmentData.Checked && repList.Items[i].TreatmentArray.Count > 0)
                                {
                                    int count = 1;
                                    for (int p = 0; p < repList.Items[i].TreatmentArray.Count; p++)
                                    {
                                        sw.WriteLine("Treatment Data " + count++ + "- ");
                                        ReptileClass.TreatmentData tempTreat =
                                            (ReptileClass.TreatmentData)repList.Items[i].TreatmentArray[p];
                                        sw.WriteLine("Treatment Date - " + tempTreat.TreatmentDate + ", ");
                                        sw.WriteLine("Health Problem - " + tempTreat.HealthProblem + ", ");
                                        sw.WriteLine("Treatment Plan - " + tempTreat.TreatmentPlan + "</br>");
                                    }
                                }
                                // Injury lines need the box checked and a non-empty array.
                                if (cbxPersonalInjury.Checked && repList.Items[i].PersonalInjuryArray.Count > 0)
                                {
                                    int count = 1;
                                    for (int q = 0; q < repList.Items[i].PersonalInjuryArray.Count; q++)
                                    {
                                        sw.WriteLine("Personal Injury Data " + count++ + "- ");
                                        ReptileClass.PersonalInjuryData tempInjury =
                                            (ReptileClass.PersonalInjuryData)repList.Items[i].PersonalInjuryArray[q];
                                        sw.WriteLine("Incident Date - " + tempInjury.InjuryDate + ", ");
                                        sw.WriteLine("Incident Description - " + tempInjury.IncidentDescription + ", ");
                                        sw.WriteLine("Symptoms - " + tempInjury.Symptoms + ", ");
                                        sw.WriteLine("Medical Treatment - " + tempInjury.MedicalTreatment + "</br>");
                                    }
                                }
                                // Closes the reptile's fieldset.
                                sw.WriteLine("</br></fieldset><BR>");
                            }
                        }

                        // The page end is written after all selected sections; with all three
                        // collection boxes cleared, the page holds only the title.
                        sw.WriteLine("</BODY>");
                        sw.WriteLine("</HTML>");
                    }
                    // Both paths to this line finish writing first, and an exception anywhere
                    // above skips it.
                    Process.Start("ExoticHTMLReport.htm");
                }
                catch (Exception ex)
                {
                    // The message is the only report of a failure; the page on disk may stop
                    // partway through an animal.
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    // Closes the stream when writer disposal did not run; otherwise it does
                    // nothing.
                    if (fs != null)
                        fs.Close();
                }
            }
            else
            {
                // The field checkboxes still apply in this mode; the collection checkboxes do not.
                CustomHTMLgeneratorClassSpecific();
            }
        }

        /// <summary>
        /// Custom HTML for a single record: the same checkbox-gated field lines as the list
        /// version, inside one fieldset chosen by classType, with no collection heading.
        /// </summary>
        private void CustomHTMLgeneratorClassSpecific()
        {
            FileStream fs = null;
            try
            {
                // Overwrites the shared HTML report file, whichever HTML button produced it last.
                fs = new FileStream("ExoticHTMLReport.htm", FileMode.Create, FileAccess.Write);
                using (StreamWriter sw = new StreamWriter(fs))
                {
                    sw.WriteLine("<HTML>");
                    sw.WriteLine("<HEAD>");
                    sw.WriteLine("<TITLE>");
                    sw.WriteLine("Exotic Keeper's Record - Reporting Engine");
                    sw.WriteLine("</TITLE>");
                    sw.WriteLine("</HEAD>");
                    sw.WriteLine("<BODY BGCOLOR='#536479'>");
                    sw.WriteLine("<CENTER>");
                    sw.WriteLine("<H2>Exotic Keeper's Record - Reporting Engine</H2><BR><BR></CENTER>");

                    // Exactly one of the three branches runs, since the constructor fixed
                    // classType to one constant.
                    if (classType == AMPH_CLASS)
                    {
                        // The legend is always written, so even with every box cleared the page
                        // still names the animal.
                        sw.WriteLine("<fieldset name='Group1'><legend><big>" + amphClass.ScientificName +
                            " (" + amphClass.SubSpecies + ") - ID " + amphClass.ID +
                            "</big></legend>");

                        // Field order and labels are identical to the list-mode custom report.
                        if (cbxComName.Checked)
                        {
                            sw.WriteLine("Common name - " + amphClass.CommonName + "</br>");
                        }
                        if (cbxPetName.Checked)
                        {
                            sw.WriteLine("Pet name - " + amphClass.PetName + "</br>");
                        }
                        if (cbxCapBred.Checked)
                        {
                            sw.WriteLine("Captive bred - " + amphClass.CaptiveBred + "</br>");
                        }
                        // Newest size entry with the "in" suffix, omitted when the history is
                        // empty.
                        if (cbxSize.Checked)
                        {
                            if (amphClass.SizeHistory.Count > 0)
                            {
                                sw.WriteLine("Size - " +
                                    amphClass.SizeHistory[amphClass.SizeHistory.Count - 1].ToString() + "in</br>");
                            }
                        }
                        // When both size boxes are checked, the full list follows the newest-size
                        // line and ends with the same value.
                        if (cbxFullSize.Checked)
                        {
                            if (amphClass.SizeHistory.Count > 0)
                            {
                                sw.WriteLine("Size history - ");
                                // Each entry goes on its own source line and is shown inline in
                                // the browser.
                                for (int g = 0; g < amphClass.SizeHistory.Count; g++)
                                {
                                    sw.WriteLine(amphClass.SizeHistory[g].ToString() + "in, ");
                                }
                                sw.WriteLine("</br>");
                            }
                        }
                        if (cbxLifeStage.Checked)
                        {
                            sw.WriteLine("Life stage - " + amphClass.LifeStage + "</br>");
                        }
                        if (cbxGender.Checked)
                        {
                            sw.WriteLine("Gender - " + amphClass.Gender + "</br>");
                        }
                        if (cbxComments.Checked)
                        {
                            sw.WriteLine("Comments - " + amphClass.Comments + "</br>");
                        }
                        // Newest molt entry, if there is one.
                        if (cbxLastMolt.Checked)
                        {
                            if (amphClass.MoltHistory.Count > 0)
                            {
                                sw.WriteLine("Last Molt - " + amphClass.MoltHistory[
                                    amphClass.MoltHistory.Count - 1].ToString() + "</br>");
                            }
                        }
                        // The whole molt list in index order.
                        if (cbxFullMolt.Checked)
                        {
                            if (amphClass.MoltHistory.Count > 0)
                            {
                                sw.WriteLine("Molt history - ");
                                for (int j = 0; j < amphClass.MoltHistory.Count; j++)
                                {
                                    sw.WriteLine(amphClass.MoltHistory[j].ToString() + ", ");
                                }
                                sw.WriteLine("</br>");
                            }
                        }
                        if (cbxLastMaintenence.Checked)
                        {
                            if (amphClass.MaintenenceHistory.Count > 0)
                            {
                                sw.WriteLine("Last Maintained - " +
                                    amphClass.MaintenenceHistory[
                                    amphClass.MaintenenceHistory.Count - 1].ToString() + "</br>");
                            }
                        }
                        if (cbxFullMaintenence.Checked)
                        {
                            if (amphClass.MaintenenceHistory.Count > 0)
                            {
                                sw.WriteLine("Maintenance history - ");
                                for (int j = 0; j < amphClass.MaintenenceHistory.Count; j++)
                                {
                                    sw.WriteLine(amphClass.MaintenenceHistory[j].ToString() + ", ");
                                }
                                sw.WriteLine("</br>");
                            }
                        }
                        if (cbxLastFed.Checked)
                        {
                            if (amphClass.FeedingHistory.Count > 0)
                            {
                                sw.WriteLine("Last fed - " +
                                    amphClass.FeedingHistory[
                                    amphClass.FeedingHistory.Count - 1].ToString() + "</br>");
                            }
                        }
                        if (cbxFullFeeding.Checked)
                        {
                            if (amphClass.FeedingHistory.Count > 0)
                            {
                                sw.WriteLine("Feeding history - ");
                                for (int j = 0; j < amphClass.FeedingHistory.Count; j++)
                                {
                                    sw.WriteLine(amphClass.FeedingHistory[j].ToString() + ", ");
                                }
                                sw.WriteLine("</br>");
                            }
                        }
                        // Reads PricePaid under the purchase price label.
                        if (cbxPurchasePrice.Checked)
                        {
                            sw.WriteLine("Purchase price - " + amphClass.PricePaid + "</br>");
                        }
                        if (cbxSalePrice.Checked)
                        {
                            sw.WriteLine("Sale price - " + amphClass.SalePrice + "</br>");
                        }
                        if (cbxTemperature.Checked)
                        { sw.WriteLine("Temperature - " + amphClass.Temperature + "</br>"); }

                        if (cbxHumidity.Checked)
                        { sw.WriteLine("Humidity - " + amphClass.Humidity + "</br>"); }

                        if (cbxSubstrate.Checked)
                        {
                            sw.WriteLine("Substrate - " + amphClass.Substrate + "</br>");
                        }
                        if (cbxEnclosureType.Checked)
                        {
                            sw.WriteLine("Enclosure type - " + amphClass.EnclosureType + "</br>");
                        }
                        if (cbxTemperament.Checked)
                        {
                            sw.WriteLine("Temperament - " + amphClass.Temperament + "</br>");
                        }
                        if (cbxTemperamentLabel.Checked)
                        {
                            sw.WriteLine("Temperament label - " + amphClass.TemperamentLabel + "</br>");
                        }
                        if (cbxPestInfestations.Checked)
                        {
                            sw.WriteLine("Pest Infestations - " + amphClass.PestInfestations + "</br>");
                        }
                        // Breeding lines only with the box checked and records present.
                        if (cbxBreedingData.Checked && amphClass.BreedingArray.Count > 0)
                        {
                            int count = 1;
                            for (int l = 0; l < amphClass.BreedingArray.Count; l++)
                            {
                                sw.WriteLine("Breeding Data " + count++ + "- ");
                                // Element cast to the amphibian nested type; a mismatch ends the
                                // page early through the catch.
                                AmphibianClass.BreedingData tempBreed =
                                    (AmphibianClass.BreedingData)amphClass.BreedingArray[l];
                                sw.WriteLine("Date Bred - " + tempBreed.DateBred + ", ");
                                sw.WriteLine("Breeding Information - " + tempBreed.BreedingInformation + ", ");
                                sw.WriteLine("Offspring Produced - " + tempBreed.OffspringProduced + ", ");
                                // That exact spaces-and-slashes value is printed as an empty birth
                                // date.
                                if (tempBreed.BirthDate != "  /  /")
                                { sw.WriteLine("Birth Date - " + tempBreed.BirthDate + "</br>"); }
                                else
                                { sw.WriteLine("Birth Date - </br>"); }
                            }
                        }
                        // Treatment lines, numbered from 1.
                        if (cbxTreatmentData.Checked && amphClass.TreatmentArray.Count > 0)
                        {
                            int count = 1;
                            for (int p = 0; p < amphClass.TreatmentArray.Count; p++)
                            {
                                sw.WriteLine("Treatment Data " + count++ + "- ");
                                AmphibianClass.TreatmentData tempTreat =
                                    (AmphibianClass.TreatmentData)amphClass.TreatmentArray[p];
                                sw.WriteLine("Treatment Date - " + tempTreat.TreatmentDate + ", ");
                                sw.WriteLine("Health Problem - " + tempTreat.HealthProblem + ", ");
                                sw.WriteLine("Treatment Plan - " + tempTreat.TreatmentPlan + "</br>");
                            }
                        }
                        // Injury lines, numbered from 1 independently of the two blocks above.
                        if (cbxPersonalInjury.Checked && amphClass.PersonalInjuryArray.Count > 0)
                        {
                            int count = 1;
                            for (int q = 0; q < amphClass.PersonalInjuryArray.Count; q++)
                            {
                                sw.WriteLine("Personal Injury Data " + count++ + "- ");
                                AmphibianClass.PersonalInjuryData tempInjury =
                                    (AmphibianClass.PersonalInjuryData)amphClass.PersonalInjuryArray[q];
                                sw.WriteLine("Incident Date - " + tempInjury.InjuryDate + ", ");
                                sw.WriteLine("Incident Description - " + tempInjury.IncidentDescription + ", ");
                                sw.WriteLine("Symptoms - " + tempInjury.Symptoms + ", ");
                                sw.WriteLine("Medical Treatment - " + tempInjury.MedicalTreatment + "</br>");
                            }
                        }
                        // Closes the single fieldset.
                        sw.WriteLine("</br></fieldset><BR>");
                    }

                    // Invertebrate branch, reading invClass only.
                    if (classType == INVERT_CLASS)
                    {
                        // Legend for the invertebrate record.
                        sw.WriteLine("<fieldset name='Group1'><legend><big>" + invClass.ScientificName +
                            " (" + invClass.SubSpecies + ") - ID " + invClass.ID +
                            "</big></legend>");

                        if (cbxComName.Checked)
                        {
                            sw.WriteLine("Common name - " + invClass.CommonName + "</br>");
                        }
                        if (cbxPetName.Checked)
                        {
                            sw.WriteLine("Pet name - " + invClass.PetName + "</br>");
                        }
                        if (cbxCapBred.Checked)
                        {
                            sw.WriteLine("Captive bred - " + invClass.CaptiveBred + "</br>");
                        }
                        // Newest size with the suffix, skipped when empty.
                        if (cbxSize.Checked)
                        {
                            if (invClass.SizeHistory.Count > 0)
                            {
                                sw.WriteLine("Size - " +
                                    invClass.SizeHistory[invClass.SizeHistory.Count - 1].ToString() + "in</br>");
                            }
                        }
                        if (cbxFullSize.Checked)
                        {
                            if (invClass.SizeHistory.Count > 0)
                            {
                                sw.WriteLine("Size history - ");
                                for (int g = 0; g < invClass.SizeHistory.Count; g++)
                                {
                                    sw.WriteLine(invClass.SizeHistory[g].ToString() + "in, ");
                                }
                                sw.WriteLine("</br>");
                            }
                        }
                        if (cbxLifeStage.Checked)
                        {
                            sw.WriteLine("Life stage - " + invClass.LifeStage + "</br>");
                        }
                        if (cbxGender.Checked)
                        {
                            sw.WriteLine("Gender - " + invClass.Gender + "</br>");
                        }
                        if (cbxComments.Checked)
                        {
                            sw.WriteLine("Comments - " + invClass.Comments + "</br>");
                        }
                        if (cbxLastMolt.Checked)
                        {
                            if (invClass.MoltHistory.Count > 0)
                            {
                                sw.WriteLine("Last Molt - " + invClass.MoltHistory[
                                    invClass.MoltHistory.Count - 1].ToString() + "</br>");
                            }
                        }
                        if (cbxFullMolt.Checked)
                        {
                            if (invClass.MoltHistory.Count > 0)
                            {
                                sw.WriteLine("Molt history - ");
                                for (int j = 0; j < invClass.MoltHistory.Count; j++)
                                {
                                    sw.WriteLine(invClass.MoltHistory[j].ToString() + ", ");
                                }
                                sw.WriteLine("</br>");
                            }
                        }
                        if (cbxLastMaintenence.Checked)
                        {
                            if (invClass.MaintenenceHistory.Count > 0)
                            {
                                sw.WriteLine("Last Maintained - " +
                                    invClass.MaintenenceHistory[
                                    invClass.MaintenenceHistory.Count - 1].ToString() + "</br>");
                            }
                        }
                        if (cbxFullMaintenence.Checked)
                        {
                            if (invClass.MaintenenceHistory.Count > 0)
                            {
                                sw.WriteLine("Maintenance history - ");
                                for (int j = 0; j < invClass.MaintenenceHistory.Count; j++)
                                {
                                    sw.WriteLine(invClass.MaintenenceHistory[j].ToString() + ", ");
                                }
                                sw.WriteLine("</br>");
                            }
                        }
                        if (cbxLastFed.Checked)
                        {
                            if (invClass.FeedingHistory.Count > 0)
                            {
                                sw.WriteLine("Last fed - " +
                                    invClass.FeedingHistory[
                                    invClass.FeedingHistory.Count - 1].ToString() + "</br>");
                            }
                        }
                        if (cbxFullFeeding.Checked)
                        {
                            if (invClass.FeedingHistory.Count > 0)
                            {
                                sw.WriteLine("Feeding history - ");
                                for (int j = 0; j < invClass.FeedingHistory.Count; j++)
                                {
                                    sw.WriteLine(invClass.FeedingHistory[j].ToString() + ", ");
                                }
                                sw.WriteLine("</br>");
                            }
                        }
                        if (cbxPurchasePrice.Checked)
                        {
                            sw.WriteLine("Purchase price - " + invClass.PricePaid + "</br>");
                        }
                        if (cbxSalePrice.Checked)
                        {
                            sw.WriteLine("Sale price - " + invClass.SalePrice + "</br>");
                        }
                        if (cbxTemperature.Checked)
                        { sw.WriteLine("Temperature - " + invClass.Temperature + "</br>"); }

                        if (cbxHumidity.Checked)
                        { sw.WriteLine("Humidity - " + invClass.Humidity + "</br>"); }

                        if (cbxSubstrate.Checked)
                        {
                            sw.WriteLine("Substrate - " + invClass.Substrate + "</br>");
                        }
                        if (cbxEnclosureType.Checked)
                        {
                            sw.WriteLine("Enclosure type - " + invClass.EnclosureType + "</br>");
                        }
                        if (cbxTemperament.Checked)
                        {
                            sw.WriteLine("Temperament - " + invClass.Temperament + "</br>");
                        }
                        if (cbxTemperamentLabel.Checked)
                        {
                            sw.WriteLine("Temperament label - " + invClass.TemperamentLabel + "</br>");
                        }
                        if (cbxPestInfestations.Checked)
                        {
                            sw.WriteLine("Pest Infestations - " + invClass.PestInfestations + "</br>");
                        }
                        // Breeding block guarded by both the box and the record count.
                        if (cbxBreedingData.Checked && invClass.BreedingArray.Count > 0)
                        {
                            int count = 1;
                            for (int l = 0; l < invClass.BreedingArray.Count; l++)
                            {
                                sw.WriteLine("Breeding Data " + count++ + "- ");
                                InvertebrateClass.BreedingData tempBreed =
                                    (InvertebrateClass.BreedingData)invClass.BreedingArray[l];
                                sw.WriteLine("Date Bred - " + tempBreed.DateBred + ", ");
                                sw.WriteLine("Breeding Information - " + tempBreed.BreedingInformation + ", ");
                                sw.WriteLine("Offspring Produced - " + tempBreed.OffspringProduced + ", ");
                                // Same birth-date test as the other branches.
                                if (tempBreed.BirthDate != "  /  /")
                                { sw.WriteLine("Birth Date - " + tempBreed.BirthDate + "</br>"); }
                                else
                                { sw.WriteLine("Birth Date - </br>"); }
                            }
                        }
                        if (cbxTreatmentData.Checked && invClass.TreatmentArray.Count > 0)
                        {
                            int count = 1;
                            for (int p = 0; p < invClass.TreatmentArray.Count; p++)
                            {
                                sw.WriteLine("Treatment Data " + count++ + "- ");
                                InvertebrateClass.TreatmentData tempTreat =
                                    (InvertebrateClass.TreatmentData)invClass.TreatmentArray[p];
                                sw.WriteLine("Treatment Date - " + tempTreat.TreatmentDate + ", ");
                                sw.WriteLine("Health Problem - " + tempTreat.HealthProblem + ", ");
                                sw.WriteLine("Treatment Plan - " + tempTreat.TreatmentPlan + "</br>");
                            }
                        }
                        if (cbxPersonalInjury.Checked && invClass.PersonalInjuryArray.Count > 0)
                        {
                            int count = 1;
                            for (int q = 0; q < invClass.PersonalInjuryArray.Count; q++)
                            {
                                sw.WriteLine("Personal Injury Data " + count++ + "- ");
                                InvertebrateClass.PersonalInjuryData tempInjury =
                                    (InvertebrateClass.PersonalInjuryData)invClass.PersonalInjuryArray[q];
                                sw.WriteLine("Incident Date - " + tempInjury.InjuryDate + ", ");
                                sw.WriteLine("Incident Description - " + tempInjury.IncidentDescription + ", ");
                                sw.WriteLine("Symptoms - " + tempInjury.Symptoms + ", ");
                                sw.WriteLine("Medical Treatment - " + tempInjury.MedicalTreatment + "</br>");
                            }
                        }
                        // End of the invertebrate fieldset.
                        sw.WriteLine("</br></fieldset><BR>");
                    }

                    // Reptile branch, reading repClass only.
                    if (classType == REPTILE_CLASS)
                    {
                        // Legend for the reptile record.
                        sw.WriteLine("<fieldset name='Group1'><legend><big>" + repClass.ScientificName +
                            " (" + repClass.SubSpecies + ") - ID " + repClass.ID +
                            "</big></legend>");

                        if (cbxComName.Checked)
                        {
                            sw.WriteLine("Common name - " + repClass.CommonName + "</br>");
                        }
                        if (cbxPetName.Checked)
                        {
                            sw.WriteLine("Pet name - " + repClass.PetName + "</br>");
                        }
                        if (cbxCapBred.Checked)
                        {
                            sw.WriteLine("Captive bred - " + repClass.CaptiveBred + "</br>");
                        }
                        if (cbxSize.Checked)
                        {
                            if (repClass.SizeHistory.Count > 0)
                            {
                                sw.WriteLine("Size - " +
                                    repClass.SizeHistory[repClass.SizeHistory.Count - 1].ToString() + "in</br>");
                            }
                        }
                        if (cbxFullSize.Checked)
                        {
                            if (repClass.SizeHistory.Count > 0)
                            {
                                sw.WriteLine("Size history - ");
                                for (int g = 0; g < repClass.SizeHistory.Count; g++)
                                {
                                    sw.WriteLine(repClass.SizeHistory[g].ToString() + "in, ");
                                }
                                sw.WriteLine("</br>");
                            }
                        }
                        if (cbxLifeStage.Checked)
                        {
                            sw.WriteLine("Life stage - " + repClass.LifeStage + "</br>");
                        }
                        if (cbxGender.Checked)
                        {
                            sw.WriteLine("Gender - " + repClass.Gender + "</br>");
                        }
                        if (cbxComments.Checked)
                        {
                            sw.WriteLine("Comments - " + repClass.Comments + "</br>");
                        }
                        if (cbxLastMolt.Checked)
                        {
                            if (repClass.MoltHistory.Count > 0)
                            {
                                sw.WriteLine("Last Molt - " + repClass.MoltHistory[
                                    repClass.MoltHistory.Count - 1].ToString() + "</br>");
                            }
                        }
                        if (cbxFullMolt.Checked)
                        {
                            if (repClass.MoltHistory.Count > 0)
                            {
                                sw.WriteLine("Molt history - ");
                                for (int j = 0; j < repClass.MoltHistory.Count; j++)
                                {
                                    sw.WriteLine(repClass.MoltHistory[j].ToString() + ", ");
                                }
                                sw.WriteLine("</br>");
                            }
                        }
                        if (cbxLastMaintenence.Checked)
                        {
                            if (repClass.MaintenenceHistory.Count > 0)
                            {
                                sw.WriteLine("Last Maintained - " +
                                    repClass.MaintenenceHistory[
                                    repClass.MaintenenceHistory.Count - 1].ToString() + "</br>");
                            }
                        }
                        if (cbxFullMaintenence.Checked)
                        {
                            if (repClass.MaintenenceHistory.Count > 0)
                            {
                                sw.WriteLine("Maintenance history - ");
                                for (int j = 0; j < repClass.MaintenenceHistory.Count; j++)
                                {
                                    sw.WriteLine(repClass.MaintenenceHistory[j].ToString() + ", ");
                                }
                                sw.WriteLine("</br>");
                            }
                        }
                        if (cbxLastFed.Checked)
                        {
                            if (repClass.FeedingHistory.Count > 0)
                            {
                                sw.WriteLine("Last fed - " +
                                    repClass.FeedingHistory[
                                    repClass.FeedingHistory.Count - 1].ToString() + "</br>");
                            }
                        }
                        if (cbxFullFeeding.Checked)
                        {
                            if (repClass.FeedingHistory.Count > 0)
                            {
                                sw.WriteLine("Feeding history - ");
                                for (int j = 0; j < repClass.FeedingHistory.Count; j++)
                                {
                                    sw.WriteLine(repClass.FeedingHistory[j].ToString() + ", ");
                                }
                                sw.WriteLine("</br>");
                            }
                        }
                        if (cbxPurchasePrice.Checked)
                        {
                            sw.WriteLine("Purchase price - " + repClass.PricePaid + "</br>");
                        }
                        if (cbxSalePrice.Checked)
                        {
                            sw.WriteLine("Sale price - " + repClass.SalePrice + "</br>");
                        }
                        if (cbxTemperature.Checked)
                        { sw.WriteLine("Temperature - " + repClass.Temperature + "</br>"); }

                        if (cbxHumidity.Checked)
                        { sw.WriteLine("Humidity - " + repClass.Humidity + "</br>"); }

                        if (cbxSubstrate.Checked)
                        {
                            sw.WriteLine("Substrate - " + repClass.Substrate + "</br>");
                        }
                        if (cbxEnclosureType.Checked)
                        {
                            sw.WriteLine("Enclosure type - " + repClass.EnclosureType + "</br>");
                        }
                        if (cbxTemperament.Checked)
                        {
                            sw.WriteLine("Temperament - " + repClass.Temperament + "</br>");
                        }
                        if (cbxTemperamentLabel.Checked)
                        {
                            sw.WriteLine("Temperament label - " + repClass.TemperamentLabel + "</br>");
                        }
                        if (cbxPestInfestations.Checked)
                        {
                            sw.WriteLine("Pest Infestations - " + repClass.PestInfestations + "</br>");
                        }
                        // Breeding block for the reptile record.
                        if (cbxBreedingData.Checked && repClass.BreedingArray.Count > 0)
                        {
                            int count = 1;
                            for (int l = 0; l < repClass.BreedingArray.Count; l++)
                            {
                                sw.WriteLine("Breeding Data " + count++ + "- ");
                                ReptileClass.BreedingData tempBreed =
                                    (ReptileClass.BreedingData)repClass.BreedingArray[l];
                                sw.WriteLine("Date Bred - " + tempBreed.DateBred + ", ");
                                sw.WriteLine("Breeding Information - " + tempBreed.BreedingInformation + ", ");
                                sw.WriteLine("Offspring Produced - " + tempBreed.OffspringProduced + ", ");
                                // Same birth-date handling.
                                if (tempBreed.BirthDate != "  /  /")
                                { sw.WriteLine("Birth Date - " + tempBreed.BirthDate + "</br>"); }
                                else
                                { sw.WriteLine("Birth Date - </br>"); }
                            }
                        }
                        if (cbxTreatmentData.Checked && repClass.TreatmentArray.Count > 0)
                        {
                            int count = 1;
                            for (int p = 0; p < repClass.TreatmentArray.Count; p++)
                            {
                                sw.WriteLine("Treatment Data " + count++ + "- ");
                                ReptileClass.TreatmentData tempTreat =
                                    (ReptileClass.TreatmentData)repClass.TreatmentArray[p];
                                sw.WriteLine("Treatment Date - " + tempTreat.TreatmentDate + ", ");
                                sw.WriteLine("Health Problem - " + tempTreat.HealthProblem + ", ");
                                sw.WriteLine("Treatment Plan - " + tempTreat.TreatmentPlan + "</br>");
                            }
                        }
                        if (cbxPersonalInjury.Checked && repClass.PersonalInjuryArray.Count > 0)
                        {
                            int count = 1;
                            for (int q = 0; q < repClass.PersonalInjuryArray.Count; q++)
                            {
                                sw.WriteLine("Personal Injury Data " + count++ + "- ");
                                ReptileClass.PersonalInjuryData tempInjury =
                                    (ReptileClass.PersonalInjuryData)repClass.PersonalInjuryArray[q];
                                sw.WriteLine("Incident Date - " + tempInjury.InjuryDate + ", ");
                                sw.WriteLine("Incident Description - " + tempInjury.IncidentDescription + ", ");
                                sw.WriteLine("Symptoms - " + tempInjury.Symptoms + ", ");
                                sw.WriteLine("Medical Treatment - " + tempInjury.MedicalTreatment + "</br>");
                            }
                        }
                        // End of the reptile fieldset.
                        sw.WriteLine("</br></fieldset><BR>");
                    }

                    // The page close is written after the branch that ran.
                    sw.WriteLine("</BODY>");
                    sw.WriteLine("</HTML>");
                }
                // Launch failures, such as no program registered for .htm, reach the catch after
                // the page is already complete on disk.
                Process.Start("ExoticHTMLReport.htm");
            }
            catch (Exception ex)
            {
                // Shows the exception message to the user.
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // Releases the file if the writer's disposal never ran.
                if (fs != null)
                    fs.Close();
            }
        }
        #endregion

        /// <summary>
        /// Restores the 29 checkbox states saved by FormClosing. If the file is missing or short,
        /// no checkbox is changed and the designer defaults, all checked, stay in place.
        /// </summary>
        private void ReportGeneratorForm_Load(object sender, EventArgs e)
        {
            // Deserialize settings file
            ReportSettings reportSettings = null;
            // The empty catch swallows every failure: a missing file on first run, a file shorter
            // than 29 bytes, or a locked file all leave the checkboxes as InitializeComponent set
            // them, with no message shown.
            try
            {
                // A relative name, so the settings live in the current working directory.
                // FileShare.Read lets other readers open the file at the same time.
                Stream stream = new FileStream("ReportSettings.config",
                                               FileMode.Open, FileAccess.Read, FileShare.Read);
                // One slot per checkbox; the index order here is the order FormClosing writes
                // them.
                bool[] values = new bool[29];
                // Disposing the reader also closes the stream, including when a read throws.
                using (BinaryReader reader = new BinaryReader(stream))
                {
                    for (int i = 0; i < values.Length; i++)
                    {
                        // Each call consumes one byte and yields true for any nonzero byte.
                        // Running out of bytes throws EndOfStreamException before any checkbox is
                        // touched.
                        values[i] = reader.ReadBoolean();
                    }
                }
                // Arguments are passed positionally in index order. The saved bytes follow the
                // field order written in FormClosing, so these two lists must stay aligned
                // whenever a setting is added or moved.
                reportSettings = new ReportSettings(values[0], values[1], values[2],
                                    values[3], values[4], values[5],
                                    values[6], values[7], values[8],
                                    values[9], values[10], values[11],
                                    values[12], values[13], values[14],
                                    values[15], values[16], values[17],
                                    values[18], values[19], values[20],
                                    values[21], values[22],
                                    values[23], values[24],
                                    values[25], values[26],
                                    values[27],
                                    values[28]);

                // Assigning Checked triggers no report code, since InitializeComponent wires no
                // CheckedChanged handlers to these boxes.
                cbxComName.Checked = reportSettings.comNameChecked;
                cbxPetName.Checked = reportSettings.petNameChecked;
                cbxCapBred.Checked = reportSettings.capBredChecked;
                cbxSize.Checked = reportSettings.sizeChecked;
                cbxFullSize.Checked = reportSettings.fullSizeChecked;
                cbxLifeStage.Checked = reportSettings.lifeStageChecked;
                cbxGender.Checked = reportSettings.genderChecked;
                cbxComments.Checked = reportSettings.commentsChecked;
                cbxLastMolt.Checked = reportSettings.lastMoltChecked;
                cbxFullMolt.Checked = reportSettings.fullMoltChecked;
                cbxLastMaintenence.Checked = reportSettings.lastMaintChecked;
                cbxFullMaintenence.Checked = reportSettings.fullMaintChecked;
                cbxLastFed.Checked = reportSettings.lastFedChecked;
                cbxFullFeeding.Checked = reportSettings.fullFedChecked;
                cbxPurchasePrice.Checked = reportSettings.purPriceChecked;
                cbxSalePrice.Checked = reportSettings.salePriceChecked;
                cbxTemperature.Checked = reportSettings.temperatureChecked;
                cbxHumidity.Checked = reportSettings.humidityChecked;
                cbxSubstrate.Checked = reportSettings.substrateChecked;
                cbxEnclosureType.Checked = reportSettings.enclosureTypeChecked;
                cbxTemperament.Checked = reportSettings.temperamentChecked;
                cbxTemperamentLabel.Checked = reportSettings.temperamentLabelChecked;
                cbxPestInfestations.Checked = reportSettings.pestInfestationChecked;
                cbxBreedingData.Checked = reportSettings.breedingDataChecked;
                cbxTreatmentData.Checked = reportSettings.treatmentDataChecked;
                cbxPersonalInjury.Checked = reportSettings.personalInjuryChecked;
                // The collection boxes are restored even in single-animal mode, where their group
                // is hidden, so their saved values carry through untouched.
                cbxAmphibianCollectionSelect.Checked = reportSettings.amphibianChecked;
                cbxInvertebrateCollectionSelect.Checked = reportSettings.invertebrateChecked;
                cbxReptileCollectionSelect.Checked = reportSettings.reptileChecked;
            }
            catch { }
        }

        /// <summary>
        /// Saves the current checkbox states on every close, whatever the mode, so the next form in
        /// either mode starts from them.
        /// </summary>
        private void ReportGeneratorForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Serialize settings file
            ReportSettings settings =
                new ReportSettings(cbxComName.Checked, cbxPetName.Checked, cbxCapBred.Checked,
                                    cbxSize.Checked, cbxFullSize.Checked, cbxLifeStage.Checked,
                                    cbxGender.Checked, cbxComments.Checked, cbxLastMolt.Checked,
                                    cbxFullMolt.Checked, cbxLastMaintenence.Checked, cbxFullMaintenence.Checked,
                                    cbxLastFed.Checked, cbxFullFeeding.Checked, cbxPurchasePrice.Checked,
                                    cbxSalePrice.Checked, cbxTemperature.Checked, cbxHumidity.Checked,
                                    cbxSubstrate.Checked, cbxEnclosureType.Checked, cbxTemperament.Checked,
                                    cbxTemperamentLabel.Checked, cbxPestInfestations.Checked,
                                    cbxBreedingData.Checked, cbxTreatmentData.Checked,
                                    cbxPersonalInjury.Checked, cbxAmphibianCollectionSelect.Checked,
                                    cbxInvertebrateCollectionSelect.Checked,
                                    cbxReptileCollectionSelect.Checked);
            // Any failure is swallowed and the form still closes. If the open itself fails the old
            // file is untouched, while a failure after opening leaves it truncated or short, which
            // Load then ignores.
            try
            {
                // FileMode.Create empties an existing file first, and FileShare.None keeps other
                // processes from opening it while it is written.
                Stream stream = new FileStream("ReportSettings.config",
                                               FileMode.Create, FileAccess.Write, FileShare.None);
                // Disposing the writer flushes the bytes and closes the stream.
                using (BinaryWriter writer = new BinaryWriter(stream))
                {
                    // Writes one byte per state, 1 for true and 0 for false, giving a 29-byte
                    // file. This sequence must stay in step with the index order that Load reads.
                    writer.Write(settings.comNameChecked);
                    writer.Write(settings.petNameChecked);
                    writer.Write(settings.capBredChecked);
                    writer.Write(settings.sizeChecked);
                    writer.Write(settings.fullSizeChecked);
                    writer.Write(settings.lifeStageChecked);
                    writer.Write(settings.genderChecked);
                    writer.Write(settings.commentsChecked);
                    writer.Write(settings.lastMoltChecked);
                    writer.Write(settings.fullMoltChecked);
                    writer.Write(settings.lastMaintChecked);
                    writer.Write(settings.fullMaintChecked);
                    writer.Write(settings.lastFedChecked);
                    writer.Write(settings.fullFedChecked);
                    writer.Write(settings.purPriceChecked);
                    writer.Write(settings.salePriceChecked);
                    writer.Write(settings.temperatureChecked);
                    writer.Write(settings.humidityChecked);
                    writer.Write(settings.substrateChecked);
                    writer.Write(settings.enclosureTypeChecked);
                    writer.Write(settings.temperamentChecked);
                    writer.Write(settings.temperamentLabelChecked);
                    writer.Write(settings.pestInfestationChecked);
                    writer.Write(settings.breedingDataChecked);
                    writer.Write(settings.treatmentDataChecked);
                    writer.Write(settings.personalInjuryChecked);
                    // The last three bytes hold the collection selection, after the 26 field
                    // states.
                    writer.Write(settings.amphibianChecked);
                    writer.Write(settings.invertebrateChecked);
                    writer.Write(settings.reptileChecked);
                }
            }
            catch { }
        }

        #region TextCustom

        /// <summary>
        /// Custom text report: the same checkbox gates as the custom HTML report, written as plain
        /// lines to the .doc file.
        /// </summary>
        private void btnTextcustomReport_Click(object sender, EventArgs e)
        {
            // List mode honours the collection boxes; single-animal mode delegates.
            if (!classLaunch)
            {
                FileStream fs = null;
                try
                {
                    // Shares its file with the standard text report, and each run replaces the
                    // previous content.
                    fs = new FileStream("ExoticReport.doc", FileMode.Create, FileAccess.Write);
                    using (StreamWriter sw = new StreamWriter(fs))
                    {
                        // Title followed by three empty lines, as in the standard text report.
                        sw.WriteLine("\t\tExotic Keeper's Record - Reporting Engine\n\n\n");

                        // Clearing this box omits the whole amphibian section.
                        if (cbxAmphibianCollectionSelect.Checked)
                        {
                            // Count() is asked again on each pass.
                            for (int i = 0; i < amphList.Count(); i++)
                            {
                                // Heading only before the first animal, so an empty list yields no
                                // heading.
                                if (i == 0)
                                { sw.WriteLine("\t\t\t\tAmphibian Collection\n\n"); }

                                // The identity line is always written, whatever the field boxes
                                // show.
                                sw.WriteLine(amphList.Items[i].ScientificName + " (" + amphList.Items[i].SubSpecies +
                                    ") - ID " + amphList.Items[i].ID);

                                // Field order follows the code and matches the custom HTML report
                                // line for line.
                                if (cbxComName.Checked)
                                {
                                    sw.WriteLine("Common name - " + amphList.Items[i].CommonName);
                                }
                                if (cbxPetName.Checked)
                                {
                                    sw.WriteLine("Pet name - " + amphList.Items[i].PetName);
                                }
                                if (cbxCapBred.Checked)
                                {
                                    sw.WriteLine("Captive bred - " + amphList.Items[i].CaptiveBred);
                                }
                                // Newest size with the suffix "in", skipped when there are no
                                // entries.
                                if (cbxSize.Checked)
                                {
                                    if (amphList.Items[i].SizeHistory.Count > 0)
                                    {
                                        sw.WriteLine("Size - " + amphList.Items[i].SizeHistory[amphList.Items[i].SizeHistory.Count - 1].ToString() + "in");
                                    }
                                }
                                // The full size list is written on a single line.
                                if (cbxFullSize.Checked)
                                {
                                    if (amphList.Items[i].SizeHistory.Count > 0)
                                    {
                                        // Write, not WriteLine, keeps the label and every entry on
                                        // one line: entries 2, 3 and 4 give "Size history: 2in,
                                        // 3in, 4in, ".
                                        sw.Write("Size history: ");
                                        for (int g = 0; g < amphList.Items[i].SizeHistory.Count; g++)
                                        {
                                            sw.Write(amphList.Items[i].SizeHistory[g].ToString() + "in, ");
                                        }
                                        // Ends the size line with a bare line feed rather than the
                                        // platform line end that WriteLine would add.
                                        sw.Write("\n");
                                    }
                                }
                                if (cbxLifeStage.Checked)
                                {
                                    sw.WriteLine("Life stage - " + amphList.Items[i].LifeStage);
                                }
                                if (cbxGender.Checked)
                                {
                                    sw.WriteLine("Gender - " + amphList.Items[i].Gender);
                                }
                                if (cbxComments.Checked)
                                {
                                    sw.WriteLine("Comments - " + amphList.Items[i].Comments);
                                }
                                if (cbxLastMolt.Checked)
                                {
                                    if (amphList.Items[i].MoltHistory.Count > 0)
                                    {
                                        sw.WriteLine("Last Molt - " + amphList.Items[i].MoltHistory[amphList.Items[i].MoltHistory.Count - 1].ToString());
                                    }
                                }
                                // Unlike the size history, the molt history puts its label and
                                // each entry on separate lines.
                                if (cbxFullMolt.Checked)
                                {
                                    if (amphList.Items[i].MoltHistory.Count > 0)
                                    {
                                        // The label line; the entries follow one per line below
                                        // it.
                                        sw.WriteLine("Molt history: ");
                                        for (int j = 0; j < amphList.Items[i].MoltHistory.Count; j++)
                                        {
                                            // One entry per line, in index order.
                                            sw.WriteLine(amphList.Items[i].MoltHistory[j].ToString());
                                        }
                                    }
                                }
                                if (cbxLastMaintenence.Checked)
                                {
                                    if (amphList.Items[i].MaintenenceHistory.Count > 0)
                                    {
                                        sw.WriteLine("Last Maintained - " + amphList.Items[i].MaintenenceHistory[amphList.Items[i].MaintenenceHistory.Count - 1].ToString());
                                    }
                                }
                                if (cbxFullMaintenence.Checked)
                                {
                                    if (amphList.Items[i].MaintenenceHistory.Count > 0)
                                    {
                                        sw.WriteLine("Maintenance history: ");
                                        for (int j = 0; j < amphList.Items[i].MaintenenceHistory.Count; j++)
                                        {
                                            sw.WriteLine(amphList.Items[i].MaintenenceHistory[j].ToString());
                                        }
                                    }
                                }
                                if (cbxLastFed.Checked)
                                {
                                    if (amphList.Items[i].FeedingHistory.Count > 0)
                                    {
                                        sw.WriteLine("Last fed - " + amphList.Items[i].FeedingHistory[amphList.Items[i].FeedingHistory.Count - 1].ToString());
                                    }
                                }
                                if (cbxFullFeeding.Checked)
                                {
                                    if (amphList.Items[i].FeedingHistory.Count > 0)
                                    {
                                        sw.WriteLine("Feeding history: ");
                                        for (int j = 0; j < amphList.Items[i].FeedingHistory.Count; j++)
                                        {
                                            sw.WriteLine(amphList.Items[i].FeedingHistory[j].ToString());
                                        }
                                    }
                                }
                                // PricePaid under the purchase price label.
                                if (cbxPurchasePrice.Checked)
                                {

                                    sw.WriteLine("Purchase price - " + amphList.Items[i].PricePaid);
                                }
                                if (cbxSalePrice.Checked)
                                {

                                    sw.WriteLine("Sale price - " + amphList.Items[i].SalePrice);
                                }
                                if (cbxTemperature.Checked)
                                { sw.WriteLine("Temperature - " + amphList.Items[i].Temperature); }

                                if (cbxHumidity.Checked)
                                { sw.WriteLine("Humidity - " + amphList.Items[i].Humidity); }

                                if (cbxSubstrate.Checked)
                                {
                                    sw.WriteLine("Substrate - " + amphList.Items[i].Substrate);
                                }
                                if (cbxEnclosureType.Checked)
                                {
                                    sw.WriteLine("Enclosure type - " + amphList.Items[i].EnclosureType);
                                }
                                if (cbxTemperament.Checked)
                                {

                                    sw.WriteLine("Temperament - " + amphList.Items[i].Temperament);
                                }
                                if (cbxTemperamentLabel.Checked)
                                {

                                    sw.WriteLine("Temperament label - " + amphList.Items[i].TemperamentLabel);
                                }
                                if (cbxPestInfestations.Checked)
                                {

                                    sw.WriteLine("Pest Infestations - " + amphList.Items[i].PestInfestations);
                                }
                                // Breeding lines need the box checked and at least one record.
                                if (cbxBreedingData.Checked && amphList.Items[i].BreedingArray.Count > 0)
                                {
                                    int count = 1;
                                    for (int l = 0; l < amphList.Items[i].BreedingArray.Count; l++)
                                    {
                                        // Cast from the array element to the nested type; any
                                        // other element type throws, and the outer catch reports
                                        // it.
                                        AmphibianClass.BreedingData tempBreed = (AmphibianClass.BreedingData)amphList.Items[i].BreedingArray[l];
                                        string birthSTR;

                                        // Maps the exact "  /  /" value to an empty string; all
                                        // other values are printed as stored.
                                        if (tempBreed.BirthDate == "  /  /")
                                        { birthSTR = string.Empty; }
                                        else { birthSTR = tempBreed.BirthDate; }

                                        // Each breeding record fits on one line: the first reads
                                        // "Breeding Data 1- Date Bred - ..., Breeding Information
                                        // - ..., Offspring Produced - ..., Birth Date - ...", and
                                        // the counter then moves to 2.
                                        sw.WriteLine("Breeding Data " + count++ + "- Date Bred - " +
                                            tempBreed.DateBred + ", Breeding Information - " +
                                            tempBreed.BreedingInformation + ", Offspring Produced - " +
                                            tempBreed.OffspringProduced + ", Birth Date - " + birthSTR);
                                    }
                                }
                                // Treatment lines, one per record, numbered from 1.
                                if (cbxTreatmentData.Checked && amphList.Items[i].TreatmentArray.Count > 0)
                                {
                                    int count = 1;
                                    for (int p = 0; p < amphList.Items[i].TreatmentArray.Count; p++)
                                    {
                                        AmphibianClass.TreatmentData tempTreat =
                                            (AmphibianClass.TreatmentData)amphList.Items[i].TreatmentArray[p];
                                        // Date, problem and plan are joined on one line, with ", "
                                        // between the labelled parts.
                                        sw.WriteLine("Treatment Data " + count++ + "- Treatment Date - " +
                                            tempTreat.TreatmentDate + ", Health Problem - " +
                                            tempTreat.HealthProblem + ", Treatment Plan - " + tempTreat.TreatmentPlan);
                                    }
                                }
                                // Injury lines are checked in two steps: the box first, then
                                // whether any records exist.
                                if (cbxPersonalInjury.Checked)
                                {
                                    if (amphList.Items[i].PersonalInjuryArray.Count > 0)
                                    {
                                        int count = 1;
                                        for (int q = 0; q < amphList.Items[i].PersonalInjuryArray.Count; q++)
                                        {
                                            AmphibianClass.PersonalInjuryData tempInjury =
                                                (AmphibianClass.PersonalInjuryData)amphList.Items[i].PersonalInjuryArray[q];
                                            sw.WriteLine("Personal Injury Data " + count++ + "- Incident Date - " +
                                                tempInjury.InjuryDate + ", Incident Description - " +
                                                tempInjury.IncidentDescription + ", Symptoms - " +
                                                tempInjury.Symptoms + ", Medical Treatment - " +
                                                tempInjury.MedicalTreatment);
                                        }
                                    }
                                    sw.WriteLine("\n");
                                }
                            }
                        }

                        // Invertebrate section, gated by its own box.
                        if (cbxInvertebrateCollectionSelect.Checked)
                        {
                            // Same loop shape as for amphibians, over invList.
                            for (int i = 0; i < invList.Count(); i++)
                            {
                                if (i == 0)
                                { sw.WriteLine("\t\t\t\tInvertebrate Collection\n\n"); }

                                // Identity line for each invertebrate, always written.
                                sw.WriteLine(invList.Items[i].ScientificName + " (" + invList.Items[i].SubSpecies +
                                    ") - ID " + invList.Items[i].ID);

                                if (cbxComName.Checked)
                                {
                                    sw.WriteLine("Common name - " + invList.Items[i].CommonName);
                                }
                                if (cbxPetName.Checked)
                                {
                                    sw.WriteLine("Pet name - " + invList.Items[i].PetName);
                                }
                                if (cbxCapBred.Checked)
                                {
                                    sw.WriteLine("Captive bred - " + invList.Items[i].CaptiveBred);
                                }
                                if (cbxSize.Checked)
                                {
                                    if (invList.Items[i].SizeHistory.Count > 0)
                                    {
                                        sw.WriteLine("Size - " + invList.Items[i].SizeHistory[invList.Items[i].SizeHistory.Count - 1].ToString() + "in");
                                    }
                                }
                                if (cbxFullSize.Checked)
                                {
                                    if (invList.Items[i].SizeHistory.Count > 0)
                                    {
                                        // Size label and entries are kept on one line, as for
                                        // amphibians.
                                        sw.Write("Size history: ");
                                        for (int g = 0; g < invList.Items[i].SizeHistory.Count; g++)
                                        {
                                            sw.Write(invList.Items[i].SizeHistory[g].ToString() + "in, ");
                                        }
                                        sw.Write("\n");
                                    }
                                }
                                if (cbxLifeStage.Checked)
                                {
                                    sw.WriteLine("Life stage - " + invList.Items[i].LifeStage);
                                }
                                if (cbxGender.Checked)
                                {
                                    sw.WriteLine("Gender - " + invList.Items[i].Gender);
                                }
                                if (cbxComments.Checked)
                                {
                                    sw.WriteLine("Comments - " + invList.Items[i].Comments);
                                }
                                if (cbxLastMolt.Checked)
                                {
                                    if (invList.Items[i].MoltHistory.Count > 0)
                                    {
                                        sw.WriteLine("Last Molt - " + invList.Items[i].MoltHistory[invList.Items[i].MoltHistory.Count - 1].ToString());
                                    }
                                }
                                if (cbxFullMolt.Checked)
                                {
                                    if (invList.Items[i].MoltHistory.Count > 0)
                                    {
                                        sw.WriteLine("Molt history: ");
                                        for (int j = 0; j < invList.Items[i].MoltHistory.Count; j++)
                                        {
                                            sw.WriteLine(invList.Items[i].MoltHistory[j].ToString());
                                        }
                                    }
                                }
                                if (cbxLastMaintenence.Checked)
                                {
                                    if (invList.Items[i].MaintenenceHistory.Count > 0)
                                    {
                                        sw.WriteLine("Last Maintained - " + invList.Items[i].MaintenenceHistory[invList.Items[i].MaintenenceHistory.Count - 1].ToString());
                                    }
                                }
                                if (cbxFullMaintenence.Checked)
                                {
                                    if (invList.Items[i].MaintenenceHistory.Count > 0)
                                    {
                                        sw.WriteLine("Maintenance history: ");
                                        for (int j = 0; j < invList.Items[i].MaintenenceHistory.Count; j++)
                                        {
                                            sw.WriteLine(invList.Items[i].MaintenenceHistory[j].ToString());
                                        }
                                    }
                                }
                                if (cbxLastFed.Checked)
                                {
                                    if (invList.Items[i].FeedingHistory.Count > 0)
                                    {
                                        sw.WriteLine("Last fed - " + invList.Items[i].FeedingHistory[invList.Items[i].FeedingHistory.Count - 1].ToString());
                                    }
                                }
                                if (cbxFullFeeding.Checked)
                                {
                                    if (invList.Items[i].FeedingHistory.Count > 0)
                                    {
                                        sw.WriteLine("Feeding history: ");
                                        for (int j = 0; j < invList.Items[i].FeedingHistory.Count; j++)
                                        {
                                            sw.WriteLine(invList.Items[i].FeedingHistory[j].ToString());
                                        }
                                    }
                                }
                                if (cbxPurchasePrice.Checked)
                                {

                                    sw.WriteLine("Purchase price - " + invList.Items[i].PricePaid);
                                }
                                if (cbxSalePrice.Checked)
                                {

                                    sw.WriteLine("Sale price - " + invList.Items[i].SalePrice);
                                }
                                if (cbxTemperature.Checked)
                                { sw.WriteLine("Temperature - " + invList.Items[i].Temperature); }

                                if (cbxHumidity.Checked)
                                { sw.WriteLine("Humidity - " + invList.Items[i].Humidity); }

                                if (cbxSubstrate.Checked)
                                {
                                    sw.WriteLine("Substrate - " + invList.Items[i].Substrate);
                                }
                                if (cbxEnclosureType.Checked)
                                {
                                    sw.WriteLine("Enclosure type - " + invList.Items[i].EnclosureType);
                                }
                                if (cbxTemperament.Checked)
                                {

                                    sw.WriteLine("Temperament - " + invList.Items[i].Temperament);
                                }
                                if (cbxTemperamentLabel.Checked)
                                {

                                    sw.WriteLine("Temperament label - " + invList.Items[i].TemperamentLabel);
                                }
                                if (cbxPestInfestations.Checked)
                                {

                                    sw.WriteLine("Pest Infestations - " + invList.Items[i].PestInfestations);
                                }
                                // Breeding block for invertebrates, under the same conditions.
                                if (cbxBreedingData.Checked && invList.Items[i].BreedingArray.Count > 0)
                                {
                                    int count = 1;
                                    for (int l = 0; l < invList.Items[i].BreedingArray.Count; l++)
                                    {
                                        InvertebrateClass.BreedingData tempBreed =
                                            (InvertebrateClass.BreedingData)invList.Items[i].BreedingArray[l];
                                        string birthSTR;

                                        // Same "  /  /" to empty mapping.
                                        if (tempBreed.BirthDate == "  /  /")
                                        { birthSTR = string.Empty; }
                                        else { birthSTR = tempBreed.BirthDate; }

                                        sw.WriteLine("Breeding Data " + count++ + "- Date Bred - " +
                                            tempBreed.DateBred + ", Breeding Information - " +
                                            tempBreed.BreedingInformation + ", Offspring Produced - " +
                                            tempBreed.OffspringProduced + ", Birth Date - " + birthSTR);
                                    }
                                }
                                if (cbxTreatmentData.Checked && invList.Items[i].TreatmentArray.Count > 0)
                                {
                                    int count = 1;
                                    for (int p = 0; p < invList.Items[i].TreatmentArray.Count; p++)
                                    {
                                        InvertebrateClass.TreatmentData tempTreat =
                                            (InvertebrateClass.TreatmentData)invList.Items[i].TreatmentArray[p];
                                        sw.WriteLine("Treatment Data " + count++ + "- Treatment Date - " +
                                            tempTreat.TreatmentDate + ", Health Problem - " +
                                            tempTreat.HealthProblem + ", Treatment Plan - " +
                                            tempTreat.TreatmentPlan);
                                    }
                                }
                                // Injury block, checked in the same two steps.
                                if (cbxPersonalInjury.Checked)
                                {
                                    if (invList.Items[i].PersonalInjuryArray.Count > 0)
                                    {
                                        int count = 1;
                                        for (int q = 0; q < invList.Items[i].PersonalInjuryArray.Count; q++)
                                        {
                                            InvertebrateClass.PersonalInjuryData tempInjury =
                                                (InvertebrateClass.PersonalInjuryData)invList.Items[i].PersonalInjuryArray[q];
                                            sw.WriteLine("Personal Injury Data " + count++ + "- Incident Date - " +
                                                tempInjury.InjuryDate + ", Incident Description - " +
                                                tempInjury.IncidentDescription + ", Symptoms - " +
                                                tempInjury.Symptoms + ", Medical Treatment - " +
                                                tempInjury.MedicalTreatment);
                                        }
                                    }
                                    sw.WriteLine("\n");
                                }
                            }
                        }

                        // Reptile section, gated by its own box.
                        if (cbxReptileCollectionSelect.Checked)
                        {
                            for (int i = 0; i < repList.Count(); i++)
                            {
                                if (i == 0)
                                { sw.WriteLine("\t\t\t\tReptile Collection\n\n"); }

                                // Identity line for each reptile.
                                sw.WriteLine(repList.Items[i].ScientificName + " (" + repList.Items[i].SubSpecies +
                                    ") - ID " + repList.Items[i].ID);

                                if (cbxComName.Checked)
                                {
                                    sw.WriteLine("Common name - " + repList.Items[i].CommonName);
                                }
                                if (cbxPetName.Checked)
                                {
                                    sw.WriteLine("Pet name - " + repList.Items[i].PetName);
                                }
                                if (cbxCapBred.Checked)
                                {
                                    sw.WriteLine("Captive bred - " + repList.Items[i].CaptiveBred);
                                }
                                if (cbxSize.Checked)
                                {
                                    if (repList.Items[i].SizeHistory.Count > 0)
                                    {
                                        sw.WriteLine("Size - " + repList.Items[i].SizeHistory[repList.Items[i].SizeHistory.Count - 1].ToString() + "in");
                                    }
                                }
                                if (cbxFullSize.Checked)
                                {
                                    if (repList.Items[i].SizeHistory.Count > 0)
                                    {
                                        // One-line size history.
                                        sw.Write("Size history: ");
                                        for (int g = 0; g < repList.Items[i].SizeHistory.Count; g++)
                                        {
                                            sw.Write(repList.Items[i].SizeHistory[g].ToString() + "in, ");
                                        }
                                        sw.Write("\n");
                                    }
                                }
                                if (cbxLifeStage.Checked)
                                {
                                    sw.WriteLine("Life stage - " + repList.Items[i].LifeStage);
                                }
                                if (cbxGender.Checked)
                                {
                                    sw.WriteLine("Gender - " + repList.Items[i].Gender);
                                }
                                if (cbxComments.Checked)
                                {
                                    sw.WriteLine("Comments - " + repList.Items[i].Comments);
                                }
                                if (cbxLastMolt.Checked)
                                {
                                    if (repList.Items[i].MoltHistory.Count > 0)
                                    {
                                        sw.WriteLine("Last Molt - " + repList.Items[i].MoltHistory[repList.Items[i].MoltHistory.Count - 1].ToString());
                                    }
                                }
                                if (cbxFullMolt.Checked)
                                {
                                    if (repList.Items[i].MoltHistory.Count > 0)
                                    {
                                        sw.WriteLine("Molt history: ");
                                        for (int j = 0; j < repList.Items[i].MoltHistory.Count; j++)
                                        {
                                            sw.WriteLine(repList.Items[i].MoltHistory[j].ToString());
                                        }
                                    }
                                }
                                if (cbxLastMaintenence.Checked)
                                {
                                    if (repList.Items[i].MaintenenceHistory.Count > 0)
                                    {
                                        sw.WriteLine("Last Maintained - " + repList.Items[i].MaintenenceHistory[repList.Items[i].MaintenenceHistory.Count - 1].ToString());
                                    }
                                }
                                if (cbxFullMaintenence.Checked)
                                {
                                    if (repList.Items[i].MaintenenceHistory.Count > 0)
                                    {
                                        sw.WriteLine("Maintenance history: ");
                                        for (int j = 0; j < repList.Items[i].MaintenenceHistory.Count; j++)
                                        {
                                            sw.WriteLine(repList.Items[i].MaintenenceHistory[j].ToString());
                                        }
                                    }
                                }
                                if (cbxLastFed.Checked)
                                {
                                    if (repList.Items[i].FeedingHistory.Count > 0)
                                    {
                                        sw.WriteLine("Last fed - " + repList.Items[i].FeedingHistory[repList.Items[i].FeedingHistory.Count - 1].ToString());
                                    }
                                }
                                if (cbxFullFeeding.Checked)
                                {
                                    if (repList.Items[i].FeedingHistory.Count > 0)
                                    {
                                        sw.WriteLine("Feeding history: ");
                                        for (int j = 0; j < repList.Items[i].FeedingHistory.Count; j++)
                                        {
                                            sw.WriteLine(repList.Items[i].FeedingHistory[j].ToString());
                                        }
                                    }
                                }
                                if (cbxPurchasePrice.Checked)
                                {

                                    sw.WriteLine("Purchase price - " + repList.Items[i].PricePaid);
                                }
                                if (cbxSalePrice.Checked)
                                {

                                    sw.WriteLine("Sale price - " + repList.Items[i].SalePrice);
                                }
                                if (cbxTemperature.Checked)
                                { sw.WriteLine("Temperature - " + repList.Items[i].Temperature); }

                                if (cbxHumidity.Checked)
                                { sw.WriteLine("Humidity - " + repList.Items[i].Humidity); }

                                if (cbxSubstrate.Checked)
                                {
                                    sw.WriteLine("Substrate - " + repList.Items[i].Substrate);
                                }
                                if (cbxEnclosureType.Checked)
                                {
                                    sw.WriteLine("Enclosure type - " + repList.Items[i].EnclosureType);
                                }
                                if (cbxTemperament.Checked)
                                {

                                    sw.WriteLine("Temperament - " + repList.Items[i].Temperament);
                                }
                                if (cbxTemperamentLabel.Checked)
                                {

                                    sw.WriteLine("Temperament label - " + repList.Items[i].TemperamentLabel);
                                }
                                if (cbxPestInfestations.Checked)
                                {

                                    sw.WriteLine("Pest Infestations - " + repList.Items[i].PestInfestations);
                                }
                                // Breeding block for reptiles.
                                if (cbxBreedingData.Checked && repList.Items[i].BreedingArray.Count > 0)
                                {
                                    int count = 1;
                                    for (int l = 0; l < repList.Items[i].BreedingArray.Count; l++)
                                    {
                                        ReptileClass.BreedingData tempBreed =
                                            (ReptileClass.BreedingData)repList.Items[i].BreedingArray[l];
                                        string birthSTR;

                                        // Same birth-date mapping.
                                        if (tempBreed.BirthDate == "  /  /")
                                        { birthSTR = string.Empty; }
                                        else { birthSTR = tempBreed.BirthDate; }

                                        sw.WriteLine("Breeding Data " + count++ + "- Date Bred - " +
                                            tempBreed.DateBred + ", Breeding Information - " +
                                            tempBreed.BreedingInformation + ", Offspring Produced - " +
                                            tempBreed.OffspringProduced + ", Birth Date - " + birthSTR);
                                    }
                                }
                                if (cbxTreatmentData.Checked && repList.Items[i].TreatmentArray.Count > 0)
                                {
                                    int count = 1;
                                    for (int p = 0; p < repList.Items[i].TreatmentArray.Count; p++)
                                    {
                                        ReptileClass.TreatmentData tempTreat =
                                            (ReptileClass.TreatmentData)repList.Items[i].TreatmentArray[p];
                                        sw.WriteLine("Treatment Data " + count++ + "- Treatment Date - " +
                                            tempTreat.TreatmentDate + ", Health Problem - " +
                                            tempTreat.HealthProblem + ", Treatment Plan - " +
                                            tempTreat.TreatmentPlan);
                                    }
                                }
                                // Injury block for reptiles.
                                if (cbxPersonalInjury.Checked)
                                {
                                    if (repList.Items[i].PersonalInjuryArray.Count > 0)
                                    {
                                        int count = 1;
                                        for (int q = 0; q < repList.Items[i].PersonalInjuryArray.Count; q++)
                                        {
                                            ReptileClass.PersonalInjuryData tempInjury =
                                                (ReptileClass.PersonalInjuryData)repList.Items[i].PersonalInjuryArray[q];
                                            sw.WriteLine("Personal Injury Data " + count++ + "- Incident Date - " +
                                                tempInjury.InjuryDate + ", Incident Description - " +
                                                tempInjury.IncidentDescription + ", Symptoms - " +
                                                tempInjury.Symptoms + ", Medical Treatment - " +
                                                tempInjury.MedicalTreatment);
                                        }
                                    }
                                    sw.WriteLine("\n");
                                }
                            }
                        }
                    }
                    // Runs only after every selected section was written and the file closed.
                    Process.Start("ExoticReport.doc");
                }
                catch (Exception ex)
                {
                    // Shows the exception message; the partly written file stays on disk.
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    // Closes the stream if the writer's disposal did not.
                    if (fs != null)
                        fs.Close();
                }
            }
            else
            {
                // The field boxes apply to the single record; the collection boxes are not read.
                CustomTEXTgeneratorClassSpecific();
            }
        }

        /// <summary>
        /// Custom text report for the single record: the title, then the checkbox-gated field lines
        /// of the branch matching classType.
        /// </summary>
        private void CustomTEXTgeneratorClassSpecific()
        {
            FileStream fs = null;
            try
            {
                // Replaces the shared text report file.
                fs = new FileStream("ExoticReport.doc", FileMode.Create, FileAccess.Write);
                using (StreamWriter sw = new StreamWriter(fs))
                {
                    // Same title and spacing as the other text reports.
                    sw.WriteLine("\t\tExotic Keeper's Record - Reporting Engine\n\n\n");

                    // Only the branch matching classType runs.
                    if (classType == AMPH_CLASS)
                    {
                        // Identity line, always written.
                        sw.WriteLine(amphClass.ScientificName + " (" + amphClass.SubSpecies +
                                    ") - ID " + amphClass.ID);

                        // Lines follow the same order as in the list-mode custom text report.
                        if (cbxComName.Checked)
                        {
                            sw.WriteLine("Common name - " + amphClass.CommonName);
                        }
                        if (cbxPetName.Checked)
                        {
                            sw.WriteLine("Pet name - " + amphClass.PetName);
                        }
                        if (cbxCapBred.Checked)
                        {
                            sw.WriteLine("Captive bred - " + amphClass.CaptiveBred);
                        }
                        // Newest size with "in", omitted when empty.
                        if (cbxSize.Checked)
                        {
                            if (amphClass.SizeHistory.Count > 0)
                            {
                                sw.WriteLine("Size - " + amphClass.SizeHistory[amphClass.SizeHistory.Count - 1].ToString() + "in");
                            }
                        }
                        // The whole size list on one line.
                        if (cbxFullSize.Checked)
                        {
                            if (amphClass.SizeHistory.Count > 0)
                            {
                                // Write keeps the label and entries together until the "\n" below.
                                sw.Write("Size history: ");
                                for (int g = 0; g < amphClass.SizeHistory.Count; g++)
                                {
                                    sw.Write(amphClass.SizeHistory[g].ToString() + "in, ");
                                }
                                sw.Write("\n");
                            }
                        }
                        if (cbxLifeStage.Checked)
                        {
                            sw.WriteLine("Life stage - " + amphClass.LifeStage);
                        }
                        if (cbxGender.Checked)
                        {
                            sw.WriteLine("Gender - " + amphClass.Gender);
                        }
                        if (cbxComments.Checked)
                        {
                            sw.WriteLine("Comments - " + amphClass.Comments);
                        }
                        if (cbxLastMolt.Checked)
                        {
                            if (amphClass.MoltHistory.Count > 0)
                            {
                                sw.WriteLine("Last Molt - " + amphClass.MoltHistory[amphClass.MoltHistory.Count - 1].ToString());
                            }
                        }
                        // Molt history: a label line, then one entry per line.
                        if (cbxFullMolt.Checked)
                        {
                            if (amphClass.MoltHistory.Count > 0)
                            {
                                sw.WriteLine("Molt history: ");
                                for (int j = 0; j < amphClass.MoltHistory.Count; j++)
                                {
                                    sw.WriteLine(amphClass.MoltHistory[j].ToString());
                                }
                            }
                        }
                        if (cbxLastMaintenence.Checked)
                        {
                            if (amphClass.MaintenenceHistory.Count > 0)
                            {
                                sw.WriteLine("Last Maintained - " + amphClass.MaintenenceHistory[amphClass.MaintenenceHistory.Count - 1].ToString());
                            }
                        }
                        if (cbxFullMaintenence.Checked)
                        {
                            if (amphClass.MaintenenceHistory.Count > 0)
                            {
                                sw.WriteLine("Maintenance history: ");
                                for (int j = 0; j < amphClass.MaintenenceHistory.Count; j++)
                                {
                                    sw.WriteLine(amphClass.MaintenenceHistory[j].ToString());
                                }
                            }
                        }
                        if (cbxLastFed.Checked)
                        {
                            if (amphClass.FeedingHistory.Count > 0)
                            {
                                sw.WriteLine("Last fed - " + amphClass.FeedingHistory[amphClass.FeedingHistory.Count - 1].ToString());
                            }
                        }
                        if (cbxFullFeeding.Checked)
                        {
                            if (amphClass.FeedingHistory.Count > 0)
                            {
                                sw.WriteLine("Feeding history: ");
                                for (int j = 0; j < amphClass.FeedingHistory.Count; j++)
                                {
                                    sw.WriteLine(amphClass.FeedingHistory[j].ToString());
                                }
                            }
                        }
                        if (cbxPurchasePrice.Checked)
                        {

                            sw.WriteLine("Purchase price - " + amphClass.PricePaid);
                        }
                        if (cbxSalePrice.Checked)
                        {

                            sw.WriteLine("Sale price - " + amphClass.SalePrice);
                        }
                        if (cbxTemperature.Checked)
                        { sw.WriteLine("Temperature - " + amphClass.Temperature); }

                        if (cbxHumidity.Checked)
                        { sw.WriteLine("Humidity - " + amphClass.Humidity); }

                        if (cbxSubstrate.Checked)
                        {
                            sw.WriteLine("Substrate - " + amphClass.Substrate);
                        }
                        if (cbxEnclosureType.Checked)
                        {
                            sw.WriteLine("Enclosure type - " + amphClass.EnclosureType);
                        }
                        if (cbxTemperament.Checked)
                        {

                            sw.WriteLine("Temperament - " + amphClass.Temperament);
                        }
                        if (cbxTemperamentLabel.Checked)
                        {

                            sw.WriteLine("Temperament label - " + amphClass.TemperamentLabel);
                        }
                        if (cbxPestInfestations.Checked)
                        {

                            sw.WriteLine("Pest Infestations - " + amphClass.PestInfestations);
                        }
                        // Breeding block, guarded by the box and the record count.
                        if (cbxBreedingData.Checked && amphClass.BreedingArray.Count > 0)
                        {
                            int count = 1;
                            for (int l = 0; l < amphClass.BreedingArray.Count; l++)
                            {
                                AmphibianClass.BreedingData tempBreed = (AmphibianClass.BreedingData)amphClass.BreedingArray[l];
                                string birthSTR;

                                // The exact spaces-and-slashes value becomes an empty birth date.
                                if (tempBreed.BirthDate == "  /  /")
                                { birthSTR = string.Empty; }
                                else { birthSTR = tempBreed.BirthDate; }

                                sw.WriteLine("Breeding Data " + count++ + "- Date Bred - " +
                                    tempBreed.DateBred + ", Breeding Information - " +
                                    tempBreed.BreedingInformation + ", Offspring Produced - " +
                                    tempBreed.OffspringProduced + ", Birth Date - " + birthSTR);
                            }
                        }
                        // Treatment block, numbered from 1.
                        if (cbxTreatmentData.Checked && amphClass.TreatmentArray.Count > 0)
                        {
                            int count = 1;
                            for (int p = 0; p < amphClass.TreatmentArray.Count; p++)
                            {
                                AmphibianClass.TreatmentData tempTreat =
                                    (AmphibianClass.TreatmentData)amphClass.TreatmentArray[p];
                                sw.WriteLine("Treatment Data " + count++ + "- Treatment Date - " +
                                    tempTreat.TreatmentDate + ", Health Problem - " +
                                    tempTreat.HealthProblem + ", Treatment Plan - " +
                                    tempTreat.TreatmentPlan);
                            }
                        }
                        // Injury block, checked box first, then records.
                        if (cbxPersonalInjury.Checked)
                        {
                            if (amphClass.PersonalInjuryArray.Count > 0)
                            {
                                int count = 1;
                                for (int q = 0; q < amphClass.PersonalInjuryArray.Count; q++)
                                {
                                    AmphibianClass.PersonalInjuryData tempInjury =
                                        (AmphibianClass.PersonalInjuryData)amphClass.PersonalInjuryArray[q];
                                    sw.WriteLine("Personal Injury Data " + count++ + "- Incident Date - " +
                                        tempInjury.InjuryDate + ", Incident Description - " +
                                        tempInjury.IncidentDescription + ", Symptoms - " +
                                        tempInjury.Symptoms + ", Medical Treatment - " +
                                        tempInjury.MedicalTreatment);
                                }
                            }
                            sw.WriteLine("\n");
                        }
                    }

                    // Invertebrate branch, reading invClass.
                    if (classType == INVERT_CLASS)
                    {
                        // Identity line for the invertebrate record.
                        sw.WriteLine(invClass.ScientificName + " (" + invClass.SubSpecies +
                                    ") - ID " + invClass.ID);

                        if (cbxComName.Checked)
                        {
                            sw.WriteLine("Common name - " + invClass.CommonName);
                        }
                        if (cbxPetName.Checked)
                        {
                            sw.WriteLine("Pet name - " + invClass.PetName);
                        }
                        if (cbxCapBred.Checked)
                        {
                            sw.WriteLine("Captive bred - " + invClass.CaptiveBred);
                        }
                        if (cbxSize.Checked)
                        {
                            if (invClass.SizeHistory.Count > 0)
                            {
                                sw.WriteLine("Size - " + invClass.SizeHistory[invClass.SizeHistory.Count - 1].ToString() + "in");
                            }
                        }
                        if (cbxFullSize.Checked)
                        {
                            if (invClass.SizeHistory.Count > 0)
                            {
                                sw.Write("Size history: ");
                                for (int g = 0; g < invClass.SizeHistory.Count; g++)
                                {
                                    sw.Write(invClass.SizeHistory[g].ToString() + "in, ");
                                }
                                sw.Write("\n");
                            }
                        }
                        if (cbxLifeStage.Checked)
                        {
                            sw.WriteLine("Life stage - " + invClass.LifeStage);
                        }
                        if (cbxGender.Checked)
                        {
                            sw.WriteLine("Gender - " + invClass.Gender);
                        }
                        if (cbxComments.Checked)
                        {
                            sw.WriteLine("Comments - " + invClass.Comments);
                        }
                        if (cbxLastMolt.Checked)
                        {
                            if (invClass.MoltHistory.Count > 0)
                            {
                                sw.WriteLine("Last Molt - " + invClass.MoltHistory[invClass.MoltHistory.Count - 1].ToString());
                            }
                        }
                        if (cbxFullMolt.Checked)
                        {
                            if (invClass.MoltHistory.Count > 0)
                            {
                                sw.WriteLine("Molt history: ");
                                for (int j = 0; j < invClass.MoltHistory.Count; j++)
                                {
                                    sw.WriteLine(invClass.MoltHistory[j].ToString());
                                }
                            }
                        }
                        if (cbxLastMaintenence.Checked)
                        {
                            if (invClass.MaintenenceHistory.Count > 0)
                            {
                                sw.WriteLine("Last Maintained - " + invClass.MaintenenceHistory[invClass.MaintenenceHistory.Count - 1].ToString());
                            }
                        }
                        if (cbxFullMaintenence.Checked)
                        {
                            if (invClass.MaintenenceHistory.Count > 0)
                            {
                                sw.WriteLine("Maintenance history: ");
                                for (int j = 0; j < invClass.MaintenenceHistory.Count; j++)
                                {
                                    sw.WriteLine(invClass.MaintenenceHistory[j].ToString());
                                }
                            }
                        }
                        if (cbxLastFed.Checked)
                        {
                            if (invClass.FeedingHistory.Count > 0)
                            {
                                sw.WriteLine("Last fed - " + invClass.FeedingHistory[invClass.FeedingHistory.Count - 1].ToString());
                            }
                        }
                        if (cbxFullFeeding.Checked)
                        {
                            if (invClass.FeedingHistory.Count > 0)
                            {
                                sw.WriteLine("Feeding history: ");
                                for (int j = 0; j < invClass.FeedingHistory.Count; j++)
                                {
                                    sw.WriteLine(invClass.FeedingHistory[j].ToString());
                                }
                            }
                        }
                        if (cbxPurchasePrice.Checked)
                        {

                            sw.WriteLine("Purchase price - " + invClass.PricePaid);
                        }
                        if (cbxSalePrice.Checked)
                        {

                            sw.WriteLine("Sale price - " + invClass.SalePrice);
                        }
                        if (cbxTemperature.Checked)
                        { sw.WriteLine("Temperature - " + invClass.Temperature); }

                        if (cbxHumidity.Checked)
                        { sw.WriteLine("Humidity - " + invClass.Humidity); }

                        if (cbxSubstrate.Checked)
                        {
                            sw.WriteLine("Substrate - " + invClass.Substrate);
                        }
                        if (cbxEnclosureType.Checked)
                        {
                            sw.WriteLine("Enclosure type - " + invClass.EnclosureType);
                        }
                        if (cbxTemperament.Checked)
                        {

                            sw.WriteLine("Temperament - " + invClass.Temperament);
                        }
                        if (cbxTemperamentLabel.Checked)
                        {

                            sw.WriteLine("Temperament label - " + invClass.TemperamentLabel);
                        }
                        if (cbxPestInfestations.Checked)
                        {

                            sw.WriteLine("Pest Infestations - " + invClass.PestInfestations);
                        }
                        // Breeding block for the invertebrate record.
                        if (cbxBreedingData.Checked && invClass.BreedingArray.Count > 0)
                        {
                            int count = 1;
                            for (int l = 0; l < invClass.BreedingArray.Count; l++)
                            {
                                InvertebrateClass.BreedingData tempBreed =
                                    (InvertebrateClass.BreedingData)invClass.BreedingArray[l];
                                string birthSTR;

                                if (tempBreed.BirthDate == "  /  /")
                                { birthSTR = string.Empty; }
                                else { birthSTR = tempBreed.BirthDate; }

                                sw.WriteLine("Breeding Data " + count++ + "- Date Bred - " +
                                    tempBreed.DateBred + ", Breeding Information - " +
                                    tempBreed.BreedingInformation + ", Offspring Produced - " +
                                    tempBreed.OffspringProduced + ", Birth Date - " + birthSTR);
                            }
                        }
                        if (cbxTreatmentData.Checked && invClass.TreatmentArray.Count > 0)
                        {
                            int count = 1;
                            for (int p = 0; p < invClass.TreatmentArray.Count; p++)
                            {
                                InvertebrateClass.TreatmentData tempTreat =
                                    (InvertebrateClass.TreatmentData)invClass.TreatmentArray[p];
                                sw.WriteLine("Treatment Data " + count++ + "- Treatment Date - " +
                                    tempTreat.TreatmentDate + ", Health Problem - " +
                                    tempTreat.HealthProblem + ", Treatment Plan - " +
                                    tempTreat.TreatmentPlan);
                            }
                        }
                        if (cbxPersonalInjury.Checked)
                        {
                            if (invClass.PersonalInjuryArray.Count > 0)
                            {
                                int count = 1;
                                for (int q = 0; q < invClass.PersonalInjuryArray.Count; q++)
                                {
                                    InvertebrateClass.PersonalInjuryData tempInjury =
                                        (InvertebrateClass.PersonalInjuryData)invClass.PersonalInjuryArray[q];
                                    sw.WriteLine("Personal Injury Data " + count++ + "- Incident Date - " +
                                        tempInjury.InjuryDate + ", Incident Description - " +
                                        tempInjury.IncidentDescription + ", Symptoms - " +
                                        tempInjury.Symptoms + ", Medical Treatment - " +
                                        tempInjury.MedicalTreatment);
                                }
                            }
                            sw.WriteLine("\n");
                        }
                    }

                    // Reptile branch, reading repClass.
                    if (classType == REPTILE_CLASS)
                    {
                        // Identity line for the reptile record.
                        sw.WriteLine(repClass.ScientificName + " (" + repClass.SubSpecies +
                                    ") - ID " + repClass.ID);

                        if (cbxComName.Checked)
                        {
                            sw.WriteLine("Common name - " + repClass.CommonName);
                        }
                        if (cbxPetName.Checked)
                        {
                            sw.WriteLine("Pet name - " + repClass.PetName);
                        }
                        if (cbxCapBred.Checked)
                        {
                            sw.WriteLine("Captive bred - " + repClass.CaptiveBred);
                        }
                        if (cbxSize.Checked)
                        {
                            if (repClass.SizeHistory.Count > 0)
                            {
                                sw.WriteLine("Size - " + repClass.SizeHistory[repClass.SizeHistory.Count - 1].ToString() + "in");
                            }
                        }
                        if (cbxFullSize.Checked)
                        {
                            if (repClass.SizeHistory.Count > 0)
                            {
                                sw.Write("Size history: ");
                                for (int g = 0; g < repClass.SizeHistory.Count; g++)
                                {
                                    sw.Write(repClass.SizeHistory[g].ToString() + "in, ");
                                }
                                sw.Write("\n");
                            }
                        }
                        if (cbxLifeStage.Checked)
                        {
                            sw.WriteLine("Life stage - " + repClass.LifeStage);
                        }
                        if (cbxGender.Checked)
                        {
                            sw.WriteLine("Gender - " + repClass.Gender);
                        }
                        if (cbxComments.Checked)
                        {
                            sw.WriteLine("Comments - " + repClass.Comments);
                        }
                        if (cbxLastMolt.Checked)
                        {
                            if (repClass.MoltHistory.Count > 0)
                            {
                                sw.WriteLine("Last Molt - " + repClass.MoltHistory[repClass.MoltHistory.Count - 1].ToString());
                            }
                        }
                        if (cbxFullMolt.Checked)
                        {
                            if (repClass.MoltHistory.Count > 0)
                            {
                                sw.WriteLine("Molt history: ");
                                for (int j = 0; j < repClass.MoltHistory.Count; j++)
                                {
                                    sw.WriteLine(repClass.MoltHistory[j].ToString());
                                }
                            }
                        }
                        if (cbxLastMaintenence.Checked)
                        {
                            if (repClass.MaintenenceHistory.Count > 0)
                            {
                                sw.WriteLine("Last Maintained - " + repClass.MaintenenceHistory[repClass.MaintenenceHistory.Count - 1].ToString());
                            }
                        }
                        if (cbxFullMaintenence.Checked)
                        {
                            if (repClass.MaintenenceHistory.Count > 0)
                            {
                                sw.WriteLine("Maintenance history: ");
                                for (int j = 0; j < repClass.MaintenenceHistory.Count; j++)
                                {
                                    sw.WriteLine(repClass.MaintenenceHistory[j].ToString());
                                }
                            }
                        }
                        if (cbxLastFed.Checked)
                        {
                            if (repClass.FeedingHistory.Count > 0)
                            {
                                sw.WriteLine("Last fed - " + repClass.FeedingHistory[repClass.FeedingHistory.Count - 1].ToString());
                            }
                        }
                        if (cbxFullFeeding.Checked)
                        {
                            if (repClass.FeedingHistory.Count > 0)
                            {
                                sw.WriteLine("Feeding history: ");
                                for (int j = 0; j < repClass.FeedingHistory.Count; j++)
                                {
                                    sw.WriteLine(repClass.FeedingHistory[j].ToString());
                                }
                            }
                        }
                        if (cbxPurchasePrice.Checked)
                        {

                            sw.WriteLine("Purchase price - " + repClass.PricePaid);
                        }
                        if (cbxSalePrice.Checked)
                        {

                            sw.WriteLine("Sale price - " + repClass.SalePrice);
                        }
                        if (cbxTemperature.Checked)
                        { sw.WriteLine("Temperature - " + repClass.Temperature); }

                        if (cbxHumidity.Checked)
                        { sw.WriteLine("Humidity - " + repClass.Humidity); }

                        if (cbxSubstrate.Checked)
                        {
                            sw.WriteLine("Substrate - " + repClass.Substrate);
                        }
                        if (cbxEnclosureType.Checked)
                        {
                            sw.WriteLine("Enclosure type - " + repClass.EnclosureType);
                        }
                        if (cbxTemperament.Checked)
                        {

                            sw.WriteLine("Temperament - " + repClass.Temperament);
                        }
                        if (cbxTemperamentLabel.Checked)
                        {

                            sw.WriteLine("Temperament label - " + repClass.TemperamentLabel);
                        }
                        if (cbxPestInfestations.Checked)
                        {

                            sw.WriteLine("Pest Infestations - " + repClass.PestInfestations);
                        }
                        // Breeding block for the reptile record.
                        if (cbxBreedingData.Checked && repClass.BreedingArray.Count > 0)
                        {
                            int count = 1;
                            for (int l = 0; l < repClass.BreedingArray.Count; l++)
                            {
                                ReptileClass.BreedingData tempBreed =
                                    (ReptileClass.BreedingData)repClass.BreedingArray[l];
                                string birthSTR;

                                // Same birth-date mapping.
                                if (tempBreed.BirthDate == "  /  /")
                                { birthSTR = string.Empty; }
                                else { birthSTR = tempBreed.BirthDate; }

                                sw.WriteLine("Breeding Data " + count++ + "- Date Bred - " +
                                    tempBreed.DateBred + ", Breeding Information - " +
                                    tempBreed.BreedingInformation + ", Offspring Produced - " +
                                    tempBreed.OffspringProduced + ", Birth Date - " + birthSTR);
                            }
                        }
                        if (cbxTreatmentData.Checked && repClass.TreatmentArray.Count > 0)
                        {
                            int count = 1;
                            for (int p = 0; p < repClass.TreatmentArray.Count; p++)
                            {
                                ReptileClass.TreatmentData tempTreat =
                                    (ReptileClass.TreatmentData)repClass.TreatmentArray[p];
                                sw.WriteLine("Treatment Data " + count++ + "- Treatment Date - " +
                                    tempTreat.TreatmentDate + ", Health Problem - " +
                                    tempTreat.HealthProblem + ", Treatment Plan - " +
                                    tempTreat.TreatmentPlan);
                            }
                        }
                        if (cbxPersonalInjury.Checked)
                        {
                            if (repClass.PersonalInjuryArray.Count > 0)
                            {
                                int count = 1;
                                for (int q = 0; q < repClass.PersonalInjuryArray.Count; q++)
                                {
                                    ReptileClass.PersonalInjuryData tempInjury =
                                        (ReptileClass.PersonalInjuryData)repClass.PersonalInjuryArray[q];
                                    sw.WriteLine("Personal Injury Data " + count++ + "- Incident Date - " +
                                        tempInjury.InjuryDate + ", Incident Description - " +
                                        tempInjury.IncidentDescription + ", Symptoms - " +
                                        tempInjury.Symptoms + ", Medical Treatment - " +
                                        tempInjury.MedicalTreatment);
                                }
                            }
                            sw.WriteLine("\n");
                        }
                    }
                }
                // The file is closed by this point; a missing .doc association throws here and the
                // catch reports it.
                Process.Start("ExoticReport.doc");
            }
            catch (Exception ex)
            {
                // Message only; nothing is retried.
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // Closes the file when writer disposal did not run.
                if (fs != null)
                    fs.Close();
            }
        }
        #endregion
    }
}
