/*
 * A designer component that clips a target control to a rounded rectangle. Assigning TargetControl
 * subscribes to the control's SizeChanged event, so the clipping region is rebuilt on every
 * resize. Setting CornerRadius rebuilds the region at once when a target exists. Each rebuild
 * creates a GDI round-rectangle region, wraps it in a managed Region and then deletes the native
 * handle.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace LORRORO.WinForms
{
    public class ElipseControl : Component
    {
        private Control _cntrl;
        /// <summary>
        /// The width and height of the corner ellipse in pixels; the same value is used for both
        /// axes.
        /// </summary>
        private int _CornerRadius = 30;

        [System.Runtime.InteropServices.DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        public static extern System.IntPtr CreateRoundRectRgn
        (
              int nLeftRect,    // x-coordinate of upper-left corner
              int nTopRect,     // y-coordinate of upper-left corner
              int nRightRect,   // x-coordinate of lower-right corner
              int nBottomRect,  // y-coordinate of lower-right corner
              int nWidthEllipse,// width of ellipse
              int nHeightEllipse// height of ellipse
        );

        [System.Runtime.InteropServices.DllImport("Gdi32.dll", EntryPoint = "DeleteObject")]
        private static extern bool DeleteObject(System.IntPtr hObject);

        public ElipseControl()
        {
        }

        public Control TargetControl
        {
            get { return _cntrl; }
            set
            {
                _cntrl = value;
                // Assigning the control applies no region by itself. The shape first appears on
                // the next size change or the next CornerRadius assignment.
                _cntrl.SizeChanged += (sender, eventArgs) =>
                {
                    System.IntPtr hRgn = CreateRoundRectRgn(0, 0, _cntrl.Width, _cntrl.Height, _CornerRadius, _CornerRadius);
                    _cntrl.Region = Region.FromHrgn(hRgn);
                    // Region.FromHrgn builds its own copy of the region, so the GDI handle is
                    // freed immediately after.
                    DeleteObject(hRgn);
                };
            }
        }

        public int CornerRadius
        {
            get
            {
                return _CornerRadius;
            }
            set
            {
                _CornerRadius = value;
                if (_cntrl != null)
                {
                    System.IntPtr hRgn = CreateRoundRectRgn(0, 0, _cntrl.Width, _cntrl.Height, _CornerRadius, _CornerRadius);
                    _cntrl.Region = Region.FromHrgn(hRgn);
                    DeleteObject(hRgn);
                }
            }
        }
    }
}
