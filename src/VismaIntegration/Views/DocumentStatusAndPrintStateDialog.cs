/*
 * Shows a modal dialog that edits a DocumentStatusAndPrintState through data binding and rolls the
 * edits back when it is not confirmed. EditStates sets the instance's properties aside in a copy,
 * hands the instance itself to the dialog and shows it; the Load event then builds a name label,
 * six three-state boxes and the Spara and Avbryt buttons, each box bound to one property through a
 * single BindingSource. Because the bindings write on every change, the caller's instance changes
 * while the user clicks, and a cancel copies the saved values back.
 */
using System;
using System.Windows.Forms;
using LORRORO.Helpers;
using LORRORO.WinForms;

namespace VismaIntegration.Views
{
    /// <summary>
    /// Edits the print and delivery flags of a DocumentStatusAndPrintState, each a three-state box
    /// (indeterminate = unknown, left as it is on the order).
    /// </summary>
    public class DocumentStatusAndPrintStateDialog : Form
    {
        /// <summary>
        /// States has to be set before the form loads, because InitBindings reads it then; left
        /// null, reading States.Name for the label throws.
        /// </summary>
        public DocumentStatusAndPrintState States { get; set; }

        private readonly BindingSource StatesBS = new BindingSource();
        private readonly FlowLayoutPanel Panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, Padding = new Padding(10) };

        public DocumentStatusAndPrintStateDialog()
        {
            Text = "Status och utskrifter";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = false;
            ClientSize = new System.Drawing.Size(320, 270);
            KeyPreview = true;
            Controls.Add(Panel);
            // The bindings are built on Load, not in the constructor, so that States, assigned
            // after construction, is already in place.
            Load += (s, e) => InitBindings();
            // F1 asks for help by the form's type name.
            KeyDown += (s, e) => { if (e.KeyCode == Keys.F1) HelpTopicUrls.Me.DisplayHelpFor(GetType().Name); };
        }

        private void InitBindings()
        {
            StatesBS.DataSource = States;
            Panel.Controls.Add(new Label { Text = States.Name, AutoSize = true });
            AddCheckBox("Utskriven", nameof(DocumentStatusAndPrintState.Document_printed));
            AddCheckBox("Plocklista utskriven", nameof(DocumentStatusAndPrintState.Order_pick_printed));
            AddCheckBox("Följesedel utskriven", nameof(DocumentStatusAndPrintState.Order_delivery_note_printed));
            AddCheckBox("Extra dokument utskrivet", nameof(DocumentStatusAndPrintState.Extra_document_printed));
            AddCheckBox("Ej klar", nameof(DocumentStatusAndPrintState.Document_not_done));
            AddCheckBox("Levererad", nameof(DocumentStatusAndPrintState.Order_delivered));
            var ok = new Button { Text = "Spara", DialogResult = DialogResult.OK };
            var cancel = new Button { Text = "Avbryt", DialogResult = DialogResult.Cancel };
            Panel.Controls.Add(ok);
            Panel.Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
            MonoBinding.Apply(this);
        }

        private void AddCheckBox(string text, string property)
        {
            var chk = new CheckBox { Text = text, ThreeState = true, AutoSize = true };
            // Binding CheckState rather than Checked lets the indeterminate state travel to and
            // from the property; OnPropertyChanged pushes each click into States at once instead
            // of on validation.
            chk.DataBindings.Add("CheckState", StatesBS, property, true, DataSourceUpdateMode.OnPropertyChanged);
            Panel.Controls.Add(chk);
        }

        /// <summary>
        /// Edits the caller's instance; anything but Spara puts the original values back. True on Spara.
        /// </summary>
        public static bool EditStates(DocumentStatusAndPrintState states)
        {
            using (var dlg = new DocumentStatusAndPrintStateDialog())
            {
                var copy = new DocumentStatusAndPrintState();
                // The copy is taken before the dialog binds to states, so it holds the values as
                // they were on entry.
                PropCloneClassExt.CopyPropertiesTo(states, copy);
                dlg.States = states;
                // The Avbryt button and the window's close box both give a result other than OK,
                // and either way every edit made through the bindings is undone in one copy.
                if (DialogResult.OK != dlg.ShowDialog())
                {
                    PropCloneClassExt.CopyPropertiesTo(copy, states);
                    return false;
                }
                return true;
            }
        }
    }
}
