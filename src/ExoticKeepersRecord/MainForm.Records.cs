/*
 * Loads, lists, saves and deletes the amphibian, invertebrate and reptile records, plus contacts
 * and enclosures, for the main window. On load, saved column and menu settings are restored. Each
 * XML record file is then read into its in-memory list, with an empty file created first when none
 * exists, and the amphibian group fills listView1. Three combo boxes pick the group or subspecies
 * to show, and each choice rebuilds the list through listIndividualAnimals, which tags every row
 * with its record's tag and type name. Saving rewrites a whole XML file and adds any new
 * subspecies to the matching combo; deleting removes matched records, saves, and reloads the file.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using System.Runtime.Serialization;
using GradientForms;
using System.Xml;
using System.Xml.Serialization;

namespace ExoticKeepersRecord
{
	/// <summary>
	/// Summary description for MainForm.
	/// </summary>
	public partial class MainForm : BaseFormGradient
	{
		#region Main Form Variables
		private string extraInfo1 = string.Empty;
		private string extraInfo2 = string.Empty;

		#endregion

		public MainForm()
		{
			InitializeComponent();
			this.DoubleBuffered = true; // eliminate flicker in form		
		}

		/// <summary>
		/// The order matters here. List formatting and menu checks are restored first, and
		/// SetupRecordLists must load the record files before cbAmphibianSelected reads AmphList.
		/// The three combos are set to their whole-group entries so the first list shows every
		/// amphibian and no subspecies filter is active.
		/// </summary>
		private void MainForm_Load(object sender, System.EventArgs e)
		{
			GetFormatSettings();
			RestoreMenuSettings();
			this.label22.Text = "";
			cbAmphibian.SelectedItem = "Amphibians";
			cbInvertebrate.SelectedItem = "Invertebrates";
			cbReptile.SelectedItem = "Reptiles";
			SetupRecordLists();
			// The list starts on the whole amphibian group, the first of the Collection filters.
			cbAmphibianSelected();
			// The single-argument overload gets the same column-0 event a click on the first
			// header would pass, so the starting list is handled like a click on that header.
			listView1_ColumnClick(new ColumnClickEventArgs(0));
			// The record-specific controls stay disabled until a row is opened with
			// listView1_Click.
			tabControl2.Enabled = false;
			pictureBox1.Visible = false;
			btnUpdate.Enabled = false;
			tabPagePurchaseSell.Enabled = false;
			contextMenuStrip1.Enabled = false;
			// Both price labels take the currency symbol of the current thread's culture, for
			// example "$" under en-US or "€" under de-DE, so they follow the machine's regional
			// settings.
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			labelCurrencypur.Text = culture.NumberFormat.CurrencySymbol;
			labelCurrencysale.Text = culture.NumberFormat.CurrencySymbol;
		}

		/// <summary>
		/// Loads every record file into its list. The three animal loaders also fill their combo
		/// with subspecies; contacts and enclosures are only loaded.
		/// </summary>
		private void SetupRecordLists()
		{
			SetupInvertRecord();
			SetupReptileRecord();
			SetupAmphibianRecord();
			SetupContactList();
			SetupEnclosuresList();
		}

		/// <summary>
		/// Reads the checked state of the column menu items from MenuSettings.config in the working
		/// directory through BinaryFormatter. If the file is missing or can't be read, the
		/// exception is caught and the menu items keep the states they already had.
		/// </summary>
		private void RestoreMenuSettings()
		{
			MenuSettings m = null;
			try
			{
				IFormatter formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
				// Opens file "MenuSettings.config."
				using (Stream stream = new FileStream("MenuSettings.config",FileMode.Open,FileAccess.Read,FileShare.Read))
					m = (MenuSettings)formatter.Deserialize(stream);
				
				iDToolStripMenuItem1.Checked = m.menuIDChecked;
				scientificNameToolStripMenuItem1.Checked = m.menuSciNameChecked;
				commonNameToolStripMenuItem.Checked = m.menuComNameChecked;
				genderToolStripMenuItem.Checked = m.menuGenderChecked;
				petNameToolStripMenuItem.Checked = m.menuPetNameChecked;
				captiveBredToolStripMenuItem.Checked = m.menuCapBredChecked;
				sizeToolStripMenuItem.Checked = m.menuSizeChecked;
				lifeStageToolStripMenuItem.Checked = m.menuLifeStageChecked;
				pToolStripMenuItem.Checked = m.menuPrefFoodChecked;
				lastFedToolStripMenuItem.Checked = m.menuLastFedChecked;
				lastMaintainedToolStripMenuItem.Checked = m.menuLastMaintChecked;
				lastMoltToolStripMenuItem.Checked = m.menuLastMolted;
				substrateToolStripMenuItem.Checked = m.menuSubstrateChecked;
				temperatureToolStripMenuItem.Checked = m.menuTemperatureChecked;
				humidityToolStripMenuItem.Checked = m.menuHumidityChecked;
				temperamentToolStripMenuItem.Checked = m.menuTemperamentChecked;
				displayTemperamentToolStripMenuItem.Checked = m.menudisplayTemperament;
			}
			catch{}
		}

		/// <summary>
		/// Restores listView1's column layout by handing it to RestoreFormat on the object
		/// deserialized from ListViewSettings.config. A missing or unreadable file stops before
		/// RestoreFormat is reached, so the list view stays as it was.
		/// </summary>
		private void GetFormatSettings()
		{
			ListViewSettings c = null;
			try
			{
				IFormatter formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
				// Opens file "ListViewSettings.config."
				using (Stream stream = new FileStream("ListViewSettings.config",FileMode.Open,FileAccess.Read,FileShare.Read))
					c = (ListViewSettings)formatter.Deserialize(stream);
				c.RestoreFormat(listView1);
			}
			catch{}
		}	

		private void expando_StateChanged(object sender, XPExplorerBar.ExpandoEventArgs e)
		{

		}

		#region Functions

		/// <summary>
		/// Adds each distinct SubSpecies in the named list to the matching combo and leaves entries
		/// already present alone; for example, records Frog, Frog, Newt add "Frog" and "Newt" once
		/// each. This method only adds entries, and an AnimalType other than the three names does
		/// nothing.
		/// </summary>
		public void UpdateListbox(string AnimalType)
		{
			if (AnimalType == "Amphibian")
			{
				for (int i = 0; i < AmphList.Count(); i++)
				{					
					if (cbAmphibian.Items.Contains(AmphList.Items[i].SubSpecies) == false)
						cbAmphibian.Items.Add(AmphList.Items[i].SubSpecies);
				}
			}
			if (AnimalType == "Invertebrate")
			{
				for (int i = 0; i < InvList.Count(); i++)
				{					
					if (cbInvertebrate.Items.Contains(InvList.Items[i].SubSpecies) == false)
						cbInvertebrate.Items.Add(InvList.Items[i].SubSpecies);
				}
			}
			if (AnimalType == "Reptile")
			{
				for (int i = 0; i < RepList.Count(); i++)
				{					
					if (cbReptile.Items.Contains(RepList.Items[i].SubSpecies) == false)
						cbReptile.Items.Add(RepList.Items[i].SubSpecies);
				}
			}
		}

		#endregion

		#region Menu Handlers

		#region Record Menu Handlers

		/// <summary>
		/// The wizard is given this form and shown modally, so the handler returns only when it
		/// closes. Its first tree node is expanded beforehand so the opening branch is visible; the
		/// other two New handlers work the same way.
		/// </summary>
		private void NewInvertRecord_Click(object sender, System.EventArgs e)
		{
			InvertWizard wizard = new InvertWizard(this);
			wizard.xpTreeViewInvert.Nodes[0].Expand();
			wizard.ShowDialog();
		}

		private void NewAmphibianRecord_Click(object sender, System.EventArgs e)
		{
			AmphibianWizard wizard = new AmphibianWizard(this);
			wizard.xpTreeViewAmphibian.Nodes[0].Expand();
			wizard.ShowDialog();		
		}

		private void NewReptileRecord_Click(object sender, System.EventArgs e)
		{
			ReptileWizard wizard = new ReptileWizard(this);
			wizard.xpTreeViewReptile.Nodes[0].Expand();
			wizard.ShowDialog();
		}
		#endregion

		#region View Menu Handlers
		/// <summary>
		/// Opening any one filter combo resets the other two to their whole-group entries, so only
		/// the combo being used shows a specific choice.
		/// </summary>
		private void cbAmphibian_DropDown(object sender, System.EventArgs e)
		{
			cbInvertebrate.SelectedItem = "Invertebrates";
			cbReptile.SelectedItem = "Reptiles";
		}

		private void cbInvertebrate_DropDown(object sender, System.EventArgs e)
		{
			cbAmphibian.SelectedItem = "Amphibians";
			cbReptile.SelectedItem = "Reptiles";
		}

		private void cbReptile_DropDown(object sender, System.EventArgs e)
		{
			cbAmphibian.SelectedItem = "Amphibians";
			cbInvertebrate.SelectedItem = "Invertebrates";
		}
		#endregion

		#region Combo Box Handlers
		/// <summary>
		/// When a combo closes, the list is rebuilt from its current selection and the detail
		/// display is cleared, because the record shown before may no longer be listed.
		/// </summary>
		private void cbInvertebrate_DropDownClosed(object sender, System.EventArgs e)
		{
			cbInvertSelected();
			ClearMainDisplay();
		}

		private void cbReptile_DropDownClosed(object sender, System.EventArgs e)
		{
			cbReptileSelected();
			ClearMainDisplay();
		}
		
		private void cbAmphibian_DropDownClosed(object sender, System.EventArgs e)
		{
			cbAmphibianSelected();
			ClearMainDisplay();
		}

		/// <summary>
		/// Clears listView1 and refills it for the selected amphibian entry. "Amphibians" lists
		/// every amphibian, and a named subspecies lists only matching records. Any entry without a
		/// case here, such as a subspecies added by UpdateListbox under another name, leaves the
		/// list empty.
		/// </summary>
		public void cbAmphibianSelected()
		{
			listView1.Items.Clear();
			switch(cbAmphibian.SelectedItem.ToString())
			{
				case "Amphibians":
					listIndividualAnimals("Amphibians", "Amphibian");
					break;
				case "Caecilian":
					listIndividualAnimals("Caecilian", "Amphibian");
					break;
				case "Frog":
					listIndividualAnimals("Frog", "Amphibian");
					break;
				case "Newt":
					listIndividualAnimals("Newt", "Amphibian");
					break;
				case "Salamander":
					listIndividualAnimals("Salamander", "Amphibian");
					break;
				case "Toad":
					listIndividualAnimals("Toad", "Amphibian");
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Works like cbAmphibianSelected over InvList. "Invertebrates" lists every record, each
		/// case lists one subspecies, and an unmatched entry leaves the list empty.
		/// </summary>
		public void cbInvertSelected()
		{
			listView1.Items.Clear();
			switch(cbInvertebrate.SelectedItem.ToString())
			{
				case "Invertebrates":
					listIndividualAnimals("Invertebrates", "Invertebrate");
					break;
				case "Tarantula":
					listIndividualAnimals("Tarantula", "Invertebrate");
					break;
				case "Scorpion":
					listIndividualAnimals("Scorpion", "Invertebrate");
					break;
				case "Centipede":
					listIndividualAnimals("Centipede", "Invertebrate");
					break;
				case "Cockroach":
					listIndividualAnimals("Cockroach", "Invertebrate");
					break;
				case "Millipede":
					listIndividualAnimals("Millipede", "Invertebrate");
					break;
				case "Mantid":
					listIndividualAnimals("Mantid", "Invertebrate");
					break;
				case "Other Arachnid":
					listIndividualAnimals("Other Arachnid", "Invertebrate");
					break;
				case "Other Invertebrate":
					listIndividualAnimals("Other Invertebrate", "Invertebrate");
					break;
				case "Phasmid":
					listIndividualAnimals("Phasmid", "Invertebrate");
					break;
				case "Stick Insect":
					listIndividualAnimals("Stick Insect", "Invertebrate");
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Works like cbAmphibianSelected over RepList. "Reptiles" lists every record, each case
		/// lists one subspecies, and an unmatched entry leaves the list empty.
		/// </summary>
		public void cbReptileSelected()
		{
			listView1.Items.Clear();
			switch(cbReptile.SelectedItem.ToString())
			{
				case "Reptiles":
					listIndividualAnimals("Reptiles", "Reptile");
					break;
				case "Chelonia":
					listIndividualAnimals("Chelonia", "Reptile");
					break;
				case "Chameleon":
					listIndividualAnimals("Chameleon", "Reptile");
					break;
				case "Dragon":
					listIndividualAnimals("Dragon", "Reptile");
					break;
				case "Gecko":
					listIndividualAnimals("Gecko", "Reptile");
					break;
				case "Lizard":
					listIndividualAnimals("Lizard", "Reptile");
					break;
				case "Other Lizard":
					listIndividualAnimals("Other Lizard", "Reptile");
					break;
				case "Skink":
					listIndividualAnimals("Skink", "Reptile");
					break;				
				case "Snake":
					listIndividualAnimals("Snake", "Reptile");
					break;
				case "Terrapin":
					listIndividualAnimals("Terrapin", "Reptile");
					break;
				case "Tortoise":
					listIndividualAnimals("Tortoise", "Reptile");
					break;
				default:
					break;
			}
		}

		#endregion

		/// <summary>
		/// Builds one row per record whose SubSpecies equals item, or a row for every record when
		/// item is the group name. The type argument picks which list is read, and any other value
		/// adds nothing. Columns run ID, scientific name, common name, gender, pet name, captive
		/// bred, latest size, life stage, preferred food, last fed, last maintained, last molt,
		/// substrate, temperature, humidity, temperament label.
		/// </summary>
		private void listIndividualAnimals(string item, string type)
		{		
			int cntA;
			int cntB;
			int cntC;
			int records;
			ListViewItem l;
			
			if (type == "Amphibian")
			{
				records = 0;
				// BeginUpdate and EndUpdate suspend repainting, so a long list is drawn once
				// instead of once per added row.
				listView1.BeginUpdate();
				for ( cntB = 0; cntB < AmphList.Count(); cntB++)
				{
					if (AmphList.Items[cntB].SubSpecies == item || item == "Amphibians")
					{
						l = new ListViewItem(AmphList.Items[cntB].ID);
						l.SubItems.Add(AmphList.Items[cntB].ScientificName);
						l.SubItems.Add(AmphList.Items[cntB].CommonName);
						l.SubItems.Add(AmphList.Items[cntB].Gender);
						l.SubItems.Add(AmphList.Items[cntB].PetName);
						l.SubItems.Add(AmphList.Items[cntB].CaptiveBred);
						// The size, feeding, maintenance and molt columns show only the last entry
						// of each history, or an empty cell when that history is empty. This way
						// every row keeps the same column count.
						if (AmphList.Items[cntB].SizeHistory.Count > 0)
						{
							l.SubItems.Add(AmphList.Items[cntB].SizeHistory[AmphList.Items[cntB].SizeHistory.Count-1].ToString());
						}
						else
						{
							l.SubItems.Add("");
						}
						l.SubItems.Add(AmphList.Items[cntB].LifeStage);
						l.SubItems.Add(AmphList.Items[cntB].PreferredFood);
						if (AmphList.Items[cntB].FeedingHistory.Count > 0)
						{
							// Feeding, maintenance and molt entries are cast to string, so those
							// histories must hold strings for the cast to succeed.
							l.SubItems.Add((string)AmphList.Items[cntB].FeedingHistory[AmphList.Items[cntB].FeedingHistory.Count-1]);
						}
						else
						{
							l.SubItems.Add("");
						}
						if (AmphList.Items[cntB].MaintenenceHistory.Count > 0)
						{
							l.SubItems.Add((string)AmphList.Items[cntB].MaintenenceHistory[AmphList.Items[cntB].MaintenenceHistory.Count-1]);
						}
						else
						{
							l.SubItems.Add("");
						}
						if (AmphList.Items[cntB].MoltHistory.Count > 0)
						{
							l.SubItems.Add((string)AmphList.Items[cntB].MoltHistory[AmphList.Items[cntB].MoltHistory.Count-1]);
						}
						else
						{
							l.SubItems.Add("");
						}
						l.SubItems.Add(AmphList.Items[cntB].Substrate);
						l.SubItems.Add(AmphList.Items[cntB].Temperature.ToString());
						l.SubItems.Add(AmphList.Items[cntB].Humidity.ToString());
						l.SubItems.Add(AmphList.Items[cntB].TemperamentLabel);
						// The row's Tag carries the record's tag and its Name carries the animal
						// type. DeleteRecord uses both to find the record again, since the row
						// itself holds only display text.
						l.Tag = AmphList.Items[cntB].tag;
						l.Name = "Amphibian";
						listView1.Items.Add(l);
						// listView1.Name is set to the type for each row added, so it names the
						// group last listed; when nothing matches, it keeps its previous value.
						listView1.Name = "Amphibian";
						records = records + 1;
					}
				}
				// The tab caption shows the filter and the row count; for example, item "Frog"
				// with 3 matching records gives "Frog (3)".
				this.tabPage1.Text = item + " (" + records + ")";
				listView1.EndUpdate();
				return;
			}
			if (type == "Invertebrate")
			{
				cntA = 0;
				listView1.BeginUpdate();
				for(cntC = 0; cntC < InvList.Count(); cntC++)
				{
					if (InvList.Items[cntC].SubSpecies == item || item == "Invertebrates")
					{
						l = new ListViewItem(InvList.Items[cntC].ID);
						l.SubItems.Add(InvList.Items[cntC].ScientificName);
						l.SubItems.Add(InvList.Items[cntC].CommonName);
						l.SubItems.Add(InvList.Items[cntC].Gender);
						l.SubItems.Add(InvList.Items[cntC].PetName);
						l.SubItems.Add(InvList.Items[cntC].CaptiveBred);
						if (InvList.Items[cntC].SizeHistory.Count > 0)
						{
							l.SubItems.Add(InvList.Items[cntC].SizeHistory[InvList.Items[cntC].SizeHistory.Count-1].ToString());
						}
						else
						{
							l.SubItems.Add("");
						}
						l.SubItems.Add(InvList.Items[cntC].LifeStage);
						l.SubItems.Add(InvList.Items[cntC].PreferredFood);
						if (InvList.Items[cntC].FeedingHistory.Count > 0)
						{
							l.SubItems.Add((string)InvList.Items[cntC].FeedingHistory[InvList.Items[cntC].FeedingHistory.Count-1]);
						}
						else
						{
							l.SubItems.Add("");
						}
						if (InvList.Items[cntC].MaintenenceHistory.Count > 0)
						{
							l.SubItems.Add((string)InvList.Items[cntC].MaintenenceHistory[InvList.Items[cntC].MaintenenceHistory.Count-1]);
						}
						else
						{
							l.SubItems.Add("");
						}
						if (InvList.Items[cntC].MoltHistory.Count > 0)
						{
							l.SubItems.Add((string)InvList.Items[cntC].MoltHistory[InvList.Items[cntC].MoltHistory.Count-1]);
						}
						else
						{
							l.SubItems.Add("");
						}
						l.SubItems.Add(InvList.Items[cntC].Substrate);
						l.SubItems.Add(InvList.Items[cntC].Temperature.ToString());
						l.SubItems.Add(InvList.Items[cntC].Humidity.ToString());
						l.SubItems.Add(InvList.Items[cntC].TemperamentLabel);
						l.Tag = InvList.Items[cntC].tag;
						l.Name = "Invertebrate";
						listView1.Items.Add(l);
						listView1.Name = "Invertebrate";
						cntA = cntA + 1;
					}
				}
				// Same caption rule as the amphibian branch, counted in cntA.
				this.tabPage1.Text = item + " (" + cntA + ")";
				listView1.EndUpdate();
				return;
			}
			if (type == "Reptile")
			{
				cntA = 0;
				listView1.BeginUpdate();
				for(cntC = 0; cntC < RepList.Count(); cntC++)
				{
					if (RepList.Items[cntC].SubSpecies == item || item == "Reptiles")
					{
						l = new ListViewItem(RepList.Items[cntC].ID);
						l.SubItems.Add(RepList.Items[cntC].ScientificName);
						l.SubItems.Add(RepList.Items[cntC].CommonName);
						l.SubItems.Add(RepList.Items[cntC].Gender);
						l.SubItems.Add(RepList.Items[cntC].PetName);
						l.SubItems.Add(RepList.Items[cntC].CaptiveBred);
						if (RepList.Items[cntC].SizeHistory.Count > 0)
						{
							l.SubItems.Add(RepList.Items[cntC].SizeHistory[RepList.Items[cntC].SizeHistory.Count-1].ToString());
						}
						else
						{
							l.SubItems.Add("");
						}
						l.SubItems.Add(RepList.Items[cntC].LifeStage);
						l.SubItems.Add(RepList.Items[cntC].PreferredFood);
						if (RepList.Items[cntC].FeedingHistory.Count > 0)
						{
							l.SubItems.Add((string)RepList.Items[cntC].FeedingHistory[RepList.Items[cntC].FeedingHistory.Count-1]);
						}
						else
						{
							l.SubItems.Add("");
						}
						if (RepList.Items[cntC].MaintenenceHistory.Count > 0)
						{
							l.SubItems.Add((string)RepList.Items[cntC].MaintenenceHistory[RepList.Items[cntC].MaintenenceHistory.Count-1]);
						}
						else
						{
							l.SubItems.Add("");
						}
						if (RepList.Items[cntC].MoltHistory.Count > 0)
						{
							l.SubItems.Add((string)RepList.Items[cntC].MoltHistory[RepList.Items[cntC].MoltHistory.Count-1]);
						}
						else
						{
							l.SubItems.Add("");
						}
						l.SubItems.Add(RepList.Items[cntC].Substrate);
						l.SubItems.Add(RepList.Items[cntC].Temperature.ToString());
						l.SubItems.Add(RepList.Items[cntC].Humidity.ToString());
						l.SubItems.Add(RepList.Items[cntC].TemperamentLabel);
						l.Tag = RepList.Items[cntC].tag;
						l.Name = "Reptile";
						listView1.Items.Add(l);
						listView1.Name = "Reptile";
						cntA = cntA + 1;
					}
				}
				this.tabPage1.Text = item + " (" + cntA + ")";
				listView1.EndUpdate();
				return;		
			}
		}

		/// <summary>
		/// Rewrites AmphibianRecord.xml from AmphList in full, replacing the old file, then adds
		/// any new subspecies to cbAmphibian.
		/// </summary>
		public void SaveAmphibianList()
		{
			XmlSerializer serializer = new XmlSerializer(typeof(AmphibianList));
			TextWriter writer = new StreamWriter("AmphibianRecord.xml");
			serializer.Serialize(writer, AmphList);
			writer.Close();
			UpdateListbox("Amphibian");
		}

		/// <summary>
		/// Same full rewrite for InvertRecord.xml, followed by a cbInvertebrate update.
		/// </summary>
		public void SaveInvertList()
		{
			XmlSerializer serializer = new XmlSerializer(typeof(InvertList));
			TextWriter writer = new StreamWriter("InvertRecord.xml");
			serializer.Serialize(writer, InvList);
			writer.Close();
			UpdateListbox("Invertebrate");
		}

		/// <summary>
		/// Same full rewrite for ReptileRecord.xml, followed by a cbReptile update.
		/// </summary>
		public void SaveReptileList()
		{
			XmlSerializer serializer = new XmlSerializer(typeof(ReptileList));
			TextWriter writer = new StreamWriter("ReptileRecord.xml");
			serializer.Serialize(writer, RepList);
			writer.Close();
			UpdateListbox("Reptile");
		}

		/// <summary>
		/// Contacts and enclosures are rewritten the same way, but no combo is updated afterwards.
		/// </summary>
		private void SaveContactList()
		{
			XmlSerializer serializer = new XmlSerializer(typeof(ContactsList));
			TextWriter writer = new StreamWriter("ContactsRecord.xml");
			serializer.Serialize(writer, ConList);
			writer.Close();
		}

		private void SaveEnclosuresList()
		{
			XmlSerializer serializer = new XmlSerializer(typeof(EnclosuresList));
			TextWriter writer = new StreamWriter("EnclosuresRecord.xml");
			serializer.Serialize(writer, EncList);
			writer.Close();
		}

		/// <summary>
		/// Loads InvList from InvertRecord.xml, resolved against the working directory. When the
		/// file is missing, an empty InvertList root element is written and then read back, so
		/// InvList ends up as an empty list and the file exists for later saves.
		/// </summary>
		private void SetupInvertRecord()
		{
			if (File.Exists("InvertRecord.xml"))
			{
				// Create a new instance of the XmlSerializer class.
				System.Xml.Serialization.XmlSerializer mySerializer = new System.Xml.Serialization.XmlSerializer(typeof(InvertList));
				using (TextReader myReader = new StreamReader("InvertRecord.xml"))
					InvList = (InvertList)mySerializer.Deserialize(myReader);
				UpdateListbox("Invertebrate");
			}
			else
			{
				// The writer uses UTF-8 to match the encoding named in the processing instruction.
				XmlTextWriter w = new XmlTextWriter("InvertRecord.xml", System.Text.Encoding.UTF8);
				w.Formatting = Formatting.Indented;
				
				// manually write the xml (backup plan)
				w.WriteProcessingInstruction("xml","version='1.0' encoding='UTF-8'");
				w.WriteStartElement("InvertList");
				w.WriteEndElement();

				w.Close();	

				// Create a new instance of the XmlSerializer class and load existing xml file.
				System.Xml.Serialization.XmlSerializer mySerializer = new System.Xml.Serialization.XmlSerializer(typeof(InvertList));
				TextReader myReader = new StreamReader("InvertRecord.xml");
				InvList = (InvertList)mySerializer.Deserialize(myReader);
				myReader.Close();
				UpdateListbox("Invertebrate");
			}
		}

		/// <summary>
		/// Same load-or-create steps as SetupInvertRecord, for ReptileRecord.xml and RepList, with
		/// cbReptile refreshed afterwards.
		/// </summary>
		private void SetupReptileRecord()
		{
			if (File.Exists("ReptileRecord.xml"))
			{
				// Create a new instance of the XmlSerializer class.
				System.Xml.Serialization.XmlSerializer mySerializer = new System.Xml.Serialization.XmlSerializer(typeof(ReptileList));
				using (TextReader myReader = new StreamReader("ReptileRecord.xml"))
					RepList = (ReptileList)mySerializer.Deserialize(myReader);
				UpdateListbox("Reptile");
			}
			else
			{
				XmlTextWriter w = new XmlTextWriter("ReptileRecord.xml", System.Text.Encoding.UTF8);
				w.Formatting = Formatting.Indented;
				
				// manually write the xml (backup plan)
				w.WriteProcessingInstruction("xml","version='1.0' encoding='UTF-8'");
				w.WriteStartElement("ReptileList");
				w.WriteEndElement();

				w.Close();	

				// Create a new instance of the XmlSerializer class.
				System.Xml.Serialization.XmlSerializer mySerializer = new System.Xml.Serialization.XmlSerializer(typeof(ReptileList));
				TextReader myReader = new StreamReader("ReptileRecord.xml");
				RepList = (ReptileList)mySerializer.Deserialize(myReader);
				myReader.Close();
				UpdateListbox("Reptile");
			}
		}

		/// <summary>
		/// Same load-or-create steps, for AmphibianRecord.xml and AmphList, with cbAmphibian
		/// refreshed afterwards.
		/// </summary>
		private void SetupAmphibianRecord()
		{
			if (File.Exists("AmphibianRecord.xml") == true)
			{
				// Create a new instance of the XmlSerializer class.
				System.Xml.Serialization.XmlSerializer mySerializer = new System.Xml.Serialization.XmlSerializer(typeof(AmphibianList));
				using (TextReader myReader = new StreamReader("AmphibianRecord.xml"))
					AmphList = (AmphibianList)mySerializer.Deserialize(myReader);
				UpdateListbox("Amphibian");
			}
			else
			{
				XmlTextWriter w = new XmlTextWriter("AmphibianRecord.xml", System.Text.Encoding.UTF8);
				w.Formatting = Formatting.Indented;
				
				// manually write the xml (backup plan)
				w.WriteProcessingInstruction("xml","version='1.0' encoding='UTF-8'");
				w.WriteStartElement("AmphibianList");
				w.WriteEndElement();

				w.Close();	

				// Create a new instance of the XmlSerializer class.
				System.Xml.Serialization.XmlSerializer mySerializer = new System.Xml.Serialization.XmlSerializer(typeof(AmphibianList));
				TextReader myReader = new StreamReader("AmphibianRecord.xml");
				AmphList = (AmphibianList)mySerializer.Deserialize(myReader);
				myReader.Close();
				UpdateListbox("Amphibian");
			}
		}


		/// <summary>
		/// Same load-or-create steps for ContactsRecord.xml into ConList; no combo is refreshed.
		/// </summary>
		private void SetupContactList()
		{
			if (File.Exists("ContactsRecord.xml") == true)
			{
				// Create a new instance of the XmlSerializer class.
				System.Xml.Serialization.XmlSerializer mySerializer = new System.Xml.Serialization.XmlSerializer(typeof(ContactsList));
				using (TextReader myReader = new StreamReader("ContactsRecord.xml"))
					ConList = (ContactsList)mySerializer.Deserialize(myReader);
			}
			else
			{
				XmlTextWriter w = new XmlTextWriter("ContactsRecord.xml", System.Text.Encoding.UTF8);
				w.Formatting = Formatting.Indented;
				
				// manually write the xml (backup plan)
				w.WriteProcessingInstruction("xml","version='1.0' encoding='UTF-8'");
				w.WriteStartElement("ContactsList");
				w.WriteEndElement();

				w.Close();	

				// Create a new instance of the XmlSerializer class.
				System.Xml.Serialization.XmlSerializer mySerializer = new System.Xml.Serialization.XmlSerializer(typeof(ContactsList));
				TextReader myReader = new StreamReader("ContactsRecord.xml");
				ConList = (ContactsList)mySerializer.Deserialize(myReader);
				myReader.Close();
			}
		}

		/// <summary>
		/// Same load-or-create steps for EnclosuresRecord.xml into EncList; no combo is refreshed.
		/// </summary>
		private void SetupEnclosuresList()
		{
			if (File.Exists("EnclosuresRecord.xml") == true)
			{
				// Create a new instance of the XmlSerializer class.
				System.Xml.Serialization.XmlSerializer mySerializer = new System.Xml.Serialization.XmlSerializer(typeof(EnclosuresList));
				using (TextReader myReader = new StreamReader("EnclosuresRecord.xml"))
					EncList = (EnclosuresList)mySerializer.Deserialize(myReader);
			}
			else
			{
				XmlTextWriter w = new XmlTextWriter("EnclosuresRecord.xml", System.Text.Encoding.UTF8);
				w.Formatting = Formatting.Indented;
				
				// manually write the xml (backup plan)
				w.WriteProcessingInstruction("xml","version='1.0' encoding='UTF-8'");
				w.WriteStartElement("EnclosuresList");
				w.WriteEndElement();

				w.Close();	

				// Create a new instance of the XmlSerializer class.
				System.Xml.Serialization.XmlSerializer mySerializer = new System.Xml.Serialization.XmlSerializer(typeof(EnclosuresList));
				TextReader myReader = new StreamReader("EnclosuresRecord.xml");
				EncList = (EnclosuresList)mySerializer.Deserialize(myReader);
				myReader.Close();
			}
		}

		private void deleteRecordToolStripMenuItem1_Click(object sender, System.EventArgs e)
		{
			DeleteRecord();
		}

		/// <summary>
		/// Deletes the records behind the selected rows after a Yes/No prompt whose default button
		/// is No (Button2), so pressing Enter keeps them. Each row is matched to its record by
		/// Name, which picks the list, and by Tag, which must equal the record's tag.
		/// </summary>
		private void DeleteRecord()
		{
			if (listView1.SelectedItems.Count == 0)
				return;

			DialogResult result;
			result = MessageBox.Show("Delete record(s)?", "Record Deletion", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
			if (result == DialogResult.Yes)
			{				
				// The flags record which lists changed, so each of them is reloaded and relisted
				// once after the loop rather than once per row.
				bool invertDeleted = false;
				bool amphibianDeleted = false;
				bool reptileDeleted = false;
				
				foreach (ListViewItem li in listView1.SelectedItems)
				{
					if (li.Name == "Amphibian")
					{
							for (int counter1 = 0; counter1 < AmphList.listAmphibian.Count; counter1++)
							{
								if (AmphList.Items[counter1].tag == (int)li.Tag)
								{
									// The subspecies entry is removed from the combo before
									// saving. The save's UpdateListbox call adds it back if any
									// remaining record still uses that subspecies.
									cbAmphibian.Items.Remove(AmphList.Items[counter1].SubSpecies);
									AmphList.listAmphibian.Remove(AmphList.Items[counter1]);
									SaveAmphibianList();
									UpdateListbox("Amphibian");
									ClearMainDisplay();
									// Disabling the detail tabs and selecting the group entry
									// returns the form to its no-record state, since the record on
									// display may be the deleted one.
									tabControl2.Enabled = false;
									cbAmphibian.SelectedItem = "Amphibians";
									amphibianDeleted = true;
								}
							}
					}
					
					if (li.Name == "Invertebrate")
					{
						for (int counter1 = 0; counter1 < InvList.listInvert.Count; counter1++)
						{
							if (InvList.Items[counter1].tag == (int)li.Tag)
							{
								cbInvertebrate.Items.Remove(InvList.Items[counter1].SubSpecies);
								InvList.listInvert.Remove(InvList.Items[counter1]);						
								SaveInvertList();
								UpdateListbox("Invertebrate");
								ClearMainDisplay();
								tabControl2.Enabled = false;
								cbInvertebrate.SelectedItem = "Invertebrates";
								invertDeleted = true;
							}
						}
					}

					if (li.Name == "Reptile")
					{
						for (int counter1 = 0; counter1 < RepList.listReptile.Count; counter1++)
						{
							if (RepList.Items[counter1].tag == (int)li.Tag)
							{
								cbReptile.Items.Remove(RepList.Items[counter1].SubSpecies);
								RepList.listReptile.Remove(RepList.Items[counter1]);						
								SaveReptileList();
								UpdateListbox("Reptile");
								ClearMainDisplay();
								tabControl2.Enabled = false;
								cbReptile.SelectedItem = "Reptiles";
								reptileDeleted = true;
							}
						}
					}
				}

				// Reloading from the file just saved and re-running the group filter rebuilds
				// listView1. For example, deleting two reptiles saves ReptileRecord.xml twice but
				// relists once, under "Reptiles (n)".
				if (amphibianDeleted == true)
				{
					SetupAmphibianRecord();
					cbAmphibianSelected();
				}
				if (invertDeleted == true)
				{
					SetupInvertRecord();
					cbInvertSelected();
				}
				if (reptileDeleted == true)
				{
					SetupReptileRecord();
					cbReptileSelected();
				}
			}
			return;
		}

		/// <summary>
		/// Opens only the first selected row. All rows are reset to black, that row turns blue to
		/// mark it, and DisplayAnimalInformation shows its record. The record controls that load
		/// disabled are then enabled; a click with nothing selected changes nothing.
		/// </summary>
		private void listView1_Click(object sender, System.EventArgs e)
		{
			if (listView1.SelectedItems.Count > 0)
			{
				listView1.BeginUpdate();
				foreach (ListViewItem l in listView1.Items)
				{
					l.ForeColor = System.Drawing.Color.Black;
				}
				listView1.EndUpdate();

				ListViewItem item = listView1.SelectedItems[0];

				listView1.SelectedItems[0].ForeColor = System.Drawing.Color.Blue;

				DisplayAnimalInformation(item);
				tabControl2.Enabled = true;
				pictureBox1.Visible = true;
				btnUpdate.Enabled = true;
				tabPagePurchaseSell.Enabled = true;	
				contextMenuStrip1.Enabled = true;
			}
		}

		/// <summary>
		/// Header clicks are forwarded to the overload that takes only the event args, the same one
		/// MainForm_Load calls for column 0.
		/// </summary>
		private void listView1_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			listView1_ColumnClick(e);
		}

		#endregion

	}
}
