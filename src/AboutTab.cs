/*
 * Holds five strings that XmlSerializer fills from the XML elements named in each XmlElement
 * attribute. An element missing from the input leaves its property null.
 */
using System;
using System.Xml.Serialization;

namespace Theming.Common
{
    [Serializable()]
    public class AboutTab
    {
        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("VersionText")]
        public string VersionText { get; set; }

        [XmlElement("WebsiteLink")]
        public string WebsiteLink { get; set; }

        [XmlElement("ThirdPartySoftwareText")]
        public string ThirdPartySoftwareText { get; set; }

        [XmlElement("DetailsText")]
        public string DetailsText { get; set; }
    }
}
