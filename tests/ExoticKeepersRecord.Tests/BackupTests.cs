using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ExoticKeepersRecord.Tests
{
    /// <summary>
    /// Backup and restore copy the records between the program's own folder and "EKR Backup" in
    /// the documents folder, so these tests run in the program's folder (Application.StartupPath,
    /// the test build's folder), as the README starts the program. The test command points HOME,
    /// the documents folder under Mono, at a temporary folder.
    /// </summary>
    public class BackupTests : ProgramTest
    {
        private static readonly string[] RecordFiles = { "AmphibianRecord.xml", "InvertRecord.xml", "ReptileRecord.xml", "ContactsRecord.xml", "EnclosuresRecord.xml" };
        private readonly string backup = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "EKR Backup");

        public BackupTests()
        {
            Directory.SetCurrentDirectory(Application.StartupPath);
            RemoveRecords();
            Answer = DialogResult.OK;
        }

        public override void Dispose()
        {
            base.Dispose();
            Directory.SetCurrentDirectory(Application.StartupPath);
            RemoveRecords();
            if (Directory.Exists(backup))
                Directory.Delete(backup, true);
        }

        private static void RemoveRecords()
        {
            foreach (string file in RecordFiles)
                File.Delete(file);
        }

        private static void ClickMenu(MainForm main, string item)
        {
            Field<ToolStripMenuItem>(main, item).PerformClick();
        }

        [Fact]
        public void RestoreBackupBringsBackTheRecordsAsTheyWereAtTheBackup()
        {
            MainForm main = OpenMain();
            main.ConList.AddItem(new ContactsClass("Reptile World", "", "", "", ""));
            ClickMenu(main, "backupRecordsToolStripMenuItem");
            Assert.Equal(RecordFiles.OrderBy(f => f), Directory.GetFiles(backup).Select(Path.GetFileName).OrderBy(f => f));

            main.ConList.AddItem(new ContactsClass("Gecko Farm", "", "", "", ""));
            main.Close();
            Assert.Contains("Gecko Farm", File.ReadAllText("ContactsRecord.xml"));

            main = OpenMain();
            ClickMenu(main, "restoreBackupToolStripMenuItem");
            Assert.Equal(new[] { "Reptile World" }, main.ConList.Items.Select(c => c.Name));
            Assert.Contains("Restore was successful.", Messages);
        }

        [Fact]
        public void RestoreWithoutABackupSaysItFailed()
        {
            MainForm main = OpenMain();
            ClickMenu(main, "restoreBackupToolStripMenuItem");
            Assert.StartsWith("Restore Failed.", Messages.Single());
        }
    }
}
