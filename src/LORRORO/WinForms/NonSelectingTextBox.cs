/*
 * A text box that, by default, puts the caret at the end instead of selecting all text when it
 * gets focus from the keyboard; with AutoSelectText set it selects all text instead. The
 * selectionSet flag limits the caret reset to the first focus after Text was last assigned, so a
 * selection the user makes later survives refocusing.
 */
using System;
using System.Windows.Forms;

namespace LORRORO.WinForms
{
    /// <summary>
    /// TextBox som inte selekterar text när kontrollen får fokus (inte default för winforms)
    /// </summary>
    public class NonSelectingTextBox : TextBox
    {
        private bool selectionSet;

        private bool autosel = false;
        /// <summary>
        /// Setting this, to either value, also clears the current selection and moves the caret to
        /// the end.
        /// </summary>
        public bool AutoSelectText
        {
            get
            {
                return autosel;
            }
            set
            {
                autosel = value;
                Unselect();
            }
        }

        protected virtual void Unselect()
        {
            this.SelectionStart = this.Text.Length;
            this.DeselectAll();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            bool unselectedSet = false;
            if (!selectionSet)
            {
                selectionSet = true;
                // Focus gained by a mouse click, or with a selection already present, is left
                // alone so the click or selection decides where the caret goes.
                if (this.SelectionLength == 0 && (MouseButtons == MouseButtons.None))
                {
                    unselectedSet = true;
                }
            }
            base.OnGotFocus(e);

            if (AutoSelectText)
            {
                this.SelectAll();
            }
            else if (unselectedSet)
            {
                Unselect();
            }
        }

        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                base.Text = value;
                // Clearing the flag makes the next focus after new text move the caret to the end
                // again.
                selectionSet = false;
            }
        }
    }
}
