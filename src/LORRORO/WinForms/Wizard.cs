/*
 * Shows one IWizardPage at a time in a panel that fills the form, with Cancel, Finish, Next and
 * Back buttons along the bottom. OnLoad subscribes to every page's button event and shows page 0
 * prepared with Params. Next passes the current page's AfterPage result to the next page's Prepare
 * and pushes it onto _pageData only when that page is shown. Back pops that stack and prepares the
 * previous page again with the entry now on top, or with Params. A page whose Prepare returns
 * false is not shown.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace LORRORO.WinForms
{
    /// <summary>
    /// Steps through Pages: the first page gets Params, each later page what AfterPage of the page
    /// before returned. On the last page Finish closes the wizard with DialogResult.OK.
    /// </summary>
    public class Wizard : Form
    {
        private readonly Panel _pagePanel;
        private readonly Button _backBtn;
        private readonly Button _nextBtn;
        private readonly Button _finishBtn;
        private readonly Button _cancelBtn;

        /// <summary>
        /// The data each shown page was prepared with, so Back can prepare it again.
        /// </summary>
        private readonly Stack<object> _pageData = new Stack<object>();
        /// <summary>
        /// Index of the shown page; -1 until OnLoad shows page 0.
        /// </summary>
        private int _current = -1;

        public object Params { get; set; }

        public IWizardPage[] Pages { get; set; }

        public Wizard()
        {
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(600, 450);

            _pagePanel = new Panel { Dock = DockStyle.Fill };
            var buttonPanel = new FlowLayoutPanel
            {
                Dock = DockStyle.Bottom,
                FlowDirection = FlowDirection.RightToLeft,
                Height = 40,
                Padding = new Padding(6)
            };
            _cancelBtn = new Button { Text = "Avbryt", DialogResult = DialogResult.Cancel, Size = new Size(75, 25) };
            _finishBtn = new Button { Text = "&Slutför", Size = new Size(75, 25) };
            _nextBtn = new Button { Text = "&Nästa >", Size = new Size(75, 25) };
            _backBtn = new Button { Text = "< &Tillbaka", Size = new Size(75, 25) };
            // The panel lays out right to left, so Cancel, added first, sits rightmost and Back
            // leftmost.
            buttonPanel.Controls.AddRange(new Control[] { _cancelBtn, _finishBtn, _nextBtn, _backBtn });

            Controls.Add(_pagePanel);
            Controls.Add(buttonPanel);
            CancelButton = _cancelBtn;

            _backBtn.Click += (s, e) => GoBack();
            _nextBtn.Click += (s, e) => GoNext();
            _finishBtn.Click += (s, e) => Finish();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            foreach (var page in Pages ?? new IWizardPage[0])
            {
                page.OnButtonVisibillity += Page_OnButtonVisibillity;
            }
            ShowPage(0, Params);
        }

        private void Page_OnButtonVisibillity(object sender, ButtonVisibillityEventArgs e)
        {
            _cancelBtn.Enabled = e.CanCancel;
            // Back stays off on page 0 even when the page allows going back.
            _backBtn.Enabled = e.CanGoBack && _current > 0;
            _nextBtn.Enabled = e.CanGoForward;
        }

        private bool ShowPage(int index, object data)
        {
            if (Pages == null || index < 0 || index >= Pages.Length) return false;

            var page = Pages[index];
            var previous = _current;
            _current = index;
            // _current is set before Prepare, so a button event raised inside Prepare already sees
            // the new index. It is restored when Prepare returns false, and the old page stays in
            // the panel.
            if (!page.Prepare(data))
            {
                _current = previous;
                return false;
            }

            var control = page.GetPage();
            control.Dock = DockStyle.Fill;
            _pagePanel.Controls.Clear();
            _pagePanel.Controls.Add(control);

            bool last = index == Pages.Length - 1;
            _nextBtn.Visible = !last;
            _finishBtn.Visible = last;
            // Keeps whatever the page set, but turns Back off on page 0.
            _backBtn.Enabled = _backBtn.Enabled && index > 0;
            (last ? _finishBtn : _nextBtn).Focus();
            return true;
        }

        private void GoNext()
        {
            var data = Pages[_current].AfterPage();
            if (ShowPage(_current + 1, data))
            {
                // The stack holds the data of each page after page 0 that is shown, top entry for
                // the current page.
                _pageData.Push(data);
            }
        }

        private void GoBack()
        {
            if (_current <= 0) return;

            _pageData.Pop();
            // Example: page 0 gets Params, Next pushes d1 for page 1, Next pushes d2 for page 2.
            // Back pops d2 and shows page 1 with d1; Back again pops d1, the stack is empty, and
            // page 0 gets Params.
            var data = _pageData.Count > 0 ? _pageData.Peek() : Params;
            ShowPage(_current - 1, data);
        }

        private void Finish()
        {
            // The last page's result is discarded; setting DialogResult on a modal form closes it.
            Pages[_current].AfterPage();
            DialogResult = DialogResult.OK;
        }
    }
}
