/*
 * Runs the stock-handling commands of the user interface. Most commands follow the same pattern:
 * check the license through CheckLicense, open the shared AdminManager database connection, hand
 * control to a static entry point on a dialog class, and close the connection again in a finally
 * block. Errors raised after the license check are shown in a message box and not rethrown. A
 * missing license instead throws out of the command before any connection is opened. The class
 * keeps no state of its own and works only through the AdminManager.Me and ApplicationManager.Me
 * singletons.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

using Newtonsoft.Json;

using NLog;

using StockKeeper.Managers;
using StockKeeper.Models;
using StockKeeper.Views;

using LORRORO.Licensing.Helpers;
using LORRORO.Logging;

namespace StockKeeper.ViewModels
{
    class MainViewModel
    {
        #region Methods

        /// <summary>
        /// Returns whether optionName is licensed. With doTrhow true, the default, a missing option
        /// throws instead of returning false, so the commands below use it as a guard and ignore
        /// the result. Pass false to query the license without an exception.
        /// </summary>
        public bool CheckLicense(string optionName, bool doTrhow = true)
        {
            // The practice company (Övningsbolaget) bypasses the license file entirely; otherwise
            // the named option must be set in the loaded license.
            bool valid = ApplicationManager.Me.IsOvnbol() || LicenseItemHelper.OptionAsBool(ApplicationManager.Me.License, optionName);

            if (valid == false)
            {
                // The license file must be updated
                if (doTrhow)
                    throw new Exception("Licens saknas tyvärr för den här funktionen.");
            }

            // This is false only when doTrhow was false, because otherwise the missing option has
            // already thrown.
            return valid;
        }

        #endregion Methods

        #region Commands

        public void Test()
        {
            try
            {
                AdminManager.Me.AdkDb.Connect("");
                
                // Times exactly one call to GetFreeWarehouseLocations and writes the elapsed
                // TimeSpan to the console in its default format, for example 00:00:00.1234567.
                Stopwatch sw = new Stopwatch();
                sw.Start();
                AdminManager.Me.GetFreeWarehouseLocations();
                sw.Stop();

                Console.WriteLine(string.Format("{0}", sw.Elapsed));
            }
            catch (Exception ex)
            {
                // Any failure, including one in Connect, is reported to the user here rather than
                // rethrown.
                _ = MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void MakeDeliveryOut()
        {
            // This call sits outside the try block. A missing license therefore throws to the
            // caller without a message box and before Connect or Disconnect runs.
            CheckLicense("Stock Management");

            try
            {
                AdminManager.Me.AdkDb.Connect("");

                DeliveryOutDialog.MakeDeliveryOut(null);
            }
            catch (Exception ex)
            {
                _ = MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Disconnect runs even when Connect itself threw, so it can be reached with a
                // connection that never opened.
                AdminManager.Me.AdkDb.Disconnect(false);
            }
        }

        public void MakeDeliveryIn()
        {
            CheckLicense("Stock Management");

            try
            {
                AdminManager.Me.AdkDb.Connect("");

                DeliveryInDialog.MakeDeliveryIn();
            }
            catch (Exception ex)
            {
                _ = MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                AdminManager.Me.AdkDb.Disconnect(false);
            }
        }

        public void ListOrders()
        {
            CheckLicense("Stock Management");

            try
            {
                AdminManager.Me.AdkDb.Connect("");

                OrderListDialog.ListOrders();
            }
            catch (Exception ex)
            {
                _ = MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                AdminManager.Me.AdkDb.Disconnect(false);
            }
        }

        public void PrepareOrder(int orderNo)
        {
            CheckLicense("Stock Management");

            try
            {
                AdminManager.Me.AdkDb.Connect("");

                PrepareOrderRowsDialog.PrepareOrder(orderNo);
            }
            catch (Exception ex)
            {
                // Unlike the other commands, this message names the order. For example, order 1042
                // failing yields "Fel när order 1042 skulle förberedas: " followed by the
                // exception text. The same text is also sent to the logger together with the
                // exception.
                string text = string.Format("Fel när order {0} skulle förberedas: {1}", orderNo, ex.Message);

                LogCenter.Logger.Error(ex, text);

                _ = MessageBox.Show(text, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                AdminManager.Me.AdkDb.Disconnect(false);
            }
        }

        public void RelocateArticle(string artNo = null)
        {
            // Both options are required and are checked in this order. If Stock Management is
            // missing, that call throws and the second option is never checked.
            CheckLicense("Stock Management");
            CheckLicense("Multiple Warehouse Locations");

            try
            {
                AdminManager.Me.AdkDb.Connect("");

                ArticleStockInfo stockInfo = null;

                // A null, empty or whitespace-only artNo leaves stockInfo null, so the dialog gets
                // no article. Otherwise the dialog gets a new ArticleStockInfo with only Number
                // filled in.
                if (!string.IsNullOrWhiteSpace(artNo))
                {
                    stockInfo = new ArticleStockInfo { Number = artNo };
                }

                ArticleRelocationDialog.RelocateArticle(stockInfo);
            }
            catch (Exception ex)
            {
                _ = MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                AdminManager.Me.AdkDb.Disconnect(false);
            }
        }

        public void RelocateIncommingDeliveryNote(string docNo)
        {
            CheckLicense("Stock Management");

            try
            {
                AdminManager.Me.AdkDb.Connect("");

                RelocateIncommingDeliveryNoteDialog.Relocate(docNo);
            }
            catch (Exception ex)
            {
                _ = MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                AdminManager.Me.AdkDb.Disconnect(false);
            }
        }

        public void PickDeliveryNote(string supplierNo)
        {
            CheckLicense("Stock Management");

            try
            {
                AdminManager.Me.AdkDb.Connect("");

                PickDeliveryNoteDialog.NewDeliveryNote(supplierNo);
            }
            catch (Exception ex)
            {
                _ = MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                AdminManager.Me.AdkDb.Disconnect(false);
            }            
        }
        
        public void TraceArticles(string artNo = null)
        {
            // Tracing uses the Tracing And Stock Info option rather than Stock Management, so
            // either option can be licensed without the other.
            CheckLicense("Tracing And Stock Info");

            try
            {
                AdminManager.Me.AdkDb.Connect("");

                TraceArticlesDialog.Execute(artNo);
            }
            catch (Exception ex)
            {
                _ = MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                AdminManager.Me.AdkDb.Disconnect(false);
            }            
        }

        public void ShowReportCenter()
        {
            // The report center needs only the Report Designing option.
            CheckLicense("Report Designing");

            try
            {
                AdminManager.Me.AdkDb.Connect("");

                ReportCenterDialog.Execute();
            }
            catch (Exception ex)
            {
                _ = MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                AdminManager.Me.AdkDb.Disconnect(false);
            }            
        }

        public void ViewStockInfoFor(string artNo = null)
        {
            CheckLicense("Tracing And Stock Info");

            try
            {
                AdminManager.Me.AdkDb.Connect("");

                ViewStockInfoDialog.Execute(artNo);
            }
            catch (Exception ex)
            {
                _ = MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                AdminManager.Me.AdkDb.Disconnect(false);
            }            
        }

        public void UpdateArticleInfoFrom(string fileName)
        {
            // This command has no license check, no connection handling and no error catching. The
            // log window is shown before the update starts, and any exception from
            // UpdateArticleInfo propagates to the caller.
            ModalLogWindow.ShowLog();
            AdminManager.Me.UpdateArticleInfo(fileName);
        }

        public void EditWarehouses()
        {
            // The using block disposes the dialog once ShowDialog returns. No license check or
            // database connection is made for this command.
            using (var dlg = new EditWarehousesDialog())
            {
                dlg.ShowDialog();
            }
        }

        #endregion Commands
    }
}
