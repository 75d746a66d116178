/*
 * Holds nine strings, each loaded by XmlSerializer from the XML element named in its attribute and
 * left null when that element is absent.
 */
using System;
using System.Xml.Serialization;

namespace Theming.Common
{
    [Serializable()]
    public class AppPasswordTab
    {
        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("NewPasswordText")]
        public string NewPasswordText { get; set; }

        [XmlElement("NewPasswordTooltip")]
        public string NewPasswordTooltip { get; set; }

        [XmlElement("ConfirmNewPasswordText")]
        public string ConfirmNewPasswordText { get; set; }

        [XmlElement("ConfirmNewPasswordTooltip")]
        public string ConfirmNewPasswordTooltip { get; set; }

        [XmlElement("CurrentPasswordText")]
        public string CurrentPasswordText { get; set; }

        /// <summary>
        /// The tooltip for CurrentPasswordText binds to an element named CurrentTooltip, not
        /// CurrentPasswordTooltip, so the input must use that name.
        /// </summary>
        [XmlElement("CurrentTooltip")]
        public string CurrentTooltip { get; set; }

        [XmlElement("ApplyText")]
        public string ApplyText { get; set; }

        [XmlElement("ApplyTooltip")]
        public string ApplyTooltip { get; set; }
    }
}
