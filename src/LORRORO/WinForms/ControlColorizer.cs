/*
 * Extension methods that recolour WinForms buttons, text boxes, combo boxes and labels. Highlight
 * paints one button with the shared highlight colours and resets the other buttons in the static
 * Buttons array to system colours. While doing so it drops null or disposing entries from that
 * array. The SetEnabledDisabledColors overloads can change Enabled first, then choose colours from
 * the resulting state and return the same control so calls can be chained.
 */
using LORRORO.Helpers;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LORRORO.WinForms
{
    public static class ControlColorizer
    {
        public static Color HighlightBackColor { get; set; } = ColorHelper.ToColor("#ACFFFF");

        public static Color HighlightForeColor { get; set; } = ColorHelper.ToColor("#000000");

        /// <summary>
        /// The group in which only one button stays highlighted. While it is null, Highlight
        /// colours only its own button. Highlight reassigns this array, so it shrinks as dead
        /// entries are pruned.
        /// </summary>
        public static Button[] Buttons { get; set; } = null;

        public static void Highlight(this Button ctrl)
        {
            ctrl.ForeColor = HighlightForeColor;
            ctrl.BackColor = HighlightBackColor;
            if (Buttons != null)
            {
                // Removals go to a copy because the original array is still being enumerated; the
                // copy replaces Buttons once the loop ends.
                var list = new List<Button>(Buttons);
                // The target is skipped so it keeps its highlight even if it also appears in the
                // group.
                foreach (var btn in Buttons.Where(w => w != ctrl))
                {
                    if (btn != null && !btn.Disposing)
                    {
                        Normalize(btn);
                    }
                    else
                    {
                        list.Remove(btn);
                    }
                }
                Buttons = list.ToArray();
            }
        }

        public static void Normalize(this Button ctrl)
        {
            ctrl.ForeColor = SystemColors.ControlText;
            ctrl.BackColor = SystemColors.Control;
        }

        public static TextBox SetEnabledDisabledColors(this TextBox tb, bool? changeStateTo = null)
        {
            if (tb == null) { return null; }
            // A null argument leaves Enabled as it is and only refreshes the colours for the
            // current state.
            if (changeStateTo != null) { tb.Enabled = (bool)changeStateTo; }
            if (tb.Enabled)
            {
                tb.BackColor = SystemColors.Window;
                tb.ForeColor = SystemColors.WindowText;
            }
            else
            {
                // A disabled box takes its container's background so it blends in; this reads
                // Parent, so the control must already have a parent.
                tb.BackColor = tb.Parent.BackColor;
                tb.ForeColor = SystemColors.GrayText;
            }
            return tb;
        }

        public static ComboBox SetEnabledDisabledColors(this ComboBox cb, bool? changeStateTo = null)
        {
            if (cb == null) { return null; }
            if (changeStateTo != null) { cb.Enabled = (bool)changeStateTo; }
            if (cb.Enabled)
            {
                cb.BackColor = SystemColors.Window;
                cb.ForeColor = SystemColors.WindowText;
            }
            else
            {
                cb.BackColor = cb.Parent.BackColor;
                cb.ForeColor = SystemColors.GrayText;
            }
            return cb;
        }

        /// <summary>
        /// Labels only get a new foreground colour; their background is never touched.
        /// </summary>
        public static Label SetEnabledDisabledColors(this Label lbl, bool? changeStateTo = null)
        {
            if (lbl == null) { return null; }
            if (changeStateTo != null) { lbl.Enabled = (bool)changeStateTo; }
            if (lbl.Enabled)
            {
                lbl.ForeColor = SystemColors.ControlText;
            }
            else
            {
                lbl.ForeColor = SystemColors.GrayText;
            }
            return lbl;
        }

    }
}
