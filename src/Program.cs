/*
 * Writes command-line name=value pairs into the application settings, saves them if any were
 * given, and prints four stored values; an unknown name ends the run with exit code 1 before Save.
 */
using System;
using System.Configuration;
using QuickSupportSOS.Properties;

namespace QuickSupportSOS
{
    internal static class Program
    {
        internal static int Main(string[] args)
        {
            Settings settings = Settings.Default;
            try
            {
                foreach (string arg in args)
                {
                    int split = arg.IndexOf('=');
                    // Splits at the first '=', so "Url=a=b" stores "a=b"; an argument without '='
                    // stores an empty string.
                    settings[split < 0 ? arg : arg.Substring(0, split)] = split < 0 ? "" : arg.Substring(split + 1);
                }
            }
            catch (SettingsPropertyNotFoundException e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
            if (args.Length > 0)
            {
                settings.Save();
            }
            Console.WriteLine("Url=" + settings.Url);
            Console.WriteLine("UserName=" + settings.UserName);
            Console.WriteLine("EncryptedPassword=" + settings.EncryptedPassword);
            Console.WriteLine("SessionName=" + settings.SessionName);
            return 0;
        }
    }
}
