using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Text.RegularExpressions;
using System.Globalization;
using System.Diagnostics;

namespace ExoticKeepersRecord
{
	/// <summary>
	/// An application designed for exotic animal enthusiasts to maintain information about their animals including;
	/// strenuous biological information & biological requirements, sale & purchasing website & email addresses, 
	/// enclosure room temperature, humidity, meal & supplement records. Record information is generated in a report.
	/// </summary>
	public partial class MainForm : GradientForms.BaseFormGradient
	{
		/// <summary>
		/// Method that will display the Temperature column.
		/// </summary>
		private void ToggleTemperatureColumn(object sender, EventArgs e)
		{
			// Width 0 hides column 13 without removing it, so column indexes stay fixed. The
			// indexes used here assume the column order set elsewhere in the form.
			if (temperatureToolStripMenuItem.Checked)
			{
				listView1.Columns[13].Width = 80;
			}
			else
			{
				listView1.Columns[13].Width = 0;
			}
		}

		/// <summary>
		/// Method that will display the Humidity column.
		/// </summary>
		private void ToggleHumidityColumn(object sender, EventArgs e)
		{
			if (humidityToolStripMenuItem.Checked)
			{
				listView1.Columns[14].Width = 80;
			}
			else
			{
				listView1.Columns[14].Width = 0;
			}
		}

		/// <summary>
		/// Method that will display the Temperament column.
		/// </summary>
		private void ToggleTemperamentColumn(object sender, EventArgs e)
		{
			// The Temperament column is shown at 185, wider than the other optional columns at 80.
			if (temperamentToolStripMenuItem.Checked)
			{
				listView1.Columns[15].Width = 185;
			}
			else
			{
				listView1.Columns[15].Width = 0;
			}
		}

		/// <summary>
		/// Method that will close the form thus closing the entire application.
		/// </summary>
		private void ExitClicked(object sender, EventArgs e)
		{
			// Closing the main form ends the application.
			Close();
		}

		/// <summary>
		/// Method that will display the growth chart of the selected record.
		/// </summary>
		private void ViewGrowthChartClicked(object sender, EventArgs e)
		{
			// Only AnimalIndex is consulted, not the current selection, so this uses whichever row AnimalIndex names
			// when the menu is opened. The record is then taken from the list at position row.
			ListViewItem aLVitem = listView1.Items[AnimalIndex];

			// Row names are compared as exact, case-sensitive strings. A row with any other name
			// opens no chart.
			if (aLVitem.Name == "Amphibian")
			{
				ViewGrowthChart amphGrowthForm = new ViewGrowthChart(AmphList.Items[row].SizeHistory, AmphList.Items[row].ID, AmphList.Items[row].ScientificName);
				amphGrowthForm.ShowDialog();
			}

			if (aLVitem.Name == "Invertebrate")
			{
				ViewGrowthChart invertGrowthForm = new ViewGrowthChart(InvList.Items[row].SizeHistory, InvList.Items[row].ID, InvList.Items[row].ScientificName);
				invertGrowthForm.ShowDialog();
			}

			if (aLVitem.Name == "Reptile")
			{
				ViewGrowthChart reptGrowthForm = new ViewGrowthChart(RepList.Items[row].SizeHistory, RepList.Items[row].ID, RepList.Items[row].ScientificName);
				reptGrowthForm.ShowDialog();
			}
		}

		/// <summary>
		/// Method that will insert an entry into the SizeHistory List object.
		/// </summary>
		private void AddNewSizeClicked(object sender, EventArgs e)
		{
			if (listView1.SelectedItems.Count > 0)
			{
				ListViewItem aLVitem = listView1.Items[AnimalIndex];

				if (aLVitem == null)
				{
					return;
				}

				NewSizeForm newSizeForm = new NewSizeForm();
				
				if (newSizeForm.ShowDialog() == DialogResult.OK)
				{
					if (aLVitem.Name == "Amphibian")
					{
						// Records are matched by tag rather than by row, so the new size goes to the
						// record whose tag equals the row's Tag. The scan does not stop at the
						// first match, so every record sharing that tag is updated.
						for (int i=0; i < AmphList.listAmphibian.Count; i++)
							if (AmphList.Items[i].tag == (int)aLVitem.Tag)
							{
								// The size is parsed with the invariant culture, so "12.5" always
								// reads as twelve and a half whatever the machine's decimal
								// separator. Text that is not a number throws a FormatException
								// here, before the record is changed.
								AmphList.Items[i].SizeHistory.Add(double.Parse(newSizeForm.NewSize, CultureInfo.InvariantCulture));
								// Size keeps the entered text while SizeHistory keeps the parsed
								// number. The two are written together so the current size matches
								// the last chart point.
								AmphList.Items[i].Size = newSizeForm.NewSize;
								ReloadEntryIntoListView(aLVitem);
							}
					}

					if (aLVitem.Name == "Invertebrate")
					{
						for (int i=0; i < InvList.listInvert.Count; i++)
							if (InvList.Items[i].tag == (int)aLVitem.Tag)
							{
								InvList.Items[i].SizeHistory.Add(double.Parse(newSizeForm.NewSize, CultureInfo.InvariantCulture));
								InvList.Items[i].Size = newSizeForm.NewSize;
								ReloadEntryIntoListView(aLVitem);
							}
					}
					if (aLVitem.Name == "Reptile")
					{
						for (int i=0; i < RepList.listReptile.Count; i++)
							if (RepList.Items[i].tag == (int)aLVitem.Tag)
							{
								RepList.Items[i].SizeHistory.Add(double.Parse(newSizeForm.NewSize, CultureInfo.InvariantCulture));
								RepList.Items[i].Size = newSizeForm.NewSize;
								ReloadEntryIntoListView(aLVitem);
							}
					}

					// Shown whenever the dialog returns OK, even if no record matched the row's
					// tag.
					MessageBox.Show("The size record has been successfully inserted.\nView the growth chart accessed through the health tab page.\n\nDon't forget to update the animal with a new molt!","New Size Added",MessageBoxButtons.OK,MessageBoxIcon.Information);
				}
			}
		}

		/// <summary>
		/// Method that will remove the last entry in the SizeHistory List object.
		/// </summary>
		private void RemoveLastSizeClicked(object sender, EventArgs e)
		{
			if (listView1.SelectedItems.Count > 0)
			{
				ListViewItem aLVitem = listView1.Items[AnimalIndex];

				if (aLVitem == null)
				{
					return;
				}

				if (aLVitem.Name == "Amphibian")
				{
					// The return after the first match means only one record loses an entry per
					// click. A record with an empty SizeHistory is skipped by the Count > 0 test,
					// so RemoveAt never receives -1.
					for (int i=0; i < AmphList.listAmphibian.Count; i++)
						if (AmphList.Items[i].tag == (int)aLVitem.Tag && AmphList.Items[i].SizeHistory.Count > 0)
						{
							// Removes the newest entry only. Size goes back to the entry before it,
							// or to empty when none is left, so it stays the last chart point.
							AmphList.Items[i].SizeHistory.RemoveAt(AmphList.Items[i].SizeHistory.Count - 1);
							AmphList.Items[i].Size = AmphList.Items[i].SizeHistory.Count > 0 ? Convert.ToString(AmphList.Items[i].SizeHistory[AmphList.Items[i].SizeHistory.Count - 1], CultureInfo.InvariantCulture) : string.Empty;
							ReloadEntryIntoListView(aLVitem);
							return;
						}
				}

				if (aLVitem.Name == "Invertebrate")
				{
					for (int i=0; i < InvList.listInvert.Count; i++)
						if (InvList.Items[i].tag == (int)aLVitem.Tag && InvList.Items[i].SizeHistory.Count > 0)
						{
							InvList.Items[i].SizeHistory.RemoveAt(InvList.Items[i].SizeHistory.Count - 1);
							InvList.Items[i].Size = InvList.Items[i].SizeHistory.Count > 0 ? Convert.ToString(InvList.Items[i].SizeHistory[InvList.Items[i].SizeHistory.Count - 1], CultureInfo.InvariantCulture) : string.Empty;
							ReloadEntryIntoListView(aLVitem);
							return;
						}
				}
				if (aLVitem.Name == "Reptile")
				{
					for (int i=0; i < RepList.listReptile.Count; i++)
						if (RepList.Items[i].tag == (int)aLVitem.Tag && RepList.Items[i].SizeHistory.Count > 0)
						{
							RepList.Items[i].SizeHistory.RemoveAt(RepList.Items[i].SizeHistory.Count - 1);
							RepList.Items[i].Size = RepList.Items[i].SizeHistory.Count > 0 ? Convert.ToString(RepList.Items[i].SizeHistory[RepList.Items[i].SizeHistory.Count - 1], CultureInfo.InvariantCulture) : string.Empty;
							ReloadEntryIntoListView(aLVitem);
							return;
						}
				}
			}
		}



		/// <summary>
		/// Method that will create an instance of the AddEnclosures form to enter a new enclosureID external from another class.
		/// </summary>
		private void AddEnclosuresClicked(object sender, EventArgs e)
		{
			// EncList is handed to the dialog, so enclosures added there go into the same list
			// this form uses.
			AddEnclosures addEnclosures = new AddEnclosures(EncList);
			addEnclosures.ShowDialog();
		}

		/// <summary>
		/// Method that will create an instance of the AddContacts form to enter a new stockistID or supplierID.
		/// </summary>
		private void AddContactsClicked(object sender, EventArgs e)
		{
			// ConList is shared with the dialog in the same way.
			AddContacts addContacts = new AddContacts(ConList);
			addContacts.ShowDialog();
		}

		/// <summary>
		/// Method that will create an instance of the ReportGeneratorForm form, initialized for multiple class methods.
		/// </summary>
		private void GenerateReportsClicked(object sender, EventArgs e)
		{
			// All three lists are passed, so the report can cover every record.
			ReportGeneratorForm reportGenForm = new ReportGeneratorForm(AmphList, InvList, RepList);
			reportGenForm.ShowDialog();
		}



		/// <summary>
		/// Method that will launch the purchase website if the URL is not empty or null.
		/// </summary>
		private void VisitPurchaseWebsiteClicked(object sender, EventArgs e)
		{
			if (listView1.SelectedItems.Count > 0)
			{
				ListViewItem aLVitem = listView1.Items[AnimalIndex];

				// The address is opened only when it is neither null nor empty. Process.Start
				// hands it to the shell, so the registered handler decides how it opens.
				if (aLVitem.Name == "Amphibian" && AmphList.Items[row].PurchaseWebAddress != null  && AmphList.Items[row].PurchaseWebAddress != string.Empty)
				{
					// A value the shell cannot resolve makes Process.Start throw, and this method
					// does not catch it.
					Process.Start(AmphList.Items[row].PurchaseWebAddress);
				}
				if (aLVitem.Name == "Invertebrate" && InvList.Items[row].PurchaseWebAddress != null  && InvList.Items[row].PurchaseWebAddress != string.Empty)
				{
					Process.Start(InvList.Items[row].PurchaseWebAddress);
				}
				if (aLVitem.Name == "Reptile" && RepList.Items[row].PurchaseWebAddress != null  && RepList.Items[row].PurchaseWebAddress != string.Empty)
				{
					Process.Start(RepList.Items[row].PurchaseWebAddress);
				}
			}
		}

		// Lets only digits, control keys and one '.' into tbPricePaid.
		private void PricePaidKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			pricePaidText = tbPricePaid.Text;
			// A second decimal point is rejected when the box already holds one. The text is
			// captured before the key is applied, so a point being typed is not yet counted.
			if (pricePaidText.Contains(".") && e.KeyChar =='.')
			{
				e.Handled = true;
			}
			else
			{
				// Digits, control keys such as Backspace, and '.' are let through. Everything else
				// is swallowed, so text pasted or set in code bypasses this filter.
				if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar) && e.KeyChar != '.')
				{
					e.Handled = true;
				}
			}
		}

		// Lets only digits, control keys and one '.' into tbSalePrice.
		private void SalePriceKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			salePriceText = tbSalePrice.Text;
			if (salePriceText.Contains(".") && e.KeyChar =='.')
			{
				e.Handled = true;
			}
			else
			{
				if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar) && e.KeyChar != '.')
				{
					e.Handled = true;
				}
			}
		}

		/// <summary>
		/// Method that will reset the main directory display and re-populate it with the latest details.
		/// </summary>
		private void ResetButtonClicked(object sender, EventArgs e)
		{
			// Rebuilds the main display from the current lists.
			ResetMainDisplay();
		}

		/// <summary>
		/// Method that will launch an image viewer displaying the selected record's picture available at the specified path/URL.
		/// Double clicking the picturebox will attempt to open it in an image viewer too.
		/// </summary>
		private void AnimalPictureDoubleClick(object sender, MouseEventArgs e)
		{
			if (listView1.SelectedItems.Count > 0)
			{
				ListViewItem aLVitem = listView1.Items[AnimalIndex];

				// Both paths and URLs go to Process.Start, so the default viewer or browser opens
				// them.
				if (aLVitem.Name == "Amphibian" && AmphList.Items[row].AnimalPicturePath != null  && AmphList.Items[row].AnimalPicturePath != string.Empty)
				{
					Process.Start(AmphList.Items[row].AnimalPicturePath);
				}
				if (aLVitem.Name == "Invertebrate" && InvList.Items[row].AnimalPicturePath != null  && InvList.Items[row].AnimalPicturePath != string.Empty)
				{
					Process.Start(InvList.Items[row].AnimalPicturePath);
				}
				if (aLVitem.Name == "Reptile" && RepList.Items[row].AnimalPicturePath != null  && RepList.Items[row].AnimalPicturePath != string.Empty)
				{
					Process.Start(RepList.Items[row].AnimalPicturePath);
				}
			}
		}

		/// <summary>
		/// Method that will launch an image viewer displaying the selected record's picture available at the specified path/URL.
		/// Double clicking the picturebox will attempt to open it in an image viewer too.
		/// </summary>
		private void EnclosurePictureDoubleClick(object sender, MouseEventArgs e)
		{
			if (listView1.SelectedItems.Count > 0)
			{
				ListViewItem aLVitem = listView1.Items[AnimalIndex];

				if (aLVitem.Name == "Amphibian" && AmphList.Items[row].EnclosurePicturePath != null  && AmphList.Items[row].EnclosurePicturePath != string.Empty)
				{
					Process.Start(AmphList.Items[row].EnclosurePicturePath);
				}
				if (aLVitem.Name == "Invertebrate" && InvList.Items[row].EnclosurePicturePath != null  && InvList.Items[row].EnclosurePicturePath != string.Empty)
				{
					Process.Start(InvList.Items[row].EnclosurePicturePath);
				}
				if (aLVitem.Name == "Reptile" && RepList.Items[row].EnclosurePicturePath != null  && RepList.Items[row].EnclosurePicturePath != string.Empty)
				{
					Process.Start(RepList.Items[row].EnclosurePicturePath);
				}
			}
		}

		/// <summary>
		/// Method that will launch the sale website if the URL is not empty or null.
		/// </summary>
		private void VisitSaleWebsiteClicked(object sender, EventArgs e)
		{
			if (listView1.SelectedItems.Count > 0)
			{
				ListViewItem aLVitem = listView1.Items[AnimalIndex];

				if (aLVitem.Name == "Amphibian" && AmphList.Items[row].SaleWebsite != null  && AmphList.Items[row].SaleWebsite != string.Empty)
				{
					Process.Start(AmphList.Items[row].SaleWebsite);
				}
				if (aLVitem.Name == "Invertebrate" && InvList.Items[row].SaleWebsite != null  && InvList.Items[row].SaleWebsite != string.Empty)
				{
					Process.Start(InvList.Items[row].SaleWebsite);
				}
				if (aLVitem.Name == "Reptile" && RepList.Items[row].SaleWebsite != null  && RepList.Items[row].SaleWebsite != string.Empty)
				{
					Process.Start(RepList.Items[row].SaleWebsite);
				}
			}
		}

		/// <summary>
		/// Method that will open a new email with the purchase email address typed in the TO field.
		/// </summary>
		private void SendPurchaseEmailClicked(object sender, EventArgs e)
		{
			if (listView1.SelectedItems.Count > 0)
			{
				ListViewItem aLVitem = listView1.Items[AnimalIndex];

				if (aLVitem.Name == "Amphibian" && AmphList.Items[row].PurchaseEmail != null  && AmphList.Items[row].PurchaseEmail != string.Empty)
				{
					// The "mailto:" prefix makes the shell open the default mail client with this
					// address in the To field.
					Process.Start("mailto:" + AmphList.Items[row].PurchaseEmail);
				}
				if (aLVitem.Name == "Invertebrate" && InvList.Items[row].PurchaseEmail != null  && InvList.Items[row].PurchaseEmail != string.Empty)
				{
					Process.Start("mailto:" + InvList.Items[row].PurchaseEmail);
				}
				if (aLVitem.Name == "Reptile" && RepList.Items[row].PurchaseEmail != null  && RepList.Items[row].PurchaseEmail != string.Empty)
				{
					Process.Start("mailto:" + RepList.Items[row].PurchaseEmail);
				}
			}
		}

		/// <summary>
		/// Method that will open a new email with the sale email address typed in the TO field.
		/// </summary>
		private void SendSaleEmailClicked(object sender, EventArgs e)
		{
			if (listView1.SelectedItems.Count > 0)
			{
				ListViewItem aLVitem = listView1.Items[AnimalIndex];

				if (aLVitem.Name == "Amphibian" && AmphList.Items[row].SaleEmail != null  && AmphList.Items[row].SaleEmail != string.Empty)
				{
					Process.Start("mailto:" + AmphList.Items[row].SaleEmail);
				}
				if (aLVitem.Name == "Invertebrate" && InvList.Items[row].SaleEmail != null  && InvList.Items[row].SaleEmail != string.Empty)
				{
					Process.Start("mailto:" + InvList.Items[row].SaleEmail);
				}
				if (aLVitem.Name == "Reptile" && RepList.Items[row].SaleEmail != null  && RepList.Items[row].SaleEmail != string.Empty)
				{
					Process.Start("mailto:" + RepList.Items[row].SaleEmail);
				}
			}
		}

		/// <summary>
		/// A mail validation method that will perform a warning if the entered email does not match the accepted format.
		/// </summary>
		private void ValidatePurchaseEmail(object sender, System.EventArgs e)
		{
			Regex regexEmail = new Regex("^[_a-zA-Z0-9-]+(\\.[_a-zA-Z0-9-]+)*@[a-zA-Z0-9-]+(\\.[a-zA-Z0-9-]+)*\\.(([0-9]{1,3})|([a-zA-Z]{2,3})|(aero|coop|info|museum|name))$");

			// An empty box is accepted without a warning, so the address can be left blank.
			if (tbPurchaseEmail.Text.Length > 0)
			{
				if (!regexEmail.IsMatch(tbPurchaseEmail.Text))
				{
					MessageBox.Show("Email address is invalid, please re-enter");
					// Focus returns to the box so the user can correct it. The text itself is
					// kept, and the invalid value can still be saved.
					tbPurchaseEmail.Focus();
				}
			}
		}

		/// <summary>
		/// A mail validation method that will perform a warning if the entered email does not match the accepted format.
		/// </summary>
		private void ValidateSaleEmail(object sender, System.EventArgs e)
		{
			Regex regexEmail = new Regex("^[_a-zA-Z0-9-]+(\\.[_a-zA-Z0-9-]+)*@[a-zA-Z0-9-]+(\\.[a-zA-Z0-9-]+)*\\.(([0-9]{1,3})|([a-zA-Z]{2,3})|(aero|coop|info|museum|name))$");

			if (tbSaleEmail.Text.Length > 0)
			{
				if (!regexEmail.IsMatch(tbSaleEmail.Text))
				{
					MessageBox.Show("Email address is invalid, please re-enter");
					tbSaleEmail.Focus();
				}
			}
		}

		/// <summary>
		/// A URL validation method that will perform a warning if the entered URL does not match the accepted format.
		/// </summary>
		private void ValidatePurchaseWebsite(object sender, System.EventArgs e)
		{
			// The scheme is optional and may be http, https, ftp or ftps in any letter case. The
			// host must end in a dot followed by 2 to 6 letters, so "example.com/page" passes
			// without a scheme.
			Regex regexUrl = new Regex("^((((H|h)(T|t)|(F|f))(T|t)(P|p)((S|s)?))\\://)?(www.|[a-zA-Z0-9].)[a-zA-Z0-9\\-\\.]+\\.[a-zA-Z]{2,6}(\\:[0-9]{1,5})*(/($|[a-zA-Z0-9\\.\\,\\;\\?\\'\\\\\\+&amp;%\\$#\\=~_\\-]+))*$");

			// An empty box is accepted without a warning.
			if (tbPurchaseWebAddress.Text.Length > 0)
			{
				if (!regexUrl.IsMatch(tbPurchaseWebAddress.Text))
				{
					MessageBox.Show("Webb address is invalid, please re-enter");
					tbPurchaseWebAddress.Focus();
				}
			}
		}

		/// <summary>
		/// A URL validation method that will perform a warning if the entered URL does not match the accepted format.
		/// </summary>
		private void ValidateSaleWebsite(object sender, System.EventArgs e)
		{
			Regex regexUrl = new Regex("^((((H|h)(T|t)|(F|f))(T|t)(P|p)((S|s)?))\\://)?(www.|[a-zA-Z0-9].)[a-zA-Z0-9\\-\\.]+\\.[a-zA-Z]{2,6}(\\:[0-9]{1,5})*(/($|[a-zA-Z0-9\\.\\,\\;\\?\\'\\\\\\+&amp;%\\$#\\=~_\\-]+))*$");

			if (tbSaleWebsite.Text.Length > 0)
			{
				if (!regexUrl.IsMatch(tbSaleWebsite.Text))
				{
					MessageBox.Show("Webb address is invalid, please re-enter");
					tbSaleWebsite.Focus();
				}
			}
		}



		/// <summary>
		/// Method that will generate a detailed record report.
		/// </summary>
		private void ViewRecordReportClicked(object sender, EventArgs e)
		{
			if (listView1.SelectedItems.Count > 0)
			{
				ListViewItem aLVitem = listView1.Items[AnimalIndex];

				if (aLVitem.Name == "Amphibian")
				{
					// This form is given a single record, not a whole list, so the report covers
					// only the selected animal.
					ReportGeneratorForm reportGenForm = new ReportGeneratorForm (AmphList.Items[row]);
					reportGenForm.ShowDialog();
				}
				if (aLVitem.Name == "Invertebrate")
				{
					ReportGeneratorForm reportGenForm = new ReportGeneratorForm (InvList.Items[row]);
					reportGenForm.ShowDialog();
				}
				if (aLVitem.Name == "Reptile")
				{
					ReportGeneratorForm reportGenForm = new ReportGeneratorForm (RepList.Items[row]);
					reportGenForm.ShowDialog();
				}
			}
		}



		/// <summary>
		/// Method that will create feeding entries into each of the amphibian feeding records based from the preferred food entered by the user.
		/// </summary>
		private void AllAmphibiansFedClicked(object sender, EventArgs e)
		{
			// With no amphibians, a message is shown and no records change.
			if (AmphList.listAmphibian.Count > 0)
			{
				for(int i=0; i < AmphList.listAmphibian.Count; i++)
				{
					// When PreferredFood is empty, the entry is written as just the date and time,
					// with no trailing " - ".
					if (AmphList.Items[i].PreferredFood != string.Empty)
					{
						// Each entry is a preformatted string in the current culture, such as a
						// long date, " at ", a short time, then " - " and the food. It is stored
						// as text, not as a DateTime.
						AmphList.Items[i].FeedingHistory.Add(DateTime.Now.ToLongDateString() + " at " + DateTime.Now.ToShortTimeString() + " - " + AmphList.Items[i].PreferredFood);
					}
					else
					{
						AmphList.Items[i].FeedingHistory.Add(DateTime.Now.ToLongDateString() + " at " + DateTime.Now.ToShortTimeString());
					}
				}

				// The display is cleared before it is rebuilt so the new entries show without
				// duplicate rows.
				ClearMainDisplay();
				DisplayListView();

				MessageBox.Show("All amphibian feeding records are now up to date.", "Success", MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
			else
			{
				MessageBox.Show("No amphibians exist on record.", "Information", MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
		}

		/// <summary>
		/// Method that will create feeding entries into each of the invertebrate feeding records based from the preferred food entered by the user.
		/// </summary>
		private void AllInvertsFedClicked(object sender, EventArgs e)
		{
			if (InvList.listInvert.Count > 0)
			{
				for(int i=0; i < InvList.listInvert.Count; i++)
				{
					if (InvList.Items[i].PreferredFood != string.Empty)
					{
						InvList.Items[i].FeedingHistory.Add(DateTime.Now.ToLongDateString() + " at " + DateTime.Now.ToShortTimeString() + " - " + InvList.Items[i].PreferredFood);
					}
					else
					{
						InvList.Items[i].FeedingHistory.Add(DateTime.Now.ToLongDateString() + " at " + DateTime.Now.ToShortTimeString());
					}
				}

				ClearMainDisplay();
				DisplayListView();

				MessageBox.Show("All invertebrate feeding records are now up to date.", "Success", MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
			else
			{
				MessageBox.Show("No invertebrates exist on record.", "Information", MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
		}

		/// <summary>
		/// Method that will create feeding entries into each of the reptile feeding records based from the preferred food entered by the user.
		/// </summary>
		private void AllReptilesFedClicked(object sender, EventArgs e)
		{
			if (RepList.listReptile.Count > 0)
			{
				for(int i=0; i < RepList.listReptile.Count; i++)
				{
					if (RepList.Items[i].PreferredFood != string.Empty)
					{
						RepList.Items[i].FeedingHistory.Add(DateTime.Now.ToLongDateString() + " at " + DateTime.Now.ToShortTimeString() + " - " + RepList.Items[i].PreferredFood);
					}
					else
					{
						RepList.Items[i].FeedingHistory.Add(DateTime.Now.ToLongDateString() + " at " + DateTime.Now.ToShortTimeString());
					}
				}

				ClearMainDisplay();
				DisplayListView();

				MessageBox.Show("All reptile feeding records are now up to date.", "Success", MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
			else
			{
				MessageBox.Show("No reptiles exist on record.", "Information", MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
		}
		
		/// <summary>
		/// Method that will create maintenance entries into each of the amphibian maintenance records.
		/// </summary>
		private void AllAmphibiansServicedClicked(object sender, EventArgs e)
		{
			if (AmphList.listAmphibian.Count > 0)
			{
				for(int i=0; i < AmphList.listAmphibian.Count; i++)
				{
					// Every amphibian gets a maintenance entry made of just the date and time,
					// since no food is involved.
					AmphList.Items[i].MaintenenceHistory.Add(DateTime.Now.ToLongDateString() + " at " + DateTime.Now.ToShortTimeString());
				}

				ClearMainDisplay();
				DisplayListView();

				MessageBox.Show("All amphibian maintenance records are now up to date.", "Success", MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
			else
			{
				MessageBox.Show("No amphibians exist on record.", "Information", MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
		}

		/// <summary>
		/// Method that will create maintenance entries into each of the invertebrate maintenance records.
		/// </summary>
		private void AllInvertsServicedClicked(object sender, EventArgs e)
		{
			if (InvList.listInvert.Count > 0)
			{
				for(int i=0; i < InvList.listInvert.Count; i++)
				{
					InvList.Items[i].MaintenenceHistory.Add(DateTime.Now.ToLongDateString() + " at " + DateTime.Now.ToShortTimeString());
				}

				ClearMainDisplay();
				DisplayListView();

				MessageBox.Show("All invertebrate maintenance records are now up to date.", "Success", MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
			else
			{
				MessageBox.Show("No invertebrates exist on record.", "Information", MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
		}

		/// <summary>
		/// Method that will create maintenance entries into each of the reptile maintenance records.
		/// </summary>
		private void AllReptilesServicedClicked(object sender, EventArgs e)
		{
			if (RepList.listReptile.Count > 0)
			{
				for(int i=0; i < RepList.listReptile.Count; i++)
				{
					RepList.Items[i].MaintenenceHistory.Add(DateTime.Now.ToLongDateString() + " at " + DateTime.Now.ToShortTimeString());
				}

				ClearMainDisplay();
				DisplayListView();

				MessageBox.Show("All reptile maintenance records are now up to date.", "Success", MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
			else
			{
				MessageBox.Show("No reptiles exist on record.", "Information", MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
		}



		/// <summary>
		/// Method that will create an instance of the Help Box.
		/// </summary>
		private void AboutClicked(object sender, EventArgs e)
		{
			About helpWindow = new About();
			helpWindow.ShowDialog();
		}



		/// <summary>
		/// Method that will remove the animal image path from the selected record if the user chooses to delete the image, it also clears the picturebox control.
		/// </summary>
		private void RemoveAnimalPictureClicked(object sender, EventArgs e)
		{
			// As in the other picture handlers, the row comes from AnimalIndex and the record from row.
			ListViewItem aLVitem = listView1.Items[AnimalIndex];

			if (aLVitem.Name == "Amphibian")
			{
				// Clearing the stored path as well as the picture box means the image stays gone
				// after the list is reloaded.
				AmphList.Items[row].AnimalPicturePath = string.Empty;				
				pictureBox1.ImageLocation = string.Empty;
			}
			if (aLVitem.Name == "Invertebrate")
			{
				InvList.Items[row].AnimalPicturePath = string.Empty;				
				pictureBox1.ImageLocation = string.Empty;
			}
			if (aLVitem.Name == "Reptile")
			{
				RepList.Items[row].AnimalPicturePath = string.Empty;				
				pictureBox1.ImageLocation = string.Empty;
			}
			pictureBox1.Image = null;
		}

		/// <summary>
		/// Method that will prevent the "remove image" context menu appearing if there is no animal image loaded.
		/// </summary>
		private void AnimalPictureMenuOpening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Cancelling the Opening event keeps the menu from showing while no animal image is
			// loaded.
			if (pictureBox1.ImageLocation == string.Empty)
			{
				e.Cancel = true;
			}
		}

		/// <summary>
		/// Method that will remove the enclosure image path from the selected record if the user chooses to delete the image, it also clears the picturebox control.
		/// </summary>
		private void RemoveEnclosurePictureClicked(object sender, EventArgs e)
		{
			ListViewItem aLVitem = listView1.Items[AnimalIndex];

			if (aLVitem.Name == "Amphibian")
			{
				AmphList.Items[row].EnclosurePicturePath = string.Empty;				
				pictureBox2.ImageLocation = string.Empty;
			}
			if (aLVitem.Name == "Invertebrate")
			{
				InvList.Items[row].EnclosurePicturePath = string.Empty;				
				pictureBox2.ImageLocation = string.Empty;
			}
			if (aLVitem.Name == "Reptile")
			{
				RepList.Items[row].EnclosurePicturePath = string.Empty;				
				pictureBox2.ImageLocation = string.Empty;
			}
			pictureBox2.Image = null;
		}

		/// <summary>
		/// Method that will prevent the "remove image" context menu appearing if there is no enclosure image loaded.
		/// </summary>
		private void EnclosurePictureMenuOpening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Uses the same rule as the animal picture menu, but checks the enclosure picture box
			// pictureBox2.
			if (pictureBox2.ImageLocation == string.Empty)
			{
				e.Cancel = true;
			}
		}



		/// <summary>
		/// Method that will launch the comparable growth chart ViewComparableGrowthChart().
		/// </summary>
		private void CompareGrowthClicked(object sender, EventArgs e)
		{
			ListView.SelectedListViewItemCollection lvSelCol = listView1.SelectedItems;
			// Exactly two selected rows are required. Any other count, including none, shows the
			// message instead of opening the chart.
			if (lvSelCol.Count == 2)
			{
				// Each record adds three entries in a fixed order: size history, ID, then
				// scientific name. With two rows selected the list holds six entries, and
				// ViewComparableGrowthChart receives them in that order.
				ArrayList lvGrowthCollection = new ArrayList();

				foreach (ListViewItem aLVitem in lvSelCol)
				{

					if (aLVitem.Name == "Amphibian")
					{
						// A record is matched when its tag equals the row's Tag. If more than one
						// record shares a tag, each adds its own three entries and the list grows
						// past six.
						for (int i=0; i < AmphList.listAmphibian.Count; i++)
							if (AmphList.Items[i].tag == (int)aLVitem.Tag)
							{
								lvGrowthCollection.Add(AmphList.Items[i].SizeHistory);
								lvGrowthCollection.Add(AmphList.Items[i].ID);
								lvGrowthCollection.Add(AmphList.Items[i].ScientificName);
							}
					}
					if (aLVitem.Name == "Invertebrate")
					{
						for (int i=0; i < InvList.listInvert.Count; i++)
							if (InvList.Items[i].tag == (int)aLVitem.Tag)
							{
								lvGrowthCollection.Add(InvList.Items[i].SizeHistory);
								lvGrowthCollection.Add(InvList.Items[i].ID);
								lvGrowthCollection.Add(InvList.Items[i].ScientificName);
							}
					}
					if (aLVitem.Name == "Reptile")
					{
						for (int i=0; i < RepList.listReptile.Count; i++)
							if (RepList.Items[i].tag == (int)aLVitem.Tag)
							{
								lvGrowthCollection.Add(RepList.Items[i].SizeHistory);
								lvGrowthCollection.Add(RepList.Items[i].ID);
								lvGrowthCollection.Add(RepList.Items[i].ScientificName);
							}
					}
				}

				ViewComparableGrowthChart compGrowthForm = new ViewComparableGrowthChart(lvGrowthCollection);
				compGrowthForm.ShowDialog();
			}
			else
			{
				MessageBox.Show("A comparison can only be performed on 2 records.\nUse the CTRL key to multi-select items. ","Comparison Information",MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
		}



		/// <summary>
		/// Appends a feeding entry to every selected record, copies that newest entry into LastFed,
		/// then rebuilds the list. Records are matched by tag rather than by position, so each
		/// selected row updates every record whose tag equals the row's Tag.
		/// </summary>
		private void FeedMultiple()
		{
			foreach (ListViewItem aLVitem in listView1.SelectedItems)
			{
				
				if (aLVitem.Name == "Amphibian")
				{
					for (int i=0; i < AmphList.listAmphibian.Count; i++)
						if (AmphList.Items[i].tag == (int)aLVitem.Tag)
						{
							if (AmphList.Items[i].PreferredFood != string.Empty)
							{
								AmphList.Items[i].FeedingHistory.Add(DateTime.Now.ToLongDateString() + " at " + DateTime.Now.ToShortTimeString() + " - " + AmphList.Items[i].PreferredFood);
							}
							else
							{
								AmphList.Items[i].FeedingHistory.Add(DateTime.Now.ToLongDateString() + " at " + DateTime.Now.ToShortTimeString());
							}
							// LastFed is read back from the last FeedingHistory entry after the
							// Add, so it always holds the exact string that was just written.
							AmphList.Items[i].LastFed = AmphList.Items[i].FeedingHistory[AmphList.Items[i].FeedingHistory.Count - 1].ToString();
						}

					// Called once per selected amphibian row, after that row's records have been
					// updated.
					cbAmphibianSelected();
				}
				if (aLVitem.Name == "Invertebrate")					
				{
					for (int i=0; i < InvList.listInvert.Count; i++)
						if (InvList.Items[i].tag == (int)aLVitem.Tag)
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
						}

					cbInvertSelected();
				}

				if (aLVitem.Name == "Reptile")					
				{
					for (int i=0; i < RepList.listReptile.Count; i++)
						if (RepList.Items[i].tag == (int)aLVitem.Tag)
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
						}
					
					cbReptileSelected();
				}
			}
			
			// The display is cleared and refreshed once, after every selected row has been
			// processed, so a multi-select takes a single rebuild.
			ClearMainDisplay();
			RefreshListView();
		}

		/// <summary>
		/// Method that will relist the group that the list view shows, so changed records show
		/// their new values.
		/// </summary>
		private void RefreshListView()
		{
			if (listView1.Name == "Amphibian")
				cbAmphibianSelected();
			if (listView1.Name == "Invertebrate")
				cbInvertSelected();
			if (listView1.Name == "Reptile")
				cbReptileSelected();
		}

		/// <summary>
		/// Method that will display the list view again after every record of a group changed.
		/// </summary>
		private void DisplayListView()
		{
			RefreshListView();
		}

		/// <summary>
		/// Method that will reload the opened record's row after the record changed, and show its
		/// details again.
		/// </summary>
		private void ReloadEntryIntoListView(ListViewItem aLVitem)
		{
			RefreshListView();
			ListViewItem item = listView1.Items[AnimalIndex];
			item.ForeColor = System.Drawing.Color.Blue;
			item.Selected = true;
			DisplayAnimalInformation(item);
		}

		/// <summary>
		/// Method that will show the changed maintenance, molt, feeding or record details of the
		/// opened record in its row and in the detail tabs.
		/// </summary>
		private void DisplayMaintenenceList(ListViewItem lvItem)
		{
			ReloadEntryIntoListView(lvItem);
		}

		/// <summary>
		/// Method that will clear the main display and list the current records again.
		/// </summary>
		private void ResetMainDisplay()
		{
			ClearMainDisplay();
			RefreshListView();
		}

		/// <summary>
		/// Method that will load every record list from its file and list them again.
		/// </summary>
		private void LoadAllData()
		{
			SetupRecordLists();
			ResetMainDisplay();
		}
	}
}
