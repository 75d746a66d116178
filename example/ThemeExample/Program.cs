/*
 * Reads one theme file with XmlSerializer, prints a few of its values, then writes the whole theme
 * back to standard output as XML. It needs exactly one argument. A usage error or a failed load
 * goes to standard error with exit code 1, and success returns 0. The same serializer reads and
 * writes, so the output follows the mapping the input was read with.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Theming.Common;

namespace ThemeExample
{
    /// <summary>
    /// Loads the theme file named by the first argument, prints a few of its values and writes the
    /// theme back out to standard output.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: ThemeExample THEME_FILE");
                return 1;
            }

            var serializer = new XmlSerializer(typeof(AppTheme));
            AppTheme theme;
            try
            {
                using (var reader = File.OpenRead(args[0]))
                    theme = (AppTheme)serializer.Deserialize(reader);
            }
            catch (Exception e)
            {
                // The inner message is appended because XmlSerializer wraps a parse failure in an
                // InvalidOperationException whose own message gives mostly the position.
                Console.Error.WriteLine(e.Message + (e.InnerException == null ? "" : " " + e.InnerException.Message));
                return 1;
            }

            Console.WriteLine("Title: " + theme.Title);
            Console.WriteLine("AppName: " + theme.AppName);
            // A section missing from the file stays null, so ?. prints an empty value here instead
            // of throwing.
            Console.WriteLine("About.Name: " + theme.About?.Name);
            Console.WriteLine("CameraSettings.StartText: " + theme.CameraSettings?.StartText);
            Console.WriteLine("VideoAudioSettings.AutoGopText: " + theme.VideoAudioSettings?.AutoGopText);
            Console.WriteLine("AppDefaults.DefaultRtspPort: " + theme.AppDefaults?.DefaultRtspPort);
            Console.WriteLine("AppDefaults.UsePort80: " + theme.AppDefaults?.UsePort80);
            Console.WriteLine("AppDefaults.DefaultLicenseServerAddress: " + theme.AppDefaults?.DefaultLicenseServerAddress);
            serializer.Serialize(Console.Out, theme);
            Console.WriteLine();
            return 0;
        }
    }
}
