/*
 * Checks that the main window's lists come back unchanged after it is closed and opened again.
 * Each test fills a list on a MainForm, snapshots it as XML, closes the form, opens a new MainForm
 * in the same working folder and compares the reloaded list's XML with the snapshot.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using Xunit;

namespace ExoticKeepersRecord.Tests
{
    /// <summary>
    /// The main window saves its lists to the XML record files when it closes and loads them
    /// when it starts.
    /// </summary>
    public class RecordFilesTests : ProgramTest
    {
        /// <summary>
        /// Comparing XmlSerializer output instead of objects makes every serialized member count,
        /// including the nested breeding, treatment and injury entries.
        /// </summary>
        private static string Xml<T>(T list)
        {
            StringWriter writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, list);
            return writer.ToString();
        }

        [Fact]
        public void AnInvertebrateWithBreedingTreatmentAndInjuryRecordsLoadsBackEqual()
        {
            MainForm main = OpenMain();
            InvertebrateClass spider = new InvertebrateClass(0, "Invertebrate", "Tarantula", "Balbo-0001", "Brachypelma albopilosum",
                "Curlyhair", "Fuzz", "5", "Yes", "Female", "Crickets", "Peat", "Adult");
            spider.SizeHistory.Add(5.5);
            spider.BreedingArray.Add(new InvertebrateClass.BreedingData { DateBred = "1 May 2026", LoanName = "Reptile World" });
            spider.TreatmentArray.Add(new InvertebrateClass.TreatmentData { TreatmentDate = "2 May 2026", HealthProblem = "Mites" });
            spider.PersonalInjuryArray.Add(new InvertebrateClass.PersonalInjuryData { InjuryDate = "3 May 2026", Symptoms = "Itch" });
            main.InvList.AddItem(spider);
            // The snapshot is taken before Close, so it reflects what the first window held, not
            // what the second one loads.
            string saved = Xml(main.InvList);
            main.Close();

            main = OpenMain();
            Assert.Equal(saved, Xml(main.InvList));
            Assert.Equal("Tarantula", main.cbInvertebrate.Items[1]);
        }

        [Fact]
        public void ContactsLoadBackEqual()
        {
            MainForm main = OpenMain();
            main.ConList.AddItem(new ContactsClass("Reptile World", "www.rw.co.uk", "sales@rw.co.uk", "1 High St", "0123"));
            // A contact that is blank apart from its name checks that empty strings round-trip
            // too.
            main.ConList.AddItem(new ContactsClass("Gecko Farm", "", "", "", ""));
            string saved = Xml(main.ConList);
            main.Close();

            main = OpenMain();
            Assert.Equal(saved, Xml(main.ConList));
            // Each contact is written to the file once.
            Assert.Single(Regex.Matches(File.ReadAllText("ContactsRecord.xml"), "Gecko Farm").Cast<Match>());
        }
    }
}
