/*
 * Holds the strings that XmlSerializer reads from the same-named children of AppTheme's
 * CameraSettings element; each is left null when its element is absent. Most are Text/Tooltip
 * pairs, while column headers and the OnlineText and OfflineText status words stand alone.
 * Declaration order sets the order in which the elements are written.
 */
using System;
using System.Xml.Serialization;

namespace Theming.Common
{
    [Serializable()]
    public class CameraSettingsTab
    {
        #region Properties

        /// <summary>
        /// UsePort80Text and its tooltip are declared ahead of Name, so they are the first elements
        /// written when this object is serialized.
        /// </summary>
        [XmlElement("UsePort80Text")]
        public string UsePort80Text { get; set; }

        [XmlElement("UsePort80Tooltip")]
        public string UsePort80Tooltip { get; set; }

        [XmlElement("CameraModeText")]
        public string CameraModeText { get; set; }

        [XmlElement("CameraModeTooltip")]
        public string CameraModeTooltip { get; set; }

        /// <summary>
        /// This Name binds to the Name child of CameraSettings, not to AppTheme's AppName or Title
        /// elements.
        /// </summary>
        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("IpAddressText")]
        public string IpAddressText { get; set; }

        [XmlElement("IpAddressTooltip")]
        public string IpAddressTooltip { get; set; }

        [XmlElement("MultipleChannelsText")]
        public string MultipleChannelsText { get; set; }

        [XmlElement("MultipleChannelsTooltip")]
        public string MultipleChannelsTooltip { get; set; }

        [XmlElement("MultipleCamerasText")]
        public string MultipleCamerasText { get; set; }

        [XmlElement("MultipleCamerasTooltip")]
        public string MultipleCamerasTooltip { get; set; }

        [XmlElement("StopText")]
        public string StopText { get; set; }

        [XmlElement("StopTooltip")]
        public string StopTooltip { get; set; }

        [XmlElement("StartedCamerasText")]
        public string StartedCamerasText { get; set; }

        /// <summary>
        /// NameColumnText, PortColumnText, VideoSourcesColumnText, InfoColumnText and
        /// AddressColumnText are single column-header strings. They are spread through the class
        /// rather than grouped together.
        /// </summary>
        [XmlElement("NameColumnText")]
        public string NameColumnText { get; set; }

        /// <summary>
        /// OnvifUserText pairs with OnvifUserTooltip. UserNameTooltip and PasswordTooltip below are
        /// tooltip-only elements with no Text partner in this class.
        /// </summary>
        [XmlElement("OnvifUserText")]
        public string OnvifUserText { get; set; }

        [XmlElement("OnvifUserTooltip")]
        public string OnvifUserTooltip { get; set; }

        [XmlElement("UserNameTooltip")]
        public string UserNameTooltip { get; set; }

        [XmlElement("PasswordTooltip")]
        public string PasswordTooltip { get; set; }

        [XmlElement("PortColumnText")]
        public string PortColumnText { get; set; }

        [XmlElement("StartText")]
        public string StartText { get; set; }

        [XmlElement("StartTooltip")]
        public string StartTooltip { get; set; }

        [XmlElement("VideoSourcesColumnText")]
        public string VideoSourcesColumnText { get; set; }

        /// <summary>
        /// OnlineText and OfflineText are plain strings with no tooltip. Each binds to its own
        /// element and can be missing independently of the other.
        /// </summary>
        [XmlElement("OnlineText")]
        public string OnlineText { get; set; }

        [XmlElement("OfflineText")]
        public string OfflineText { get; set; }

        /// <summary>
        /// DetailsButtonTooltip is a tooltip-only element; this class has no DetailsButtonText.
        /// </summary>
        [XmlElement("DetailsButtonTooltip")]
        public string DetailsButtonTooltip { get; set; }

        [XmlElement("PreventIdleText")]
        public string PreventIdleText { get; set; }

        [XmlElement("PreventIdleTooltip")]
        public string PreventIdleTooltip { get; set; }

        [XmlElement("EnableEventsText")]
        public string EnableEventsText { get; set; }

        [XmlElement("EnableEventsTooltip")]
        public string EnableEventsTooltip { get; set; }
        
        [XmlElement("BandwidthLowText")]
        public string BandwidthLowText { get; set; }

        [XmlElement("BandwidthLowTooltip")]
        public string BandwidthLowTooltip { get; set; }

        [XmlElement("InfoColumnText")]
        public string InfoColumnText { get; set; }

        [XmlElement("RdpSafeDisconnectText")]
        public string RdpSafeDisconnectText { get; set; }

        [XmlElement("RdpSafeDisconnectTooltip")]
        public string RdpSafeDisconnectTooltip { get; set; }

        [XmlElement("AddressColumnText")]
        public string AddressColumnText { get; set; }

        [XmlElement("LocalAddressText")]
        public string LocalAddressText { get; set; }

        [XmlElement("LocalAddressTooltip")]
        public string LocalAddressTooltip { get; set; }

        [XmlElement("ExternalAddressText")]
        public string ExternalAddressText { get; set; }

        [XmlElement("ExternalAddressTooltip")]
        public string ExternalAddressTooltip { get; set; }

        /// <summary>
        /// ConfigureExternalAddress is the last pair, so it is written last. Like the others, it
        /// defaults to null when missing.
        /// </summary>
        [XmlElement("ConfigureExternalAddressText")]
        public string ConfigureExternalAddressText { get; set; }

        [XmlElement("ConfigureExternalAddressTooltip")]
        public string ConfigureExternalAddressTooltip { get; set; }
        #endregion Properties
    }
}
