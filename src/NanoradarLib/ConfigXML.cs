/*
 * Both public methods re-read the file on every call under one shared lock, so a read sees the
 * latest save and no two calls in this process interleave. Entries are "add" elements anywhere
 * below the root, matched on their "key" attribute.
 */
using System;
using System.IO;
using System.Xml;

namespace NanoradarLib
{
    /// <summary>
    /// Key/value settings kept in Config/Config.xml beside the program. A key that is absent reads
    /// as the caller's default; setting a key adds or updates it and saves the file at once.
    /// </summary>
    public static class ConfigXML
    {
        /// <summary>
        /// Resolved against the program's base directory, not the current working directory.
        /// </summary>
        private static readonly string FilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config", "Config.xml");
        private static readonly object Sync = new object();

        public static string GetKeyString(string key, string defaultValue)
        {
            lock (Sync)
            {
                XmlElement node = Find(Load(), key);
                // A matching element with no "value" attribute yields an empty string, not the
                // default.
                return node == null ? defaultValue : node.GetAttribute("value");
            }
        }

        public static void SetKeyValue(string key, string value)
        {
            lock (Sync)
            {
                XmlDocument doc = Load();
                XmlElement node = Find(doc, key);
                if (node == null)
                {
                    node = doc.CreateElement("add");
                    node.SetAttribute("key", key);
                    // New entries go directly under the root element.
                    doc.DocumentElement.AppendChild(node);
                }
                node.SetAttribute("value", value);
                doc.Save(FilePath);
            }
        }

        private static XmlDocument Load()
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(FilePath);
            return doc;
        }

        private static XmlElement Find(XmlDocument doc, string key)
        {
            foreach (XmlElement node in doc.DocumentElement.GetElementsByTagName("add"))
            {
                // The first match wins, so with duplicate keys later ones are never read or
                // updated.
                if (node.GetAttribute("key") == key) return node;
            }
            return null;
        }
    }
}
