/*
 * Runs one upload from the command line. The first argument is matched case-insensitively against
 * the UploadFor names, and the second is the JSON file handed to UploadFileAlneren with the
 * ADOStrcnn setting. The exit code is 0 on success, 1 when the upload fails and 2 for bad
 * arguments.
 */
using importExportpms.Models;
using importExportpms.Properties;
using System;
using System.Threading.Tasks;

namespace importExportpms
{
    /// <summary>
    /// The start: importExportpms &lt;UploadFor&gt; &lt;json file&gt; uploads one file to the middleware.
    /// </summary>
    class Program
    {
        internal static async Task<int> Main(string[] args)
        {
            string[] names = Enum.GetNames(typeof(UploadFileAlneren.UploadFor));
            string name = args.Length == 2 ? Array.Find(names, n => n.Equals(args[0], StringComparison.OrdinalIgnoreCase)) : null;
            if (name == null)
            {
                Console.Error.WriteLine("Usage: importExportpms <UploadFor> <json file>");
                Console.Error.WriteLine("UploadFor: " + string.Join(", ", names));
                return 2;
            }
            // Parses the matched name rather than args[0], so "grn" becomes GRN; Enum.Parse is
            // case-sensitive and would throw on the raw argument.
            var kind = (UploadFileAlneren.UploadFor)Enum.Parse(typeof(UploadFileAlneren.UploadFor), name);
            if (await new UploadFileAlneren(Settings.Default.ADOStrcnn).UploadFileJson(args[1], kind))
            {
                Console.WriteLine(name + " upload of " + args[1] + " succeeded.");
                return 0;
            }
            Console.WriteLine(name + " upload of " + args[1] + " failed; the log file in " + ClsCommon.LogFolder + " has the details.");
            return 1;
        }
    }
}
