/*
 * Reads config sections from XML files in the program folder into dictionaries, turns compact
 * digit date strings into dashed display text, reads a line list from a remote config.txt over
 * HTTP, and tests two byte arrays for exact equality. The members share no state. The config and
 * HTTP readers open their source again on every call, so they always see the current file or
 * server content.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.IO;
using System.Text;
using System.Xml;

namespace KzUpdate
{
    public class CommonMethod
    {
        #region  获取配置文件中节点的值

        /// <summary>
        /// Reads the section nodeName of the XML file fileName in the program's own folder and
        /// returns its child elements' names and inner texts.
        /// </summary>
        internal static Dictionary<string, string> GetConfigElement(string fileName, string nodeName)
        {
            // Only direct element children of the section become entries. Comments and text nodes
            // are skipped, and if a name appears twice, the later value overwrites the earlier
            // one.
            Dictionary<string, string> elements = new Dictionary<string, string>();
            XmlDocument doc = new XmlDocument();
            // The path is based on the program folder, not the working directory. Load throws if
            // the file is missing or holds malformed XML.
            doc.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName));
            // nodeName is an XPath relative to the root element, and only the first match is used.
            // If no section matches, SelectSingleNode returns null and reading ChildNodes throws
            // NullReferenceException.
            foreach (XmlNode node in doc.DocumentElement.SelectSingleNode(nodeName).ChildNodes)
            {
                // InnerText joins all nested text, so <ShopId>12</ShopId> becomes the entry ShopId
                // = "12".
                if (node is XmlElement) elements[node.Name] = node.InnerText;
            }
            return elements;
        }

        internal static void SetConfigElement(string parentNodeName, string NodeName, string Text)
        {
        }

        #endregion
        #region 时间格式转换
        internal static string changeDate(string date)
        {
            string changedDate = string.Empty;
            // A null or empty input, or one starting with "0", returns an empty string.
            if (!string.IsNullOrEmpty(date))
            {
                if (date.Substring(0, 1) != "0")
                {
                    if (date.Length == 14)
                    {
                        // Fourteen digits are parsed as year, month, day, hour, minute and second.
                        // The output keeps minutes and drops seconds.
                        changedDate = DateTime.ParseExact(date, "yyyyMMddHHmmss", System.Globalization.CultureInfo.CurrentCulture).ToString("yyyy-MM-dd HH:mm");
                    }
                    else if (date.Length > 14)
                    {
                        // Characters past the fourteenth are cut off before parsing.
                        date = date.Substring(0, 14);
                        changedDate = DateTime.ParseExact(date, "yyyyMMddHHmmss", System.Globalization.CultureInfo.CurrentCulture).ToString("yyyy-MM-dd HH:mm");
                    }
                    else if (date.Length < 14 && date.Length != 8)
                    {
                        // Lengths under 8 and from 9 to 13 are padded with "0" up to 14
                        // characters. For example, 10 digits gain four zeros, so minutes and
                        // seconds read as 00. If padding leaves the month or day at 00, ParseExact
                        // throws FormatException.
                        int dateLength = date.Length;
                        for (int i = 0; i < 14 - dateLength; i++)
                        {
                            date = date + "0";
                        }
                        changedDate = DateTime.ParseExact(date, "yyyyMMddHHmmss", System.Globalization.CultureInfo.CurrentCulture).ToString("yyyy-MM-dd HH:mm");

                    }
                    else if (date.Length == 8)
                    {
                        // Exactly eight digits are read as a date alone, and the result has no
                        // time part.
                        changedDate = DateTime.ParseExact(date, "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture).ToString("yyyy-MM-dd");

                    }
                }
            }
            return changedDate;
        }

        #endregion
        #region HTTP下载文件到本地

        /// <summary>
        /// 获取远程文件
        /// </summary>
        /// <param name="remotePath"></param>
        /// <returns></returns>
        private List<string> GetDirectoryContents(string remotePath)
        {
            List<string> directoryContents = new List<string>();
            // The file list is always read from config.txt directly under remotePath.
            string uri = remotePath + "/config.txt";
            WebRequest webRequest = WebRequest.Create(uri);
            // GetResponse blocks, and an HTTP or network failure surfaces as a WebException from
            // here.
            using (WebResponse response = webRequest.GetResponse())
            using (Stream responseStream = response.GetResponseStream())
            using (StreamReader sr = new StreamReader(responseStream, Encoding.UTF8))
            {
                string line = sr.ReadLine();
                // Reading stops at the end of the stream or at the first empty line, whichever
                // comes first; lines after an empty line are never read.
                while (!string.IsNullOrEmpty(line))
                {
                    // NUL characters are removed from each line before it is stored.
                    directoryContents.Add(line.Replace("\0", ""));
                    line = sr.ReadLine();
                }
            }
            return directoryContents;
        }

        /// <summary>
        /// 字节数组对比函数
        /// </summary>
        /// <param name="b1"></param>
        /// <param name="b2"></param>
        /// <returns></returns>
        private int CompareBytes(byte[] b1, byte[] b2)
        {
            // The result is 0 only when both arrays exist and have the same length and bytes.
            // Every other case gives -1, including two null arrays, so it never orders the arrays.
            if (b1 == null || b2 == null)
                return -1;

            if (b1.Length != b2.Length)
                return -1;

            for (int i = 0; i < b1.Length; i++)
            {
                if (b1[i] != b2[i])
                    return -1;
            }

            return 0;

        }

        #endregion
    }
}
