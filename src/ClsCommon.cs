using System;
using System.IO;

namespace importExportpms
{
    /// <summary>
    /// Shared by the upload classes: keeps the connection string and writes the daily log of each
    /// fileFor under the program's Log folder.
    /// </summary>
    public class ClsCommon
    {
        public enum fileFor
        {
            Alneren
        }
        string _ADOStrcnn;
        fileFor _fileForType;
        public ClsCommon(string ADOStrcnn, fileFor FileFor)
        {
            _ADOStrcnn = ADOStrcnn;
            _fileForType = FileFor;
        }

        public fileFor FileForType
        {
            get { return _fileForType; }
            set { _fileForType = value; }
        }

        public static string LogFolder
        {
            get { return Path.Combine(AppContext.BaseDirectory, "Log"); }
        }

        /// <summary>
        /// Appends one line (time stamp, class.method, message) to Log/&lt;fileFor&gt;_yyyyMMdd.txt
        /// under the program's base directory, creating the folder when it is missing.
        /// </summary>
        public void LogMessage(string message, string methodName, string className, fileFor FileFor)
        {
            DateTime now = DateTime.Now;
            Directory.CreateDirectory(LogFolder);
            File.AppendAllText(Path.Combine(LogFolder, FileFor + "_" + now.ToString("yyyyMMdd") + ".txt"),
                now.ToString("yyyy-MM-dd HH:mm:ss") + " " + className + "." + methodName + ": " + message + Environment.NewLine);
        }
    }
}
