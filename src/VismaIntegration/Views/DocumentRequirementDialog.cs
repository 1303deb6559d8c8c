/*
 * Shows one DocumentRequirements object in a modal dialog and lets the user edit it in place.
 * EditRequirements snapshots the object's properties, hands the live object to the dialog and,
 * unless the dialog closes with OK, copies the snapshot back. On Load the binding source is
 * pointed at Requirements and each control is bound so edits flow into the object as they are
 * made. F1 and the help button both open help keyed by the form's type name.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using LORRORO.Helpers;
using LORRORO.WinForms;

namespace VismaIntegration.Views
{
    public partial class DocumentRequirementDialog : Form
    {
        /// <summary>
        /// Must be set before the form loads, since InitBindings reads it once during Load;
        /// EditRequirements sets it before calling ShowDialog.
        /// </summary>
        public DocumentRequirements Requirements { get; set; }
        
        public DocumentRequirementDialog()
        {
            InitializeComponent();
        }
        
        private void DocumentRequirementDialog_Load(object sender, EventArgs e)
        {
            InitBindings();
            InitUI();
        }
        
        /// <summary>
        /// Every binding uses OnPropertyChanged, so the bound object changes while the user types
        /// or clicks, not when Save is pressed; undoing a cancelled edit is therefore left to
        /// EditRequirements. Check boxes bind CheckState with formatting enabled, so the binding
        /// converts between CheckState and the property's own type.
        /// </summary>
        private void InitBindings()
        {
            RequirementBS.DataSource = Requirements;
            NameLabel.DataBindings.Add("Text", RequirementBS, "Name", false, DataSourceUpdateMode.OnPropertyChanged);
            DescriptionLabel.DataBindings.Add("Text", RequirementBS, "Description", false, DataSourceUpdateMode.OnPropertyChanged);
            PrintedChk.DataBindings.Add("CheckState", RequirementBS, "Printed", true, DataSourceUpdateMode.OnPropertyChanged);
            PickPrintedChk.DataBindings.Add("CheckState", RequirementBS, "Pick_printed", true, DataSourceUpdateMode.OnPropertyChanged);
            DeliveryNotePrintedChk.DataBindings.Add("CheckState", RequirementBS, "Delivery_note_printed", true, DataSourceUpdateMode.OnPropertyChanged);
            DeliveredChk.DataBindings.Add("CheckState", RequirementBS, "Delivered", true, DataSourceUpdateMode.OnPropertyChanged);
            ExtraDocPrintedChk.DataBindings.Add("CheckState", RequirementBS, "Extra_document_printed", true, DataSourceUpdateMode.OnPropertyChanged);
            ExportChk.DataBindings.Add("CheckState", RequirementBS, "Export", true, DataSourceUpdateMode.OnPropertyChanged);
            EUThirdPartyTradeChk.DataBindings.Add("CheckState", RequirementBS, "Eu_third_party_trade", true, DataSourceUpdateMode.OnPropertyChanged);
            IntrastatChk.DataBindings.Add("CheckState", RequirementBS, "Intrastat", true, DataSourceUpdateMode.OnPropertyChanged);
            OssChk.DataBindings.Add("CheckState", RequirementBS, "Oss", true, DataSourceUpdateMode.OnPropertyChanged);
            OurRefTB.DataBindings.Add("Text", RequirementBS, "Our_reference_name", false, DataSourceUpdateMode.OnPropertyChanged);
            ExtraRefTB.DataBindings.Add("Text", RequirementBS, "Extra_reference", false, DataSourceUpdateMode.OnPropertyChanged);
            DistrictTB.DataBindings.Add("Text", RequirementBS, "District_code", false, DataSourceUpdateMode.OnPropertyChanged);
            TermsOfPaymentTB.DataBindings.Add("Text", RequirementBS, "Terms_of_payment", false, DataSourceUpdateMode.OnPropertyChanged);
            TermsOfDeliveryTB.DataBindings.Add("Text", RequirementBS, "Terms_of_delivery", false, DataSourceUpdateMode.OnPropertyChanged);
            WayOfDeliveryTB.DataBindings.Add("Text", RequirementBS, "Way_of_delivery", false, DataSourceUpdateMode.OnPropertyChanged);
            DispatcherTB.DataBindings.Add("Text", RequirementBS, "Dispatcher", false, DataSourceUpdateMode.OnPropertyChanged);
            ProjectTB.DataBindings.Add("Text", RequirementBS, "Project", false, DataSourceUpdateMode.OnPropertyChanged);
            ProfitCentreTB.DataBindings.Add("Text", RequirementBS, "Profit_centre", false, DataSourceUpdateMode.OnPropertyChanged);
            MonoBinding.Apply(this);
        }
        
        private void InitUI()
        {
            
        }
        
        /// <summary>
        /// Returns true only when the dialog ends with OK, which is the Save button's DialogResult.
        /// Any other result, such as Cancel or closing the window, copies the saved snapshot back
        /// into docRequirements, so the caller's object returns to its values from before the
        /// dialog opened.
        /// </summary>
        public static bool EditRequirements(DocumentRequirements docRequirements)
        {
            using (var dlg = new DocumentRequirementDialog())
            {
                var result = false;
                var copyReqs = new DocumentRequirements();
                // The snapshot has to be taken before the dialog is shown, because the bindings
                // write straight into docRequirements.
                PropCloneClassExt.CopyPropertiesTo(docRequirements, copyReqs);
                dlg.Requirements = docRequirements;
                
                if (DialogResult.OK != dlg.ShowDialog())
                {
                    PropCloneClassExt.CopyPropertiesTo(copyReqs, docRequirements);
                }
                else
                {
                    result = true;
                }
                
                return result;
            }
        }
        
        private void HelpBtn_Click(object sender, EventArgs e)
        {
            ShowHelp();
        }
        
        private void ShowHelp()
        {
            // The form's type name serves as the help topic key.
            HelpTopicUrls.Me.DisplayHelpFor(this.GetType().Name);
        }
        
        /// <summary>
        /// KeyPreview is set on the form, so F1 reaches this handler even while a child control has
        /// focus.
        /// </summary>
        private void DocumentRequirementDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                ShowHelp();
            }
        }
    }
}
