using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using CodeVendor.Controls;
using ZedGraph;
using System.IO;

namespace ExoticKeepersRecord
{
	public partial class MainForm : GradientForms.BaseFormGradient
	{
	    #region Create Controls

	    /// <summary>
	    /// Designer-built layout; control order and Suspend/Resume pairing must stay balanced for
	    /// layout to apply.
	    /// </summary>
	    private void InitializeComponent()
	    {
	        this.components = new System.ComponentModel.Container();
	        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
	        this.taskPane1 = new XPExplorerBar.TaskPane();
	        this.expando1 = new XPExplorerBar.Expando();
	        this.taskItem2 = new XPExplorerBar.TaskItem();
	        this.taskItem1 = new XPExplorerBar.TaskItem();
	        this.taskItem4 = new XPExplorerBar.TaskItem();
	        this.expando3 = new XPExplorerBar.Expando();
	        this.cbAmphibian = new System.Windows.Forms.ComboBox();
	        this.cbInvertebrate = new System.Windows.Forms.ComboBox();
	        this.cbReptile = new System.Windows.Forms.ComboBox();
	        this.expando2 = new XPExplorerBar.Expando();
	        this.taskItemGenerateReports = new XPExplorerBar.TaskItem();
	        this.taskItemAddEnclosures = new XPExplorerBar.TaskItem();
	        this.taskItemAddContacts = new XPExplorerBar.TaskItem();
	        this.tabControl1 = new System.Windows.Forms.TabControl();
	        this.tabPage1 = new System.Windows.Forms.TabPage();
	        this.btnCompareGrowth = new System.Windows.Forms.Button();
	        this.pictureBox4 = new System.Windows.Forms.PictureBox();
	        this.label22 = new System.Windows.Forms.Label();
	        this.btnUpdate = new System.Windows.Forms.Button();
	        this.btnDelete = new System.Windows.Forms.Button();
	        this.listView1 = new System.Windows.Forms.ListView();
	        this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
	        this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
	        this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
	        this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
	        this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
	        this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
	        this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
	        this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
	        this.columnHeader18 = new System.Windows.Forms.ColumnHeader();
	        this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
	        this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
	        this.columnHeader20 = new System.Windows.Forms.ColumnHeader();
	        this.columnHeader21 = new System.Windows.Forms.ColumnHeader();
	        this.columnHeader22 = new System.Windows.Forms.ColumnHeader();
	        this.columnHeader23 = new System.Windows.Forms.ColumnHeader();
	        this.columnHeader24 = new System.Windows.Forms.ColumnHeader();
	        this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
	        this.markAsFedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.StandardFedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.FoodAmountToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.markAsMaintainedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.markAsMoltedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.addNewSizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.addNewSizeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
	        this.removeLastSizeEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.deleteAnimalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.viewReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.imageList2 = new System.Windows.Forms.ImageList(this.components);
	        this.tabControl2 = new System.Windows.Forms.TabControl();
	        this.tabPageGeneral = new System.Windows.Forms.TabPage();
	        this.groupBox17 = new System.Windows.Forms.GroupBox();
	        this.pictureBox1 = new System.Windows.Forms.PictureBox();
	        this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
	        this.clearImageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.btnPersonalInjury = new System.Windows.Forms.Button();
	        this.btnHistory = new System.Windows.Forms.Button();
	        this.btnHealthTreatments = new System.Windows.Forms.Button();
	        this.btnBreedingData = new System.Windows.Forms.Button();
	        this.groupBox10 = new System.Windows.Forms.GroupBox();
	        this.tbPetName = new System.Windows.Forms.TextBox();
	        this.groupBox14 = new System.Windows.Forms.GroupBox();
	        this.tbComments = new System.Windows.Forms.TextBox();
	        this.groupBox13 = new System.Windows.Forms.GroupBox();
	        this.tbLastMaintained = new System.Windows.Forms.TextBox();
	        this.groupBox12 = new System.Windows.Forms.GroupBox();
	        this.tbLastFed = new System.Windows.Forms.TextBox();
	        this.groupBox9 = new System.Windows.Forms.GroupBox();
	        this.cbPreferredFood = new System.Windows.Forms.ComboBox();
	        this.btnAddAnimalPictures = new System.Windows.Forms.Button();
	        this.groupBox8 = new System.Windows.Forms.GroupBox();
	        this.tbCaptiveBred = new System.Windows.Forms.TextBox();
	        this.groupBox7 = new System.Windows.Forms.GroupBox();
	        this.tbLifeStage = new System.Windows.Forms.TextBox();
	        this.groupBox6 = new System.Windows.Forms.GroupBox();
	        this.tbSize = new System.Windows.Forms.TextBox();
	        this.groupBox4 = new System.Windows.Forms.GroupBox();
	        this.radioButton3 = new System.Windows.Forms.RadioButton();
	        this.radioButton2 = new System.Windows.Forms.RadioButton();
	        this.radioButton1 = new System.Windows.Forms.RadioButton();
	        this.groupBox3 = new System.Windows.Forms.GroupBox();
	        this.tbCommonName = new System.Windows.Forms.TextBox();
	        this.groupBox2 = new System.Windows.Forms.GroupBox();
	        this.tbScientificName = new System.Windows.Forms.TextBox();
	        this.groupBox1 = new System.Windows.Forms.GroupBox();
	        this.tbID = new System.Windows.Forms.TextBox();
	        this.tabPageHabitat = new System.Windows.Forms.TabPage();
	        this.groupBox16 = new System.Windows.Forms.GroupBox();
	        this.groupBox18 = new System.Windows.Forms.GroupBox();
	        this.pictureBox2 = new System.Windows.Forms.PictureBox();
	        this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
	        this.clearImageToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
	        this.btnAddEnclosurePictures = new System.Windows.Forms.Button();
	        this.label21 = new System.Windows.Forms.Label();
	        this.groupBox15 = new System.Windows.Forms.GroupBox();
	        this.label20 = new System.Windows.Forms.Label();
	        this.groupBox33 = new System.Windows.Forms.GroupBox();
	        this.label28 = new System.Windows.Forms.Label();
	        this.nudTemperature = new System.Windows.Forms.NumericUpDown();
	        this.groupBox32 = new System.Windows.Forms.GroupBox();
	        this.label27 = new System.Windows.Forms.Label();
	        this.nudHumidity = new System.Windows.Forms.NumericUpDown();
	        this.groupBox5 = new System.Windows.Forms.GroupBox();
	        this.label19 = new System.Windows.Forms.Label();
	        this.tbPestInfestations = new System.Windows.Forms.TextBox();
	        this.groupBox11 = new System.Windows.Forms.GroupBox();
	        this.cbSubstrate = new System.Windows.Forms.ComboBox();
	        this.label18 = new System.Windows.Forms.Label();
	        this.groupBox22 = new System.Windows.Forms.GroupBox();
	        this.label17 = new System.Windows.Forms.Label();
	        this.btnInsertEnclosure = new System.Windows.Forms.Button();
	        this.tbEnclosure = new System.Windows.Forms.TextBox();
	        this.tabPageHealth = new System.Windows.Forms.TabPage();
	        this.groupBox25 = new System.Windows.Forms.GroupBox();
	        this.pictureBox3 = new System.Windows.Forms.PictureBox();
	        this.label2 = new System.Windows.Forms.Label();
	        this.btnGrowthChart = new System.Windows.Forms.Button();
	        this.groupBox31 = new System.Windows.Forms.GroupBox();
	        this.label1 = new System.Windows.Forms.Label();
	        this.btnAddTreatment = new System.Windows.Forms.Button();
	        this.groupBox30 = new System.Windows.Forms.GroupBox();
	        this.cbTemperamentLabel = new System.Windows.Forms.ComboBox();
	        this.label23 = new System.Windows.Forms.Label();
	        this.label26 = new System.Windows.Forms.Label();
	        this.tbTemperament = new System.Windows.Forms.TextBox();
	        this.tabPagePurchaseSell = new System.Windows.Forms.TabPage();
	        this.groupBox21 = new System.Windows.Forms.GroupBox();
	        this.labelCurrencypur = new System.Windows.Forms.Label();
	        this.checkBoxSold = new System.Windows.Forms.CheckBox();
	        this.btnPurchaseSendEmail = new System.Windows.Forms.Button();
	        this.btnVisitPurchaseWebsite = new System.Windows.Forms.Button();
	        this.tbPurchaseEmail = new System.Windows.Forms.TextBox();
	        this.tbPurchaseWebAddress = new System.Windows.Forms.TextBox();
	        this.tbPurchaseDate = new System.Windows.Forms.TextBox();
	        this.btnPurchaseContact = new System.Windows.Forms.Button();
	        this.label6 = new System.Windows.Forms.Label();
	        this.label5 = new System.Windows.Forms.Label();
	        this.label15 = new System.Windows.Forms.Label();
	        this.label4 = new System.Windows.Forms.Label();
	        this.tbPricePaid = new System.Windows.Forms.TextBox();
	        this.label3 = new System.Windows.Forms.Label();
	        this.label8 = new System.Windows.Forms.Label();
	        this.tbAddress = new System.Windows.Forms.TextBox();
	        this.label7 = new System.Windows.Forms.Label();
	        this.tbPhoneNumber = new System.Windows.Forms.TextBox();
	        this.tbPurchasedFrom = new System.Windows.Forms.TextBox();
	        this.groupBox20 = new System.Windows.Forms.GroupBox();
	        this.labelCurrencysale = new System.Windows.Forms.Label();
	        this.btnSaleSendEmail = new System.Windows.Forms.Button();
	        this.btnVisitSaleWebsite = new System.Windows.Forms.Button();
	        this.tbSaleDate = new System.Windows.Forms.TextBox();
	        this.btnSaleContact = new System.Windows.Forms.Button();
	        this.label16 = new System.Windows.Forms.Label();
	        this.label10 = new System.Windows.Forms.Label();
	        this.label11 = new System.Windows.Forms.Label();
	        this.label14 = new System.Windows.Forms.Label();
	        this.label9 = new System.Windows.Forms.Label();
	        this.tbSalePrice = new System.Windows.Forms.TextBox();
	        this.label12 = new System.Windows.Forms.Label();
	        this.label13 = new System.Windows.Forms.Label();
	        this.tbSaleEmail = new System.Windows.Forms.TextBox();
	        this.tbSalePhone = new System.Windows.Forms.TextBox();
	        this.tbSaleAddress = new System.Windows.Forms.TextBox();
	        this.tbSaleName = new System.Windows.Forms.TextBox();
	        this.tbSaleWebsite = new System.Windows.Forms.TextBox();
	        this.tooltip = new System.Windows.Forms.ToolTip(this.components);
	        this.menuStrip1 = new System.Windows.Forms.MenuStrip();
	        this.OptionsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
	        this.backupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.backupRecordsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.restoreBackupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.chooseColumnsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
	        this.iDToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
	        this.scientificNameToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
	        this.commonNameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.genderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.petNameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.captiveBredToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.sizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.lifeStageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.pToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.lastFedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.lastMaintainedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.lastMoltToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.substrateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.temperatureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.humidityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.temperamentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.displayTemperamentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.globalOptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.amphibiansToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.AmphMarkAllFedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.AmphMarkAllMaintainedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.invertebratesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.InvMarkAllFedToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
	        this.InvMarkAllMaintainedToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
	        this.reptilesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.RepMarkAllFedToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
	        this.RepMarkAllMaintainedToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
	        this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
	        ((System.ComponentModel.ISupportInitialize)(this.taskPane1)).BeginInit();
	        this.taskPane1.SuspendLayout();
	        ((System.ComponentModel.ISupportInitialize)(this.expando1)).BeginInit();
	        this.expando1.SuspendLayout();
	        ((System.ComponentModel.ISupportInitialize)(this.expando3)).BeginInit();
	        this.expando3.SuspendLayout();
	        ((System.ComponentModel.ISupportInitialize)(this.expando2)).BeginInit();
	        this.expando2.SuspendLayout();
	        this.tabControl1.SuspendLayout();
	        this.tabPage1.SuspendLayout();
	        ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
	        this.contextMenuStrip1.SuspendLayout();
	        this.tabControl2.SuspendLayout();
	        this.tabPageGeneral.SuspendLayout();
	        this.groupBox17.SuspendLayout();
	        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
	        this.contextMenuStrip2.SuspendLayout();
	        this.groupBox10.SuspendLayout();
	        this.groupBox14.SuspendLayout();
	        this.groupBox13.SuspendLayout();
	        this.groupBox12.SuspendLayout();
	        this.groupBox9.SuspendLayout();
	        this.groupBox8.SuspendLayout();
	        this.groupBox7.SuspendLayout();
	        this.groupBox6.SuspendLayout();
	        this.groupBox4.SuspendLayout();
	        this.groupBox3.SuspendLayout();
	        this.groupBox2.SuspendLayout();
	        this.groupBox1.SuspendLayout();
	        this.tabPageHabitat.SuspendLayout();
	        this.groupBox16.SuspendLayout();
	        this.groupBox18.SuspendLayout();
	        ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
	        this.contextMenuStrip3.SuspendLayout();
	        this.groupBox15.SuspendLayout();
	        this.groupBox33.SuspendLayout();
	        ((System.ComponentModel.ISupportInitialize)(this.nudTemperature)).BeginInit();
	        this.groupBox32.SuspendLayout();
	        ((System.ComponentModel.ISupportInitialize)(this.nudHumidity)).BeginInit();
	        this.groupBox5.SuspendLayout();
	        this.groupBox11.SuspendLayout();
	        this.groupBox22.SuspendLayout();
	        this.tabPageHealth.SuspendLayout();
	        this.groupBox25.SuspendLayout();
	        ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
	        this.groupBox31.SuspendLayout();
	        this.groupBox30.SuspendLayout();
	        this.tabPagePurchaseSell.SuspendLayout();
	        this.groupBox21.SuspendLayout();
	        this.groupBox20.SuspendLayout();
	        this.menuStrip1.SuspendLayout();
	        this.SuspendLayout();
	        // 
	        // taskPane1
	        // 
	        this.taskPane1.AllowExpandoDragging = true;
	        this.taskPane1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
	                    | System.Windows.Forms.AnchorStyles.Left)));
	        this.taskPane1.AutoScrollMargin = new System.Drawing.Size(12, 12);
	        this.taskPane1.Expandos.AddRange(new XPExplorerBar.Expando[] {
	            this.expando1,
	            this.expando3,
	            this.expando2});
	        this.taskPane1.Location = new System.Drawing.Point(12, 27);
	        this.taskPane1.Name = "taskPane1";
	        this.taskPane1.Size = new System.Drawing.Size(162, 624);
	        this.taskPane1.TabIndex = 1;
	        this.taskPane1.Text = "taskPane1";
	        // 
	        // expando1
	        // 
	        this.expando1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
	                    | System.Windows.Forms.AnchorStyles.Right)));
	        this.expando1.Animate = true;
	        this.expando1.ExpandedHeight = 142;
	        this.expando1.Font = new System.Drawing.Font("Tahoma", 8.25F);
	        this.expando1.Items.AddRange(new System.Windows.Forms.Control[] {
	            this.taskItem2,
	            this.taskItem1,
	            this.taskItem4});
	        this.expando1.Location = new System.Drawing.Point(12, 12);
	        this.expando1.Name = "expando1";
	        this.expando1.Size = new System.Drawing.Size(138, 142);
	        this.expando1.TabIndex = 0;
	        this.expando1.Text = "Add Exotic";
	        this.expando1.TitleImage = ((System.Drawing.Image)(resources.GetObject("expando1.TitleImage")));
	        // 
	        // taskItem2
	        // 
	        this.taskItem2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
	                    | System.Windows.Forms.AnchorStyles.Right)));
	        this.taskItem2.BackColor = System.Drawing.Color.Transparent;
	        this.taskItem2.Image = ((System.Drawing.Image)(resources.GetObject("taskItem2.Image")));
	        this.taskItem2.Location = new System.Drawing.Point(6, 106);
	        this.taskItem2.Name = "taskItem2";
	        this.taskItem2.Size = new System.Drawing.Size(86, 16);
	        this.taskItem2.TabIndex = 2;
	        this.taskItem2.Text = "Reptile";
	        this.taskItem2.TextAlign = System.Drawing.ContentAlignment.TopLeft;
	        this.taskItem2.UseVisualStyleBackColor = false;
	        this.taskItem2.Click += new System.EventHandler(this.NewReptileRecord_Click);
	        // 
	        // taskItem1
	        // 
	        this.taskItem1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
	                    | System.Windows.Forms.AnchorStyles.Right)));
	        this.taskItem1.BackColor = System.Drawing.Color.Transparent;
	        this.taskItem1.Image = ((System.Drawing.Image)(resources.GetObject("taskItem1.Image")));
	        this.taskItem1.Location = new System.Drawing.Point(6, 84);
	        this.taskItem1.Name = "taskItem1";
	        this.taskItem1.Size = new System.Drawing.Size(97, 16);
	        this.taskItem1.TabIndex = 1;
	        this.taskItem1.Text = "Invertebrate";
	        this.taskItem1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
	        this.taskItem1.UseVisualStyleBackColor = false;
	        this.taskItem1.Click += new System.EventHandler(this.NewInvertRecord_Click);
	        // 
	        // taskItem4
	        // 
	        this.taskItem4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
	                    | System.Windows.Forms.AnchorStyles.Right)));
	        this.taskItem4.BackColor = System.Drawing.Color.Transparent;
	        this.taskItem4.Image = ((System.Drawing.Image)(resources.GetObject("taskItem4.Image")));
	        this.taskItem4.Location = new System.Drawing.Point(6, 62);
	        this.taskItem4.Name = "taskItem4";
	        this.taskItem4.Size = new System.Drawing.Size(95, 16);
	        this.taskItem4.TabIndex = 0;
	        this.taskItem4.Text = "Amphibian";
	        this.taskItem4.TextAlign = System.Drawing.ContentAlignment.TopLeft;
	        this.taskItem4.UseVisualStyleBackColor = false;
	        this.taskItem4.Click += new System.EventHandler(this.NewAmphibianRecord_Click);
	        // 
	        // expando3
	        // 
	        this.expando3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
	                    | System.Windows.Forms.AnchorStyles.Right)));
	        this.expando3.Animate = true;
	        this.expando3.ExpandedHeight = 201;
	        this.expando3.Font = new System.Drawing.Font("Tahoma", 8.25F);
	        this.expando3.Items.AddRange(new System.Windows.Forms.Control[] {
	            this.cbAmphibian,
	            this.cbInvertebrate,
	            this.cbReptile});
	        this.expando3.Location = new System.Drawing.Point(12, 166);
	        this.expando3.Name = "expando3";
	        this.expando3.Size = new System.Drawing.Size(138, 201);
	        this.expando3.TabIndex = 1;
	        this.expando3.Text = "Collection";
	        this.expando3.TitleImage = ((System.Drawing.Image)(resources.GetObject("expando3.TitleImage")));
	        this.expando3.StateChanged += new XPExplorerBar.ExpandoEventHandler(this.expando_StateChanged);
	        // 
	        // cbAmphibian
	        // 
	        this.cbAmphibian.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	        this.cbAmphibian.FormattingEnabled = true;
	        this.cbAmphibian.Items.AddRange(new object[] {
	            "Amphibians"});
	        this.cbAmphibian.Location = new System.Drawing.Point(9, 61);
	        this.cbAmphibian.Name = "cbAmphibian";
	        this.cbAmphibian.Size = new System.Drawing.Size(121, 21);
	        this.cbAmphibian.TabIndex = 0;
	        this.cbAmphibian.DropDownClosed += new System.EventHandler(this.cbAmphibian_DropDownClosed);
	        this.cbAmphibian.DropDown += new System.EventHandler(this.cbAmphibian_DropDown);
	        // 
	        // cbInvertebrate
	        // 
	        this.cbInvertebrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	        this.cbInvertebrate.FormattingEnabled = true;
	        this.cbInvertebrate.Items.AddRange(new object[] {
	            "Invertebrates"});
	        this.cbInvertebrate.Location = new System.Drawing.Point(9, 103);
	        this.cbInvertebrate.Name = "cbInvertebrate";
	        this.cbInvertebrate.Size = new System.Drawing.Size(121, 21);
	        this.cbInvertebrate.TabIndex = 1;
	        this.cbInvertebrate.DropDownClosed += new System.EventHandler(this.cbInvertebrate_DropDownClosed);
	        this.cbInvertebrate.DropDown += new System.EventHandler(this.cbInvertebrate_DropDown);
	        // 
	        // cbReptile
	        // 
	        this.cbReptile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	        this.cbReptile.FormattingEnabled = true;
	        this.cbReptile.Items.AddRange(new object[] {
	            "Reptiles"});
	        this.cbReptile.Location = new System.Drawing.Point(9, 149);
	        this.cbReptile.Name = "cbReptile";
	        this.cbReptile.Size = new System.Drawing.Size(121, 21);
	        this.cbReptile.TabIndex = 2;
	        this.cbReptile.DropDownClosed += new System.EventHandler(this.cbReptile_DropDownClosed);
	        this.cbReptile.DropDown += new System.EventHandler(this.cbReptile_DropDown);
	        // 
	        // expando2
	        // 
	        this.expando2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
	                    | System.Windows.Forms.AnchorStyles.Right)));
	        this.expando2.Animate = true;
	        this.expando2.ExpandedHeight = 142;
	        this.expando2.Font = new System.Drawing.Font("Tahoma", 8.25F);
	        this.expando2.Items.AddRange(new System.Windows.Forms.Control[] {
	            this.taskItemGenerateReports,
	            this.taskItemAddEnclosures,
	            this.taskItemAddContacts});
	        this.expando2.Location = new System.Drawing.Point(12, 379);
	        this.expando2.Name = "expando2";
	        this.expando2.Size = new System.Drawing.Size(138, 142);
	        this.expando2.TabIndex = 2;
	        this.expando2.Text = "Options";
	        this.expando2.TitleImage = ((System.Drawing.Image)(resources.GetObject("expando2.TitleImage")));
	        // 
	        // taskItemGenerateReports
	        // 
	        this.taskItemGenerateReports.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
	                    | System.Windows.Forms.AnchorStyles.Right)));
	        this.taskItemGenerateReports.BackColor = System.Drawing.Color.Transparent;
	        this.taskItemGenerateReports.Image = ((System.Drawing.Image)(resources.GetObject("taskItemGenerateReports.Image")));
	        this.taskItemGenerateReports.Location = new System.Drawing.Point(4, 100);
	        this.taskItemGenerateReports.Name = "taskItemGenerateReports";
	        this.taskItemGenerateReports.Size = new System.Drawing.Size(126, 16);
	        this.taskItemGenerateReports.TabIndex = 2;
	        this.taskItemGenerateReports.Text = "Generate Reports";
	        this.taskItemGenerateReports.TextAlign = System.Drawing.ContentAlignment.TopLeft;
	        this.taskItemGenerateReports.UseVisualStyleBackColor = false;
	        this.taskItemGenerateReports.Click += new System.EventHandler(this.GenerateReportsClicked);
	        // 
	        // taskItemAddEnclosures
	        // 
	        this.taskItemAddEnclosures.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
	                    | System.Windows.Forms.AnchorStyles.Right)));
	        this.taskItemAddEnclosures.BackColor = System.Drawing.Color.Transparent;
	        this.taskItemAddEnclosures.Image = ((System.Drawing.Image)(resources.GetObject("taskItemAddEnclosures.Image")));
	        this.taskItemAddEnclosures.Location = new System.Drawing.Point(4, 78);
	        this.taskItemAddEnclosures.Name = "taskItemAddEnclosures";
	        this.taskItemAddEnclosures.Size = new System.Drawing.Size(126, 16);
	        this.taskItemAddEnclosures.TabIndex = 1;
	        this.taskItemAddEnclosures.Text = "Add Enclosures";
	        this.taskItemAddEnclosures.TextAlign = System.Drawing.ContentAlignment.TopLeft;
	        this.taskItemAddEnclosures.UseVisualStyleBackColor = false;
	        this.taskItemAddEnclosures.Click += new System.EventHandler(this.AddEnclosuresClicked);
	        // 
	        // taskItemAddContacts
	        // 
	        this.taskItemAddContacts.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
	                    | System.Windows.Forms.AnchorStyles.Right)));
	        this.taskItemAddContacts.BackColor = System.Drawing.Color.Transparent;
	        this.taskItemAddContacts.Image = ((System.Drawing.Image)(resources.GetObject("taskItemAddContacts.Image")));
	        this.taskItemAddContacts.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
	        this.taskItemAddContacts.Location = new System.Drawing.Point(4, 56);
	        this.taskItemAddContacts.Name = "taskItemAddContacts";
	        this.taskItemAddContacts.Size = new System.Drawing.Size(126, 16);
	        this.taskItemAddContacts.TabIndex = 0;
	        this.taskItemAddContacts.Text = "Add Contacts";
	        this.taskItemAddContacts.TextAlign = System.Drawing.ContentAlignment.TopLeft;
	        this.taskItemAddContacts.UseVisualStyleBackColor = false;
	        this.taskItemAddContacts.Click += new System.EventHandler(this.AddContactsClicked);
	        // 
	        // tabControl1
	        // 
	        this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
	                    | System.Windows.Forms.AnchorStyles.Left) 
	                    | System.Windows.Forms.AnchorStyles.Right)));
	        this.tabControl1.Controls.Add(this.tabPage1);
	        this.tabControl1.Location = new System.Drawing.Point(180, 27);
	        this.tabControl1.Name = "tabControl1";
	        this.tabControl1.SelectedIndex = 0;
	        this.tabControl1.Size = new System.Drawing.Size(760, 288);
	        this.tabControl1.TabIndex = 2;
	        // 
	        // tabPage1
	        // 
	        this.tabPage1.AutoScroll = true;
	        this.tabPage1.BackColor = System.Drawing.SystemColors.ControlLightLight;
	        this.tabPage1.Controls.Add(this.btnCompareGrowth);
	        this.tabPage1.Controls.Add(this.pictureBox4);
	        this.tabPage1.Controls.Add(this.label22);
	        this.tabPage1.Controls.Add(this.btnUpdate);
	        this.tabPage1.Controls.Add(this.btnDelete);
	        this.tabPage1.Controls.Add(this.listView1);
	        this.tabPage1.Location = new System.Drawing.Point(4, 22);
	        this.tabPage1.Name = "tabPage1";
	        this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
	        this.tabPage1.Size = new System.Drawing.Size(752, 262);
	        this.tabPage1.TabIndex = 0;
	        this.tabPage1.Text = "Collection";
	        // 
	        // btnCompareGrowth
	        // 
	        this.btnCompareGrowth.Image = ((System.Drawing.Image)(resources.GetObject("btnCompareGrowth.Image")));
	        this.btnCompareGrowth.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
	        this.btnCompareGrowth.Location = new System.Drawing.Point(93, 3);
	        this.btnCompareGrowth.Name = "btnCompareGrowth";
	        this.btnCompareGrowth.Size = new System.Drawing.Size(117, 29);
	        this.btnCompareGrowth.TabIndex = 1;
	        this.btnCompareGrowth.Text = "       Compare Growth";
	        this.tooltip.SetToolTip(this.btnCompareGrowth, "Compare growth rates for 2 animals of your choice");
	        this.btnCompareGrowth.UseVisualStyleBackColor = true;
	        this.btnCompareGrowth.Click += new System.EventHandler(this.CompareGrowthClicked);
	        // 
	        // pictureBox4
	        // 
	        this.pictureBox4.Location = new System.Drawing.Point(593, 3);
	        this.pictureBox4.Name = "pictureBox4";
	        this.pictureBox4.Size = new System.Drawing.Size(24, 24);
	        this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
	        this.pictureBox4.TabIndex = 9;
	        this.pictureBox4.TabStop = false;
	        this.pictureBox4.Visible = false;
	        // 
	        // label22
	        // 
	        this.label22.AutoSize = true;
	        this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	        this.label22.Location = new System.Drawing.Point(216, 7);
	        this.label22.Name = "label22";
	        this.label22.Size = new System.Drawing.Size(60, 20);
	        this.label22.TabIndex = 2;
	        this.label22.Text = "label22";
	        // 
	        // btnUpdate
	        // 
	        this.btnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdate.Image")));
	        this.btnUpdate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
	        this.btnUpdate.Location = new System.Drawing.Point(635, 3);
	        this.btnUpdate.Name = "btnUpdate";
	        this.btnUpdate.Size = new System.Drawing.Size(111, 29);
	        this.btnUpdate.TabIndex = 3;
	        this.btnUpdate.Text = "        &Apply Changes";
	        this.tooltip.SetToolTip(this.btnUpdate, "Apply changes to animal details (Alt +A)");
	        this.btnUpdate.UseVisualStyleBackColor = true;
	        this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
	        // 
	        // btnDelete
	        // 
	        this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
	        this.btnDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
	        this.btnDelete.Location = new System.Drawing.Point(3, 3);
	        this.btnDelete.Name = "btnDelete";
	        this.btnDelete.Size = new System.Drawing.Size(84, 29);
	        this.btnDelete.TabIndex = 0;
	        this.btnDelete.Text = "  Delete";
	        this.tooltip.SetToolTip(this.btnDelete, "Delete record(s)");
	        this.btnDelete.UseVisualStyleBackColor = true;
	        this.btnDelete.Click += new System.EventHandler(this.deleteRecordToolStripMenuItem1_Click);
	        // 
	        // listView1
	        // 
	        this.listView1.AllowColumnReorder = true;
	        this.listView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
	                    | System.Windows.Forms.AnchorStyles.Left) 
	                    | System.Windows.Forms.AnchorStyles.Right)));
	        this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
	            this.columnHeader1,
	            this.columnHeader2,
	            this.columnHeader3,
	            this.columnHeader4,
	            this.columnHeader5,
	            this.columnHeader11,
	            this.columnHeader12,
	            this.columnHeader13,
	            this.columnHeader18,
	            this.columnHeader15,
	            this.columnHeader16,
	            this.columnHeader20,
	            this.columnHeader21,
	            this.columnHeader22,
	            this.columnHeader23,
	            this.columnHeader24});
	        this.listView1.ContextMenuStrip = this.contextMenuStrip1;
	        this.listView1.ForeColor = System.Drawing.Color.Black;
	        this.listView1.FullRowSelect = true;
	        this.listView1.GridLines = true;
	        this.listView1.Location = new System.Drawing.Point(3, 35);
	        this.listView1.Name = "listView1";
	        this.listView1.ShowItemToolTips = true;
	        this.listView1.Size = new System.Drawing.Size(746, 221);
	        this.listView1.TabIndex = 4;
	        this.listView1.UseCompatibleStateImageBehavior = false;
	        this.listView1.View = System.Windows.Forms.View.Details;
	        this.listView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.listView1_MouseUp);
	        this.listView1.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView1_ColumnClick);
	        this.listView1.Click += new System.EventHandler(this.listView1_Click);
	        // 
	        // columnHeader1
	        // 
	        this.columnHeader1.Text = "ID";
	        this.columnHeader1.Width = 82;
	        // 
	        // columnHeader2
	        // 
	        this.columnHeader2.Text = "Scientific Name";
	        this.columnHeader2.Width = 222;
	        // 
	        // columnHeader3
	        // 
	        this.columnHeader3.Text = "Common Name";
	        this.columnHeader3.Width = 133;
	        // 
	        // columnHeader4
	        // 
	        this.columnHeader4.Text = "Gender";
	        this.columnHeader4.Width = 70;
	        // 
	        // columnHeader5
	        // 
	        this.columnHeader5.Text = "Pet Name";
	        this.columnHeader5.Width = 100;
	        // 
	        // columnHeader11
	        // 
	        this.columnHeader11.Text = "Captive Bred";
	        this.columnHeader11.Width = 80;
	        // 
	        // columnHeader12
	        // 
	        this.columnHeader12.Text = "Size";
	        this.columnHeader12.Width = 70;
	        // 
	        // columnHeader13
	        // 
	        this.columnHeader13.Text = "Life Stage";
	        this.columnHeader13.Width = 100;
	        // 
	        // columnHeader18
	        // 
	        this.columnHeader18.Text = "Preferred Food";
	        this.columnHeader18.Width = 110;
	        // 
	        // columnHeader15
	        // 
	        this.columnHeader15.Text = "Last Fed";
	        this.columnHeader15.Width = 100;
	        // 
	        // columnHeader16
	        // 
	        this.columnHeader16.Text = "Last Maintained";
	        this.columnHeader16.Width = 100;
	        // 
	        // columnHeader20
	        // 
	        this.columnHeader20.Text = "Last Molt";
	        this.columnHeader20.Width = 80;
	        // 
	        // columnHeader21
	        // 
	        this.columnHeader21.Text = "Substrate";
	        this.columnHeader21.Width = 80;
	        // 
	        // columnHeader22
	        // 
	        this.columnHeader22.Text = "Temperature";
	        this.columnHeader22.Width = 80;
	        // 
	        // columnHeader23
	        // 
	        this.columnHeader23.Text = "Humidity";
	        this.columnHeader23.Width = 80;
	        // 
	        // columnHeader24
	        // 
	        this.columnHeader24.Text = "Temperament";
	        this.columnHeader24.Width = 185;
	        // 
	        // contextMenuStrip1
	        // 
	        this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
	            this.markAsFedToolStripMenuItem,
	            this.markAsMaintainedToolStripMenuItem,
	            this.markAsMoltedToolStripMenuItem,
	            this.addNewSizeToolStripMenuItem,
	            this.deleteAnimalToolStripMenuItem,
	            this.viewReportToolStripMenuItem});
	        this.contextMenuStrip1.Name = "contextMenuStrip1";
	        this.contextMenuStrip1.ShowImageMargin = false;
	        this.contextMenuStrip1.Size = new System.Drawing.Size(154, 136);
	        this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenuStrip1Opening);
	        // 
	        // markAsFedToolStripMenuItem
	        // 
	        this.markAsFedToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
	            this.StandardFedToolStripMenuItem,
	            this.FoodAmountToolStripMenuItem});
	        this.markAsFedToolStripMenuItem.Name = "markAsFedToolStripMenuItem";
	        this.markAsFedToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
	        this.markAsFedToolStripMenuItem.Text = "Mark As Fed";
	        // 
	        // StandardFedToolStripMenuItem
	        // 
	        this.StandardFedToolStripMenuItem.Name = "StandardFedToolStripMenuItem";
	        this.StandardFedToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
	        this.StandardFedToolStripMenuItem.Text = "Standard";
	        this.StandardFedToolStripMenuItem.Click += new System.EventHandler(this.feedAll_Click);
	        // 
	        // FoodAmountToolStripMenuItem
	        // 
	        this.FoodAmountToolStripMenuItem.Name = "FoodAmountToolStripMenuItem";
	        this.FoodAmountToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
	        this.FoodAmountToolStripMenuItem.Text = "Add Food Amount";
	        this.FoodAmountToolStripMenuItem.Click += new System.EventHandler(this.btnPreferredFood_Click);
	        // 
	        // markAsMaintainedToolStripMenuItem
	        // 
	        this.markAsMaintainedToolStripMenuItem.Name = "markAsMaintainedToolStripMenuItem";
	        this.markAsMaintainedToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
	        this.markAsMaintainedToolStripMenuItem.Text = "Mark As Maintained";
	        this.markAsMaintainedToolStripMenuItem.Click += new System.EventHandler(this.miMaintRecord_Click);
	        // 
	        // markAsMoltedToolStripMenuItem
	        // 
	        this.markAsMoltedToolStripMenuItem.Name = "markAsMoltedToolStripMenuItem";
	        this.markAsMoltedToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
	        this.markAsMoltedToolStripMenuItem.Text = "Mark As Molted";
	        this.markAsMoltedToolStripMenuItem.Click += new System.EventHandler(this.miInsertMolt_Click);
	        // 
	        // addNewSizeToolStripMenuItem
	        // 
	        this.addNewSizeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
	            this.addNewSizeToolStripMenuItem1,
	            this.removeLastSizeEntryToolStripMenuItem});
	        this.addNewSizeToolStripMenuItem.Name = "addNewSizeToolStripMenuItem";
	        this.addNewSizeToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
	        this.addNewSizeToolStripMenuItem.Text = "Size";
	        // 
	        // addNewSizeToolStripMenuItem1
	        // 
	        this.addNewSizeToolStripMenuItem1.Name = "addNewSizeToolStripMenuItem1";
	        this.addNewSizeToolStripMenuItem1.Size = new System.Drawing.Size(198, 22);
	        this.addNewSizeToolStripMenuItem1.Text = "Add New Size";
	        this.addNewSizeToolStripMenuItem1.Click += new System.EventHandler(this.AddNewSizeClicked);
	        // 
	        // removeLastSizeEntryToolStripMenuItem
	        // 
	        this.removeLastSizeEntryToolStripMenuItem.Name = "removeLastSizeEntryToolStripMenuItem";
	        this.removeLastSizeEntryToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
	        this.removeLastSizeEntryToolStripMenuItem.Text = "Remove Last Size Entry";
	        this.removeLastSizeEntryToolStripMenuItem.Click += new System.EventHandler(this.RemoveLastSizeClicked);
	        // 
	        // deleteAnimalToolStripMenuItem
	        // 
	        this.deleteAnimalToolStripMenuItem.Name = "deleteAnimalToolStripMenuItem";
	        this.deleteAnimalToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
	        this.deleteAnimalToolStripMenuItem.Text = "Delete Animal";
	        this.deleteAnimalToolStripMenuItem.Click += new System.EventHandler(this.deleteRecordToolStripMenuItem1_Click);
	        // 
	        // viewReportToolStripMenuItem
	        // 
	        this.viewReportToolStripMenuItem.Name = "viewReportToolStripMenuItem";
	        this.viewReportToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
	        this.viewReportToolStripMenuItem.Text = "View Report";
	        this.viewReportToolStripMenuItem.Click += new System.EventHandler(this.ViewRecordReportClicked);
	        // 
	        // imageList2
	        // 
	        this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
	        this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
	        this.imageList2.Images.SetKeyName(0, "turtle-48x48.png");
	        // 
	        // tabControl2
	        // 
	        this.tabControl2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
	        this.tabControl2.Controls.Add(this.tabPageGeneral);
	        this.tabControl2.Controls.Add(this.tabPageHabitat);
	        this.tabControl2.Controls.Add(this.tabPageHealth);
	        this.tabControl2.Controls.Add(this.tabPagePurchaseSell);
	        this.tabControl2.Location = new System.Drawing.Point(180, 327);
	        this.tabControl2.Name = "tabControl2";
	        this.tabControl2.SelectedIndex = 0;
	        this.tabControl2.Size = new System.Drawing.Size(760, 324);
	        this.tabControl2.TabIndex = 3;
	        // 
	        // tabPageGeneral
	        // 
	        this.tabPageGeneral.AutoScroll = true;
	        this.tabPageGeneral.Controls.Add(this.groupBox17);
	        this.tabPageGeneral.Controls.Add(this.btnPersonalInjury);
	        this.tabPageGeneral.Controls.Add(this.btnHistory);
	        this.tabPageGeneral.Controls.Add(this.btnHealthTreatments);
	        this.tabPageGeneral.Controls.Add(this.btnBreedingData);
	        this.tabPageGeneral.Controls.Add(this.groupBox10);
	        this.tabPageGeneral.Controls.Add(this.groupBox14);
	        this.tabPageGeneral.Controls.Add(this.groupBox13);
	        this.tabPageGeneral.Controls.Add(this.groupBox12);
	        this.tabPageGeneral.Controls.Add(this.groupBox9);
	        this.tabPageGeneral.Controls.Add(this.btnAddAnimalPictures);
	        this.tabPageGeneral.Controls.Add(this.groupBox8);
	        this.tabPageGeneral.Controls.Add(this.groupBox7);
	        this.tabPageGeneral.Controls.Add(this.groupBox6);
	        this.tabPageGeneral.Controls.Add(this.groupBox4);
	        this.tabPageGeneral.Controls.Add(this.groupBox3);
	        this.tabPageGeneral.Controls.Add(this.groupBox2);
	        this.tabPageGeneral.Controls.Add(this.groupBox1);
	        this.tabPageGeneral.Location = new System.Drawing.Point(4, 22);
	        this.tabPageGeneral.Name = "tabPageGeneral";
	        this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(3);
	        this.tabPageGeneral.Size = new System.Drawing.Size(752, 298);
	        this.tabPageGeneral.TabIndex = 0;
	        this.tabPageGeneral.Text = "General";
	        this.tabPageGeneral.UseVisualStyleBackColor = true;
	        // 
	        // groupBox17
	        // 
	        this.groupBox17.Controls.Add(this.pictureBox1);
	        this.groupBox17.Location = new System.Drawing.Point(590, 6);
	        this.groupBox17.Name = "groupBox17";
	        this.groupBox17.Size = new System.Drawing.Size(148, 108);
	        this.groupBox17.TabIndex = 3;
	        this.groupBox17.TabStop = false;
	        this.groupBox17.Text = "Current Picture";
	        // 
	        // pictureBox1
	        // 
	        this.pictureBox1.ContextMenuStrip = this.contextMenuStrip2;
	        this.pictureBox1.ErrorImage = null;
	        this.pictureBox1.InitialImage = null;
	        this.pictureBox1.Location = new System.Drawing.Point(18, 19);
	        this.pictureBox1.Name = "pictureBox1";
	        this.pictureBox1.Size = new System.Drawing.Size(113, 83);
	        this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
	        this.pictureBox1.TabIndex = 4;
	        this.pictureBox1.TabStop = false;
	        this.pictureBox1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.AnimalPictureDoubleClick);
	        // 
	        // contextMenuStrip2
	        // 
	        this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
	            this.clearImageToolStripMenuItem});
	        this.contextMenuStrip2.Name = "contextMenuStrip2";
	        this.contextMenuStrip2.Size = new System.Drawing.Size(144, 26);
	        this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.AnimalPictureMenuOpening);
	        // 
	        // clearImageToolStripMenuItem
	        // 
	        this.clearImageToolStripMenuItem.Name = "clearImageToolStripMenuItem";
	        this.clearImageToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
	        this.clearImageToolStripMenuItem.Text = "Clear Image";
	        this.clearImageToolStripMenuItem.Click += new System.EventHandler(this.RemoveAnimalPictureClicked);
	        // 
	        // btnPersonalInjury
	        // 
	        this.btnPersonalInjury.Location = new System.Drawing.Point(574, 268);
	        this.btnPersonalInjury.Name = "btnPersonalInjury";
	        this.btnPersonalInjury.Size = new System.Drawing.Size(158, 21);
	        this.btnPersonalInjury.TabIndex = 17;
	        this.btnPersonalInjury.Text = "Personal Injury";
	        this.tooltip.SetToolTip(this.btnPersonalInjury, "View and add your personal injuries");
	        this.btnPersonalInjury.UseVisualStyleBackColor = true;
	        this.btnPersonalInjury.Click += new System.EventHandler(this.btnViewPersonal_Click);
	        // 
	        // btnHistory
	        // 
	        this.btnHistory.Location = new System.Drawing.Point(574, 185);
	        this.btnHistory.Name = "btnHistory";
	        this.btnHistory.Size = new System.Drawing.Size(158, 21);
	        this.btnHistory.TabIndex = 14;
	        this.btnHistory.Text = "History";
	        this.tooltip.SetToolTip(this.btnHistory, "View feeding, maintenence and molt history");
	        this.btnHistory.UseVisualStyleBackColor = true;
	        this.btnHistory.Click += new System.EventHandler(this.btnViewHistory_Click);
	        // 
	        // btnHealthTreatments
	        // 
	        this.btnHealthTreatments.Location = new System.Drawing.Point(574, 240);
	        this.btnHealthTreatments.Name = "btnHealthTreatments";
	        this.btnHealthTreatments.Size = new System.Drawing.Size(158, 21);
	        this.btnHealthTreatments.TabIndex = 16;
	        this.btnHealthTreatments.Text = "Health Treatments";
	        this.tooltip.SetToolTip(this.btnHealthTreatments, "View health treatments");
	        this.btnHealthTreatments.UseVisualStyleBackColor = true;
	        this.btnHealthTreatments.Click += new System.EventHandler(this.btnViewMedRecord_Click);
	        // 
	        // btnBreedingData
	        // 
	        this.btnBreedingData.Location = new System.Drawing.Point(574, 212);
	        this.btnBreedingData.Name = "btnBreedingData";
	        this.btnBreedingData.Size = new System.Drawing.Size(158, 21);
	        this.btnBreedingData.TabIndex = 15;
	        this.btnBreedingData.Text = "Breeding Data";
	        this.tooltip.SetToolTip(this.btnBreedingData, "View and add breeding data");
	        this.btnBreedingData.UseVisualStyleBackColor = true;
	        this.btnBreedingData.Click += new System.EventHandler(this.btnViewBreedingRecord_Click);
	        // 
	        // groupBox10
	        // 
	        this.groupBox10.Controls.Add(this.tbPetName);
	        this.groupBox10.Location = new System.Drawing.Point(239, 63);
	        this.groupBox10.Name = "groupBox10";
	        this.groupBox10.Size = new System.Drawing.Size(140, 51);
	        this.groupBox10.TabIndex = 5;
	        this.groupBox10.TabStop = false;
	        this.groupBox10.Text = "Pet Name";
	        // 
	        // tbPetName
	        // 
	        this.tbPetName.Location = new System.Drawing.Point(4, 19);
	        this.tbPetName.Name = "tbPetName";
	        this.tbPetName.Size = new System.Drawing.Size(130, 20);
	        this.tbPetName.TabIndex = 0;
	        // 
	        // groupBox14
	        // 
	        this.groupBox14.Controls.Add(this.tbComments);
	        this.groupBox14.Location = new System.Drawing.Point(6, 177);
	        this.groupBox14.Name = "groupBox14";
	        this.groupBox14.Size = new System.Drawing.Size(551, 115);
	        this.groupBox14.TabIndex = 13;
	        this.groupBox14.TabStop = false;
	        this.groupBox14.Text = "Comments";
	        // 
	        // tbComments
	        // 
	        this.tbComments.Location = new System.Drawing.Point(6, 16);
	        this.tbComments.Multiline = true;
	        this.tbComments.Name = "tbComments";
	        this.tbComments.Size = new System.Drawing.Size(539, 90);
	        this.tbComments.TabIndex = 0;
	        // 
	        // groupBox13
	        // 
	        this.groupBox13.Controls.Add(this.tbLastMaintained);
	        this.groupBox13.Location = new System.Drawing.Point(566, 120);
	        this.groupBox13.Name = "groupBox13";
	        this.groupBox13.Size = new System.Drawing.Size(172, 51);
	        this.groupBox13.TabIndex = 12;
	        this.groupBox13.TabStop = false;
	        this.groupBox13.Text = "Last Maintained";
	        // 
	        // tbLastMaintained
	        // 
	        this.tbLastMaintained.Location = new System.Drawing.Point(8, 19);
	        this.tbLastMaintained.Name = "tbLastMaintained";
	        this.tbLastMaintained.ReadOnly = true;
	        this.tbLastMaintained.Size = new System.Drawing.Size(158, 20);
	        this.tbLastMaintained.TabIndex = 0;
	        // 
	        // groupBox12
	        // 
	        this.groupBox12.Controls.Add(this.tbLastFed);
	        this.groupBox12.Location = new System.Drawing.Point(385, 120);
	        this.groupBox12.Name = "groupBox12";
	        this.groupBox12.Size = new System.Drawing.Size(172, 51);
	        this.groupBox12.TabIndex = 11;
	        this.groupBox12.TabStop = false;
	        this.groupBox12.Text = "Last Fed";
	        // 
	        // tbLastFed
	        // 
	        this.tbLastFed.Location = new System.Drawing.Point(8, 19);
	        this.tbLastFed.Name = "tbLastFed";
	        this.tbLastFed.ReadOnly = true;
	        this.tbLastFed.Size = new System.Drawing.Size(158, 20);
	        this.tbLastFed.TabIndex = 0;
	        // 
	        // groupBox9
	        // 
	        this.groupBox9.Controls.Add(this.cbPreferredFood);
	        this.groupBox9.Location = new System.Drawing.Point(239, 120);
	        this.groupBox9.Name = "groupBox9";
	        this.groupBox9.Size = new System.Drawing.Size(140, 51);
	        this.groupBox9.TabIndex = 10;
	        this.groupBox9.TabStop = false;
	        this.groupBox9.Text = "Preferred Food";
	        // 
	        // cbPreferredFood
	        // 
	        this.cbPreferredFood.FormattingEnabled = true;
	        this.cbPreferredFood.Items.AddRange(new object[] {
	            "Anoles",
	            "Beetle Larvae",
	            "Beetles",
	            "Black Crickets",
	            "Brown Crickets",
	            "CockRoaches",
	            "Earth Worms",
	            "Fish",
	            "Flies",
	            "Locust",
	            "Meal Worms",
	            "Mice",
	            "Misc Lizards",
	            "Moths",
	            "Pin Head Crickets",
	            "Rabbits",
	            "Rats",
	            "Super Worms",
	            "Vegetable Mix"});
	        this.cbPreferredFood.Location = new System.Drawing.Point(8, 20);
	        this.cbPreferredFood.Name = "cbPreferredFood";
	        this.cbPreferredFood.Size = new System.Drawing.Size(126, 21);
	        this.cbPreferredFood.Sorted = true;
	        this.cbPreferredFood.TabIndex = 0;
	        // 
	        // btnAddAnimalPictures
	        // 
	        this.btnAddAnimalPictures.Image = ((System.Drawing.Image)(resources.GetObject("btnAddAnimalPictures.Image")));
	        this.btnAddAnimalPictures.Location = new System.Drawing.Point(516, 63);
	        this.btnAddAnimalPictures.Name = "btnAddAnimalPictures";
	        this.btnAddAnimalPictures.Size = new System.Drawing.Size(68, 51);
	        this.btnAddAnimalPictures.TabIndex = 7;
	        this.tooltip.SetToolTip(this.btnAddAnimalPictures, "Add Picture");
	        this.btnAddAnimalPictures.UseVisualStyleBackColor = true;
	        this.btnAddAnimalPictures.Click += new System.EventHandler(this.btnChangePicture_Click);
	        // 
	        // groupBox8
	        // 
	        this.groupBox8.Controls.Add(this.tbCaptiveBred);
	        this.groupBox8.Location = new System.Drawing.Point(385, 63);
	        this.groupBox8.Name = "groupBox8";
	        this.groupBox8.Size = new System.Drawing.Size(125, 51);
	        this.groupBox8.TabIndex = 6;
	        this.groupBox8.TabStop = false;
	        this.groupBox8.Text = "Captive Bred";
	        // 
	        // tbCaptiveBred
	        // 
	        this.tbCaptiveBred.Location = new System.Drawing.Point(6, 19);
	        this.tbCaptiveBred.Name = "tbCaptiveBred";
	        this.tbCaptiveBred.Size = new System.Drawing.Size(113, 20);
	        this.tbCaptiveBred.TabIndex = 0;
	        // 
	        // groupBox7
	        // 
	        this.groupBox7.Controls.Add(this.tbLifeStage);
	        this.groupBox7.Location = new System.Drawing.Point(123, 120);
	        this.groupBox7.Name = "groupBox7";
	        this.groupBox7.Size = new System.Drawing.Size(110, 51);
	        this.groupBox7.TabIndex = 9;
	        this.groupBox7.TabStop = false;
	        this.groupBox7.Text = "Life Stage";
	        // 
	        // tbLifeStage
	        // 
	        this.tbLifeStage.Location = new System.Drawing.Point(6, 21);
	        this.tbLifeStage.Name = "tbLifeStage";
	        this.tbLifeStage.Size = new System.Drawing.Size(98, 20);
	        this.tbLifeStage.TabIndex = 0;
	        // 
	        // groupBox6
	        // 
	        this.groupBox6.Controls.Add(this.tbSize);
	        this.groupBox6.Location = new System.Drawing.Point(8, 120);
	        this.groupBox6.Name = "groupBox6";
	        this.groupBox6.Size = new System.Drawing.Size(108, 51);
	        this.groupBox6.TabIndex = 8;
	        this.groupBox6.TabStop = false;
	        this.groupBox6.Text = "Size";
	        // 
	        // tbSize
	        // 
	        this.tbSize.Location = new System.Drawing.Point(6, 21);
	        this.tbSize.Name = "tbSize";
	        this.tbSize.ReadOnly = true;
	        this.tbSize.Size = new System.Drawing.Size(93, 20);
	        this.tbSize.TabIndex = 0;
	        // 
	        // groupBox4
	        // 
	        this.groupBox4.Controls.Add(this.radioButton3);
	        this.groupBox4.Controls.Add(this.radioButton2);
	        this.groupBox4.Controls.Add(this.radioButton1);
	        this.groupBox4.Location = new System.Drawing.Point(385, 6);
	        this.groupBox4.Name = "groupBox4";
	        this.groupBox4.Size = new System.Drawing.Size(199, 51);
	        this.groupBox4.TabIndex = 2;
	        this.groupBox4.TabStop = false;
	        this.groupBox4.Text = "Gender";
	        // 
	        // radioButton3
	        // 
	        this.radioButton3.AutoSize = true;
	        this.radioButton3.Location = new System.Drawing.Point(125, 20);
	        this.radioButton3.Name = "radioButton3";
	        this.radioButton3.Size = new System.Drawing.Size(71, 17);
	        this.radioButton3.TabIndex = 2;
	        this.radioButton3.TabStop = true;
	        this.radioButton3.Tag = "Unknown";
	        this.radioButton3.Text = "Unknown";
	        this.radioButton3.UseVisualStyleBackColor = true;
	        // 
	        // radioButton2
	        // 
	        this.radioButton2.AutoSize = true;
	        this.radioButton2.Location = new System.Drawing.Point(60, 20);
	        this.radioButton2.Name = "radioButton2";
	        this.radioButton2.Size = new System.Drawing.Size(59, 17);
	        this.radioButton2.TabIndex = 1;
	        this.radioButton2.TabStop = true;
	        this.radioButton2.Tag = "Female";
	        this.radioButton2.Text = "Female";
	        this.radioButton2.UseVisualStyleBackColor = true;
	        // 
	        // radioButton1
	        // 
	        this.radioButton1.AutoSize = true;
	        this.radioButton1.Location = new System.Drawing.Point(6, 20);
	        this.radioButton1.Name = "radioButton1";
	        this.radioButton1.Size = new System.Drawing.Size(48, 17);
	        this.radioButton1.TabIndex = 0;
	        this.radioButton1.TabStop = true;
	        this.radioButton1.Tag = "Male";
	        this.radioButton1.Text = "Male";
	        this.radioButton1.UseVisualStyleBackColor = true;
	        // 
	        // groupBox3
	        // 
	        this.groupBox3.Controls.Add(this.tbCommonName);
	        this.groupBox3.Location = new System.Drawing.Point(8, 63);
	        this.groupBox3.Name = "groupBox3";
	        this.groupBox3.Size = new System.Drawing.Size(225, 51);
	        this.groupBox3.TabIndex = 4;
	        this.groupBox3.TabStop = false;
	        this.groupBox3.Text = "Common Name";
	        // 
	        // tbCommonName
	        // 
	        this.tbCommonName.Location = new System.Drawing.Point(4, 19);
	        this.tbCommonName.Name = "tbCommonName";
	        this.tbCommonName.Size = new System.Drawing.Size(215, 20);
	        this.tbCommonName.TabIndex = 0;
	        // 
	        // groupBox2
	        // 
	        this.groupBox2.Controls.Add(this.tbScientificName);
	        this.groupBox2.Location = new System.Drawing.Point(93, 6);
	        this.groupBox2.Name = "groupBox2";
	        this.groupBox2.Size = new System.Drawing.Size(286, 51);
	        this.groupBox2.TabIndex = 1;
	        this.groupBox2.TabStop = false;
	        this.groupBox2.Text = "Scientific Name";
	        // 
	        // tbScientificName
	        // 
	        this.tbScientificName.Location = new System.Drawing.Point(4, 19);
	        this.tbScientificName.Name = "tbScientificName";
	        this.tbScientificName.Size = new System.Drawing.Size(276, 20);
	        this.tbScientificName.TabIndex = 0;
	        // 
	        // groupBox1
	        // 
	        this.groupBox1.Controls.Add(this.tbID);
	        this.groupBox1.Location = new System.Drawing.Point(6, 6);
	        this.groupBox1.Name = "groupBox1";
	        this.groupBox1.Size = new System.Drawing.Size(81, 51);
	        this.groupBox1.TabIndex = 0;
	        this.groupBox1.TabStop = false;
	        this.groupBox1.Text = "ID";
	        // 
	        // tbID
	        // 
	        this.tbID.Location = new System.Drawing.Point(4, 19);
	        this.tbID.Name = "tbID";
	        this.tbID.ReadOnly = true;
	        this.tbID.Size = new System.Drawing.Size(70, 20);
	        this.tbID.TabIndex = 0;
	        // 
	        // tabPageHabitat
	        // 
	        this.tabPageHabitat.Controls.Add(this.groupBox16);
	        this.tabPageHabitat.Controls.Add(this.groupBox15);
	        this.tabPageHabitat.Controls.Add(this.groupBox5);
	        this.tabPageHabitat.Controls.Add(this.groupBox11);
	        this.tabPageHabitat.Controls.Add(this.groupBox22);
	        this.tabPageHabitat.Location = new System.Drawing.Point(4, 22);
	        this.tabPageHabitat.Name = "tabPageHabitat";
	        this.tabPageHabitat.Padding = new System.Windows.Forms.Padding(3);
	        this.tabPageHabitat.Size = new System.Drawing.Size(752, 298);
	        this.tabPageHabitat.TabIndex = 5;
	        this.tabPageHabitat.Text = "Habitat";
	        this.tabPageHabitat.UseVisualStyleBackColor = true;
	        // 
	        // groupBox16
	        // 
	        this.groupBox16.Controls.Add(this.groupBox18);
	        this.groupBox16.Controls.Add(this.btnAddEnclosurePictures);
	        this.groupBox16.Controls.Add(this.label21);
	        this.groupBox16.Location = new System.Drawing.Point(448, 129);
	        this.groupBox16.Name = "groupBox16";
	        this.groupBox16.Size = new System.Drawing.Size(298, 152);
	        this.groupBox16.TabIndex = 4;
	        this.groupBox16.TabStop = false;
	        this.groupBox16.Text = "Habitat Picture";
	        // 
	        // groupBox18
	        // 
	        this.groupBox18.Controls.Add(this.pictureBox2);
	        this.groupBox18.Location = new System.Drawing.Point(164, 16);
	        this.groupBox18.Name = "groupBox18";
	        this.groupBox18.Size = new System.Drawing.Size(128, 125);
	        this.groupBox18.TabIndex = 1;
	        this.groupBox18.TabStop = false;
	        // 
	        // pictureBox2
	        // 
	        this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
	        this.pictureBox2.ContextMenuStrip = this.contextMenuStrip3;
	        this.pictureBox2.ErrorImage = null;
	        this.pictureBox2.Location = new System.Drawing.Point(11, 14);
	        this.pictureBox2.Name = "pictureBox2";
	        this.pictureBox2.Size = new System.Drawing.Size(109, 104);
	        this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
	        this.pictureBox2.TabIndex = 15;
	        this.pictureBox2.TabStop = false;
	        this.pictureBox2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.EnclosurePictureDoubleClick);
	        // 
	        // contextMenuStrip3
	        // 
	        this.contextMenuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
	            this.clearImageToolStripMenuItem1});
	        this.contextMenuStrip3.Name = "contextMenuStrip3";
	        this.contextMenuStrip3.Size = new System.Drawing.Size(144, 26);
	        this.contextMenuStrip3.Opening += new System.ComponentModel.CancelEventHandler(this.EnclosurePictureMenuOpening);
	        // 
	        // clearImageToolStripMenuItem1
	        // 
	        this.clearImageToolStripMenuItem1.Name = "clearImageToolStripMenuItem1";
	        this.clearImageToolStripMenuItem1.Size = new System.Drawing.Size(143, 22);
	        this.clearImageToolStripMenuItem1.Text = "Clear Image";
	        this.clearImageToolStripMenuItem1.Click += new System.EventHandler(this.RemoveEnclosurePictureClicked);
	        // 
	        // btnAddEnclosurePictures
	        // 
	        this.btnAddEnclosurePictures.Image = ((System.Drawing.Image)(resources.GetObject("btnAddEnclosurePictures.Image")));
	        this.btnAddEnclosurePictures.Location = new System.Drawing.Point(9, 90);
	        this.btnAddEnclosurePictures.Name = "btnAddEnclosurePictures";
	        this.btnAddEnclosurePictures.Size = new System.Drawing.Size(68, 51);
	        this.btnAddEnclosurePictures.TabIndex = 2;
	        this.tooltip.SetToolTip(this.btnAddEnclosurePictures, "Add Picture");
	        this.btnAddEnclosurePictures.UseVisualStyleBackColor = true;
	        this.btnAddEnclosurePictures.Click += new System.EventHandler(this.button18_Click);
	        // 
	        // label21
	        // 
	        this.label21.Location = new System.Drawing.Point(6, 21);
	        this.label21.Name = "label21";
	        this.label21.Size = new System.Drawing.Size(152, 43);
	        this.label21.TabIndex = 0;
	        this.label21.Text = "The current picture of the animal\'s habitat. Double click the image for a larger v" +
	            "iew.";
	        // 
	        // groupBox15
	        // 
	        this.groupBox15.Controls.Add(this.label20);
	        this.groupBox15.Controls.Add(this.groupBox33);
	        this.groupBox15.Controls.Add(this.groupBox32);
	        this.groupBox15.Location = new System.Drawing.Point(448, 6);
	        this.groupBox15.Name = "groupBox15";
	        this.groupBox15.Size = new System.Drawing.Size(298, 117);
	        this.groupBox15.TabIndex = 2;
	        this.groupBox15.TabStop = false;
	        this.groupBox15.Text = "Air Control Readings";
	        // 
	        // label20
	        // 
	        this.label20.Location = new System.Drawing.Point(6, 17);
	        this.label20.Name = "label20";
	        this.label20.Size = new System.Drawing.Size(194, 43);
	        this.label20.TabIndex = 0;
	        this.label20.Text = "Enter the current temperature and humidity readings.";
	        // 
	        // groupBox33
	        // 
	        this.groupBox33.Controls.Add(this.label28);
	        this.groupBox33.Controls.Add(this.nudTemperature);
	        this.groupBox33.Location = new System.Drawing.Point(209, 8);
	        this.groupBox33.Name = "groupBox33";
	        this.groupBox33.Size = new System.Drawing.Size(83, 51);
	        this.groupBox33.TabIndex = 1;
	        this.groupBox33.TabStop = false;
	        this.groupBox33.Text = "Temperature";
	        // 
	        // label28
	        // 
	        this.label28.AutoSize = true;
	        this.label28.Location = new System.Drawing.Point(60, 27);
	        this.label28.Name = "label28";
	        this.label28.Size = new System.Drawing.Size(17, 13);
	        this.label28.TabIndex = 1;
	        this.label28.Text = "°F";
	        // 
	        // nudTemperature
	        // 
	        this.nudTemperature.Location = new System.Drawing.Point(15, 20);
	        this.nudTemperature.Name = "nudTemperature";
	        this.nudTemperature.Size = new System.Drawing.Size(42, 20);
	        this.nudTemperature.TabIndex = 0;
	        // 
	        // groupBox32
	        // 
	        this.groupBox32.Controls.Add(this.label27);
	        this.groupBox32.Controls.Add(this.nudHumidity);
	        this.groupBox32.Location = new System.Drawing.Point(209, 60);
	        this.groupBox32.Name = "groupBox32";
	        this.groupBox32.Size = new System.Drawing.Size(83, 51);
	        this.groupBox32.TabIndex = 2;
	        this.groupBox32.TabStop = false;
	        this.groupBox32.Text = "Humidity";
	        // 
	        // label27
	        // 
	        this.label27.AutoSize = true;
	        this.label27.Location = new System.Drawing.Point(60, 26);
	        this.label27.Name = "label27";
	        this.label27.Size = new System.Drawing.Size(15, 13);
	        this.label27.TabIndex = 1;
	        this.label27.Text = "%";
	        // 
	        // nudHumidity
	        // 
	        this.nudHumidity.Location = new System.Drawing.Point(15, 19);
	        this.nudHumidity.Name = "nudHumidity";
	        this.nudHumidity.Size = new System.Drawing.Size(42, 20);
	        this.nudHumidity.TabIndex = 0;
	        // 
	        // groupBox5
	        // 
	        this.groupBox5.Controls.Add(this.label19);
	        this.groupBox5.Controls.Add(this.tbPestInfestations);
	        this.groupBox5.Location = new System.Drawing.Point(6, 193);
	        this.groupBox5.Name = "groupBox5";
	        this.groupBox5.Size = new System.Drawing.Size(436, 88);
	        this.groupBox5.TabIndex = 0;
	        this.groupBox5.TabStop = false;
	        this.groupBox5.Text = "Pest Infestations";
	        // 
	        // label19
	        // 
	        this.label19.Location = new System.Drawing.Point(6, 19);
	        this.label19.Name = "label19";
	        this.label19.Size = new System.Drawing.Size(237, 43);
	        this.label19.TabIndex = 0;
	        this.label19.Text = "If you have experienced pest infestations within the enclosure, describe the condi" +
	            "tions and the resolution to the problem.";
	        // 
	        // tbPestInfestations
	        // 
	        this.tbPestInfestations.Location = new System.Drawing.Point(252, 19);
	        this.tbPestInfestations.Multiline = true;
	        this.tbPestInfestations.Name = "tbPestInfestations";
	        this.tbPestInfestations.Size = new System.Drawing.Size(178, 58);
	        this.tbPestInfestations.TabIndex = 1;
	        // 
	        // groupBox11
	        // 
	        this.groupBox11.Controls.Add(this.cbSubstrate);
	        this.groupBox11.Controls.Add(this.label18);
	        this.groupBox11.Location = new System.Drawing.Point(8, 129);
	        this.groupBox11.Name = "groupBox11";
	        this.groupBox11.Size = new System.Drawing.Size(434, 52);
	        this.groupBox11.TabIndex = 3;
	        this.groupBox11.TabStop = false;
	        this.groupBox11.Text = "Substrate";
	        // 
	        // cbSubstrate
	        // 
	        this.cbSubstrate.Items.AddRange(new object[] {
	            "Coconut Fibre",
	            "Composted Bark",
	            "Gravel",
	            "Loam/Other Soils",
	            "Newspaper",
	            "No Substrate",
	            "Paper Towels",
	            "Peat",
	            "Sand",
	            "Vermiculite",
	            "Vermiculite/Peat Mix",
	            "Vermiculite/Perlite Mix",
	            "Wood Chips"});
	        this.cbSubstrate.Location = new System.Drawing.Point(250, 18);
	        this.cbSubstrate.Name = "cbSubstrate";
	        this.cbSubstrate.Size = new System.Drawing.Size(175, 21);
	        this.cbSubstrate.TabIndex = 1;
	        // 
	        // label18
	        // 
	        this.label18.Location = new System.Drawing.Point(4, 16);
	        this.label18.Name = "label18";
	        this.label18.Size = new System.Drawing.Size(237, 30);
	        this.label18.TabIndex = 0;
	        this.label18.Text = "The material of choice used as a ground covering.";
	        // 
	        // groupBox22
	        // 
	        this.groupBox22.Controls.Add(this.label17);
	        this.groupBox22.Controls.Add(this.btnInsertEnclosure);
	        this.groupBox22.Controls.Add(this.tbEnclosure);
	        this.groupBox22.Location = new System.Drawing.Point(6, 6);
	        this.groupBox22.Name = "groupBox22";
	        this.groupBox22.Size = new System.Drawing.Size(436, 117);
	        this.groupBox22.TabIndex = 0;
	        this.groupBox22.TabStop = false;
	        this.groupBox22.Text = "Enclosure Type";
	        // 
	        // label17
	        // 
	        this.label17.Location = new System.Drawing.Point(6, 19);
	        this.label17.Name = "label17";
	        this.label17.Size = new System.Drawing.Size(237, 43);
	        this.label17.TabIndex = 0;
	        this.label17.Text = "The current type of enclosure. By clicking the insert enclosure button, you can a" +
	            "dd an already predifined habitat.\r\n";
	        // 
	        // btnInsertEnclosure
	        // 
	        this.btnInsertEnclosure.Image = ((System.Drawing.Image)(resources.GetObject("btnInsertEnclosure.Image")));
	        this.btnInsertEnclosure.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
	        this.btnInsertEnclosure.Location = new System.Drawing.Point(9, 83);
	        this.btnInsertEnclosure.Name = "btnInsertEnclosure";
	        this.btnInsertEnclosure.Size = new System.Drawing.Size(116, 23);
	        this.btnInsertEnclosure.TabIndex = 2;
	        this.btnInsertEnclosure.Text = "     Insert Enclosure";
	        this.btnInsertEnclosure.UseVisualStyleBackColor = true;
	        this.btnInsertEnclosure.Click += new System.EventHandler(this.btnGetEnclosures_Click);
	        // 
	        // tbEnclosure
	        // 
	        this.tbEnclosure.Location = new System.Drawing.Point(249, 19);
	        this.tbEnclosure.Multiline = true;
	        this.tbEnclosure.Name = "tbEnclosure";
	        this.tbEnclosure.Size = new System.Drawing.Size(178, 87);
	        this.tbEnclosure.TabIndex = 1;
	        // 
	        // tabPageHealth
	        // 
	        this.tabPageHealth.Controls.Add(this.groupBox25);
	        this.tabPageHealth.Controls.Add(this.groupBox31);
	        this.tabPageHealth.Controls.Add(this.groupBox30);
	        this.tabPageHealth.Location = new System.Drawing.Point(4, 22);
	        this.tabPageHealth.Name = "tabPageHealth";
	        this.tabPageHealth.Size = new System.Drawing.Size(752, 298);
	        this.tabPageHealth.TabIndex = 4;
	        this.tabPageHealth.Text = "Health";
	        this.tabPageHealth.UseVisualStyleBackColor = true;
	        // 
	        // groupBox25
	        // 
	        this.groupBox25.Controls.Add(this.pictureBox3);
	        this.groupBox25.Controls.Add(this.label2);
	        this.groupBox25.Controls.Add(this.btnGrowthChart);
	        this.groupBox25.Location = new System.Drawing.Point(8, 204);
	        this.groupBox25.Name = "groupBox25";
	        this.groupBox25.Size = new System.Drawing.Size(441, 78);
	        this.groupBox25.TabIndex = 2;
	        this.groupBox25.TabStop = false;
	        this.groupBox25.Text = "Growth History";
	        // 
	        // pictureBox3
	        // 
	        this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
	        this.pictureBox3.Location = new System.Drawing.Point(377, 19);
	        this.pictureBox3.Name = "pictureBox3";
	        this.pictureBox3.Size = new System.Drawing.Size(58, 50);
	        this.pictureBox3.TabIndex = 33;
	        this.pictureBox3.TabStop = false;
	        // 
	        // label2
	        // 
	        this.label2.Location = new System.Drawing.Point(6, 22);
	        this.label2.Name = "label2";
	        this.label2.Size = new System.Drawing.Size(237, 43);
	        this.label2.TabIndex = 0;
	        this.label2.Text = "For a fully detailed graphical layout of your animal\'s growth history.\r\n";
	        // 
	        // btnGrowthChart
	        // 
	        this.btnGrowthChart.Location = new System.Drawing.Point(251, 29);
	        this.btnGrowthChart.Name = "btnGrowthChart";
	        this.btnGrowthChart.Size = new System.Drawing.Size(91, 23);
	        this.btnGrowthChart.TabIndex = 1;
	        this.btnGrowthChart.Text = "Growth &Chart";
	        this.btnGrowthChart.UseVisualStyleBackColor = true;
	        this.btnGrowthChart.Click += new System.EventHandler(this.ViewGrowthChartClicked);
	        // 
	        // groupBox31
	        // 
	        this.groupBox31.Controls.Add(this.label1);
	        this.groupBox31.Controls.Add(this.btnAddTreatment);
	        this.groupBox31.Location = new System.Drawing.Point(8, 119);
	        this.groupBox31.Name = "groupBox31";
	        this.groupBox31.Size = new System.Drawing.Size(441, 79);
	        this.groupBox31.TabIndex = 1;
	        this.groupBox31.TabStop = false;
	        this.groupBox31.Text = "Health Treatment Information";
	        // 
	        // label1
	        // 
	        this.label1.Location = new System.Drawing.Point(8, 16);
	        this.label1.Name = "label1";
	        this.label1.Size = new System.Drawing.Size(237, 43);
	        this.label1.TabIndex = 0;
	        this.label1.Text = "Adding a new treatment record here, will enable you to report a health issue and " +
	            "a current treatment plan.\r\n";
	        // 
	        // btnAddTreatment
	        // 
	        this.btnAddTreatment.Location = new System.Drawing.Point(251, 36);
	        this.btnAddTreatment.Name = "btnAddTreatment";
	        this.btnAddTreatment.Size = new System.Drawing.Size(91, 23);
	        this.btnAddTreatment.TabIndex = 1;
	        this.btnAddTreatment.Text = "Add Treatment Data";
	        this.btnAddTreatment.UseVisualStyleBackColor = true;
	        this.btnAddTreatment.Click += new System.EventHandler(this.btnAddMedRecord_Click);
	        // 
	        // groupBox30
	        // 
	        this.groupBox30.Controls.Add(this.cbTemperamentLabel);
	        this.groupBox30.Controls.Add(this.label23);
	        this.groupBox30.Controls.Add(this.label26);
	        this.groupBox30.Controls.Add(this.tbTemperament);
	        this.groupBox30.Location = new System.Drawing.Point(8, 15);
	        this.groupBox30.Name = "groupBox30";
	        this.groupBox30.Size = new System.Drawing.Size(441, 98);
	        this.groupBox30.TabIndex = 0;
	        this.groupBox30.TabStop = false;
	        this.groupBox30.Text = "Temperament";
	        // 
	        // cbTemperamentLabel
	        // 
	        this.cbTemperamentLabel.FormattingEnabled = true;
	        this.cbTemperamentLabel.Items.AddRange(new object[] {
	            "Docile",
	            "Nervous",
	            "Aggressive\\Defensive",
	            "Extremely Aggressive\\Defensive"});
	        this.cbTemperamentLabel.Location = new System.Drawing.Point(251, 68);
	        this.cbTemperamentLabel.Name = "cbTemperamentLabel";
	        this.cbTemperamentLabel.Size = new System.Drawing.Size(184, 21);
	        this.cbTemperamentLabel.TabIndex = 3;
	        // 
	        // label23
	        // 
	        this.label23.AutoSize = true;
	        this.label23.Location = new System.Drawing.Point(133, 71);
	        this.label23.Name = "label23";
	        this.label23.Size = new System.Drawing.Size(100, 13);
	        this.label23.TabIndex = 1;
	        this.label23.Text = "Temperament label.";
	        // 
	        // label26
	        // 
	        this.label26.Location = new System.Drawing.Point(8, 19);
	        this.label26.Name = "label26";
	        this.label26.Size = new System.Drawing.Size(237, 43);
	        this.label26.TabIndex = 0;
	        this.label26.Text = "Entering temperament data will serve as a reminder as to the general behaviourial" +
	            " pattern exhibited by this animal.\r\n";
	        // 
	        // tbTemperament
	        // 
	        this.tbTemperament.Location = new System.Drawing.Point(251, 19);
	        this.tbTemperament.Multiline = true;
	        this.tbTemperament.Name = "tbTemperament";
	        this.tbTemperament.Size = new System.Drawing.Size(184, 43);
	        this.tbTemperament.TabIndex = 2;
	        // 
	        // tabPagePurchaseSell
	        // 
	        this.tabPagePurchaseSell.Controls.Add(this.groupBox21);
	        this.tabPagePurchaseSell.Controls.Add(this.groupBox20);
	        this.tabPagePurchaseSell.Location = new System.Drawing.Point(4, 22);
	        this.tabPagePurchaseSell.Name = "tabPagePurchaseSell";
	        this.tabPagePurchaseSell.Size = new System.Drawing.Size(752, 298);
	        this.tabPagePurchaseSell.TabIndex = 2;
	        this.tabPagePurchaseSell.Text = "Purchase/Selling Information";
	        this.tabPagePurchaseSell.UseVisualStyleBackColor = true;
	        // 
	        // groupBox21
	        // 
	        this.groupBox21.Controls.Add(this.labelCurrencypur);
	        this.groupBox21.Controls.Add(this.checkBoxSold);
	        this.groupBox21.Controls.Add(this.btnPurchaseSendEmail);
	        this.groupBox21.Controls.Add(this.btnVisitPurchaseWebsite);
	        this.groupBox21.Controls.Add(this.tbPurchaseEmail);
	        this.groupBox21.Controls.Add(this.tbPurchaseWebAddress);
	        this.groupBox21.Controls.Add(this.tbPurchaseDate);
	        this.groupBox21.Controls.Add(this.btnPurchaseContact);
	        this.groupBox21.Controls.Add(this.label6);
	        this.groupBox21.Controls.Add(this.label5);
	        this.groupBox21.Controls.Add(this.label15);
	        this.groupBox21.Controls.Add(this.label4);
	        this.groupBox21.Controls.Add(this.tbPricePaid);
	        this.groupBox21.Controls.Add(this.label3);
	        this.groupBox21.Controls.Add(this.label8);
	        this.groupBox21.Controls.Add(this.tbAddress);
	        this.groupBox21.Controls.Add(this.label7);
	        this.groupBox21.Controls.Add(this.tbPhoneNumber);
	        this.groupBox21.Controls.Add(this.tbPurchasedFrom);
	        this.groupBox21.Location = new System.Drawing.Point(20, 14);
	        this.groupBox21.Name = "groupBox21";
	        this.groupBox21.Size = new System.Drawing.Size(327, 268);
	        this.groupBox21.TabIndex = 1;
	        this.groupBox21.TabStop = false;
	        this.groupBox21.Text = "Purchase details";
	        // 
	        // labelCurrencypur
	        // 
	        this.labelCurrencypur.AutoSize = true;
	        this.labelCurrencypur.Location = new System.Drawing.Point(46, 180);
	        this.labelCurrencypur.Name = "labelCurrencypur";
	        this.labelCurrencypur.Size = new System.Drawing.Size(13, 13);
	        this.labelCurrencypur.TabIndex = 12;
	        this.labelCurrencypur.Text = "£";
	        // 
	        // checkBoxSold
	        // 
	        this.checkBoxSold.AutoSize = true;
	        this.checkBoxSold.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
	        this.checkBoxSold.Location = new System.Drawing.Point(232, 180);
	        this.checkBoxSold.Name = "checkBoxSold";
	        this.checkBoxSold.Size = new System.Drawing.Size(47, 17);
	        this.checkBoxSold.TabIndex = 14;
	        this.checkBoxSold.Text = "Sold";
	        this.checkBoxSold.UseVisualStyleBackColor = true;
	        this.checkBoxSold.CheckedChanged += new System.EventHandler(this.chkForSale_CheckedChanged);
	        // 
	        // btnPurchaseSendEmail
	        // 
	        this.btnPurchaseSendEmail.Image = ((System.Drawing.Image)(resources.GetObject("btnPurchaseSendEmail.Image")));
	        this.btnPurchaseSendEmail.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
	        this.btnPurchaseSendEmail.Location = new System.Drawing.Point(232, 102);
	        this.btnPurchaseSendEmail.Name = "btnPurchaseSendEmail";
	        this.btnPurchaseSendEmail.Size = new System.Drawing.Size(42, 35);
	        this.btnPurchaseSendEmail.TabIndex = 6;
	        this.tooltip.SetToolTip(this.btnPurchaseSendEmail, "Email");
	        this.btnPurchaseSendEmail.UseVisualStyleBackColor = true;
	        this.btnPurchaseSendEmail.Click += new System.EventHandler(this.SendPurchaseEmailClicked);
	        // 
	        // btnVisitPurchaseWebsite
	        // 
	        this.btnVisitPurchaseWebsite.Image = ((System.Drawing.Image)(resources.GetObject("btnVisitPurchaseWebsite.Image")));
	        this.btnVisitPurchaseWebsite.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
	        this.btnVisitPurchaseWebsite.Location = new System.Drawing.Point(232, 62);
	        this.btnVisitPurchaseWebsite.Name = "btnVisitPurchaseWebsite";
	        this.btnVisitPurchaseWebsite.Size = new System.Drawing.Size(42, 37);
	        this.btnVisitPurchaseWebsite.TabIndex = 5;
	        this.tooltip.SetToolTip(this.btnVisitPurchaseWebsite, "Visit Website");
	        this.btnVisitPurchaseWebsite.UseVisualStyleBackColor = true;
	        this.btnVisitPurchaseWebsite.Click += new System.EventHandler(this.VisitPurchaseWebsiteClicked);
	        // 
	        // tbPurchaseEmail
	        // 
	        this.tbPurchaseEmail.Location = new System.Drawing.Point(60, 229);
	        this.tbPurchaseEmail.Name = "tbPurchaseEmail";
	        this.tbPurchaseEmail.Size = new System.Drawing.Size(166, 20);
	        this.tbPurchaseEmail.TabIndex = 18;
	        this.tbPurchaseEmail.Leave += new System.EventHandler(this.ValidatePurchaseEmail);
	        // 
	        // tbPurchaseWebAddress
	        // 
	        this.tbPurchaseWebAddress.Location = new System.Drawing.Point(60, 203);
	        this.tbPurchaseWebAddress.Name = "tbPurchaseWebAddress";
	        this.tbPurchaseWebAddress.Size = new System.Drawing.Size(166, 20);
	        this.tbPurchaseWebAddress.TabIndex = 16;
	        this.tbPurchaseWebAddress.Leave += new System.EventHandler(this.ValidatePurchaseWebsite);
	        // 
	        // tbPurchaseDate
	        // 
	        this.tbPurchaseDate.Location = new System.Drawing.Point(60, 151);
	        this.tbPurchaseDate.Name = "tbPurchaseDate";
	        this.tbPurchaseDate.Size = new System.Drawing.Size(166, 20);
	        this.tbPurchaseDate.TabIndex = 10;
	        // 
	        // btnPurchaseContact
	        // 
	        this.btnPurchaseContact.Image = ((System.Drawing.Image)(resources.GetObject("btnPurchaseContact.Image")));
	        this.btnPurchaseContact.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
	        this.btnPurchaseContact.Location = new System.Drawing.Point(232, 21);
	        this.btnPurchaseContact.Name = "btnPurchaseContact";
	        this.btnPurchaseContact.Size = new System.Drawing.Size(42, 35);
	        this.btnPurchaseContact.TabIndex = 2;
	        this.tooltip.SetToolTip(this.btnPurchaseContact, "Insert Contact");
	        this.btnPurchaseContact.UseVisualStyleBackColor = true;
	        this.btnPurchaseContact.Click += new System.EventHandler(this.btnGetContacts_Click);
	        // 
	        // label6
	        // 
	        this.label6.AutoSize = true;
	        this.label6.Location = new System.Drawing.Point(6, 232);
	        this.label6.Name = "label6";
	        this.label6.Size = new System.Drawing.Size(35, 13);
	        this.label6.TabIndex = 17;
	        this.label6.Text = "Email:";
	        // 
	        // label5
	        // 
	        this.label5.AutoSize = true;
	        this.label5.Location = new System.Drawing.Point(6, 206);
	        this.label5.Name = "label5";
	        this.label5.Size = new System.Drawing.Size(49, 13);
	        this.label5.TabIndex = 15;
	        this.label5.Text = "Website:";
	        // 
	        // label15
	        // 
	        this.label15.AutoSize = true;
	        this.label15.Location = new System.Drawing.Point(6, 154);
	        this.label15.Name = "label15";
	        this.label15.Size = new System.Drawing.Size(33, 13);
	        this.label15.TabIndex = 9;
	        this.label15.Text = "Date:";
	        // 
	        // label4
	        // 
	        this.label4.AutoSize = true;
	        this.label4.Location = new System.Drawing.Point(6, 52);
	        this.label4.Name = "label4";
	        this.label4.Size = new System.Drawing.Size(48, 13);
	        this.label4.TabIndex = 3;
	        this.label4.Text = "Address:";
	        // 
	        // tbPricePaid
	        // 
	        this.tbPricePaid.Location = new System.Drawing.Point(60, 177);
	        this.tbPricePaid.Name = "tbPricePaid";
	        this.tbPricePaid.Size = new System.Drawing.Size(100, 20);
	        this.tbPricePaid.TabIndex = 13;
	        this.tbPricePaid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PricePaidKeyPress);
	        // 
	        // label3
	        // 
	        this.label3.AutoSize = true;
	        this.label3.Location = new System.Drawing.Point(6, 26);
	        this.label3.Name = "label3";
	        this.label3.Size = new System.Drawing.Size(38, 13);
	        this.label3.TabIndex = 0;
	        this.label3.Text = "Name:";
	        // 
	        // label8
	        // 
	        this.label8.AutoSize = true;
	        this.label8.Location = new System.Drawing.Point(6, 180);
	        this.label8.Name = "label8";
	        this.label8.Size = new System.Drawing.Size(34, 13);
	        this.label8.TabIndex = 11;
	        this.label8.Text = "Price:";
	        // 
	        // tbAddress
	        // 
	        this.tbAddress.Location = new System.Drawing.Point(60, 49);
	        this.tbAddress.Multiline = true;
	        this.tbAddress.Name = "tbAddress";
	        this.tbAddress.Size = new System.Drawing.Size(166, 70);
	        this.tbAddress.TabIndex = 4;
	        // 
	        // label7
	        // 
	        this.label7.AutoSize = true;
	        this.label7.Location = new System.Drawing.Point(6, 128);
	        this.label7.Name = "label7";
	        this.label7.Size = new System.Drawing.Size(41, 13);
	        this.label7.TabIndex = 7;
	        this.label7.Text = "Phone:";
	        // 
	        // tbPhoneNumber
	        // 
	        this.tbPhoneNumber.Location = new System.Drawing.Point(60, 125);
	        this.tbPhoneNumber.Name = "tbPhoneNumber";
	        this.tbPhoneNumber.Size = new System.Drawing.Size(166, 20);
	        this.tbPhoneNumber.TabIndex = 8;
	        // 
	        // tbPurchasedFrom
	        // 
	        this.tbPurchasedFrom.Location = new System.Drawing.Point(60, 23);
	        this.tbPurchasedFrom.Name = "tbPurchasedFrom";
	        this.tbPurchasedFrom.Size = new System.Drawing.Size(166, 20);
	        this.tbPurchasedFrom.TabIndex = 1;
	        // 
	        // groupBox20
	        // 
	        this.groupBox20.Controls.Add(this.labelCurrencysale);
	        this.groupBox20.Controls.Add(this.btnSaleSendEmail);
	        this.groupBox20.Controls.Add(this.btnVisitSaleWebsite);
	        this.groupBox20.Controls.Add(this.tbSaleDate);
	        this.groupBox20.Controls.Add(this.btnSaleContact);
	        this.groupBox20.Controls.Add(this.label16);
	        this.groupBox20.Controls.Add(this.label10);
	        this.groupBox20.Controls.Add(this.label11);
	        this.groupBox20.Controls.Add(this.label14);
	        this.groupBox20.Controls.Add(this.label9);
	        this.groupBox20.Controls.Add(this.tbSalePrice);
	        this.groupBox20.Controls.Add(this.label12);
	        this.groupBox20.Controls.Add(this.label13);
	        this.groupBox20.Controls.Add(this.tbSaleEmail);
	        this.groupBox20.Controls.Add(this.tbSalePhone);
	        this.groupBox20.Controls.Add(this.tbSaleAddress);
	        this.groupBox20.Controls.Add(this.tbSaleName);
	        this.groupBox20.Controls.Add(this.tbSaleWebsite);
	        this.groupBox20.Enabled = false;
	        this.groupBox20.Location = new System.Drawing.Point(407, 14);
	        this.groupBox20.Name = "groupBox20";
	        this.groupBox20.Size = new System.Drawing.Size(327, 268);
	        this.groupBox20.TabIndex = 0;
	        this.groupBox20.TabStop = false;
	        this.groupBox20.Text = "Sale Details";
	        // 
	        // labelCurrencysale
	        // 
	        this.labelCurrencysale.AutoSize = true;
	        this.labelCurrencysale.Location = new System.Drawing.Point(46, 179);
	        this.labelCurrencysale.Name = "labelCurrencysale";
	        this.labelCurrencysale.Size = new System.Drawing.Size(13, 13);
	        this.labelCurrencysale.TabIndex = 12;
	        this.labelCurrencysale.Text = "£";
	        // 
	        // btnSaleSendEmail
	        // 
	        this.btnSaleSendEmail.Image = ((System.Drawing.Image)(resources.GetObject("btnSaleSendEmail.Image")));
	        this.btnSaleSendEmail.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
	        this.btnSaleSendEmail.Location = new System.Drawing.Point(232, 105);
	        this.btnSaleSendEmail.Name = "btnSaleSendEmail";
	        this.btnSaleSendEmail.Size = new System.Drawing.Size(42, 35);
	        this.btnSaleSendEmail.TabIndex = 6;
	        this.tooltip.SetToolTip(this.btnSaleSendEmail, "Email");
	        this.btnSaleSendEmail.UseVisualStyleBackColor = true;
	        this.btnSaleSendEmail.Click += new System.EventHandler(this.SendSaleEmailClicked);
	        // 
	        // btnVisitSaleWebsite
	        // 
	        this.btnVisitSaleWebsite.Image = ((System.Drawing.Image)(resources.GetObject("btnVisitSaleWebsite.Image")));
	        this.btnVisitSaleWebsite.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
	        this.btnVisitSaleWebsite.Location = new System.Drawing.Point(232, 62);
	        this.btnVisitSaleWebsite.Name = "btnVisitSaleWebsite";
	        this.btnVisitSaleWebsite.Size = new System.Drawing.Size(42, 37);
	        this.btnVisitSaleWebsite.TabIndex = 5;
	        this.tooltip.SetToolTip(this.btnVisitSaleWebsite, "Visit Website");
	        this.btnVisitSaleWebsite.UseVisualStyleBackColor = true;
	        this.btnVisitSaleWebsite.Click += new System.EventHandler(this.VisitSaleWebsiteClicked);
	        // 
	        // tbSaleDate
	        // 
	        this.tbSaleDate.Location = new System.Drawing.Point(60, 150);
	        this.tbSaleDate.Name = "tbSaleDate";
	        this.tbSaleDate.Size = new System.Drawing.Size(166, 20);
	        this.tbSaleDate.TabIndex = 10;
	        // 
	        // btnSaleContact
	        // 
	        this.btnSaleContact.Image = ((System.Drawing.Image)(resources.GetObject("btnSaleContact.Image")));
	        this.btnSaleContact.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
	        this.btnSaleContact.Location = new System.Drawing.Point(232, 21);
	        this.btnSaleContact.Name = "btnSaleContact";
	        this.btnSaleContact.Size = new System.Drawing.Size(42, 35);
	        this.btnSaleContact.TabIndex = 2;
	        this.tooltip.SetToolTip(this.btnSaleContact, "Insert Contact");
	        this.btnSaleContact.UseVisualStyleBackColor = true;
	        this.btnSaleContact.Click += new System.EventHandler(this.btnGetSaleContacts_Click);
	        // 
	        // label16
	        // 
	        this.label16.AutoSize = true;
	        this.label16.Location = new System.Drawing.Point(6, 154);
	        this.label16.Name = "label16";
	        this.label16.Size = new System.Drawing.Size(33, 13);
	        this.label16.TabIndex = 9;
	        this.label16.Text = "Date:";
	        // 
	        // label10
	        // 
	        this.label10.AutoSize = true;
	        this.label10.Location = new System.Drawing.Point(6, 232);
	        this.label10.Name = "label10";
	        this.label10.Size = new System.Drawing.Size(35, 13);
	        this.label10.TabIndex = 16;
	        this.label10.Text = "Email:";
	        // 
	        // label11
	        // 
	        this.label11.AutoSize = true;
	        this.label11.Location = new System.Drawing.Point(6, 127);
	        this.label11.Name = "label11";
	        this.label11.Size = new System.Drawing.Size(41, 13);
	        this.label11.TabIndex = 7;
	        this.label11.Text = "Phone:";
	        // 
	        // label14
	        // 
	        this.label14.AutoSize = true;
	        this.label14.Location = new System.Drawing.Point(6, 25);
	        this.label14.Name = "label14";
	        this.label14.Size = new System.Drawing.Size(38, 13);
	        this.label14.TabIndex = 0;
	        this.label14.Text = "Name:";
	        // 
	        // label9
	        // 
	        this.label9.AutoSize = true;
	        this.label9.Location = new System.Drawing.Point(6, 179);
	        this.label9.Name = "label9";
	        this.label9.Size = new System.Drawing.Size(34, 13);
	        this.label9.TabIndex = 11;
	        this.label9.Text = "Price:";
	        // 
	        // tbSalePrice
	        // 
	        this.tbSalePrice.Location = new System.Drawing.Point(60, 176);
	        this.tbSalePrice.Name = "tbSalePrice";
	        this.tbSalePrice.Size = new System.Drawing.Size(100, 20);
	        this.tbSalePrice.TabIndex = 13;
	        this.tbSalePrice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SalePriceKeyPress);
	        // 
	        // label12
	        // 
	        this.label12.AutoSize = true;
	        this.label12.Location = new System.Drawing.Point(6, 206);
	        this.label12.Name = "label12";
	        this.label12.Size = new System.Drawing.Size(49, 13);
	        this.label12.TabIndex = 14;
	        this.label12.Text = "Website:";
	        // 
	        // label13
	        // 
	        this.label13.AutoSize = true;
	        this.label13.Location = new System.Drawing.Point(6, 52);
	        this.label13.Name = "label13";
	        this.label13.Size = new System.Drawing.Size(48, 13);
	        this.label13.TabIndex = 3;
	        this.label13.Text = "Address:";
	        // 
	        // tbSaleEmail
	        // 
	        this.tbSaleEmail.Location = new System.Drawing.Point(60, 228);
	        this.tbSaleEmail.Name = "tbSaleEmail";
	        this.tbSaleEmail.Size = new System.Drawing.Size(166, 20);
	        this.tbSaleEmail.TabIndex = 17;
	        this.tbSaleEmail.Leave += new System.EventHandler(this.ValidateSaleEmail);
	        // 
	        // tbSalePhone
	        // 
	        this.tbSalePhone.Location = new System.Drawing.Point(60, 124);
	        this.tbSalePhone.Name = "tbSalePhone";
	        this.tbSalePhone.Size = new System.Drawing.Size(166, 20);
	        this.tbSalePhone.TabIndex = 8;
	        // 
	        // tbSaleAddress
	        // 
	        this.tbSaleAddress.Location = new System.Drawing.Point(60, 48);
	        this.tbSaleAddress.Multiline = true;
	        this.tbSaleAddress.Name = "tbSaleAddress";
	        this.tbSaleAddress.Size = new System.Drawing.Size(166, 70);
	        this.tbSaleAddress.TabIndex = 4;
	        // 
	        // tbSaleName
	        // 
	        this.tbSaleName.Location = new System.Drawing.Point(60, 22);
	        this.tbSaleName.Name = "tbSaleName";
	        this.tbSaleName.Size = new System.Drawing.Size(166, 20);
	        this.tbSaleName.TabIndex = 1;
	        // 
	        // tbSaleWebsite
	        // 
	        this.tbSaleWebsite.Location = new System.Drawing.Point(60, 202);
	        this.tbSaleWebsite.Name = "tbSaleWebsite";
	        this.tbSaleWebsite.Size = new System.Drawing.Size(166, 20);
	        this.tbSaleWebsite.TabIndex = 15;
	        this.tbSaleWebsite.Leave += new System.EventHandler(this.ValidateSaleWebsite);
	        // 
	        // menuStrip1
	        // 
	        this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
	            this.OptionsToolStripMenuItem1,
	            this.optionsToolStripMenuItem,
	            this.globalOptionsToolStripMenuItem,
	            this.helpToolStripMenuItem});
	        this.menuStrip1.Location = new System.Drawing.Point(0, 0);
	        this.menuStrip1.Name = "menuStrip1";
	        this.menuStrip1.Size = new System.Drawing.Size(952, 24);
	        this.menuStrip1.TabIndex = 0;
	        this.menuStrip1.Text = "menuStrip1";
	        // 
	        // OptionsToolStripMenuItem1
	        // 
	        this.OptionsToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
	            this.backupToolStripMenuItem,
	            this.exitToolStripMenuItem});
	        this.OptionsToolStripMenuItem1.Name = "optionsToolStripMenuItem1";
	        this.OptionsToolStripMenuItem1.Size = new System.Drawing.Size(35, 20);
	        this.OptionsToolStripMenuItem1.Text = "File";
	        // 
	        // backupToolStripMenuItem
	        // 
	        this.backupToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
	            this.backupRecordsToolStripMenuItem,
	            this.restoreBackupToolStripMenuItem});
	        this.backupToolStripMenuItem.Name = "backupToolStripMenuItem";
	        this.backupToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
	        this.backupToolStripMenuItem.Text = "Backup";
	        // 
	        // backupRecordsToolStripMenuItem
	        // 
	        this.backupRecordsToolStripMenuItem.Name = "backupRecordsToolStripMenuItem";
	        this.backupRecordsToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
	        this.backupRecordsToolStripMenuItem.Text = "Backup Records";
	        this.backupRecordsToolStripMenuItem.Click += new System.EventHandler(this.tsbtnExportRecords_Click);
	        // 
	        // restoreBackupToolStripMenuItem
	        // 
	        this.restoreBackupToolStripMenuItem.Name = "restoreBackupToolStripMenuItem";
	        this.restoreBackupToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
	        this.restoreBackupToolStripMenuItem.Text = "Restore Backup";
	        this.restoreBackupToolStripMenuItem.Click += new System.EventHandler(this.tsbtnImportRecords_Click);
	        // 
	        // exitToolStripMenuItem
	        // 
	        this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
	        this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control)));
	        this.exitToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
	        this.exitToolStripMenuItem.Text = "Exit";
	        this.exitToolStripMenuItem.Click += new System.EventHandler(this.ExitClicked);
	        // 
	        // optionsToolStripMenuItem
	        // 
	        this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
	            this.chooseColumnsToolStripMenuItem1,
	            this.displayTemperamentToolStripMenuItem});
	        this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
	        this.optionsToolStripMenuItem.Size = new System.Drawing.Size(58, 20);
	        this.optionsToolStripMenuItem.Text = "Settings";
	        // 
	        // chooseColumnsToolStripMenuItem1
	        // 
	        this.chooseColumnsToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
	            this.iDToolStripMenuItem1,
	            this.scientificNameToolStripMenuItem1,
	            this.commonNameToolStripMenuItem,
	            this.genderToolStripMenuItem,
	            this.petNameToolStripMenuItem,
	            this.captiveBredToolStripMenuItem,
	            this.sizeToolStripMenuItem,
	            this.lifeStageToolStripMenuItem,
	            this.pToolStripMenuItem,
	            this.lastFedToolStripMenuItem,
	            this.lastMaintainedToolStripMenuItem,
	            this.lastMoltToolStripMenuItem,
	            this.substrateToolStripMenuItem,
	            this.temperatureToolStripMenuItem,
	            this.humidityToolStripMenuItem,
	            this.temperamentToolStripMenuItem});
	        this.chooseColumnsToolStripMenuItem1.Name = "chooseColumnsToolStripMenuItem1";
	        this.chooseColumnsToolStripMenuItem1.Size = new System.Drawing.Size(213, 22);
	        this.chooseColumnsToolStripMenuItem1.Text = "Choose Columns";
	        // 
	        // iDToolStripMenuItem1
	        // 
	        this.iDToolStripMenuItem1.Checked = true;
	        this.iDToolStripMenuItem1.CheckOnClick = true;
	        this.iDToolStripMenuItem1.CheckState = System.Windows.Forms.CheckState.Checked;
	        this.iDToolStripMenuItem1.Name = "iDToolStripMenuItem1";
	        this.iDToolStripMenuItem1.Size = new System.Drawing.Size(160, 22);
	        this.iDToolStripMenuItem1.Text = "ID";
	        this.iDToolStripMenuItem1.Click += new System.EventHandler(this.ToggleIdColumn);
	        // 
	        // scientificNameToolStripMenuItem1
	        // 
	        this.scientificNameToolStripMenuItem1.Checked = true;
	        this.scientificNameToolStripMenuItem1.CheckOnClick = true;
	        this.scientificNameToolStripMenuItem1.CheckState = System.Windows.Forms.CheckState.Checked;
	        this.scientificNameToolStripMenuItem1.Name = "scientificNameToolStripMenuItem1";
	        this.scientificNameToolStripMenuItem1.Size = new System.Drawing.Size(160, 22);
	        this.scientificNameToolStripMenuItem1.Text = "Scientific Name";
	        this.scientificNameToolStripMenuItem1.Click += new System.EventHandler(this.ToggleScientificNameColumn);
	        // 
	        // commonNameToolStripMenuItem
	        // 
	        this.commonNameToolStripMenuItem.Checked = true;
	        this.commonNameToolStripMenuItem.CheckOnClick = true;
	        this.commonNameToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
	        this.commonNameToolStripMenuItem.Name = "commonNameToolStripMenuItem";
	        this.commonNameToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
	        this.commonNameToolStripMenuItem.Text = "Common Name";
	        this.commonNameToolStripMenuItem.Click += new System.EventHandler(this.ToggleCommonNameColumn);
	        // 
	        // genderToolStripMenuItem
	        // 
	        this.genderToolStripMenuItem.Checked = true;
	        this.genderToolStripMenuItem.CheckOnClick = true;
	        this.genderToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
	        this.genderToolStripMenuItem.Name = "genderToolStripMenuItem";
	        this.genderToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
	        this.genderToolStripMenuItem.Text = "Gender";
	        this.genderToolStripMenuItem.Click += new System.EventHandler(this.ToggleGenderColumn);
	        // 
	        // petNameToolStripMenuItem
	        // 
	        this.petNameToolStripMenuItem.Checked = true;
	        this.petNameToolStripMenuItem.CheckOnClick = true;
	        this.petNameToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
	        this.petNameToolStripMenuItem.Name = "petNameToolStripMenuItem";
	        this.petNameToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
	        this.petNameToolStripMenuItem.Text = "Pet Name";
	        this.petNameToolStripMenuItem.Click += new System.EventHandler(this.TogglePetNameColumn);
	        // 
	        // captiveBredToolStripMenuItem
	        // 
	        this.captiveBredToolStripMenuItem.Checked = true;
	        this.captiveBredToolStripMenuItem.CheckOnClick = true;
	        this.captiveBredToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
	        this.captiveBredToolStripMenuItem.Name = "captiveBredToolStripMenuItem";
	        this.captiveBredToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
	        this.captiveBredToolStripMenuItem.Text = "Captive Bred";
	        this.captiveBredToolStripMenuItem.Click += new System.EventHandler(this.ToggleCaptiveBredColumn);
	        // 
	        // sizeToolStripMenuItem
	        // 
	        this.sizeToolStripMenuItem.Checked = true;
	        this.sizeToolStripMenuItem.CheckOnClick = true;
	        this.sizeToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
	        this.sizeToolStripMenuItem.Name = "sizeToolStripMenuItem";
	        this.sizeToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
	        this.sizeToolStripMenuItem.Text = "Size";
	        this.sizeToolStripMenuItem.Click += new System.EventHandler(this.ToggleSizeColumn);
	        // 
	        // lifeStageToolStripMenuItem
	        // 
	        this.lifeStageToolStripMenuItem.Checked = true;
	        this.lifeStageToolStripMenuItem.CheckOnClick = true;
	        this.lifeStageToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
	        this.lifeStageToolStripMenuItem.Name = "lifeStageToolStripMenuItem";
	        this.lifeStageToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
	        this.lifeStageToolStripMenuItem.Text = "Life Stage";
	        this.lifeStageToolStripMenuItem.Click += new System.EventHandler(this.ToggleLifeStageColumn);
	        // 
	        // pToolStripMenuItem
	        // 
	        this.pToolStripMenuItem.Checked = true;
	        this.pToolStripMenuItem.CheckOnClick = true;
	        this.pToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
	        this.pToolStripMenuItem.Name = "pToolStripMenuItem";
	        this.pToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
	        this.pToolStripMenuItem.Text = "Preferred Food";
	        this.pToolStripMenuItem.Click += new System.EventHandler(this.TogglePreferredFoodColumn);
	        // 
	        // lastFedToolStripMenuItem
	        // 
	        this.lastFedToolStripMenuItem.Checked = true;
	        this.lastFedToolStripMenuItem.CheckOnClick = true;
	        this.lastFedToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
	        this.lastFedToolStripMenuItem.Name = "lastFedToolStripMenuItem";
	        this.lastFedToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
	        this.lastFedToolStripMenuItem.Text = "Last Fed";
	        this.lastFedToolStripMenuItem.Click += new System.EventHandler(this.ToggleLastFedColumn);
	        // 
	        // lastMaintainedToolStripMenuItem
	        // 
	        this.lastMaintainedToolStripMenuItem.Checked = true;
	        this.lastMaintainedToolStripMenuItem.CheckOnClick = true;
	        this.lastMaintainedToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
	        this.lastMaintainedToolStripMenuItem.Name = "lastMaintainedToolStripMenuItem";
	        this.lastMaintainedToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
	        this.lastMaintainedToolStripMenuItem.Text = "Last Maintained";
	        this.lastMaintainedToolStripMenuItem.Click += new System.EventHandler(this.ToggleLastMaintainedColumn);
	        // 
	        // lastMoltToolStripMenuItem
	        // 
	        this.lastMoltToolStripMenuItem.Checked = true;
	        this.lastMoltToolStripMenuItem.CheckOnClick = true;
	        this.lastMoltToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
	        this.lastMoltToolStripMenuItem.Name = "lastMoltToolStripMenuItem";
	        this.lastMoltToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
	        this.lastMoltToolStripMenuItem.Text = "Last Molt";
	        this.lastMoltToolStripMenuItem.Click += new System.EventHandler(this.ToggleLastMoltColumn);
	        // 
	        // substrateToolStripMenuItem
	        // 
	        this.substrateToolStripMenuItem.Checked = true;
	        this.substrateToolStripMenuItem.CheckOnClick = true;
	        this.substrateToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
	        this.substrateToolStripMenuItem.Name = "substrateToolStripMenuItem";
	        this.substrateToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
	        this.substrateToolStripMenuItem.Text = "Substrate";
	        this.substrateToolStripMenuItem.Click += new System.EventHandler(this.ToggleSubstrateColumn);
	        // 
	        // temperatureToolStripMenuItem
	        // 
	        this.temperatureToolStripMenuItem.Checked = true;
	        this.temperatureToolStripMenuItem.CheckOnClick = true;
	        this.temperatureToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
	        this.temperatureToolStripMenuItem.Name = "temperatureToolStripMenuItem";
	        this.temperatureToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
	        this.temperatureToolStripMenuItem.Text = "Temperature";
	        this.temperatureToolStripMenuItem.Click += new System.EventHandler(this.ToggleTemperatureColumn);
	        // 
	        // humidityToolStripMenuItem
	        // 
	        this.humidityToolStripMenuItem.Checked = true;
	        this.humidityToolStripMenuItem.CheckOnClick = true;
	        this.humidityToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
	        this.humidityToolStripMenuItem.Name = "humidityToolStripMenuItem";
	        this.humidityToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
	        this.humidityToolStripMenuItem.Text = "Humidity";
	        this.humidityToolStripMenuItem.Click += new System.EventHandler(this.ToggleHumidityColumn);
	        // 
	        // temperamentToolStripMenuItem
	        // 
	        this.temperamentToolStripMenuItem.Checked = true;
	        this.temperamentToolStripMenuItem.CheckOnClick = true;
	        this.temperamentToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
	        this.temperamentToolStripMenuItem.Name = "temperamentToolStripMenuItem";
	        this.temperamentToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
	        this.temperamentToolStripMenuItem.Text = "Temperament";
	        this.temperamentToolStripMenuItem.Click += new System.EventHandler(this.ToggleTemperamentColumn);
	        // 
	        // displayTemperamentToolStripMenuItem
	        // 
	        this.displayTemperamentToolStripMenuItem.Checked = true;
	        this.displayTemperamentToolStripMenuItem.CheckOnClick = true;
	        this.displayTemperamentToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
	        this.displayTemperamentToolStripMenuItem.Name = "displayTemperamentToolStripMenuItem";
	        this.displayTemperamentToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
	        this.displayTemperamentToolStripMenuItem.Text = "Show Temperament Smiley";
	        // 
	        // globalOptionsToolStripMenuItem
	        // 
	        this.globalOptionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
	            this.amphibiansToolStripMenuItem,
	            this.invertebratesToolStripMenuItem,
	            this.reptilesToolStripMenuItem});
	        this.globalOptionsToolStripMenuItem.Name = "globalOptionsToolStripMenuItem";
	        this.globalOptionsToolStripMenuItem.Size = new System.Drawing.Size(88, 20);
	        this.globalOptionsToolStripMenuItem.Text = "Global Options";
	        // 
	        // amphibiansToolStripMenuItem
	        // 
	        this.amphibiansToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
	            this.AmphMarkAllFedToolStripMenuItem,
	            this.AmphMarkAllMaintainedToolStripMenuItem});
	        this.amphibiansToolStripMenuItem.Name = "amphibiansToolStripMenuItem";
	        this.amphibiansToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
	        this.amphibiansToolStripMenuItem.Text = "Amphibians";
	        // 
	        // AmphMarkAllFedToolStripMenuItem
	        // 
	        this.AmphMarkAllFedToolStripMenuItem.Name = "AmphMarkAllFedToolStripMenuItem";
	        this.AmphMarkAllFedToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
	        this.AmphMarkAllFedToolStripMenuItem.Text = "Mark All Fed";
	        this.AmphMarkAllFedToolStripMenuItem.Click += new System.EventHandler(this.AllAmphibiansFedClicked);
	        // 
	        // AmphMarkAllMaintainedToolStripMenuItem
	        // 
	        this.AmphMarkAllMaintainedToolStripMenuItem.Name = "AmphMarkAllMaintainedToolStripMenuItem";
	        this.AmphMarkAllMaintainedToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
	        this.AmphMarkAllMaintainedToolStripMenuItem.Text = "Mark All Maintained";
	        this.AmphMarkAllMaintainedToolStripMenuItem.Click += new System.EventHandler(this.AllAmphibiansServicedClicked);
	        // 
	        // invertebratesToolStripMenuItem
	        // 
	        this.invertebratesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
	            this.InvMarkAllFedToolStripMenuItem1,
	            this.InvMarkAllMaintainedToolStripMenuItem1});
	        this.invertebratesToolStripMenuItem.Name = "invertebratesToolStripMenuItem";
	        this.invertebratesToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
	        this.invertebratesToolStripMenuItem.Text = "Invertebrates";
	        // 
	        // InvMarkAllFedToolStripMenuItem1
	        // 
	        this.InvMarkAllFedToolStripMenuItem1.Name = "InvMarkAllFedToolStripMenuItem1";
	        this.InvMarkAllFedToolStripMenuItem1.Size = new System.Drawing.Size(177, 22);
	        this.InvMarkAllFedToolStripMenuItem1.Text = "Mark All Fed";
	        this.InvMarkAllFedToolStripMenuItem1.Click += new System.EventHandler(this.AllInvertsFedClicked);
	        // 
	        // InvMarkAllMaintainedToolStripMenuItem1
	        // 
	        this.InvMarkAllMaintainedToolStripMenuItem1.Name = "InvMarkAllMaintainedToolStripMenuItem1";
	        this.InvMarkAllMaintainedToolStripMenuItem1.Size = new System.Drawing.Size(177, 22);
	        this.InvMarkAllMaintainedToolStripMenuItem1.Text = "Mark All Maintained";
	        this.InvMarkAllMaintainedToolStripMenuItem1.Click += new System.EventHandler(this.AllInvertsServicedClicked);
	        // 
	        // reptilesToolStripMenuItem
	        // 
	        this.reptilesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
	            this.RepMarkAllFedToolStripMenuItem2,
	            this.RepMarkAllMaintainedToolStripMenuItem2});
	        this.reptilesToolStripMenuItem.Name = "reptilesToolStripMenuItem";
	        this.reptilesToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
	        this.reptilesToolStripMenuItem.Text = "Reptiles";
	        // 
	        // RepMarkAllFedToolStripMenuItem2
	        // 
	        this.RepMarkAllFedToolStripMenuItem2.Name = "RepMarkAllFedToolStripMenuItem2";
	        this.RepMarkAllFedToolStripMenuItem2.Size = new System.Drawing.Size(177, 22);
	        this.RepMarkAllFedToolStripMenuItem2.Text = "Mark All Fed";
	        this.RepMarkAllFedToolStripMenuItem2.Click += new System.EventHandler(this.AllReptilesFedClicked);
	        // 
	        // RepMarkAllMaintainedToolStripMenuItem2
	        // 
	        this.RepMarkAllMaintainedToolStripMenuItem2.Name = "RepMarkAllMaintainedToolStripMenuItem2";
	        this.RepMarkAllMaintainedToolStripMenuItem2.Size = new System.Drawing.Size(177, 22);
	        this.RepMarkAllMaintainedToolStripMenuItem2.Text = "Mark All Maintained";
	        this.RepMarkAllMaintainedToolStripMenuItem2.Click += new System.EventHandler(this.AllReptilesServicedClicked);
	        // 
	        // helpToolStripMenuItem
	        // 
	        this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
	            this.aboutToolStripMenuItem});
	        this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
	        this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
	        this.helpToolStripMenuItem.Text = "Help";
	        // 
	        // aboutToolStripMenuItem
	        // 
	        this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
	        this.aboutToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
	        this.aboutToolStripMenuItem.Text = "About";
	        this.aboutToolStripMenuItem.Click += new System.EventHandler(this.AboutClicked);
	        // 
	        // MainForm
	        // 
	        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
	        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
	        this.ClientSize = new System.Drawing.Size(952, 663);
	        this.Color1 = System.Drawing.Color.Silver;
	        this.Controls.Add(this.menuStrip1);
	        this.Controls.Add(this.tabControl1);
	        this.Controls.Add(this.tabControl2);
	        this.Controls.Add(this.taskPane1);
	        this.DoubleBuffered = true;
	        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
	        this.MainMenuStrip = this.menuStrip1;
	        this.MinimumSize = new System.Drawing.Size(960, 697);
	        this.Name = "MainForm";
	        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
	        this.Text = "Exotic Keeper\'s Record";
	        this.Load += new System.EventHandler(this.MainForm_Load);
	        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainFormFormClosing);
	        ((System.ComponentModel.ISupportInitialize)(this.taskPane1)).EndInit();
	        this.taskPane1.ResumeLayout(false);
	        ((System.ComponentModel.ISupportInitialize)(this.expando1)).EndInit();
	        this.expando1.ResumeLayout(false);
	        ((System.ComponentModel.ISupportInitialize)(this.expando3)).EndInit();
	        this.expando3.ResumeLayout(false);
	        ((System.ComponentModel.ISupportInitialize)(this.expando2)).EndInit();
	        this.expando2.ResumeLayout(false);
	        this.tabControl1.ResumeLayout(false);
	        this.tabPage1.ResumeLayout(false);
	        this.tabPage1.PerformLayout();
	        ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
	        this.contextMenuStrip1.ResumeLayout(false);
	        this.tabControl2.ResumeLayout(false);
	        this.tabPageGeneral.ResumeLayout(false);
	        this.groupBox17.ResumeLayout(false);
	        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
	        this.contextMenuStrip2.ResumeLayout(false);
	        this.groupBox10.ResumeLayout(false);
	        this.groupBox10.PerformLayout();
	        this.groupBox14.ResumeLayout(false);
	        this.groupBox14.PerformLayout();
	        this.groupBox13.ResumeLayout(false);
	        this.groupBox13.PerformLayout();
	        this.groupBox12.ResumeLayout(false);
	        this.groupBox12.PerformLayout();
	        this.groupBox9.ResumeLayout(false);
	        this.groupBox8.ResumeLayout(false);
	        this.groupBox8.PerformLayout();
	        this.groupBox7.ResumeLayout(false);
	        this.groupBox7.PerformLayout();
	        this.groupBox6.ResumeLayout(false);
	        this.groupBox6.PerformLayout();
	        this.groupBox4.ResumeLayout(false);
	        this.groupBox4.PerformLayout();
	        this.groupBox3.ResumeLayout(false);
	        this.groupBox3.PerformLayout();
	        this.groupBox2.ResumeLayout(false);
	        this.groupBox2.PerformLayout();
	        this.groupBox1.ResumeLayout(false);
	        this.groupBox1.PerformLayout();
	        this.tabPageHabitat.ResumeLayout(false);
	        this.groupBox16.ResumeLayout(false);
	        this.groupBox18.ResumeLayout(false);
	        ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
	        this.contextMenuStrip3.ResumeLayout(false);
	        this.groupBox15.ResumeLayout(false);
	        this.groupBox33.ResumeLayout(false);
	        this.groupBox33.PerformLayout();
	        ((System.ComponentModel.ISupportInitialize)(this.nudTemperature)).EndInit();
	        this.groupBox32.ResumeLayout(false);
	        this.groupBox32.PerformLayout();
	        ((System.ComponentModel.ISupportInitialize)(this.nudHumidity)).EndInit();
	        this.groupBox5.ResumeLayout(false);
	        this.groupBox5.PerformLayout();
	        this.groupBox11.ResumeLayout(false);
	        this.groupBox22.ResumeLayout(false);
	        this.groupBox22.PerformLayout();
	        this.tabPageHealth.ResumeLayout(false);
	        this.groupBox25.ResumeLayout(false);
	        ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
	        this.groupBox31.ResumeLayout(false);
	        this.groupBox30.ResumeLayout(false);
	        this.groupBox30.PerformLayout();
	        this.tabPagePurchaseSell.ResumeLayout(false);
	        this.groupBox21.ResumeLayout(false);
	        this.groupBox21.PerformLayout();
	        this.groupBox20.ResumeLayout(false);
	        this.groupBox20.PerformLayout();
	        this.menuStrip1.ResumeLayout(false);
	        this.menuStrip1.PerformLayout();
	        this.ResumeLayout(false);
	        this.PerformLayout();
	    }

	    #endregion
	}
}
