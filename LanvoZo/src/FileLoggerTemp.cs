/*
 * Appends timestamped lines to one log file through a single static writer shared by the whole
 * program. initWriter must succeed before Log writes anything. Both methods swallow every
 * exception, so failures stay silent.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace LanvoZo
{
    public static class FileLoggerTemp
    {
        private static StreamWriter Writer;
        public static bool IsWrite {get; set;}

        public static void initWriter(string Filename)
        {
            try
            {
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
                    // hh is a 12-hour hour with no AM/PM marker, so morning and afternoon times
                    // print the same.
                    Writer.WriteLine("{0} - {1}", DateTime.Now.ToString("ddMMyyyy hh:mm:ss:ffff"), Message);
                }
            }

            catch (Exception)
            {
            }
        }
    }
}
