/*
 * Modal dialog that lists the log files sharing the folder and extension of the "fileTarget" log
 * file, preselects that file and shows the chosen file's text. On Load, LoadLogFiles fills the
 * combo box and stores the folder in logfolder, which ShowLogData and the open-folder button build
 * on. Changing the selection reloads the text. Errors while loading, switching files or opening
 * the folder are logged and shown in a message box rather than rethrown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using LORRORO.Helpers;
using LORRORO.Logging;

namespace LORRORO.WinForms
{
  public class ViewLogWindow : Form
  {
    /// <summary>
    /// Set only by LoadLogFiles, so ShowLogData and OpenFolderBtn_Click depend on Load having run
    /// first.
    /// </summary>
    private string logfolder;

    private IContainer components;
    private ComboBox LogFileCombo;
    private TextBox LogTB;
    private Button DoneBtn;
    private Button OpenFolderBtn;

    /// <summary>
    /// Empty string when nothing is selected, which ShowLogData treats as nothing to show.
    /// </summary>
    public string SelectedLogFile
    {
      get
      {
        if (this.LogFileCombo.SelectedIndex == -1) return string.Empty;
        return Convert.ToString(this.LogFileCombo.Items[this.LogFileCombo.SelectedIndex]);
      }
    }

    public ViewLogWindow()
    {
      this.InitializeComponent();
    }

    /// <summary>
    /// ShowDialog blocks until DoneBtn or Esc (it is also the CancelButton) closes the form, then
    /// using disposes it.
    /// </summary>
    public static void ViewLog()
    {
      using (ViewLogWindow vlg = new ViewLogWindow())
      {
        vlg.ShowDialog();
      }
    }

    private void ViewLogWindow_Load(object sender, EventArgs e)
    {
      try
      {
        this.LoadLogFiles();
      }
      catch (Exception ex)
      {
        string errmsg = "Fel när loggfönstret initierades: " + ex.Message;
        LogCenter.Logger.Error(ex, errmsg);
        MessageBox.Show(errmsg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    private void LoadLogFiles()
    {
      // get folder and filename from configured log target.
      string main_logfile = LogCenter.GetLogFileName("fileTarget");
      string logfilename = Path.GetFileName(main_logfile);
      this.logfolder = Path.GetDirectoryName(main_logfile);

      // search for compatible log files
      string extension = Path.GetExtension(main_logfile);
      // Example: a main file named app.log gives the pattern "*.log", which also matches app.log
      // itself.
      string[] logfiles = Directory.GetFiles(this.logfolder, "*" + extension);

      // fill list with just the filenames
      List<string> filenames = new List<string>();
      foreach (string fullname in logfiles)
      {
        filenames.Add(Path.GetFileName(fullname));
      }

      // add and then look for "selected" item (standardlogfilen)
      this.LogFileCombo.Items.AddRange(filenames.ToArray());

      // Matches by file name only; if the main file is not in the list, nothing is selected and
      // the text box stays empty. Setting SelectedIndex raises SelectedIndexChanged, which also
      // loads the text.
      int selected_item_index = this.LogFileCombo.Items.IndexOf(logfilename);
      if (selected_item_index >= 0)
      {
        this.LogFileCombo.SelectedIndex = selected_item_index;
      }

      // Exceptions thrown here reach the catch in ViewLogWindow_Load.
      this.ShowLogData();
    }

    private void ShowLogData()
    {
      string selected_name = this.SelectedLogFile;
      if (string.IsNullOrEmpty(selected_name))
      {
        return; // nothing selected
      }

      // Reads the whole file into memory at once.
      string filetext = File.ReadAllText(Path.Combine(this.logfolder, selected_name), Encoding.Default);
      // Example: a 100000-character file sets the limit to 104096.
      this.LogTB.MaxLength = filetext.Length + 4096; // lite extra som marginal.
      this.LogTB.Text = filetext;
    }

    private void OpenFolderBtn_Click(object sender, EventArgs e)
    {
      try
      {
        ExecuteFileHelper.ShellOpen(this.logfolder);
      }
      catch (Exception ex)
      {
        string errmsg = "Fel när mappen med loggfilen skulle öppnas: " + ex.Message;
        LogCenter.Logger.Error(ex, errmsg);
        MessageBox.Show(errmsg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    /// <summary>
    /// Any read error for the new selection is shown, and the previous text stays in the box.
    /// </summary>
    private void LogFileCombo_SelectedIndexChanged(object sender, EventArgs e)
    {
      try
      {
        this.ShowLogData();
      }
      catch (Exception ex)
      {
        string errmsg = "Fel när loggfil skulle visas: " + ex.Message;
        LogCenter.Logger.Error(ex, errmsg);
        MessageBox.Show(errmsg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.LogFileCombo = new System.Windows.Forms.ComboBox();
      this.LogTB = new System.Windows.Forms.TextBox();
      this.DoneBtn = new System.Windows.Forms.Button();
      this.OpenFolderBtn = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // LogFileCombo
      // 
      this.LogFileCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.LogFileCombo.FormattingEnabled = true;
      this.LogFileCombo.Location = new System.Drawing.Point(12, 12);
      this.LogFileCombo.Name = "LogFileCombo";
      this.LogFileCombo.Size = new System.Drawing.Size(262, 23);
      this.LogFileCombo.TabIndex = 0;
      this.LogFileCombo.SelectedIndexChanged += new System.EventHandler(this.LogFileCombo_SelectedIndexChanged);
      // 
      // LogTB
      // 
      this.LogTB.AcceptsReturn = true;
      this.LogTB.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
      | System.Windows.Forms.AnchorStyles.Left)
      | System.Windows.Forms.AnchorStyles.Right)));
      this.LogTB.HideSelection = false;
      this.LogTB.Location = new System.Drawing.Point(12, 41);
      this.LogTB.Multiline = true;
      this.LogTB.Name = "LogTB";
      this.LogTB.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.LogTB.Size = new System.Drawing.Size(909, 466);
      this.LogTB.TabIndex = 1;
      // 
      // DoneBtn
      // 
      this.DoneBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.DoneBtn.Location = new System.Drawing.Point(846, 10);
      this.DoneBtn.Name = "DoneBtn";
      this.DoneBtn.Size = new System.Drawing.Size(75, 25);
      this.DoneBtn.TabIndex = 3;
      this.DoneBtn.Text = "St&äng";
      this.DoneBtn.UseVisualStyleBackColor = true;
      // 
      // OpenFolderBtn
      // 
      this.OpenFolderBtn.Location = new System.Drawing.Point(284, 10);
      this.OpenFolderBtn.Name = "OpenFolderBtn";
      this.OpenFolderBtn.Size = new System.Drawing.Size(98, 25);
      this.OpenFolderBtn.TabIndex = 2;
      this.OpenFolderBtn.Text = "&Öppna mapp";
      this.OpenFolderBtn.UseVisualStyleBackColor = true;
      this.OpenFolderBtn.Click += new System.EventHandler(this.OpenFolderBtn_Click);
      // 
      // ViewLogWindow
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.SystemColors.Control;
      this.CancelButton = this.DoneBtn;
      this.ClientSize = new System.Drawing.Size(933, 519);
      this.Controls.Add(this.OpenFolderBtn);
      this.Controls.Add(this.DoneBtn);
      this.Controls.Add(this.LogTB);
      this.Controls.Add(this.LogFileCombo);
      this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.MinimizeBox = false;
      this.Name = "ViewLogWindow";
      this.Text = "Visa loggfil";
      this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
      this.Load += new System.EventHandler(this.ViewLogWindow_Load);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
