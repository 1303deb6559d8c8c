using System.Drawing;
using System.Windows.Forms;

namespace LORRORO.WinForms
{
    /// <summary>
    /// A small window with a text and a progress bar, shown while the UI thread works:
    /// Start(text, max), then Me.Progress = i for each step, and Me.Done() at the end.
    /// </summary>
    public class WorkingProgressWindow : Form
    {
        private static WorkingProgressWindow _me;

        private readonly Label _textLabel;
        private readonly ProgressBar _progressBar;

        /// <summary>
        /// The window of the running work; never null, so Done may be called when Start was not.
        /// </summary>
        public static WorkingProgressWindow Me
        {
            get
            {
                if (_me == null || _me.IsDisposed)
                {
                    _me = new WorkingProgressWindow();
                }
                return _me;
            }
        }

        public WorkingProgressWindow()
        {
            Text = AssemblyInfo.Title;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterScreen;
            ControlBox = false;
            ShowInTaskbar = false;
            TopMost = true;
            ClientSize = new Size(400, 75);

            _textLabel = new Label { Location = new Point(12, 12), Size = new Size(376, 20) };
            _progressBar = new ProgressBar { Location = new Point(12, 38), Size = new Size(376, 23) };
            Controls.Add(_textLabel);
            Controls.Add(_progressBar);
        }

        public static void Start(string text, int max)
        {
            var window = Me;
            window._textLabel.Text = text;
            window._progressBar.Minimum = 0;
            window._progressBar.Maximum = max < 0 ? 0 : max;
            window._progressBar.Value = 0;
            window.Show();
            window.Refresh();
        }

        /// <summary>
        /// The steps done so far (kept between 0 and the maximum); the window repaints at once.
        /// </summary>
        public int Progress
        {
            set
            {
                _progressBar.Value = value < _progressBar.Minimum ? _progressBar.Minimum : value > _progressBar.Maximum ? _progressBar.Maximum : value;
                Refresh();
            }
        }

        /// <summary>
        /// Closes the window.
        /// </summary>
        public void Done()
        {
            Close();
            Dispose();
        }
    }
}
