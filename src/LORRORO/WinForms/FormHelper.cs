/*
 * Saves and restores a form's placement as a comma-separated string of left, top, width, height
 * and a visibility flag, and keeps forms inside the working area of their screen. GetWindowPos
 * writes the string that ApplyWindowPos and ShouldWindowBeVisible later read, with field positions
 * fixed by the Part_ constants. ApplyWindowPos applies the fields in order and stops at the first
 * missing one. By default it then calls EnsureOnScreen, even after an early return or a failure.
 * Other helpers centre a form over another form and walk nested containers to find the focused
 * control.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LORRORO.WinForms
{
    /// <summary>
    /// Extension metoder för Form
    /// </summary>
    public static class FormHelper
    {
        /// <summary>
        /// Index of each field in the placement string. For example, "100,50,800,600,1" gives left
        /// 100, top 50, width 800, height 600 and visible.
        /// </summary>
        public const int Part_Left = 0;
        public const int Part_Top = 1;
        public const int Part_Width = 2;
        public const int Part_Height = 3;
        public const int Part_Visible = 4;

        public static void ApplyWindowPos(this Form form, string strWindowPos, bool discardVisible = false, bool discardSize = false, bool forceOntoScreen = true)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(strWindowPos))
                {
                    return;
                }

                string[] strs = strWindowPos.Split(new char[] { ',' });
                if (strs.Length == 0)
                {
                    return;
                }

                // A field that fails to parse is skipped, but later fields are still applied:
                // "x,50" keeps Left unchanged and sets Top to 50.
                if (int.TryParse(strs[Part_Left], out int left))
                {
                    form.Left = left;
                }
                if (strs.Length < 2)
                {
                    return;
                }

                if (int.TryParse(strs[Part_Top], out int top))
                {
                    form.Top = top;
                }
                // With discardSize the width and height are ignored, but the visibility flag is
                // still read from index 4.
                if (!discardSize)
                {
                    if (strs.Length < 3)
                    {
                        return;
                    }
                    if (int.TryParse(strs[Part_Width], out int width))
                    {
                        form.Width = width;
                    }
                    if (strs.Length < 4)
                    {
                        return;
                    }
                    if (int.TryParse(strs[Part_Height], out int height))
                    {
                        form.Height = height;
                    }
                }
                if (!discardVisible)
                {
                    if (strs.Length < 5)
                    {
                        return;
                    }
                    if (int.TryParse(strs[Part_Visible], out int visible))
                    {
                        // Only the value 1 shows the form; any other number hides it.
                        form.Visible = visible == 1;
                    }
                }
                return;
            }
            catch (System.Exception ex)
            {
                // Every failure is rethrown as a plain Exception that holds the input string, the
                // form caption and only the message of the original error.
                throw new System.Exception(string.Format("Försöker applicera fönsterstorlek \"{0}\" på {1} men fick följande fel: {2}", strWindowPos, form.Text, ex.Message));
            }
            finally
            {
                // This runs after every return path and after an exception, so an empty or partly
                // applied placement is still clamped to the screen.
                if (forceOntoScreen)
                {
                    form.EnsureOnScreen();
                }
            }
        }

        public static string GetWindowPos(this Form form)
        {
            try
            {
                // A null form yields an empty string, which ApplyWindowPos treats as nothing to
                // apply.
                if (form == null)
                {
                    return string.Empty;
                }

                var list = new List<string>()
                {
                    (form.Left).ToString(),
                    (form.Top).ToString(),
                    (form.Width).ToString(),
                    (form.Height).ToString(),
                    (form.Visible ? "1" : "0")
                };

                return string.Join(",", list);
            }
            catch (Exception ex)
            {
                throw new Exception("Försöker hämta fönsterstorlek från " + form.Text + " men fick följande fel: " + ex.Message);
            }
        }

        /// <summary>
        /// A string with fewer than five fields, or with a flag that fails to parse (TryParse
        /// leaves 0), counts as hidden.
        /// </summary>
        public static bool ShouldWindowBeVisible(string strWindowPos)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(strWindowPos))
                {
                    return false;
                }

                string[] strs = strWindowPos.Split(new char[] { ',' });
                if (strs.Length == 0)
                {
                    return false;
                }
                if (strs.Length < 5)
                {
                    return false;
                }
                int.TryParse(strs[Part_Visible], out int visible);
                return visible == 1;
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("Försöker kontrollera om fönster ska vara synligt \"{0}\" men fick följande fel: {1}", strWindowPos, ex.Message));
            }
        }

        public static void EnsureOnScreen(this Form form)
        {
            var screen = Screen.FromControl(form);
            var top = form.Top;
            // This value is negative when the bottom edge is below the working area. Adding it
            // aligns the two bottoms: a form bottom of 1100 on an area bottom of 1040 moves the
            // form up by 60. The top clamp comes after, so a form taller than the area ends with
            // its top edge visible.
            var movedown = screen.WorkingArea.Bottom - form.Bounds.Bottom;
            if (movedown < 0) { top += movedown; }
            if (top < screen.WorkingArea.Top) { top = screen.WorkingArea.Top; }

            if (form.Top != top) { form.Top = top; }

            var left = form.Left;

            // The same check is done horizontally; the left clamp comes last, so the left edge
            // wins on a form wider than the area.
            var moveright = screen.WorkingArea.Right - form.Bounds.Right;
            if (moveright < 0) { left += moveright; }
            if (left < screen.WorkingArea.Left) { left = screen.WorkingArea.Left; }

            if (form.Left != left) { form.Left = left; }
        }
        /// <summary>
        /// Aligns the form's centre with the parent's centre: a parent at left 100 with width 800
        /// has its centre at 500, so a form 400 wide gets left 300. Only the top and left edges are
        /// clamped, using the working area of the screen the form is on.
        /// </summary>
        public static void CenterOn(this Form form, Form parent)
        {
            var screen = Screen.FromControl(form);
            var cLeft = parent.Left + (parent.Width / 2);

            var top = parent.Top + (parent.Height / 2) - (form.Height / 2);
            if (top < screen.WorkingArea.Top) { top = screen.WorkingArea.Top; }

            if (form.Top != top) { form.Top = top; }

            var left = cLeft - (form.Width / 2);

            if (left < screen.WorkingArea.Left) { left = screen.WorkingArea.Left; }

            if (form.Left != left) { form.Left = left; }
        }
        /// <summary>
        /// Descends through the ActiveControl of nested containers until it reaches a control that
        /// is not a container. It returns the argument itself when that is not a container, and
        /// null when a container has no active control.
        /// </summary>
        public static Control FindFocusedControl(Control control)
        {
            var container = control as IContainerControl;
            while (container != null)
            {
                control = container.ActiveControl;
                container = control as IContainerControl;
            }
            return control;
        }

        public static Control FindFocusedControl(this Form frm)
        {
            // The cast selects the Control overload; without it the Form overload, being more
            // specific, would call itself.
            return FindFocusedControl(frm as Control);
        }
    }
}
