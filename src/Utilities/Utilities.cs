using System;
using System.Diagnostics;
using System.IO;

namespace Utilities
{
    /// <summary>
    /// Hands files to the shell.
    /// </summary>
    public static class Utilities
    {
        /// <summary>
        /// Opens the file with the shell's open verb, in the program that its type is registered to.
        /// </summary>
        public static void InvokeOpenFileVerb(string filePath)
        {
            ProcessStartInfo startInfo;
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                // The desktop's open verb is xdg-open, which Mono's shell execute does not reach.
                startInfo = new ProcessStartInfo("xdg-open", "\"" + filePath + "\"");
                startInfo.UseShellExecute = false;
            }
            else
            {
                startInfo = new ProcessStartInfo(filePath);
                startInfo.UseShellExecute = true;
                startInfo.Verb = "open";
            }
            Process.Start(startInfo);
        }

        /// <summary>
        /// Shows the file selected in its folder, with explorer's /select on Windows. Where there is
        /// no explorer, the folder opens with the open verb.
        /// </summary>
        public static void InvokeOpenFolderSelectFile(string filePath)
        {
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                Process.Start("explorer.exe", "/select,\"" + filePath + "\"");
            }
            else
            {
                InvokeOpenFileVerb(Path.GetDirectoryName(filePath));
            }
        }
    }
}
