/*
 * Reads and writes name/value pairs stored as Setting elements under an appSettings root in small
 * XML configuration files. Two methods write fixed templates for two kinds of file and overwrite
 * any existing one. GetXmlFileValue and SetXmlFileValue load the whole file on each call, find a
 * Setting by its name attribute, then read, change or append it, and the setter saves at once.
 * Keys are quoted through ToXPathLiteral so quote characters in a key cannot break the XPath
 * query. The disposal members only track a flag, and no file stays open between calls.
 */
using System;
using System.Xml;

namespace Octopus.Common
{
    public class rwXML : IDisposable
    {
        public rwXML()
        {
        }

        ~rwXML()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Only records disposal and, on an explicit Dispose, stops the finalizer from running; a
        /// second call returns at once.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (_alreadyDisposed)
            {
                return;
            }

            if (isDisposing)
            {
                GC.SuppressFinalize(this);
            }
            _alreadyDisposed = true;
        }

        private bool _alreadyDisposed = false;

        #region 检测文件是否存在

        public bool isXMLExist(string _xmlpath)
        {
            if (System.IO.File.Exists(_xmlpath))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        #endregion

        /// <summary>
        /// Builds the template as a string and saves it to the path, replacing any existing file;
        /// Save throws if the directory does not exist.
        /// </summary>
        public void createAgentXML(string _xmlpath)
        {
            XmlDocument myXmlDoc = new XmlDocument();
            string _strConfiginfo = "";
            _strConfiginfo += "<?xml version='1.0' encoding='utf-8'?>";
            _strConfiginfo += "<appSettings>";
            _strConfiginfo += "<Setting name='ServerName' value=''/>";
            _strConfiginfo += "<Setting name='ServerIP' value=''/>";
            _strConfiginfo += "<Setting name='DbName' value=''/>";
            _strConfiginfo += "<Setting name='LogUser' value='sa'/>";
            _strConfiginfo += "<Setting name='LogPassword' value=''/>";
            _strConfiginfo += "<Setting name='AgentMgrPort' value='7749'/>";
            _strConfiginfo += "<Setting name='Admin' value='octopus'/>";
            _strConfiginfo += "<Setting name='PassWord' value='888888'/>";
            _strConfiginfo += "<Setting name='Rember' value='1'/>";
            _strConfiginfo += "</appSettings>";
            myXmlDoc.LoadXml(_strConfiginfo);
            myXmlDoc.Save(_xmlpath);
        }


        public void createClientXML(string _xmlpath)
        {
            XmlDocument myXmlDoc = new XmlDocument();
            string _strConfiginfo = "";
            _strConfiginfo += "<?xml version='1.0' encoding='utf-8'?>";
            _strConfiginfo += "<appSettings>";
            _strConfiginfo += "<Setting name='AgentIP' value=''/>";
            _strConfiginfo += "<Setting name='AgentPort' value=''/>";
            _strConfiginfo += "<Setting name='WebAgentIP' value=''/>";
            _strConfiginfo += "<Setting name='WebAgentPort' value=''/>";
            _strConfiginfo += "</appSettings>";
            myXmlDoc.LoadXml(_strConfiginfo);
            myXmlDoc.Save(_xmlpath);
        }

        #region 返回属性值

        public string GetXmlFileValue(string xmlPath, string AppKey)
        {
            string rtnValue = "";
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(xmlPath);

            XmlNode xNode;
            XmlElement xElem1;

            // A missing file throws from Load; a file without an appSettings element leaves xNode
            // null, and the next line then throws NullReferenceException.
            xNode = xmlDoc.SelectSingleNode("//appSettings");

            // The leading // searches the whole document rather than only under xNode, and the
            // first match wins when names repeat; a missing key returns an empty string.
            xElem1 = (XmlElement)xNode.SelectSingleNode("//Setting[@name=" + ToXPathLiteral(AppKey) + "]");
            if (xElem1 != null)
            {
                rtnValue = xElem1.GetAttribute("value");
            }

            return rtnValue;
        }

        #endregion

        #region 修改或者增加属性值
        public void SetXmlFileValue(string xmlPath, string AppKey, string AppValue)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(xmlPath);

            XmlNode xNode;
            XmlElement xElem1;
            XmlElement xElem2;

            xNode = xmlDoc.SelectSingleNode("//appSettings");

            // The lookup matches a Setting anywhere in the document, but a new one is appended
            // under the first appSettings element.
            xElem1 = (XmlElement)xNode.SelectSingleNode("//Setting[@name=" + ToXPathLiteral(AppKey) + "]");
            if (xElem1 != null)
            {
                xElem1.SetAttribute("value", AppValue);
            }
            else
            {
                xElem2 = xmlDoc.CreateElement("Setting");
                // The raw key is stored as the attribute; quoting applies only inside the XPath
                // query.
                xElem2.SetAttribute("name", AppKey);
                xElem2.SetAttribute("value", AppValue);
                xNode.AppendChild(xElem2);
            }
            xmlDoc.Save(@xmlPath);
        }
        #endregion

        private static string ToXPathLiteral(string value)
        {
            // Chooses a quoting form that XPath 1.0 accepts: single quotes when the value has none
            // (null gives ''), double quotes when it has a single quote but no double quote (it's
            // becomes "it's"), otherwise concat of pieces, so a'b"c becomes concat('a',"'",'b"c').
            if (value == null || value.IndexOf('\'') < 0)
            {
                return "'" + value + "'";
            }
            if (value.IndexOf('"') < 0)
            {
                return "\"" + value + "\"";
            }
            return "concat('" + value.Replace("'", "',\"'\",'") + "')";
        }
    }
}
