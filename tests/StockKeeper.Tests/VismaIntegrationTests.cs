/*
 * These tests drive the integration library against throwaway folders, and each class builds its
 * state in its constructor and removes it in Dispose. xUnit makes a new instance for every test,
 * so every test starts from fresh state. The first class writes an Ftg.ini, installs the ext file
 * and connects. Its tests then add, find, update and read articles, orders and manual deliveries,
 * and check the error text. The menu class points the installation's registry value at a temporary
 * common-files folder holding a copy of the menu file. It then checks that adding and removing
 * this program's items leaves other entries untouched. The last class parses a menu-style argument
 * list.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Microsoft.Win32;
using StockKeeper.Managers;
using VismaIntegration;
using VismaIntegration.StructClasses;
using Xunit;

// The ADK stand-in keeps one open company per process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace StockKeeper.Tests
{
    /// <summary>
    /// VismaIntegration on a company folder made here, connected as the program connects: the required ext file
    /// installed by AdkDatabase, then Connect("").
    /// </summary>
    public class VismaIntegrationTests : IDisposable
    {
        readonly string folder;
        readonly AdkDatabase db;

        public VismaIntegrationTests()
        {
            // The GUID in "N" format has no hyphens, and it keeps each test's company folder apart
            // from leftovers of earlier runs.
            folder = Path.Combine(Path.GetTempPath(), "sk-company-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // The file is written as ISO-8859-1, so "ö" is stored as a single Latin-1 byte. The
            // Connect test expects the name to come back exactly, along with the Admin2000
            // variant.
            File.WriteAllText(Path.Combine(folder, "Ftg.ini"), "[Ftg]\r\nDisplayName=Testföretaget AB\r\nDisplayVariant=2\r\nDisplayVersion=2024.10\r\nDBName=SPCS_Adm_Test\r\n", Encoding.GetEncoding("iso-8859-1"));

            // These are static settings on AdkDatabase, so they are set before the database object
            // is constructed.
            AdkDatabase.AutomaticallyUpgradeDataModelExtentions = true;
            AdkDatabase.AddRequiredExtFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "LORRORO_StockKeeper.ext"));
            // The name passed here is the same prefix that the ext file and the
            // AssignProperties_LORRORO_StockKeeper method carry.
            db = new AdkDatabase(folder, "LORRORO", true);
            db.Connect("");
        }

        public void Dispose()
        {
            // Disconnecting comes first so the company's files are released before the folder is
            // deleted.
            db.Disconnect(true);
            Directory.Delete(folder, true);
        }

        [Fact]
        public void Connect_opens_the_company_with_its_name_and_installs_the_ext_file()
        {
            Assert.True(db.IsConnected);
            Assert.Equal("Testföretaget AB", db.CompanyName);
            Assert.Equal(AdminVariant.Admin2000, db.Variant);
            // The ext file added in the constructor ends up copied into the company's Ext
            // subfolder once Connect has run.
            Assert.True(File.Exists(Path.Combine(folder, "Ext", "LORRORO_StockKeeper.ext")));
        }

        [Fact]
        public void Article_with_warehouse_fields_is_added_found_updated_and_read_into_the_struct()
        {
            // Each step uses its own disposed record object, so Find and Update work on what the
            // company stored rather than on values left in memory.
            using (var art = new VismaIntegration.Article())
            {
                art.Number = "A-1";
                art.Name = "Skruv";
                art.Warehouse = "Huvudlager";
                art.Warehouse_location = "A-01-02";
                // The integer 12 is expected back as the decimal 12m in the struct.
                art.Items_in_package = 12;
                art.Batchnumber_required = "1";
                art.Add();
            }

            using (var art = new VismaIntegration.Article { Number = "A-1" })
            {
                Assert.True(art.Find());
                art.Warehouse_location = "B-03-04";
                art.Update();
            }

            using (var art = new VismaIntegration.Article { Number = "A-1" })
            {
                Assert.True(art.Find());
                var item = new VismaIntegration.StructClasses.Article();
                item.AssignProperties(art);
                // Both calls are made so the struct holds the standard fields and those defined by
                // the LORRORO_StockKeeper ext file.
                item.AssignProperties_LORRORO_StockKeeper(art);

                Assert.Equal("Skruv", item.Name);
                Assert.Equal("Huvudlager", item.Warehouse);
                Assert.Equal("B-03-04", item.Warehouse_location);
                Assert.Equal(12m, item.Items_in_package);
                Assert.Equal("1", item.Batchnumber_required);
            }

            using (var missing = new VismaIntegration.Article { Number = "A-2" })
            {
                // "A-2" was never added, so Find must report false rather than throw.
                Assert.False(missing.Find());
            }
        }

        [Fact]
        public void Order_head_is_written_with_its_rows_and_read_back()
        {
            long number;
            using (var order = new VismaIntegration.Order_head())
            {
                order.Customer_number = "K1";
                // Rows is read only after AddNewRows(2), so the list has two entries to fill.
                order.AddNewRows(2);
                var rows = order.Rows;
                rows[0].Article_number = "A-1";
                rows[0].Quantity1 = 3;
                rows[0].Warehouse = "Huvudlager";
                rows[1].Article_number = "A-2";
                // A fractional quantity checks that 1.5 is stored without rounding.
                rows[1].Quantity1 = 1.5m;
                order.Add();
                // The document number is read after Add and then used as the key for the lookup
                // below.
                number = order.Document_number;
            }

            using (var order = new VismaIntegration.Order_head { Document_number = number })
            {
                Assert.True(order.Find());
                var rows = order.Rows;

                Assert.Equal("K1", order.Customer_number);
                Assert.Equal(2, order.Nrows);
                Assert.Equal(new[] { "A-1", "A-2" }, rows.Select(w => w.Article_number));
                Assert.Equal(new[] { 3m, 1.5m }, rows.Select(w => w.Quantity1));
                // Only the first row was given a warehouse, so only that row is checked for it.
                Assert.Equal("Huvudlager", rows[0].Warehouse);
            }
        }

        [Fact]
        public void Manual_deliveries_in_and_out_get_the_articles_name_and_unit_when_added()
        {
            // The name and unit are set only on the article; the deliveries below set neither, so
            // the later asserts show they are filled in from the article.
            using (var art = new VismaIntegration.Article { Number = "A-1", Name = "Skruv", Unit_code = "st" })
            {
                art.Add();
            }
            using (var md = new VismaIntegration.Manual_delivery_in { Article_number = "A-1", Quantity = 5 })
            {
                md.Add();
            }
            using (var md = new VismaIntegration.Manual_delivery_out { Article_number = "A-1", Quantity = 2 })
            {
                md.Add();
            }

            using (var md = new VismaIntegration.Manual_delivery_in())
            {
                // In this fresh company each delivery kind has exactly one record, so First lands
                // on the one just added.
                Assert.True(md.First());
                Assert.Equal(new[] { "Skruv", "st" }, new[] { md.Article_name, md.Unit });
            }
            using (var md = new VismaIntegration.Manual_delivery_out())
            {
                Assert.True(md.First());
                Assert.Equal(new[] { "Skruv", "st" }, new[] { md.Article_name, md.Unit });
            }
        }

        [Fact]
        public void An_adk_error_comes_back_as_the_library_message()
        {
            using (var art = new VismaIntegration.Article { Number = "A-1" })
            {
                art.Add();
            }

            using (var twin = new VismaIntegration.Article { Number = "A-1" })
            {
                // ThrowsAny accepts any exception type, because only the message is checked; the
                // second Add reuses the number "A-1".
                var ex = Assert.ThrowsAny<Exception>(() => twin.Add());
                Assert.StartsWith("Visma Integration felkod", ex.Message);
            }
        }
    }

    /// <summary>
    /// "Lägg till i / Ta bort från Integrationsmenyn" on the menu file in the common files folder that the installation's
    /// registry values name: a copy of stubs/Visma's, which holds another program's item. Under Mono the registry is the
    /// folder MONO_REGISTRY_PATH names (.ci/run sets a fresh one).
    /// </summary>
    public class AdkMenuTests : IDisposable
    {
        /// <summary>
        /// Under Mono, HKLM writes go into the folder that MONO_REGISTRY_PATH names.
        /// </summary>
        const string InstallationKey = @"Software\Microsoft\Windows\CurrentVersion\App Paths\SpcsAdm.exe";
        readonly string common = Path.Combine(Path.GetTempPath(), "sk-common-" + Guid.NewGuid().ToString("N"));

        public AdkMenuTests()
        {
            // Without that variable this fails at once, rather than writing to a shared registry.
            Assert.False(string.IsNullOrEmpty(Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH")), "MONO_REGISTRY_PATH must name a registry folder for the tests.");
            Directory.CreateDirectory(common);
            // The menu file is copied from the test output, so each test changes its own copy.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Visma", AdkMenu.IntegrationMenuFileName), Path.Combine(common, AdkMenu.IntegrationMenuFileName));
            using (var key = Registry.LocalMachine.CreateSubKey(InstallationKey))
            {
                key.SetValue("CommonFiles", common);
            }
        }

        public void Dispose()
        {
            // Passing false makes the delete quietly skip a key that is already gone.
            Registry.LocalMachine.DeleteSubKeyTree(InstallationKey, false);
            Directory.Delete(common, true);
        }

        static string[] Items(string folder)
        {
            // Each item is flattened to "SubMenu/AppName-Id", so ordered comparisons cover the
            // submenu, the owner and the id.
            return AdkMenu.LoadMenuItems(folder).Select(w => $"{w.SubMenu}/{w.AppName}-{w.MenuItemId}").ToArray();
        }

        [Fact]
        public void Menu_items_are_added_once_and_removed_leaving_other_programs_items()
        {
            var menu = new AdkMenu(AdminVariant.Admin2000);
            var others = Items(common);
            // The copied file must already hold other entries, or the keep-others check below
            // would prove nothing.
            Assert.NotEmpty(others);

            menu.InstallMenuItems(AdminManager.Me.MenuItems);
            // A second install is made on purpose, and the expected list below holds each item
            // once, so duplicates would fail.
            menu.InstallMenuItems(AdminManager.Me.MenuItems);
            // The expected list is the other entries in their order, followed by ids 1 through 8
            // under "Stock Keeper", for example "Stock Keeper/" + MenuAppName + "-1".
            Assert.Equal(others.Concat(Enumerable.Range(1, 8).Select(n => $"Stock Keeper/{AdminManager.MenuAppName}-{n}")), Items(common));

            menu.InstallMenuItems(AdminManager.Me.MenuItems, removeItem: true);
            Assert.Equal(others, Items(common));
        }

        [Fact]
        public void A_separator_in_another_programs_submenu_stays_there_when_items_are_added_and_removed()
        {
            var file = Path.Combine(common, AdkMenu.IntegrationMenuFileName);
            // The copy is overwritten with a single submenu in which a Separator sits between two
            // items.
            XDocument.Parse("<DynamicMenuSetup><Menu Name=\"Verktyg\"><MenuItem App=\"Verktyg-1\" Path=\"v.exe\" Parameters=\"\">Ett</MenuItem><Separator /><MenuItem App=\"Verktyg-2\" Path=\"v.exe\" Parameters=\"\">Två</MenuItem></Menu></DynamicMenuSetup>").Save(file);
            var before = File.ReadAllText(file);
            var menu = new AdkMenu(AdminVariant.Admin2000);

            menu.InstallMenuItems(AdminManager.Me.MenuItems);
            menu.InstallMenuItems(AdminManager.Me.MenuItems, removeItem: true);

            // The whole file text is compared, so the separator's place, the item order and the
            // formatting must all survive.
            Assert.Equal(before, File.ReadAllText(file));
        }
    }

    public class AdkCommandLineTests
    {
        [Fact]
        public void Command_line_from_the_visma_menu_gives_register_id_and_company()
        {
            var commandLine = AdkCommandLine.Get();
            // Flags are followed by their values, except "/shutdown", which has none; only
            // register, id and company are checked.
            commandLine.Parse(new[] { "/ftg", "/srv/companies/Test AB", "/register", "3", "/id", "12", "/gem", "/opt/common", "/prog", "/opt/admin", "/shutdown" });

            Assert.Equal("3", commandLine.Register);
            Assert.Equal("12", commandLine.Id);
            // The company path contains a space and is still expected back as one value.
            Assert.Equal("/srv/companies/Test AB", commandLine.Company);
        }
    }
}
