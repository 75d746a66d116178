/*
 * Holds text and tooltip strings, each filled by XmlSerializer from the XML element named in its
 * attribute. Most come in Text/Tooltip pairs, but several stand alone, such as Name,
 * ConfigureInputSourceText, ValidateMessageText, HttpsNotSupportedMesssage and the two
 * NoVideoSource lines. Every property is a plain string with no default, so any element missing
 * from the input leaves that property null, and a reader must allow for that. When an instance is
 * serialized, the elements are written in declaration order.
 */
using System;
using System.Xml.Serialization;

namespace Theming.Common
{
    /// <summary>
    /// XmlSerializer does not need [Serializable]; it relies on the implicit public parameterless
    /// constructor and the public get/set properties that every member here has.
    /// </summary>
    [Serializable()]
    public class AddCustomInputSourceTab
    {
        /// <summary>
        /// Each XmlElement string is the element name looked up in the XML, and the match is
        /// case-sensitive. Renaming a property leaves existing files loading as long as this string
        /// stays the same.
        /// </summary>
        [XmlElement("ScreenText")]
        public string ScreenText { get; set; }

        [XmlElement("ScreenTooltip")]
        public string ScreenTooltip { get; set; }

        [XmlElement("AdjustButtonText")]
        public string AdjustButtonText { get; set; }

        [XmlElement("AdjustButtonTooltip")]
        public string AdjustButtonTooltip { get; set; }

        [XmlElement("InputSourceNameText")]
        public string InputSourceNameText { get; set; }

        [XmlElement("InputSourceNameTooltip")]
        public string InputSourceNameTooltip { get; set; }

        /// <summary>
        /// ConfigureInputSourceText has no Tooltip partner, unlike the UrlText/UrlTooltip pair that
        /// follows it.
        /// </summary>
        [XmlElement("ConfigureInputSourceText")]
        public string ConfigureInputSourceText { get; set; }

        [XmlElement("UrlText")]
        public string UrlText { get; set; }

        [XmlElement("UrlTooltip")]
        public string UrlTooltip { get; set; }

        [XmlElement("CredentialsText")]
        public string CredentialsText { get; set; }

        [XmlElement("CredentialsTooltip")]
        public string CredentialsTooltip { get; set; }

        [XmlElement("EnableRtcpText")]
        public string EnableRtcpText { get; set; }

        /// <summary>
        /// This element name has a capital T in ToolTip, unlike most tooltip elements here. Because
        /// matching is case-sensitive, the input must spell it EnableRtcpToolTip exactly, or the
        /// property stays null.
        /// </summary>
        [XmlElement("EnableRtcpToolTip")]
        public string EnableRtcpToolTip { get; set; }

        [XmlElement("EnableKeepAliveText")]
        public string EnableKeepAliveText { get; set; }

        /// <summary>
        /// Uses the same ToolTip casing as EnableRtcpToolTip, so an element written as
        /// EnableKeepAliveTooltip would not bind here.
        /// </summary>
        [XmlElement("EnableKeepAliveToolTip")]
        public string EnableKeepAliveToolTip { get; set; }

        [XmlElement("ScreenAreaText")]
        public string ScreenAreaText { get; set; }

        [XmlElement("ScreenAreaTooltip")]
        public string ScreenAreaTooltip { get; set; }

        /// <summary>
        /// The element names use Enc exactly as written, and the XML must use the same names.
        /// </summary>
        [XmlElement("EncText")]
        public string EncText { get; set; }

        [XmlElement("EncTooltip")]
        public string EncTooltip { get; set; }

        [XmlElement("ExternalSourceText")]
        public string ExternalSourceText { get; set; }

        [XmlElement("ExternalSourceTooltip")]
        public string ExternalSourceTooltip { get; set; }

        [XmlElement("ResolutionText")]
        public string ResolutionText { get; set; }

        [XmlElement("ResolutionTooltip")]
        public string ResolutionTooltip { get; set; }

        [XmlElement("IpAddressPortText")]
        public string IpAddressPortText { get; set; }

        [XmlElement("IpAddressPortTooltip")]
        public string IpAddressPortTooltip { get; set; }

        [XmlElement("PasswordText")]
        public string PasswordText { get; set; }

        [XmlElement("PasswordTooltip")]
        public string PasswordTooltip { get; set; }

        /// <summary>
        /// Name sits among the field strings rather than first. When serialized, its element
        /// therefore appears between PasswordTooltip and WidthHeightText, following declaration
        /// order.
        /// </summary>
        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("WidthHeightText")]
        public string WidthHeightText { get; set; }

        [XmlElement("WidthHeightTooltip")]
        public string WidthHeightTooltip { get; set; }

        /// <summary>
        /// Both element names spell demux with a lowercase d, and the input must match that casing
        /// for the values to load.
        /// </summary>
        [XmlElement("UseMultipartdemuxText")]
        public string UseMultipartdemuxText { get; set; }

        [XmlElement("UseMultipartdemuxTooltip")]
        public string UseMultipartdemuxTooltip { get; set; }

        [XmlElement("ValidateButtonText")]
        public string ValidateButtonText { get; set; }

        [XmlElement("ValidateButtonTooltip")]
        public string ValidateButtonTooltip { get; set; }

        [XmlElement("FilePathText")]
        public string FilePathText { get; set; }

        [XmlElement("FilePathTooltip")]
        public string FilePathTooltip { get; set; }

        [XmlElement("ValidateMessageText")]
        public string ValidateMessageText { get; set; }

        /// <summary>
        /// The element name is spelled HttpsNotSupportedMesssage, with three s characters, and the
        /// XML must use that exact spelling for the value to load.
        /// </summary>
        [XmlElement("HttpsNotSupportedMesssage")]
        public string HttpsNotSupportedMesssage { get; set; }

        [XmlElement("XYPointsText")]
        public string XYPointsText { get; set; }

        [XmlElement("XYPointsTooltip")]
        public string XYPointsTooltip { get; set; }

        /// <summary>
        /// The no-video message is split into two independent elements. Each loads on its own, so
        /// one can be present while the other stays null.
        /// </summary>
        [XmlElement("NoVideoSourceLine1Text")]
        public string NoVideoSourceLine1Text { get; set; }

        [XmlElement("NoVideoSourceLine2Text")]
        public string NoVideoSourceLine2Text { get; set; }

        [XmlElement("MixerSourceText")]
        public string MixerSourceText { get; set; }

        [XmlElement("MixerSourceTooltip")]
        public string MixerSourceTooltip { get; set; }

        /// <summary>
        /// Media1 to Media4 are four fixed Text/Tooltip pairs rather than a list, so another slot
        /// needs another pair of properties with new element names.
        /// </summary>
        [XmlElement("Media1Text")]
        public string Media1Text { get; set; }

        [XmlElement("Media1Tooltip")]
        public string Media1Tooltip { get; set; }

        [XmlElement("Media2Text")]
        public string Media2Text { get; set; }

        [XmlElement("Media2Tooltip")]
        public string Media2Tooltip { get; set; }

        [XmlElement("Media3Text")]
        public string Media3Text { get; set; }

        [XmlElement("Media3Tooltip")]
        public string Media3Tooltip { get; set; }

        [XmlElement("Media4Text")]
        public string Media4Text { get; set; }

        [XmlElement("Media4Tooltip")]
        public string Media4Tooltip { get; set; }

        [XmlElement("PicPositionText")]
        public string PicPositionText { get; set; }

        [XmlElement("PicPositionTooltip")]
        public string PicPositionTooltip { get; set; }

        [XmlElement("PicSizeText")]
        public string PicSizeText { get; set; }

        [XmlElement("PicSizeTooltip")]
        public string PicSizeTooltip { get; set; }

        [XmlElement("WallResolutionText")]
        public string WallResolutionText { get; set; }

        [XmlElement("WallResolutionTooltip")]
        public string WallResolutionTooltip { get; set; }

        [XmlElement("WallMaxFpsText")]
        public string WallMaxFpsText { get; set; }

        [XmlElement("WallMaxFpsTooltip")]
        public string WallMaxFpsTooltip { get; set; }

        [XmlElement("AudioSourceText")]
        public string AudioSourceText { get; set; }

        [XmlElement("AudioSourceTooltip")]
        public string AudioSourceTooltip { get; set; }

        [XmlElement("WallDividerText")]
        public string WallDividerText { get; set; }

        [XmlElement("WallDividerTooltip")]
        public string WallDividerTooltip { get; set; }

        [XmlElement("AppWindowText")]
        public string AppWindowText { get; set; }

        [XmlElement("AppWindowTooltip")]
        public string AppWindowTooltip { get; set; }

        [XmlElement("RefreshAppWindowText")]
        public string RefreshAppWindowText { get; set; }

        [XmlElement("RefreshAppWindowTooltip")]
        public string RefreshAppWindowTooltip { get; set; }

        [XmlElement("AppWindowWidthHeightText")]
        public string AppWindowWidthHeightText { get; set; }

        [XmlElement("AppWindowWidthHeightTooltip")]
        public string AppWindowWidthHeightTooltip { get; set; }

        [XmlElement("AppWindowIsMinimizedWarningText")]
        public string AppWindowIsMinimizedWarningText { get; set; }

        [XmlElement("AppWindowIsMinimizedWarningTooltip")]
        public string AppWindowIsMinimizedWarningTooltip { get; set; }

        [XmlElement("ResolutionOnlyText")]
        public string ResolutionOnlyText { get; set; }

        [XmlElement("ResolutionOnlyTooltip")]
        public string ResolutionOnlyTooltip { get; set; }

        /// <summary>
        /// This is the last pair in declaration order, so these two elements are the last ones
        /// written when an instance is serialized.
        /// </summary>
        [XmlElement("WatchDiskFileChangeText")]
        public string WatchDiskFileChangeText { get; set; }

        [XmlElement("WatchDiskFileChangeTooltip")]
        public string WatchDiskFileChangeTooltip { get; set; }
    }
}
