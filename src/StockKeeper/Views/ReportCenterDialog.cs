/*
 * Builds the form in code. Each ReportType value gets a row with a template drop-down, an editable
 * printer box and a design button, and a default printer row follows. The combo boxes are kept in
 * dictionaries keyed by report type. OkBtn_Click reads them back into ReportTypeMappings, creating
 * any mapping that is missing, stores blank choices as null and saves. F1 opens help for this
 * form.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LORRORO.Helpers;
using LORRORO.Logging;
using LORRORO.Printing;
using StockKeeper.Managers;
using StockKeeper.Models;
using StockKeeper.Models.Preferences;

namespace StockKeeper.Views
{
    /// <summary>
    /// The print center: per report type the template (a file in the company's report templates
    /// folder) and the printer, and the default printer. OK saves them in the report preferences;
    /// "Designa" opens the report designer for the chosen template.
    /// </summary>
    public class ReportCenterDialog : Form
    {
        /// <summary>
        /// Only file names are listed. They are combined with the templates folder again when a
        /// template is designed.
        /// </summary>
        private const string TemplateFilePattern = "*.frx";

        /// <summary>
        /// Filled while the form is built, then read by OkBtn_Click and by the design buttons.
        /// </summary>
        private readonly Dictionary<ReportType, ComboBox> _templateCombos = new Dictionary<ReportType, ComboBox>();
        private readonly Dictionary<ReportType, ComboBox> _printerCombos = new Dictionary<ReportType, ComboBox>();
        private ComboBox DefaultPrinterCombo;

        public ReportCenterDialog()
        {
            InitializeComponent();
        }

        public static void Execute()
        {
            using (var dlg = new ReportCenterDialog())
            {
                dlg.ShowDialog();
            }
        }

        /// <summary>
        /// Written by hand and called from the constructor, so it reads the preferences and lists
        /// the template folder at construction. A failure there throws out of the constructor. A
        /// saved template that is no longer in the folder is still added, so the saved choice stays
        /// selected. The height grows by 32 pixels per row.
        /// </summary>
        private void InitializeComponent()
        {
            var prefs = ApplicationManager.Me.ReportPrefs;
            var templates = new List<string> { string.Empty };
            templates.AddRange(Directory.GetFiles(ApplicationManager.Me.ReportTemplatesFolder, TemplateFilePattern).Select(Path.GetFileName).OrderBy(w => w));
            var printers = new List<string> { string.Empty };
            printers.AddRange(PrintController.InstalledPrinters);

            var table = new TableLayoutPanel
            {
                Dock = DockStyle.Fill,
                ColumnCount = 4,
                AutoSize = true,
                Padding = new Padding(10)
            };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));

            table.Controls.Add(new Label { Text = "Utskrift", AutoSize = true, Font = new System.Drawing.Font(Font, System.Drawing.FontStyle.Bold) }, 0, 0);
            table.Controls.Add(new Label { Text = "Utskriftsmall", AutoSize = true, Font = new System.Drawing.Font(Font, System.Drawing.FontStyle.Bold) }, 1, 0);
            table.Controls.Add(new Label { Text = "Skrivare", AutoSize = true, Font = new System.Drawing.Font(Font, System.Drawing.FontStyle.Bold) }, 2, 0);

            int row = 1;
            foreach (ReportType reportType in Enum.GetValues(typeof(ReportType)))
            {
                var mapping = prefs.ReportTypeMappings.FirstOrDefault(w => w.ReportType == reportType);

                var templateCombo = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList };
                templateCombo.Items.AddRange(templates.ToArray());
                if (!string.IsNullOrEmpty(mapping?.ReportTemplate) && !templateCombo.Items.Contains(mapping.ReportTemplate))
                {
                    templateCombo.Items.Add(mapping.ReportTemplate);
                }
                templateCombo.SelectedItem = mapping?.ReportTemplate ?? string.Empty;

                var printerCombo = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDown };
                printerCombo.Items.AddRange(printers.ToArray());
                printerCombo.Text = mapping?.PrinterName ?? string.Empty;

                var designBtn = new Button { Text = "Designa", AutoSize = true };
                var type = reportType;
                designBtn.Click += (s, e) => DesignTemplate(type);

                table.Controls.Add(new Label { Text = reportType.ToDisplayName(), AutoSize = true, Anchor = AnchorStyles.Left }, 0, row);
                table.Controls.Add(templateCombo, 1, row);
                table.Controls.Add(printerCombo, 2, row);
                table.Controls.Add(designBtn, 3, row);

                _templateCombos[reportType] = templateCombo;
                _printerCombos[reportType] = printerCombo;
                row++;
            }

            DefaultPrinterCombo = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDown };
            DefaultPrinterCombo.Items.AddRange(printers.ToArray());
            DefaultPrinterCombo.Text = prefs.DefaultPrinter ?? string.Empty;
            table.Controls.Add(new Label { Text = "Standardskrivare", AutoSize = true, Anchor = AnchorStyles.Left }, 0, row);
            table.Controls.Add(DefaultPrinterCombo, 2, row);
            row++;

            table.Controls.Add(new Label { Text = "Mallarna hämtas från " + ApplicationManager.Me.ReportTemplatesFolder, AutoSize = true }, 0, row);
            table.SetColumnSpan(table.GetControlFromPosition(0, row), 4);

            var okBtn = new Button { Text = "OK", DialogResult = DialogResult.OK };
            okBtn.Click += OkBtn_Click;
            var cancelBtn = new Button { Text = "Avbryt", DialogResult = DialogResult.Cancel };
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true, Padding = new Padding(10) };
            buttons.Controls.Add(cancelBtn);
            buttons.Controls.Add(okBtn);

            Controls.Add(table);
            Controls.Add(buttons);

            Text = "Utskriftcenter";
            ClientSize = new System.Drawing.Size(760, 90 + 32 * row);
            MinimumSize = new System.Drawing.Size(500, 200);
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            MinimizeBox = false;
            MaximizeBox = false;
            KeyPreview = true;
            AcceptButton = okBtn;
            CancelButton = cancelBtn;
            KeyDown += ReportCenterDialog_KeyDown;
        }

        /// <summary>
        /// The OK button's DialogResult closes the form after this handler, unless the handler sets
        /// it to None.
        /// </summary>
        private void OkBtn_Click(object sender, EventArgs e)
        {
            try
            {
                var prefs = ApplicationManager.Me.ReportPrefs;
                // The keys are every ReportType value, one per grid row.
                foreach (var reportType in _templateCombos.Keys)
                {
                    var mapping = prefs.ReportTypeMappings.FirstOrDefault(w => w.ReportType == reportType);
                    if (mapping == null)
                    {
                        mapping = new ReportTypeMapping() { ReportType = reportType };
                        prefs.ReportTypeMappings.Add(mapping);
                    }
                    // A blank template becomes null.
                    mapping.ReportTemplate = (_templateCombos[reportType].SelectedItem as string).NullIfEmptyOrWhiteSpace();
                    // The printer box accepts typed text, so Text is read, and names missing from
                    // the list are allowed.
                    mapping.PrinterName = _printerCombos[reportType].Text.NullIfEmptyOrWhiteSpace();
                }
                prefs.DefaultPrinter = DefaultPrinterCombo.Text.NullIfEmptyOrWhiteSpace();

                prefs.Save(ApplicationManager.Me.SettingsFolder);
            }
            catch (Exception ex)
            {
                // Cancels the close, so the dialog stays open after a failed save.
                DialogResult = DialogResult.None;
                string msg = "Fel när inställningarna för utskrifter skulle sparas: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opens the report designer for the chosen template, with the report's data sources
        /// (empty ones for the report specific data).
        /// </summary>
        private void DesignTemplate(ReportType reportType)
        {
            try
            {
                // Uses the current selection, even if it is not saved yet.
                var template = _templateCombos[reportType].SelectedItem as string;
                if (string.IsNullOrWhiteSpace(template))
                {
                    throw new Exception($"Välj först en utskriftsmall för {reportType.ToDisplayName()}.");
                }

                var data = new List<KeyValuePair<string, IEnumerable<object>>>();
                // Each report type gets this base data. Only ListOfOrdersToPick and Relocation
                // also get an empty collection of their own row type.
                data.AddRange(AdminManager.Me.GetReportData(new PrepareReportDataParams() { OrderNumbers = new long[0] }));
                if (reportType == ReportType.ListOfOrdersToPick)
                {
                    data.AddRange(AdminManager.Me.GetReportData(new VismaIntegration.StructClasses.Order_head[0]));
                }
                else if (reportType == ReportType.Relocation)
                {
                    data.AddRange(AdminManager.Me.GetReportData(new ArticleRelocationInfo[0]));
                }

                var job = new FastReportJob()
                {
                    ReportTemplatePath = Path.Combine(ApplicationManager.Me.ReportTemplatesFolder, template),
                    DataCollections = data,
                    Design = true
                };
                // Design is set to true on the job, which opens the designer for the chosen
                // template.
                PrintController.ExecutePrintJob(job);
            }
            catch (Exception ex)
            {
                string msg = "Fel när utskriftsmallen skulle designas: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// This works for whichever control has focus because KeyPreview is set, letting the form
        /// see keys first.
        /// </summary>
        private void ReportCenterDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                // The help topic is looked up by this class's name.
                HelpTopicUrls.Me.DisplayHelpFor(GetType().Name);
            }
        }
    }
}
