/*
 * Finds rows that match the typed filters and gathers them from orders, invoices, manual in and
 * out deliveries and incoming delivery notes. It also gathers the customers of the matched orders
 * and invoices, and the stock lines whose quantity is not zero. Trace splits the three filter
 * strings and builds one predicate from them. It scans each record set on a worker thread into
 * local lists, and after the await it copies those lists into the bound lists. The Add methods
 * extend the filter strings, the Init methods fill suggestion arrays, and ExportToExcel writes
 * whatever the result lists hold at that moment.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using OfficeOpenXml;
using StockKeeper.Helpers;
using StockKeeper.Managers;
using StockKeeper.Models;
using VismaIntegration;
using VismaIntegration.StructClasses;
using SC = VismaIntegration.StructClasses;

namespace StockKeeper.ViewModels
{
    /// <summary>
    /// Traces article numbers, batch numbers and serial numbers through orders, invoices, manual
    /// deliveries and incoming delivery notes. The typed lists are separated by commas,
    /// semicolons or line breaks; an empty list does not limit. The result lists are bound once,
    /// so they are refilled in place. Tracing needs an open connection.
    /// </summary>
    internal class TraceArticlesViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Both '\r' and '\n' are separators, so CRLF input splits cleanly. The empty piece that
        /// falls between them is dropped by RemoveEmptyEntries in Split.
        /// </summary>
        private static readonly char[] Separators = new[] { ',', ';', '\r', '\n' };

        private string _articleNumbers;
        private string _batchNumbers;
        private string _serialNumbers;

        public string ArticleNumbers
        {
            get => _articleNumbers;
            set
            {
                // Raises PropertyChanged only on a real change. The same holds for the other two
                // filter setters.
                if (value != _articleNumbers)
                {
                    _articleNumbers = value;
                    FirePropertyChanged();
                }
            }
        }

        public string BatchNumbers
        {
            get => _batchNumbers;
            set
            {
                if (value != _batchNumbers)
                {
                    _batchNumbers = value;
                    FirePropertyChanged();
                }
            }
        }

        public string SerialNumbers
        {
            get => _serialNumbers;
            set
            {
                if (value != _serialNumbers)
                {
                    _serialNumbers = value;
                    FirePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Each entry is one matching row, not one document. A document with two matching rows
        /// appears twice.
        /// </summary>
        public BindingList<TraceDocumentHead> OrdersAndInvoices { get; } = new BindingList<TraceDocumentHead>();
        public BindingList<TraceDocumentHead> ManualInAndOuts { get; } = new BindingList<TraceDocumentHead>();
        public BindingList<TraceDocumentHead> DeliveryNotes { get; } = new BindingList<TraceDocumentHead>();
        public BindingList<SC.Customer> AffectedCustomers { get; } = new BindingList<SC.Customer>();
        public BindingList<ArticleStockInfo> StockInfo { get; } = new BindingList<ArticleStockInfo>();

        /// <summary>
        /// These stay empty arrays until the matching Init method is called.
        /// </summary>
        public string[] AllArticleNumbers { get; private set; } = new string[0];
        public string[] AllBatchNumbers { get; private set; } = new string[0];
        public string[] AllSerialNumbers { get; private set; } = new string[0];

        public void AddArticleNumber(string articleNumber)
        {
            // Append ignores blanks and items already present, compared without regard to case.
            // For example, "A1, B2" plus "b2" stays unchanged.
            ArticleNumbers = Append(ArticleNumbers, articleNumber);
        }

        public void AddBatchNumber(string batchNumber)
        {
            BatchNumbers = Append(BatchNumbers, batchNumber);
        }

        public void AddSerialNumber(string serialNumber)
        {
            SerialNumbers = Append(SerialNumbers, serialNumber);
        }

        /// <summary>
        /// The article numbers of the cached articles.
        /// </summary>
        public void InitArticles()
        {
            // The numbers keep the order GetArticles returns them in and are not sorted here.
            AllArticleNumbers = AdminManager.Me.GetArticles(false).Select(w => w.Number).ToArray();
        }

        /// <summary>
        /// The batch numbers found in the stock transactions.
        /// </summary>
        public void InitBatchNumbers()
        {
            // Blank numbers are dropped. Distinct compares case-sensitively, so "ab" and "AB" both
            // stay. The result is then sorted with the default string comparer.
            AllBatchNumbers = AdminManager.Me.GetArticleStockInfo(null)
                .Select(w => w.Batch_number).Where(w => !string.IsNullOrWhiteSpace(w)).Distinct().OrderBy(w => w).ToArray();
        }

        /// <summary>
        /// The serial numbers found in the stock transactions.
        /// </summary>
        public void InitSerialNumbers()
        {
            // This fetches the stock info again, separately from InitBatchNumbers, and filters it
            // the same way.
            AllSerialNumbers = AdminManager.Me.GetArticleStockInfo(null)
                .Select(w => w.Serial_number).Where(w => !string.IsNullOrWhiteSpace(w)).Distinct().OrderBy(w => w).ToArray();
        }

        /// <summary>
        /// Reads the matching rows on a worker thread, then refills the result lists.
        /// </summary>
        public async Task Trace()
        {
            // All three lists are parsed and checked before any record is read. If every list is
            // empty, the method throws and nothing is scanned.
            var articles = Split(ArticleNumbers);
            var batches = Split(BatchNumbers);
            var serials = Split(SerialNumbers);
            if (!articles.Any() && !batches.Any() && !serials.Any())
            {
                throw new Exception("Ange minst ett artikelnummer, batchnummer eller serienummer att spåra.");
            }

            // A row passes when each non-empty list contains its value, compared without regard to
            // case. Null values become "", which never matches because Split drops empty entries.
            // For example, with articles {"A1"} and no batches or serials, A1 with any batch
            // passes and A2 fails.
            bool matches(string artNo, string batch, string serial) =>
                (!articles.Any() || articles.Contains(artNo ?? string.Empty, StringComparer.OrdinalIgnoreCase))
                && (!batches.Any() || batches.Contains(batch ?? string.Empty, StringComparer.OrdinalIgnoreCase))
                && (!serials.Any() || serials.Contains(serial ?? string.Empty, StringComparer.OrdinalIgnoreCase));

            // These local lists are filled on the worker thread. The bound lists are changed only
            // after the await, on the caller's context.
            var ordersAndInvoices = new List<TraceDocumentHead>();
            var manualInAndOuts = new List<TraceDocumentHead>();
            var deliveryNotes = new List<TraceDocumentHead>();
            var customers = new List<SC.Customer>();
            var stockInfo = new List<ArticleStockInfo>();

            await Task.Run(() =>
            {
                // First returns false for an empty set, so the do-while is skipped. The using
                // block disposes the record when the scan ends.
                using (var rec = new VismaIntegration.Order_head())
                {
                    if (rec.First())
                    {
                        do
                        {
                            foreach (var row in rec.Rows.Where(w => matches(w.Article_number, w.Batch_number, w.Serial_number)))
                            {
                                // Trace takes the serial before the batch, the reverse of the
                                // matches arguments. The head's customer fields are repeated on
                                // each row.
                                ordersAndInvoices.Add(Trace("O", rec.Document_number, rec.Document_date1, rec.Document_date2, row.Article_number, row.Serial_number, row.Batch_number, row.Best_before, rec.Customer_number, rec.Customer_name));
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
                            foreach (var row in rec.Rows.Where(w => matches(w.Article_number, w.Batch_number, w.Serial_number)))
                            {
                                // Invoices are scanned exactly like orders, with only the document
                                // type key differing.
                                ordersAndInvoices.Add(Trace("F", rec.Document_number, rec.Document_date1, rec.Document_date2, row.Article_number, row.Serial_number, row.Batch_number, row.Best_before, rec.Customer_number, rec.Customer_name));
                            }
                        } while (rec.Next());
                    }
                }

                using (var rec = new VismaIntegration.Manual_delivery_in())
                {
                    if (rec.First())
                    {
                        do
                        {
                            // Manual deliveries have no rows, so the record itself is matched.
                            // Their entries get no second date and no customer.
                            if (matches(rec.Article_number, rec.Batch_number, rec.Serial_number))
                            {
                                manualInAndOuts.Add(Trace("MI", rec.Document_number, rec.Date, null, rec.Article_number, rec.Serial_number, rec.Batch_number, rec.Best_before, null, null));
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
                            if (matches(rec.Article_number, rec.Batch_number, rec.Serial_number))
                            {
                                manualInAndOuts.Add(Trace("MU", rec.Document_number, rec.Date, null, rec.Article_number, rec.Serial_number, rec.Batch_number, rec.Best_before, null, null));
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
                            foreach (var row in rec.Rows.Where(w => matches(w.Article_number, w.Batch_number, w.Serial_number)))
                            {
                                // For delivery notes, the arrival date becomes the second date and
                                // no customer is set.
                                deliveryNotes.Add(Trace("LS", rec.Document_number, rec.Date, rec.Arrival_date, row.Article_number, row.Serial_number, row.Batch_number, row.Best_before, null, null));
                            }
                        } while (rec.Next());
                    }
                }

                // Only orders and invoices supply customers. Blank numbers are skipped, and
                // Distinct compares case-sensitively.
                foreach (var customerNumber in ordersAndInvoices.Select(w => w.Customer_number).Where(w => !string.IsNullOrWhiteSpace(w)).Distinct())
                {
                    using (var rec = new VismaIntegration.Customer())
                    {
                        rec.Number = customerNumber;
                        // A customer number that Find does not locate is silently left out.
                        if (rec.Find())
                        {
                            var customer = new SC.Customer();
                            customer.AssignProperties(rec);
                            // Set after AssignProperties so the copy counts as unchanged.
                            customer.Modified = false;
                            customers.Add(customer);
                        }
                    }
                }

                // Lines with a quantity of zero are left out. The stock line's Number is matched
                // as the article number.
                stockInfo.AddRange(AdminManager.Me.GetArticleStockInfo(null)
                    .Where(w => w.Quantity != 0 && matches(w.Number, w.Batch_number, w.Serial_number)));
            });

            // Runs after the await, once all five local lists are complete.
            Refill(OrdersAndInvoices, ordersAndInvoices);
            Refill(ManualInAndOuts, manualInAndOuts);
            Refill(DeliveryNotes, deliveryNotes);
            Refill(AffectedCustomers, customers);
            Refill(StockInfo, stockInfo);
        }

        /// <summary>
        /// One sheet per result list.
        /// </summary>
        public void ExportToExcel(string fileName)
        {
            using (var package = new ExcelPackage())
            {
                package.AddSheet("Order och fakturor", OrdersAndInvoices);
                package.AddSheet("Manuella in- och utleveranser", ManualInAndOuts);
                package.AddSheet("Inkommande följesedlar", DeliveryNotes);
                package.AddSheet("Berörda kunder", AffectedCustomers);
                package.AddSheet("Lagerinformation", StockInfo);
                package.SaveAs(new FileInfo(fileName));
            }
        }

        /// <summary>
        /// An overload of the public Trace method that builds one result row. The document type
        /// code is looked up in DocumentType.DocumentTypes.
        /// </summary>
        private static TraceDocumentHead Trace(string documentType, long documentNumber, DateTime? date, DateTime? date2, string artNo, string serial, string batch, DateTime? bestBefore, string customerNumber, string customerName)
        {
            return new TraceDocumentHead()
            {
                Document_type = DocumentType.DocumentTypes[documentType],
                Document_number = documentNumber,
                DocumentDate = date,
                DocumentDate2 = date2,
                ArticleNumber = artNo,
                SerialNumber = serial,
                BatchNumber = batch,
                BestBefore = bestBefore,
                Customer_number = customerNumber,
                Customer_name = customerName
            };
        }

        private static void Refill<T>(BindingList<T> list, IEnumerable<T> items)
        {
            // Events are suppressed while filling, and one ResetBindings at the end makes a bound
            // grid redraw once instead of once per item.
            list.RaiseListChangedEvents = false;
            list.Clear();
            foreach (var item in items)
            {
                list.Add(item);
            }
            list.RaiseListChangedEvents = true;
            list.ResetBindings();
        }

        private static string[] Split(string list)
        {
            // For example, "A1, ;B2\r\n" gives ["A1", "B2"]. Pieces made only of spaces trim to
            // empty and are dropped.
            return (list ?? string.Empty).Split(Separators, StringSplitOptions.RemoveEmptyEntries)
                .Select(w => w.Trim()).Where(w => w.Length > 0).ToArray();
        }

        private static string Append(string list, string item)
        {
            // In this case the list comes back as it was, which may be null.
            if (string.IsNullOrWhiteSpace(item) || Split(list).Contains(item.Trim(), StringComparer.OrdinalIgnoreCase))
            {
                return list;
            }
            // For example, "A1 " plus " B2" gives "A1, B2".
            return string.IsNullOrWhiteSpace(list) ? item.Trim() : list.TrimEnd() + ", " + item.Trim();
        }

        /// <summary>
        /// CallerMemberName makes a bare call from a setter report that property's name.
        /// </summary>
        protected void FirePropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
