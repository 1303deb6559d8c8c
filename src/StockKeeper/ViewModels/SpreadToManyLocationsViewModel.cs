using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using StockKeeper.Managers;
using StockKeeper.Models;
using VismaIntegration.Helpers;

namespace StockKeeper.ViewModels
{
    /// <summary>
    /// Spreads one stock line (article, lot, warehouse and location) over several new places.
    /// EditRelocationInfo is the relocation being entered; AddRelocation adds a copy of it to
    /// SpreadToThese. WarehouseLocations is bound once, so it is refilled in place when the new
    /// warehouse or OnlyFreeLocations changes.
    /// </summary>
    internal class SpreadToManyLocationsViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private readonly RelocationOriginInfo _origin;
        private bool _onlyFreeLocations;
        private bool _chooseFreeLocationAutomatically;
        private string[] _freeLocations;

        public ArticleStockInfo Article { get; }

        public ArticleRelocationInfo EditRelocationInfo { get; } = new ArticleRelocationInfo();

        public BindingList<ArticleRelocationInfo> SpreadToThese { get; } = new BindingList<ArticleRelocationInfo>();

        /// <summary>
        /// The known warehouses, a blank one first.
        /// </summary>
        public Warehouse[] Warehouses { get; } = ApplicationManager.Me.WarehousesIncludingBlank;

        /// <summary>
        /// A blank location first, then the locations of the new warehouse (of all warehouses when
        /// blank); with OnlyFreeLocations only those holding no stock and not chosen already.
        /// </summary>
        public BindingList<string> WarehouseLocations { get; } = new BindingList<string>();

        public bool OnlyFreeLocations
        {
            get => _onlyFreeLocations;
            set
            {
                if (value != _onlyFreeLocations)
                {
                    _onlyFreeLocations = value;
                    FillLocations();
                    FirePropertyChanged();
                }
            }
        }

        public bool ChooseFreeLocationAutomatically
        {
            get => _chooseFreeLocationAutomatically;
            set
            {
                if (value != _chooseFreeLocationAutomatically)
                {
                    _chooseFreeLocationAutomatically = value;
                    FirePropertyChanged();
                }
            }
        }

        public decimal LeftToSpread
        {
            get { return Article.Quantity - SpreadToThese.Sum(w => w.Quantity); }
        }

        public string ArticleInfoText
        {
            get { return $"{Article.Number} {Article.Name}".Trim(); }
        }

        public string ArticleDetailsText
        {
            get
            {
                var parts = new List<string>();
                if (!string.IsNullOrWhiteSpace(Article.Serial_number)) { parts.Add("Serienr: " + Article.Serial_number); }
                if (!string.IsNullOrWhiteSpace(Article.Batch_number)) { parts.Add("Batchnr: " + Article.Batch_number); }
                if (Article.Best_before.HasValue) { parts.Add("Bäst före: " + Article.Best_before.Value.ToString("d")); }
                return string.Join(", ", parts);
            }
        }

        public string ArticleWarehouseInfo
        {
            get
            {
                var format = AdminManager.Me.GetUnitForArticle(Article.Number).GetFormatString();
                return $"Lager: {Article.Warehouse}, Lagerplats: {Article.Warehouse_location}, Antal: {Article.Quantity.ToString(format)}";
            }
        }

        /// <param name="origin">The incoming delivery note row the stock comes from, or null.</param>
        public SpreadToManyLocationsViewModel(ArticleStockInfo article, RelocationOriginInfo origin)
        {
            Article = article;
            _origin = origin;

            EditRelocationInfo.BaseOn(article);
            EditRelocationInfo.New_warehouse = article.Warehouse;
            EditRelocationInfo.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(ArticleRelocationInfo.New_warehouse))
                {
                    FillLocations();
                }
            };
            FillLocations();
            // A row's quantity can be changed in the grid, so what is left follows every change of the rows.
            SpreadToThese.ListChanged += (s, e) => RefreshInfo();
        }

        /// <summary>
        /// Adds a copy of the relocation being entered. With ChooseFreeLocationAutomatically the
        /// next free location is then proposed.
        /// </summary>
        public void AddRelocation()
        {
            var edit = EditRelocationInfo;
            if (edit.Quantity <= 0)
            {
                throw new Exception("Antalet att flytta måste vara större än noll.");
            }
            if (edit.Quantity > LeftToSpread)
            {
                throw new Exception($"Det finns bara {LeftToSpread} kvar att flytta.");
            }
            if (string.IsNullOrWhiteSpace(edit.New_warehouse) && string.IsNullOrWhiteSpace(edit.New_location))
            {
                throw new Exception("Ange lager eller lagerplats att flytta till.");
            }

            var relocation = new ArticleRelocationInfo();
            relocation.BaseOn(Article);
            relocation.Quantity = edit.Quantity;
            relocation.New_warehouse = edit.New_warehouse;
            relocation.New_location = edit.New_location;
            relocation.Origin = _origin;
            SpreadToThese.Add(relocation);

            edit.Quantity = LeftToSpread;

            if (OnlyFreeLocations)
            {
                FillLocations();
                if (ChooseFreeLocationAutomatically)
                {
                    edit.New_location = WarehouseLocations.Skip(1).FirstOrDefault() ?? string.Empty;
                }
            }
        }

        public void RefreshInfo()
        {
            FirePropertyChanged(nameof(LeftToSpread));
            FirePropertyChanged(nameof(ArticleInfoText));
            FirePropertyChanged(nameof(ArticleDetailsText));
            FirePropertyChanged(nameof(ArticleWarehouseInfo));
        }

        /// <summary>
        /// Needs a connection. Makes the relocations; what is left becomes the article's quantity.
        /// </summary>
        public void Execute()
        {
            if (!SpreadToThese.Any())
            {
                throw new Exception("Inga flyttar har lagts till.");
            }

            AdminManager.Me.RelocateArticles(SpreadToThese.ToArray());
            Article.Quantity = LeftToSpread;
        }

        private void FillLocations()
        {
            IEnumerable<string> locations = AdminManager.Me.GetAllWarehouseLocations(EditRelocationInfo.New_warehouse);
            if (OnlyFreeLocations)
            {
                _freeLocations = _freeLocations ?? AdminManager.Me.GetFreeWarehouseLocations();
                var taken = SpreadToThese.Select(w => w.New_location).ToArray();
                locations = locations.Where(w => _freeLocations.Contains(w, StringComparer.OrdinalIgnoreCase) && !taken.Contains(w, StringComparer.OrdinalIgnoreCase));
            }

            WarehouseLocations.Clear();
            WarehouseLocations.Add(string.Empty);
            foreach (var location in locations)
            {
                WarehouseLocations.Add(location);
            }
        }

        protected void FirePropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
