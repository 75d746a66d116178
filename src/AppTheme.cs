/*
 * Gathers the theme data into one object. XmlSerializer reads the top-level strings and, for each
 * nested element, builds the matching tab object, the AppDefaults object or the AppMessages
 * object. Any nested element missing from the input leaves its property null. Callers reaching
 * into a value such as About.VersionText therefore need the parent object to be present first.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.Resources;

namespace Theming.Common
{
    [Serializable()]
    public class AppTheme : ResourceProvider, IAppTheme
    {
        #region Properties

        [XmlElement("AppClosingText")]
        public string AppClosingText { get; set; }

        /// <summary>
        /// XmlIgnore keeps this Stream out of serialization, so loading never sets it and it stays
        /// null until code assigns it.
        /// </summary>
        [XmlIgnore]
        public Stream SnapshotStream { get; set; }

        /// <summary>
        /// Also ignored by XmlSerializer, so the ResourceManager is never filled from the XML.
        /// </summary>
        [XmlIgnore]
        public ResourceManager ResourceManager { get; set; }

        [XmlElement("AppDefaults")]
        public AppDefaults AppDefaults { get; set; }

        [XmlElement("Title")]
        public string Title { get; set; }

        [XmlElement("AppName")]
        public string AppName { get; set; }

        [XmlElement("WorkingFolder")]
        public string WorkingFolder { get; set; }

        [XmlElement("HelpText")]
        public string HelpText { get; set; }

        [XmlElement("HelpWebsiteLink")]
        public string HelpWebsiteLink { get; set; }

        [XmlElement("OfflineActivationReadmeFileText")]
        public string OfflineActivationReadmeFileText { get; set; }

        [XmlElement("CameraSettings")]
        public CameraSettingsTab CameraSettings { get; set; }

        /// <summary>
        /// The element is named VideoAudioSettings while its type is AudioConfigurationTab, so the
        /// XML must use this element name, not the type name.
        /// </summary>
        [XmlElement("VideoAudioSettings")]
        public AudioConfigurationTab VideoAudioSettings { get; set; }

        [XmlElement("AppPassword")]
        public AppPasswordTab AppPassword { get; set; }

        [XmlElement("LicenseInformation")]
        public LicenseInformationTab LicenseInformation { get; set; }

        [XmlElement("About")]
        public AboutTab About { get; set; }

        [XmlElement("Unblock")]
        public UnblockTab Unblock { get; set; }

        [XmlElement("Messages")]
        public AppMessages Messages { get; set; }

        [XmlElement("Options")]
        public OptionsTab Options { get; set; }

        [XmlElement("AddCustomInputSource")]
        public AddCustomInputSourceTab AddCustomInputSource { get; set; }

        [XmlElement("StartedCameraInfo")]
        public StartedCameraInfoTab StartedCameraInfo { get; set; }

        [XmlElement("ConfigureController")]
        public ConfigureControllerTab ConfigureController { get; set; }

        [XmlElement("ConfigureOverlay")]
        public ConfigureOverlayTab ConfigureOverlay { get; set; }

        [XmlElement("ConfigureMotion")]
        public ConfigureMotionTab ConfigureMotion { get; set; }

        [XmlElement("PortForwarding")]
        public PortForwardingTab PortForwarding { get; set; }

        [XmlElement("AppUpdating")]
        public AppUpdatingTab AppUpdating { get; set; }

        #endregion Properties
    }
}
