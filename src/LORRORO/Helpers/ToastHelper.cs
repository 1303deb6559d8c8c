using System;
using System.Windows.Forms;
using Microsoft.Toolkit.Uwp.Notifications;
using Windows.Foundation.Collections;

namespace LORRORO.Helpers
{
	public class ToastActivatedEventArgs
	{
		public ToastArguments Arguments { get; set; }
		public ValueSet UserInput { get; set; }
		public bool Handled { get; set; }
	}

    public class ToastHelper
    {
		public const string Action_ToastArgument = "Action";
		public const string ToastId_Argument = "Id";

        public static event EventHandler<ToastActivatedEventArgs> ToastActivated;

		/// <summary>
		/// Returns false when the process was started by clicking a toast, so the main form is not
		/// shown.
		/// </summary>
		public static bool InitAndContinue(bool continueIfNotRunning)
		{
			bool isRunning = ToastNotificationManagerCompat.WasCurrentProcessToastActivated();
			bool toast_handled = false;
			
			// The handler is added even when the process was not started by a toast, so later
			// clicks are also passed on.
			ToastNotificationManagerCompat.OnActivated += delegate (ToastNotificationActivatedEventArgsCompat toastArgs) {
				var arg = new ToastActivatedEventArgs(){ Handled=false, Arguments = ToastArguments.Parse(toastArgs.Argument), UserInput = toastArgs.UserInput };
				ToastActivated?.Invoke(null, arg);
				toast_handled = arg.Handled;
			};

			if (isRunning) 
			{
				//since toast was activated and process is running, we should wait after passing the event to the caller into an end by his side. 
				while(!toast_handled) Application.DoEvents();
				
				return false; //signal that main form should not be visible -> end application
			}
			
			return true; //all ok to continue with application's main form			
		}


		/// <summary>
		/// The toastId argument is not put on the toast.
		/// </summary>
		public static void SingleTextToast(string toastId, string text)
		{
            new ToastContentBuilder()
			.AddText(text)
			.Show();
		}
	}
}
