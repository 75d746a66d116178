/*
 * Holds the strings XmlSerializer loads from AppTheme's VideoAudioSettings element, one property
 * per same-named child element, each null when absent.
 */
using System;
using System.Xml.Serialization;

namespace Theming.Common
{
    [Serializable()]
    public class AudioConfigurationTab
    {
        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("AutoGopText")]
        public string AutoGopText { get; set; }

        /// <summary>
        /// The tooltip for AutoGopText binds to an element named AutoGopTextTooltip, keeping Text
        /// in its name, unlike LimitH264ResolutionsTooltip.
        /// </summary>
        [XmlElement("AutoGopTextTooltip")]
        public string AutoGopTextTooltip { get; set; }

        /// <summary>
        /// LimitH264Resolutions declares its Tooltip before its Text, so serialization writes the
        /// tooltip element first.
        /// </summary>
        [XmlElement("LimitH264ResolutionsTooltip")]
        public string LimitH264ResolutionsTooltip { get; set; }

        [XmlElement("LimitH264ResolutionsText")]
        public string LimitH264ResolutionsText { get; set; }

        [XmlElement("AudioConfigurationText")]
        public string AudioConfigurationText { get; set; }

        [XmlElement("VideoInputColumnText")]
        public string VideoInputColumnText { get; set; }

        [XmlElement("AudioColumnText")]
        public string AudioColumnText { get; set; }

        [XmlElement("SelectAudioText")]
        public string SelectAudioText { get; set; }

        [XmlElement("StopCameraWarningText")]
        public string StopCameraWarningText { get; set; }

        [XmlElement("RotateColumnText")]
        public string RotateColumnText { get; set; }
    }
}
