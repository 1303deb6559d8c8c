/*
 * Opens a file with the program the operating system associates with it and returns without
 * waiting.
 */
using System.Diagnostics;

namespace LORRORO.Helpers;
public class ExecuteFileHelper
{
    /// <summary>
    /// Shell execution with the "open" verb hands the path to the system's file association.
    /// </summary>
    public static void ShellOpen(string fileName)
    {
        Process? p = new Process
        {
            StartInfo = new ProcessStartInfo
            {
                FileName = fileName
                ,
                Verb = "open"
                ,
                UseShellExecute = true
                ,
                CreateNoWindow = false
            }
        };
        p.Start();
    }
}
