/*
 * A text box that shows grey placeholder text while empty, by sending the Win32 EM_SETCUEBANNER
 * message to its native window whenever Cue is set.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace LORRORO.WinForms
{
    public class CueTextBox : TextBox
    { //https://learn.microsoft.com/en-us/windows/win32/controls/em-setcuebanner
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern System.IntPtr SendMessage(System.IntPtr hWnd, int Msg, int wParam, [MarshalAs(UnmanagedType.LPWStr)] string lParam);

        private string _cue;

        public string Cue
        {
            get { return _cue; }
            set
            {
                _cue = value;
                const int EM_SETCUEBANNER = 0x1501;
                // A wParam of 1 keeps the cue visible while the box has focus. Reading Handle
                // creates the native window if it does not exist yet.
                SendMessage(base.Handle, EM_SETCUEBANNER, 1, value);
            }
        }
    }
}
