/*
 * Static helpers for WinForms file dialogs, writing text lines to files, and serializing a
 * DataTable or DataSet to an XML string. The dialog helpers show a modal dialog and return its
 * FileName. The write helpers open a StreamWriter, write one line and close it. The ToXml
 * overloads write schema and data through a StringWriter.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Data;

namespace ValvaTro
{
    public static class CommonTools
    {
        #region test
        public static string SaveFileName(string title, string filter)
        {
            SaveFileDialog sd = new SaveFileDialog();
            sd.Title = title;
            sd.Filter = filter;
            // The dialog's result is not checked; the method returns whatever FileName holds once
            // the modal dialog closes.
            sd.ShowDialog();
            return sd.FileName;
        }

        public static string SaveFileName(string title, string path, string filter)
        {
            SaveFileDialog sd = new SaveFileDialog();
            sd.Title = title;
            sd.InitialDirectory = path;
            sd.Filter = filter;
            sd.ShowDialog();
            return sd.FileName;
        }

        public static void WriteFile(string filename,string content)
        {
     
            try
            {
                // With append set to true, the line is added to the end of an existing file, and
                // the file is created if it is absent.
                System.IO.StreamWriter sw = new System.IO.StreamWriter(filename, true);
                sw.WriteLine(content);
                sw.Flush();
                sw.Close();
            }
            catch
            {
                // A bare throw rethrows the exception and keeps its original stack trace.
                throw;
            }
        }

        public static void WriteFile(string filename, string content,bool append)
        {

            try
            {
                // When append is false, any existing file is overwritten with just this line.
                System.IO.StreamWriter sw = new System.IO.StreamWriter(filename, append);
                sw.WriteLine(content);
                sw.Flush();
                sw.Close();
            }
            catch
            {
                throw;
            }
        }
        #endregion
        public static string ToXml(DataTable dt)
        {
            StringWriter ww = new StringWriter();
            String oldName = dt.TableName;
            // DataTable.WriteXml throws when TableName is empty, so a temporary name is set here
            // and the original name is put back after writing.
            if (dt.TableName == string.Empty)
            {
                dt.TableName = "XMLTABLE";
            }
            // Passing true writes the inline schema ahead of the rows.
            dt.WriteXml(ww, true);
            dt.TableName = oldName;
            return ww.ToString();
        }

        public static string ToXml(DataSet ds)
        {
            StringWriter ww = new StringWriter();
            // Each table is written separately with its own schema into one writer, so the string
            // is a series of table documents rather than a single DataSet document.
            for (int i = 0; i < ds.Tables.Count; i++)
            {
                String oldName = ds.Tables[i].TableName;
                if (ds.Tables[i].TableName == string.Empty)
                {
                    ds.Tables[i].TableName = "XMLTABLE";
                }
                ds.Tables[i].WriteXml(ww, true);
                ds.Tables[i].TableName = oldName;
            }
            return ww.ToString();
        }
        #region test

        public static string OpenFileName(string title, string filter)
        {
            OpenFileDialog sd = new OpenFileDialog();
            sd.Title = title;
            sd.Filter = filter;
            sd.ShowDialog();
            return sd.FileName;
        }

        public static string OpenFileName(string title, string path, string filter)
        {
            OpenFileDialog sd = new OpenFileDialog();
            sd.Title = title;
            sd.InitialDirectory = path;
            sd.Filter = filter;
            sd.ShowDialog();
            return sd.FileName;
        }

        public static void WriteFile2(string filename, string content)
        {

            try
            {
                // Passing false overwrites the file, the same as WriteFile with append set to
                // false.
                System.IO.StreamWriter sw = new System.IO.StreamWriter(filename, false);
                sw.WriteLine(content);
                sw.Flush();
                sw.Close();
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }

}
