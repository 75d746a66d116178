/*
 * Holds seven strings, each filled by XmlSerializer from its same-named element and left null when
 * that element is absent.
 */
using System;
using System.Xml.Serialization;

namespace Theming.Common
{
    [Serializable()]
    public class AppUpdatingTab
    {
        [XmlElement("NewVersionIsReadyText")]
        public string NewVersionIsReadyText { get; set; }

        [XmlElement("NewVersionIsReadyTooltip")]
        public string NewVersionIsReadyTooltip { get; set; }

        [XmlElement("InstallingUpdateText")]
        public string InstallingUpdateText { get; set; }

        [XmlElement("InstallingUpdateTooltip")]
        public string InstallingUpdateTooltip { get; set; }

        /// <summary>
        /// The two confirmation strings and ReleaseNotesUrlText have no Tooltip partner, unlike the
        /// first two pairs.
        /// </summary>
        [XmlElement("ConfirmInstallingUpdateText")]
        public string ConfirmInstallingUpdateText { get; set; }

        [XmlElement("ReleaseNotesUrlText")]
        public string ReleaseNotesUrlText { get; set; }

        [XmlElement("ConfirmCancelInstallingUpdateText")]
        public string ConfirmCancelInstallingUpdateText { get; set; }
    }
}
