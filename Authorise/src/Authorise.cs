/*
 * Copies Authorisation.xml from one existing directory to another, taking both directories from a
 * single command-line argument written as "source,target". Each check writes a Trace message and
 * returns early, and any exception is caught and traced, so the caller learns of a failure only
 * through trace output, not through the exit code.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace Authorise
{
    public class Authorise
    {
        public static void Main(string[] args)
        {
            try
            {
                Trace.WriteLine(string.Format("SE Authorise: args count {0}", args.Length));
                if (args.Length != 1)
                {
                    Trace.WriteLine(string.Format("SE Authorise: incorect parameter count! ({0})", args.Length));

                    return;
                }
            
                Trace.WriteLine(args[0]);
                // Splitting on every comma means a directory path that itself contains a comma
                // gives more than two parts and is rejected by the count check below; "C:\a,C:\b"
                // gives exactly two.
                string[] paths = args[0].Split(',');
                if (paths.Length != 2)
                {
                    Trace.WriteLine(string.Format("SE Authorise: incorect number of file paths! ({0})", paths.Length));
                    return;
                }

                var sourcePath = paths[0];
                var targetPath = paths[1];

                // Quotes are removed wherever they appear in each part, so "\"C:\a\"" becomes
                // C:\a, but spaces are kept, so "C:\a, C:\b" leaves a leading space on the target
                // path.
                sourcePath = sourcePath.Replace("\"", string.Empty);
                targetPath = targetPath.Replace("\"", string.Empty);

                Trace.WriteLine(string.Format("SE Authorise: sourcePath: ({0})", sourcePath));
                Trace.WriteLine(string.Format("SE Authorise: targetPath: ({0})", targetPath));

                // Check if paths non-empty and directories exist
                if (string.IsNullOrEmpty(sourcePath))
                {
                    Trace.WriteLine(string.Format("SE Authorise: sourcePath cannot be empty!"));
                    return; 
                }

                if (!Directory.Exists(sourcePath))
                {
                    Trace.WriteLine(string.Format("SE Authorise: sourcePath not found! ({0})", sourcePath));
                    return;
                }

                if (string.IsNullOrEmpty(targetPath))
                {
                    Trace.WriteLine(string.Format("SE Authorise: targetPath cannot be empty!"));
                    return;
                }

                if (!Directory.Exists(targetPath))
                {
                    Trace.WriteLine(string.Format("SE Authorise: targetPath not found! ({0})", targetPath));
                    return;
                }

                // Both directories use the same file name; only the folder differs.
                var sourceFile = Path.Combine(sourcePath, "Authorisation.xml");
                var targetFile = Path.Combine(targetPath, "Authorisation.xml");

                if (!File.Exists(sourceFile))
                {
                    Trace.WriteLine(string.Format("SE Authorise: source file not found!"));
                    return;
                }

                Trace.WriteLine(string.Format("SE Authorise: Copying from {0} to {1}", sourcePath, targetPath));

                // Passing true overwrites an existing target file; with false, an existing file
                // would make Copy throw and end in the catch below.
                File.Copy(sourceFile, targetFile, true);
                Trace.WriteLine(string.Format("SE Authorise: Authorisation.XML copied successfully."));
            }
            catch (Exception e)
            {
                // Only the exception message is traced, not its type or stack.
                Trace.WriteLine(string.Format("SE Authorise: Could not copy authorisation file ({0})", e.Message));
            }
        }
    }
}
