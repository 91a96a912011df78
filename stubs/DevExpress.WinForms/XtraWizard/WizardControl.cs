// Stand-ins for DevExpress.XtraWizard (DevExpress WinForms, not available here): a wizard that shows one
// page at a time above a row of Back, Next, Finish and Cancel buttons. The buttons raise the wizard's
// click events and the host pages the wizard by selecting a page; a step forward is first validated by
// the page being left, which may refuse it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraWizard
{
    public enum Direction
    {
        Forward,
        Backward
    }

    public class WizardControl : Panel, ISupportInitialize
    {
        private const int HeaderHeight = 64;
        private const int ButtonRowHeight = 44;
        private readonly Button prevButton = new Button();
        private readonly Button nextButton = new Button();
        private readonly Button finishButton = new Button();
        private readonly Button cancelButton = new Button();
        private BaseWizardPage selectedPage;

        public WizardControl()
        {
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            foreach (Button button in new[] { this.prevButton, this.nextButton, this.finishButton, this.cancelButton })
            {
                button.Size = new Size(88, 26);
                this.Controls.Add(button);
            }
            this.prevButton.Click += (sender, e) =>
            {
                if (this.PrevClick != null)
                    this.PrevClick(this, new WizardCommandButtonClickEventArgs(this.selectedPage));
            };
            this.nextButton.Click += (sender, e) =>
            {
                if (this.NextClick != null)
                    this.NextClick(this, new WizardCommandButtonClickEventArgs(this.selectedPage));
            };
            this.finishButton.Click += (sender, e) =>
            {
                if (this.FinishClick != null)
                    this.FinishClick(this, new CancelEventArgs());
            };
            this.cancelButton.Click += (sender, e) =>
            {
                if (this.CancelClick != null)
                    this.CancelClick(this, new CancelEventArgs());
            };
        }

        /// <summary>
        /// The pages in their order; the first is shown once the wizard is initialized.
        /// </summary>
        public List<BaseWizardPage> Pages { get; } = new List<BaseWizardPage>();

        public string PreviousText
        {
            get { return this.prevButton.Text; }
            set { this.prevButton.Text = value; }
        }

        public string NextText
        {
            get { return this.nextButton.Text; }
            set { this.nextButton.Text = value; }
        }

        public string FinishText
        {
            get { return this.finishButton.Text; }
            set { this.finishButton.Text = value; }
        }

        public string CancelText
        {
            get { return this.cancelButton.Text; }
            set { this.cancelButton.Text = value; }
        }

        public string HelpText { get; set; }

        /// <summary>
        /// Drawn beside the welcome and completion pages.
        /// </summary>
        public Image Image { get; set; }

        public ImageLayout ImageLayout { get; set; }

        public int ImageWidth { get; set; }

        /// <summary>
        /// Drawn at the right of the header of the other pages.
        /// </summary>
        public Image TitleImage { get; set; }

        public bool UseAcceptButton { get; set; }

        /// <summary>
        /// The page shown. Selecting a later page first lets the shown page validate itself and stays
        /// on it when the page refuses.
        /// </summary>
        public BaseWizardPage SelectedPage
        {
            get { return this.selectedPage; }
            set
            {
                if (value == this.selectedPage)
                    return;
                Direction direction = this.Pages.IndexOf(value) > this.Pages.IndexOf(this.selectedPage) ? Direction.Forward : Direction.Backward;
                if (direction == Direction.Forward && this.selectedPage != null && !this.selectedPage.RaisePageValidating())
                    return;
                if (this.SelectedPageChanging != null)
                    this.SelectedPageChanging(this, new WizardPageChangingEventArgs(value, direction));
                if (this.selectedPage != null)
                    this.selectedPage.Visible = false;
                this.selectedPage = value;
                value.Visible = true;
                this.UpdateButtons();
                this.PerformLayout();
                this.Invalidate();
                if (this.CustomizeCommandButtons != null)
                    this.CustomizeCommandButtons(this, new WizardCustomizeCommandButtonsEventArgs(this.cancelButton));
                if (this.SelectedPageChanged != null)
                    this.SelectedPageChanged(this, new WizardPageChangedEventArgs(value, direction));
            }
        }

        public event WizardPageChangedEventHandler SelectedPageChanged;

        public event WizardPageChangingEventHandler SelectedPageChanging;

        public event CancelEventHandler CancelClick;

        public event CancelEventHandler FinishClick;

        public event WizardCommandButtonClickEventHandler NextClick;

        public event WizardCommandButtonClickEventHandler PrevClick;

        public event WizardCustomizeCommandButtonsEventHandler CustomizeCommandButtons;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            if (this.selectedPage == null && this.Pages.Count > 0)
                this.SelectedPage = this.Pages[0];
        }

        /// <summary>
        /// Back is there after the first page, Finish on a completion page and Next on the others;
        /// each page may forbid Next and Cancel.
        /// </summary>
        internal void UpdateButtons()
        {
            if (this.selectedPage == null)
                return;
            bool completion = this.selectedPage is CompletionWizardPage;
            this.prevButton.Enabled = this.Pages.IndexOf(this.selectedPage) > 0;
            this.nextButton.Visible = !completion;
            this.nextButton.Enabled = this.selectedPage.AllowNext && this.Pages.IndexOf(this.selectedPage) < this.Pages.Count - 1;
            this.finishButton.Visible = completion;
            this.cancelButton.Enabled = this.selectedPage.AllowCancel;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is BaseWizardPage)
                e.Control.Visible = e.Control == this.selectedPage;
        }

        /// <summary>
        /// The welcome and completion pages stand beside the wizard's image, the others below a header
        /// with their title and description; the buttons are in a row at the bottom right.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Size size = this.ClientSize;
            bool completion = this.selectedPage is CompletionWizardPage;
            int x = size.Width - 12;
            foreach (Button button in new[] { this.cancelButton, completion ? this.finishButton : this.nextButton, this.prevButton })
            {
                x -= button.Width + 6;
                button.Location = new Point(x, size.Height - ButtonRowHeight + (ButtonRowHeight - button.Height) / 2);
            }
            if (this.selectedPage == null)
                return;
            if (this.selectedPage is WizardPage)
                this.selectedPage.Bounds = new Rectangle(12, HeaderHeight + 8, size.Width - 24, size.Height - HeaderHeight - ButtonRowHeight - 16);
            else
                this.selectedPage.Bounds = new Rectangle(this.ImageWidth + 24, 12, size.Width - this.ImageWidth - 36, size.Height - ButtonRowHeight - 24);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Size size = this.ClientSize;
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, size.Height - ButtonRowHeight, size.Width, size.Height - ButtonRowHeight);
            var page = this.selectedPage as WizardPage;
            if (page != null)
            {
                e.Graphics.FillRectangle(SystemBrushes.Window, 0, 0, size.Width, HeaderHeight);
                e.Graphics.DrawLine(SystemPens.ControlDark, 0, HeaderHeight, size.Width, HeaderHeight);
                using (var bold = new Font(this.Font, FontStyle.Bold))
                    TextRenderer.DrawText(e.Graphics, page.Text, bold, new Point(12, 12), SystemColors.WindowText);
                TextRenderer.DrawText(e.Graphics, page.DescriptionText, this.Font, new Point(24, 36), SystemColors.WindowText);
                if (this.TitleImage != null)
                    e.Graphics.DrawImage(this.TitleImage, new Rectangle(size.Width - HeaderHeight, 4, HeaderHeight - 8, HeaderHeight - 8));
            }
            else if (this.selectedPage != null && this.Image != null)
            {
                var band = new Rectangle(0, 0, this.ImageWidth + 12, size.Height - ButtonRowHeight);
                Size imageSize = this.ImageLayout == ImageLayout.Center ? this.Image.Size : band.Size;
                e.Graphics.DrawImage(this.Image, new Rectangle(band.X + (band.Width - imageSize.Width) / 2, band.Y + (band.Height - imageSize.Height) / 2, imageSize.Width, imageSize.Height));
            }
        }
    }

    /// <summary>
    /// A page of a wizard; it is shown while it is the wizard's selected page.
    /// </summary>
    public class BaseWizardPage : Panel
    {
        private bool allowNext = true;
        private bool allowCancel = true;

        public bool AllowNext
        {
            get { return this.allowNext; }
            set { this.allowNext = value; this.UpdateWizardButtons(); }
        }

        public bool AllowCancel
        {
            get { return this.allowCancel; }
            set { this.allowCancel = value; this.UpdateWizardButtons(); }
        }

        /// <summary>
        /// Raised when the wizard is to go on to a later page; a handler may refuse.
        /// </summary>
        public event WizardPageValidatingEventHandler PageValidating;

        internal bool RaisePageValidating()
        {
            var e = new WizardPageValidatingEventArgs();
            if (this.PageValidating != null)
                this.PageValidating(this, e);
            return e.Valid;
        }

        /// <summary>
        /// Draws the page's title and texts, one under the other, for the pages that have no header.
        /// </summary>
        internal void DrawTexts(Graphics graphics, params string[] texts)
        {
            using (var title = new Font(this.Font.FontFamily, this.Font.Size * 1.5f, FontStyle.Bold))
                TextRenderer.DrawText(graphics, this.Text, title, new Rectangle(0, 0, this.Width, title.Height * 2), this.ForeColor, TextFormatFlags.WordBreak);
            int top = this.Font.Height * 4;
            foreach (string text in texts)
            {
                if (string.IsNullOrEmpty(text))
                    continue;
                Size size = TextRenderer.MeasureText(graphics, text, this.Font, new Size(this.Width, int.MaxValue), TextFormatFlags.WordBreak);
                TextRenderer.DrawText(graphics, text, this.Font, new Rectangle(0, top, this.Width, size.Height), this.ForeColor, TextFormatFlags.WordBreak);
                top += size.Height + this.Font.Height;
            }
        }

        private void UpdateWizardButtons()
        {
            var wizard = this.Parent as WizardControl;
            if (wizard != null && wizard.SelectedPage == this)
                wizard.UpdateButtons();
        }
    }

    /// <summary>
    /// A page between the welcome and the completion page, below a header with its title and description.
    /// </summary>
    public class WizardPage : BaseWizardPage
    {
        public string DescriptionText { get; set; }
    }

    public class WelcomeWizardPage : BaseWizardPage
    {
        public WelcomeWizardPage()
        {
            this.SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public string IntroductionText { get; set; }

        public string ProceedText { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            this.DrawTexts(e.Graphics, this.IntroductionText, this.ProceedText);
        }
    }

    public class CompletionWizardPage : BaseWizardPage
    {
        public CompletionWizardPage()
        {
            this.SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public string FinishText { get; set; }

        public string ProceedText { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            this.DrawTexts(e.Graphics, this.FinishText, this.ProceedText);
        }
    }

    public delegate void WizardPageChangedEventHandler(object sender, WizardPageChangedEventArgs e);

    public class WizardPageChangedEventArgs : EventArgs
    {
        public WizardPageChangedEventArgs(BaseWizardPage page, Direction direction)
        {
            this.Page = page;
            this.Direction = direction;
        }

        /// <summary>
        /// The page that is shown, or is about to be.
        /// </summary>
        public BaseWizardPage Page { get; private set; }

        public Direction Direction { get; private set; }
    }

    public delegate void WizardPageChangingEventHandler(object sender, WizardPageChangingEventArgs e);

    public class WizardPageChangingEventArgs : WizardPageChangedEventArgs
    {
        public WizardPageChangingEventArgs(BaseWizardPage page, Direction direction) : base(page, direction)
        {
        }
    }

    public delegate void WizardCommandButtonClickEventHandler(object sender, WizardCommandButtonClickEventArgs e);

    public class WizardCommandButtonClickEventArgs : EventArgs
    {
        public WizardCommandButtonClickEventArgs(BaseWizardPage page)
        {
            this.Page = page;
        }

        /// <summary>
        /// The page shown when the button was clicked.
        /// </summary>
        public BaseWizardPage Page { get; private set; }
    }

    public delegate void WizardCustomizeCommandButtonsEventHandler(object sender, WizardCustomizeCommandButtonsEventArgs e);

    /// <summary>
    /// Raised each time a page is shown, with the buttons as they are set for it.
    /// </summary>
    public class WizardCustomizeCommandButtonsEventArgs : EventArgs
    {
        public WizardCustomizeCommandButtonsEventArgs(Button cancelButton)
        {
            this.CancelButton = cancelButton;
        }

        public Button CancelButton { get; private set; }
    }

    public delegate void WizardPageValidatingEventHandler(object sender, WizardPageValidatingEventArgs e);

    public class WizardPageValidatingEventArgs : EventArgs
    {
        /// <summary>
        /// Whether the page lets the wizard go on; a handler sets it to false to refuse.
        /// </summary>
        public bool Valid { get; set; } = true;
    }
}
