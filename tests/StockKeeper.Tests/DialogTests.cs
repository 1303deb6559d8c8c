/*
 * Drives the program's WinForms windows on a company opened by the OpenCompanyTest base, filling
 * it with articles, stock, orders, bookings and delivery notes through the base's helpers before
 * each window is built. One theory builds every window by name in Create and opens and closes it
 * through ShowAWhile. Most other tests script a dialog from a WinForms Timer: each Tick looks for
 * the dialog in Application.OpenForms, sets its controls and clicks its buttons, while the test
 * thread waits in the dialog's blocking static entry method. Pump and Application.DoEvents let
 * messages and timers run between steps, and Shown compares screen captures to catch a grid that
 * has not been repainted.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LORRORO.Licensing;
using LORRORO.Licensing.DTO;
using LORRORO.Licensing.Helpers;
using LORRORO.Licensing.Views;
using LORRORO.WinForms;
using StockKeeper.Managers;
using StockKeeper.Models;
using StockKeeper.ViewModels;
using StockKeeper.Views;
using StockKeeper.Views.Wizards;
using VismaIntegration;
using VismaIntegration.Views;
using Xunit;
using SC = VismaIntegration.StructClasses;

namespace StockKeeper.Tests
{
    /// <summary>
    /// Every window of the program opens on a company with an article in stock, an order, a
    /// booking and an incoming delivery note, and closes again, with no error message; each
    /// gets the data its static entry method gives it before it is shown.
    /// </summary>
    public class DialogTests : OpenCompanyTest
    {
        /// <summary>
        /// Each name becomes one theory case and must match a label in Create, whose default branch
        /// throws ArgumentException. The two login dialogs carry their namespaces because both
        /// types are named LoginDialog.
        /// </summary>
        public static IEnumerable<object[]> Dialogs => new[]
        {
            "MainForm", "ArticleRelocationDialog", "ArticleStockInfoDialog", "DeliveryInDialog", "DeliveryNoteSplitRowDialog",
            "DeliveryOutDialog", "EditWarehousesDialog", "OrderListDialog", "PickDeliveryNoteDialog", "PickOrderRowsDialog",
            "PrepareOrderRowsDialog", "RelocateAllArticlesDialog", "RelocateIncommingDeliveryNoteDialog", "ReportCenterDialog",
            "SelectArticleDialog", "SelectWarehouseAndLocationDialog", "SpreadtoManyLocationsDialog", "TraceArticlesDialog",
            "ViewStockInfoDialog", "SelectSupplierDialog", "Wizard", "AboutDialog",
            "EnterLicenseTokenDialog", "LORRORO.LoginDialog", "SelectLicenseItemDialog", "SupportCaseDialog", "ViewLicenseDialog",
            "VismaIntegration.LoginDialog", "SelectCompanyDialog", "DocumentRequirementDialog", "DocumentStatusAndPrintStateDialog"
        }.Select(w => new object[] { w });

        [Theory]
        [MemberData(nameof(Dialogs))]
        public void Window_opens_and_closes_without_an_error(string name)
        {
            // Gives every window something to show: an article with a barcode, 10 of lot L1 at
            // A-01, an order for 2, a booking for 5, and a one-row delivery note from supplier
            // 100.
            AddArticle("A1", "Skruv", "7350000010017");
            DeliverIn("A1", 10, "L1", warehouse: "Huvudlager", location: "A-01");
            var orderNo = AddOrder("K1", false, ("A1", 2, null));
            var bookingNo = AddBooking("A1", 5);
            long noteNo;
            using (var note = new VismaIntegration.Delivery_note_head { Supplier_number = "100" })
            {
                note.SetRowCount(1);
                note.Rows[0].Article_number = "A1";
                note.Rows[0].Quantity_delivered = 3;
                note.Rows[0].Quantity_backordered = 3;
                note.Add();
                noteNo = note.Document_number;
            }
            // Runs after all the records are added, so the windows see them.
            AdminManager.Me.refreshCommonData();

            // The using disposes the form after ShowAWhile has closed it.
            using (var form = Create(name, orderNo, bookingNo, noteNo))
            {
                // An empty action: the case passes if the window opens and closes without an
                // error.
                ShowAWhile(form, () => { });
            }
        }

        [Fact]
        public void Delivery_out_saves_the_chosen_profit_centre_and_project()
        {
            AddArticle("A1", "Skruv");
            DeliverIn("A1", 10, warehouse: "Huvudlager", location: "A-01");
            using (var centre = new VismaIntegration.Profit_centre { Code = "SALJ", Name = "Sälj" }) centre.Add();
            using (var project = new VismaIntegration.Project { Code_of_project = "P100", Name = "Mässan" }) project.Add();
            AdminManager.Me.refreshCommonData();

            Exception error = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.OfType<DeliveryOutDialog>().FirstOrDefault(w => w.Visible);
                    if (dialog == null) return;
                    timer.Stop();
                    ((ComboBox)dialog.Controls.Find("ProfitCentreCombo", true)[0]).SelectedValue = "SALJ";
                    ((ComboBox)dialog.Controls.Find("ProjectCombo", true)[0]).SelectedValue = "P100";
                    try { WithoutErrorMessages(() => ((Button)dialog.Controls.Find("SaveButton", true)[0]).PerformClick()); }
                    catch (Exception ex) { error = ex; }
                };
                timer.Start();
                // Blocks until the dialog is saved. The record read below has quantity 10, so the
                // dialog took the whole stock line as its quantity.
                Assert.True(DeliveryOutDialog.MakeDeliveryOut(AdminManager.Me.GetArticleStockInfo("A1").Single()), error?.Message);
            }
            using (var rec = new VismaIntegration.Manual_delivery_out())
            {
                // The company has only this one manual delivery out, so First reaches it.
                Assert.True(rec.First());
                Assert.Equal("A1 10 SALJ P100", $"{rec.Article_number} {rec.Quantity:0.##} {rec.Profit_centre} {rec.Project}");
            }
        }

        /// <summary>
        /// Under Mono the place of the article picked in delivery in, and a profit centre picked
        /// again after its box was blank, reach the saved record.
        /// </summary>
        [Fact]
        public void Delivery_in_saves_the_picked_article_place_and_a_profit_centre_picked_again()
        {
            AddArticle("A1", "Skruv");
            using (var art = new VismaIntegration.Article { Number = "A1" })
            {
                art.Find();
                art.Warehouse = "Huvudlager";
                art.Warehouse_location = "C-01";
                art.Update();
            }
            // This delivery writes the first manual delivery in, so the one the dialog saves is
            // read as the second record, with First then Next.
            DeliverIn("A1", 1, warehouse: "Huvudlager", location: "A-01");
            using (var centre = new VismaIntegration.Profit_centre { Code = "SALJ", Name = "Sälj" }) centre.Add();
            AdminManager.Me.refreshCommonData();

            Exception error = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // The entry method opens the article picker first. The timer confirms it and
                    // returns, then waits for the delivery dialog once that dialog has an article
                    // number.
                    var select = Application.OpenForms.OfType<SelectArticleDialog>().FirstOrDefault(w => w.Visible);
                    if (select != null)
                    {
                        ((Button)select.Controls.Find("SelectButton", true)[0]).PerformClick();
                        return;
                    }
                    var dialog = Application.OpenForms.OfType<DeliveryInDialog>().FirstOrDefault(w => w.Visible && !string.IsNullOrEmpty(w.DeliveryIn.Number));
                    if (dialog == null) return;
                    timer.Stop();
                    var centre = (ComboBox)dialog.Controls.Find("ProfitCentreCombo", true)[0];
                    // Selects the first centre, blanks the box and selects it again: the case
                    // named in the summary above.
                    foreach (var index in new[] { 0, -1, 0 })
                    {
                        centre.SelectedIndex = index;
                    }
                    dialog.Controls.Find("QuantityTB", true)[0].Text = "5";
                    try { WithoutErrorMessages(() => ((Button)dialog.Controls.Find("SaveButton", true)[0]).PerformClick()); }
                    catch (Exception ex) { error = ex; dialog.Close(); }
                };
                timer.Start();
                Assert.True(DeliveryInDialog.MakeDeliveryIn(), error?.Message);
            }
            using (var rec = new VismaIntegration.Manual_delivery_in())
            {
                Assert.True(rec.First() && rec.Next());
                Assert.Equal("A1 5 Huvudlager C-01 SALJ", $"{rec.Article_number} {rec.Quantity:0.##} {rec.Warehouse} {rec.Warehouse_location} {rec.Profit_centre}");
            }
        }

        /// <summary>
        /// The first row into each empty grid of a new incoming delivery note, which shows a line
        /// for new rows: the booking row confirmed into the incoming items, and the first scan in
        /// the split row dialog. Each comes in once, without an error, and shows in its cells.
        /// </summary>
        [Fact]
        public void First_rows_of_a_new_delivery_note_come_in_once_and_show()
        {
            AddArticle("A1", "Skruv", "7350000010017");
            AddBooking("A1", 5);
            AdminManager.Me.refreshCommonData();

            // The nested initializer sets SupplierNumber on the dialog's existing ViewModel rather
            // than creating a new one.
            using (var dialog = new PickDeliveryNoteDialog { ViewModel = { SupplierNumber = "100" } })
            {
                WithoutErrorMessages(() =>
                {
                    dialog.Show();
                    // Selects the only booking and marks 3 of its 5 as picked before the confirm
                    // button copies them into the incoming items.
                    dialog.ViewModel.CurrentBookingNumber = dialog.ViewModel.Bookings.Single().Document_number;
                    dialog.ViewModel.CurrentBookingRows.Single().QuantityPicked = 3;
                    ((TabControl)dialog.Controls.Find("Pages", true)[0]).SelectedIndex = 1;
                    ((Button)dialog.Controls.Find("ApplyBookingrowsChangesBtn", true)[0]).PerformClick();
                    // Lets the grid handle the new item before its cell is read.
                    Application.DoEvents();
                });
                // Single fails if the booking row came in twice.
                Assert.Equal(3m, dialog.ViewModel.IncommingItems.Single().Quantity_delivered);
                Assert.Equal("A1", ((DataGridView)dialog.Controls.Find("IncommingItemsDGV", true)[0]).Rows[0].Cells[0].FormattedValue);
                dialog.Close();
            }

            using (var split = new DeliveryNoteSplitRowDialog())
            {
                split.ViewModel.Booking_Row = BookingRow();
                WithoutErrorMessages(() => split.Show());
                // Calls the dialog's private barcode handler with the article's barcode, as a scan
                // would.
                CallPrivate(split, "HandleEnteredBarcode", "7350000010017");
                // One scan gives one picked row with quantity 1, and the grid shows it in its
                // first cell.
                Assert.Equal(1m, split.ViewModel.PickedRows.Single().QuantityPicked);
                Assert.Equal("1", ((DataGridView)split.Controls.Find("RowsDGV", true)[0]).Rows[0].Cells[0].FormattedValue);
                split.Close();
            }
        }

        /// <summary>
        /// Split rows typed on the split row dialog's line for new rows, as for an article without
        /// a barcode: each row begun there and given a quantity is one picked row holding it.
        /// </summary>
        [Fact]
        public void Split_rows_typed_on_the_new_row_line_are_picked_once_each()
        {
            AddArticle("A1", "Skruv");
            AddBooking("A1", 5);
            AdminManager.Me.refreshCommonData();

            Exception error = null;
            SC.Booking_row[] picked;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.OfType<DeliveryNoteSplitRowDialog>().FirstOrDefault(w => w.Visible);
                    if (dialog == null) return;
                    timer.Stop();
                    // Single also checks that the dialog has exactly one grid with this name.
                    var grid = (DataGridView)dialog.Controls.Find("RowsDGV", true).Single();
                    try
                    {
                        foreach (var quantity in new[] { "3", "2" })
                        {
                            // Every pass starts on the grid's new-row line, so the second quantity
                            // begins a new row instead of editing the first.
                            grid.CurrentCell = grid.Rows[grid.NewRowIndex].Cells[0];
                            // BeginEdit(true) opens the cell editor with its text selected;
                            // setting the editor's text and then calling EndEdit commits the value
                            // as typing would.
                            grid.BeginEdit(true);
                            grid.EditingControl.Text = quantity;
                            grid.EndEdit();
                        }
                    }
                    catch (Exception ex) { error = ex; }
                    ((Button)dialog.Controls.Find("DoneBtn", true)[0]).PerformClick();
                };
                timer.Start();
                // Blocks until Done is clicked and returns the picked rows: 3 and 2 in that order,
                // with no extra empty row.
                picked = DeliveryNoteSplitRowDialog.PickMultipleRows(BookingRow());
            }
            Assert.Null(error);
            Assert.Equal(new decimal?[] { 3, 2 }, picked.Select(w => w.QuantityPicked));
        }

        [Fact]
        public void Split_row_dialog_closes_on_its_cancel_button_and_picks_nothing()
        {
            AddArticle("A1", "Skruv");
            AddBooking("A1", 5);
            AdminManager.Me.refreshCommonData();

            var clicks = 0;
            using (var timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.OfType<DeliveryNoteSplitRowDialog>().FirstOrDefault(w => w.Visible);
                    if (dialog == null) return;
                    // The first tick after the dialog appears clicks Cancel. Only if the dialog is
                    // still there on a later tick does the count pass 1 and the timer close it, so
                    // clicks == 1 below proves that Cancel itself closed it.
                    if (clicks++ > 0) { timer.Stop(); dialog.Close(); return; }
                    ((Button)dialog.Controls.Find("CancelBtn", true)[0]).PerformClick();
                };
                timer.Start();
                // A cancelled split returns null rather than an empty array.
                Assert.Null(DeliveryNoteSplitRowDialog.PickMultipleRows(BookingRow()));
            }
            Assert.Equal(1, clicks);
        }

        /// <summary>
        /// Under Mono a location picked again after a blank one reaches the relocation, picked
        /// from the list (its click as Mono's list takes it) or with the arrow keys.
        /// </summary>
        [Fact]
        public void Article_relocation_gets_a_location_picked_again_after_a_blank_one()
        {
            AddArticle("A1", "Skruv");
            AddArticle("A2", "Mutter");
            DeliverIn("A1", 10, warehouse: "Huvudlager", location: "C-01");
            DeliverIn("A2", 1, warehouse: "Huvudlager", location: "A-01");
            AdminManager.Me.refreshCommonData();

            var picked = new List<string>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.OfType<ArticleRelocationDialog>().FirstOrDefault(w => w.Visible);
                    if (dialog == null) return;
                    timer.Stop();
                    var combo = (ComboBox)dialog.Controls.Find("ToWarehouseLocationCombo", true).Single();
                    // Private and protected members reached by reflection: the combo's
                    // listbox_ctrl field and Control's OnMouseUp and OnKeyDown. Through them, list
                    // clicks and arrow keys can be fed to the combo without real input.
                    var list = typeof(ComboBox).GetField("listbox_ctrl", BindingFlags.NonPublic | BindingFlags.Instance);
                    var mouseUp = typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance);
                    var keyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance);
                    // Each pass opens the list and releases the mouse 2 pixels into item index,
                    // for example at y = 28 for item 2 when ItemHeight is 13. The picks go item 2,
                    // item 0, item 2, and the relocation must then hold C-01.
                    foreach (var index in new[] { 2, 0, 2 })
                    {
                        combo.DroppedDown = true;
                        mouseUp.Invoke(list.GetValue(combo), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, combo.ItemHeight * index + 2, 0) });
                    }
                    picked.Add(dialog.RelocationInfo.New_location);
                    // From the C-01 reached by the clicks, Up, Up, Down must leave A-01 in the
                    // relocation.
                    foreach (var key in new[] { Keys.Up, Keys.Up, Keys.Down })
                    {
                        keyDown.Invoke(combo, new object[] { new KeyEventArgs(key) });
                    }
                    picked.Add(dialog.RelocationInfo.New_location);
                    dialog.Close();
                };
                timer.Start();
                // Blocks until the tick closes the dialog.
                ArticleRelocationDialog.RelocateArticle(AdminManager.Me.GetArticleStockInfo("A1").Single());
            }
            Assert.Equal(new[] { "C-01", "A-01" }, picked);
        }

        /// <summary>
        /// Builds the named window and gives it the data its static entry method would give it
        /// before showing it, using the order, booking and note made in the theory.
        /// </summary>
        private static Form Create(string name, long orderNo, long bookingNo, long noteNo)
        {
            var license = ApplicationManager.Me.License;
            switch (name)
            {
                case "MainForm": return new MainForm();
                case "ArticleRelocationDialog": return new ArticleRelocationDialog { RelocationInfo = new ArticleRelocationInfo() };
                case "ArticleStockInfoDialog":
                    var stockInfoDialog = new ArticleStockInfoDialog();
                    // Calls the dialog's private preparation with article A1 and 2 to pick, which
                    // the window needs before it is shown.
                    CallPrivate(stockInfoDialog, "PrepareInfo", new ViewStockInfoParameters { ArticleNumber = "A1", ToPick = 2 });
                    return stockInfoDialog;
                case "DeliveryInDialog": return new DeliveryInDialog();
                case "DeliveryNoteSplitRowDialog":
                    var pick = new PickDeliveryNoteViewModel { SupplierNumber = "100" };
                    // Selecting the booking fills CurrentBookingRows, and the single row of that
                    // booking goes to the split dialog.
                    pick.CurrentBookingNumber = bookingNo;
                    var split = new DeliveryNoteSplitRowDialog();
                    split.ViewModel.Booking_Row = pick.CurrentBookingRows.Single();
                    return split;
                case "DeliveryOutDialog": return new DeliveryOutDialog();
                case "EditWarehousesDialog": return new EditWarehousesDialog();
                case "OrderListDialog": return new OrderListDialog();
                case "PickDeliveryNoteDialog": return new PickDeliveryNoteDialog { ViewModel = { SupplierNumber = "100" } };
                case "PickOrderRowsDialog": return new PickOrderRowsDialog { Order = new SC.Order_head { Document_number = orderNo }, Document = AdminManager.Me.GetDocument(orderNo) };
                case "PrepareOrderRowsDialog": return new PrepareOrderRowsDialog { Order = new SC.Order_head { Document_number = orderNo }, Document = AdminManager.Me.GetDocument(orderNo) };
                case "RelocateAllArticlesDialog": return new RelocateAllArticlesDialog();
                case "RelocateIncommingDeliveryNoteDialog":
                    var relocate = new RelocateIncommingDeliveryNoteDialog();
                    // The private preparation takes the note number as a string.
                    CallPrivate(relocate, "PrepareData", noteNo.ToString());
                    return relocate;
                case "ReportCenterDialog": return new ReportCenterDialog();
                case "SelectArticleDialog": return new SelectArticleDialog();
                case "SelectWarehouseAndLocationDialog": return new SelectWarehouseAndLocationDialog();
                // Uses A1's stock line in Huvudlager as the line to spread.
                case "SpreadtoManyLocationsDialog": return new SpreadtoManyLocationsDialog(AdminManager.Me.GetArticleStockInfo("A1").First(w => w.Warehouse == "Huvudlager"), null);
                case "TraceArticlesDialog": return new TraceArticlesDialog();
                case "ViewStockInfoDialog": return new ViewStockInfoDialog();
                case "SelectSupplierDialog": return new StockKeeper.Licensing.Views.SelectSupplierDialog();
                case "Wizard":
                    return new Wizard
                    {
                        Text = "Inställningar",
                        Params = ApplicationManager.Me.Preferences,
                        Pages = new IWizardPage[] { new OrderRequirementsPage(), new OrderPreparedPage(), new FinishedPage() }
                    };
                case "AboutDialog": return new AboutDialog(Properties.Resources.Stock_Keeper_App_Image_2_128x128);
                case "EnterLicenseTokenDialog": return new EnterLicenseTokenDialog { AppId = AppConstants.AppId };
                case "LORRORO.LoginDialog": return new LORRORO.Licensing.Views.LoginDialog();
                case "SelectLicenseItemDialog": return new SelectLicenseItemDialog { LicenseItems = new[] { new LicenseItem { LicenseeName = "Testföretaget AB" } } };
                case "SupportCaseDialog": return new SupportCaseDialog { SupportItem = SupportItemHelper.CreateNew(license), RestClient = new LicensingClient() };
                case "ViewLicenseDialog": return new ViewLicenseDialog { AppId = AppConstants.AppId, License = license };
                case "VismaIntegration.LoginDialog": return new VismaIntegration.LoginDialog { LoginVM = new LoginViewModel() };
                case "SelectCompanyDialog": return new SelectCompanyDialog(AdminVariant.Admin2000);
                case "DocumentRequirementDialog": return new DocumentRequirementDialog { Requirements = ApplicationManager.Me.Preferences.OrdersToPrepare };
                case "DocumentStatusAndPrintStateDialog": return new DocumentStatusAndPrintStateDialog { States = ApplicationManager.Me.Preferences.StateAfterOrderPrepared };
                default: throw new ArgumentException(name);
            }
        }

        [Fact]
        public void Typing_in_the_article_search_shows_the_matching_articles()
        {
            AddArticle("A1", "Skruv");
            AddArticle("A2", "Mutter");
            AdminManager.Me.refreshCommonData();

            using (var dialog = new SelectArticleDialog())
            {
                // The grid is found before Show; the same control is read after the search.
                var grid = (DataGridView)dialog.Controls.Find("ArticlesDGV", true).Single();
                WithoutErrorMessages(() =>
                {
                    dialog.Show();
                    // Lower-case "mut" must match only the article named "Mutter". The second of
                    // pumping gives the search time to run before the rows are read.
                    dialog.Controls.Find("SearchTB", true).Single().Text = "mut";
                    Pump(1000);
                });
                // An object array because FormattedValue is typed object.
                Assert.Equal(new object[] { "A2" }, grid.Rows.Cast<DataGridViewRow>().Select(w => w.Cells[0].FormattedValue));
                dialog.Close();
            }
        }

        /// <summary>
        /// Under Mono the windows show their data: a requirement's three-state box reaches its
        /// setting, and the order list shows the remembered selection and, in its cells, the
        /// orders that meet it.
        /// </summary>
        [Fact]
        public void Order_list_shows_the_orders_of_a_requirement_set_with_its_three_state_box()
        {
            AddArticle("A1", "Skruv");
            // Two orders for the same customer; only the one made with true is kept as printedNo,
            // and it is the only one the list should show.
            AddOrder("K1", false, ("A1", 1, null));
            var printedNo = AddOrder("K1", true, ("A1", 2, null));
            var prefs = ApplicationManager.Me.Preferences;

            using (var requirements = new DocumentRequirementDialog { Requirements = prefs.OrdersToPick })
            {
                // Sets the three-state box to Checked while the dialog is open, and the assertion
                // after it is closed checks that the value reached the requirement.
                ShowAWhile(requirements, () => ((CheckBox)requirements.Controls.Find("PickPrintedChk", true).Single()).CheckState = CheckState.Checked);
            }
            Assert.True(prefs.OrdersToPick.Pick_printed);

            // Remembers the requirement as the list's current filter, so the order list opens on
            // it.
            prefs.UIPreferences.OrderListCurrentFilter = prefs.OrdersToPick.Name;
            using (var list = new OrderListDialog())
            {
                string shown = null;
                string[] numbers = null;
                ShowAWhile(list, () =>
                {
                    shown = list.Controls.Find("SelectionCombo", true).Single().Text;
                    var grid = (DataGridView)list.Controls.Find("Orderslist", true).Single();
                    // Finds the document number cell by its DataPropertyName, so column order does
                    // not matter.
                    numbers = grid.Rows.Cast<DataGridViewRow>().Select(w => w.Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == "Document_number").FormattedValue.ToString()).ToArray();
                });
                Assert.Equal(prefs.OrdersToPick.Name, shown);
                Assert.Equal(new[] { printedNo.ToString() }, numbers);
            }
        }

        /// <summary>
        /// Spreading to many locations: what is left follows a row's quantity changed in the grid,
        /// and "only free locations" stays on through the question before a row is deleted.
        /// </summary>
        [Fact]
        public void Spread_dialog_shows_what_is_left_after_a_grid_edit_and_keeps_only_free_locations_through_a_question()
        {
            AddArticle("A1", "Skruv");
            DeliverIn("A1", 10, warehouse: "Huvudlager", location: "A-01");
            AdminManager.Me.refreshCommonData();

            using (var dialog = new SpreadtoManyLocationsDialog(AdminManager.Me.GetArticleStockInfo("A1").Single(), null))
            {
                WithoutErrorMessages(() =>
                {
                    dialog.Show();
                    // Lets the dialog finish loading before its controls are changed.
                    Pump(300);
                    ((CheckBox)dialog.Controls.Find("ShowOnlyFreeWarehouseLocationsChk", true).Single()).Checked = true;
                    // Adds a row of 4 to B-01, then changes it in the grid to 9; of the 10 in
                    // stock, 10 - 9 = 1 is left to spread.
                    dialog.ViewModel.EditRelocationInfo.Quantity = 4;
                    dialog.ViewModel.EditRelocationInfo.New_location = "B-01";
                    ((Button)dialog.Controls.Find("AddRelocationBtn", true).Single()).PerformClick();
                    ((DataGridView)dialog.Controls.Find("SpreadToDGV", true).Single()).Rows[0].Cells[0].Value = 9m;
                    Application.DoEvents();
                });
                Assert.Equal("1", dialog.Controls.Find("LeftToSpreadTB", true).Single().Text);

                using (var timer = new Timer { Interval = 100 })
                {
                    // Closes any modal window, which answers the question the delete button
                    // raises. PerformClick below waits inside that window's loop until it is
                    // closed.
                    timer.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(w => w.Modal).ToList().ForEach(w => w.Close());
                    timer.Start();
                    ((Button)dialog.Controls.Find("DeleteSelectedRelocationBtn", true).Single()).PerformClick();
                }
                // The free-locations-only setting must still be on after the question.
                Assert.True(dialog.ViewModel.OnlyFreeLocations);
                dialog.Close();
            }
        }

        [Fact]
        public void Stock_info_filters_its_lines_by_what_is_typed_over_a_column()
        {
            AddArticle("A1", "Skruv");
            AddArticle("A2", "Mutter");
            DeliverIn("A1", 3, warehouse: "Huvudlager", location: "A-01");
            DeliverIn("A1", 7, warehouse: "Huvudlager", location: "B-01");
            DeliverIn("A2", 8, warehouse: "Huvudlager", location: "A-01");
            AdminManager.Me.refreshCommonData();

            using (var dialog = new ViewStockInfoDialog())
            {
                string[] shown = null, inRange = null;
                ShowAWhile(dialog, () =>
                {
                    ((Button)dialog.Controls.Find("ViewBtn", true).Single()).PerformClick();
                    // Each filter box is marked by a Tag naming the column it filters.
                    var boxes = dialog.Controls.Find("StockInfoFilterPanel", true).Single().Controls.OfType<TextBox>().ToList();
                    // Lower-case "a1" matches article A1 only, and ">5" keeps quantities above 5.
                    // Of A1's lines of 3 and 7, only "A1 7" is left.
                    boxes.Single(w => (string)w.Tag == "Number").Text = "a1";
                    boxes.Single(w => (string)w.Tag == "Quantity").Text = ">5";
                    Pump(800);
                    var grid = (DataGridView)dialog.Controls.Find("StockInfoDGV", true).Single();
                    // Each line is the first cell plus the Quantity cell, found by its
                    // DataPropertyName.
                    string[] Lines() => grid.Rows.Cast<DataGridViewRow>().Select(w => w.Cells[0].FormattedValue + " " + w.Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == "Quantity").FormattedValue).ToArray();
                    shown = Lines();
                    // A range with decimal bounds.
                    boxes.Single(w => (string)w.Tag == "Quantity").Text = "2.5..7.5";
                    // The range from 2.5 to 7.5 takes in both of A1's lines, 3 and 7.
                    Pump(800);
                    inRange = Lines();
                });
                Assert.Equal(new[] { "A1 7" }, shown);
                Assert.Equal(new[] { "A1 3", "A1 7" }, inRange);
            }
        }

        /// <summary>
        /// Preparing and picking an order: after a picked quantity is typed into its cell, the
        /// original rows show on the screen what is left of them, as a repaint would.
        /// </summary>
        [Fact]
        public void Typing_a_picked_quantity_shows_what_is_left_on_the_original_row()
        {
            AddArticle("A1", "Skruv");
            // Stock with no place, enough for the order of 5.
            DeliverIn("A1", 10);
            var orderNo = AddOrder("K1", false, ("A1", 5, null));
            AdminManager.Me.refreshCommonData();

            // OrderDialogs gives each order dialog to check; each has a Document property, which
            // is read by reflection below.
            foreach (var dialog in OrderDialogs(orderNo))
            {
                using (dialog)
                {
                    ((DocumentHead)dialog.GetType().GetProperty("Document").GetValue(dialog)).PickedRows.Add(new DocumentRow { OriginalRowNumber = 1, Number = "A1", Quantity1 = 5, Quantity2 = 5 });
                    string left = null;
                    byte[] shown = null, repainted = null;
                    ShowAWhile(dialog, () =>
                    {
                        var picked = (DataGridView)dialog.Controls.Find("PickedRowsDGV", true).Single();
                        // Focuses the grid and edits the Quantity1 cell of the first picked row,
                        // changing the picked 5 to 3 as a user would type it.
                        picked.Focus();
                        picked.CurrentCell = picked.Rows[0].Cells.Cast<DataGridViewCell>().Single(w => w.OwningColumn.DataPropertyName == "Quantity1");
                        picked.BeginEdit(true);
                        picked.EditingControl.Text = "3";
                        picked.EndEdit();
                        // Lets the dialog handle the edit before the original rows are read.
                        Pump(300);
                        var original = (DataGridView)dialog.Controls.Find("OriginalRowsDGV", true).Single();
                        // 5 ordered minus 3 picked leaves 2 on the original row.
                        left = original.Rows[0].Cells.Cast<DataGridViewCell>().Single(w => w.OwningColumn.DataPropertyName == "Quantity_Left").FormattedValue.ToString();
                        // Captures the screen before and after a forced Refresh; equal bytes mean
                        // the new quantity left was already painted without the refresh.
                        shown = Shown(original);
                        original.Refresh();
                        repainted = Shown(original);
                    });
                    Assert.Equal("2", left);
                    Assert.True(shown.SequenceEqual(repainted), dialog.GetType().Name + " shows a stale quantity left");
                }
            }
        }

        /// <summary>
        /// What the screen shows of a control.
        /// </summary>
        private static byte[] Shown(Control control)
        {
            // Copies from the screen at the control's screen position, so the control must be
            // showing and uncovered. BMP bytes of the same picture compare equal byte for byte.
            using (var shot = new Bitmap(control.Width, control.Height))
            using (var stream = new MemoryStream())
            {
                using (var graphics = Graphics.FromImage(shot))
                {
                    graphics.CopyFromScreen(control.PointToScreen(Point.Empty), Point.Empty, control.Size);
                }
                shot.Save(stream, ImageFormat.Bmp);
                return stream.ToArray();
            }
        }

        /// <summary>
        /// Shows the window for half a second, runs the action on it and closes it.
        /// </summary>
        private static void ShowAWhile(Form form, Action action)
        {
            WithoutErrorMessages(() =>
            {
                form.Show();
                // Gives the window half a second of messages and timers before the action, then
                // processes messages after the action and after Close so that both take effect.
                Pump(500);
                action();
                Application.DoEvents();
                form.Close();
                Application.DoEvents();
            });
        }

        /// <summary>
        /// Lets the windows handle their messages and timers for the given time.
        /// </summary>
        private static void Pump(int milliseconds)
        {
            // Processes messages in a loop with 10 ms sleeps on the calling UI thread for at least
            // the given time, so that timer-driven work such as filtering or searching can finish.
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }
    }
}
