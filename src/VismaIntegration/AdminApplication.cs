/*
 * Finds the first running process whose main window title starts with "Visma Administration " and
 * brings that window to the front through the user32 SetForegroundWindow call.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace VismaIntegration
{
	public class AdminApplication
	{
		public const string AdminMainWindowTitle = "Visma Administration ";

		[DllImport("user32.dll")]
		static extern bool SetForegroundWindow(IntPtr hWnd);

		public static IntPtr GetApplicationWindow()
		{
			Process[] processes = Process.GetProcesses();

			foreach (Process process in processes)
			{
				// Errors while reading a process's title are written to the console and that
				// process is skipped; IntPtr.Zero is returned when nothing matches.
				try
				{
					if (process.MainWindowTitle.StartsWith(AdminMainWindowTitle))
					{
						return process.MainWindowHandle;
					}
				}
				catch (Exception ex)
				{
					Console.WriteLine(ex.Message);
				}
			}

			return IntPtr.Zero;
		}

		public static void ActivateApp()
		{
			SetForegroundWindow(GetApplicationWindow());
		}

		public static void ActivateApp(IntPtr hWnd)
		{
			SetForegroundWindow(hWnd);
		}
	}
}
