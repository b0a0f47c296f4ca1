using System.ComponentModel;
using System.Windows.Forms;
using CodeVendor.Controls;
using CristiPotlog.Controls;
using XPExplorerBar;
using ZedGraph;

namespace ExoticKeepersRecord
{
	public partial class ReptileWizard : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private CristiPotlog.Controls.Wizard wizard;
		private CristiPotlog.Controls.WizardPage wizardPage1;
		private CristiPotlog.Controls.WizardPage wizardPage2;
		private CristiPotlog.Controls.WizardPage wizardPage3;
		public XPExplorerBar.XPTreeView xpTreeViewReptile;
		private System.Windows.Forms.ToolStripMenuItem menuItem1;
		private System.Windows.Forms.ToolStripMenuItem menuItem2;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
		private System.Windows.Forms.CheckBox checkBox;
		private System.Windows.Forms.ComboBox comboBox;
		private CodeVendor.Controls.Grouper grouperNumeric;
		private System.Windows.Forms.NumericUpDown numericUpDown;
		private CodeVendor.Controls.Grouper grouperSubstrate;
		public System.Windows.Forms.ComboBox cbSubstrate;
		private CodeVendor.Controls.Grouper grouperPreferredFood;
		public System.Windows.Forms.ComboBox cbPreferredFood;
		private CodeVendor.Controls.Grouper grouperCaptiveBred;
		public System.Windows.Forms.ComboBox cboCaptiveBred;
		private CodeVendor.Controls.Grouper grouperText1;
		private System.Windows.Forms.TextBox textBox1;
		private CodeVendor.Controls.Grouper grouperPetName;
		public System.Windows.Forms.TextBox tbPetName;
		private CodeVendor.Controls.Grouper grouperSize;
		public System.Windows.Forms.TextBox txtSize;
		private CodeVendor.Controls.Grouper grouperOptions;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.RadioButton radioButton3;
		private CodeVendor.Controls.Grouper grouperText2;
		private System.Windows.Forms.TextBox textBox2;
		private CodeVendor.Controls.Grouper grouperText3;
		private System.Windows.Forms.TextBox textBox3;
		/// <summary>
		/// Only components is released in Dispose; this reference is left untouched.
		/// </summary>
		private MainForm mainForm;
		private ExoticParse exoticParse;
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is false when called from the finalizer, where other managed objects may
			// already be finalized, so only the explicit Dispose path touches components.
			if( disposing )
			{
				// components can be null if it was never created, so it is checked before use.
				if (components != null)
				{
					components.Dispose();
				}
			}
			// Called last and on both paths so the Form releases its own handle and child controls
			// after this class's cleanup.
			base.Dispose( disposing );
		}
	}
}
