/*
 * Moves keyboard focus between groups of controls on one form: F6 goes forward and Shift+F6 goes
 * back, wrapping at the ends. To find the current area, the manager looks up the form's focused
 * control in each area's list. It stores that control as the area's LastFocusedControl, then
 * focuses whatever the target area's Focus method picks.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using LORRORO.WinForms;

namespace LORRORO.Helpers
{
    public class AreaManager
    {
        /// <summary>
        /// Returns a copy, so callers cannot change the area list through it.
        /// </summary>
        public Area[] Areas => _areas.ToArray();

        private List<Area> _areas = new List<Area>();
	
	private Form frm;
	public AreaManager(Form form)
	{
		this.frm = form;
	}

        public Area AddArea(Control mainControl)
        {
			var ret = new Area();
			// Adding the main control to the area's own list means focus on it counts as being in
			// this area.
			ret.AddControl(mainControl);
			ret.MainControl = mainControl;
			_areas.Add(ret);
			return ret;
        }

        public Area CurrentArea
        {
            get
            {
				Control focused_ctrl = FormHelper.FindFocusedControl(this.frm);
                // Matches only controls added to an area, not their children; the result is null
                // when focus is elsewhere.
                return Areas.Where(x => x.Controls.Contains(focused_ctrl)).FirstOrDefault();
            }
        }

        public Control GotoNextArea()
        {
			Area current = this.CurrentArea;
			if (current == null) return null;
			current.LastFocusedControl = FormHelper.FindFocusedControl(this.frm);
            int idx = _areas.IndexOf(current);
            if (idx == -1) return null;
            idx++;
            // Wraps past the end: with three areas, leaving index 2 goes to index 0.
            if(idx >= _areas.Count) idx = 0;
            var ctrl = Areas[idx].Focus();
			ctrl?.Focus();
			return ctrl;
        }

        public Control GotoPriorArea()
        {
			Area current = this.CurrentArea;
			if (current == null) return null;
			current.LastFocusedControl = FormHelper.FindFocusedControl(this.frm);
			int idx = _areas.IndexOf(current);
			if (idx == -1) return null;
			idx--;
            // With three areas, leaving index 0 goes to index 2.
            if(idx < 0) idx = _areas.Count - 1;
            var ctrl = Areas[idx].Focus();
			ctrl?.Focus();
            return ctrl;
        }

		public bool IsKeyHandled(KeyEventArgs e)
		{
			if(e.KeyCode != Keys.F6) return false;
			bool handled = false;

			if(e.Shift && !e.Control && !e.Alt) //goto prior area
			{
				GotoPriorArea();
				handled = true;
			}
			else if(!e.Shift && !e.Control && !e.Alt) //goto next area
			{
				GotoNextArea();
				handled = true;
			}

			// Only plain F6 or Shift+F6 reach here; with Ctrl or Alt held, the method returns
			// false and leaves the event untouched.
			if(handled)
			{
                e.Handled = true;
                e.SuppressKeyPress = true;
			}

			return handled;
		}

	}

    public class Area
    {
        public Control MainControl { get; set; }
        public Control[] Controls { get => _controls.ToArray(); set => _controls = value.ToList(); }
		public Control LastFocusedControl { get; set; }

        private List<Control> _controls = new List<Control>();

        public Area AddControl(Control controlToAdd)
        {
            if(controlToAdd != null) _controls.Add(controlToAdd);
            return this;
        }

        public Control Focus()
        {
			// A remembered control wins, so coming back to an area restores where the user left
			// it.
			if(this.LastFocusedControl != null)
			{
				return this.LastFocusedControl;
			}

			//title before all contained controls, go to first control of currently selected subtab if any
            if(MainControl is TabControl tabControl && tabControl.SelectedTab is TabPage selected_page)
            {
                // Picks the first control in insertion order that sits directly on the selected
                // page.
                var found = Controls.FirstOrDefault(w => selected_page.Controls.Contains(w));
                if(found != null) return found;
            }

            return this.MainControl;
        }       

    }
}
