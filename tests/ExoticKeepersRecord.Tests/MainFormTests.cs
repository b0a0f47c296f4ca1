using System;
using System.Linq;
using System.Windows.Forms;
using CristiPotlog.Controls;
using Xunit;

namespace ExoticKeepersRecord.Tests
{
    /// <summary>
    /// The main window's jobs, started from its task items, menus and buttons as a user does.
    /// </summary>
    public class MainFormTests : ProgramTest
    {
        private MainForm main;
        private ListView list;

        public MainFormTests()
        {
            main = OpenMain();
            list = Field<ListView>(main, "listView1");
        }

        /// <summary>
        /// Adds copies of a species through a wizard: the task item opens it, the tree leaf is
        /// chosen, the details filled, Next, Next, then OK on the finish page.
        /// </summary>
        private void AddThroughWizard<T>(string taskItem, string species, int copies, string size) where T : Form
        {
            WhenShown<T>(wizard => {
                TreeView tree = wizard.Controls.Find("xpTreeView" + typeof(T).Name.Replace("Wizard", ""), true).Cast<TreeView>().Single();
                tree.SelectedNode = FindNode(tree.Nodes, species);
                Wizard steps = wizard.Controls.OfType<Wizard>().Single();
                Click(steps, "Next >");
                Find<TextBox>(wizard, "txtSize").Text = size;
                Find<TextBox>(wizard, "tbPetName").Text = "Pet " + species;
                Find<NumericUpDown>(wizard, "RecordCountnud").Value = copies;
                Click(steps, "Next >");
                Click(steps, "OK");
            });
            Field<Button>(main, taskItem).PerformClick();
            CheckDialogs();
        }

        private static void Click(Wizard steps, string text)
        {
            steps.Controls.OfType<Button>().Single(b => b.Text == text).PerformClick();
        }

        private static TreeNode FindNode(TreeNodeCollection nodes, string text)
        {
            foreach (TreeNode node in nodes)
            {
                if (node.Text == text)
                    return node;
                TreeNode found = FindNode(node.Nodes, text);
                if (found != null)
                    return found;
            }
            return null;
        }

        private string[] Column(int column)
        {
            return list.Items.Cast<ListViewItem>().Select(i => i.SubItems[column].Text).ToArray();
        }

        /// <summary>
        /// Lists a group as its combo does when the user picks it and closes the drop-down.
        /// </summary>
        private void Choose(string combo, string group)
        {
            ComboBox box = Field<ComboBox>(main, combo);
            Fire(box, "OnDropDown", EventArgs.Empty);
            box.SelectedItem = group;
            Fire(box, "OnDropDownClosed", EventArgs.Empty);
        }

        private void Open(int row)
        {
            list.SelectedItems.Clear();
            list.Items[row].Selected = true;
            Fire(list, "OnClick", EventArgs.Empty);
        }

        [Fact]
        public void AnimalsAddedThroughTheWizards_AreListedUnderTheirGroupWithTheCount()
        {
            AddThroughWizard<AmphibianWizard>("taskItem4", "Hyla cinerea", 2, "3");
            Assert.Equal(new[] { "Hcine-0001", "Hcine-0002" }, Column(0));
            Assert.Equal("Frog (2)", Field<TabPage>(main, "tabPage1").Text);

            AddThroughWizard<InvertWizard>("taskItem1", "Brachypelma albopilosum", 1, "5");
            Assert.Equal(new[] { "Tarantula (1)" }, new[] { Field<TabPage>(main, "tabPage1").Text });

            Choose("cbAmphibian", "Amphibians");
            Assert.Equal(2, list.Items.Count);
            Choose("cbInvertebrate", "Tarantula");
            Assert.Equal(new[] { "Brachypelma albopilosum" }, Column(1));
            Assert.Equal("Amphibians", main.cbAmphibian.SelectedItem);
        }
    }
}
