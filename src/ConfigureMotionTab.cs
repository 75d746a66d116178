/*
 * Holds strings that XmlSerializer loads from AppTheme's ConfigureMotion element. There is a Name,
 * a HeaderText and Enable and Disable words, followed by Text/Tooltip pairs for keyboard, mouse
 * click, mouse movement, API and video-source-token settings. Each property maps to the element of
 * the same name and is null if that element is missing.
 */
using System;
using System.Xml.Serialization;

namespace Theming.Common
{
    [Serializable()]
    public class ConfigureMotionTab
    {
        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("HeaderText")]
        public string HeaderText { get; set; }

        /// <summary>
        /// EnableText and DisableText have no tooltip partners and share their element names with
        /// ConfigureOverlayTab. Each class still reads only the children of its own parent element.
        /// </summary>
        [XmlElement("EnableText")]
        public string EnableText { get; set; }

        [XmlElement("DisableText")]
        public string DisableText { get; set; }

        [XmlElement("KeyboardText")]
        public string KeyboardText { get; set; }

        [XmlElement("KeyboardTooltip")]
        public string KeyboardTooltip { get; set; }

        [XmlElement("MouseClickText")]
        public string MouseClickText { get; set; }

        [XmlElement("MouseClickTooltip")]
        public string MouseClickTooltip { get; set; }

        [XmlElement("MouseMovementText")]
        public string MouseMovementText { get; set; }

        [XmlElement("MouseMovementTooltip")]
        public string MouseMovementTooltip { get; set; }

        [XmlElement("KeyboardAllKeysText")]
        public string KeyboardAllKeysText { get; set; }

        [XmlElement("KeyboardAllKeysTooltip")]
        public string KeyboardAllKeysTooltip { get; set; }

        [XmlElement("KeyboardSpecificKeyText")]
        public string KeyboardSpecificKeyText { get; set; }

        [XmlElement("KeyboardSpecificKeyTooltip")]
        public string KeyboardSpecificKeyTooltip { get; set; }

        [XmlElement("ApiText")]
        public string ApiText { get; set; }

        [XmlElement("ApiTooltip")]
        public string ApiTooltip { get; set; }

        [XmlElement("VideoSourceTokenText")]
        public string VideoSourceTokenText { get; set; }

        [XmlElement("VideoSourceTokenTooltip")]
        public string VideoSourceTokenTooltip { get; set; }
    }
}
