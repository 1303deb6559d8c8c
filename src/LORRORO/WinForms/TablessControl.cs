using System;
using System.Windows.Forms;

namespace LORRORO.WinForms
{
  /// <summary>
  /// Represents a TabControl that hides its headers
  /// </summary>
  public class TablessControl : TabControl
  {
    /// <summary>
    /// Constructor
    /// </summary>
    public TablessControl()
    {
      this.TabStop = false;
    }

    /// <summary>
    /// Every other message, and this one in the designer, goes to TabControl unchanged. Pages can
    /// still be switched in code.
    /// </summary>
    protected override void WndProc(ref Message m)
    {
      /*
       * This hide all tab headers just in run time, because if we
       * try to hide all tab headers in design time we can't add tabs in design time
       * because we cannot select them
       */
      if (m.Msg == 0x1328 && !this.DesignMode) m.Result = (IntPtr)1;
      else base.WndProc(ref m);
    }
  }
}
