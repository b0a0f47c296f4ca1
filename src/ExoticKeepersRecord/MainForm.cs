/*
 * Declares the fields of the application's main window, a partial class built on
 * GradientForms.BaseFormGradient, and its disposal step. Most fields reference Windows Forms and
 * XPExplorerBar controls, menus, column headers and image lists. The rest are five public
 * collections typed AmphibianList, InvertList, ReptileList, ContactsList and EnclosuresList, two
 * private strings and three private ints. Every reference field starts as null and every int as 0
 * until assigned, so code in the class that runs before assignment sees those defaults. Dispose
 * releases the components container first and then passes the call up to the base form.
 */
using System.ComponentModel;
using System.Windows.Forms;
 
namespace ExoticKeepersRecord
{
	public partial class MainForm : GradientForms.BaseFormGradient
	{
		/// <summary>
		/// Holds non-control components such as tool tips or image lists when they are registered
		/// with it. Dispose releases it only on the disposing path and only when it is not null.
		/// Disposing a Container disposes every component added to it, so a component placed here
		/// needs no cleanup of its own.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private XPExplorerBar.TaskPane taskPane2;
		private XPExplorerBar.Expando Amphibians;
		private XPExplorerBar.Expando Invertebrates;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private XPExplorerBar.Expando Contacts;
		private System.Windows.Forms.TabControl tabControl2;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.ListView conListL1;
		private System.Windows.Forms.Button bCCancel;
		private System.Windows.Forms.GroupBox textBox2;
		private System.Windows.Forms.TextBox textBox3;
		private System.Windows.Forms.RadioButton cConOth;
		private System.Windows.Forms.GroupBox cWherelbl1;
		private System.Windows.Forms.RadioButton cWhereExh;
		private System.Windows.Forms.RadioButton cWhereEnc;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.TextBox tBoxC2;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.TextBox tbCon;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.TextBox tbCaddy7;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.ComboBox cCstatus;
		private System.Windows.Forms.Button bCEdit;
		private System.Windows.Forms.GroupBox groupBox13;
		private System.Windows.Forms.GroupBox groupBox14;
		private System.Windows.Forms.GroupBox groupBox15;
		private System.Windows.Forms.GroupBox groupBox16;
		private System.Windows.Forms.TextBox tbCaddynotes;
		private System.Windows.Forms.TabPage tabPage5;
		private XPExplorerBar.TaskItem aaddAnAmphibian;
		private XPExplorerBar.TaskItem aEditDelete;
		private XPExplorerBar.TaskItem aTaskItem3;
		private System.Windows.Forms.ColumnHeader columnHeader15;
		private System.Windows.Forms.ColumnHeader columnHeader14;
		private System.Windows.Forms.ColumnHeader columnHeader16;
		/// <summary>
		/// These combo boxes are public, unlike most controls here, so code outside MainForm that
		/// holds a reference to the form can read or fill them, and narrowing their access would
		/// break any such caller. With no item chosen, a ComboBox reports SelectedIndex -1 and
		/// SelectedItem null, so readers must handle that case before indexing.
		/// </summary>
		public System.Windows.Forms.ComboBox cbAmphibian;
		public System.Windows.Forms.ComboBox cbInvertebrate;
		public System.Windows.Forms.ComboBox cbReptile;
		private System.Windows.Forms.TabPage eTab;
		private System.Windows.Forms.TextBox eSize;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox eWeight;
		private System.Windows.Forms.TextBox eOther;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox eHatch;
		private System.Windows.Forms.TextBox eSCD;
		private System.Windows.Forms.TextBox eETA;
		private System.Windows.Forms.TextBox eDiet;
		private System.Windows.Forms.TextBox eSoil;
		private System.Windows.Forms.TextBox eWhat;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label FWhomT;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.GroupBox Fdate;
		private System.Windows.Forms.GroupBox Available;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.TabPage FGTab;
		private System.Windows.Forms.GroupBox groupBox17;
		private System.Windows.Forms.TextBox FnotesTextbox;
		private System.Windows.Forms.GroupBox Fidentifier;
		private System.Windows.Forms.GroupBox Fgender;
		private System.Windows.Forms.Button cfCancel;
		private System.Windows.Forms.Button cfSave;
		private System.Windows.Forms.GroupBox groupBox21;
		private System.Windows.Forms.TextBox cfAvailableFor;
		private System.Windows.Forms.GroupBox groupBox22;
		private System.Windows.Forms.Label label17;
		/// <summary>
		/// A ContextMenuStrip appears only when it is assigned to a control's ContextMenuStrip
		/// property or shown from code. Its SourceControl tells a click handler which control
		/// opened it, which matters when one menu serves several lists.
		/// </summary>
		private System.Windows.Forms.ContextMenuStrip aaxxcmsEd;
		private System.Windows.Forms.ToolStripMenuItem menuDF;
		private System.Windows.Forms.TextBox FannoTBox;
		private System.Windows.Forms.TextBox caddyNameBox;
		private System.Windows.Forms.Button cConEd;
		private System.Windows.Forms.TextBox tbcLocation;
		private System.Windows.Forms.ToolStripMenuItem menuCaddyDel;
		private System.Windows.Forms.ToolStripMenuItem menuCaddyEmail;
		private System.Windows.Forms.TextBox CaaNotesTextBox;
		private System.Windows.Forms.Button CaaSaveButton;
		/// <summary>
		/// An ImageList hands images by index or key to the controls linked to it. An index past
		/// the end of its Images collection shows no image and does not throw.
		/// </summary>
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.TextBox CaaTextBox5;
		private System.Windows.Forms.Button bCAddCancel;
		private System.Windows.Forms.Button bCAddSave;
		private System.Windows.Forms.TextBox EaaHComments;
		private System.Windows.Forms.TextBox EaaTextBox2;
		private System.Windows.Forms.Button EaaButton1;
		private System.Windows.Forms.Button EaaButton2;
		private System.Windows.Forms.TextBox EaaTextBox3;
		/// <summary>
		/// When a picture is set through PictureBox.Image, the control does not dispose the image
		/// it replaces, so whoever assigned an image stays responsible for releasing it.
		/// </summary>
		private System.Windows.Forms.PictureBox EaaFPic;
		private System.Windows.Forms.GroupBox EbaPairingMember;
		private System.Windows.Forms.Label EbaF3months;
		/// <summary>
		/// NumericUpDown keeps Value, a decimal, between Minimum and Maximum. Assigning an
		/// out-of-range value from code throws ArgumentOutOfRangeException, while typed input is
		/// clamped into the range when it is validated.
		/// </summary>
		private System.Windows.Forms.NumericUpDown EbaF3ther;
		private System.Windows.Forms.GroupBox EbaPairingPM;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.NumericUpDown EbaF2ther;
		private System.Windows.Forms.Button EbaPairingRecord;
		private System.Windows.Forms.GroupBox EbaSwitchForm;
		private System.Windows.Forms.Button Caa;
		private System.Windows.Forms.Button EaaEditCancel;
		private System.Windows.Forms.Button EaaEditSave;
		private System.Windows.Forms.CheckBox EaaFFive;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox CaaGr;
		private System.Windows.Forms.TextBox CaaHistoryText;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.GroupBox Cc;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		/// <summary>
		/// This combo box is public for the same reason as cbAmphibian, cbInvertebrate and
		/// cbReptile: code outside the class can reach it through a MainForm reference.
		/// SelectedIndex is -1 when nothing is chosen.
		/// </summary>
		public System.Windows.Forms.ComboBox cbSubstrate;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.TextBox textBox4;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Label label23;
		/// <summary>
		/// A ToolTip stores text per control through SetToolTip, and passing null removes that
		/// control's tip. The shown fields include two ToolTip fields, toolTip1 and tooltip, and
		/// each keeps its own per-control texts.
		/// </summary>
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.PictureBox CFPic;
		private System.Windows.Forms.ComboBox ExWhereCBox;
		private System.Windows.Forms.GroupBox BaButtons;
		private System.Windows.Forms.Button BaSwitchWhere;
		private System.Windows.Forms.GroupBox BaBabyLogGroup;
		/// <summary>
		/// A ColumnHeader only labels and sizes a ListView column. Each item's SubItems supply the
		/// cell text, where SubItems[0] is the item's own Text. The column at position n therefore
		/// reads SubItems[n] unless the columns are reordered.
		/// </summary>
		private System.Windows.Forms.ColumnHeader EnumberCol;
		private System.Windows.Forms.ColumnHeader EnameCol;
		private System.Windows.Forms.ColumnHeader EwhatCol;
		private System.Windows.Forms.ColumnHeader ElocationCol;
		private System.Windows.Forms.ColumnHeader EsubstrateCol;
		private System.Windows.Forms.ColumnHeader EtypeCol;
		private System.Windows.Forms.ColumnHeader EmaterialCol;
		private System.Windows.Forms.ColumnHeader EsizeCol;
		private System.Windows.Forms.ColumnHeader ElayoutCol;
		private System.Windows.Forms.ColumnHeader EestablishedCol;
		private System.Windows.Forms.ColumnHeader EnotesCol;
		private System.Windows.Forms.ColumnHeader EhistoryCol;
		private System.Windows.Forms.MenuStrip ExMainMenu;
		private System.Windows.Forms.ToolStripMenuItem menuExhibits;
		private System.Windows.Forms.ToolStripMenuItem viewExhMenu;
		private System.Windows.Forms.ToolStripMenuItem addExhMenu;
		private System.Windows.Forms.ToolStripMenuItem printExhMenu;
		private System.Windows.Forms.ToolStripMenuItem exportExhXLS;
		private System.Windows.Forms.ToolStripMenuItem exportExhCSV;
		private System.Windows.Forms.ToolStripMenuItem sortExhNumber;
		private System.Windows.Forms.ToolStripMenuItem sortExhName;
		private System.Windows.Forms.ToolStripMenuItem sortExhWhat;
		private System.Windows.Forms.ToolStripMenuItem sortExhLocation;
		private System.Windows.Forms.ToolStripMenuItem sortExhSubstrate;
		private System.Windows.Forms.ToolStripMenuItem sortExhType;
		private System.Windows.Forms.ToolStripMenuItem sortExhMaterial;
		private System.Windows.Forms.ToolStripMenuItem sortExhSize;
		private System.Windows.Forms.ToolStripMenuItem sortExhLayout;
		private System.Windows.Forms.ToolStripMenuItem sortExhEstablished;
		private System.Windows.Forms.ToolStripMenuItem sortExhHistory;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
		private XPExplorerBar.TaskItem addenclosure;
		private XPExplorerBar.TaskItem editExh;
		private XPExplorerBar.TaskItem babyLog;
		private System.Windows.Forms.ColumnHeader Edate;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label ChealthTitle;
		private System.Windows.Forms.ToolStripMenuItem menuCaddyAddEvent;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem11;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem12;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem13;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem14;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem15;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem16;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem17;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem18;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem19;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem20;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem21;
		private System.Windows.Forms.ContextMenuStrip babyListCMS;
		private System.Windows.Forms.ToolStripMenuItem menuBLogEdit;
		private System.Windows.Forms.ContextMenuStrip pairingListCMS;
		private System.Windows.Forms.ToolStripMenuItem menuPairingEdit;
		private System.Windows.Forms.Button EpAddEdit;
		private System.Windows.Forms.ToolStripMenuItem menuCaddyEdit;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem22;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem23;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem24;
		// Controls that InitializeComponent creates.
		private XPExplorerBar.TaskPane taskPane1;
		private XPExplorerBar.Expando expando1;
		private XPExplorerBar.TaskItem taskItem2;
		private XPExplorerBar.TaskItem taskItem1;
		private XPExplorerBar.TaskItem taskItem4;
		private XPExplorerBar.Expando expando3;
		private XPExplorerBar.Expando expando2;
		private XPExplorerBar.TaskItem taskItemGenerateReports;
		private XPExplorerBar.TaskItem taskItemAddEnclosures;
		private XPExplorerBar.TaskItem taskItemAddContacts;
		private System.Windows.Forms.Button btnCompareGrowth;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.Button btnUpdate;
		private System.Windows.Forms.Button btnDelete;
		/// <summary>
		/// This is the list that the row field indexes into. ListView item indices start at 0 and
		/// renumber when items are inserted, removed or re-sorted, so a stored row points at the
		/// same record only until the list changes. For example, after the item at index 2 is
		/// removed, the former index 3 becomes 2.
		/// </summary>
		private System.Windows.Forms.ListView listView1;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.ColumnHeader columnHeader4;
		private System.Windows.Forms.ColumnHeader columnHeader5;
		private System.Windows.Forms.ColumnHeader columnHeader11;
		private System.Windows.Forms.ColumnHeader columnHeader12;
		private System.Windows.Forms.ColumnHeader columnHeader13;
		private System.Windows.Forms.ColumnHeader columnHeader18;
		private System.Windows.Forms.ColumnHeader columnHeader20;
		private System.Windows.Forms.ColumnHeader columnHeader21;
		private System.Windows.Forms.ColumnHeader columnHeader22;
		private System.Windows.Forms.ColumnHeader columnHeader23;
		private System.Windows.Forms.ColumnHeader columnHeader24;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		private System.Windows.Forms.ToolStripMenuItem markAsFedToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem StandardFedToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem FoodAmountToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem markAsMaintainedToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem markAsMoltedToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem addNewSizeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem addNewSizeToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem removeLastSizeEntryToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem deleteAnimalToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem viewReportToolStripMenuItem;
		/// <summary>
		/// This image list follows the same index-or-key lookup as imageList1. A control linked to
		/// it resolves its image indices against this list.
		/// </summary>
		private System.Windows.Forms.ImageList imageList2;
		private System.Windows.Forms.TabPage tabPageGeneral;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
		private System.Windows.Forms.ToolStripMenuItem clearImageToolStripMenuItem;
		private System.Windows.Forms.Button btnPersonalInjury;
		private System.Windows.Forms.Button btnHistory;
		private System.Windows.Forms.Button btnHealthTreatments;
		private System.Windows.Forms.Button btnBreedingData;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.TextBox tbPetName;
		private System.Windows.Forms.TextBox tbComments;
		private System.Windows.Forms.TextBox tbLastMaintained;
		private System.Windows.Forms.GroupBox groupBox12;
		private System.Windows.Forms.TextBox tbLastFed;
		private System.Windows.Forms.ComboBox cbPreferredFood;
		private System.Windows.Forms.Button btnAddAnimalPictures;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.TextBox tbCaptiveBred;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.TextBox tbLifeStage;
		private System.Windows.Forms.TextBox tbSize;
		/// <summary>
		/// RadioButtons that share a parent container and keep AutoCheck on uncheck one another
		/// when one is checked, so at most one of them reads Checked as true. Code that sets
		/// Checked on one of them clears the others the same way.
		/// </summary>
		private System.Windows.Forms.RadioButton radioButton3;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.TextBox tbCommonName;
		private System.Windows.Forms.TextBox tbScientificName;
		private System.Windows.Forms.TextBox tbID;
		private System.Windows.Forms.TabPage tabPageHabitat;
		private System.Windows.Forms.GroupBox groupBox18;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip3;
		private System.Windows.Forms.ToolStripMenuItem clearImageToolStripMenuItem1;
		private System.Windows.Forms.Button btnAddEnclosurePictures;
		private System.Windows.Forms.GroupBox groupBox33;
		private System.Windows.Forms.Label label28;
		/// <summary>
		/// This control follows the same range rule as EbaF3ther. Value is a decimal held within
		/// Minimum..Maximum, so it needs an explicit conversion before it is stored as an int or
		/// double.
		/// </summary>
		private System.Windows.Forms.NumericUpDown nudTemperature;
		private System.Windows.Forms.GroupBox groupBox32;
		private System.Windows.Forms.Label label27;
		/// <summary>
		/// Humidity follows the same decimal Value and range limits as nudTemperature. Writing a
		/// value outside its Minimum..Maximum from code throws rather than clamping.
		/// </summary>
		private System.Windows.Forms.NumericUpDown nudHumidity;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.TextBox tbPestInfestations;
		private System.Windows.Forms.GroupBox groupBox11;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Button btnInsertEnclosure;
		private System.Windows.Forms.TextBox tbEnclosure;
		private System.Windows.Forms.TabPage tabPageHealth;
		private System.Windows.Forms.GroupBox groupBox25;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.Button btnGrowthChart;
		private System.Windows.Forms.GroupBox groupBox31;
		private System.Windows.Forms.Button btnAddTreatment;
		private System.Windows.Forms.GroupBox groupBox30;
		private System.Windows.Forms.ComboBox cbTemperamentLabel;
		private System.Windows.Forms.TextBox tbTemperament;
		private System.Windows.Forms.TabPage tabPagePurchaseSell;
		private System.Windows.Forms.Label labelCurrencypur;
		/// <summary>
		/// Checked is a bool. If ThreeState is turned on, an Indeterminate CheckState still reports
		/// Checked as true, so code that needs all three states must read CheckState instead.
		/// </summary>
		private System.Windows.Forms.CheckBox checkBoxSold;
		private System.Windows.Forms.Button btnPurchaseSendEmail;
		private System.Windows.Forms.Button btnVisitPurchaseWebsite;
		private System.Windows.Forms.TextBox tbPurchaseEmail;
		private System.Windows.Forms.TextBox tbPurchaseWebAddress;
		private System.Windows.Forms.TextBox tbPurchaseDate;
		private System.Windows.Forms.Button btnPurchaseContact;
		/// <summary>
		/// TextBox.Text is free text, so a price entered here needs parsing that copes with empty
		/// input, non-numeric input and culture-specific decimal separators before it is treated as
		/// a number.
		/// </summary>
		private System.Windows.Forms.TextBox tbPricePaid;
		private System.Windows.Forms.TextBox tbAddress;
		private System.Windows.Forms.TextBox tbPhoneNumber;
		private System.Windows.Forms.TextBox tbPurchasedFrom;
		private System.Windows.Forms.GroupBox groupBox20;
		private System.Windows.Forms.Label labelCurrencysale;
		private System.Windows.Forms.Button btnSaleSendEmail;
		private System.Windows.Forms.Button btnVisitSaleWebsite;
		private System.Windows.Forms.TextBox tbSaleDate;
		private System.Windows.Forms.Button btnSaleContact;
		/// <summary>
		/// The sale price has the same parsing needs as tbPricePaid. Nothing in a TextBox restricts
		/// input to digits.
		/// </summary>
		private System.Windows.Forms.TextBox tbSalePrice;
		private System.Windows.Forms.TextBox tbSaleEmail;
		private System.Windows.Forms.TextBox tbSalePhone;
		private System.Windows.Forms.TextBox tbSaleAddress;
		private System.Windows.Forms.TextBox tbSaleName;
		private System.Windows.Forms.TextBox tbSaleWebsite;
		private System.Windows.Forms.ToolTip tooltip;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem OptionsToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem backupToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem backupRecordsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem restoreBackupToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem chooseColumnsToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem iDToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem scientificNameToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem commonNameToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem genderToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem petNameToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem captiveBredToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem sizeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem lifeStageToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem pToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem lastFedToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem lastMaintainedToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem lastMoltToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem substrateToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem temperatureToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem humidityToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem temperamentToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem displayTemperamentToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem globalOptionsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem amphibiansToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem AmphMarkAllFedToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem AmphMarkAllMaintainedToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem invertebratesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem InvMarkAllFedToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem InvMarkAllMaintainedToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem reptilesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem RepMarkAllFedToolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem RepMarkAllMaintainedToolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
		/// <summary>
		/// Like every string field, these two start as null rather than as text until they are
		/// assigned. Code that reads them first must handle null before calling string members on
		/// them.
		/// </summary>
		private string pricePaidText;
		private string salePriceText;
		/// <summary>
		/// The opened record: its row in listView1, and its index in its class list. Both are set
		/// where a row is opened (DisplayAnimalInformation).
		/// </summary>
		private int AnimalIndex;
		/// <summary>
		/// Both row and AnimalIndex start at 0, which is also a valid index, so their values alone
		/// do not show whether any record has been opened. They index different sequences, the
		/// displayed list and the class list, so they can differ and one cannot stand in for the
		/// other.
		/// </summary>
		private int row;
		/// <summary>
		/// Each of these public collections is null until assigned, so a handler that runs before
		/// they are set must not dereference them. Because they are public, code outside the form
		/// can read or replace them through a MainForm reference.
		/// </summary>
		public AmphibianList AmphList;
		public InvertList InvList;
		public ReptileList RepList;
		public ContactsList ConList;
		public EnclosuresList EncList;
		/// <summary>
		/// This int starts at 0 until it is assigned, the same as AnimalIndex and row.
		/// </summary>
		private int generalCaddy;
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The disposing flag is true when the call comes from Dispose() and false when it
			// comes from the finalizer. Managed objects such as the container are touched only in
			// the true case, because during finalization they may already have been finalized.
			if( disposing )
			{
				// The components field stays null if no container was ever assigned. This check
				// keeps Dispose from throwing a NullReferenceException in that case.
				if (components != null) 
				{
					// Disposing the container disposes each component added to it, in one call,
					// before the base class cleans up.
					components.Dispose();
				}
			}
			// This call runs on both the disposing and the finalizer path, so the base classes
			// always run their own cleanup. Leaving it out would skip the base form's release of
			// its window handle and child controls.
			base.Dispose( disposing );
		}
	}
}
