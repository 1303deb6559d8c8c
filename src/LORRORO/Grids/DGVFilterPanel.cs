using LORRORO.WinForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LORRORO.Grids
{
    /// <summary>
    /// Panel of filter text boxes kept in step with one DataGridView: one box per column, laid out
    /// at the column's on-screen position and width, scrolled horizontally together with the grid.
    /// </summary>
    public class DGVFilterPanel : Panel
    {
        /// <summary>
        /// Windows message that turns redrawing of a window off (wParam false) or back on (wParam
        /// true); BeginUpdate and EndUpdate send it to this panel.
        /// </summary>
        private const int WM_SETREDRAW = 11;

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, Int32 wMsg, bool wParam, Int32 lParam);

        DataGridView dgv;
        /// <summary>
        /// One box per grid column, in display order as built by InitTextboxes; each box's TabIndex
        /// is its position in this list.
        /// </summary>
        List<CueTextBox> textboxes;

        /// <summary>
        /// Set by BeginUpdate and cleared by EndUpdate; while set, InitTextboxes returns at once,
        /// so a rebuild inside a paused span is skipped, not queued.
        /// </summary>
        bool paused = false;


        /***************************************************************************************************/
        /* public properties                                                                               */
        /***************************************************************************************************/

        public DataGridView Grid { get { return dgv; } set { try { AssignEvents(true); dgv = value; AssignEvents(false); InitTextboxes(); } catch (Exception ex) { MessageBox.Show(ex.Message, "Fel - Property Grid Set", MessageBoxButtons.OK, MessageBoxIcon.Error); } } }

        /// <summary>
        /// Decides whether the per-column parts from CurrentFilter are joined with " and " or " or
        /// "; any other value makes CurrentFilter throw.
        /// </summary>
        public FilterPartsJoiner JoinWith { get; set; }

        public bool AutoSelectTextOnEnter { get; set; }
        public bool AdjustGridSizeAndPositionAutomatically { get; set; }

        /// <summary>
        /// Returns a new array on every read, so loops that test its Length build one array per
        /// pass.
        /// </summary>
        public CueTextBox[] FilterTextBoxes { get { return textboxes.ToArray(); } }


        /***************************************************************************************************/
        /* Events                                                                                          */
        /***************************************************************************************************/

        public event EventHandler<FilterDataChangedEventArgs> FilterDataChanged;


        /***************************************************************************************************/
        /* Constructor                                                                                     */
        /***************************************************************************************************/

        public DGVFilterPanel() : base()
        {
            textboxes = new List<CueTextBox>();
            AutoScroll = true;

            // Defaults: all column filters must match, text is selected on entering a box, and the
            // grid is moved under the panel.
            JoinWith = FilterPartsJoiner.And;
            AutoSelectTextOnEnter = true;
            AdjustGridSizeAndPositionAutomatically = true;
        }

        ~DGVFilterPanel()
        {
            // Setting Grid to null first detaches the grid event handlers, as long as Init has
            // run.
            Grid = null;
        }

        /// <summary>
        /// AssignEvents does nothing until Init has run, so a grid assigned before Init gets no
        /// column, scroll or key handlers.
        /// </summary>
        bool _initialized = false;
        /// <summary>
        /// Marks the panel as ready, then clears and sets Grid again, so the setter's AssignEvents
        /// calls now take effect and the boxes are rebuilt.
        /// </summary>
        public void Init()
        {
            _initialized = true;
            var tmpDgv = Grid;
            // The null step removes handlers before they are added again; skipping it would hook
            // each grid event twice when Init is called a second time.
            Grid = null;
            Grid = tmpDgv;
        }


        /***************************************************************************************************/
        /* UpdateTextboxes                                                                                 */
        /***************************************************************************************************/

        public void InitTextboxes()
        {
            // Returns while paused, so column events raised between BeginUpdate and EndUpdate do
            // not rebuild the boxes.
            if (paused) { return; }

            // With no DataSource the columns are not final yet, so no boxes are built and the old
            // ones stay.
            if (Grid == null || Grid.DataSource == null) return;

            try
            {
                // SuspendLayout and BeginUpdate are paired with the finally block, so layout and
                // redraw come back even if building a box throws.
                SuspendLayout();
                BeginUpdate();

                // remove current textboxes and creat new ones ... 
                foreach (var tb in textboxes) { tb.Parent = null; tb.Dispose(); }
                textboxes.Clear();

                // Boxes start right of the row headers so each one lines up with its column.
                var x = Grid.RowHeadersVisible ? Grid.RowHeadersWidth : 0;
                var y = 0;
                // Starting height used when the grid has no columns, so the panel still has room
                // for a filter row.
                var highestHeight = 50; // default to cope with no columns i.e. default to cover filter row ...

                for (int ii = 0; ii < Grid.Columns.Count; ii++)
                {
                    // Walks columns by display index, not by collection index, so box ii sits
                    // above the ii-th column on screen.
                    var col = DataGridViewHelper.ColFromDisplayIndex(Grid, ii);
                    var tb = new CueTextBox();

                    textboxes.Add(tb);

                    tb.Parent = this;

                    // The column's DataPropertyName is the field name that CurrentFilter and
                    // FilterDataChanged use for this box.
                    tb.Tag = col.DataPropertyName;
                    tb.AccessibleName = col.HeaderText;
                    tb.Cue = tb.AccessibleName;
                    tb.Visible = col.Visible;
                    // TabIndex holds the display position; the Escape and F3 handlers match it
                    // with the grid column's display index.
                    tb.TabIndex = ii; // makes things easier when filtering ...
                    tb.TextChanged += Tb_TextChanged;
                    tb.KeyDown += Tb_KeyDown;

                    // On entering a box the grid scrolls to the panel's horizontal offset, so the
                    // focused box and its column stay aligned.
                    tb.Enter += (s, e) => { Grid.HorizontalScrollingOffset = HorizontalScroll.Value; if (AutoSelectTextOnEnter) { (s as TextBox)?.SelectAll(); } };

                    tb.Left = x;
                    tb.Top = y;
                    // Hidden columns get a zero-width box so the next box still starts at the next
                    // visible column; e.g. widths 100, hidden 80, 60 give Left values 0, 100, 100.
                    tb.Width = tb.Visible ? col.Width : 0;
                    x += tb.Width;
                    // Takes the last box's height; all boxes are built the same way, so any one of
                    // them sets the row height.
                    highestHeight = tb.Height;
                }

                // When the boxes are wider than the panel, extra height is added so the panel's
                // own horizontal scroll bar does not cover them.
                if (x > Width)
                {
                    // Grid is wider than what we have room for
                    // add room for a horizontal scrollbar ...
                    Height = highestHeight + SystemInformation.HorizontalScrollBarHeight;
                }
                else Height = highestHeight;



                // Moves the grid to just below the panel, margins included, and changes its height
                // by the same amount so its bottom edge stays put; e.g. grid Top 80 moved to 60
                // gives 20 more height.
                var gridTop = Top + Height + Margin.Bottom + Grid.Margin.Top;
                var deltaHeight = Grid.Top - gridTop;
                Grid.Top = gridTop;
                Grid.Height = Grid.Height + deltaHeight;
            }
            finally
            {
                EndUpdate();
                ResumeLayout();
            }
        }

        /// <summary>
        /// Escape leaves the filter box and puts the grid's current cell in this box's column, on
        /// the same row.
        /// </summary>
        private void Tb_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (Grid != null)
                {
                    // SuppressKeyPress keeps the Escape from reaching the form, where it could
                    // trigger a cancel button.
                    e.Handled = e.SuppressKeyPress = true;
                    Grid.Focus();
                    var tb = sender as CueTextBox;
                    var tbCol = DataGridViewHelper.ColFromDisplayIndex(Grid, tb.TabIndex).Index;
                    var currRow = Grid.CurrentCell?.RowIndex ?? -1;
                    // Nothing is selected when the grid has no current row (-1); only focus moves.
                    if (currRow >= 0)
                        Grid.CurrentCell = Grid[tbCol, currRow];
                }
            }
        }


        /***************************************************************************************************/
        /* Filter Textboxes                                                                                */
        /***************************************************************************************************/

        private void Tb_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Returns early when nobody handles FilterDataChanged, so no event args are built.
                if (FilterDataChanged == null) return;  // no need to prepare nor specify filter since no one is listening ...

                var tb = sender as CueTextBox;
                if (tb == null) return;

                var args = new FilterDataChangedEventArgs();
                args.Value = tb.Text;
                args.FieldName = (string)tb.Tag;
                // ColumnIndex is the box's list position, which is the display position, not
                // necessarily the grid column index.
                args.ColumnIndex = this.textboxes.IndexOf(tb);

                FilterDataChanged(this, args);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel - Tb_TextChanged", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Moves and resizes the existing boxes without recreating them; if the box count no longer
        /// matches the column count it does a full rebuild instead.
        /// </summary>
        public void UpdateTextboxWidths()
        {
            if (Grid == null || Grid.DataSource == null) return;

            if (textboxes.Count != Grid.ColumnCount)
            {
                InitTextboxes();
                return;
            }

            try
            {
                SuspendLayout();

                // Starts right of the row headers, as InitTextboxes does.
                var x = Grid.RowHeadersVisible ? Grid.RowHeadersWidth : 0;
                var highestHeight = 23;

                // Goes through columns by display index, the same order InitTextboxes used for
                // the boxes.
                for (int ii = 0; ii < Grid.Columns.Count; ii++)
                {
                    var col = DataGridViewHelper.ColFromDisplayIndex(Grid, ii);
                    // Guard against the list being shorter than the column list.
                    if (textboxes.Count <= ii) break;
                    var tb = textboxes[ii];

                    tb.Left = x;
                    tb.Top = 0;
                    tb.Width = tb.Visible ? col.Width : 0;
                    x += tb.Width;
                    highestHeight = tb.Height;
                }

                // Same scroll bar room rule as in InitTextboxes.
                if (x > Width)
                {
                    // Grid is wider than what we have room for
                    // add room for a horizontal scrollbar ...
                    Height = highestHeight + SystemInformation.HorizontalScrollBarHeight;
                }
                else Height = highestHeight;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel - UpdateTextboxWidths", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                ResumeLayout();
            }
        }


        /***************************************************************************************************/
        /* AssignEvents                                                                                    */
        /***************************************************************************************************/

        public void AssignEvents(bool remove)
        {
            if (dgv == null) return;
            if (!_initialized) return;

            // In the designer no handlers are hooked, so the design surface does not rebuild boxes
            // at runtime events.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) return;

            try
            {
                if (!remove)
                {
                    dgv.ColumnWidthChanged += Dgv_ColumnWidthChanged;
                    dgv.ColumnAdded += Dgv_ColumnAdded;
                    dgv.ColumnRemoved += Dgv_ColumnRemoved;
                    dgv.Scroll += Dgv_Scroll;
                    dgv.KeyDown += Dgv_KeyDown;
                }
                else
                {
                    dgv.ColumnWidthChanged -= Dgv_ColumnWidthChanged;
                    dgv.ColumnAdded -= Dgv_ColumnAdded;
                    dgv.ColumnRemoved -= Dgv_ColumnRemoved;
                    dgv.Scroll -= Dgv_Scroll;
                    dgv.KeyDown -= Dgv_KeyDown;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel - AssignEvents", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// F3 moves focus to the box over the current column, or the first box when no column
        /// matches; Ctrl+F3 clears all boxes instead.
        /// </summary>
        private void Dgv_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F3)
            {
                e.Handled = true;

                if ((e.Modifiers & Keys.Control) == Keys.Control) 
                {
                    // Each cleared box raises TextChanged, so listeners get one FilterDataChanged
                    // event per box that had text.
                    foreach (var tb in textboxes) tb.Text = string.Empty;
                }
                else
                {
                    var curr_col = Grid.CurrentCell?.OwningColumn.DisplayIndex ?? -1;
                    var tb = textboxes.FirstOrDefault(w => w.TabIndex == curr_col) ?? textboxes.FirstOrDefault();
                    tb?.Focus();
                }
            }
        }

        /// <summary>
        /// Keeps the panel's scroll offset equal to the grid's when the user scrolls the grid
        /// horizontally.
        /// </summary>
        private void Dgv_Scroll(object sender, ScrollEventArgs e)
        {
            try
            {
                if (e.ScrollOrientation != ScrollOrientation.HorizontalScroll) return;

                // X is the grid's new offset; vertical grid scrolling is ignored because the panel
                // has one row.
                AutoScrollPosition = new Point(e.NewValue, 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel - Dgv_Scroll", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The reverse direction: scrolling the panel scrolls the grid to the same horizontal
        /// offset.
        /// </summary>
        protected override void OnScroll(ScrollEventArgs se)
        {
            base.OnScroll(se);

            try
            {               
                if (se.ScrollOrientation != ScrollOrientation.HorizontalScroll) return; // only deal with horiz. scroll

                // Throws when Grid is null; the catch below shows it as a message box.
                Grid.HorizontalScrollingOffset = se.NewValue;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel - OnScroll", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Adding or removing a column changes the box count, so the whole row is rebuilt.
        /// </summary>
        private void Dgv_ColumnRemoved(object sender, DataGridViewColumnEventArgs e)
        {
            try
            {
                InitTextboxes();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel - Dgv_ColumnRemoved", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Dgv_ColumnAdded(object sender, DataGridViewColumnEventArgs e)
        {
            try
            {
                InitTextboxes();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel - Dgv_ColumnAdded", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Rebuilds when the counts differ, otherwise only moves and resizes the boxes.
        /// </summary>
        private void Dgv_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            try
            {
                if (Grid == null) return;

                if (textboxes.Count != Grid.Columns.Count)
                {
                    InitTextboxes();
                }
                else
                {
                    UpdateTextboxWidths();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel - Dgv_ColumnWidthChanged", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /***************************************************************************************************/
        /* ClearFilter                                                                                     */
        /***************************************************************************************************/

        public void ClearFilter()
        {
            try
            {
                // BeginUpdate sets paused, so the FilterDataChanged events raised here do not
                // rebuild boxes; redraw comes back in finally.
                BeginUpdate();

                for (int ii = 0; ii < FilterTextBoxes.Length; ii++)
                {
                    var tb = textboxes[ii];
                    if (!string.IsNullOrWhiteSpace(tb.Text))
                    {
                        tb.Text = String.Empty;
                    }
                }
            }
            finally
            {
                EndUpdate();
            }
        }


        /***************************************************************************************************/
        /* CurrentFilter                                                                                   */
        /***************************************************************************************************/

        public string CurrentFilter()
        {
            List<string> parts = new List<string>();
            string currPart, strValue, cmpCh, toCh="";
            ComparisonType cmpType;

            // Box ii is paired with the ii-th column in display order for the type test below.
            for (int ii = 0; ii < FilterTextBoxes.Length; ii++)
            {
                var tb = textboxes[ii];
                var colType = DataGridViewHelper.ColFromDisplayIndex(Grid, ii).ValueType;

                if (!string.IsNullOrWhiteSpace(tb.Text))
                {
                    currPart = "";
                    strValue = tb.Text;
                    cmpCh = string.Empty;
                    toCh = string.Empty;
                    cmpType = ComparisonType.Contains;

                    // do we have an override statement?
                    if (strValue.StartsWith(">="))
                    {
                        cmpType = ComparisonType.GreatherThanOrEquals;
                        cmpCh = ">=";
                        strValue = strValue.Length <= cmpCh.Length ? string.Empty : strValue.Substring(cmpCh.Length);
                    }
                    else if (strValue.StartsWith("<="))
                    {
                        cmpType = ComparisonType.LessThanOrEquals;
                        cmpCh = "<=";
                        strValue = strValue.Length <= cmpCh.Length ? string.Empty : strValue.Substring(cmpCh.Length);

                    }
                    else if (strValue.StartsWith(">"))
                    {
                        cmpType = ComparisonType.GreatherThan;
                        cmpCh = ">";
                        strValue = strValue.Length <= cmpCh.Length ? string.Empty : strValue.Substring(cmpCh.Length);

                    }
                    else if (strValue.StartsWith("<"))
                    {
                        cmpType = ComparisonType.LessThan;
                        cmpCh = "<";
                        strValue = strValue.Length <= cmpCh.Length ? string.Empty : strValue.Substring(cmpCh.Length);

                    }
                    else if (strValue.StartsWith("!"))
                    {
                        cmpType = ComparisonType.NotEquals;
                        cmpCh = "!";
                        strValue = strValue.Length <= cmpCh.Length ? string.Empty : strValue.Substring(cmpCh.Length);
                        // "!" typed by the user becomes "!=" in the expression.
                        cmpCh = "!=";
                    }
                    else if (strValue.StartsWith("="))
                    {
                        cmpType = ComparisonType.Equals;
                        cmpCh = "=";
                        strValue = strValue.Length <= cmpCh.Length ? string.Empty : strValue.Substring(cmpCh.Length);
                    }
                    else if (strValue.Contains(".."))
                    {
                        var parts2 = strValue.Split('.');
                        // With fewer than three parts the type stays Contains and the raw text,
                        // dots included, is searched for.
                        if (parts2.Length >= 3)
                        {
                            cmpType = ComparisonType.Between;

                            toCh = strValue.Substring(strValue.IndexOf("..") + 2);
                            strValue = strValue.Substring(0, strValue.IndexOf(".."));
                        }
                    }

                    // string values
                    if (colType == typeof(string))
                    {
                        switch (cmpType)
                        {
                            // Null values are excluded before ToLower is called; matching ignores
                            // case.
                            case ComparisonType.Contains:
                                {
                                    // just take the string as is and do a IndexOf single string test
                                    currPart = $"({tb.Tag} != null && {tb.Tag}.ToLower().Contains(\"{strValue.ToLower()}\"))";
                                    break;
                                }

                            case ComparisonType.GreatherThan:
                            case ComparisonType.GreatherThanOrEquals:
                            case ComparisonType.LessThan:
                            case ComparisonType.LessThanOrEquals:
                            case ComparisonType.Equals:
                            case ComparisonType.NotEquals:
                                {
                                    // string comparisson
                                    currPart = $"(({tb.Tag} ?? \"\").ToLower() {cmpCh} \"{strValue.ToLower()}\")";
                                    break;
                                }

                            case ComparisonType.Between:
                                {
                                    // string comparisson
                                    currPart = $"(({tb.Tag} ?? \"\").ToLower() >= \"{strValue.ToLower()}\" and ({tb.Tag} ?? \"\").ToLower() <= \"{toCh.ToLower()}\")";
                                    break;
                                }
                        }

                    }

                    // date globally
                    else if (colType == typeof(DateTime) || colType == typeof(DateTime?))
                    {
                        switch (cmpType)
                        {
                            case ComparisonType.Contains:
                                {
                                    // just take the string as is and do a IndexOf single string test
                                    currPart = $"{tb.Tag}.ToString().Contains(\"{strValue.ToLower()}\")";
                                    break;
                                }

                            case ComparisonType.GreatherThan:
                            case ComparisonType.GreatherThanOrEquals:
                            case ComparisonType.LessThan:
                            case ComparisonType.LessThanOrEquals:
                            case ComparisonType.Equals:
                                {
                                    // Date comparisson
                                    DateTime dt;
                                    if (DateTime.TryParse(strValue, out dt))
                                        currPart = $"({tb.Tag} {cmpCh} DateTime({dt.Year}, {dt.Month}, {dt.Day}) )";
                                    break;
                                }

                            case ComparisonType.Between:
                                {
                                    // string comparisson
                                    DateTime fr, to;
                                    // A range with either bound unreadable leaves currPart empty.
                                    if (DateTime.TryParse(strValue, out fr) && DateTime.TryParse(toCh, out to))
                                    {
                                        currPart = $"({tb.Tag} >= DateTime({fr.Year}, {fr.Month}, {fr.Day}) and {tb.Tag} <= DateTime({to.Year}, {to.Month}, {to.Day}))";
                                    }
                                    break;
                                }
                        }
                    }

                    // boolean globally
                    else if (colType == typeof(bool))
                    {
                        // Any text not in this list, including "no" or a typo, filters on false.
                        string[] positive = { "yes", "y", "ja", "j", "1" };
                        var negative = strValue.Trim().ToLower();

                        if (positive.Contains(negative))
                        {
                            negative = "true";
                        }
                        else
                        {
                            negative = "false";
                        }
                        currPart = $"{tb.Tag} = {negative}";
                    }

                    // numbers globally
                    else if (colType == typeof(int) || colType == typeof(Int64))
                    {
                        switch (cmpType)
                        {
                            case ComparisonType.Contains:
                                {
                                    // just take the string as is and do a IndexOf single string test
                                    currPart = $"{tb.Tag}.ToString().Contains(\"{strValue}\")";
                                    break;
                                }

                            case ComparisonType.GreatherThan:
                            case ComparisonType.GreatherThanOrEquals:
                            case ComparisonType.LessThan:
                            case ComparisonType.LessThanOrEquals:
                            case ComparisonType.Equals:
                                {
                                    currPart = $"({tb.Tag} {cmpCh} {strValue})";
                                    break;
                                }

                            case ComparisonType.Between:
                                {
                                    currPart = $"({tb.Tag} >= {strValue} and {tb.Tag} <= {toCh})";
                                    break;
                                }
                        }
                    }

                    // nullable int or long globally
                    else if (colType == typeof(int?) || colType == typeof(Int64?))
                    {
                        switch (cmpType)
                        {
                            case ComparisonType.Contains:
                                {
                                    // just take the string as is and do a IndexOf single string test
                                    currPart = $"{tb.Tag}.ToString().Contains(\"{strValue}\")";
                                    break;
                                }

                            case ComparisonType.GreatherThan:
                            case ComparisonType.GreatherThanOrEquals:
                            case ComparisonType.LessThan:
                            case ComparisonType.LessThanOrEquals:
                                {
                                    currPart = $"({tb.Tag} {cmpCh} {strValue})";
                                    break;
                                }

                            case ComparisonType.Equals:
                            case ComparisonType.NotEquals:
                                {
                                    // An empty value after "=" or "!" compares with null, so "="
                                    // alone finds rows with no value.
                                    if (string.IsNullOrEmpty(strValue)) strValue = "null";

                                    currPart = $"({tb.Tag} {cmpCh} {strValue})";
                                    break;
                                }

                            case ComparisonType.Between:
                                {
                                    currPart = $"({tb.Tag} >= {strValue} and {tb.Tag} <= {toCh})";
                                    break;
                                }
                        }
                    }

                    // double globally
                    else if (colType == typeof(double) || colType == typeof(decimal))
                    {
                        // might have , and . both ... to avoid user trouble simply replace , with . from the get-go
                        strValue = strValue.Replace(",", ".");

                        switch (cmpType)
                        {
                            case ComparisonType.Contains:
                                {
                                    // just take the string as is and do a IndexOf single string test
                                    currPart = $"{tb.Tag}.ToString().Contains(\"{strValue}\")";
                                    break;
                                }

                            case ComparisonType.GreatherThan:
                            case ComparisonType.GreatherThanOrEquals:
                            case ComparisonType.LessThan:
                            case ComparisonType.LessThanOrEquals:
                            case ComparisonType.Equals:
                                {
                                    currPart = $"({tb.Tag} {cmpCh} {strValue})";
                                    break;
                                }

                            case ComparisonType.Between:
                                {
                                    currPart = $"({tb.Tag} >= {strValue} and {tb.Tag} <= {toCh})";
                                    break;
                                }
                        }
                    }

                    // nullable double globally
                    else if (colType == typeof(double?) || colType == typeof(decimal?))
                    {
                        // might have , and . both ... to avoid user trouble simply replace , with . from the get-go
                        strValue = strValue.Replace(",", ".");

                        switch (cmpType)
                        {
                            case ComparisonType.Contains:
                                {
                                    // just take the string as is and do a IndexOf single string test
                                    currPart = $"{tb.Tag}.ToString().Contains(\"{strValue}\")";
                                    break;
                                }

                            case ComparisonType.GreatherThan:
                            case ComparisonType.GreatherThanOrEquals:
                            case ComparisonType.LessThan:
                            case ComparisonType.LessThanOrEquals:
                                {
                                    currPart = $"({tb.Tag} {cmpCh} {strValue})";
                                    break;
                                }

                            case ComparisonType.Equals:
                            case ComparisonType.NotEquals:
                                {
                                    if (string.IsNullOrEmpty(strValue)) strValue = "null";

                                    currPart = $"({tb.Tag} {cmpCh} {strValue})";
                                    break;
                                }

                            case ComparisonType.Between:
                                {
                                    currPart = $"({tb.Tag} >= {strValue} and {tb.Tag} <= {toCh})";
                                    break;
                                }
                        }
                    }

                    else // everything else we simply convert to string and see if it contains ...
                        currPart = $"{tb.Tag}.ToString().Contains(\"{tb.Text}\")";

                    // add only if not empty - remember contains test still might be empty ...
                    if (!string.IsNullOrEmpty(currPart) && (cmpType != ComparisonType.Contains || !string.IsNullOrEmpty(strValue)))
                        parts.Add(currPart);
                }
            }

            var joiner = "";
            switch (JoinWith)
            {
                case FilterPartsJoiner.And:
                    joiner = " and "; break;

                case FilterPartsJoiner.Or:
                    joiner = " or "; break;

                default:
                    throw new Exception("The enum value " + JoinWith.ToString() + " is not handled when composing current filter.");
            }
            // With no parts the result is an empty string.
            return String.Join(joiner, parts);
        }

        /// <summary>
        /// Toggles focus: from the grid to the box over the current column, or from a focused box
        /// back to the grid at that column on the current row.
        /// </summary>
        public void FocusFilterTextBoxOrGrid()
        {
            try
            {
                if (Grid != null && Grid.Focused)
                {
                    // The boxes are in display order, so the column's display index picks its box.
                    if (Grid.CurrentCell != null && Grid.CurrentCell.OwningColumn.DisplayIndex < textboxes.Count)
                    {
                        textboxes[Grid.CurrentCell.OwningColumn.DisplayIndex].Focus();
                    }
                }
                else
                {
                    var tb = textboxes.Where(w => w.Focused).FirstOrDefault();
                    if (tb != null)
                    {
                        var idxCol = Array.IndexOf(textboxes.ToArray(), tb);

                        if (idxCol >= 0 && Grid != null && Grid.CurrentCell != null)
                        {
                            Grid.CurrentCell = Grid[DataGridViewHelper.ColFromDisplayIndex(Grid, idxCol).Index, Grid.CurrentCell.RowIndex];
                            Grid.Focus();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);

            try
            {
                if (Grid == null) return;
                if (textboxes.Count < Grid.Columns.Count)
                {
                    InitTextboxes();
                }
                else
                {
                    UpdateTextboxWidths();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel - OnSizeChanged", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Turns off redraw and pauses rebuilds until EndUpdate; the two must be paired, and they
        /// do not nest.
        /// </summary>
        public void BeginUpdate()
        {
            paused = true;

            try
            {
                // Reading Handle creates the window if it has none yet; errors are swallowed so a
                // missing handle never stops the caller.
                SendMessage(Handle, WM_SETREDRAW, false, 0);
            }
            catch { }
        }
        public void EndUpdate()
        {
            paused = false;

            try
            {
                SendMessage(Handle, WM_SETREDRAW, true, 0);
            }
            catch { }
        }

    }
}
