/*
 * Toolbar handlers that back up and restore the program's XML record files. Files are copied
 * between the application startup folder and an "EKR Backup" folder in the user's personal
 * documents folder. Both actions ask for confirmation before they copy anything. Export first
 * calls SaveAllData, then replaces the backup folder and copies every *.xml file into it. Import
 * copies the backed-up *.xml files over those in the startup folder and then calls LoadAllData.
 * Only IOException is caught; other exceptions leave the handler.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;
using System.IO.Compression;

using GradientForms;


namespace ExoticKeepersRecord {
	public partial class MainForm : GradientForms.BaseFormGradient {
		private System.Windows.Forms.TextBox tbNotes;
		private static int count = -1;


		private System.Windows.Forms.ImageList imageListMenus;
		#region 	Records Backup and Restore Methods

		private void tsbtnExportRecords_Click(object sender, EventArgs e) {
			try {
				string myDocumentPath =
				Environment.GetFolderPath(Environment.SpecialFolder.Personal);
				DirectoryInfo backupFolder = new DirectoryInfo(myDocumentPath + "\\EKR Backup");
				DirectoryInfo programFolder = new DirectoryInfo(Application.StartupPath);
				string strDestination = backupFolder.ToString();
				string[] myFiles = Directory.GetFiles(Application.StartupPath, "*.xml");

				if (MessageBox.Show("Records will be backed up to: " + "\n" + "'" + strDestination +
					"'" + "\n" + "Please do not modify the contents of this folder.", "Backup Records",
					MessageBoxButtons.OKCancel) == DialogResult.OK) {
					// This runs before the folder is rebuilt and the files are copied, so anything
					// it writes to the startup folder is part of the backup.
					SaveAllData();

					// A recursive delete followed by a recreate leaves only this run's files in
					// the backup. A file no longer in the startup folder does not linger there.
					if (backupFolder.Exists) {
						backupFolder.Delete(true);
						backupFolder = Directory.CreateDirectory(backupFolder.ToString());
					} else {
						backupFolder = Directory.CreateDirectory(backupFolder.ToString());
					}

					foreach (FileInfo fileinfo in programFolder.GetFiles("*.xml")) {
						fileinfo.CopyTo(Path.Combine(strDestination, fileinfo.Name), true);
					}

					MessageBox.Show("Backup succeeded", "Success!", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			} catch (IOException ex) {
				MessageBox.Show("Backup Failed. " + ex.Message, "Backup Failure",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void tsbtnImportRecords_Click(object sender, EventArgs e) {
			try {
				string myDocumentPath =
				Environment.GetFolderPath(Environment.SpecialFolder.Personal);
				DirectoryInfo destination = new DirectoryInfo(Application.StartupPath);
				DirectoryInfo source = new DirectoryInfo(myDocumentPath + "\\EKR Backup");
				string strDestination = destination.ToString();
				// If no backup folder exists, this throws DirectoryNotFoundException, which is an
				// IOException. The handler then shows the failure message before any prompt
				// appears.
				string[] myFiles = Directory.GetFiles(myDocumentPath + "\\EKR Backup", "*.xml");

				if (MessageBox.Show("Restore backup? " + "\n" + "Please note that this action is irreversible.",
					"Restore Backup", MessageBoxButtons.OKCancel) == DialogResult.OK) {
					foreach (FileInfo fileinfo in source.GetFiles("*.xml")) {
						// Existing files are overwritten. XML files in the startup folder that
						// have no match in the backup stay as they are.
						fileinfo.CopyTo(Path.Combine(strDestination, fileinfo.Name), true);
					}
					// The records are reloaded after the copy, so the form shows the restored
					// files.
					LoadAllData();
					MessageBox.Show("Restore was successful.", "Success!", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			} catch (IOException ex) {
				MessageBox.Show("Restore Failed. " + "\n" + ex.Message, "Restore Failure",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion
	}
}
