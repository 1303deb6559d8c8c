using System;
using System.Drawing;
using System.Windows.Forms;

namespace LORRORO.WinForms
{
    /// <summary>
    /// Asks for one value in a small modal dialog.
    /// </summary>
    public class InputBox : Form
    {
        private readonly TextBox _valueTB;
        private readonly Func<string, bool> _isValid;

        private InputBox(string prompt, string caption, Func<string, bool> isValid)
        {
            _isValid = isValid;

            Text = caption;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(350, 105);

            var promptLabel = new Label { Text = prompt, Location = new Point(12, 12), AutoSize = true };
            _valueTB = new TextBox { Location = new Point(15, 33), Size = new Size(320, 23) };
            var okBtn = new Button { Text = "OK", Location = new Point(179, 70), Size = new Size(75, 25) };
            var cancelBtn = new Button { Text = "Avbryt", DialogResult = DialogResult.Cancel, Location = new Point(260, 70), Size = new Size(75, 25) };
            okBtn.Click += OkBtn_Click;

            Controls.AddRange(new Control[] { promptLabel, _valueTB, okBtn, cancelBtn });
            AcceptButton = okBtn;
            CancelButton = cancelBtn;
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            if (_isValid != null && !_isValid(_valueTB.Text))
            {
                MessageBox.Show("Värdet är inte giltigt.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                _valueTB.Focus();
                return;
            }
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// True on OK; value is the text entered (null on cancel).
        /// </summary>
        public static bool Query(string prompt, string caption, out string value)
        {
            using (var box = new InputBox(prompt, caption, null))
            {
                var ok = box.ShowDialog() == DialogResult.OK;
                value = ok ? box._valueTB.Text : null;
                return ok;
            }
        }

        /// <summary>
        /// True on OK; value is the whole number entered, or null when the box was left empty.
        /// </summary>
        public static bool Query(string prompt, string caption, out long? value)
        {
            using (var box = new InputBox(prompt, caption, t => string.IsNullOrWhiteSpace(t) || long.TryParse(t.Trim(), out _)))
            {
                value = null;
                if (box.ShowDialog() != DialogResult.OK) return false;

                if (long.TryParse(box._valueTB.Text.Trim(), out var number)) value = number;
                return true;
            }
        }
    }
}
