/*
 * Starts the real main window on a private copy of the sample company and checks what the user
 * meets: the title, filled caches, disabled licensed buttons, switching companies, command-line
 * handling and handing a second launch's arguments to a first instance. StartAsProgramDoes copies
 * stubs/Company into a fresh temporary folder, points ApplicationManager at it, registers the
 * data-model extension file and shows MainForm. Dispose removes the folder. Modal dialogs are
 * answered from a WinForms timer, whose ticks run inside the dialog's own message loop.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using LORRORO.WinForms;
using StockKeeper.Managers;
using StockKeeper.Models;
using VismaIntegration;
using Xunit;

namespace StockKeeper.Tests
{
    /// <summary>
    /// The start as Program.Main makes it (a copy of the sample company stubs/Company, its required ext
    /// file registered, then the main window, whose Load opens the company) with no licence stored, the
    /// command line from the accounting program's menu, and a second launch.
    /// </summary>
    public class StartTests : IDisposable
    {
        static string BaseDir => AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// A new folder per test instance; it comes into being only through the copy in
        /// StartAsProgramDoes or a test creating it.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "sk-start-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            // Guarded because a test may fail before anything was copied.
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
        }

        MainForm StartAsProgramDoes()
        {
            var sample = BaseDir;
            // Walks up from the output folder until stubs/Company is found. At the drive root
            // GetDirectoryName gives null and Path.Combine throws, so a missing sample fails the
            // test here.
            while (!Directory.Exists(Path.Combine(sample, "stubs", "Company")))
                sample = Path.GetDirectoryName(sample.TrimEnd(Path.DirectorySeparatorChar));
            sample = Path.Combine(sample, "stubs", "Company");
            foreach (var file in Directory.GetFiles(sample, "*", SearchOption.AllDirectories))
            {
                // Strips the sample path and its separator, keeping each file's relative path
                // under the new folder.
                var copy = Path.Combine(folder, file.Substring(sample.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(copy));
                File.Copy(file, copy);
            }

            // The folder and the extension settings come first because the form's Load opens the
            // company.
            ApplicationManager.Me.CompanyFolder = folder;
            AdkDatabase.AutomaticallyUpgradeDataModelExtentions = true;
            AdkDatabase.AddRequiredExtFile(Path.Combine(BaseDir, AppConstants.DataFolderName, AppConstants.StockKeeperDataModelExtentionFile));
            var form = new MainForm();
            form.Show();
            return form;
        }

        [Fact]
        public void Start_opens_the_sample_company_fills_the_caches_and_locks_the_licensed_buttons()
        {
            using (var form = StartAsProgramDoes())
            {
                Assert.EndsWith(" - Exempelföretaget AB", form.Text);
                // The sample's article 1001 is in the cache even though the database connection is
                // closed again after the open.
                Assert.Contains(AdminManager.Me.GetArticles(false), a => a.Number == "1001" && a.Warehouse_location == "A-01-01");
                Assert.False(AdminManager.Me.AdkDb.IsConnected);
                // No licence is stored, so the licensed buttons start disabled.
                Assert.False(form.Controls.Find("PickOrderButton", true)[0].Enabled);
                Assert.False(form.Controls.Find("TraceBtn", true)[0].Enabled);
                // The menu's texts show above the title, not under it.
                Assert.True(form.MainMenuStrip.Bottom <= form.Controls.Find("StockKeeperLabel", true)[0].Top);
            }
        }

        [Fact]
        public void Opening_another_company_retitles_the_window_and_a_cancel_keeps_the_open_one()
        {
            var second = Path.Combine(folder, "Andra");
            Directory.CreateDirectory(second);
            // A second company inside the temporary folder, described only by its Ftg.ini, so
            // Dispose removes it too.
            File.WriteAllText(Path.Combine(second, "Ftg.ini"), "[Ftg]\r\nDisplayName=Andra företaget AB\r\nDisplayVariant=2\r\nDBName=SPCS_Adm_Andra\r\n", Encoding.GetEncoding("iso-8859-1"));
            using (var form = StartAsProgramDoes())
            using (var timer = new Timer { Interval = 50 })
            {
                // The menu item is private and is fetched by its field name. A rename makes
                // GetField return null and this line throw.
                var open = (ToolStripMenuItem)typeof(MainForm).GetField("openCompanyToolStripMenuItem", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                var pick = false;
                var messages = new List<string>();
                timer.Tick += (s, e) =>
                {
                    // Each tick handles every open modal. The company dialog is cancelled, or,
                    // once pick is set, given the second company and accepted. Message boxes have
                    // their text collected, and any other modal is closed.
                    foreach (var modal in Application.OpenForms.Cast<Form>().Where(w => w.Modal).ToArray())
                    {
                        if (modal is SelectCompanyDialog)
                        {
                            var list = modal.Controls.OfType<ListBox>().Single();
                            // The second company is added to the list by hand and selected, so
                            // accepting hands its location back.
                            if (pick) list.SelectedIndex = list.Items.Add(new AdkCompanyLocation { Name = "Andra företaget AB", FullPath = second });
                            ((Button)(pick ? modal.AcceptButton : modal.CancelButton)).PerformClick();
                        }
                        else
                        {
                            if (modal.GetType().Name.Contains("MessageBox"))
                                messages.Add(modal.Text + ": " + string.Join(" ", modal.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Where(w => w.FieldType == typeof(string)).Select(w => w.GetValue(modal))));
                            modal.Close();
                        }
                    }
                };
                timer.Start();

                // The click returns only after the modal dialog has closed, so the assertions see
                // the outcome.
                open.PerformClick();
                Assert.Empty(messages);
                Assert.EndsWith(" - Exempelföretaget AB", form.Text);

                pick = true;
                open.PerformClick();
                Assert.Empty(messages);
                Assert.EndsWith(" - Andra företaget AB", form.Text);
            }
        }

        [Fact]
        public void The_menus_register_reaches_its_command_and_shutdown_closes_the_window()
        {
            // A private method taking the command line and a flag that marks a second launch.
            var handle = typeof(MainForm).GetMethod("HandleCommandLineParams", BindingFlags.Instance | BindingFlags.NonPublic);
            using (var form = StartAsProgramDoes())
            {
                // Delivery in (register 11) is a licensed command: without a licence it is refused
                // with the program's message, before /shutdown.
                var ex = Assert.Throws<TargetInvocationException>(() => handle.Invoke(form, new object[] { "/ftg x /register 11 /id 5 /shutdown", false }));
                Assert.Equal("Licens saknas tyvärr för den här funktionen.", ex.InnerException.Message);
                Assert.True(form.Visible);

                // A second launch's /shutdown leaves the open window; an unknown register runs nothing.
                handle.Invoke(form, new object[] { "/register 99 /shutdown", true });
                Assert.True(form.Visible);

                // As the first launch, /shutdown closes and disposes the form.
                handle.Invoke(form, new object[] { "/register 99 /shutdown", false });
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void A_second_launch_hands_its_arguments_to_the_first_instance()
        {
            // A first instance of its own, so the main windows other tests opened do not handle the arguments.
            var first = new OnlyOneInstance();
            string received = null;
            var arrived = new System.Threading.ManualResetEventSlim();
            first.IncommingCommandLine += (s, args) => { received = args; arrived.Set(); };
            // This test's own instance claims first place for the app id, so the launched program
            // must hand over its arguments and exit with code 0.
            Assert.True(first.IsFirstInstance(AppConstants.AppId, new string[0]));

            var exe = Path.Combine(BaseDir, "StockKeeper.exe");
            var arguments = "/register 16 /id 4711 /relocate";
            // Under Mono the exe runs through the mono host, with its quoted path as the first
            // argument.
            var onMono = Type.GetType("Mono.Runtime") != null;
            using (var second = Process.Start(new ProcessStartInfo(onMono ? "mono" : exe, (onMono ? "\"" + exe + "\" " : "") + arguments) { UseShellExecute = false }))
            {
                var ended = second.WaitForExit(30000);
                // Killed after 30 seconds so that a hung second instance does not outlive the
                // test.
                if (!ended) second.Kill();
                Assert.True(ended);
                Assert.Equal(0, second.ExitCode);
            }

            // The arguments may arrive after the second process has exited, so arrival has its own
            // wait and timeout.
            Assert.True(arrived.Wait(10000));
            Assert.Equal(arguments, received);
        }
    }
}
