using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

namespace LORRORO.WinForms
{
    /// <summary>
    /// Makes a window's data binding work under Mono as it does on .NET; on .NET it does nothing.
    /// Mono's WinForms leaves a grid's cells blank when its BindingSource gets a new list after the
    /// window's handle exists, doesn't refresh a bound control when its object raises
    /// PropertyChanged, raises no CurrentItemChanged when a grid's cell of the current row is
    /// edited, converts neither way between CheckState and bool?, adds two items to the list
    /// for a row begun on a grid's new-row line, then throws, and raises no TextChanged for a
    /// combo box's pick of the item it showed before it was blank or held text matching none.
    /// </summary>
    public static class MonoBinding
    {
        public static readonly bool IsMono = Type.GetType("Mono.Runtime") != null;

        /// <summary>The binding whose control is writing its value to the source, which is not read back.</summary>
        static Binding writing;

        /// <summary>
        /// Set while Refresh reads the bindings: Mono's TextBox raises TextChanged when a blank box
        /// is given null, so a binding read writes back, and the source's change comes back here.
        /// </summary>
        static bool refreshing;

        static readonly MethodInfo onCurrentItemChanged = typeof(BindingSource).GetMethod("OnCurrentItemChanged", BindingFlags.NonPublic | BindingFlags.Instance);

        /// <summary>
        /// Called once by a window after its bindings are made: the grids and bound controls under root
        /// follow their BindingSources from then on.
        /// </summary>
        public static void Apply(Control root)
        {
            if (!IsMono)
            {
                return;
            }
            if (root is DataGridView grid && grid.DataSource is BindingSource rows)
            {
                rows.DataSourceChanged += (s, e) => Rebind(grid, rows);
                grid.CellValueChanged += (s, e) =>
                {
                    if (e.RowIndex == rows.Position)
                    {
                        onCurrentItemChanged.Invoke(rows, new object[] { EventArgs.Empty });
                    }
                };
                // For a row begun on the new-row line Mono's grid takes that line away with the
                // current cell on it, which cancels its add under way, so it adds a second item.
                // Here the item is added with the line off, so that the grid adds none; not when an
                // item put in the list has no row yet, as then the list's change entered the line.
                grid.CellEnter += (s, e) =>
                {
                    if (e.RowIndex == grid.NewRowIndex && e.RowIndex == rows.Count)
                    {
                        grid.AllowUserToAddRows = false;
                        var item = rows.AddNew();
                        grid.AllowUserToAddRows = true;
                        grid.CurrentCell = grid.Rows[rows.IndexOf(item)].Cells[e.ColumnIndex];
                    }
                };
                Rebind(grid, rows);
            }
            foreach (Binding binding in root.DataBindings)
            {
                if (binding.PropertyName == nameof(CheckBox.CheckState))
                {
                    binding.Format += (s, e) => e.Value = e.Value is bool b ? (b ? CheckState.Checked : CheckState.Unchecked) : CheckState.Indeterminate;
                    binding.Parse += (s, e) => e.Value = e.Value is CheckState c && c != CheckState.Indeterminate ? c == CheckState.Checked : (bool?)null;
                    binding.ReadValue();
                }
                // An item picked from the list or by the arrow keys changes the index, also when
                // Mono raises no TextChanged for it.
                if (root is ComboBox combo && binding.PropertyName == nameof(ComboBox.Text))
                {
                    combo.SelectedIndexChanged += (s, e) => { binding.WriteValue(); writing = null; };
                }
                // Mono writes the control's value after the Parse handlers and before the control's
                // own change handlers that come after its binding's.
                binding.Parse += (s, e) => writing = binding;
                TypeDescriptor.GetEvents(root)[binding.PropertyName + "Changed"]?.AddEventHandler(root, new EventHandler((s, e) => writing = null));
                if (binding.DataSource is BindingSource source)
                {
                    source.ListChanged -= Refresh;
                    source.ListChanged += Refresh;
                }
            }
            foreach (Control child in root.Controls)
            {
                Apply(child);
            }
        }

        static void Rebind(DataGridView grid, BindingSource rows)
        {
            grid.DataSource = null;
            grid.DataSource = rows;
        }

        /// <summary>Reads the source's simple bindings again when its current object has changed.</summary>
        static void Refresh(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType != ListChangedType.ItemChanged || refreshing)
            {
                return;
            }
            refreshing = true;
            // Taken first, as a binding that writes back while it is read changes it.
            var typed = writing;
            try
            {
                foreach (Binding binding in ((BindingSource)sender).CurrencyManager.Bindings)
                {
                    if (binding != typed)
                    {
                        binding.ReadValue();
                    }
                }
            }
            finally
            {
                refreshing = false;
            }
        }
    }
}
