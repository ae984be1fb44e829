using System;
using System.IO;
using System.Xml;

namespace NanoradarLib
{
    /// <summary>
    /// Interface texts from Language/&lt;language&gt;.xml, one element per section holding one element
    /// per key. The chosen language is kept in the settings, so it survives a restart.
    /// </summary>
    public static class MultiLanguage
    {
        private static readonly object Sync = new object();
        private static string loadedLanguage;
        private static XmlDocument loadedTexts;

        public static string GetDefaultLanguage()
        {
            return ConfigXML.GetKeyString("Language", "ChineseSimplified");
        }

        public static void SetDefaultLanguage(string language)
        {
            ConfigXML.SetKeyValue("Language", language);
        }

        public static string LanguageText(string section, string key)
        {
            lock (Sync)
            {
                string language = GetDefaultLanguage();
                if (language != loadedLanguage)
                {
                    loadedTexts = new XmlDocument();
                    loadedTexts.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Language", language + ".xml"));
                    loadedLanguage = language;
                }
                XmlNode node = loadedTexts.DocumentElement.SelectSingleNode(section + "/" + key);
                return node == null ? string.Empty : node.InnerText;
            }
        }
    }
}
