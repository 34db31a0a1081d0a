/*
 * Converts objects to and from XML text with XmlSerializer, using the namespace held in
 * m_XmlNamespace as the default namespace for both directions. The base class leaves that
 * namespace empty, and subclasses such as DNCWebServicesSerializer assign it in their
 * constructors. SaveToFile and GetFromFile add file reading and writing on top of Serialize and
 * DeSerialize. Failures during the actual serialize or deserialize calls are rethrown as plain
 * Exception objects whose message names the step, with the original as the inner exception.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using System.IO;
using System.Xml;

namespace ElbeVo
{
    public class Serializer
    {
        /// <summary>
        /// Protected so subclasses can set it in their constructors; GetXMLNamespace is the only
        /// reader here.
        /// </summary>
        protected string m_XmlNamespace = string.Empty;
        public string GetXMLNamespace()
        {
            return m_XmlNamespace;
        }

        public object DeSerialize(string XmlInput, Type itemtype)
        {
            string Namespace = GetXMLNamespace();
            // Built outside the try, so a type XmlSerializer cannot handle throws its own
            // exception unwrapped.
            XmlSerializer xmlSerializer = new XmlSerializer(itemtype, Namespace);
            
            XmlReader xmlReader = XmlReader.Create(new StringReader(XmlInput));
            object item = null;
            try 
            {
                item = xmlSerializer.Deserialize(xmlReader);
            }
            catch (Exception ex) 
            { 
                throw new Exception("Attempting to Deserialize a " + itemtype.ToString() + " object failed: " + ex.Message, ex); 
            }
            finally
            {
                // Runs on success and failure, so the reader over the input string is closed
                // before the method returns or rethrows.
                xmlReader.Close();
            }

            return item;
        }

        public string Serialize(object item, Type itemtype)
        {
            try
            {
                string Namespace = GetXMLNamespace();
                XmlSerializer xmlSerializer = new XmlSerializer(itemtype, Namespace);
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.CloseOutput = true;
                settings.Encoding = Encoding.UTF8;
                settings.Indent = true;
                settings.OmitXmlDeclaration = false;
                StringBuilder Output = new StringBuilder();
                XmlWriter xmlWriter = XmlWriter.Create(Output, settings);
                xmlWriter.WriteStartDocument();
                xmlSerializer.Serialize(xmlWriter, item);
                // Flush pushes buffered text into the StringBuilder before it is read; the writer
                // itself is never closed.
                xmlWriter.Flush();
                // A writer over a StringBuilder declares utf-16 whatever Encoding says, because
                // the target is a .NET string; the replace makes the declaration read utf-8 to
                // match the UTF-8 text that StreamWriter writes by default in SaveToFile.
                return Output.ToString().Replace("encoding=\"utf-16\"", "encoding=\"utf-8\"");
            }
            catch (Exception ex)
            {
                throw new Exception("Error serializing object: " + ex.Message, ex);
            }
        }

        public string SaveToFile(string FilePath, object item)
        {
            // A null item throws here, before any existing file is touched.
            Type itemtype = item.GetType();
            // Serializing happens before the delete, so a serialize failure leaves any existing
            // file in place.
            string Output = Serialize(item, itemtype);

            if (File.Exists(FilePath))
            {
                File.Delete(FilePath);
            }
                
            using (StreamWriter file = new StreamWriter(FilePath))
            {
                // WriteLine adds a line break after the XML, so the file ends with one more
                // newline than the returned string.
                file.WriteLine(Output);
            }

            return Output;
        }

        public object GetFromFile(string FilePath, Type itemtype)
        {
            // A missing file gives null rather than an exception, so callers must check the
            // result.
            if (!File.Exists(FilePath))
                return null;

            string TheInput = string.Empty;

            using (StreamReader file = new StreamReader(FilePath))
            {
                TheInput = file.ReadToEnd();
            }
            
            return DeSerialize(TheInput, itemtype);
        }
    }
}
