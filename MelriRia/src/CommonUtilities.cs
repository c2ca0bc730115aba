/*
 * Loads XML documents embedded as manifest resources and defines the economizer state codes that
 * StatusReport turns into text. Resource names are resolved against the namespace of the
 * instance's runtime type, so a derived class looks them up under its own namespace. A missing
 * resource surfaces as FileNotFoundException, and the stream is disposed either way.
 */
using System;
using System.Linq;
using System.Xml;
using System.Reflection;
using System.ComponentModel;
using System.IO;
namespace MelriRia
{
    public class CommonUtilities
    {
        /// <summary>
        /// StatusReport matches these values as three-digit zero-padded strings, so INPUT is "001".
        /// </summary>
        public enum Economizerstate
        {
            OFF = 0, INPUT = 1, IAQ = 10, DIRECTCONTROL = 11, OVERRIDE = 100, RUN = 101, [Description("MINIMUM RUN")] MINIMUMRUN = 111
        };

        /// <summary>
        /// Load an embedded XML resource document
        /// </summary>
        public XmlDocument GetXMLDocument(string FileName)
        {
            //Find Resource File
            string FileResourceName="";
            // The test ignores case, so "frmMain" maps to "XML.frmMain.xml", while "Status" maps
            // to "XML.GroupStatus.xml".
            if (FileName.ToLower().Contains("frm"))
                FileResourceName = "XML." + FileName + ".xml";
            else
            {
                FileResourceName = "XML.Group" + FileName + ".xml";
                Console.WriteLine(FileResourceName);
            }
            Stream _Stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(this.GetType(), FileResourceName);
            XmlDocument xmlDocResource = new XmlDocument();
            try
            {
                if (_Stream == null)
                    throw new FileNotFoundException("Couldnot find embedded mappings resource file.", FileResourceName);
                xmlDocResource.Load(_Stream);
            }
            catch (FileNotFoundException fEx)
            {
                throw fEx;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (_Stream != null)
                    _Stream.Dispose();
            }
            return xmlDocResource;
        }
    }

  
}
