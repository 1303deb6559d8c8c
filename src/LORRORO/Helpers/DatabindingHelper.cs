/*
 * Rebinds a control property by dropping all of the control's existing bindings before adding the
 * new one.
 */
using System.Windows.Forms;

namespace LORRORO.Helpers
{
    public static class DataBindingHelper
    {
		public static Binding ClearAndAdd (this ControlBindingsCollection dataBindings, string propertyName, object dataSource, string dataMember, bool formattingEnabled, DataSourceUpdateMode updateMode)
		{
			// This removes every binding of the control, not only those for propertyName.
			dataBindings.Clear();
			return dataBindings.Add(propertyName, dataSource, dataMember, formattingEnabled, updateMode);
		}
    }
}
