/*
 * Handles the detail-tab actions for the animal picked in listView1: logging maintenance, molts
 * and feedings, saving edited fields, filling contact and enclosure boxes, choosing pictures,
 * opening history, breeding, treatment and injury dialogs, and showing or hiding list columns.
 * Each animal handler reads the list item at AnimalIndex, branches on its Name ("Amphibian",
 * "Invertebrate" or "Reptile") and then works on AmphList, InvList or RepList. The logging and
 * saving handlers find the record by comparing each record's tag with the item's Tag. The dialog
 * and picture handlers index straight into the list with the shared row field. New log entries are
 * appended to a history list, the matching "last" field is copied from the newest entry, and
 * DisplayMaintenenceList then refreshes the panel for that item.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Data;
using System.Windows.Forms;
using System.Xml.Xsl;
using System.Runtime.Serialization.Formatters.Binary;
using ZedGraph;


namespace ExoticKeepersRecord
{
	public partial class MainForm : GradientForms.BaseFormGradient
	{
		/// <summary>
		/// Records a maintenance event for the selected animal. The entry is the long date, the
		/// word "at" and the short time, in the current culture's formats. MaintenenceDate is then
		/// copied from the last history entry, which is the one just added, so the displayed date
		/// and the history stay in step.
		/// </summary>
		private void miMaintRecord_Click(object sender, System.EventArgs e)
		{
			if (listView1.SelectedItems.Count > 0)
			{
				// The selection count only gates the handler; the item itself comes from
				// AnimalIndex, not from SelectedItems.
				ListViewItem lvItem = listView1.Items[AnimalIndex];
				
				if (lvItem.Name == "Amphibian")
				{
					for (int i = 0; i < AmphList.listAmphibian.Count; i++)
					{
						// The item's Tag is unboxed to int, so it has to hold a boxed int or the
						// cast throws; a record matches when its tag equals that number.
						if (AmphList.Items[i].tag == (int)lvItem.Tag)
						{
							AmphList.Items[i].MaintenenceHistory.Add(DateTime.Now.ToLongDateString() + " at " + DateTime.Now.ToShortTimeString());
							AmphList.Items[i].MaintenenceDate = AmphList.Items[i].MaintenenceHistory[AmphList.Items[i].MaintenenceHistory.Count - 1].ToString();
							
							// The refresh runs inside the loop, once for each record whose tag
							// matches.
							DisplayMaintenenceList(lvItem);
						}
					}
					// The confirmation is shown once per branch after the loop, whether or not any
					// tag matched.
					InsertSuccess();
				}
				
				// The branches are separate if statements, but at most one runs because an item
				// has a single Name.
				if (lvItem.Name == "Invertebrate")
				{
					for (int i = 0; i < InvList.listInvert.Count; i++)
					{
						if (InvList.Items[i].tag == (int)lvItem.Tag)
						{
							InvList.Items[i].MaintenenceHistory.Add(DateTime.Now.ToLongDateString() + " at " + DateTime.Now.ToShortTimeString());
							InvList.Items[i].MaintenenceDate = InvList.Items[i].MaintenenceHistory[InvList.Items[i].MaintenenceHistory.Count - 1].ToString();
						
							DisplayMaintenenceList(lvItem);
						}
					}
					InsertSuccess();
				}
				
				if (lvItem.Name == "Reptile")
				{
					for (int i = 0; i < RepList.listReptile.Count; i++)
					{
						if (RepList.Items[i].tag == (int)lvItem.Tag)
						{
							RepList.Items[i].MaintenenceHistory.Add(DateTime.Now.ToLongDateString() + " at " + DateTime.Now.ToShortTimeString());
							RepList.Items[i].MaintenenceDate = RepList.Items[i].MaintenenceHistory[RepList.Items[i].MaintenenceHistory.Count - 1].ToString();
							
							DisplayMaintenenceList(lvItem);
						}
					}
					InsertSuccess();
				}
			}
		}
		
		/// <summary>
		/// Confirmation for maintenance entries only; feedings use InsertSuccess1 and field saves
		/// use DisplayUpdatedMessage.
		/// </summary>
		void InsertSuccess()
		{
			MessageBox.Show("The maintenance record has been successfully inserted.\nView all previous maintenance dates by clicking the history button", "New Maintenance Added", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		/// <summary>
		/// Works like the maintenance handler, but a molt entry holds only the long date with no
		/// time, so two molts on the same day give identical entries. Molt is set from the newest
		/// entry.
		/// </summary>
		private void miInsertMolt_Click(object sender, System.EventArgs e)
		{
			if (listView1.SelectedItems.Count > 0)
			{
				ListViewItem lvItem = listView1.Items[AnimalIndex];
				
				if (lvItem.Name == "Amphibian")
				{
					for (int i = 0; i < AmphList.listAmphibian.Count; i++)
					{
						if (AmphList.Items[i].tag == (int)lvItem.Tag)
						{
							AmphList.Items[i].MoltHistory.Add(DateTime.Now.ToLongDateString());
							AmphList.Items[i].Molt = AmphList.Items[i].MoltHistory[AmphList.Items[i].MoltHistory.Count - 1].ToString();
							
							DisplayMaintenenceList(lvItem);
						}
					}
				}

				if (lvItem.Name == "Invertebrate")
				{
					for (int i = 0; i < InvList.listInvert.Count; i++)
					{
						if (InvList.Items[i].tag == (int)lvItem.Tag)
						{
							InvList.Items[i].MoltHistory.Add(DateTime.Now.ToLongDateString());
							InvList.Items[i].Molt = InvList.Items[i].MoltHistory[InvList.Items[i].MoltHistory.Count - 1].ToString();
						
							DisplayMaintenenceList(lvItem);
						}
					}
				}
				
				if (lvItem.Name == "Reptile")
				{
					for (int i = 0; i < RepList.listReptile.Count; i++)
					{
						if (RepList.Items[i].tag == (int)lvItem.Tag)
						{
							RepList.Items[i].MoltHistory.Add(DateTime.Now.ToLongDateString());
							RepList.Items[i].Molt = RepList.Items[i].MoltHistory[RepList.Items[i].MoltHistory.Count - 1].ToString();
						
							DisplayMaintenenceList(lvItem);
						}
					}
				}
				// This message appears for any selected item once the three branches have run, and
				// it reminds the user that size is not changed here.
				MessageBox.Show("The molt record has been successfully inserted.\nView all molts by clicking the history button\n\nDon't forget to update the animal with a new size!", 
				                "New Molt Added", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		/// <summary>
		/// Copies a contact picked in DisplayContacts into the purchase text boxes. The record
		/// itself only changes when btnUpdate_Click saves the form.
		/// </summary>
		private void btnGetContacts_Click(object sender, EventArgs e)
		{
			if (listView1.SelectedItems.Count > 0)
			{
				DisplayContacts dispCon = new DisplayContacts(ConList);
				if (dispCon.ShowDialog() == DialogResult.OK)
				{
					// If the dialog closes with OK but no contact was picked, the purchase boxes
					// keep their current text.
					if (dispCon.lvItem == null)
						return;
						
					// Sub-item order is name, web address, email, address, phone. The sale picker
					// maps the same order onto tbSaleName, tbSaleWebsite, tbSaleEmail, tbSaleAddress and
					// tbSalePhone.
					tbPurchasedFrom.Text        = dispCon.lvItem.SubItems[0].Text;
					tbPurchaseWebAddress.Text  = dispCon.lvItem.SubItems[1].Text;
					tbPurchaseEmail.Text       = dispCon.lvItem.SubItems[2].Text;
					tbAddress.Text     = dispCon.lvItem.SubItems[3].Text;
					tbPhoneNumber.Text    = dispCon.lvItem.SubItems[4].Text;
				}
			}
		}

		/// <summary>
		/// Saves every editable field on the detail tabs into the record whose tag matches the
		/// selected item. Text is copied as entered, with no checks; the two NumericUpDown controls
		/// supply decimal values within their own limits.
		/// </summary>
		private void btnUpdate_Click(object sender, EventArgs e)
		{
			// Unlike the other handlers, this one tells the user when nothing is selected instead
			// of silently doing nothing.
			if (listView1.SelectedItems.Count == 0)
			{
				MessageBox.Show("No Record Selected");
				return;
			}
				
			ListViewItem lvItem = listView1.Items[AnimalIndex];
			
			if (lvItem.Name == "Amphibian")
			{
				for (int i=0; i < AmphList.listAmphibian.Count; i++)
				{
					if (AmphList.Items[i].tag == (int)lvItem.Tag)
					{
						AmphList.Items[i].ScientificName = tbScientificName.Text;
						AmphList.Items[i].CommonName = tbCommonName.Text;
						AmphList.Items[i].PetName = tbPetName.Text;
						AmphList.Items[i].CaptiveBred = tbCaptiveBred.Text;
						AmphList.Items[i].PreferredFood = cbPreferredFood.Text;
						AmphList.Items[i].LifeStage = tbLifeStage.Text;
						AmphList.Items[i].Comments = tbComments.Text;
						
						// Gender takes the Tag text of whichever radio button is checked. If none
						// is checked, the stored Gender keeps its old value. A checked button
						// whose Tag is null would throw on ToString.
						if (radioButton1.Checked)
						{
							AmphList.Items[i].Gender = radioButton1.Tag.ToString();
						}
						if (radioButton2.Checked)
						{
							AmphList.Items[i].Gender = radioButton2.Tag.ToString();
						}
						if (radioButton3.Checked)
						{
							AmphList.Items[i].Gender = radioButton3.Tag.ToString();
						}
						AmphList.Items[i].EnclosureType = tbEnclosure.Text;
						AmphList.Items[i].Substrate = cbSubstrate.Text;
						AmphList.Items[i].PestInfestations = tbPestInfestations.Text;
						AmphList.Items[i].Temperature = nudTemperature.Value;
						AmphList.Items[i].Humidity = nudHumidity.Value;
						AmphList.Items[i].Temperament = tbTemperament.Text;
						AmphList.Items[i].TemperamentLabel = cbTemperamentLabel.Text;
						AmphList.Items[i].PurchaseFrom = tbPurchasedFrom.Text;
						AmphList.Items[i].PurchaseAddress = tbAddress.Text;
						AmphList.Items[i].PurchasePhoneNum = tbPhoneNumber.Text;
						AmphList.Items[i].PurchaseDate = tbPurchaseDate.Text;
						AmphList.Items[i].PricePaid = tbPricePaid.Text;
						AmphList.Items[i].PurchaseWebAddress = tbPurchaseWebAddress.Text;
						AmphList.Items[i].PurchaseEmail = tbPurchaseEmail.Text;
				
						// Sale fields are written even when checkBoxSold is off.
						// chkForSale_CheckedChanged blanks those boxes on untick, so an unsold
						// record is saved with empty sale strings.
						AmphList.Items[i].SaleStatus = checkBoxSold.Checked;
						AmphList.Items[i].SaleName = tbSaleName.Text;
						AmphList.Items[i].SaleAddress = tbSaleAddress.Text;
						AmphList.Items[i].SalePhone = tbSalePhone.Text;
						AmphList.Items[i].SaleDate = tbSaleDate.Text;
						AmphList.Items[i].SalePrice = tbSalePrice.Text;
						AmphList.Items[i].SaleWebsite = tbSaleWebsite.Text;
						AmphList.Items[i].SaleEmail = tbSaleEmail.Text;
					}
				}
				// After the save, the panel is refreshed and the user is told. The per-type
				// selection routine runs next, and then the row is marked and reselected. The row
				// is fetched again by AnimalIndex rather than through lvItem.
				DisplayMaintenenceList(lvItem);
				DisplayUpdatedMessage();
				
				cbAmphibianSelected();
				// Blue marks the row just updated; ClearFoundColor turns every row back to black
				// once a mouse click leaves nothing selected.
				listView1.Items[AnimalIndex].ForeColor = System.Drawing.Color.Blue;
				listView1.Items[AnimalIndex].Selected = true;
				// Gives focus back to listView1 so the reselected row shows as highlighted.
				listView1.Select();
			}
			
			// Same save for invertebrates, field for field, ending with cbInvertSelected.
			if (lvItem.Name == "Invertebrate")
			{
				for (int i=0; i < InvList.listInvert.Count; i++)
				{
					if (InvList.Items[i].tag == (int)lvItem.Tag)
					{
						InvList.Items[i].ScientificName = tbScientificName.Text;
						InvList.Items[i].CommonName = tbCommonName.Text;
						InvList.Items[i].PetName = tbPetName.Text;
						InvList.Items[i].CaptiveBred = tbCaptiveBred.Text;
						InvList.Items[i].PreferredFood = cbPreferredFood.Text;
						InvList.Items[i].LifeStage = tbLifeStage.Text;
						InvList.Items[i].Comments = tbComments.Text;
						
						if (radioButton1.Checked)
						{
							InvList.Items[i].Gender = radioButton1.Tag.ToString();
						}
						if (radioButton2.Checked)
						{
							InvList.Items[i].Gender = radioButton2.Tag.ToString();
						}
						if (radioButton3.Checked)
						{
							InvList.Items[i].Gender = radioButton3.Tag.ToString();
						}
						InvList.Items[i].EnclosureType = tbEnclosure.Text;
						InvList.Items[i].Substrate = cbSubstrate.Text;
						InvList.Items[i].PestInfestations = tbPestInfestations.Text;
						InvList.Items[i].Temperature = nudTemperature.Value;
						InvList.Items[i].Humidity = nudHumidity.Value;
						InvList.Items[i].Temperament = tbTemperament.Text;
						InvList.Items[i].TemperamentLabel = cbTemperamentLabel.Text;
						InvList.Items[i].PurchaseFrom = tbPurchasedFrom.Text;
						InvList.Items[i].PurchaseAddress = tbAddress.Text;
						InvList.Items[i].PurchasePhoneNum = tbPhoneNumber.Text;
						InvList.Items[i].PurchaseDate = tbPurchaseDate.Text;
						InvList.Items[i].PricePaid = tbPricePaid.Text;
						InvList.Items[i].PurchaseWebAddress = tbPurchaseWebAddress.Text;
						InvList.Items[i].PurchaseEmail = tbPurchaseEmail.Text;
				
						InvList.Items[i].SaleStatus = checkBoxSold.Checked;
						InvList.Items[i].SaleName = tbSaleName.Text;
						InvList.Items[i].SaleAddress = tbSaleAddress.Text;
						InvList.Items[i].SalePhone = tbSalePhone.Text;
						InvList.Items[i].SaleDate = tbSaleDate.Text;
						InvList.Items[i].SalePrice = tbSalePrice.Text;
						InvList.Items[i].SaleWebsite = tbSaleWebsite.Text;
						InvList.Items[i].SaleEmail = tbSaleEmail.Text;
					}
				}
				DisplayMaintenenceList(lvItem);
				DisplayUpdatedMessage();
				
				cbInvertSelected();
				listView1.Items[AnimalIndex].ForeColor = System.Drawing.Color.Blue;
				listView1.Items[AnimalIndex].Selected = true;
				listView1.Select();
			}
			
			// Same save for reptiles, ending with cbReptileSelected.
			if (lvItem.Name == "Reptile")
			{
				for (int i=0; i < RepList.listReptile.Count; i++)
				{
					if (RepList.Items[i].tag == (int)lvItem.Tag)
					{
						RepList.Items[i].ScientificName = tbScientificName.Text;
						RepList.Items[i].CommonName = tbCommonName.Text;
						RepList.Items[i].PetName = tbPetName.Text;
						RepList.Items[i].CaptiveBred = tbCaptiveBred.Text;
						RepList.Items[i].PreferredFood = cbPreferredFood.Text;
						RepList.Items[i].LifeStage = tbLifeStage.Text;
						RepList.Items[i].Comments = tbComments.Text;
						
						if (radioButton1.Checked)
						{
							RepList.Items[i].Gender = radioButton1.Tag.ToString();
						}
						if (radioButton2.Checked)
						{
							RepList.Items[i].Gender = radioButton2.Tag.ToString();
						}
						if (radioButton3.Checked)
						{
							RepList.Items[i].Gender = radioButton3.Tag.ToString();
						}
						RepList.Items[i].EnclosureType = tbEnclosure.Text;
						RepList.Items[i].Substrate = cbSubstrate.Text;
						RepList.Items[i].PestInfestations = tbPestInfestations.Text;
						RepList.Items[i].Temperature = nudTemperature.Value;
						RepList.Items[i].Humidity = nudHumidity.Value;
						RepList.Items[i].Temperament = tbTemperament.Text;
						RepList.Items[i].TemperamentLabel = cbTemperamentLabel.Text;
						RepList.Items[i].PurchaseFrom = tbPurchasedFrom.Text;
						RepList.Items[i].PurchaseAddress = tbAddress.Text;
						RepList.Items[i].PurchasePhoneNum = tbPhoneNumber.Text;
						RepList.Items[i].PurchaseDate = tbPurchaseDate.Text;
						RepList.Items[i].PricePaid = tbPricePaid.Text;
						RepList.Items[i].PurchaseWebAddress = tbPurchaseWebAddress.Text;
						RepList.Items[i].PurchaseEmail = tbPurchaseEmail.Text;
				
						RepList.Items[i].SaleStatus = checkBoxSold.Checked;
						RepList.Items[i].SaleName = tbSaleName.Text;
						RepList.Items[i].SaleAddress = tbSaleAddress.Text;
						RepList.Items[i].SalePhone = tbSalePhone.Text;
						RepList.Items[i].SaleDate = tbSaleDate.Text;
						RepList.Items[i].SalePrice = tbSalePrice.Text;
						RepList.Items[i].SaleWebsite = tbSaleWebsite.Text;
						RepList.Items[i].SaleEmail = tbSaleEmail.Text;
					}
				}
				DisplayMaintenenceList(lvItem);
				DisplayUpdatedMessage();
				
				cbReptileSelected();
				listView1.Items[AnimalIndex].ForeColor = System.Drawing.Color.Blue;
				listView1.Items[AnimalIndex].Selected = true;
				listView1.Select();
			}
		}
		
		void DisplayUpdatedMessage()
		{
			MessageBox.Show("The record has been successfully updated.", "Update Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		/// <summary>
		/// A click on empty space in the list clears the selection. When that happens, the detail
		/// panel is cleared and every coloured row is reset.
		/// </summary>
		private void listView1_MouseUp(object sender, MouseEventArgs e)
		{
			if(listView1.SelectedItems.Count == 0)
			{
				ClearMainDisplay();
				ClearFoundColor();
			}
		}

		/// <summary>
		/// BeginUpdate and EndUpdate pause repainting, so recolouring every row causes one redraw
		/// instead of one per item.
		/// </summary>
		private void ClearFoundColor()
		{
			listView1.BeginUpdate();
			
			foreach (ListViewItem lvRow in listView1.Items)
			{
				lvRow.ForeColor = System.Drawing.Color.Black;
			}
			
			listView1.EndUpdate();
		}

		/// <summary>
		/// Ticking the sold box enables the sale group and keeps what it holds. Unticking disables
		/// the group and blanks all seven sale boxes, so ticking again starts from empty fields.
		/// </summary>
		private void chkForSale_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxSold.Checked)
			{
				groupBox20.Enabled = true;
				return;
			}
			
			groupBox20.Enabled = false;
			tbSaleName.Clear();
			tbSaleAddress.Clear();
			tbSalePhone.Clear();
			tbSaleDate.Clear();
			tbSalePrice.Clear();
			tbSaleWebsite.Clear();
			tbSaleEmail.Clear();
		}

		/// <summary>
		/// Passes the record's feeding, molt and maintenance history lists to HistoryForm. The
		/// record is found by row, not by tag, so row has to point at the same animal as
		/// AnimalIndex within that type's list.
		/// </summary>
		private void btnViewHistory_Click(object sender, EventArgs e)
		{
			if (listView1.SelectedItems.Count > 0)
			{
				ListViewItem lvItem = listView1.Items[AnimalIndex];
				
				if (lvItem.Name == "Amphibian")
				{
					HistoryForm hist = new HistoryForm(AmphList.Items[row].FeedingHistory, AmphList.Items[row].MoltHistory, AmphList.Items[row].MaintenenceHistory);
					hist.ShowDialog();
				}
				
				if (lvItem.Name == "Invertebrate")
				{
					HistoryForm hist = new HistoryForm(InvList.Items[row].FeedingHistory, InvList.Items[row].MoltHistory, InvList.Items[row].MaintenenceHistory);
					hist.ShowDialog();
				}
				
				if (lvItem.Name == "Reptile")
				{
					HistoryForm hist = new HistoryForm(RepList.Items[row].FeedingHistory, RepList.Items[row].MoltHistory, RepList.Items[row].MaintenenceHistory);
					hist.ShowDialog();
				}
			}
		}

		/// <summary>
		/// With more than one item selected, the animals are fed in a batch by FeedMultiple.
		/// Otherwise a quick feed for the single animal is logged without asking for an amount.
		/// </summary>
		private void feedAll_Click(object sender, EventArgs e)
		{
			if (listView1.SelectedItems.Count > 1)
			{
				FeedMultiple();
			}
			else
			{
				FeedSingleAnimal(false);
			}
		}

		/// <summary>
		/// Feeding that opens a dialog to choose the food and quantity.
		/// </summary>
		private void btnPreferredFood_Click(object sender, EventArgs e)
		{
			FeedSingleAnimal(true);
		}
		
		/// <summary>
		/// With enable true, asks for food and quantity before logging. With enable false, logs at
		/// once from the stored preferred food. Each path returns after logging for the first
		/// record whose tag matches, so only one feeding is added per call.
		/// </summary>
		private void FeedSingleAnimal(bool enable)
		{
			if (listView1.SelectedItems.Count > 0)
			{
				ListViewItem lvItem = listView1.Items[AnimalIndex];
				
				if (lvItem.Name == "Amphibian")
				{
					for (int i = 0; i < AmphList.listAmphibian.Count; i++)
					{
						if (AmphList.Items[i].tag == (int)lvItem.Tag)
						{
							if (enable)
							{
								// The dialog opens with the record's preferred food already filled
								// in, and the user may change it.
								FoodAmountForm svFood = new FoodAmountForm();
								svFood.cbPreferredFood.Text = AmphList.Items[i].PreferredFood;
								svFood.ShowDialog();
								
								// If the dialog is not closed with OK, nothing is logged and, with
								// no return, the loop just moves on.
								if (svFood.DialogResult == DialogResult.OK)
								{
									// The entry is the timestamp, then " - ", the quantity, " x "
									// and the food. For a quantity shown as 3 and food Crickets
									// the entry ends " - 3 x Crickets". LastFed copies this newest
									// entry.
									AmphList.Items[i].FeedingHistory.Add(DateTime.Now.ToLongDateString() + " at " + DateTime.Now.ToShortTimeString() + " - " + svFood.numericUpDown1.Value + " x " + svFood.cbPreferredFood.Text);
									AmphList.Items[i].LastFed = AmphList.Items[i].FeedingHistory[AmphList.Items[i].FeedingHistory.Count - 1].ToString();
								
									DisplayMaintenenceList(lvItem);
									InsertSuccess1();
									return;
								}
							}
							else if (!enable)
							{
								// A quick feed adds " - " and the preferred food only when that
								// field is not the empty string; otherwise the entry is the bare
								// timestamp.
								if (AmphList.Items[i].PreferredFood != string.Empty)
								{
									AmphList.Items[i].FeedingHistory.Add(DateTime.Now.ToLongDateString() + " at " + DateTime.Now.ToShortTimeString() + " - " + AmphList.Items[i].PreferredFood);
								}
								else
								{
									AmphList.Items[i].FeedingHistory.Add(DateTime.Now.ToLongDateString() + " at " + DateTime.Now.ToShortTimeString());
								}
								AmphList.Items[i].LastFed = AmphList.Items[i].FeedingHistory[AmphList.Items[i].FeedingHistory.Count - 1].ToString();
								
								DisplayMaintenenceList(lvItem);
								InsertSuccess1();
								return;
							}
						}
					}
				}
				
				// Invertebrate feeding, the same as the amphibian branch above.
				if (lvItem.Name == "Invertebrate")
				{
					for (int i = 0; i < InvList.listInvert.Count; i++)
					{
						if (InvList.Items[i].tag == (int)lvItem.Tag)
						{
							if (enable)
							{
								FoodAmountForm svFood = new FoodAmountForm();
								svFood.cbPreferredFood.Text = InvList.Items[i].PreferredFood;
								svFood.ShowDialog();
								
								if (svFood.DialogResult == DialogResult.OK)
								{
									InvList.Items[i].FeedingHistory.Add(DateTime.Now.ToLongDateString() + " at " + DateTime.Now.ToShortTimeString() + " - " + svFood.numericUpDown1.Value + " x " + svFood.cbPreferredFood.Text);
									InvList.Items[i].LastFed = InvList.Items[i].FeedingHistory[InvList.Items[i].FeedingHistory.Count - 1].ToString();
								
									DisplayMaintenenceList(lvItem);
									InsertSuccess1();
									return;
								}
							}
							else if (!enable)
							{
								if (InvList.Items[i].PreferredFood != string.Empty)
								{
									InvList.Items[i].FeedingHistory.Add(DateTime.Now.ToLongDateString() + " at " + DateTime.Now.ToShortTimeString() + " - " + InvList.Items[i].PreferredFood);
								}
								else
								{
									InvList.Items[i].FeedingHistory.Add(DateTime.Now.ToLongDateString() + " at " + DateTime.Now.ToShortTimeString());
								}
								InvList.Items[i].LastFed = InvList.Items[i].FeedingHistory[InvList.Items[i].FeedingHistory.Count - 1].ToString();
								
								DisplayMaintenenceList(lvItem);
								InsertSuccess1();
								return;
							}
						}
					}
				}
				
				// Reptile feeding, the same as the amphibian branch above.
				if (lvItem.Name == "Reptile")
				{
					for (int i = 0; i < RepList.listReptile.Count; i++)
					{
						if (RepList.Items[i].tag == (int)lvItem.Tag)
						{
							if (enable)
							{
								FoodAmountForm svFood = new FoodAmountForm();
								svFood.cbPreferredFood.Text = RepList.Items[i].PreferredFood;
								svFood.ShowDialog();
								
								if (svFood.DialogResult == DialogResult.OK)
								{
									RepList.Items[i].FeedingHistory.Add(DateTime.Now.ToLongDateString() + " at " + DateTime.Now.ToShortTimeString() + " - " + svFood.numericUpDown1.Value + " x " + svFood.cbPreferredFood.Text);
									RepList.Items[i].LastFed = RepList.Items[i].FeedingHistory[RepList.Items[i].FeedingHistory.Count - 1].ToString();
								
									DisplayMaintenenceList(lvItem);
									InsertSuccess1();
									return;
								}
							}
							else if (!enable)
							{
								if (RepList.Items[i].PreferredFood != string.Empty)
								{
									RepList.Items[i].FeedingHistory.Add(DateTime.Now.ToLongDateString() + " at " + DateTime.Now.ToShortTimeString() + " - " + RepList.Items[i].PreferredFood);
								}
								else
								{
									RepList.Items[i].FeedingHistory.Add(DateTime.Now.ToLongDateString() + " at " + DateTime.Now.ToShortTimeString());
								}
								RepList.Items[i].LastFed = RepList.Items[i].FeedingHistory[RepList.Items[i].FeedingHistory.Count - 1].ToString();
								
								DisplayMaintenenceList(lvItem);
								InsertSuccess1();
								return;
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Confirmation shared by both feeding paths.
		/// </summary>
		void InsertSuccess1()
		{
			MessageBox.Show("The feeding record has been successfully inserted.\nView all feeds by clicking the history button", "New Feeding Record Added", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		/// <summary>
		/// Only the first sub-item of the chosen enclosure is copied, into tbEnclosure; it reaches
		/// the record when the form is saved.
		/// </summary>
		private void btnGetEnclosures_Click(object sender, EventArgs e)
		{
			if (listView1.SelectedItems.Count > 0)
			{
				DisplayEnclosures dispEnc = new DisplayEnclosures(EncList);
				if (dispEnc.ShowDialog() == DialogResult.OK)
				{
					if (dispEnc.lvItem == null)
						return;
						
					tbEnclosure.Text = dispEnc.lvItem.SubItems[0].Text;
				}
			}
		}

		/// <summary>
		/// Opens the breeding view with the record's BreedingArray, the contact list ConList and
		/// the type name. The record is found by row.
		/// </summary>
		private void btnViewBreedingRecord_Click(object sender, EventArgs e)
		{
			if (listView1.SelectedItems.Count > 0)
			{
				ListViewItem lvItem = listView1.Items[AnimalIndex];
				
				if (lvItem.Name == "Amphibian")
				{
					ViewBreedingData viewData = new ViewBreedingData(AmphList.Items[row].BreedingArray, ConList, "Amphibian");
					viewData.ShowDialog();
				}
				if (lvItem.Name == "Invertebrate")
				{
					ViewBreedingData viewData = new ViewBreedingData(InvList.Items[row].BreedingArray, ConList, "Invertebrate");
					viewData.ShowDialog();
				}
				if (lvItem.Name == "Reptile")
				{
					ViewBreedingData viewData = new ViewBreedingData(RepList.Items[row].BreedingArray, ConList, "Reptile");
					viewData.ShowDialog();
				}
			}			
		}

		/// <summary>
		/// Opens the treatment view for the record at row, passing its TreatmentArray and type
		/// name.
		/// </summary>
		private void btnViewMedRecord_Click(object sender, EventArgs e)
		{
			if (listView1.SelectedItems.Count > 0)
			{
				ListViewItem lvItem = listView1.Items[AnimalIndex];
				
				if (lvItem.Name == "Amphibian")
				{
					ViewTreatmentForm viewData = new ViewTreatmentForm(AmphList.Items[row].TreatmentArray, "Amphibian");
					viewData.ShowDialog();
				}
				if (lvItem.Name == "Invertebrate")
				{
					ViewTreatmentForm viewData = new ViewTreatmentForm(InvList.Items[row].TreatmentArray, "Invertebrate");
					viewData.ShowDialog();
				}
				if (lvItem.Name == "Reptile")
				{
					ViewTreatmentForm viewData = new ViewTreatmentForm(RepList.Items[row].TreatmentArray, "Reptile");
					viewData.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Gives the record's TreatmentArray to AddTreatments. This handler stores nothing after
		/// the dialog closes, so the record only changes through what AddTreatments does with the
		/// array it was given.
		/// </summary>
		private void btnAddMedRecord_Click(object sender, EventArgs e)
		{
			if (listView1.SelectedItems.Count > 0)
			{
				ListViewItem lvItem = listView1.Items[AnimalIndex];
				
				if (lvItem.Name == "Amphibian")
				{
					AddTreatments addData = new AddTreatments(AmphList.Items[row].TreatmentArray, "Amphibian");
					addData.ShowDialog();
				}
				if (lvItem.Name == "Invertebrate")
				{
					AddTreatments addData = new AddTreatments(InvList.Items[row].TreatmentArray, "Invertebrate");
					addData.ShowDialog();
				}
				if (lvItem.Name == "Reptile")
				{
					AddTreatments addData = new AddTreatments(RepList.Items[row].TreatmentArray, "Reptile");
					addData.ShowDialog();
				}
			}
		}
		
		/// <summary>
		/// Opens the personal injury view for the record at row, passing its PersonalInjuryArray
		/// and type name.
		/// </summary>
		private void btnViewPersonal_Click(object sender, EventArgs e)
		{
			if (listView1.SelectedItems.Count > 0)
			{
				ListViewItem lvItem = listView1.Items[AnimalIndex];
				
				if (lvItem.Name == "Amphibian")
				{
					ViewPersonalInjuries viewPersonal = new ViewPersonalInjuries(AmphList.Items[row].PersonalInjuryArray, "Amphibian");
					viewPersonal.ShowDialog();
				}
				if (lvItem.Name == "Invertebrate")
				{
					ViewPersonalInjuries viewPersonal = new ViewPersonalInjuries(InvList.Items[row].PersonalInjuryArray, "Invertebrate");
					viewPersonal.ShowDialog();
				}
				if (lvItem.Name == "Reptile")
				{
					ViewPersonalInjuries viewPersonal = new ViewPersonalInjuries(RepList.Items[row].PersonalInjuryArray, "Reptile");
					viewPersonal.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Fills the sale boxes from a picked contact even while the sold box is unticked and the
		/// sale group is disabled; btnUpdate_Click then saves those values.
		/// </summary>
		private void btnGetSaleContacts_Click(object sender, EventArgs e)
		{
			if (listView1.SelectedItems.Count > 0)
			{
				DisplayContacts dispCon = new DisplayContacts(ConList);
				if (dispCon.ShowDialog() == DialogResult.OK)
				{
					if (dispCon.lvItem == null)
						return;
						
					tbSaleName.Text = dispCon.lvItem.SubItems[0].Text;
					tbSaleWebsite.Text = dispCon.lvItem.SubItems[1].Text;
					tbSaleEmail.Text = dispCon.lvItem.SubItems[2].Text;
					tbSaleAddress.Text = dispCon.lvItem.SubItems[3].Text;
					tbSalePhone.Text = dispCon.lvItem.SubItems[4].Text;
				}
			}
		}

		/// <summary>
		/// Stores the chosen file's path as the animal picture of the record at row and shows the
		/// file in pictureBox1. There is no selection check; the type comes from the item at
		/// AnimalIndex.
		/// </summary>
		private void btnChangePicture_Click(object sender, EventArgs e)
		{
			OpenFileDialog dlgOpen = new OpenFileDialog();
			
			// The dialog starts in the user's personal documents folder. RestoreDirectory puts the
			// process's current directory back after the dialog closes.
			dlgOpen.InitialDirectory = Environment.GetFolderPath (Environment.SpecialFolder.Personal);
			// The filter is label|patterns pairs, offering image types first and then all files.
			dlgOpen.Filter = "Image Files(*.BMP;*.JPG;*.GIF;*.PNG;*.TIF)|*.BMP;*.JPG;*.GIF;*.png;*.tif|All files (*.*)|*.*";
			dlgOpen.Title = "Select an Image file";
			dlgOpen.RestoreDirectory = true;
			
			if(dlgOpen.ShowDialog() == DialogResult.OK)
			{
				ListViewItem lvItem = listView1.Items[AnimalIndex];

				if (lvItem.Name == "Amphibian")
				{
					AmphList.Items[row].AnimalPicturePath = dlgOpen.FileName;
				}
				if (lvItem.Name == "Invertebrate")
				{
					InvList.Items[row].AnimalPicturePath = dlgOpen.FileName;
				}
				if (lvItem.Name == "Reptile")
				{
					RepList.Items[row].AnimalPicturePath = dlgOpen.FileName;
				}
				
				// Only the path is kept, and the picture box loads the image from that location.
				pictureBox1.ImageLocation = dlgOpen.FileName;
			}
		}

		/// <summary>
		/// Same flow as the animal picture, but it sets EnclosurePicturePath and shows the file in
		/// pictureBox2.
		/// </summary>
		private void button18_Click(object sender, EventArgs e)
		{
			OpenFileDialog dlgOpen = new OpenFileDialog();
			
			dlgOpen.InitialDirectory = Environment.GetFolderPath (Environment.SpecialFolder.Personal);
			dlgOpen.Filter = "Image Files(*.BMP;*.JPG;*.GIF;*.PNG;*.TIF)|*.BMP;*.JPG;*.GIF;*.png;*.tif|All files (*.*)|*.*";
			dlgOpen.Title = "Select an Image file";
			dlgOpen.RestoreDirectory = true;
			
			if(dlgOpen.ShowDialog() == DialogResult.OK)
			{
				ListViewItem lvItem = listView1.Items[AnimalIndex];

				if (lvItem.Name == "Amphibian")
				{
					AmphList.Items[row].EnclosurePicturePath = dlgOpen.FileName;
				}
				if (lvItem.Name == "Invertebrate")
				{
					InvList.Items[row].EnclosurePicturePath = dlgOpen.FileName;
				}
				if (lvItem.Name == "Reptile")
				{
					RepList.Items[row].EnclosurePicturePath = dlgOpen.FileName;
				}
				
				pictureBox2.ImageLocation = dlgOpen.FileName;
			}
		}

		/// <summary>
		/// Each column toggle follows the same pattern. A checked menu item restores a fixed width,
		/// and an unchecked one sets the width to 0, which hides the column but keeps its index.
		/// Columns 0 to 12 must keep this order for the toggles to hit the right column. The
		/// restored widths are fixed, so a width the user dragged is not remembered.
		/// </summary>
		private void ToggleIdColumn(object sender, EventArgs e)
		{
			if (iDToolStripMenuItem1.Checked)
			{
				// The ID column gets 82 pixels when shown.
				listView1.Columns[0].Width = 82;
			}
			else
			{
				listView1.Columns[0].Width = 0;
			}
		}

		/// <summary>
		/// Column 1 holds the scientific name and gets the widest setting, 222 pixels.
		/// </summary>
		private void ToggleScientificNameColumn(object sender, EventArgs e)
		{
			if (scientificNameToolStripMenuItem1.Checked)
			{
				listView1.Columns[1].Width = 222;
			}
			else
			{
				listView1.Columns[1].Width = 0;
			}
		}

		/// <summary>
		/// Column 2 holds the common name and gets 133 pixels.
		/// </summary>
		private void ToggleCommonNameColumn(object sender, EventArgs e)
		{
			if (commonNameToolStripMenuItem.Checked)
			{
				listView1.Columns[2].Width = 133;
			}
			else
			{
				listView1.Columns[2].Width = 0;
			}
		}

		/// <summary>
		/// Column 3 holds gender and gets 70 pixels.
		/// </summary>
		private void ToggleGenderColumn(object sender, EventArgs e)
		{
			if (genderToolStripMenuItem.Checked)
			{
				listView1.Columns[3].Width = 70;
			}
			else
			{
				listView1.Columns[3].Width = 0;
			}
		}

		/// <summary>
		/// Column 4 holds the pet name and gets 100 pixels.
		/// </summary>
		private void TogglePetNameColumn(object sender, EventArgs e)
		{
			if (petNameToolStripMenuItem.Checked)
			{
				listView1.Columns[4].Width = 100;
			}
			else
			{
				listView1.Columns[4].Width = 0;
			}
		}

		/// <summary>
		/// Column 5 holds captive bred and gets 80 pixels.
		/// </summary>
		private void ToggleCaptiveBredColumn(object sender, EventArgs e)
		{
			if (captiveBredToolStripMenuItem.Checked)
			{
				listView1.Columns[5].Width = 80;
			}
			else
			{
				listView1.Columns[5].Width = 0;
			}
		}

		/// <summary>
		/// Column 6 holds size and gets 70 pixels.
		/// </summary>
		private void ToggleSizeColumn(object sender, EventArgs e)
		{
			if (sizeToolStripMenuItem.Checked)
			{
				listView1.Columns[6].Width = 70;
			}
			else
			{
				listView1.Columns[6].Width = 0;
			}
		}

		/// <summary>
		/// Column 7 holds life stage and gets 100 pixels.
		/// </summary>
		private void ToggleLifeStageColumn(object sender, EventArgs e)
		{
			if (lifeStageToolStripMenuItem.Checked)
			{
				listView1.Columns[7].Width = 100;
			}
			else
			{
				listView1.Columns[7].Width = 0;
			}
		}

		/// <summary>
		/// Column 8 holds preferred food and is driven by pToolStripMenuItem; it gets 110 pixels.
		/// </summary>
		private void TogglePreferredFoodColumn(object sender, EventArgs e)
		{
			if (pToolStripMenuItem.Checked)
			{
				listView1.Columns[8].Width = 110;
			}
			else
			{
				listView1.Columns[8].Width = 0;
			}
		}

		/// <summary>
		/// Column 9 shows the LastFed text that FeedSingleAnimal sets, at 100 pixels.
		/// </summary>
		private void ToggleLastFedColumn(object sender, EventArgs e)
		{
			if (lastFedToolStripMenuItem.Checked)
			{
				listView1.Columns[9].Width = 100;
			}
			else
			{
				listView1.Columns[9].Width = 0;
			}
		}

		/// <summary>
		/// Column 10 shows the last maintenance and gets 100 pixels.
		/// </summary>
		private void ToggleLastMaintainedColumn(object sender, EventArgs e)
		{
			if (lastMaintainedToolStripMenuItem.Checked)
			{
				listView1.Columns[10].Width = 100;
			}
			else
			{
				listView1.Columns[10].Width = 0;
			}
		}

		/// <summary>
		/// Column 11 shows the last molt and gets 80 pixels.
		/// </summary>
		private void ToggleLastMoltColumn(object sender, EventArgs e)
		{
			if (lastMoltToolStripMenuItem.Checked)
			{
				listView1.Columns[11].Width = 80;
			}
			else
			{
				listView1.Columns[11].Width = 0;
			}
		}

		/// <summary>
		/// Column 12, the last one toggled here, holds substrate and gets 80 pixels.
		/// </summary>
		private void ToggleSubstrateColumn(object sender, EventArgs e)
		{
			if (substrateToolStripMenuItem.Checked)
			{
				listView1.Columns[12].Width = 80;
			}
			else
			{
				listView1.Columns[12].Width = 0;
			}
		}
	}
}
