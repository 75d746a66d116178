/*
 * Holds default settings that XmlSerializer reads from same-named XML elements: mostly bool flags,
 * five int values and three strings. Value-type properties cannot be null, so a missing element
 * leaves a bool false and an int 0, while a missing string stays null. Many flags come as a UseX
 * value paired with a ShowX value, and each is read as its own element.
 */
using System;
using System.Xml.Serialization;

namespace Theming.Common
{
    [Serializable()]
    public class AppDefaults
    {
        /// <summary>
        /// Bool elements are parsed as xsd:boolean. The values true, false, 1 and 0 load, while
        /// values such as True or yes make deserialization throw InvalidOperationException.
        /// </summary>
        [XmlElement("AllowMultipleCamerasMode")]
        public bool AllowMultipleCamerasMode { get; set; }

        [XmlElement("AllowMultipleChannelsMode")]
        public bool AllowMultipleChannelsMode { get; set; }

        [XmlElement("AllowImportingFromLocalLicensesServer")]
        public bool AllowImportingFromLocalLicensesServer { get; set; }

        [XmlElement("UseDynamicRtspPort")]
        public bool UseDynamicRtspPort { get; set; }

        [XmlElement("ShowDynamicRtspPort")]
        public bool ShowDynamicRtspPort { get; set; }

        [XmlElement("UsePort80")]
        public bool UsePort80 { get; set; }

        /// <summary>
        /// DefaultRtspPort is a plain int. Any Int32 text loads with no port-range check in this
        /// class (70000, for example, is accepted), and an absent element gives 0.
        /// </summary>
        [XmlElement("DefaultRtspPort")]
        public int DefaultRtspPort { get; set; }

        [XmlElement("DefaultLicenseServerAddress")]
        public string DefaultLicenseServerAddress { get; set; }

        [XmlElement("UseRandomMacForExtraInstances")]
        public bool UseRandomMacForExtraInstances { get; set; }

        [XmlElement("ShowRandomMacForExtraInstances")]
        public bool ShowRandomMacForExtraInstances { get; set; }

        [XmlElement("AudioConnectByDevicePath")]
        public bool AudioConnectByDevicePath { get; set; }

        [XmlElement("UseCompatibilityMode")]
        public bool UseCompatibilityMode { get; set; }

        [XmlElement("ShowCompatibilityMode")]
        public bool ShowCompatibilityMode { get; set; }

        [XmlElement("UseBuggyVmsTricks")]
        public bool UseBuggyVmsTricks { get; set; }

        [XmlElement("ShowBuggyVmsTricks")]
        public bool ShowBuggyVmsTricks { get; set; }

        [XmlElement("UsePreventWindowsIdle")]
        public bool UsePreventWindowsIdle { get; set; }

        [XmlElement("ShowPreventWindowsIdle")]
        public bool ShowPreventWindowsIdle { get; set; }

        [XmlElement("AllowMfSoftwareEncoder")]
        public bool AllowMfSoftwareEncoder { get; set; }

        [XmlElement("ShowAllowMfSoftwareEncoder")]
        public bool ShowAllowMfSoftwareEncoder { get; set; }

        [XmlElement("UseHiddenMode")]
        public bool UseHiddenMode { get; set; }

        [XmlElement("ShowHiddenMode")]
        public bool ShowHiddenMode { get; set; }

        [XmlElement("UseCtrlAltD")]
        public bool UseCtrlAltD { get; set; }

        [XmlElement("ShowCtrlAltD")]
        public bool ShowCtrlAltD { get; set; }

        [XmlElement("AllowUsersChangeInOnvif")]
        public bool AllowUsersChangeInOnvif { get; set; }

        [XmlElement("HideMotionSection")]
        public bool HideMotionSection { get; set; }

        [XmlElement("HideManageByNVRSection")]
        public bool HideManageByNVRSection { get; set; }

        [XmlElement("DisableH265Option")]
        public bool DisableH265Option { get; set; }

        [XmlElement("AudioUseWasapi")]
        public bool AudioUseWasapi { get; set; }

        /// <summary>
        /// The naming values for screens and webcams are plain ints with matching ShowRtspUrlNaming
        /// flags below. This class attaches no meaning to particular numbers, and non-numeric text
        /// makes deserialization throw.
        /// </summary>
        [XmlElement("RtspUrlNamingForScreens")]   
        public int RtspUrlNamingForScreens { get; set; }
        
        [XmlElement("RtspUrlNamingForWebcams")]   
        public int RtspUrlNamingForWebcams { get; set; }
        
        [XmlElement("ShowRtspUrlNamingForScreens")]   
        public bool ShowRtspUrlNamingForScreens { get; set; }
        
        [XmlElement("ShowRtspUrlNamingForWebcams")]   
        public bool ShowRtspUrlNamingForWebcams { get; set; }

        [XmlElement("AudioNoiseSuppression")]
        public bool AudioNoiseSuppression { get; set; }

        /// <summary>
        /// This is a second address string alongside DefaultLicenseServerAddress. Each is null when
        /// its element is absent.
        /// </summary>
        [XmlElement("DefaultLocalSubscriptionServerAddress")]
        public string DefaultLocalSubscriptionServerAddress { get; set; }

        [XmlElement("AllowPerpetualLicense")]
        public bool AllowPerpetualLicense { get; set; }

        [XmlElement("AllowSubscriptionLicense")]
        public bool AllowSubscriptionLicense { get; set; }

        [XmlElement("AllowImportingFromLocalSubscriptionServer")]
        public bool AllowImportingFromLocalSubscriptionServer { get; set; }

        [XmlElement("AllowAutoUpdate")]
        public bool AllowAutoUpdate { get; set; }

        /// <summary>
        /// AutoUpdateXmlPath is stored exactly as given; this class does not check or normalise the
        /// path.
        /// </summary>
        [XmlElement("AutoUpdateXmlPath")]
        public string AutoUpdateXmlPath { get; set; }
        
        /// <summary>
        /// RtpAggregationMode, VideoTimestampStrategy and UseOpenh264 are the last elements
        /// written, following declaration order. Like the rest, they default to 0 or false when
        /// missing.
        /// </summary>
        [XmlElement("RtpAggregationMode")]
        public int RtpAggregationMode { get; set; }

        [XmlElement("VideoTimestampStrategy")]
        public int VideoTimestampStrategy { get; set; }

        [XmlElement("UseOpenh264")]
        public bool UseOpenh264 { get; set; }
    }
}
