/*
 * Holds strings that XmlSerializer loads from AppTheme's ConfigureOverlay element, laid out like
 * ConfigureMotionTab. There is a Name, a HeaderText and Enable and Disable words, followed by
 * Text/Tooltip pairs for cursor, timestamp, custom text and overlay color. Missing elements leave
 * their properties null.
 */
using System;
using System.Xml.Serialization;

namespace Theming.Common
{
    [Serializable()]
    public class ConfigureOverlayTab
    {
        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("HeaderText")]
        public string HeaderText { get; set; }

        [XmlElement("EnableText")]
        public string EnableText { get; set; }

        [XmlElement("DisableText")]
        public string DisableText { get; set; }

        [XmlElement("CursorText")]
        public string CursorText { get; set; }

        [XmlElement("CursorTooltip")]
        public string CursorTooltip { get; set; }

        [XmlElement("TimestampText")]
        public string TimestampText { get; set; }

        [XmlElement("TimestampTooltip")]
        public string TimestampTooltip { get; set; }

        [XmlElement("CustomTextText")]
        public string CustomTextText { get; set; }

        [XmlElement("CustomTextTooltip")]
        public string CustomTextTooltip { get; set; }

        /// <summary>
        /// Custom text has four strings: besides its Text/Tooltip pair, it has
        /// CustomTextValueTooltip and CustomTextWatermark, each bound to a separate element.
        /// </summary>
        [XmlElement("CustomTextValueTooltip")]
        public string CustomTextValueTooltip { get; set; }

        [XmlElement("CustomTextWatermark")]
        public string CustomTextWatermark { get; set; }

        [XmlElement("OverlayColorText")]
        public string OverlayColorText { get; set; }

        [XmlElement("OverlayColorTooltip")]
        public string OverlayColorTooltip { get; set; }
    }
}
