/*
 * Reads and writes name/value settings in a small XML file whose appSettings root holds Setting
 * elements with name and value attributes. createAgentXML writes a fresh file in that layout,
 * GetXmlFileValue looks a name up, and SetXmlFileValue changes or adds one. Nothing is cached:
 * each call loads the file from disk, and SetXmlFileValue saves the whole document back, so calls
 * see each other's changes in order.
 */
using System;
using System.Xml;
using System.Windows.Forms;
using System.IO;

namespace Octopus.SCommon
{
    public class rwXML : IDisposable
    {
        private bool _alreadyDisposed = false;

        public rwXML()
        {
        }
        /// <summary>
        /// 释放资源
        /// </summary>
        ~rwXML()
        {
            Dispose(false);
        }
        public void Dispose()
        {
            Dispose(true);
        }
        protected virtual void Dispose(bool isDisposing)
        {
            if (_alreadyDisposed) return;
            if (isDisposing)
            {
                GC.SuppressFinalize(this);
            }
            _alreadyDisposed = true;
        }
        /// <summary>
        /// XML文件是否存在
        /// </summary>
        /// <param name="_xmlpath">XML文件物理路径</param>
        /// <returns>XML文件是否存在</returns>
        public  bool isXMLExist(string _xmlpath)
        {
            // File.Exists also returns false for a null or empty path, or one the caller cannot
            // access, rather than throwing.
            if (File.Exists(_xmlpath))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// 创建默认Agent数据库连接配置文件
        /// </summary>
        /// <param name="_xmlpath">XML文件物理路径</param>
        public  void createAgentXML(string _xmlpath)
        {
            // Builds the document from a fixed string holding the four database keys ConSQL reads
            // plus a few more, then saves it; Save replaces any file already at the path.
            XmlDocument xdoc = new XmlDocument();
            String strxml = "";
            strxml += "<?xml version='1.0' encoding='utf-8'?>";
            strxml += "<appSettings>";
            strxml += "<Setting name='ServerIP' value=''/>";
            strxml += "<Setting name='DbName' value=''/>";
            strxml += "<Setting name='LogUser' value='sa'/>";
            strxml += "<Setting name='LogPassword' value=''/>";
            strxml += "<Setting name='AgentMgrPort' value='7749'/>";
            //系统主管理员
            strxml += "<Setting name='Admin' value='octopus'/>";
            strxml += "<Setting name='PassWord' value='888888'/>";
            //记录选中的记住，用来免登陆。
            strxml += "<Setting name='Rember' value='1'/>";
            
            strxml += "</appSettings>";
            xdoc.LoadXml(strxml);
            xdoc.Save(_xmlpath);
        }
        /// <summary>
        /// 从配置文件加载数据
        /// </summary>
        /// <param name="xmlPath"></param>
        /// <param name="AppKey"></param>
        public  string GetXmlFileValue(String xmlPath, String AppKey)
        {
            string reValue = "";
            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver, external DTDs and entities referenced by the file are not fetched.
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(xmlPath);
            XmlNode xNode;
            XmlElement xElem1;
            xNode = xmlDoc.SelectSingleNode("//appSettings");
            // The path starts with //, so it searches the whole document rather than only under
            // xNode and takes the first Setting with that name; a name absent from the file gives
            // an empty string.
            xElem1 = (XmlElement)xNode.SelectSingleNode("//Setting[@name='" + AppKey + "']");
            if (xElem1 != null)
            {
                reValue = xElem1.GetAttribute("value");
            }
            return reValue;
        }
        /// <summary>
        /// 添加记录到配置文件
        /// </summary>
        /// <param name="xmlPath"></param>
        /// <param name="AppKey"></param>
        /// <param name="AppValue"></param>
        public  void SetXmlFileValue(String xmlPath, String AppKey, String AppValue)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(xmlPath);
            XmlNode xNode;
            XmlElement xElem1;
            XmlElement xElem2;
            xNode = xmlDoc.SelectSingleNode("//appSettings");
            // Same whole-document lookup as GetXmlFileValue: the first matching Setting has its
            // value replaced, otherwise a new one is appended under the first appSettings element.
            xElem1 = (XmlElement)xNode.SelectSingleNode("//Setting[@name='" + AppKey + "']");
            if (xElem1 != null)
                xElem1.SetAttribute("value", AppValue);
            else
            {
                xElem2 = xmlDoc.CreateElement("Setting");
                xElem2.SetAttribute("name", AppKey);
                xElem2.SetAttribute("value", AppValue);
                xNode.AppendChild(xElem2);
            }
            xmlDoc.Save(xmlPath);
        }
    }
}
