/*
 * Lets the user pick an article from a list filtered by article number or name, and returns it as
 * stock info. The static SelectArticle shows the dialog modally. Load fetches the articles once
 * into _arts. A 30 ms polling timer then runs the filter once typing has paused for 400 ms.
 * Selecting either wraps the current row or opens the stock-info dialog. Window position and
 * column widths are restored on load and saved on close only when they changed.
 */
using LORRORO.Grids;
using LORRORO.Helpers;
using LORRORO.WinForms;
using Newtonsoft.Json.Linq;
using StockKeeper.Managers;
using StockKeeper.Models;
using StockKeeper.Models.Preferences;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using VismaIntegration.Helpers;
using VismaIntegration.StructClasses;

namespace StockKeeper.Views
{
	public partial class SelectArticleDialog : Form
	{
		/// <summary>
		/// Every filter pass starts from this full array, not from what the grid currently shows.
		/// </summary>
		Article[] _arts = null;
		/// <summary>
		/// Earliest moment the filter may run. Each keystroke pushes it 400 ms ahead, so typing
		/// "abc" quickly filters once, about 400 ms after the "c".
		/// </summary>
		DateTime? _time_to_filter = null;

		bool _select_stock_details = false;

		public ArticleStockInfo SelectedArticle { get; set; }
		public bool DoSelectStockDetails 
		{
			get => _select_stock_details;
			set 
			{
				_select_stock_details = value;
				// The caption tells the user whether a further stock-details step follows.
				SelectButton.Text = _select_stock_details ? "&Fortsätt" : "&Välj";
			}
		}

		public SelectArticleDialog()
		{
			InitializeComponent();
		}

		public static ArticleStockInfo SelectArticle(bool doSelectStockDetails = false, string artNo = null)
		{
			using (SelectArticleDialog dlg = new SelectArticleDialog())
			{
				dlg.DoSelectStockDetails = doSelectStockDetails;
				// A preset article number is applied by the first filter pass that Load schedules.
				dlg.SearchTB.Text = artNo;
				dlg.FilterTimer.Start();
				// Cancel, Escape or closing the window all yield null.
				if (dlg.ShowDialog() != DialogResult.OK)
					return null;
				return dlg.SelectedArticle;
			}
		}

		private void SelectButton_Click(object sender, EventArgs e)
		{
			var a = SearchBS.Current as Article;
			if (a == null) return;

			if (DoSelectStockDetails)
			{
				// If the stock-info dialog returns null, SelectedArticle stays null and this
				// dialog remains open.
				SelectedArticle = ArticleStockInfoDialog.ViewStockInfoFor(a.Number);
			}
			else
			{
				SelectedArticle = new ArticleStockInfo(a);
			}

			if (SelectedArticle != null) DialogResult = DialogResult.OK;
		}

        private void SelectArticleDialog_Load(object sender, EventArgs e)
		{
            _arts = AdminManager.Me.GetArticles(false);
            InitUI();

			// Setting the time to now makes the next tick filter at once, applying any preset
			// search text.
			_time_to_filter = DateTime.Now;
			FilterTimer.Start();
		}

        private void InitUI()
        {
			VismaIntegration.Helpers.DataGridViewHelper.SetAdkColumnHeaders(ArticlesDGV, new Article());
			this.ApplyWindowPos(UIPreferences.Me.SelectArticleWindowPos);
			GridColWidthHelper.ApplyColumnWidths(ArticlesDGV, UIPreferences.Me.SelectArticle_ArticlesColWidths);
		}

		private void SearchTB_TextChanged(object sender, EventArgs e)
		{
			_time_to_filter = DateTime.Now.AddMilliseconds(400);
			FilterTimer.Start();
		}

        private void FilterTimer_Tick(object sender, EventArgs e)
        {
			if (_time_to_filter.HasValue && DateTime.Now > _time_to_filter.Value)
			{
				// The timer is stopped before filtering so the filter runs only once per pending
				// time.
				FilterTimer.Stop();
				FilterArticles();
			}
        }

        private void FilterArticles()
		{
			try
			{
                IEnumerable<Article> arts = _arts;
                if (!string.IsNullOrWhiteSpace(SearchTB.Text))
                {
                    var txt = SearchTB.Text.ToLower();
                    // The match is a case-insensitive substring test, so "ab" matches number
                    // "XAB-12" or name "Kabel".
                    arts = arts.Where(w => w.Number.ToLower().Contains(txt) || w.Name.ToLower().Contains(txt));
                }
                SearchBS.DataSource = arts.ToArray();
            }
			catch (Exception ex)
			{
				MessageBox.Show("Fel när artiklar filtrerads: " + ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

        private void SelectArticleDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
			bool needSave = false;
            var winPos = this.GetWindowPos();
            // Preferences are saved only when the position or the widths differ from the stored
            // values.
            if (winPos != UIPreferences.Me.SelectArticleWindowPos)
            {
                needSave = true;
                UIPreferences.Me.SelectArticleWindowPos = winPos;
            }
            var artGridPos = GridColWidthHelper.GetColumnWidths(ArticlesDGV);
            if (artGridPos != UIPreferences.Me.SelectArticle_ArticlesColWidths)
            {
                needSave = true;
                UIPreferences.Me.SelectArticle_ArticlesColWidths = artGridPos;
            }
			if (needSave) UIPreferences.Me.Save();
        }

        private void ArticlesDGV_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
			{
				// Enter moves focus to the next control instead of moving down a row in the grid.
				e.Handled = true;
				SelectNextControl(sender as Control, true, true, true, true);
				return;
			}
        }

        private void SelectArticleDialog_KeyDown(object sender, KeyEventArgs e)
        {
			if (e.KeyCode == Keys.F1) ShowHelp();
        }

        private void ShowHelp()
		{
            HelpTopicUrls.Me.DisplayHelpFor(GetType().Name);
        }

        private void SearchTB_KeyDown(object sender, KeyEventArgs e)
        {
        }
	}
}
