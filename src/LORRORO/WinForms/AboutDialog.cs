using System.Drawing;
using System.Windows.Forms;

namespace LORRORO.WinForms
{
    /// <summary>
    /// The program's about box: its image, name, version and copyright.
    /// </summary>
    public class AboutDialog : Form
    {
        public AboutDialog(Image appImage)
        {
            Text = "Om " + AssemblyInfo.Title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(420, 170);

            var picture = new PictureBox
            {
                Image = appImage,
                SizeMode = PictureBoxSizeMode.Zoom,
                Location = new Point(12, 12),
                Size = new Size(128, 128)
            };
            var info = new Label
            {
                Text = AssemblyInfo.Title + "\r\nVersion " + AssemblyInfo.Version + "\r\n\r\n" + AssemblyInfo.Copyright,
                Location = new Point(155, 12),
                Size = new Size(253, 110)
            };
            var okBtn = new Button
            {
                Text = "OK",
                DialogResult = DialogResult.OK,
                Location = new Point(333, 135),
                Size = new Size(75, 25)
            };

            Controls.AddRange(new Control[] { picture, info, okBtn });
            AcceptButton = okBtn;
            CancelButton = okBtn;
        }

        public static void About(Image appImage)
        {
            using (var dialog = new AboutDialog(appImage))
            {
                dialog.ShowDialog();
            }
        }
    }
}
