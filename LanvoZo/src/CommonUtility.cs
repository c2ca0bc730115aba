using MelriRia;
using Microsoft.JScript;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;

// Contains the list of all the utility functions for reuse in other classes
namespace LanvoZo
{
    /// <summary>
    /// Summary description for Common utility
    /// </summary>
    public class CommonUtility
    {
        #region "Private Members Variables"

        /// <summary>
        /// Instance of CommonUtilities class
        /// </summary>
        private CommonUtilities objCommonUtilities = new CommonUtilities();

        /// <summary>
        /// Instance of DataSet
        /// </summary>
        private System.Data.DataSet objDataSet;

        /// <summary>
        /// Instance of XmlDocument
        /// </summary>
        private System.Xml.XmlDocument objXmlDoc;

        /// <summary>
        /// Instance of XmlReader
        /// </summary>
        private System.Xml.XmlReader objXmlReader;

        #endregion "Private Members Variables"

        /// <summary>
        /// Creates an instance of the named type through its public parameterless constructor and
        /// calls the named public method on it. TypeName must be resolvable by Type.GetType,
        /// usually assembly-qualified when the type lives in another assembly; otherwise objectType
        /// is null and CreateInstance throws.
        /// </summary>
        public Object CreateAndInvoke(String TypeName, String MethodName, Object[] MethodArgs)
        {
            // Type.GetType returns null, not an exception, when the name is not found.
            Type objectType = Type.GetType(TypeName);
            Object objObject = System.Activator.CreateInstance(objectType);
            // GetMethod throws if the name is overloaded, and returns null if it is missing; the
            // method's result is boxed into Object.
            return objectType.GetMethod(MethodName).Invoke(objObject, MethodArgs);
        }

        #region "Public Methods"

        /// <summary>
        /// Gets Dataset XML
        /// </summary>
        /// <param name="Filename"></param>
        /// <returns></returns>
        public DataSet GetXML(string Filename)
        {
            // Reads an XML file into a DataSet. Tables and columns follow the element structure of
            // the file.
            try
            {
                // A new DataSet on every call, so earlier results held by callers are not
                // overwritten.
                objDataSet = new DataSet();
                //Gets XML document
                objXmlDoc = objCommonUtilities.GetXMLDocument(Filename);
                //creates new Node observer
                objXmlReader = new XmlNodeReader(objXmlDoc);
                //reads the xml
                objDataSet.ReadXml(objXmlReader);
                return objDataSet;
            }
            catch (FileNotFoundException IOObj)
            {
                throw IOObj;
            }
            catch (Exception Obj)
            {
                throw Obj;
            }
            finally
            {
                // The reader is closed whether or not the read succeeded.
                if (objXmlReader != null)
                {
                    objXmlReader.Close();
                }
                // The returned DataSet is disposed here too; DataSet.Dispose releases no table
                // data, so the caller can still read its tables.
                objDataSet.Dispose();
            }
        }

        /// <summary>
        /// Splits Data into consecutive chunks of Size characters. The chunk count is Data.Length /
        /// Size rounded down, so a trailing part shorter than Size is dropped: "ABCDEFG" with Size
        /// 2 gives "AB", "CD", "EF". Size 0 throws DivideByZeroException, and a null Data throws.
        /// </summary>
        public IEnumerable<String> Split(string Data, int Size)
        {
            // The sequence is lazy, so Substring runs only when the result is enumerated.
            return Enumerable.Range(0, Data.Length / Size).Select(i => Data.Substring(i * Size, Size));
        }

        #endregion "Public Methods"
    }
}
