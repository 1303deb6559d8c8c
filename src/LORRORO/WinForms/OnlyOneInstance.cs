using System;
using System.IO;
using System.IO.Pipes;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using LORRORO.Logging;

namespace LORRORO.WinForms
{
    /// <summary>
    /// Keeps one running instance of the program. The first instance listens on a named pipe; a
    /// later launch hands its command line over the pipe and ends. (A named Mutex is not shared
    /// between processes under Mono, a named pipe is.)
    /// </summary>
    public class OnlyOneInstance
    {
        private static OnlyOneInstance _me;

        public static OnlyOneInstance Me => _me ?? (_me = new OnlyOneInstance());

        /// <summary>
        /// A later launch's arguments, joined by spaces. Raised on the listener thread.
        /// </summary>
        public event EventHandler<string> IncommingCommandLine;

        /// <summary>
        /// True when this is the first instance for appId: it then listens for later launches. When
        /// another instance already listens, args are sent to it (joined by spaces) and false is
        /// returned, so the caller can end.
        /// </summary>
        public bool IsFirstInstance(string appId, string[] args)
        {
            try
            {
                using (var client = new NamedPipeClientStream(".", appId, PipeDirection.Out))
                {
                    client.Connect(500);
                    using (var writer = new StreamWriter(client, new UTF8Encoding(false)))
                    {
                        writer.Write(string.Join(" ", args ?? new string[0]));
                    }
                }
                return false;
            }
            catch (Exception)
            {
                // Nobody listens: this is the first instance.
            }

            var listener = new Thread(() => Listen(appId)) { IsBackground = true, Name = "OnlyOneInstance" };
            listener.Start();
            return true;
        }

        private void Listen(string appId)
        {
            while (true)
            {
                try
                {
                    using (var server = new NamedPipeServerStream(appId, PipeDirection.In, 1))
                    {
                        server.WaitForConnection();
                        string commandLine;
                        using (var reader = new StreamReader(server, Encoding.UTF8))
                        {
                            commandLine = reader.ReadToEnd();
                        }
                        IncommingCommandLine?.Invoke(this, commandLine);
                    }
                }
                catch (Exception ex)
                {
                    LogCenter.Logger.Error(ex, "Fel när en annan instans skickade sina parametrar: " + ex.Message);
                    Thread.Sleep(1000);
                }
            }
        }

        /// <summary>
        /// Restores and activates the program's main window. Call it on the UI thread.
        /// </summary>
        public void BringToFront()
        {
            if (Application.OpenForms.Count == 0) return;

            var form = Application.OpenForms[0];
            if (form.WindowState == FormWindowState.Minimized)
            {
                form.WindowState = FormWindowState.Normal;
            }
            form.Show();
            form.TopMost = true;
            form.TopMost = false;
            form.Activate();
        }
    }
}
