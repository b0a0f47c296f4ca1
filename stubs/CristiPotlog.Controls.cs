// Stand-in for the CristiPotlog.Controls control library, which no package registry serves: only the members this program uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CristiPotlog.Controls
{
    /// <summary>
    /// The layouts a wizard page can take.
    /// </summary>
    public enum WizardPageStyle
    {
        Standard,
        Welcome,
        Finish
    }

    /// <summary>
    /// Shows its pages one at a time above a Back, Next and Cancel button row. On a Finish-style
    /// page the Cancel button reads OK and raises Finish; either way the form that holds the
    /// wizard closes.
    /// </summary>
    public class Wizard : UserControl
    {
        private const int ButtonBarHeight = 48;
        private readonly List<WizardPage> pages = new List<WizardPage>();
        private readonly Button backButton = new Button();
        private readonly Button nextButton = new Button();
        private readonly Button cancelButton = new Button();
        private int selectedIndex = -1;

        public delegate void AfterSwitchPagesEventHandler(object sender, AfterSwitchPagesEventArgs e);

        public delegate void BeforeSwitchPagesEventHandler(object sender, BeforeSwitchPagesEventArgs e);

        public event EventHandler Finish;

        public event AfterSwitchPagesEventHandler AfterSwitchPages;

        public event BeforeSwitchPagesEventHandler BeforeSwitchPages;

        public Wizard()
        {
            this.backButton.Text = "< Back";
            this.backButton.Click += delegate { this.MoveTo(this.selectedIndex - 1); };
            this.nextButton.Text = "Next >";
            this.nextButton.Click += delegate { this.MoveTo(this.selectedIndex + 1); };
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Click += new EventHandler(this.CancelButton_Click);
            this.Controls.AddRange(new Control[] { this.backButton, this.nextButton, this.cancelButton });
        }

        /// <summary>
        /// The pages in the order they are shown; the index is the one the switch events carry.
        /// </summary>
        public List<WizardPage> Pages
        {
            get { return this.pages; }
        }

        /// <summary>
        /// Drawn at the right of a standard page's header.
        /// </summary>
        public Image HeaderImage { get; set; }

        /// <summary>
        /// Drawn in the strip at the left of a Welcome or Finish page.
        /// </summary>
        public Image WelcomeImage { get; set; }

        /// <summary>
        /// Shows the first page without raising a switch event.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (this.pages.Count > 0)
            {
                this.ShowPage(0);
            }
        }

        /// <summary>
        /// Keeps the buttons at the bottom right and the active page over the rest, also after
        /// the form scales its controls.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int top = this.Height - (ButtonBarHeight + 23) / 2;
            this.backButton.SetBounds(this.Width - 252, top, 75, 23);
            this.nextButton.SetBounds(this.Width - 174, top, 75, 23);
            this.cancelButton.SetBounds(this.Width - 87, top, 75, 23);
            if (this.selectedIndex >= 0)
            {
                this.pages[this.selectedIndex].SetBounds(0, 0, this.Width, this.Height - ButtonBarHeight);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, this.Height - ButtonBarHeight, this.Width, this.Height - ButtonBarHeight);
        }

        /// <summary>
        /// Raises BeforeSwitchPages and, unless a handler cancels, shows the new page and raises
        /// AfterSwitchPages.
        /// </summary>
        private void MoveTo(int newIndex)
        {
            BeforeSwitchPagesEventArgs before = new BeforeSwitchPagesEventArgs(this.selectedIndex, newIndex);
            if (this.BeforeSwitchPages != null)
            {
                this.BeforeSwitchPages(this, before);
            }
            if (before.Cancel)
            {
                return;
            }
            this.ShowPage(newIndex);
            if (this.AfterSwitchPages != null)
            {
                this.AfterSwitchPages(this, new AfterSwitchPagesEventArgs(newIndex));
            }
        }

        /// <summary>
        /// Hides the other pages, which keeps their controls' state, and fills the area above the
        /// buttons with this one.
        /// </summary>
        private void ShowPage(int index)
        {
            WizardPage page = this.pages[index];
            this.selectedIndex = index;
            page.SetBounds(0, 0, this.Width, this.Height - ButtonBarHeight);
            page.Visible = true;
            foreach (WizardPage other in this.pages)
            {
                if (other != page)
                {
                    other.Visible = false;
                }
            }
            this.backButton.Enabled = index > 0;
            this.nextButton.Enabled = index < this.pages.Count - 1;
            this.cancelButton.Text = page.Style == WizardPageStyle.Finish ? "OK" : "Cancel";
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            if (this.pages[this.selectedIndex].Style == WizardPageStyle.Finish && this.Finish != null)
            {
                this.Finish(this, EventArgs.Empty);
            }
            this.FindForm().Close();
        }

        public class AfterSwitchPagesEventArgs : EventArgs
        {
            public AfterSwitchPagesEventArgs(int newIndex)
            {
                this.NewIndex = newIndex;
            }

            public int NewIndex { get; private set; }
        }

        public class BeforeSwitchPagesEventArgs : CancelEventArgs
        {
            public BeforeSwitchPagesEventArgs(int oldIndex, int newIndex)
            {
                this.OldIndex = oldIndex;
                this.NewIndex = newIndex;
            }

            public int OldIndex { get; private set; }

            public int NewIndex { get; private set; }
        }
    }

    /// <summary>
    /// One page of a Wizard. A standard page draws its Title and Description in a header across
    /// the top; a Welcome or Finish page draws them to the right of a strip at the left.
    /// </summary>
    public class WizardPage : Panel
    {
        private const int HeaderHeight = 64;
        private const int StripWidth = 164;
        private string title;
        private string description;

        public WizardPage()
        {
            this.ResizeRedraw = true;
        }

        public string Title
        {
            get { return this.title; }
            set { this.title = value; this.Invalidate(); }
        }

        public string Description
        {
            get { return this.description; }
            set { this.description = value; this.Invalidate(); }
        }

        public WizardPageStyle Style { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Wizard wizard = this.Parent as Wizard;
            Graphics g = e.Graphics;
            using (Font titleFont = new Font(this.Font.FontFamily, 12f, FontStyle.Bold))
            {
                if (this.Style == WizardPageStyle.Standard)
                {
                    g.FillRectangle(Brushes.White, 0, 0, this.Width, HeaderHeight);
                    g.DrawLine(SystemPens.ControlDark, 0, HeaderHeight, this.Width, HeaderHeight);
                    if (wizard != null && wizard.HeaderImage != null)
                    {
                        g.DrawImage(wizard.HeaderImage, this.Width - 56, 8, 48, 48);
                    }
                    g.DrawString(this.title, titleFont, Brushes.Black, 12, 10);
                    g.DrawString(this.description, this.Font, Brushes.Black, new RectangleF(24, 34, this.Width - 90, HeaderHeight - 34));
                    return;
                }
                if (wizard != null && wizard.WelcomeImage != null)
                {
                    g.DrawImage(wizard.WelcomeImage, 0, 0, StripWidth, this.Height);
                }
                else
                {
                    g.FillRectangle(Brushes.SteelBlue, 0, 0, StripWidth, this.Height);
                }
                g.DrawString(this.title, titleFont, Brushes.Black, StripWidth + 8, 10);
                g.DrawString(this.description, this.Font, Brushes.Black, new RectangleF(StripWidth + 8, 38, this.Width - StripWidth - 16, this.Height - 38));
            }
        }
    }
}
