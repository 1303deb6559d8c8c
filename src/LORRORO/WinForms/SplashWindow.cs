/*
 * Shows a borderless, topmost splash form on a thread of its own with its own message loop, then
 * closes it once a minimum display time has passed. InitSplash creates the single instance kept in
 * a static field, stores the main form and optional logo, starts a thread that runs StartForm, and
 * activates the main form. KillSplash either closes the form at once, marshalling onto the splash
 * thread when needed, or sets a kill time and starts KillTimer, whose Tick handler closes the form
 * once that time is reached. Both closing paths clear the static field.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;
using System.Drawing;

using LORRORO.Logging;

namespace LORRORO.WinForms
{
	public class SplashWindow : Form
	{
		#region singleton handling
		/// <summary>
		/// Shared by all static members; null whenever no splash exists, so later KillSplash calls
		/// do nothing.
		/// </summary>
		private static SplashWindow _me;

		public static SplashWindow Me
		{
			get
			{
				return _me;
			}
		}
		#endregion

		private Form _mainform;
		private Thread splashthread;
		/// <summary>
		/// Static, so the minimum display time counts from construction of the most recent
		/// instance.
		/// </summary>
		private static DateTime _started;
		/// <summary>
		/// Null until KillSplash takes the delayed path; KillTimer_Tick reads its Value.
		/// </summary>
		private DateTime? _killtime;

		public SplashWindow()
		{

			InitializeComponent();

			_started = DateTime.Now;
			AppNameLabel.Text = AssemblyInfo.Title;
			this.Text = AppNameLabel.Text;
			this.AccessibleName = AppNameLabel.Text;
			CopyrightLabel.Text = AssemblyInfo.Copyright;

			this.BringToFront();
		}

		#region Windows Form Designer generated code
		private IContainer components;
		private System.Windows.Forms.Timer KillTimer;
		private Label AppNameLabel;
		private Label CopyrightLabel;
		private PictureBox AppLogoPB;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		#endregion

		#region "public interface"
		/// <summary>
		/// Runs on the splash thread: Application.Run blocks there, pumping its messages until the
		/// form closes; exceptions are logged and end the thread.
		/// </summary>
		protected static void StartForm()
		{
			try
			{
				Application.Run(_me);
			}
			catch (Exception ex)
			{
				string errmsg = "Fel uppstod under tiden splashfönstret visades: " + ex.Message;
				LogCenter.Logger.Error(ex, errmsg);
			}
		}

		/// <summary>
		/// Returns without creating anything for those switches or a null mainForm; a second call
		/// replaces _me.
		/// </summary>
		public static void InitSplash(Form mainForm, Image appLogo = null)
		{
			// don't fuck around with this if certain args are specified.
			if (Environment.GetCommandLineArgs().Contains("/shutdown") ||
				 Environment.GetCommandLineArgs().Contains("/nosplash") ||
				 Environment.GetCommandLineArgs().Contains("/quiet"))
			{
				return;
			}

			if (mainForm != null)
			{
				_me = new SplashWindow();

				_me._mainform = mainForm;

				if (appLogo != null)
				{
					_me.AppLogoPB.Image = appLogo;
				}

				// threaded splash window
				_me.splashthread = new Thread(new ThreadStart(StartForm));

				_me.splashthread.Start();

				mainForm.Activate();
			}
		}

		/// <summary>
		/// Example: minimumMS 1200, called 300 ms after construction, keeps the window about 900 ms
		/// longer.
		/// </summary>
		public static void KillSplash(bool immediately = false, int minimumMS = 1200)
		{
			if (_me != null)
			{
				if (immediately)
				{
					// The form's handle belongs to the splash thread, so calls from other threads
					// go through Invoke.
					if (_me.InvokeRequired)
					{
						_me.Invoke(new MethodInvoker(() =>
						{
							_me.Hide();
							_me.Close();
						}));
					}
					else
					{
						_me.Hide();
						_me.Close();
					}
					_me = null;
					return;
				}

				// we need to decide when it's appropriate to kill it, we can't have it disappear right away or
				// it will "flash" on and of again, so...
				_me._killtime = _started.AddMilliseconds(minimumMS);

				_me.KillTimer.Start();
			}
		}
		#endregion

		#region "events/private methods"
		/// <summary>
		/// Returns on every tick before the kill time, so the timer polls until the deadline.
		/// </summary>
		private void KillTimer_Tick(System.Object sender, System.EventArgs e)
		{
			if (DateTime.Now < _killtime.Value)
			{
				return;
			}

			// this will be fired after the specified minimum time has passed, we don't want the window to disappear too early/fast.

			KillTimer.Stop();



			if (this.InvokeRequired)
			{
				this.Invoke(new MethodInvoker(() =>
				{
					if (this.Visible)
					{
						this.Hide();
					}

					Close();
				}));
			}
			else
			{
				if (this.Visible)
				{
					this.Hide();
				}

				Close();
			}

			_me = null;
		}
		#endregion


      private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.KillTimer = new System.Windows.Forms.Timer(this.components);
            this.AppNameLabel = new System.Windows.Forms.Label();
            this.CopyrightLabel = new System.Windows.Forms.Label();
            this.AppLogoPB = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.AppLogoPB)).BeginInit();
            this.SuspendLayout();
            // 
            // KillTimer
            // 
            this.KillTimer.Tick += new System.EventHandler(this.KillTimer_Tick);
            // 
            // AppNameLabel
            // 
            this.AppNameLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.AppNameLabel.Font = new System.Drawing.Font("Segoe UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AppNameLabel.Location = new System.Drawing.Point(0, 0);
            this.AppNameLabel.Name = "AppNameLabel";
            this.AppNameLabel.Size = new System.Drawing.Size(448, 350);
            this.AppNameLabel.TabIndex = 0;
            this.AppNameLabel.Text = "App Name";
            this.AppNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CopyrightLabel
            // 
            this.CopyrightLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CopyrightLabel.AutoSize = true;
            this.CopyrightLabel.Location = new System.Drawing.Point(12, 326);
            this.CopyrightLabel.Name = "CopyrightLabel";
            this.CopyrightLabel.Size = new System.Drawing.Size(60, 15);
            this.CopyrightLabel.TabIndex = 1;
            this.CopyrightLabel.Text = "Copyright";
            // 
            // AppLogoPB
            // 
            this.AppLogoPB.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.AppLogoPB.BackColor = System.Drawing.Color.Transparent;
            this.AppLogoPB.Location = new System.Drawing.Point(160, 25);
            this.AppLogoPB.Name = "AppLogoPB";
            this.AppLogoPB.Size = new System.Drawing.Size(128, 128);
            this.AppLogoPB.TabIndex = 2;
            this.AppLogoPB.TabStop = false;
            // 
            // SplashWindow
            // 
            this.AccessibleName = "Splash Window";
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(72)))), ((int)(((byte)(153)))));
            this.ClientSize = new System.Drawing.Size(448, 350);
            this.ControlBox = false;
            this.Controls.Add(this.AppLogoPB);
            this.Controls.Add(this.CopyrightLabel);
            this.Controls.Add(this.AppNameLabel);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SplashWindow";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Splash";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.AppLogoPB)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
