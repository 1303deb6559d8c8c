/*
 * Runs the stock operations of the shared AdminManager.Me against a real company database built in
 * a fresh temporary folder for each test, and checks that a warehouse file survives a save and
 * load. The constructor writes the company ini file and a warehouse list with three locations,
 * loads settings, connects AdkDb, adds two articles and a supplier, and then refreshes common
 * data. Dispose disconnects and deletes the folder. Each test drives one job (deliveries,
 * relocations, free locations, order picking, a delivery note or an Excel import) and reads the
 * result back through GetArticleStockInfo or the database records.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using OfficeOpenXml;
using StockKeeper.Managers;
using StockKeeper.Models;
using StockKeeper.ViewModels;
using VismaIntegration;
using Xunit;
using SC = VismaIntegration.StructClasses;

namespace StockKeeper.Tests
{
    /// <summary>
    /// The licensed jobs, from the AdminManager member a command runs after its licence check, on a company folder
    /// made here and opened as ApplicationManager.Init opens it: settings (Warehouses.txt) loaded, AdkDb connected,
    /// articles and a supplier added, then refreshCommonData.
    /// </summary>
    public class AdminManagerTests : IDisposable
    {
        /// <summary>
        /// The one warehouse name used in the warehouse file and in every delivery the Delivery
        /// helper builds, so stock and known locations meet in one warehouse.
        /// </summary>
        const string Wh = "Huvudlager";

        /// <summary>
        /// Unique to each test instance because of the Guid, and removed with everything in it by
        /// Dispose.
        /// </summary>
        readonly string folder;
        /// <summary>
        /// The same object in every test, because it comes from AdminManager.Me; the constructor
        /// replaces its AdkDb so that it points at this test's folder.
        /// </summary>
        readonly AdminManager am = AdminManager.Me;

        public AdminManagerTests()
        {
            // The "N" format gives 32 hex digits with no dashes, which keeps the folder name
            // plain.
            folder = Path.Combine(Path.GetTempPath(), "sk-admin-" + Guid.NewGuid().ToString("N"));
            // The nested folder must exist before WriteAllLines below, which does not create
            // missing directories.
            Directory.CreateDirectory(Path.Combine(folder, "LORRORO", "Stock Keeper"));
            // Written as ISO-8859-1 so that the non-ASCII characters in the name take one byte
            // each.
            File.WriteAllText(Path.Combine(folder, "Ftg.ini"), "[Ftg]\r\nDisplayName=Testföretaget AB\r\nDisplayVariant=2\r\nDBName=SPCS_Adm_Test\r\n", Encoding.GetEncoding("iso-8859-1"));
            // The first line is a tab-separated header; the other three lines put locations A-01,
            // A-02 and B-01 in the one warehouse with empty barcodes. The free-location test
            // depends on exactly these three.
            File.WriteAllLines(Path.Combine(folder, "LORRORO", "Stock Keeper", "Warehouses.txt"),
                new[] { "Warehouse\tWarehouseLocation\tBarcode", $"{Wh}\tA-01\t", $"{Wh}\tA-02\t", $"{Wh}\tB-01\t" });

            // Both are static AdkDatabase settings, so they must be set before the database is
            // constructed below.
            AdkDatabase.AutomaticallyUpgradeDataModelExtentions = true;
            AdkDatabase.AddRequiredExtFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "LORRORO_StockKeeper.ext"));
            // CompanyFolder must be set before LoadSettings; Wait blocks until the settings have
            // loaded.
            ApplicationManager.Me.CompanyFolder = folder;
            ApplicationManager.Me.LoadSettings().Wait();
            am.AdkDb = new AdkDatabase(folder, "LORRORO", true);
            // If the connection fails, the test fails here in the constructor before any job runs.
            Assert.True(am.AdkDb.Connect(""));

            // A-1 has no batch requirement, so its stock lines carry no lot; B-1 requires one,
            // which the refused delivery out checks.
            AddArticle("A-1", "");
            AddArticle("B-1", "A");
            // Supplier "100" is the one the delivery note test writes its note for.
            using (var sup = new VismaIntegration.Supplier { Number = "100", Name = "Järnhandeln AB" })
            {
                sup.Add();
            }
            // Called after the articles and the supplier exist, so that the refresh reads them.
            am.refreshCommonData();
        }

        public void Dispose()
        {
            // Disconnects before the recursive delete removes the database files along with the
            // folder.
            am.AdkDb.Disconnect(true);
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Adds a stock-goods article named "Artikel " plus its number; the first test checks this
        /// name on the stock line.
        /// </summary>
        static void AddArticle(string number, string batchRequired)
        {
            using (var art = new VismaIntegration.Article { Number = number, Name = "Artikel " + number, Stock_goods = true })
            {
                art.Batchnumber_required = batchRequired;
                art.Add();
            }
        }

        /// <summary>
        /// A null location also leaves the warehouse null, which gives a fully unplaced delivery:
        /// for example, Delivery("A-1", 3, null) has neither a warehouse nor a location. The same
        /// shape is passed to both MakeDeliveryIn and MakeDeliveryOut.
        /// </summary>
        static ArticleDeliveryOutInfo Delivery(string artNo, decimal quantity, string location, string batch = null)
        {
            return new ArticleDeliveryOutInfo { Number = artNo, Quantity = quantity, Warehouse = location == null ? null : Wh, WarehouseLocation = location, Batch_number = batch };
        }

        /// <summary>
        /// Keeps only non-zero lines and writes each as warehouse/location/batch:quantity with at
        /// most two decimals. For example, 6 of lot L1 at A-01 becomes "Huvudlager/A-01/L1:6", and
        /// a missing location or batch leaves an empty part. The order is the one
        /// GetArticleStockInfo returns.
        /// </summary>
        string[] Stock(string artNo)
        {
            return am.GetArticleStockInfo(artNo).Where(w => w.Quantity != 0)
                .Select(w => $"{w.Warehouse}/{w.Warehouse_location}/{w.Batch_number}:{w.Quantity:0.##}").ToArray();
        }

        [Fact]
        public void Delivery_in_puts_stock_at_its_warehouse_and_location()
        {
            am.MakeDeliveryIn(Delivery("A-1", 10, "A-01"));

            // One delivery in to an article with no earlier stock must give exactly one stock
            // line.
            var line = Assert.Single(am.GetArticleStockInfo("A-1"));
            Assert.Equal(10m, line.Quantity);
            Assert.Equal(Wh, line.Warehouse);
            Assert.Equal("A-01", line.Warehouse_location);
            Assert.Equal("Artikel A-1", line.Name);
        }

        [Fact]
        public void Delivery_out_takes_stock_away()
        {
            am.MakeDeliveryIn(Delivery("B-1", 10, "A-01", "L1"));
            am.MakeDeliveryOut(Delivery("B-1", 4, "A-01", "L1"));

            // 10 in minus 4 out leaves 6 on the same warehouse, location and lot.
            Assert.Equal(new[] { $"{Wh}/A-01/L1:6" }, Stock("B-1"));
        }

        [Fact]
        public void Delivery_out_is_refused_beyond_the_stock_of_its_lot_and_place_and_without_a_required_batch()
        {
            am.MakeDeliveryIn(Delivery("B-1", 5, "A-01", "L1"));

            // Asks for 6 where 5 exist; the next two ask at a location and a lot holding none of
            // B-1.
            Assert.ThrowsAny<Exception>(() => am.MakeDeliveryOut(Delivery("B-1", 6, "A-01", "L1")));
            Assert.ThrowsAny<Exception>(() => am.MakeDeliveryOut(Delivery("B-1", 1, "A-02", "L1")));
            Assert.ThrowsAny<Exception>(() => am.MakeDeliveryOut(Delivery("B-1", 1, "A-01", "L2")));
            // B-1 requires a batch, so a delivery out with no batch is refused, and the message
            // names the batch number.
            var ex = Assert.ThrowsAny<Exception>(() => am.MakeDeliveryOut(Delivery("B-1", 1, "A-01")));
            Assert.Contains("Batchnummer", ex.Message);
            // None of the refused deliveries changed the stock.
            Assert.Equal(new[] { $"{Wh}/A-01/L1:5" }, Stock("B-1"));
        }

        [Fact]
        public void Relocation_moves_stock_between_locations_and_is_refused_beyond_the_stock_of_its_source()
        {
            am.MakeDeliveryIn(Delivery("A-1", 10, "A-01"));

            // Moves 4 of the 10 from A-01 to B-01 within the same warehouse.
            am.RelocateArticles(new[] { new ArticleRelocationInfo { Number = "A-1", Quantity = 4, Current_warehouse = Wh, Current_location = "A-01", New_warehouse = Wh, New_location = "B-01" } });

            Assert.Equal(new[] { $"{Wh}/A-01/:6", $"{Wh}/B-01/:4" }, Stock("A-1"));
            var ex = Assert.ThrowsAny<Exception>(() => am.RelocateArticles(new[] {
                new ArticleRelocationInfo { Number = "A-1", Quantity = 1, Current_warehouse = Wh, Current_location = "B-01", New_warehouse = Wh, New_location = "A-02" },
                new ArticleRelocationInfo { Number = "A-1", Quantity = 8, Current_warehouse = Wh, Current_location = "A-01", New_warehouse = Wh, New_location = "A-02" } }));
            Assert.StartsWith("Det finns endast 6", ex.Message);
            // Each row alone fits in the 6 at A-01, but together they ask for 4 + 3 = 7. The
            // refusal with "6" shows that rows from the same source are added up before the check.
            ex = Assert.ThrowsAny<Exception>(() => am.RelocateArticles(new[] {
                new ArticleRelocationInfo { Number = "A-1", Quantity = 4, Current_warehouse = Wh, Current_location = "A-01", New_warehouse = Wh, New_location = "A-02" },
                new ArticleRelocationInfo { Number = "A-1", Quantity = 3, Current_warehouse = Wh, Current_location = "A-01", New_warehouse = Wh, New_location = "A-03" } }));
            Assert.StartsWith("Det finns endast 6", ex.Message);
            Assert.Equal(new[] { $"{Wh}/A-01/:6", $"{Wh}/B-01/:4" }, Stock("A-1"));
        }

        [Fact]
        public void Relocating_all_without_a_place_moves_only_the_unplaced_stock()
        {
            // The set-up gives A-1 three kinds of stock: 3 with neither warehouse nor location, 5
            // at A-01, and 2 with a warehouse but no location. B-1 gets 2 of lot L1 with no place.
            am.MakeDeliveryIn(Delivery("A-1", 3, null));
            am.MakeDeliveryIn(Delivery("A-1", 5, "A-01"));
            am.MakeDeliveryIn(new ArticleDeliveryOutInfo { Number = "A-1", Quantity = 2, Warehouse = Wh });
            am.MakeDeliveryIn(Delivery("B-1", 2, null, "L1"));

            // Only stock with neither a warehouse nor a location moves. A-1's 3 goes to B-01, the
            // 2 that have a warehouse stay as "Huvudlager//:2", and B-1 keeps its lot L1 when
            // moved.
            am.RelocateAllArticlesWithoutWarehouseAndLocation(Wh, "B-01");

            Assert.Equal(new[] { $"{Wh}//:2", $"{Wh}/A-01/:5", $"{Wh}/B-01/:3" }, Stock("A-1"));
            Assert.Equal(new[] { $"{Wh}/B-01/L1:2" }, Stock("B-1"));
        }

        [Fact]
        public void Free_locations_are_the_known_ones_holding_no_stock()
        {
            // A-01 ends with 5, while A-02 goes to 2 and back to 0. Together with the never-used
            // B-01, the free locations are A-02 and B-01: known locations whose stock is zero.
            am.MakeDeliveryIn(Delivery("A-1", 5, "A-01"));
            am.MakeDeliveryIn(Delivery("A-1", 2, "A-02"));
            am.MakeDeliveryOut(Delivery("A-1", 2, "A-02"));

            Assert.Equal(new[] { "A-02", "B-01" }, am.GetFreeWarehouseLocations());
        }

        [Fact]
        public void Saving_a_picked_order_splits_the_row_into_its_picked_lots_and_keeps_the_rest()
        {
            long number;
            using (var order = new VismaIntegration.Order_head { Customer_number = "K1" })
            {
                // Two rows: B-1 with Quantity2 and Quantity3 of 10, and A-1 with Quantity2 of 1
                // only.
                order.AddNewRows(2);
                var rows = order.Rows;
                rows[0].Article_number = "B-1";
                rows[0].Quantity2 = 10;
                rows[0].Quantity3 = 10;
                rows[1].Article_number = "A-1";
                rows[1].Quantity2 = 1;
                order.Add();
                // The document number exists only after Add, and the test reads the order back by
                // it.
                number = order.Document_number;
            }

            var doc = am.GetDocument(number);
            // Both picked rows point at original row 1, the B-1 row: 4 of lot L1 at A-01 and 3 of
            // lot L2 at A-02.
            doc.PickedRows.Add(new DocumentRow { OriginalRowNumber = 1, Number = "B-1", Quantity1 = 4, Batch_number = "L1", Warehouse = Wh, Warehouse_location = "A-01" });
            doc.PickedRows.Add(new DocumentRow { OriginalRowNumber = 1, Number = "B-1", Quantity1 = 3, Batch_number = "L2", Warehouse = Wh, Warehouse_location = "A-02" });
            // The head passed in carries only the document number.
            am.SavePickedOrder(doc, new SC.Order_head { Document_number = number });

            using (var order = new VismaIntegration.Order_head { Document_number = number })
            {
                Assert.True(order.Find());
                // Each picked lot becomes its own row with Quantity1 and Quantity2 equal to the
                // picked amount and Quantity3 at 0. The original B-1 row stays with 3 = 10 - 4 - 3
                // in both Quantity2 and Quantity3, and the unpicked A-1 row is unchanged.
                Assert.Equal(new[] { "B-1 4/4/0 L1 A-01", "B-1 3/3/0 L2 A-02", "B-1 0/3/3  ", "A-1 0/1/0  " },
                    order.Rows.Select(w => $"{w.Article_number} {w.Quantity1:0.##}/{w.Quantity2:0.##}/{w.Quantity3:0.##} {w.Batch_number} {w.Warehouse_location}"));
            }
        }

        [Fact]
        public void Delivery_note_is_written_with_its_rows_and_read_back()
        {
            var vm = new PickDeliveryNoteViewModel { SupplierNumber = "100" };
            // Init runs after the supplier is set and before the head and items are filled in.
            vm.Init();
            vm.DeliveryNoteHead.Delivery_number = "FS-77";
            // 5 delivered, 8 expected and 3 backordered, with lot L9 at A-02.
            vm.IncommingItems.Add(new IncommingItem { ArticleNumber = "B-1", Quantity_delivered = 5, Quantity_expected = 8, Quantity_backordered = 3, BatchNumber = "L9", Warehouse = Wh, WarehouseLocation = "A-02" });

            am.CreateDeliveryNote(vm);

            using (var rec = new VismaIntegration.Delivery_note_head())
            {
                // First finds the only delivery note in the new company, which is the one just
                // created.
                Assert.True(rec.First());
                var note = Assert.Single(am.GetDeliveryNotes(new[] { rec.Document_number }, true));
                Assert.Equal("100", note.Supplier_number);
                Assert.Equal("FS-77", note.Delivery_number);
                var row = Assert.Single(note.Rows);
                // The row holds the delivered 5 in both Quantity1 and Quantity2 and the expected 8
                // in Quantity3, with its lot and place.
                Assert.Equal("B-1 5/5/8 L9 Huvudlager/A-02", $"{row.Article_number} {row.Quantity1:0.##}/{row.Quantity2:0.##}/{row.Quantity3:0.##} {row.Batch_number} {row.Warehouse}/{row.Warehouse_location}");
            }
            // Creating the note also delivered the 5 into stock at the row's place and lot.
            Assert.Equal(new[] { $"{Wh}/A-02/L9:5" }, Stock("B-1"));
        }

        [Fact]
        public void Article_info_from_an_excel_sheet_updates_the_articles_extended_fields()
        {
            // Written inside the company folder, so Dispose deletes it.
            string xlsx = Path.Combine(folder, "artiklar.xlsx");
            using (var package = new ExcelPackage(new FileInfo(xlsx)))
            {
                // The header row names the fields to update. Row 2 has an article number that does
                // not exist, row 3 sets every field of A-1 with a lower-case flag, and row 4 sets
                // only B-1's location.
                var sheet = package.Workbook.Worksheets.Add("Artiklar");
                sheet.Cells[1, 1].Value = "Artikelnummer";
                sheet.Cells[1, 2].Value = "Warehouse_location";
                sheet.Cells[1, 3].Value = "Items_in_package";
                sheet.Cells[1, 4].Value = "Batchnumber_required";
                sheet.Cells[2, 1].Value = "X-9";
                sheet.Cells[3, 1].Value = "A-1";
                sheet.Cells[3, 2].Value = "B-01";
                sheet.Cells[3, 3].Value = 12;
                sheet.Cells[3, 4].Value = "a";
                sheet.Cells[4, 1].Value = "B-1";
                sheet.Cells[4, 2].Value = "A-02";
                package.Save();
            }

            // The unknown X-9 row does not make the import throw; the two real articles are
            // checked below.
            am.UpdateArticleInfo(xlsx);

            using (var rec = new VismaIntegration.Article { Number = "A-1" })
            {
                Assert.True(rec.Find());
                // The lower-case "a" is stored as "A", and the numeric cell becomes 12 items in a
                // package.
                Assert.Equal("B-01 12 A", $"{rec.Warehouse_location} {rec.Items_in_package:0.##} {rec.Batchnumber_required}");
                // Reuses the same record object, changing its number before the second Find.
                rec.Number = "B-1";
                Assert.True(rec.Find());
                // B-1's empty package cell leaves 0 items.
                Assert.Equal("A-02 0", $"{rec.Warehouse_location} {rec.Items_in_package:0.##}");
            }
        }
    }

    /// <summary>
    /// Saves a list of warehouses to a temporary text file with Warehouse.SaveWarehouses and reads
    /// it back with Warehouse.Load.
    /// </summary>
    public class WarehouseFileTests : IDisposable
    {
        /// <summary>
        /// The Guid makes the file unique to each test instance, and Dispose deletes it.
        /// </summary>
        readonly string file = Path.Combine(Path.GetTempPath(), "sk-warehouses-" + Guid.NewGuid().ToString("N") + ".txt");

        public void Dispose()
        {
            File.Delete(file);
        }

        [Fact]
        public void Warehouses_with_and_without_locations_survive_a_save_and_load()
        {
            var main = new Warehouse { Name = "Huvudlager" };
            main.AddLocation(new WarehouseLocation { Name = "A-01", Barcode = "7350001" });
            main.AddLocation(new WarehouseLocation { Name = "A-02", Barcode = "" });

            // The warehouse without locations is saved first and the main one second.
            Warehouse.SaveWarehouses(new[] { new Warehouse { Name = "Reservlager" }, main }, file);
            var loaded = Warehouse.Load(file);

            // The loaded list has Huvudlager first although it was saved second. The warehouse
            // without locations comes back with none, and an empty barcode comes back empty.
            Assert.Equal(new[] { "Huvudlager: A-01=7350001, A-02=", "Reservlager: " },
                loaded.Select(w => w.Name + ": " + string.Join(", ", w.warehouseLocations.Select(l => l.Name + "=" + l.Barcode))));
        }
    }
}
