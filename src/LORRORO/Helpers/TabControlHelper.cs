/*
 * Extension helpers for tab controls: owner-drawn highlighting of the selected tab, numbered tab
 * titles, and Ctrl+digit shortcuts for picking a tab.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace LORRORO.Helpers
{
	public static class TabControlHelper
	{
		/// <summary>
		/// Uses the system highlight colors.
		/// </summary>
		public static void ColorizeSelectedTab(this TabControl tabControl)
		{
			ColorizeSelectedTab(tabControl, SystemColors.Highlight, SystemColors.HighlightText);
		}

		public static void ColorizeSelectedTab(this TabControl tabControl, Color backColor, Color foreColor)
		{
			if(tabControl == null) return;
			// The colors live in static maps keyed by control, and the draw handler reads them at
			// paint time, so a later call changes the colors.
			_back_colors[tabControl] = backColor;
			_fore_colors[tabControl] = foreColor;
		
			// Without owner drawing, DrawItem is never raised.
			tabControl.DrawMode = TabDrawMode.OwnerDrawFixed;
			tabControl.DrawItem += delegate (object sender, DrawItemEventArgs e) {
				TabControl tc = sender as TabControl;
				TabPage tp = tc.TabPages[e.Index];
				// The selected tab gets the stored colors; other tabs keep their page's own
				// colors.
				var bgcolor = tc.SelectedTab == tp ? _back_colors[tc] : tp.BackColor;
				var fgcolor = tc.SelectedTab == tp ? _fore_colors[tc] : tp.ForeColor;
				e.Graphics.FillRectangle(new SolidBrush(bgcolor), e.Bounds);
				
				//use helper method for rendering due to supporting the ampersand sign in the text (the Control class does treat this as mnemonics)
				Rectangle textBounds = e.Bounds;
				
				//fix issue with pixel dancing
				int dy = e.State == DrawItemState.Selected ? -2 : 1;
				// The text moves one pixel right; it moves two pixels up on the selected tab and
				// one pixel down on the others.
				textBounds.Offset(1, dy);
				
				TextRenderer.DrawText(e.Graphics, tp.Text, e.Font, textBounds, fgcolor);
			};
		}

		private static Dictionary<TabControl, Color> _back_colors = new Dictionary<TabControl, Color>();
		private static Dictionary<TabControl, Color> _fore_colors = new Dictionary<TabControl, Color>();

		
		public static void AddNumbersToTabs(this TabControl tabControl)
		{
			for(int i=0; i< tabControl.TabCount; i++)
			{
				// "General" at index 0 becomes "1. General"; a second call would prefix again.
				tabControl.TabPages[i].Text = $"{i + 1}. {tabControl.TabPages[i].Text}";
			}	
		}

		public static bool IsKeyHandled(this TabControl tabControl, KeyEventArgs e)
		{
			// HasFlag also accepts Ctrl combined with Shift or Alt.
			if(!e.Modifiers.HasFlag(Keys.Control)) return false;
			
			// Ctrl+D1 gives offset 0, the first tab, and Ctrl+D3 gives offset 2; values outside
			// the tab count are rejected below.
			int offset = (int)e.KeyCode - (int)Keys.D1; 
			if(offset < 0 || offset >= tabControl.TabCount) return false;
			
			tabControl.SelectedTab = tabControl.TabPages[offset];
			tabControl.SelectedTab.Focus();
			return true;
		}
	}
}
