using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using LORRORO.Helpers;
using OfficeOpenXml;
using StockKeeper.Helpers;
using StockKeeper.Managers;
using StockKeeper.Models;

namespace StockKeeper.ViewModels
{
    /// <summary>
    /// Stock lines of an article (all articles when blank) in a warehouse and location (all when
    /// blank). Searching needs an open connection.
    /// </summary>
    internal class ViewStockInfoViewModel : WarehouseAndLocationViewModel
    {
        private string _articleNumber;
        private bool _showOutOfStockArticles;

        public string ArticleNumber
        {
            get => _articleNumber;
            set
            {
                if (value != _articleNumber)
                {
                    _articleNumber = value;
                    FirePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Also show stock lines whose quantity is zero.
        /// </summary>
        public bool ShowOutOfStockArticles
        {
            get => _showOutOfStockArticles;
            set
            {
                if (value != _showOutOfStockArticles)
                {
                    _showOutOfStockArticles = value;
                    FirePropertyChanged();
                }
            }
        }

        public BindingList<ArticleStockInfo> StockInfo { get; } = new BindingList<ArticleStockInfo>();

        public string[] AllArticleNumbers { get; private set; } = new string[0];
        public string[] AllWarehouses { get; private set; } = new string[0];
        public BindingList<string> CurrentWarehouseLocations => WarehouseLocations;

        /// <summary>
        /// Fills the combo lists (from the cached articles and warehouses), each with a blank
        /// entry first.
        /// </summary>
        public void Init()
        {
            var articles = new List<string> { string.Empty };
            articles.AddRange(AdminManager.Me.GetArticles(false).Select(w => w.Number));
            AllArticleNumbers = articles.ToArray();

            var warehouses = new List<string> { string.Empty };
            warehouses.AddRange(AdminManager.Me.GetAllWarehouses());
            AllWarehouses = warehouses.ToArray();

            FillLocations();
        }

        /// <summary>
        /// Reads the stock lines of ArticleNumber in Warehouse and WarehouseLocation (a blank one
        /// meaning any); lines of zero only with ShowOutOfStockArticles.
        /// </summary>
        public void SearchStockForMatchingArticles()
        {
            var lines = AdminManager.Me.GetArticleStockInfo(ArticleNumber.NullIfEmptyOrWhiteSpace(), Warehouse.NullIfEmptyOrWhiteSpace(), WarehouseLocation.NullIfEmptyOrWhiteSpace())
                .Where(w => ShowOutOfStockArticles || w.Quantity != 0)
                .ToList();

            StockInfo.RaiseListChangedEvents = false;
            StockInfo.Clear();
            foreach (var line in lines)
            {
                StockInfo.Add(line);
            }
            StockInfo.RaiseListChangedEvents = true;
            StockInfo.ResetBindings();
        }

        public void ExportToExcel(string fileName)
        {
            using (var package = new ExcelPackage())
            {
                package.AddSheet("Lagerinformation", StockInfo);
                package.SaveAs(new FileInfo(fileName));
            }
        }
    }
}
