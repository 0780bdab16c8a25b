using System;
using System.IO;

namespace DormeVan.SystemFrameworks
{
    /// <summary>
    /// The program's log file, beside the program.
    /// </summary>
    public class UserLog
    {
        public static string FileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UserLog.txt");

        /// <summary>
        /// Appends the message and its time to the log file.
        /// </summary>
        public static void Write(string message)
        {
            File.AppendAllText(FileName, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine);
        }
    }
}
