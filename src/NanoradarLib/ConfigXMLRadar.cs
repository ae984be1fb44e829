using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace NanoradarLib
{
    /// <summary>
    /// The list of radar models in Config/RadarType.xml with the links each one talks over.
    /// </summary>
    public class ConfigXMLRadar
    {
        private static readonly ConfigXMLRadar instance = new ConfigXMLRadar();

        public static ConfigXMLRadar getInstance()
        {
            return instance;
        }

        public Project OpenXML()
        {
            using (FileStream stream = File.OpenRead(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config", "RadarType.xml")))
            {
                return (Project)new XmlSerializer(typeof(Project)).Deserialize(stream);
            }
        }

        public class Project
        {
            [XmlElement("radar")]
            public List<RadarType> radar = new List<RadarType>();
        }

        public class RadarType
        {
            [XmlAttribute]
            public string name;
            [XmlAttribute]
            public string id;
            /// <summary>
            /// Comma-separated link names, "CAN" or "COM".
            /// </summary>
            [XmlAttribute]
            public string communication;
        }
    }
}
