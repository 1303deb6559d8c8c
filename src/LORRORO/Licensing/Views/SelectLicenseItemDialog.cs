/*
 * Lets the user pick one license from a grid that is sorted by licensee name and filtered as they
 * type. Each keystroke restarts a timer, and when it fires the grid's binding source is swapped to
 * the matching subset. The chosen row is read back through the binding source's current item.
 * LicenseItems must be set before the dialog loads.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LORRORO.Helpers;
using LORRORO.Licensing.DTO;
using LORRORO.Logging;
using LORRORO.WinForms;

namespace LORRORO.Licensing.Views {
    public partial class SelectLicenseItemDialog:
        Form {

        public LicenseItem[] LicenseItems { get; set; }

        /// <summary>
        /// Null when the grid has no rows, for example after a search that matches nothing.
        /// </summary>
        public LicenseItem SelectedLicense {
            get => LicenseItemsBS.Current as LicenseItem;
        }

        public SelectLicenseItemDialog() { InitializeComponent(); }

        private void SelectLicenseItemDialog_Load(object sender, EventArgs e) {
            // Replaces the caller's array with a sorted copy, so both the unfiltered view and
            // every filter result start from name order.
            this.LicenseItems = this.LicenseItems
                .OrderBy(w => w.LicenseeName)
                .ToArray();

            LicenseItemsBS.DataSource = this.LicenseItems;
            MonoBinding.Apply(this);

            // UI
            InitUI();
        }

        private void InitUI() {
            ControlColorizer.Buttons = new Button[] {
                this.DoneBtn
            };

            ControlColorizer.Highlight(this.DoneBtn);
        }

        /// <summary>
        /// Enter accepts the current row like the Välj button; setting Handled keeps the grid from
        /// first moving the selection to the next row.
        /// </summary>
        private void LicenseItemsList_KeyDown(object sender, KeyEventArgs e) {
            if(e.KeyCode == Keys.Return) {
                e.Handled = true;
                this.DialogResult = DialogResult.OK;
                return;
            }
        }

        private void FilterTimer_Tick(object sender, EventArgs e) {
            try {
                // Stopping here makes each pause in typing filter once rather than once per
                // interval.
                this.FilterTimer.Stop();

                if(string.IsNullOrWhiteSpace(this.SearchLicenseTB.Text)) {
                    this.LicenseItemsBS.DataSource = this.LicenseItems;
                    return;
                }

                // Lowercasing both sides gives a case-insensitive substring match: typing "AB"
                // matches a licensee "Lab Ab" or any of the other four fields containing "ab".
                var searchtxt = this.SearchLicenseTB.Text.ToLower();
                var arr = this.LicenseItems
                    .Where(x => x.LicenseeName.NonNull().ToLower().Contains(searchtxt) ||
                                x.OrganizationNumber.NonNull().ToLower().Contains(searchtxt) ||
                                x.ErpIdentifyer.NonNull().ToLower().Contains(searchtxt) ||
                                x.UserEmail.NonNull().ToLower().Contains(searchtxt) ||
                                x.UserNotes.NonNull().ToLower().Contains(searchtxt)
                    )
                    .OrderBy(x => x.LicenseeName)
                    .ToArray();

                this.LicenseItemsBS.DataSource = arr;
            } catch(Exception exc) { 
                var msg = "Fel när licenserna skulle filtreras: " + exc.Message;
                LogCenter.Logger.Error(exc, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Restarting the 400 ms timer on each change delays filtering until typing pauses.
        /// </summary>
        private void SearchLicenseTB_TextChanged(object sender, EventArgs e) {
            this.FilterTimer.Stop();
            this.FilterTimer.Start();
        }
    }
}
