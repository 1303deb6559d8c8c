/*
 * Runs the program's view models and order dialogs against a real company database built in a
 * temporary folder, one job per test. OpenCompanyTest writes Ftg.ini, registers the extension
 * file, runs ApplicationManager.Init and connects AdminManager's database. Its helpers then write
 * articles, customers, stock, orders and bookings through the program's record classes. Init
 * filled the caches before those records existed, so tests call refreshCommonData after adding
 * them. Private dialog methods are reached by reflection and run under WithoutErrorMessages, which
 * turns any message box or unhandled UI exception into a test failure.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using StockKeeper.Managers;
using StockKeeper.Models;
using StockKeeper.ViewModels;
using StockKeeper.Views;
using VismaIntegration;
using Xunit;
using SC = VismaIntegration.StructClasses;

namespace StockKeeper.Tests
{
    /// <summary>
    /// A company folder made here, opened as ApplicationManager.Init opens it, then connected as a
    /// command connects after its licence check. Records are written through the program's own
    /// classes; refreshCommonData is run again once they are there, as Init would have at start.
    /// </summary>
    public abstract class OpenCompanyTest : IDisposable
    {
        /// <summary>
        /// Unique per test instance; Dispose removes it with everything in it.
        /// </summary>
        protected readonly string folder;
        private readonly AdkDatabase db;

        protected OpenCompanyTest()
        {
            folder = Path.Combine(Path.GetTempPath(), "sk-company-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "Ftg.ini"), "[Ftg]\r\nDisplayName=Testföretaget AB\r\nDisplayVariant=2\r\nDisplayVersion=2024.10\r\nDBName=SPCS_Adm_Test\r\n", Encoding.GetEncoding("iso-8859-1"));

            // Both settings are made before Init, which opens the company.
            AdkDatabase.AutomaticallyUpgradeDataModelExtentions = true;
            AdkDatabase.AddRequiredExtFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "LORRORO_StockKeeper.ext"));
            // Waited on synchronously because a constructor cannot await.
            ApplicationManager.Me.Init(folder).GetAwaiter().GetResult();
            db = AdminManager.Me.AdkDb;
            // Connected as a command would be after its licence check, before any record is
            // written.
            db.Connect("");
        }

        /// <summary>
        /// MainForm opens the company again with a new AdkDatabase, so both are closed here: one
        /// left connected would close a later test's company when it is finalized.
        /// </summary>
        public void Dispose()
        {
            db.Disconnect(true);
            AdminManager.Me.AdkDb.Disconnect(true);
            Directory.Delete(folder, true);
        }

        protected static void AddArticle(string number, string name, string barcode = null)
        {
            using (var art = new VismaIntegration.Article())
            {
                art.Number = number;
                art.Name = name;
                // Left null unless given; the scanning test gives barcodes to tell its two
                // articles apart.
                art.Bar_code = barcode;
                art.Stock_goods = true;
                art.Batchnumber_required = "F";
                art.Bestbefore_required = "F";
                art.Add();
            }
        }

        protected static void AddCustomer(string number, string name)
        {
            using (var customer = new VismaIntegration.Customer())
            {
                customer.Number = number;
                customer.Name = name;
                customer.Add();
            }
        }

        protected static void DeliverIn(string artNo, decimal quantity, string batch = null, DateTime? bestBefore = null, string warehouse = null, string location = null)
        {
            // Goes through AdminManager's own delivery in, so stock, batch, best-before date and
            // location are recorded as the program records them. Null arguments pass null for
            // those fields.
            AdminManager.Me.MakeDeliveryIn(new ArticleDeliveryOutInfo { Number = artNo, Quantity = quantity, Batch_number = batch, Best_before = bestBefore, Warehouse = warehouse, WarehouseLocation = location });
        }

        protected static long AddOrder(string customerNo, bool pickPrinted, params (string Article, decimal Quantity, string Batch)[] rows)
        {
            using (var order = new VismaIntegration.Order_head())
            {
                order.Customer_number = customerNo;
                order.Order_pick_printed = pickPrinted;
                // Rows are created first and then filled by index in the order given. Both
                // quantities get the same value.
                order.AddNewRows(rows.Length);
                var recRows = order.Rows;
                for (int i = 0; i < rows.Length; i++)
                {
                    recRows[i].Article_number = rows[i].Article;
                    recRows[i].Quantity1 = rows[i].Quantity;
                    recRows[i].Quantity2 = rows[i].Quantity;
                    recRows[i].Batch_number = rows[i].Batch;
                }
                order.Add();
                // Read after Add and returned so that tests can open the order by number.
                return order.Document_number;
            }
        }

        /// <summary>
        /// Supplier 100 and a booking from it of the article; gives the booking's number.
        /// </summary>
        protected static long AddBooking(string artNo, decimal expected)
        {
            // Each call adds supplier 100 again, so each test here calls this once.
            using (var supplier = new VismaIntegration.Supplier { Number = "100", Name = "Järnhandeln AB" })
            {
                supplier.Add();
            }
            using (var booking = new VismaIntegration.Booking_head { Supplier_number = "100" })
            {
                booking.AddNewRows(1);
                booking.Rows[0].Article_number = artNo;
                booking.Rows[0].Quantity_expected = expected;
                booking.Add();
                return booking.Document_number;
            }
        }

        /// <summary>
        /// The only row of supplier 100's only booking, as the delivery note window's view model gives it.
        /// </summary>
        protected static SC.Booking_row BookingRow()
        {
            // Setting the booking number loads that booking's rows. Single throws unless exactly
            // one booking and one row exist.
            var pick = new PickDeliveryNoteViewModel { SupplierNumber = "100" };
            pick.CurrentBookingNumber = pick.Bookings.Single().Document_number;
            return pick.CurrentBookingRows.Single();
        }

        /// <summary>
        /// The two order windows, preparing and picking, each on the order as the order list opens it.
        /// </summary>
        protected static Form[] OrderDialogs(long orderNo)
        {
            // Each dialog gets its own order head and its own GetDocument call.
            return new Form[]
            {
                new PrepareOrderRowsDialog { Order = new SC.Order_head { Document_number = orderNo }, Document = AdminManager.Me.GetDocument(orderNo) },
                new PickOrderRowsDialog { Order = new SC.Order_head { Document_number = orderNo }, Document = AdminManager.Me.GetDocument(orderNo) }
            };
        }

        /// <summary>
        /// Runs a dialog's own method.
        /// </summary>
        protected static void CallPrivate(Form dialog, string method, params object[] args)
        {
            // A wrong name makes GetMethod return null and the call throw. An exception inside the
            // method arrives wrapped in TargetInvocationException.
            WithoutErrorMessages(() => dialog.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dialog, args));
        }

        /// <summary>
        /// Runs the action while closing every modal window it opens; the program's errors end in
        /// a message box or an unhandled UI exception, which fail the test with their text.
        /// </summary>
        protected static void WithoutErrorMessages(Action action)
        {
            // Collects both kinds of failure and asserts once at the end, after unhooking the
            // handler.
            var errors = new List<string>();
            ThreadExceptionEventHandler onError = (s, e) => errors.Add(e.Exception.ToString());
            Application.ThreadException += onError;
            try
            {
                // The timer ticks on the UI thread only while a message loop runs, and a modal
                // dialog provides one. So each tick finds the modal that blocks the action and
                // closes it.
                using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
                {
                    timer.Tick += (s, e) =>
                    {
                        foreach (var modal in Application.OpenForms.Cast<Form>().Where(w => w.Modal).ToArray())
                        {
                            if (modal.GetType().Name.Contains("MessageBox"))
                            {
                                // Message boxes are recognised by type name, and their text is
                                // read from private string fields into the failure message.
                                errors.Add(modal.Text + ": " + string.Join(" ", modal.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Where(w => w.FieldType == typeof(string)).Select(w => w.GetValue(modal))));
                            }
                            // Every modal is closed, message box or not, so the action can return.
                            modal.Close();
                        }
                    };
                    timer.Start();
                    action();
                }
            }
            finally
            {
                // Unhooked before asserting, so a failed test leaves no handler on the static
                // event.
                Application.ThreadException -= onError;
            }
            // An exception thrown out of the action itself skips this assert and fails the test
            // directly.
            Assert.True(errors.Count == 0, string.Join(Environment.NewLine, errors));
        }
    }

    /// <summary>
    /// One test a job, each starting where the command goes on after its licence check.
    /// </summary>
    public class ViewModelTests : OpenCompanyTest
    {
        [Fact]
        public void Order_list_keeps_the_orders_of_the_chosen_requirement()
        {
            AddArticle("A1", "Skruv");
            var unprinted = AddOrder("K1", false, ("A1", 1, null));
            var printed = AddOrder("K1", true, ("A1", 2, null));
            // The OrdersToDeliver selection now asks for Pick_printed orders only.
            ApplicationManager.Me.Preferences.OrdersToDeliver.Pick_printed = true;

            var vm = new OrderListViewModel();
            vm.RefreshOrders();
            // Before a selection is chosen, both orders are listed in this order.
            Assert.Equal(new[] { unprinted, printed }, vm.Orders.Select(w => w.Document_number));

            vm.CurrentOrderSelection = ApplicationManager.Me.Preferences.OrdersToDeliver.Name;
            // Choosing that selection drops the order that is not pick-printed.
            Assert.Equal(new[] { printed }, vm.Orders.Select(w => w.Document_number));
        }

        [Fact]
        public void Preparing_an_order_by_oldest_best_before_saves_one_row_per_lot_used()
        {
            AddArticle("A1", "Mjölk");
            // Two lots: three units of L-MAJ with the later best-before date and four of L-JAN
            // with the earlier one. The later lot is delivered first, so delivery order does not
            // decide the result.
            DeliverIn("A1", 3, "L-MAJ", new DateTime(2030, 5, 1));
            DeliverIn("A1", 4, "L-JAN", new DateTime(2030, 1, 1));
            var orderNo = AddOrder("K1", false, ("A1", 5, null));
            // Refreshed after the records are written, since the caches were filled at Init.
            AdminManager.Me.refreshCommonData();

            using (var dialog = new PrepareOrderRowsDialog { Order = new SC.Order_head { Document_number = orderNo }, Document = AdminManager.Me.GetDocument(orderNo) })
            {
                dialog.Show();
                // Oldest best-before first, for 5 units: all 4 of L-JAN, then 1 of L-MAJ, giving
                // two rows.
                CallPrivate(dialog, "SuggestDistribution", DistributionPriority.BestBefore_Oldest);
                AdminManager.Me.SavePickedOrder(dialog.Document, dialog.Order);
                dialog.Close();
            }

            // Read back from the database, not from the dialog, to see the rows as saved.
            using (var order = new VismaIntegration.Order_head { Document_number = orderNo })
            {
                Assert.True(order.Find());
                Assert.Equal(new[] { ("L-JAN", 4m), ("L-MAJ", 1m) }, order.Rows.Select(w => (w.Batch_number, w.Quantity1)));
            }
        }

        [Fact]
        public void Suggesting_a_clean_batch_or_date_for_a_picked_row_adds_no_empty_row()
        {
            AddArticle("A1", "Mjölk");
            DeliverIn("A1", 10, "L-JAN", new DateTime(2030, 1, 1));
            var orderNo = AddOrder("K1", false, ("A1", 5, null));
            AdminManager.Me.refreshCommonData();

            foreach (var dialog in OrderDialogs(orderNo))
            {
                using (dialog)
                {
                    dialog.Show();
                    // The three suggestions run one after another on the same picked rows. With
                    // one lot of 10 covering all 5, each must leave a single row of 5 and add no
                    // empty row.
                    foreach (var priority in new[] { DistributionPriority.BestBefore_Oldest, DistributionPriority.Batch_Clean, DistributionPriority.BestBefore_Clean })
                    {
                        CallPrivate(dialog, "SuggestDistribution", priority);
                    }
                    // Document is read by reflection because both dialog types are handled here as
                    // Form.
                    var document = (DocumentHead)dialog.GetType().GetProperty("Document").GetValue(dialog);
                    Assert.Equal(new[] { 5m }, document.PickedRows.Select(w => w.Quantity1));
                    dialog.Close();
                }
            }
        }

        [Fact]
        public void Scanning_an_articles_barcode_picks_one_of_it_on_its_order_row()
        {
            AddArticle("A1", "Skruv", "7350000010017");
            AddArticle("A2", "Mutter", "7350000010024");
            // Only A2 has stock, at a known warehouse and location, which the picked row must
            // carry.
            DeliverIn("A2", 10, warehouse: "Huvudlager", location: "A-01");
            var orderNo = AddOrder("K1", false, ("A1", 1, null), ("A2", 3, null));
            AdminManager.Me.refreshCommonData();

            using (var dialog = new PickOrderRowsDialog { Order = new SC.Order_head { Document_number = orderNo }, Document = AdminManager.Me.GetDocument(orderNo) })
            {
                dialog.Show();
                // Scanning A2's barcode picks one unit against order row 2, the A2 row, not
                // against A1's row.
                CallPrivate(dialog, "HandleEnteredBarcode", "7350000010024");

                var picked = Assert.Single(dialog.Document.PickedRows);
                Assert.Equal(("A2", 2, 1m, "Huvudlager", "A-01"), (picked.Number, picked.OriginalRowNumber, picked.Quantity1, picked.Warehouse, picked.Warehouse_location));
                dialog.Close();
            }
        }

        [Fact]
        public void Incoming_delivery_note_from_a_booking_is_saved_with_its_split_rows()
        {
            AddArticle("A1", "Skruv");
            var bookingNo = AddBooking("A1", 10);
            AdminManager.Me.refreshCommonData();

            var vm = new PickDeliveryNoteViewModel();
            vm.Init();
            vm.SupplierNumber = "100";
            vm.CurrentBookingNumber = bookingNo;

            // The split dialog's own view model gives the rows it hands back.
            var split = new DeliveryNoteMultipleRowsViewModel { Booking_Row = vm.CurrentBookingRows.Single() };
            // The split hands back two parts of 4 and 5, together 9 of the 10 expected, each with
            // its own batch and location.
            split.PickedRows.Add(new SC.Booking_row { QuantityPicked = 4, Batch_number = "B1", Warehouse = "Huvudlager", Warehouse_location = "A-01" });
            split.PickedRows.Add(new SC.Booking_row { QuantityPicked = 5, Batch_number = "B2", Warehouse = "Huvudlager", Warehouse_location = "A-02" });
            split.EnsureCorrectData();
            vm.AddPickedBookingRows(split.PickedRows.ToArray());
            // Only booking rows with a picked quantity go into the delivery note.
            vm.AddIncommingItems(vm.CurrentBooking.Document_number, vm.CurrentBookingRows.Where(w => w.QuantityPicked.HasValue).ToArray());
            AdminManager.Me.CreateDeliveryNote(vm);

            using (var note = new VismaIntegration.Delivery_note_head())
            {
                Assert.True(note.First());
                Assert.Equal("100", note.Supplier_number);
                Assert.Equal(new[] { ("A1", 4m, "B1", "A-01"), ("A1", 5m, "B2", "A-02") },
                    note.Rows.Select(w => (w.Article_number, w.Quantity_delivered, w.Batch_number, w.Warehouse_location)));
            }
            using (var booking = new VismaIntegration.Booking_head { Document_number = bookingNo })
            {
                Assert.True(booking.Find());
                // The booking keeps the 1 unit not delivered: 10 expected less 4 and 5.
                Assert.Equal(1m, booking.Rows[0].Quantity_expected);
            }
        }

        [Fact]
        public void Spreading_an_article_over_locations_moves_each_part_there()
        {
            AddArticle("A1", "Skruv");
            DeliverIn("A1", 10, warehouse: "Huvudlager", location: "A-01");
            AdminManager.Me.refreshCommonData();

            // Starts from A1's single stock line of 10 at A-01, with no origin document.
            var vm = new SpreadToManyLocationsViewModel(AdminManager.Me.GetArticleStockInfo("A1").Single(), null);
            vm.EditRelocationInfo.Quantity = 4;
            vm.EditRelocationInfo.New_location = "B-01";
            vm.AddRelocation();
            vm.EditRelocationInfo.New_location = "B-02";
            // Quantity still reads 4 here. Yet the assertion below expects B-02 to receive the
            // remaining 6, so the last part takes what is left.
            vm.AddRelocation();
            vm.Execute();

            // Nothing is left on the source line after both moves.
            Assert.Equal(0m, vm.Article.Quantity);
            Assert.Equal(new[] { ("A-01", 0m), ("B-01", 4m), ("B-02", 6m) },
                AdminManager.Me.GetArticleStockInfo("A1", "Huvudlager").Select(w => (w.Warehouse_location, w.Quantity)));
        }

        [Fact]
        public void Relocating_part_of_an_incoming_delivery_note_row_lowers_what_is_left_to_move()
        {
            AddArticle("A1", "Skruv");
            long noteNo;
            // Written directly as a note whose 10 delivered units are all still to be moved,
            // placed at MOTTAG.
            using (var note = new VismaIntegration.Delivery_note_head { Supplier_number = "100" })
            {
                note.SetRowCount(1);
                var row = note.Rows[0];
                row.Article_number = "A1";
                row.Quantity_delivered = 10;
                row.Quantity_backordered = 10;
                row.Warehouse = "Huvudlager";
                row.Warehouse_location = "MOTTAG";
                note.Add();
                noteNo = note.Document_number;
            }
            AdminManager.Me.refreshCommonData();

            var vm = new RelocateIncommingDeliveryNoteViewModel { Delivery_note = AdminManager.Me.GetDeliveryNotes(new[] { noteNo }, true).Single() };
            var current = vm.Rows.Single();
            var stockInfo = current.ToStockInfo();
            // The origin ties the move to the note's row, so the move lowers that row's remaining
            // quantity as well as moving stock.
            var spread = new SpreadToManyLocationsViewModel(stockInfo, new RelocationOriginInfo { Document_type = "FS", Document_number = noteNo, Document_row_number = current.Rownumber });
            spread.EditRelocationInfo.Quantity = 4;
            spread.EditRelocationInfo.New_location = "A-01";
            spread.AddRelocation();
            spread.Execute();

            // Moving 4 of 10 leaves 6, both on the view model's stock line and on the note row.
            // Stock is then 4 at A-01 and still 6 at MOTTAG.
            Assert.Equal(6m, stockInfo.Quantity);
            Assert.Equal(6m, AdminManager.Me.GetDeliveryNotes(new[] { noteNo }, true).Single().Rows.Single().Quantity_backordered);
            Assert.Equal(new[] { ("A-01", 4m), ("MOTTAG", 6m) },
                AdminManager.Me.GetArticleStockInfo("A1").Select(w => (w.Warehouse_location, w.Quantity)));
        }

        [Fact]
        public async Task Tracing_a_batch_finds_its_documents_with_their_numbers_and_the_customers_that_got_it()
        {
            AddArticle("A1", "Skruv");
            AddCustomer("K1", "Byggbolaget Syd AB");
            AddCustomer("K2", "Snickeriet AB");
            // L1 and L2 arrive as separate deliveries in; K1's order takes L1 and K2's takes L2.
            DeliverIn("A1", 10, "L1");
            DeliverIn("A1", 10, "L2");
            var gotL1 = AddOrder("K1", false, ("A1", 2, "L1"));
            AddOrder("K2", false, ("A1", 3, "L2"));
            AdminManager.Me.refreshCommonData();
            // Moving 4 units of L1 adds stock documents of its own, which the trace must also
            // find.
            AdminManager.Me.RelocateArticles(new[] { new ArticleRelocationInfo { Number = "A1", Quantity = 4, Batch_number = "L1", New_warehouse = "Huvudlager", New_location = "A-01" } });

            var vm = new TraceArticlesViewModel();
            vm.AddBatchNumber("L1");
            await vm.Trace();

            Assert.Equal(gotL1, Assert.Single(vm.OrdersAndInvoices).Document_number);
            // The numbers show L1's own delivery in and the relocation's out and in documents.
            // L2's delivery in, the second in-document, is left out.
            Assert.Equal(new[] { "Manuell inleverans 1", "Manuell inleverans 3", "Manuell utleverans 1" }, vm.ManualInAndOuts.Select(w => $"{w.Document_type} {w.Document_number}"));
            // Only K1 received L1; K2's order is on L2.
            Assert.Equal("K1", Assert.Single(vm.AffectedCustomers).Number);
        }

        [Fact]
        public void Stock_view_finds_the_stock_of_an_article_in_a_warehouse_and_location()
        {
            AddArticle("A1", "Skruv");
            AddArticle("A2", "Mutter");
            // Three lines differ from the wanted one in article, location or warehouse. Only the 3
            // units of A1 at Huvudlager A-01 match.
            DeliverIn("A1", 3, warehouse: "Huvudlager", location: "A-01");
            DeliverIn("A1", 4, warehouse: "Huvudlager", location: "B-01");
            DeliverIn("A1", 5, warehouse: "Filial", location: "A-01");
            DeliverIn("A2", 6, warehouse: "Huvudlager", location: "A-01");
            AdminManager.Me.refreshCommonData();

            var vm = new ViewStockInfoViewModel();
            vm.Init();
            vm.ArticleNumber = "A1";
            vm.Warehouse = "Huvudlager";
            vm.WarehouseLocation = "A-01";
            vm.SearchStockForMatchingArticles();

            Assert.Equal(3m, Assert.Single(vm.StockInfo).Quantity);
        }

        [Fact]
        public void Edited_warehouses_are_written_to_Warehouses_txt_and_read_back()
        {
            var vm = new EditWarehousesViewModel();
            var main = vm.AddWarehouse("Huvudlager");
            vm.AddLocation(main, "A-01");
            vm.AddLocation(main, "A-02");
            vm.AddWarehouse("Filial");
            // Saved to Warehouses.txt; LoadSettings then reads the file back into
            // ApplicationManager.
            vm.SaveChanges();

            ApplicationManager.Me.LoadSettings().GetAwaiter().GetResult();
            // Expected in name order, Filial before Huvudlager, though they were added the other
            // way round. Each entry lists its locations after its name.
            Assert.Equal(new[] { "Filial", "Huvudlager A-01 A-02" },
                ApplicationManager.Me.Warehouses.Select(w => string.Join(" ", new[] { w.Name }.Concat(w.warehouseLocations.Select(l => l.Name)))));
        }
    }
}
