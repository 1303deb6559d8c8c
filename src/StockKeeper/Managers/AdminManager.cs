using LORRORO.Helpers;
using LORRORO.Logging;
using OfficeOpenXml;
using StockKeeper.Models;
using StockKeeper.ViewModels;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using VismaIntegration;
using VismaIntegration.StructClasses;
using SC = VismaIntegration.StructClasses;

namespace StockKeeper.Managers
{
    /// <summary>
    /// Reads and writes the company's data in Visma Administration through the ADK record classes,
    /// copying records to and from the struct classes (with the Stock Keeper extended fields).
    /// Units, projects, profit centres, articles and the warehouses and locations in use are
    /// cached by refreshCommonData, so the members reading them need no open connection; all
    /// other members need AdkDb connected.
    /// Stock per serial number, batch, best-before date, warehouse and location is no Visma field:
    /// it is the sum of the transactions carrying them: manual deliveries in and rows of incoming
    /// delivery notes add, manual deliveries out, rows of delivered orders and invoice rows
    /// subtract.
    /// </summary>
    class AdminManager
    {
        static AdminManager _me;

        public const string MenuAppName = "StockKeeper";

        private SC.Article[] _articles = new SC.Article[0];
        private Dictionary<string, SC.Article> _articlesByNumber = new Dictionary<string, SC.Article>();
        private SC.Unit[] _units = new SC.Unit[0];
        /// <summary>
        /// Warehouse and location pairs in use by articles and transactions.
        /// </summary>
        private KeyValuePair<string, string>[] _placesInUse = new KeyValuePair<string, string>[0];

        public static AdminManager Me
        {
            get
            {
                if (_me == null)
                {
                    _me = new AdminManager();
                }
                return _me;
            }
        }

        public AdkDatabase AdkDb { get; set; }

        public SC.Project[] AllProjects { get; private set; } = new SC.Project[0];
        public SC.Profit_centre[] AllProfitCentres { get; private set; } = new SC.Profit_centre[0];

        /// <summary>
        /// Distinct warehouse names in use (may hold a blank one).
        /// </summary>
        public IEnumerable<string> AllWarehouses
        {
            get { return _placesInUse.Select(w => w.Key).Distinct().ToArray(); }
        }

        /// <summary>
        /// Distinct location names in use (may hold a blank one).
        /// </summary>
        public IEnumerable<string> AllWarehouseLocations
        {
            get { return _placesInUse.Select(w => w.Value).Distinct().ToArray(); }
        }

        /// <summary>
        /// One menu item per command that HandleCommandLineParams runs, for Visma's Integration
        /// menu. ModuleId is the register the item shows in; AppName and the ids must stay as they
        /// are, since installed items are found by them.
        /// </summary>
        public AdkMenuItem[] MenuItems
        {
            get
            {
                string exe = System.Windows.Forms.Application.ExecutablePath;
                string sub = AppConstants.AppFolderName;
                return new AdkMenuItem[]
                {
                    AdkMenuItem.Create(MenuAppName, sub, exe, "/shutdown", "Förbered order", "3", 1),
                    AdkMenuItem.Create(MenuAppName, sub, exe, "/relocate /shutdown", "Lagerflytt", "6", 2),
                    AdkMenuItem.Create(MenuAppName, sub, exe, "/stockinfo /shutdown", "Visa lagerinformation", "6", 3),
                    AdkMenuItem.Create(MenuAppName, sub, exe, "/trace /shutdown", "Spåra batchnr/serienr", "6", 4),
                    AdkMenuItem.Create(MenuAppName, sub, exe, "/shutdown", "Manuell inleverans", "11", 5),
                    AdkMenuItem.Create(MenuAppName, sub, exe, "/shutdown", "Manuell utleverans", "12", 6),
                    AdkMenuItem.Create(MenuAppName, sub, exe, "/shutdown", "Inkommande följesedel", "16", 7),
                    AdkMenuItem.Create(MenuAppName, sub, exe, "/relocate /shutdown", "Lagerflytt av inkommande följesedel", "16", 8)
                };
            }
        }

        #region Common data (cached)

        /// <summary>
        /// Needs a connection. Reloads units, projects, profit centres, articles and the
        /// warehouses and locations in use.
        /// </summary>
        public void refreshCommonData()
        {
            _units = ReadAll<VismaIntegration.Unit, SC.Unit>((d, s) => d.AssignProperties(s));
            AllProjects = ReadAll<VismaIntegration.Project, SC.Project>((d, s) => d.AssignProperties(s));
            AllProfitCentres = ReadAll<VismaIntegration.Profit_centre, SC.Profit_centre>((d, s) => d.AssignProperties(s));
            GetArticles(true);

            _placesInUse = _articles.Select(a => Place(a.Warehouse, a.Warehouse_location))
                .Concat(ReadStockTransactions(null).Select(t => Place(t.Warehouse, t.Warehouse_location)))
                .Distinct()
                .ToArray();
        }

        /// <summary>
        /// All articles with their extended fields. With reload false the cache is returned, so no
        /// connection is needed.
        /// </summary>
        public SC.Article[] GetArticles(bool reload)
        {
            if (reload)
            {
                _articles = ReadAll<VismaIntegration.Article, SC.Article>((d, s) => { d.AssignProperties(s); d.AssignProperties_LORRORO_StockKeeper(s); });
                _articlesByNumber = new Dictionary<string, SC.Article>();
                foreach (var a in _articles)
                {
                    _articlesByNumber[a.Number ?? string.Empty] = a;
                }
            }
            return _articles;
        }

        /// <summary>
        /// Articles whose bar code, package bar code or pallet bar code is the code; empty when
        /// none.
        /// </summary>
        public SC.Article[] GetArticlesByBarcode(string code)
        {
            if (string.IsNullOrWhiteSpace(code))
            {
                return new SC.Article[0];
            }
            return _articles.Where(a => a.Bar_code == code || a.Package_barcode == code || a.Pallet_barcode == code).ToArray();
        }

        /// <summary>
        /// The cached unit of the article, or null.
        /// </summary>
        public SC.Unit GetUnitForArticle(string artNo)
        {
            var art = FindArticle(artNo);
            if (art == null)
            {
                return null;
            }
            return _units.FirstOrDefault(u => u.Code == art.Unit_code);
        }

        /// <summary>
        /// Warehouse names from Warehouses.txt and those in use, without blanks. With a location
        /// given, only the warehouses that have it.
        /// </summary>
        public string[] GetAllWarehouses(string warehouseLocation = null)
        {
            return AllPlaces()
                .Where(w => string.IsNullOrWhiteSpace(warehouseLocation) || string.Equals(w.Value, warehouseLocation, StringComparison.OrdinalIgnoreCase))
                .Select(w => w.Key)
                .Where(w => !string.IsNullOrWhiteSpace(w))
                .Distinct(StringComparer.OrdinalIgnoreCase)
                .OrderBy(w => w)
                .ToArray();
        }

        /// <summary>
        /// Location names of the warehouse from Warehouses.txt and those in use, without blanks. A
        /// blank warehouse gives the locations of all warehouses.
        /// </summary>
        public string[] GetAllWarehouseLocations(string warehouse)
        {
            return AllPlaces()
                .Where(w => string.IsNullOrWhiteSpace(warehouse) || string.Equals(w.Key, warehouse, StringComparison.OrdinalIgnoreCase))
                .Select(w => w.Value)
                .Where(w => !string.IsNullOrWhiteSpace(w))
                .Distinct(StringComparer.OrdinalIgnoreCase)
                .OrderBy(w => w)
                .ToArray();
        }

        #endregion

        #region Stock

        /// <summary>
        /// Needs a connection. One line per article, serial number, batch number, best-before
        /// date, warehouse and location, Quantity being what came in less what went out. New
        /// objects on every call. A null or blank article number gives the lines of all articles;
        /// a non-null warehouse or location keeps only the lines there.
        /// </summary>
        public IEnumerable<ArticleStockInfo> GetArticleStockInfo(string artNo, string warehouse = null, string warehouseLocation = null)
        {
            var lines = ReadStockTransactions(artNo)
                .GroupBy(t => new { t.Number, t.Serial_number, t.Batch_number, t.Best_before, t.Warehouse, t.Warehouse_location })
                .Select(g =>
                {
                    var line = g.First();
                    line.Quantity = g.Sum(t => t.Quantity);
                    var art = FindArticle(line.Number);
                    if (art != null)
                    {
                        line.Name = art.Name;
                        line.Barcode = art.Bar_code;
                        line.Group = art.Group;
                        line.Short_name = art.Short_name;
                        line.Sort_order = art.Sort_order;
                        line.Stock_goods = art.Stock_goods;
                    }
                    return line;
                });

            if (warehouse != null)
            {
                lines = lines.Where(w => w.Warehouse == warehouse);
            }
            if (warehouseLocation != null)
            {
                lines = lines.Where(w => w.Warehouse_location == warehouseLocation);
            }

            return lines.OrderBy(w => w.Number).ThenBy(w => w.Warehouse).ThenBy(w => w.Warehouse_location)
                .ThenBy(w => w.Batch_number).ThenBy(w => w.Serial_number).ThenBy(w => w.Best_before)
                .ToList();
        }

        /// <summary>
        /// Needs a connection. Known locations (Warehouses.txt and in use) where no article is in
        /// stock.
        /// </summary>
        public string[] GetFreeWarehouseLocations()
        {
            var taken = GetArticleStockInfo(null)
                .Where(w => w.Quantity > 0)
                .Select(w => Place(w.Warehouse, w.Warehouse_location).ToString().ToLower())
                .ToList();

            return AllPlaces()
                .Where(w => !string.IsNullOrWhiteSpace(w.Value) && !taken.Contains(w.ToString().ToLower()))
                .Select(w => w.Value)
                .Distinct(StringComparer.OrdinalIgnoreCase)
                .OrderBy(w => w)
                .ToArray();
        }

        /// <summary>
        /// The transactions of the article (all articles when blank), one line each, quantity
        /// positive for what came in and negative for what went out.
        /// </summary>
        private List<ArticleStockInfo> ReadStockTransactions(string artNo)
        {
            var lines = new List<ArticleStockInfo>();
            bool all = string.IsNullOrWhiteSpace(artNo);

            using (var rec = new VismaIntegration.Manual_delivery_in())
            {
                if (rec.First())
                {
                    do
                    {
                        if (!rec.Cancelled && (all || rec.Article_number == artNo))
                        {
                            lines.Add(Transaction(rec.Article_number, rec.Serial_number, rec.Batch_number, rec.Best_before, rec.Warehouse, rec.Warehouse_location, rec.Quantity));
                        }
                    } while (rec.Next());
                }
            }

            using (var rec = new VismaIntegration.Manual_delivery_out())
            {
                if (rec.First())
                {
                    do
                    {
                        if (!rec.Cancelled && (all || rec.Article_number == artNo))
                        {
                            lines.Add(Transaction(rec.Article_number, rec.Serial_number, rec.Batch_number, rec.Best_before, rec.Warehouse, rec.Warehouse_location, -rec.Quantity));
                        }
                    } while (rec.Next());
                }
            }

            using (var rec = new VismaIntegration.Delivery_note_head())
            {
                if (rec.First())
                {
                    do
                    {
                        if (rec.Cancelled) { continue; }
                        foreach (var row in rec.Rows)
                        {
                            if (!string.IsNullOrWhiteSpace(row.Article_number) && (all || row.Article_number == artNo))
                            {
                                lines.Add(Transaction(row.Article_number, row.Serial_number, row.Batch_number, row.Best_before, row.Warehouse, row.Warehouse_location, row.Quantity1));
                            }
                        }
                    } while (rec.Next());
                }
            }

            // Orders kept as delivered; invoice rows made from one of them are not counted again.
            var deliveredOrders = new HashSet<long>();
            using (var rec = new VismaIntegration.Order_head())
            {
                if (rec.First())
                {
                    do
                    {
                        if (!rec.Order_delivered || rec.Document_cancelled) { continue; }
                        deliveredOrders.Add(rec.Document_number);
                        foreach (var row in rec.Rows)
                        {
                            if (!string.IsNullOrWhiteSpace(row.Article_number) && (all || row.Article_number == artNo))
                            {
                                lines.Add(Transaction(row.Article_number, row.Serial_number, row.Batch_number, row.Best_before, row.Warehouse, row.Warehouse_location, -row.Quantity1));
                            }
                        }
                    } while (rec.Next());
                }
            }

            using (var rec = new VismaIntegration.Invoice_head())
            {
                if (rec.First())
                {
                    do
                    {
                        if (rec.Document_cancelled) { continue; }
                        foreach (var row in rec.Rows)
                        {
                            if (row.From_type == "O" && deliveredOrders.Contains(row.From_document)) { continue; }
                            if (!string.IsNullOrWhiteSpace(row.Article_number) && (all || row.Article_number == artNo))
                            {
                                lines.Add(Transaction(row.Article_number, row.Serial_number, row.Batch_number, row.Best_before, row.Warehouse, row.Warehouse_location, -row.Quantity1));
                            }
                        }
                    } while (rec.Next());
                }
            }

            return lines;
        }

        private static ArticleStockInfo Transaction(string artNo, string serial, string batch, DateTime? bestBefore, string warehouse, string location, decimal quantity)
        {
            return new ArticleStockInfo()
            {
                Number = artNo ?? string.Empty,
                Name = string.Empty,
                Serial_number = serial ?? string.Empty,
                Batch_number = batch ?? string.Empty,
                Best_before = bestBefore?.Date,
                Warehouse = warehouse ?? string.Empty,
                Warehouse_location = location ?? string.Empty,
                Quantity = quantity
            };
        }

        #endregion

        #region Orders

        /// <summary>
        /// Needs a connection. The order with its stock rows as original rows (numbered by their
        /// place among the order's rows, from 1) and no picked rows.
        /// </summary>
        public DocumentHead GetDocument(long orderNo)
        {
            using (var rec = new VismaIntegration.Order_head())
            {
                rec.Document_number = orderNo;
                if (!rec.Find())
                {
                    throw new Exception($"Det finns ingen order med nummer {orderNo}.");
                }

                var order = new SC.Order_head();
                order.AssignProperties(rec, false);
                order.AssignProperties_LORRORO_StockKeeper(rec);

                var doc = new DocumentHead()
                {
                    DocumentNumber = order.Document_number,
                    TypeOfDocument = "O",
                    Document_not_done = order.Document_not_done,
                    Order_delivered = order.Order_delivered,
                    Document_cancelled = order.Document_cancelled,
                    Document_printed = order.Document_printed,
                    Order_pick_printed = order.Order_pick_printed,
                    Order_delivery_note_printed = order.Order_delivery_note_printed,
                    Extra_document_printed = order.Extra_document_printed,
                    HandledBy = order.Handled_by
                };

                var rows = rec.Rows;
                for (int i = 0; i < rows.Length; i++)
                {
                    var row = ReadOrderRow(rows[i]);
                    if (!IsStockRow(row)) { continue; }

                    var art = FindArticle(row.Article_number);
                    doc.OriginalRows.Add(new DocumentRow()
                    {
                        OriginalRowNumber = i + 1,
                        Number = row.Article_number,
                        Name = row.Text,
                        Barcode = string.IsNullOrWhiteSpace(row.Bar_code) ? art?.Bar_code : row.Bar_code,
                        Short_name = art?.Short_name,
                        Sort_order = art?.Sort_order,
                        Group = art?.Group,
                        Serial_number = row.Serial_number,
                        Batch_number = row.Batch_number,
                        Best_before = row.Best_before,
                        Warehouse = row.Warehouse,
                        Warehouse_location = row.Warehouse_location,
                        Quantity1 = row.Quantity1,
                        Quantity2 = row.Quantity2,
                        Quantity3 = row.Quantity3
                    });
                }

                doc.RefreshRowInfo();
                return doc;
            }
        }

        /// <summary>
        /// Needs a connection. Writes the document's flags and handler to the order and replaces
        /// each original row that has picked rows by one row per picked row (delivered = ordered =
        /// picked, with its lot and place) and, for what is left, one backordered row. Throws on
        /// error. order may hold only the document number.
        /// </summary>
        public void SavePickedOrder(DocumentHead doc, SC.Order_head order)
        {
            using (var rec = new VismaIntegration.Order_head())
            {
                rec.Document_number = doc.DocumentNumber;
                if (!rec.Find())
                {
                    throw new Exception($"Det finns ingen order med nummer {doc.DocumentNumber}.");
                }

                var head = new SC.Order_head();
                head.AssignProperties(rec, false);
                head.AssignProperties_LORRORO_StockKeeper(rec);

                head.Document_printed = doc.Document_printed;
                head.Order_pick_printed = doc.Order_pick_printed;
                head.Order_delivery_note_printed = doc.Order_delivery_note_printed;
                head.Extra_document_printed = doc.Extra_document_printed;
                head.Document_not_done = doc.Document_not_done;
                head.Order_delivered = doc.Order_delivered;
                head.Document_cancelled = doc.Document_cancelled;
                head.Handled_by = doc.HandledBy;
                if (doc.PickedRows.Any())
                {
                    head.Picked_by = doc.HandledBy;
                }

                rec.AssignPropertiesWithDiffCheck(head);
                rec.AssignPropertiesWithDiffCheck_LORRORO_StockKeeper(head);

                if (doc.PickedRows.Any())
                {
                    var oldRows = rec.Rows;
                    var newRows = new List<SC.Order_row>();
                    for (int i = 0; i < oldRows.Length; i++)
                    {
                        var picked = doc.PickedRows.Where(w => w.OriginalRowNumber == i + 1).ToArray();
                        if (!picked.Any())
                        {
                            newRows.Add(ReadOrderRow(oldRows[i]));
                            continue;
                        }

                        var original = ReadOrderRow(oldRows[i]);
                        foreach (var p in picked)
                        {
                            var row = ReadOrderRow(oldRows[i]);
                            row.Quantity1 = p.Quantity1;
                            row.Quantity2 = p.Quantity1;
                            row.Quantity3 = 0;
                            row.Serial_number = p.Serial_number;
                            row.Batch_number = p.Batch_number;
                            row.Best_before = p.Best_before;
                            row.Warehouse = p.Warehouse;
                            row.Warehouse_location = p.Warehouse_location;
                            row.Amount_current_currency = RowAmount(row);
                            newRows.Add(row);
                        }

                        decimal left = original.Quantity2 - picked.Sum(w => w.Quantity1);
                        if (left > 0)
                        {
                            original.Quantity1 = 0;
                            original.Quantity2 = left;
                            original.Quantity3 = left;
                            original.Amount_current_currency = RowAmount(original);
                            newRows.Add(original);
                        }
                    }

                    rec.SetRowCount(newRows.Count);
                    var recRows = rec.Rows;
                    for (int i = 0; i < newRows.Count; i++)
                    {
                        recRows[i].AssignProperties(newRows[i]);
                        recRows[i].AssignProperties_LORRORO_StockKeeper(newRows[i]);
                    }
                }

                rec.Update();
                LogCenter.Logger.Info($"Order {doc.DocumentNumber} sparad med {doc.PickedRows.Count} plockade rader.");
            }
        }

        /// <summary>
        /// Row amount of the delivered quantity: price less discount (a percentage, or an amount
        /// when Amount_discount_flag is set).
        /// </summary>
        private static decimal RowAmount(SC.Order_row row)
        {
            var amount = row.Price_each_current_currency * row.Quantity1;
            return row.Amount_discount_flag ? amount - row.Discount : amount * (1 - row.Discount / 100);
        }

        private static SC.Order_row ReadOrderRow(VismaIntegration.Order_row src)
        {
            src.DiscardFieldNotUsedInThisTableErrors = true;
            var row = new SC.Order_row();
            row.AssignProperties(src);
            row.AssignProperties_LORRORO_StockKeeper(src);
            row.Modified = false;
            src.DiscardFieldNotUsedInThisTableErrors = false;
            return row;
        }

        /// <summary>
        /// A row with an article that is stock goods (or not in the cache).
        /// </summary>
        private bool IsStockRow(SC.Order_row row)
        {
            if (string.IsNullOrWhiteSpace(row.Article_number)) { return false; }
            var art = FindArticle(row.Article_number);
            return art == null || art.Stock_goods;
        }

        #endregion

        #region Manual deliveries and relocations

        /// <summary>
        /// Needs a connection. Checks and saves a manual delivery in. Throws on error.
        /// </summary>
        public void MakeDeliveryIn(ArticleDeliveryOutInfo i)
        {
            CheckDelivery(i);

            var md = new SC.Manual_delivery_in()
            {
                Article_number = i.Number,
                Quantity = i.Quantity,
                Price_each = i.Price_each ?? 0,
                Cargo_amount_each = i.Cargo_amount_each ?? 0,
                Account = i.Account,
                Profit_centre = i.Profit_centre,
                Project = i.Project,
                Text = i.Text,
                Date = i.Date ?? DateTime.Today,
                Serial_number = i.Serial_number,
                Batch_number = i.Batch_number,
                Best_before = i.Best_before,
                Warehouse = i.Warehouse,
                Warehouse_location = i.WarehouseLocation
            };
            AddManualDeliveryIn(md);
        }

        /// <summary>
        /// Needs a connection. Checks (also that the lot is in stock at that place) and saves a
        /// manual delivery out. Throws on error.
        /// </summary>
        public void MakeDeliveryOut(ArticleDeliveryOutInfo i)
        {
            CheckDelivery(i);
            CheckInStock(i.Number, i.Serial_number, i.Batch_number, i.Best_before, i.Warehouse, i.WarehouseLocation, i.Quantity);

            var md = new SC.Manual_delivery_out()
            {
                Article_number = i.Number,
                Quantity = i.Quantity,
                Account = i.Account,
                Profit_centre = i.Profit_centre,
                Project = i.Project,
                Text = i.Text,
                Date = i.Date ?? DateTime.Today,
                Serial_number = i.Serial_number,
                Batch_number = i.Batch_number,
                Best_before = i.Best_before,
                Warehouse = i.Warehouse,
                Warehouse_location = i.WarehouseLocation
            };
            AddManualDeliveryOut(md);
        }

        /// <summary>
        /// Needs a connection. Each relocation is a manual delivery out at the current place and
        /// a manual delivery in at the new one, with the same Tag. When it comes from a row of an
        /// incoming delivery note, what is left to relocate on that row (Quantity2) is lowered.
        /// Every row is checked (also that the rows of a lot at one place together are in stock there) before any is written.
        /// </summary>
        public void RelocateArticles(ArticleRelocationInfo[] r)
        {
            foreach (var item in r)
            {
                if (string.IsNullOrWhiteSpace(item.Number)) { throw new Exception("Ingen artikel har angetts för lagerflytten."); }
                if (item.Quantity <= 0) { throw new Exception($"Antalet att flytta av {item.Number} måste vara större än noll."); }
            }
            foreach (var lot in r.GroupBy(w => new { w.Number, S = w.Serial_number ?? "", B = w.Batch_number ?? "", D = w.Best_before?.Date, W = w.Current_warehouse ?? "", L = w.Current_location ?? "" }))
            {
                CheckInStock(lot.Key.Number, lot.Key.S, lot.Key.B, lot.Key.D, lot.Key.W, lot.Key.L, lot.Sum(w => w.Quantity));
            }

            string stamp = "F" + DateTime.Now.ToString("yyMMddHHmmss");
            for (int n = 0; n < r.Length; n++)
            {
                var item = r[n];
                string tag = stamp + (n % 100).ToString("00");
                string text = $"Lagerflytt {item.Current_warehouse} {item.Current_location} -> {item.New_warehouse} {item.New_location}".Trim();

                AddManualDeliveryOut(new SC.Manual_delivery_out()
                {
                    Article_number = item.Number,
                    Quantity = item.Quantity,
                    Text = text,
                    Date = DateTime.Today,
                    Serial_number = item.Serial_number,
                    Batch_number = item.Batch_number,
                    Best_before = item.Best_before,
                    Warehouse = item.Current_warehouse,
                    Warehouse_location = item.Current_location,
                    Tag = tag
                });

                AddManualDeliveryIn(new SC.Manual_delivery_in()
                {
                    Article_number = item.Number,
                    Quantity = item.Quantity,
                    Text = text,
                    Date = DateTime.Today,
                    Serial_number = item.Serial_number,
                    Batch_number = item.Batch_number,
                    Best_before = item.Best_before,
                    Warehouse = item.New_warehouse,
                    Warehouse_location = item.New_location,
                    Tag = tag
                });

                if (item.Origin != null)
                {
                    LowerLeftToRelocate(item.Origin, item.Quantity);
                }

                LogCenter.Logger.Info($"{text}: {item.Quantity} av {item.Number}.");
            }
        }

        /// <summary>
        /// The dialog connects. Every stock line with neither warehouse nor location is relocated
        /// to the warehouse and location.
        /// </summary>
        public void RelocateAllArticlesWithoutWarehouseAndLocation(string wh, string loc)
        {
            var relocations = GetArticleStockInfo(null)
                .Where(w => w.Quantity > 0 && string.IsNullOrWhiteSpace(w.Warehouse) && string.IsNullOrWhiteSpace(w.Warehouse_location))
                .Select(w =>
                {
                    var info = new ArticleRelocationInfo();
                    info.BaseOn(w);
                    info.New_warehouse = wh;
                    info.New_location = loc;
                    return info;
                })
                .ToArray();

            RelocateArticles(relocations);
        }

        private void LowerLeftToRelocate(RelocationOriginInfo origin, decimal quantity)
        {
            using (var rec = new VismaIntegration.Delivery_note_head())
            {
                rec.Document_number = origin.Document_number;
                if (!rec.Find())
                {
                    throw new Exception($"Det finns ingen inkommande följesedel med nummer {origin.Document_number}.");
                }

                var row = rec.Rows.FirstOrDefault(w => w.Rownumber == origin.Document_row_number);
                if (row == null)
                {
                    throw new Exception($"Rad {origin.Document_row_number} finns inte på inkommande följesedel {origin.Document_number}.");
                }

                row.Quantity2 = Math.Max(0, row.Quantity2 - quantity);
                rec.Update();
            }
        }

        private void AddManualDeliveryIn(SC.Manual_delivery_in md)
        {
            using (var rec = new VismaIntegration.Manual_delivery_in())
            {
                rec.AssignProperties(md);
                rec.AssignProperties_LORRORO_StockKeeper(md);
                rec.Add();
            }
            NotePlaceInUse(md.Warehouse, md.Warehouse_location);
        }

        private void AddManualDeliveryOut(SC.Manual_delivery_out md)
        {
            using (var rec = new VismaIntegration.Manual_delivery_out())
            {
                rec.AssignProperties(md);
                rec.AssignProperties_LORRORO_StockKeeper(md);
                rec.Add();
            }
        }

        /// <summary>
        /// The article must exist, the quantity be above zero and serial number, batch number and
        /// best-before date be given as the article requires.
        /// </summary>
        private void CheckDelivery(ArticleDeliveryOutInfo i)
        {
            if (string.IsNullOrWhiteSpace(i.Number)) { throw new Exception("Ingen artikel har angetts."); }
            if (i.Quantity <= 0) { throw new Exception("Antalet måste vara större än noll."); }
            CheckDetails(i.Number, i.Serial_number, i.Batch_number, i.Best_before);
        }

        private void CheckDetails(string artNo, string serial, string batch, DateTime? bestBefore)
        {
            if (FindArticle(artNo) == null) { GetArticles(true); }
            var art = FindArticle(artNo);
            if (art == null) { throw new Exception($"Artikeln {artNo} finns inte."); }

            CheckDetail(!string.IsNullOrWhiteSpace(serial), art.Serialnumber_required, "Serienummer", artNo);
            CheckDetail(!string.IsNullOrWhiteSpace(batch), art.Batchnumber_required, "Batchnummer", artNo);
            CheckDetail(bestBefore.HasValue, art.Bestbefore_required, "Bäst före-datum", artNo);
        }

        private static void CheckDetail(bool given, string required, string what, string artNo)
        {
            var req = (required ?? string.Empty).ToDetailRequired();
            if (req == DetailFieldRequired.Always && !given)
            {
                throw new Exception($"{what} måste anges för artikel {artNo}.");
            }
            if (req == DetailFieldRequired.NotAllowed && given)
            {
                throw new Exception($"{what} får inte anges för artikel {artNo}.");
            }
        }

        private void CheckInStock(string artNo, string serial, string batch, DateTime? bestBefore, string warehouse, string location, decimal quantity)
        {
            var inStock = GetArticleStockInfo(artNo, warehouse ?? string.Empty, location ?? string.Empty)
                .Where(w => w.Serial_number == (serial ?? string.Empty) && w.Batch_number == (batch ?? string.Empty) && w.Best_before == bestBefore?.Date)
                .Sum(w => w.Quantity);
            if (inStock < quantity)
            {
                throw new Exception($"Det finns endast {inStock} av {artNo} på lager med angivna uppgifter.");
            }
        }

        #endregion

        #region Incoming delivery notes and suppliers

        /// <summary>
        /// Needs a connection.
        /// </summary>
        public SC.Supplier[] GetSuppliers()
        {
            return ReadAll<VismaIntegration.Supplier, SC.Supplier>((d, s) => d.AssignProperties(s));
        }

        /// <summary>
        /// Needs a connection. The incoming delivery notes found, with their rows (and extended
        /// fields) when withRows.
        /// </summary>
        public SC.Delivery_note_head[] GetDeliveryNotes(long[] numbers, bool withRows)
        {
            var result = new List<SC.Delivery_note_head>();
            foreach (var number in numbers)
            {
                using (var rec = new VismaIntegration.Delivery_note_head())
                {
                    rec.Document_number = number;
                    if (!rec.Find()) { continue; }

                    var note = new SC.Delivery_note_head();
                    note.AssignProperties(rec, withRows);
                    note.AssignProperties_LORRORO_StockKeeper(rec);
                    if (withRows)
                    {
                        var recRows = rec.Rows;
                        for (int i = 0; i < recRows.Length && i < note.Rows.Length; i++)
                        {
                            note.Rows[i].AssignProperties_LORRORO_StockKeeper(recRows[i]);
                            note.Rows[i].Modified = false;
                        }
                    }
                    note.Modified = false;
                    result.Add(note);
                }
            }
            return result.ToArray();
        }

        /// <summary>
        /// Needs a connection. Saves a new incoming delivery note from the view model's head and
        /// supplier, one row per incoming item (booking link in the row's Tag, the first booking
        /// in the head's Original_doc), and lowers what is expected on the booking rows. Throws on
        /// error.
        /// </summary>
        public void CreateDeliveryNote(PickDeliveryNoteViewModel vm)
        {
            if (string.IsNullOrWhiteSpace(vm.Supplier?.Number)) { throw new Exception("Ingen leverantör har valts."); }
            var items = vm.IncommingItems.ToArray();
            if (!items.Any()) { throw new Exception("Följesedeln har inga rader."); }
            foreach (var item in items)
            {
                if (string.IsNullOrWhiteSpace(item.ArticleNumber)) { throw new Exception("En rad saknar artikelnummer."); }
                CheckDetails(item.ArticleNumber, item.SerialNumber, item.BatchNumber, item.BestBefore);
            }

            var note = vm.DeliveryNoteHead;
            note.Supplier_number = vm.Supplier.Number;
            note.Supplier_name = vm.Supplier.Name;
            note.Original_doc = items.Select(w => w.BookingNumber).FirstOrDefault(w => w != 0);

            using (var rec = new VismaIntegration.Delivery_note_head())
            {
                rec.AssignProperties(note);
                rec.AssignProperties_LORRORO_StockKeeper(note);

                rec.SetRowCount(items.Length);
                var recRows = rec.Rows;
                for (int i = 0; i < items.Length; i++)
                {
                    var item = items[i];
                    var row = new SC.Delivery_note_row()
                    {
                        Article_number = item.ArticleNumber,
                        Text = item.ArticleName,
                        Unit = FindArticle(item.ArticleNumber)?.Unit_code,
                        Quantity1 = item.Quantity_delivered,
                        Quantity2 = item.Quantity_delivered, // "Kvar att flytta" (RelocateIncommingDeliveryNoteDialog): all that came in waits to be relocated
                        Quantity3 = item.Quantity_expected,
                        Serial_number = item.SerialNumber,
                        Batch_number = item.BatchNumber,
                        Best_before = item.BestBefore,
                        Warehouse = item.Warehouse,
                        Warehouse_location = item.WarehouseLocation,
                        Profit_centre = item.ProfitCentre,
                        Project = item.Project,
                        Tag = item.BookingNumber != 0 ? $"{item.BookingNumber}:{item.BookingRowNumber}" : null
                    };
                    recRows[i].AssignProperties(row);
                    recRows[i].AssignProperties_LORRORO_StockKeeper(row);
                    NotePlaceInUse(row.Warehouse, row.Warehouse_location);
                }

                rec.Add();
                LogCenter.Logger.Info($"Inkommande följesedel {rec.Document_number} från {note.Supplier_number} sparad med {items.Length} rader.");
            }

            foreach (var booking in items.Where(w => w.BookingNumber != 0).GroupBy(w => w.BookingNumber))
            {
                using (var rec = new VismaIntegration.Booking_head())
                {
                    rec.Document_number = booking.Key;
                    if (!rec.Find()) { continue; }

                    var rows = rec.Rows;
                    foreach (var item in booking)
                    {
                        var row = rows.FirstOrDefault(w => w.Rownumber == item.BookingRowNumber);
                        if (row != null)
                        {
                            row.Quantity_expected = Math.Max(0, row.Quantity_expected - item.Quantity_delivered);
                        }
                    }
                    rec.Update();
                }
            }
        }

        #endregion

        #region Article information

        /// <summary>
        /// Connects itself. Reads the first sheet of the Excel file: the header row names the
        /// article number column ("Number", "Artikelnummer" or "Artnr") and any of the Stock Keeper
        /// article fields (Warehouse, Warehouse_location, Items_in_package, Package_barcode,
        /// Items_on_pallet, Pallet_barcode, Batchnumber_required, Serialnumber_required,
        /// Bestbefore_required); each article row found is updated when a value differs. Every
        /// row is logged.
        /// </summary>
        public void UpdateArticleInfo(string xlsxFile)
        {
            AdkDb.Connect("");
            try
            {
                LogCenter.Logger.Info($"Uppdaterar artikelinformation från \"{xlsxFile}\".");
                using (var package = new ExcelPackage(new FileInfo(xlsxFile)))
                {
                    var sheet = package.Workbook.Worksheets.FirstOrDefault();
                    if (sheet == null || sheet.Dimension == null)
                    {
                        throw new Exception($"Filen \"{xlsxFile}\" innehåller inga värden.");
                    }

                    var cols = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
                    for (int c = sheet.Dimension.Start.Column; c <= sheet.Dimension.End.Column; c++)
                    {
                        var name = sheet.CellAsString(c, 1).Trim();
                        if (name.Equals("Artikelnummer", StringComparison.OrdinalIgnoreCase) || name.Equals("Artnr", StringComparison.OrdinalIgnoreCase))
                        {
                            name = nameof(SC.Article.Number);
                        }
                        if (!string.IsNullOrEmpty(name) && !cols.ContainsKey(name))
                        {
                            cols.Add(name, c);
                        }
                    }

                    if (!cols.ContainsKey(nameof(SC.Article.Number)))
                    {
                        throw new Exception("Rubrikraden saknar kolumnen för artikelnummer (Number eller Artikelnummer).");
                    }

                    int updated = 0;
                    for (int r = 2; r <= sheet.Dimension.End.Row; r++)
                    {
                        var artNo = sheet.CellAsString(cols[nameof(SC.Article.Number)], r).Trim();
                        if (string.IsNullOrEmpty(artNo)) { continue; }

                        try
                        {
                            using (var rec = new VismaIntegration.Article())
                            {
                                rec.Number = artNo;
                                if (!rec.Find())
                                {
                                    LogCenter.Logger.Warn($"Rad {r}: artikel {artNo} finns inte.");
                                    continue;
                                }

                                var art = new SC.Article();
                                art.AssignProperties(rec);
                                art.AssignProperties_LORRORO_StockKeeper(rec);

                                foreach (var col in cols)
                                {
                                    switch (col.Key.ToLower())
                                    {
                                        case "warehouse": art.Warehouse = sheet.CellAsString(col.Value, r).Trim(); break;
                                        case "warehouse_location": art.Warehouse_location = sheet.CellAsString(col.Value, r).Trim(); break;
                                        case "items_in_package": art.Items_in_package = sheet.CellAsDecimal(col.Value, r) ?? 0; break;
                                        case "package_barcode": art.Package_barcode = sheet.CellAsString(col.Value, r).Trim(); break;
                                        case "items_on_pallet": art.Items_on_pallet = sheet.CellAsDecimal(col.Value, r) ?? 0; break;
                                        case "pallet_barcode": art.Pallet_barcode = sheet.CellAsString(col.Value, r).Trim(); break;
                                        case "batchnumber_required": art.Batchnumber_required = sheet.CellAsString(col.Value, r).Trim().ToUpper(); break;
                                        case "serialnumber_required": art.Serialnumber_required = sheet.CellAsString(col.Value, r).Trim().ToUpper(); break;
                                        case "bestbefore_required": art.Bestbefore_required = sheet.CellAsString(col.Value, r).Trim().ToUpper(); break;
                                    }
                                }

                                if (rec.AssignPropertiesWithDiffCheck_LORRORO_StockKeeper(art))
                                {
                                    rec.Update();
                                    updated++;
                                    LogCenter.Logger.Info($"Rad {r}: artikel {artNo} uppdaterad.");
                                }
                                else
                                {
                                    LogCenter.Logger.Info($"Rad {r}: artikel {artNo} oförändrad.");
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            LogCenter.Logger.Error(ex, $"Rad {r}: artikel {artNo} kunde inte uppdateras: {ex.Message}");
                        }
                    }

                    LogCenter.Logger.Info($"Klart: {updated} artiklar uppdaterade.");
                }

                GetArticles(true);
            }
            finally
            {
                AdkDb.Disconnect(false);
            }
        }

        #endregion

        #region Report data

        /// <summary>
        /// Needs a connection. Data common to all reports: "Company" (the company's Prm record)
        /// and, for the orders in p.OrderNumbers, "Orders" (heads with rows) and "OrderRows".
        /// </summary>
        public KeyValuePair<string, IEnumerable<object>>[] GetReportData(PrepareReportDataParams p)
        {
            var result = new List<KeyValuePair<string, IEnumerable<object>>>();

            var company = ReadAll<VismaIntegration.Prm, SC.Prm>((d, s) => d.AssignProperties(s));
            result.Add(new KeyValuePair<string, IEnumerable<object>>("Company", company));

            if (p?.OrderNumbers != null)
            {
                var orders = new List<SC.Order_head>();
                foreach (var number in p.OrderNumbers)
                {
                    using (var rec = new VismaIntegration.Order_head())
                    {
                        rec.Document_number = number;
                        if (!rec.Find()) { continue; }

                        var order = new SC.Order_head();
                        order.AssignProperties(rec, false);
                        order.AssignProperties_LORRORO_StockKeeper(rec);
                        order.Rows = rec.Rows.Select(ReadOrderRow).ToArray();
                        order.Modified = false;
                        orders.Add(order);
                    }
                }
                result.Add(new KeyValuePair<string, IEnumerable<object>>("Orders", orders));
                result.Add(new KeyValuePair<string, IEnumerable<object>>("OrderRows", orders.SelectMany(w => w.Rows).ToList()));
            }

            return result.ToArray();
        }

        /// <summary>
        /// The orders of an order list: "OrderList".
        /// </summary>
        public KeyValuePair<string, IEnumerable<object>>[] GetReportData(SC.Order_head[] orders)
        {
            return new KeyValuePair<string, IEnumerable<object>>[] { new KeyValuePair<string, IEnumerable<object>>("OrderList", orders) };
        }

        /// <summary>
        /// The relocations of a relocation list: "Relocations".
        /// </summary>
        public KeyValuePair<string, IEnumerable<object>>[] GetReportData(ArticleRelocationInfo[] r)
        {
            return new KeyValuePair<string, IEnumerable<object>>[] { new KeyValuePair<string, IEnumerable<object>>("Relocations", r) };
        }

        #endregion

        #region Helpers

        private SC.Article FindArticle(string artNo)
        {
            if (artNo == null) { return null; }
            return _articlesByNumber.TryGetValue(artNo, out var art) ? art : null;
        }

        private static KeyValuePair<string, string> Place(string warehouse, string location)
        {
            return new KeyValuePair<string, string>(warehouse ?? string.Empty, location ?? string.Empty);
        }

        /// <summary>
        /// Adds a place just written to the places in use, so the cached lists know it.
        /// </summary>
        private void NotePlaceInUse(string warehouse, string location)
        {
            var place = Place(warehouse, location);
            if (!_placesInUse.Contains(place))
            {
                _placesInUse = _placesInUse.Concat(new[] { place }).ToArray();
            }
        }

        /// <summary>
        /// Warehouse and location pairs of Warehouses.txt (a warehouse without locations with a
        /// blank location) and those in use.
        /// </summary>
        private IEnumerable<KeyValuePair<string, string>> AllPlaces()
        {
            var places = new List<KeyValuePair<string, string>>();
            foreach (var wh in ApplicationManager.Me.Warehouses ?? new Warehouse[0])
            {
                places.Add(Place(wh.Name, null));
                places.AddRange(wh.warehouseLocations.Select(l => Place(wh.Name, l.Name)));
            }
            places.AddRange(_placesInUse);
            return places;
        }

        /// <summary>
        /// Every record of table T copied into a new struct TU.
        /// </summary>
        private static TU[] ReadAll<T, TU>(Action<TU, T> assign) where T : AdkBaseTable, new() where TU : AdkBaseStructClass, new()
        {
            var result = new List<TU>();
            using (var rec = new T())
            {
                if (rec.First())
                {
                    do
                    {
                        var item = new TU();
                        assign(item, rec);
                        item.Modified = false;
                        result.Add(item);
                    } while (rec.Next());
                }
            }
            return result.ToArray();
        }

        #endregion
    }
}
