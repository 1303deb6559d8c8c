/*
 * Builds the company list from the subfolders of a base folder that contain Ftg.ini. Each entry's
 * display name comes from the DisplayName line of that file. The base folder starts as
 * AdkCompaniesBaseFolder.GetStoredOrDefault(), and choosing another with Bläddra stores it and
 * relists. SelectCompany shows the form modally and returns the selected entry, or null when it is
 * cancelled.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using LORRORO.Extentions;

namespace VismaIntegration
{
    /// <summary>
    /// A company folder: a folder holding Ftg.ini.
    /// </summary>
    public class AdkCompanyLocation
    {
        public string Name { get; set; }
        public string FullPath { get; set; }

        public override string ToString()
        {
            // This is the text the list box shows, e.g. "Name (FolderName)"; with no DisplayName
            // line Name is null and only the folder part shows.
            return Name + " (" + Path.GetFileName(FullPath) + ")";
        }
    }

    /// <summary>
    /// Lists the companies in the companies base folder (AdkCompaniesBaseFolder) and lets the user
    /// pick one. The base folder can be changed with Bläddra and is then stored.
    /// </summary>
    public class SelectCompanyDialog : Form
    {
        private readonly Label BaseFolderLabel = new Label() { Left = 12, Top = 12, Width = 330, AutoEllipsis = true };
        private readonly Button BrowseBtn = new Button() { Left = 350, Top = 8, Width = 90, Text = "Bläddra..." };
        private readonly ListBox CompaniesLB = new ListBox() { Left = 12, Top = 40, Width = 428, Height = 250 };
        private readonly Button OkBtn = new Button() { Left = 284, Top = 300, Width = 75, Text = "OK" };
        private readonly Button CancelBtn = new Button() { Left = 365, Top = 300, Width = 75, Text = "Avbryt", DialogResult = DialogResult.Cancel };

        public AdkCompanyLocation SelectedCompany
        {
            get { return CompaniesLB.SelectedItem as AdkCompanyLocation; }
        }

        public SelectCompanyDialog(AdminVariant variant)
        {
            // The title carries the size text from the variant's AdminVariantSize attribute.
            Text = "Välj företag i Visma Administration " + EnumUtil.GetAttributeOfType<AdminVariantSizeAttribute>(variant).Size;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new System.Drawing.Size(452, 335);
            Controls.AddRange(new Control[] { BaseFolderLabel, BrowseBtn, CompaniesLB, OkBtn, CancelBtn });
            AcceptButton = OkBtn;
            CancelButton = CancelBtn;
            // OK and double-click close the form only when a company is selected, so
            // SelectedCompany is non-null after an OK result.
            OkBtn.Click += (s, e) => { if (SelectedCompany != null) DialogResult = DialogResult.OK; };
            CompaniesLB.DoubleClick += (s, e) => { if (SelectedCompany != null) DialogResult = DialogResult.OK; };
            BrowseBtn.Click += BrowseBtn_Click;
            ListCompanies(AdkCompaniesBaseFolder.GetStoredOrDefault());
        }

        private void ListCompanies(string baseFolder)
        {
            BaseFolderLabel.Text = baseFolder;
            CompaniesLB.Items.Clear();
            // A blank or missing base folder leaves the list empty without error.
            if (string.IsNullOrWhiteSpace(baseFolder) || !Directory.Exists(baseFolder))
            {
                return;
            }

            // Folders are listed in path order, and those without Ftg.ini are skipped.
            foreach (var folder in Directory.GetDirectories(baseFolder).OrderBy(w => w))
            {
                var ftgIni = Path.Combine(folder, "Ftg.ini");
                if (File.Exists(ftgIni))
                {
                    // Ftg.ini is read as ISO-8859-1, and the text after the first line starting
                    // with DisplayName= (any case) becomes the name.
                    var displayName = File.ReadAllLines(ftgIni, Encoding.GetEncoding("iso8859-1"))
                        .Where(w => w.StartsWith("DisplayName=", StringComparison.OrdinalIgnoreCase))
                        .Select(w => w.Substring("DisplayName=".Length)).FirstOrDefault();
                    CompaniesLB.Items.Add(new AdkCompanyLocation() { Name = displayName, FullPath = folder });
                }
            }
        }

        private void BrowseBtn_Click(object sender, EventArgs e)
        {
            using (var fbd = new FolderBrowserDialog() { SelectedPath = BaseFolderLabel.Text })
            {
                if (fbd.ShowDialog(this) == DialogResult.OK)
                {
                    // The new base folder is stored first, so the next dialog starts there too.
                    AdkCompaniesBaseFolder.SetStoredOrDefault(fbd.SelectedPath);
                    ListCompanies(fbd.SelectedPath);
                }
            }
        }

        /// <summary>
        /// Lets the user pick a company folder. Null when the dialog is cancelled.
        /// </summary>
        public static AdkCompanyLocation SelectCompany(AdminVariant variant)
        {
            using (var dlg = new SelectCompanyDialog(variant))
            {
                // SelectedCompany is read before the using block disposes the form.
                return dlg.ShowDialog() == DialogResult.OK ? dlg.SelectedCompany : null;
            }
        }
    }
}
