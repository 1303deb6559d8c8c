using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using StockKeeper.Managers;
using StockKeeper.Models;
using VismaIntegration.Helpers;
using SC = VismaIntegration.StructClasses;

namespace StockKeeper.ViewModels
{
    /// <summary>
    /// One booking row split into the rows picked for it (one per serial number, batch,
    /// best-before date or place), with the picked total against what is left to pick.
    /// </summary>
    public class DeliveryNoteMultipleRowsViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private string _pickedExpectedText = string.Empty;
        private Color _pickedExpectedBackColor = SystemColors.Control;
        private Color _pickedExpectedForeColor = SystemColors.ControlText;

        /// <summary>
        /// The booking row being split.
        /// </summary>
        public SC.Booking_row Booking_Row { get; set; }

        public BindingList<SC.Booking_row> PickedRows { get; } = new BindingList<SC.Booking_row>();

        /// <summary>
        /// The known warehouses, with their locations.
        /// </summary>
        public Warehouse[] Warehouses { get; } = ApplicationManager.Me.Warehouses;

        /// <summary>
        /// What is left to pick on the booking row.
        /// </summary>
        public decimal? LeftToPick
        {
            get { return Booking_Row?.LeftToPick ?? Booking_Row?.Quantity_expected; }
        }

        /// <summary>
        /// Format of the article's unit for the quantities.
        /// </summary>
        public string DecimalFormatString
        {
            get { return AdminManager.Me.GetUnitForArticle(Booking_Row?.Article_number).GetFormatString(); }
        }

        public string PickedExpectedText
        {
            get => _pickedExpectedText;
            private set { _pickedExpectedText = value; FirePropertyChanged(); }
        }

        public Color PickedExpectedBackColor
        {
            get => _pickedExpectedBackColor;
            private set { _pickedExpectedBackColor = value; FirePropertyChanged(); }
        }

        public Color PickedExpectedForeColor
        {
            get => _pickedExpectedForeColor;
            private set { _pickedExpectedForeColor = value; FirePropertyChanged(); }
        }

        /// <summary>
        /// Sums the picked rows against what is left to pick: green when they match, red when
        /// more is picked, yellow when less.
        /// </summary>
        public void RefreshExpected()
        {
            var picked = PickedRows.Sum(w => w.QuantityPicked ?? decimal.Zero);
            var expected = LeftToPick ?? decimal.Zero;
            var format = DecimalFormatString;

            PickedExpectedText = $"Plockat {picked.ToString(format)} av {expected.ToString(format)}";
            if (picked == expected)
            {
                PickedExpectedBackColor = Color.LightGreen;
                PickedExpectedForeColor = Color.Black;
            }
            else if (picked > expected)
            {
                PickedExpectedBackColor = Color.Red;
                PickedExpectedForeColor = Color.White;
            }
            else
            {
                PickedExpectedBackColor = Color.Khaki;
                PickedExpectedForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Gives every picked row the booking row's article, text, unit and row number, and
        /// checks that serial number, batch number and best-before date are given as the article
        /// requires. Throws otherwise.
        /// </summary>
        public void EnsureCorrectData()
        {
            var article = AdminManager.Me.GetArticles(false).FirstOrDefault(w => w.Number == Booking_Row.Article_number);

            foreach (var row in PickedRows)
            {
                row.Article_number = Booking_Row.Article_number;
                row.Supplier_article_number = Booking_Row.Supplier_article_number;
                row.Text = Booking_Row.Text;
                row.Unit = Booking_Row.Unit;
                row.Bar_code = Booking_Row.Bar_code;
                row.Rownumber = Booking_Row.Rownumber;

                if (article != null)
                {
                    CheckDetail(!string.IsNullOrWhiteSpace(row.Serial_number), article.Serialnumber_required, "Serienummer");
                    CheckDetail(!string.IsNullOrWhiteSpace(row.Batch_number), article.Batchnumber_required, "Batchnummer");
                    CheckDetail(row.Best_before.HasValue, article.Bestbefore_required, "Bäst före-datum");
                }
            }
        }

        private void CheckDetail(bool given, string required, string what)
        {
            var req = (required ?? string.Empty).ToDetailRequired();
            if (req == DetailFieldRequired.Always && !given)
            {
                throw new Exception($"{what} måste anges på alla rader för artikel {Booking_Row.Article_number}.");
            }
            if (req == DetailFieldRequired.NotAllowed && given)
            {
                throw new Exception($"{what} får inte anges för artikel {Booking_Row.Article_number}.");
            }
        }

        protected void FirePropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
