/*
 * Keeps its own static append-mode writer, separate from FileLoggerTemp's, so the two can log to
 * different files. Log does nothing until initWriter has opened the file, and every exception in
 * either method is discarded.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace LanvoZo
{
    public static class FileLoggerTemp1
    {
        private static StreamWriter Writer;
        public static bool IsWrite { get; set; }

        public static void initWriter(string Filename)
        {
            try
            {
                // The true argument appends to an existing file instead of truncating it, and
                // AutoFlush writes each line out at once.
                Writer = new StreamWriter(Filename, true);
                Writer.AutoFlush = true;
                IsWrite = true;
            }

            catch (Exception)
            {
            }
        }

        public static void Log(string Message)
        {
            try
            {
                if (Writer != null)
                {
                    Writer.WriteLine("{0} - {1}", DateTime.Now.ToString("ddMMyyyy hh:mm:ss:ffff"), Message);
                }
            }

            catch (Exception)
            {
            }
        }
    }
}
