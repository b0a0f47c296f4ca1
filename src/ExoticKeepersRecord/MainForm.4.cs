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
		private void miMaintRecord_Click(object sender, System.EventArgs e)
		{
			if (lvAnimal.SelectedItems.Count > 0)
			{
				ListViewItem lvItem = lvAnimal.Items[AnimalIndex];
				
				// Name holds the animal class. The three checks are separate ifs, but only one can
				// match a given item.
				if (lvItem.Name == "Amphibian")
				{
					for (int i = 0; i < AmphList.listAmphibian.Count; i++)
					{
						// Records are matched by tag, not by list position. lvItem.Tag must hold a
						// boxed int, or the cast throws.
						if (AmphList.Items[i].tag == (int)lvItem.Tag)
						{
							AmphList.Items[i].MaintenenceHistory.Add(DateTime.Now.ToLongDateString() + " at " + DateTime.Now.ToShortTimeString());
							// MaintenenceDate is copied from the newest history entry, so the list
							// column and the history always show the same text. An entry is the
							// long date, then " at ", then the short time.
							AmphList.Items[i].MaintenenceDate = AmphList.Items[i].MaintenenceHistory[AmphList.Items[i].MaintenenceHistory.Count - 1].ToString();
							
							DisplayMaintenenceList(lvItem);
						}
					}
					// This message shows even if no animal with a matching tag was found.
					InsertSuccess();
				}
				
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
		
		void InsertSuccess()
		{
			MessageBox.Show("The maintenance record has been successfully inserted.\nView all previous maintenance dates by clicking the history button", "New Maintenance Added", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		private void miInsertMolt_Click(object sender, System.EventArgs e)
		{
			if (lvAnimal.SelectedItems.Count > 0)
			{
				ListViewItem lvItem = lvAnimal.Items[AnimalIndex];
				
				if (lvItem.Name == "Amphibian")
				{
					for (int i = 0; i < AmphList.listAmphibian.Count; i++)
					{
						if (AmphList.Items[i].tag == (int)lvItem.Tag)
						{
							// Molt entries hold only the long date, without the time that feeding
							// and maintenance entries carry.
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
				// This message shows for any selection, whether or not a record matched.
				MessageBox.Show("The molt record has been successfully inserted.\nView all molts by clicking the history button\n\nDon't forget to update the animal with a new size!", 
				                "New Molt Added", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		private void btnGetContacts_Click(object sender, EventArgs e)
		{
			if (lvAnimal.SelectedItems.Count > 0)
			{
				DisplayContacts dispCon = new DisplayContacts(ConList);
				if (dispCon.ShowDialog() == DialogResult.OK)
				{
					// A null lvItem means the dialog closed with OK but no contact row was chosen,
					// so the fields are left as they are.
					if (dispCon.lvItem == null)
						return;
						
					// Sub-item order is name, web address, email, address, phone. The sale picker
					// maps the same order onto textBox21, 26, 27, 22 and 23.
					txtPurchaseFrom.Text        = dispCon.lvItem.SubItems[0].Text;
					txtPurchaseWebAddress.Text  = dispCon.lvItem.SubItems[1].Text;
					txtPurchaseEmail.Text       = dispCon.lvItem.SubItems[2].Text;
					txtPurchaseAddress.Text     = dispCon.lvItem.SubItems[3].Text;
					txtPurchasePhoneNum.Text    = dispCon.lvItem.SubItems[4].Text;
				}
			}
		}

		private void btnUpdate_Click(object sender, EventArgs e)
		{
			// Every branch below reads AnimalIndex, so a selection must exist before any of them
			// runs.
			if (lvAnimal.SelectedItems.Count == 0)
			{
				MessageBox.Show("No Record Selected");
				return;
			}
				
			ListViewItem lvItem = lvAnimal.Items[AnimalIndex];
			
			if (lvItem.Name == "Amphibian")
			{
				for (int i=0; i < AmphList.listAmphibian.Count; i++)
				{
					if (AmphList.Items[i].tag == (int)lvItem.Tag)
					{
						AmphList.Items[i].ScientificName = textBox1.Text;
						AmphList.Items[i].CommonName = textBox2.Text;
						AmphList.Items[i].PetName = txtPetName.Text;
						AmphList.Items[i].CaptiveBred = txtCaptiveBred.Text;
						AmphList.Items[i].PreferredFood = txtPreferredFood.Text;
						AmphList.Items[i].LifeStage = txtLifeStage.Text;
						AmphList.Items[i].Comments = txtComments.Text;
						
						// Each radio button's Tag holds the stored gender text. If none is
						// checked, the previous Gender is kept.
						if (rbMale.Checked)
						{
							AmphList.Items[i].Gender = rbMale.Tag.ToString();
						}
						if (rbFemale.Checked)
						{
							AmphList.Items[i].Gender = rbFemale.Tag.ToString();
						}
						if (rbUnknown.Checked)
						{
							AmphList.Items[i].Gender = rbUnknown.Tag.ToString();
						}
						AmphList.Items[i].EnclosureType = cbEnclosureType.Text;
						AmphList.Items[i].Substrate = cbSubstrate.Text;
						AmphList.Items[i].PestInfestations = textBox17.Text;
						AmphList.Items[i].Temperature = TempScroll.Value;
						AmphList.Items[i].Humidity = HumidityScroll.Value;
						AmphList.Items[i].Temperament = cbTemperament.Text;
						AmphList.Items[i].TemperamentLabel = lblTemperament.Text;
						AmphList.Items[i].PurchaseFrom = txtPurchaseFrom.Text;
						AmphList.Items[i].PurchaseAddress = txtPurchaseAddress.Text;
						AmphList.Items[i].PurchasePhoneNum = txtPurchasePhoneNum.Text;
						AmphList.Items[i].PurchaseDate = dtpPurchaseDate.Text;
						AmphList.Items[i].PricePaid = txtPricePaid.Text;
						AmphList.Items[i].PurchaseWebAddress = txtPurchaseWebAddress.Text;
						AmphList.Items[i].PurchaseEmail = txtPurchaseEmail.Text;
				
						// Sale fields are saved even when the box is unchecked. Unchecking has
						// already emptied those boxes, so the sale details are stored as empty.
						AmphList.Items[i].SaleStatus = chkForSale.Checked;
						AmphList.Items[i].SaleName = textBox21.Text;
						AmphList.Items[i].SaleAddress = textBox22.Text;
						AmphList.Items[i].SalePhone = textBox23.Text;
						AmphList.Items[i].SaleDate = dtpSaleDate.Text;
						AmphList.Items[i].SalePrice = textBox25.Text;
						AmphList.Items[i].SaleWebsite = textBox26.Text;
						AmphList.Items[i].SaleEmail = textBox27.Text;
					}
				}
				DisplayMaintenenceList(lvItem);
				DisplayUpdatedMessage();
				
				// The list is rebuilt after the write so the row shows the new values. The row is
				// then marked blue and selected again through AnimalIndex.
				cbAmphibianSelected();
				// Blue marks a row that was just changed. ClearFoundColor resets every row to
				// black.
				lvAnimal.Items[AnimalIndex].ForeColor = System.Drawing.Color.Blue;
				lvAnimal.Items[AnimalIndex].Selected = true;
				lvAnimal.Select();
			}
			
			if (lvItem.Name == "Invertebrate")
			{
				for (int i=0; i < InvList.listInvert.Count; i++)
				{
					if (InvList.Items[i].tag == (int)lvItem.Tag)
					{
						InvList.Items[i].ScientificName = textBox1.Text;
						InvList.Items[i].CommonName = textBox2.Text;
						InvList.Items[i].PetName = txtPetName.Text;
						InvList.Items[i].CaptiveBred = txtCaptiveBred.Text;
						InvList.Items[i].PreferredFood = txtPreferredFood.Text;
						InvList.Items[i].LifeStage = txtLifeStage.Text;
						InvList.Items[i].Comments = txtComments.Text;
						
						if (rbMale.Checked)
						{
							InvList.Items[i].Gender = rbMale.Tag.ToString();
						}
						if (rbFemale.Checked)
						{
							InvList.Items[i].Gender = rbFemale.Tag.ToString();
						}
						if (rbUnknown.Checked)
						{
							InvList.Items[i].Gender = rbUnknown.Tag.ToString();
						}
						InvList.Items[i].EnclosureType = cbEnclosureType.Text;
						InvList.Items[i].Substrate = cbSubstrate.Text;
						InvList.Items[i].PestInfestations = textBox17.Text;
						InvList.Items[i].Temperature = TempScroll.Value;
						InvList.Items[i].Humidity = HumidityScroll.Value;
						InvList.Items[i].Temperament = cbTemperament.Text;
						InvList.Items[i].TemperamentLabel = lblTemperament.Text;
						InvList.Items[i].PurchaseFrom = txtPurchaseFrom.Text;
						InvList.Items[i].PurchaseAddress = txtPurchaseAddress.Text;
						InvList.Items[i].PurchasePhoneNum = txtPurchasePhoneNum.Text;
						InvList.Items[i].PurchaseDate = dtpPurchaseDate.Text;
						InvList.Items[i].PricePaid = txtPricePaid.Text;
						InvList.Items[i].PurchaseWebAddress = txtPurchaseWebAddress.Text;
						InvList.Items[i].PurchaseEmail = txtPurchaseEmail.Text;
				
						InvList.Items[i].SaleStatus = chkForSale.Checked;
						InvList.Items[i].SaleName = textBox21.Text;
						InvList.Items[i].SaleAddress = textBox22.Text;
						InvList.Items[i].SalePhone = textBox23.Text;
						InvList.Items[i].SaleDate = dtpSaleDate.Text;
						InvList.Items[i].SalePrice = textBox25.Text;
						InvList.Items[i].SaleWebsite = textBox26.Text;
						InvList.Items[i].SaleEmail = textBox27.Text;
					}
				}
				DisplayMaintenenceList(lvItem);
				DisplayUpdatedMessage();
				
				cbInvertSelected();
				lvAnimal.Items[AnimalIndex].ForeColor = System.Drawing.Color.Blue;
				lvAnimal.Items[AnimalIndex].Selected = true;
				lvAnimal.Select();
			}
			
			if (lvItem.Name == "Reptile")
			{
				for (int i=0; i < RepList.listReptile.Count; i++)
				{
					if (RepList.Items[i].tag == (int)lvItem.Tag)
					{
						RepList.Items[i].ScientificName = textBox1.Text;
						RepList.Items[i].CommonName = textBox2.Text;
						RepList.Items[i].PetName = txtPetName.Text;
						RepList.Items[i].CaptiveBred = txtCaptiveBred.Text;
						RepList.Items[i].PreferredFood = txtPreferredFood.Text;
						RepList.Items[i].LifeStage = txtLifeStage.Text;
						RepList.Items[i].Comments = txtComments.Text;
						
						if (rbMale.Checked)
						{
							RepList.Items[i].Gender = rbMale.Tag.ToString();
						}
						if (rbFemale.Checked)
						{
							RepList.Items[i].Gender = rbFemale.Tag.ToString();
						}
						if (rbUnknown.Checked)
						{
							RepList.Items[i].Gender = rbUnknown.Tag.ToString();
						}
						RepList.Items[i].EnclosureType = cbEnclosureType.Text;
						RepList.Items[i].Substrate = cbSubstrate.Text;
						RepList.Items[i].PestInfestations = textBox17.Text;
						RepList.Items[i].Temperature = TempScroll.Value;
						RepList.Items[i].Humidity = HumidityScroll.Value;
						RepList.Items[i].Temperament = cbTemperament.Text;
						RepList.Items[i].TemperamentLabel = lblTemperament.Text;
						RepList.Items[i].PurchaseFrom = txtPurchaseFrom.Text;
						RepList.Items[i].PurchaseAddress = txtPurchaseAddress.Text;
						RepList.Items[i].PurchasePhoneNum = txtPurchasePhoneNum.Text;
						RepList.Items[i].PurchaseDate = dtpPurchaseDate.Text;
						RepList.Items[i].PricePaid = txtPricePaid.Text;
						RepList.Items[i].PurchaseWebAddress = txtPurchaseWebAddress.Text;
						RepList.Items[i].PurchaseEmail = txtPurchaseEmail.Text;
				
						RepList.Items[i].SaleStatus = chkForSale.Checked;
						RepList.Items[i].SaleName = textBox21.Text;
						RepList.Items[i].SaleAddress = textBox22.Text;
						RepList.Items[i].SalePhone = textBox23.Text;
						RepList.Items[i].SaleDate = dtpSaleDate.Text;
						RepList.Items[i].SalePrice = textBox25.Text;
						RepList.Items[i].SaleWebsite = textBox26.Text;
						RepList.Items[i].SaleEmail = textBox27.Text;
					}
				}
				DisplayMaintenenceList(lvItem);
				DisplayUpdatedMessage();
				
				cbReptileSelected();
				lvAnimal.Items[AnimalIndex].ForeColor = System.Drawing.Color.Blue;
				lvAnimal.Items[AnimalIndex].Selected = true;
				lvAnimal.Select();
			}
		}
		
		void DisplayUpdatedMessage()
		{
			MessageBox.Show("The record has been successfully updated.", "Update Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		private void lvAnimal_MouseDown(object sender, MouseEventArgs e)
		{
			// Clicking where no item is selected empties the detail panel and clears the row
			// colours.
			if(lvAnimal.SelectedItems.Count == 0)
			{
				ClearMainDisplay();
				ClearFoundColor();
			}
		}

		private void ClearFoundColor()
		{
			// BeginUpdate and EndUpdate hold off repainting until every row is recoloured, so the
			// list is drawn once instead of once per row.
			lvAnimal.BeginUpdate();
			
			foreach (ListViewItem lvRow in lvAnimal.Items)
			{
				lvRow.ForeColor = System.Drawing.Color.Black;
			}
			
			lvAnimal.EndUpdate();
		}

		private void chkForSale_CheckedChanged(object sender, EventArgs e)
		{
			// Checking the box only enables the sale group. Unchecking also empties every sale
			// field.
			if (chkForSale.Checked)
			{
				grpSaleDescription.Enabled = true;
				return;
			}
			
			grpSaleDescription.Enabled = false;
			textBox21.Clear();
			textBox22.Clear();
			textBox23.Clear();
			dtpSaleDate.Clear();
			textBox25.Clear();
			textBox26.Clear();
			textBox27.Clear();
		}

		private void btnViewHistory_Click(object sender, EventArgs e)
		{
			if (lvAnimal.SelectedItems.Count > 0)
			{
				ListViewItem lvItem = lvAnimal.Items[AnimalIndex];
				
				if (lvItem.Name == "Amphibian")
				{
					// The history, breeding, treatment, injury and picture handlers index the
					// class list by row, not by a tag match. So row must hold the selected
					// animal's position in that class's list, or another animal's records open.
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

		private void feedAll_Click(object sender, EventArgs e)
		{
			// With more than one row selected, every selected animal is fed. Otherwise only the
			// current one is, with its preferred food and no amount prompt.
			if (lvAnimal.SelectedItems.Count > 1)
			{
				FeedMultiple();
			}
			else
			{
				FeedSingleAnimal(false);
			}
		}

		private void btnPreferredFood_Click(object sender, EventArgs e)
		{
			FeedSingleAnimal(true);
		}
		
		/// <summary>
		/// With enable true, a dialog asks for food and amount. An amount of 3 with food "crickets"
		/// gives an entry ending " - 3 x crickets". With enable false, the stored PreferredFood is
		/// logged with no amount.
		/// </summary>
		private void FeedSingleAnimal(bool enable)
		{
			if (lvAnimal.SelectedItems.Count > 0)
			{
				ListViewItem lvItem = lvAnimal.Items[AnimalIndex];
				
				if (lvItem.Name == "Amphibian")
				{
					for (int i = 0; i < AmphList.listAmphibian.Count; i++)
					{
						if (AmphList.Items[i].tag == (int)lvItem.Tag)
						{
							if (enable)
							{
								FoodAmountForm svFood = new FoodAmountForm();
								svFood.cbPreferredFood.Text = AmphList.Items[i].PreferredFood;
								svFood.ShowDialog();
								
								// If the dialog is cancelled, nothing is written and no message
								// shows.
								if (svFood.DialogResult == DialogResult.OK)
								{
									AmphList.Items[i].FeedingHistory.Add(DateTime.Now.ToLongDateString() + " at " + DateTime.Now.ToShortTimeString() + " - " + svFood.numericUpDown1.Value + " x " + svFood.cbPreferredFood.Text);
									// LastFed always equals the newest feeding entry.
									AmphList.Items[i].LastFed = AmphList.Items[i].FeedingHistory[AmphList.Items[i].FeedingHistory.Count - 1].ToString();
								
									DisplayMaintenenceList(lvItem);
									InsertSuccess1();
									// The method returns after the first matching animal, so one
									// feeding is logged and one message is shown.
									return;
								}
							}
							else if (!enable)
							{
								// With no preferred food, the entry holds only the date and time.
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
		
		void InsertSuccess1()
		{
			MessageBox.Show("The feeding record has been successfully inserted.\nView all feeds by clicking the history button", "New Feeding Record Added", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		private void btnGetEnclosures_Click(object sender, EventArgs e)
		{
			if (lvAnimal.SelectedItems.Count > 0)
			{
				// Only the first sub-item of the chosen enclosure, its type text, is copied into
				// the form.
				DisplayEnclosures dispEnc = new DisplayEnclosures(EncList);
				if (dispEnc.ShowDialog() == DialogResult.OK)
				{
					if (dispEnc.lvItem == null)
						return;
						
					cbEnclosureType.Text = dispEnc.lvItem.SubItems[0].Text;
				}
			}
		}

		private void btnViewBreedingRecord_Click(object sender, EventArgs e)
		{
			if (lvAnimal.SelectedItems.Count > 0)
			{
				ListViewItem lvItem = lvAnimal.Items[AnimalIndex];
				
				if (lvItem.Name == "Amphibian")
				{
					// The class name is passed so the dialog knows which kind of animal the
					// records belong to.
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

		private void btnViewMedRecord_Click(object sender, EventArgs e)
		{
			if (lvAnimal.SelectedItems.Count > 0)
			{
				ListViewItem lvItem = lvAnimal.Items[AnimalIndex];
				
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

		private void btnAddMedRecord_Click(object sender, EventArgs e)
		{
			if (lvAnimal.SelectedItems.Count > 0)
			{
				ListViewItem lvItem = lvAnimal.Items[AnimalIndex];
				
				if (lvItem.Name == "Amphibian")
				{
					// The animal's treatment array is passed straight to the dialog, so any
					// entries it adds land in that animal's record.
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
		
		private void btnViewPersonal_Click(object sender, EventArgs e)
		{
			if (lvAnimal.SelectedItems.Count > 0)
			{
				ListViewItem lvItem = lvAnimal.Items[AnimalIndex];
				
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

		private void btnGetSaleContacts_Click(object sender, EventArgs e)
		{
			if (lvAnimal.SelectedItems.Count > 0)
			{
				DisplayContacts dispCon = new DisplayContacts(ConList);
				if (dispCon.ShowDialog() == DialogResult.OK)
				{
					if (dispCon.lvItem == null)
						return;
						
					textBox21.Text = dispCon.lvItem.SubItems[0].Text;
					textBox26.Text = dispCon.lvItem.SubItems[1].Text;
					textBox27.Text = dispCon.lvItem.SubItems[2].Text;
					textBox22.Text = dispCon.lvItem.SubItems[3].Text;
					textBox23.Text = dispCon.lvItem.SubItems[4].Text;
				}
			}
		}

		private void btnChangePicture_Click(object sender, EventArgs e)
		{
			OpenFileDialog dlgOpen = new OpenFileDialog();
			
			// The file dialog starts in the user's documents folder. RestoreDirectory puts the
			// process's working folder back after it closes.
			dlgOpen.InitialDirectory = Environment.GetFolderPath (Environment.SpecialFolder.Personal);
			dlgOpen.Filter = "Image Files(*.BMP;*.JPG;*.GIF;*.PNG;*.TIF)|*.BMP;*.JPG;*.GIF;*.png;*.tif|All files (*.*)|*.*";
			dlgOpen.Title = "Select an Image file";
			dlgOpen.RestoreDirectory = true;
			
			if(dlgOpen.ShowDialog() == DialogResult.OK)
			{
				// AnimalIndex is read only after OK, so cancelling changes nothing.
				ListViewItem lvItem = lvAnimal.Items[AnimalIndex];

				if (lvItem.Name == "Amphibian")
				{
					// Only the file path is stored, not the image, so the picture stops showing if
					// the file is moved.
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
				
				// ImageLocation loads the picture from that path for display.
				picPet.ImageLocation = dlgOpen.FileName;
			}
		}

		private void button18_Click(object sender, EventArgs e)
		{
			OpenFileDialog dlgOpen = new OpenFileDialog();
			
			dlgOpen.InitialDirectory = Environment.GetFolderPath (Environment.SpecialFolder.Personal);
			dlgOpen.Filter = "Image Files(*.BMP;*.JPG;*.GIF;*.PNG;*.TIF)|*.BMP;*.JPG;*.GIF;*.png;*.tif|All files (*.*)|*.*";
			dlgOpen.Title = "Select an Image file";
			dlgOpen.RestoreDirectory = true;
			
			if(dlgOpen.ShowDialog() == DialogResult.OK)
			{
				ListViewItem lvItem = lvAnimal.Items[AnimalIndex];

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
				
				// The enclosure picture follows the same rules as the animal picture: only its
				// path is stored.
				picHab.ImageLocation = dlgOpen.FileName;
			}
		}

		private void ClearSCIName_CheckedChanged(object sender, EventArgs e)
		{
			if (ClearSCIName.Checked)
			{
				// A width of 0 hides the column. Checking restores a fixed width, not the width
				// the user last dragged. The column index must match the list's column order.
				lvAnimal.Columns[0].Width = 82;
			}
			else
			{
				lvAnimal.Columns[0].Width = 0;
			}
		}

		private void ClearCommonName_CheckedChanged(object sender, EventArgs e)
		{
			if (ClearCommonName.Checked)
			{
				lvAnimal.Columns[1].Width = 222;
			}
			else
			{
				lvAnimal.Columns[1].Width = 0;
			}
		}

		private void ClearClass_CheckedChanged(object sender, EventArgs e)
		{
			if (ClearClass.Checked)
			{
				lvAnimal.Columns[2].Width = 133;
			}
			else
			{
				lvAnimal.Columns[2].Width = 0;
			}
		}

		private void ClearAge_CheckedChanged(object sender, EventArgs e)
		{
			if (ClearAge.Checked)
			{
				lvAnimal.Columns[3].Width = 70;
			}
			else
			{
				lvAnimal.Columns[3].Width = 0;
			}
		}

		private void ClearGender_CheckedChanged(object sender, EventArgs e)
		{
			if (ClearGender.Checked)
			{
				lvAnimal.Columns[4].Width = 100;
			}
			else
			{
				lvAnimal.Columns[4].Width = 0;
			}
		}

		private void ClearSize_CheckedChanged(object sender, EventArgs e)
		{
			if (ClearSize.Checked)
			{
				lvAnimal.Columns[5].Width = 80;
			}
			else
			{
				lvAnimal.Columns[5].Width = 0;
			}
		}

		private void ClearLifeStage_CheckedChanged(object sender, EventArgs e)
		{
			if (ClearLifeStage.Checked)
			{
				lvAnimal.Columns[6].Width = 70;
			}
			else
			{
				lvAnimal.Columns[6].Width = 0;
			}
		}

		private void ClearLastFed_CheckedChanged(object sender, EventArgs e)
		{
			if (ClearLastFed.Checked)
			{
				lvAnimal.Columns[7].Width = 100;
			}
			else
			{
				lvAnimal.Columns[7].Width = 0;
			}
		}

		private void ClearBreed_CheckedChanged(object sender, EventArgs e)
		{
			if (ClearBreed.Checked)
			{
				lvAnimal.Columns[8].Width = 110;
			}
			else
			{
				lvAnimal.Columns[8].Width = 0;
			}
		}

		private void ClearMedication_CheckedChanged(object sender, EventArgs e)
		{
			if (ClearMedication.Checked)
			{
				lvAnimal.Columns[9].Width = 100;
			}
			else
			{
				lvAnimal.Columns[9].Width = 0;
			}
		}

		private void ClearSubstrate_CheckedChanged(object sender, EventArgs e)
		{
			if (ClearSubstrate.Checked)
			{
				lvAnimal.Columns[10].Width = 100;
			}
			else
			{
				lvAnimal.Columns[10].Width = 0;
			}
		}

		private void ClearPest_CheckedChanged(object sender, EventArgs e)
		{
			if (ClearPest.Checked)
			{
				lvAnimal.Columns[11].Width = 80;
			}
			else
			{
				lvAnimal.Columns[11].Width = 0;
			}
		}

		private void ClearMaint_CheckedChanged(object sender, EventArgs e)
		{
			if (ClearMaint.Checked)
			{
				lvAnimal.Columns[12].Width = 80;
			}
			else
			{
				lvAnimal.Columns[12].Width = 0;
			}
		}
	}
}
